/*
 * Builds report text from the form's checkboxes, text boxes and flag fields when the form loads,
 * then completes the output, resets the inputs and may close the form. FormMaos_Load runs a
 * right-side block and then a left-side block. Each block writes title and header lines, appends
 * findings into ten section slots found by key in ReportSections, flushes them with WriteAll, and
 * then reuses the slots for an optional conclusion pass. AppendToSection adds one line to a slot,
 * and FormatMeasure scales and formats a typed number for both blocks. Several input checks show a
 * message and return early, skipping every later step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using DevExpress.XtraEditors;
using NHapi.Base.Model;
using NHapi.Base.Parser;
using NHapi.Model.V251.Message;
using NHapi.Base.Util;
using DiffPlex.DiffBuilder.Model;
using DiffPlex.DiffBuilder;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker.Parser;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.Office.History;

namespace SharedResources
{
    public partial class FormMaos : System.Windows.Forms.Form
    {

        /// <summary>
        /// Appends text as a new line of the section slot at index. The new slot text is the
        /// current slot text, then ReportOutput.NewLine(), then text, joined by StringUtil.Concat.
        /// The separator is added even when the slot is still empty, so the first line of a slot
        /// also starts with NewLine(). Every findings and conclusion line in the load handler goes
        /// through this method, and within one slot lines keep the order of the calls. The index
        /// comes from ReportSections.Find; a value outside the array makes the indexing throw
        /// IndexOutOfRangeException.
        /// </summary>
        private void AppendToSection(int index, string text)
        {
            // The array is fetched on every call rather than kept in a field, so this helper holds
            // no state of its own between appends.
            string[] sections = ReportSections.Texts();
            sections[index] = StringUtil.Concat(sections[index], ReportOutput.NewLine(), text);
        }

        /// <summary>
        /// Converts the text of a measurement box to display text. NumberUtil.Val parses the text,
        /// the result is divided by UnitSettings.Divisor(), and NumberUtil.FormatValue applies the
        /// format string from GenericTranslation.DataUs(350554). For example, if Val returns 25 and
        /// Divisor returns 10, the value handed to FormatValue is 2.5. The method is static and
        /// reads no form state, so both side blocks can pass it any box. Every displayed measure
        /// gets the same unit scaling except the computed volume, which is divided by a different
        /// divisor.
        /// </summary>
        private static string FormatMeasure(string text)
        {
            // The result has to live in a local because FormatValue takes it by ref, and an
            // expression cannot be passed that way.
            float value = NumberUtil.Val(text) / UnitSettings.Divisor();
            return NumberUtil.FormatValue(ref value, GenericTranslation.DataUs(350554));
        }

        /// <summary>
        /// Load handler that produces the whole report in one pass. The right block runs when
        /// flagRight or flagBoth is set, and the left block when flagLeft or flagBoth is set, so
        /// flagBoth yields both, right first, with separator lines between them. Every per-group
        /// counter and text accumulator is a local declared up front, one set per side, so nothing
        /// carries over between loads. After both blocks, a shared tail adds the closing notes,
        /// signature and end line, stores findingsSummary if configured, runs the Complete calls
        /// and decides whether to close. e is the sender object and f the event data.
        /// </summary>
        private void FormMaos_Load(object e, EventArgs f)
        {
            // Translated captions are loaded for this form only when isTranslate reports true.
            // This happens before any report text is read or built.
            if (GenericFunctions.isTranslate())
            {
                GenericFunctions.loadLanguage(this, GenericTranslation.GetFormName(this));
            }

            // Grows by one DataUs(338692) piece for each A, BC, D, F or GH group that has items in
            // a conclusion pass of either side. With two such groups on the right and one on the
            // left it holds three pieces. It stays empty when no conclusion pass runs, and it is
            // stored through StoreFindings only when SaveFindings compares equal to
            // DataUs(304778).
            string findingsSummary = string.Empty;
            // Rebuilt from scratch at the start of each side block, so the left title never
            // contains pieces of the right one.
            string titleText;
            // Both start true and are set false by any finding handled in that side's conclusion
            // pass. After the conclusion slots are written, a side still marked true gets the
            // NormalText line; otherwise it gets the FindingsText line when that text is not
            // empty. Only the conclusion pass touches these flags.
            bool rightNormal = true;
            bool leftNormal = true;

            // Right-side accumulators for the plain groups. Each *Fingers string receives one
            // DataUs piece per checked item, visited in index order 1 to 5, and the matching
            // *Count counts them, because StringUtil.JoinItems is later told how many pieces it is
            // joining. The combined BC and GH pairs take pieces from both member groups, so with
            // B1 and C3 checked rightBCCount is 2 while rightBCount and rightCCount are 1 each.
            string rightAFingers = string.Empty;
            int rightACount = 0;
            string rightBCFingers = string.Empty;
            int rightBCCount = 0;
            string rightBFingers = string.Empty;
            int rightBCount = 0;
            string rightCFingers = string.Empty;
            int rightCCount = 0;
            string rightDFingers = string.Empty;
            // Stays empty unless at least one D item is checked. It only carries the formatted D
            // line of the findings pass.
            string rightDText = string.Empty;
            int rightDCount = 0;
            string rightFFingers = string.Empty;
            int rightFCount = 0;
            string rightGHFingers = string.Empty;
            int rightGHCount = 0;
            string rightGFingers = string.Empty;
            int rightGCount = 0;
            string rightHFingers = string.Empty;
            int rightHCount = 0;
            string rightJFingers = string.Empty;
            int rightJCount = 0;
            // In group J, each numbered item has its own options string and count. The options
            // string gathers the pieces of that item's checked sub-options and is later joined in
            // place. rightJCount counts items with at least one sub-option, not sub-options: with
            // J2a, J2c and J4b checked, rightJ2Count is 2, rightJ4Count is 1 and rightJCount is 2.
            string rightJ1Options = string.Empty;
            int rightJ1Count = 0;
            string rightJ2Options = string.Empty;
            int rightJ2Count = 0;
            string rightJ3Options = string.Empty;
            int rightJ3Count = 0;
            string rightJ4Options = string.Empty;
            int rightJ4Count = 0;
            string rightJ5Options = string.Empty;
            int rightJ5Count = 0;
            // Starts empty because the multi-item path appends to it rather than assigning it. In
            // the single-item path it is assigned one item's options instead.
            string rightJText = string.Empty;
            // Set only in the single-item path, from whether that item had two or more
            // sub-options. The conclusion pass reads it again to choose between its two wordings,
            // so it must be settled before that pass.
            bool rightJPlural = false;
            string rightMFingers = string.Empty;
            int rightMCount = 0;
            string rightNFingers = string.Empty;
            int rightNCount = 0;
            // Group M follows the J pattern with different sub-options. Item 1 has a and c, and
            // items 2 to 5 have a, b and c, so rightM1Count is at most 2 and the others at most 3.
            // The N group beside it is one checkbox per index with no sub-options.
            string rightM1Options = string.Empty;
            int rightM1Count = 0;
            string rightM2Options = string.Empty;
            int rightM2Count = 0;
            string rightM3Options = string.Empty;
            int rightM3Count = 0;
            string rightM4Options = string.Empty;
            int rightM4Count = 0;
            string rightM5Options = string.Empty;
            int rightM5Count = 0;
            // Both start empty. The M text is appended to in the multi-item path, and the N text
            // stays empty when no N item is checked, so the final concatenation of the two is
            // always defined.
            string rightMText = string.Empty;
            string rightNText = string.Empty;
            bool rightMPlural = false;
            string rightPFingers = string.Empty;
            int rightPCount = 0;
            string rightQFingers = string.Empty;
            int rightQCount = 0;
            // Group P has one sub-option for item 1 (a) and two for items 2 to 5 (a and c), so
            // rightP1Count can only be 0 or 1. The Q group holds plain per-index checks like N.
            string rightP1Options = string.Empty;
            int rightP1Count = 0;
            string rightP2Options = string.Empty;
            int rightP2Count = 0;
            string rightP3Options = string.Empty;
            int rightP3Count = 0;
            string rightP4Options = string.Empty;
            int rightP4Count = 0;
            string rightP5Options = string.Empty;
            int rightP5Count = 0;
            // Both start empty for the same reason as the M and N texts: the multi-item path
            // appends to rightPText, and rightQText is concatenated after it even when no Q item
            // is checked.
            string rightPText = string.Empty;
            string rightQText = string.Empty;
            bool rightPPlural = false;

            // Left-side accumulators, matching the right set one for one. Because they are
            // separate, under flagBoth the left block starts from zero counts and empty strings
            // instead of the right block's totals, and the right block's strings are left as they
            // were.
            string leftAFingers = string.Empty;
            int leftACount = 0;
            string leftBCFingers = string.Empty;
            int leftBCCount = 0;
            string leftBFingers = string.Empty;
            int leftBCount = 0;
            string leftCFingers = string.Empty;
            int leftCCount = 0;
            string leftDFingers = string.Empty;
            string leftDText = string.Empty;
            int leftDCount = 0;
            string leftFFingers = string.Empty;
            int leftFCount = 0;
            string leftGHFingers = string.Empty;
            int leftGHCount = 0;
            string leftGFingers = string.Empty;
            int leftGCount = 0;
            string leftHFingers = string.Empty;
            int leftHCount = 0;
            string leftJFingers = string.Empty;
            int leftJCount = 0;
            string leftJ1Options = string.Empty;
            int leftJ1Count = 0;
            string leftJ2Options = string.Empty;
            int leftJ2Count = 0;
            string leftJ3Options = string.Empty;
            int leftJ3Count = 0;
            string leftJ4Options = string.Empty;
            int leftJ4Count = 0;
            string leftJ5Options = string.Empty;
            int leftJ5Count = 0;
            // Declared without a value. The texts declared this way (J, M, N, P and Q) are set to
            // empty just before the left block, which C#'s definite-assignment rule requires
            // before the multi-item paths append to them.
            string leftJText;
            bool leftJPlural = false;
            string leftMFingers = string.Empty;
            int leftMCount = 0;
            string leftNFingers = string.Empty;
            int leftNCount = 0;
            string leftM1Options = string.Empty;
            int leftM1Count = 0;
            string leftM2Options = string.Empty;
            int leftM2Count = 0;
            string leftM3Options = string.Empty;
            int leftM3Count = 0;
            string leftM4Options = string.Empty;
            int leftM4Count = 0;
            string leftM5Options = string.Empty;
            int leftM5Count = 0;
            string leftMText;
            string leftNText;
            bool leftMPlural = false;
            string leftPFingers = string.Empty;
            int leftPCount = 0;
            string leftQFingers = string.Empty;
            int leftQCount = 0;
            string leftP1Options = string.Empty;
            int leftP1Count = 0;
            string leftP2Options = string.Empty;
            int leftP2Count = 0;
            string leftP3Options = string.Empty;
            int leftP3Count = 0;
            string leftP4Options = string.Empty;
            int leftP4Count = 0;
            string leftP5Options = string.Empty;
            int leftP5Count = 0;
            string leftPText;
            string leftQText;
            bool leftPPlural = false;

            // Opens the output before the first AddLine. Every line below is added after this
            // call. The Complete calls at the end of the handler run only when no early return has
            // happened.
            ReportOutput.Begin();

            int idxSection1, idxSection2, idxSection3, idxSection4, idxSection5, idxSection6, idxSection7, idxSection8, idxSection9, idxSection10;
            // Only set when the T box of that side is checked. volumeValue takes the scaled result
            // because FormatDouble needs a variable to pass by ref.
            double rightVolume;
            double leftVolume;
            double volumeValue;
            // Read from dtpExamDate only when chkExamDate is checked, and passed by ref to
            // DateUtil.FormatDate, which needs a variable.
            DateTime examDate;

            // Right-side block, run for flagRight or flagBoth. When neither is set, nothing from
            // this block reaches the output and the right counters keep their starting values, so
            // the shared tail sees zeros.
            if (GenericFunctions.isFlagTrue(flagRight) || GenericFunctions.isFlagTrue(flagBoth))
            {
                // The title is built in layers: the base piece plus TitleSuffix, then the side
                // piece, which is DataUs(304772) here. Each TitleOption that compares equal to
                // DataUs(304778) then applies one step, in order A to D. With B and C both on, C's
                // wrapper encloses B's wrapper around the encoded text. The outer DataUs(306659)
                // and DataUs(306669) pair is added last in every case.
                titleText = StringUtil.Concat(GenericTranslation.DataUs(304444), ReportSettings.TitleSuffix());
                titleText = StringUtil.Concat(titleText, GenericTranslation.DataUs(304772));
                if (StringUtil.AreEqual(ReportSettings.TitleOptionA(), GenericTranslation.DataUs(304778)))
                {
                    // Restyling comes first, so it touches only the bare title and none of the
                    // wrapper pieces added by options B to D.
                    titleText = StringUtil.ToTitleStyle(titleText);
                }
                if (StringUtil.AreEqual(ReportSettings.TitleOptionB(), GenericTranslation.DataUs(304778)))
                {
                    // EncodeText runs over the whole current title. If more than one of B, C and D
                    // applies, the earlier wrapper pieces are encoded again inside the later ones.
                    titleText = StringUtil.Concat(GenericTranslation.DataUs(304729), StringUtil.EncodeText(titleText), GenericTranslation.DataUs(306642));
                }
                if (StringUtil.AreEqual(ReportSettings.TitleOptionC(), GenericTranslation.DataUs(304778)))
                {
                    titleText = StringUtil.Concat(GenericTranslation.DataUs(306650), StringUtil.EncodeText(titleText), GenericTranslation.DataUs(306630));
                }
                if (StringUtil.AreEqual(ReportSettings.TitleOptionD(), GenericTranslation.DataUs(304778)))
                {
                    titleText = StringUtil.Concat(GenericTranslation.DataUs(306626), StringUtil.EncodeText(titleText), GenericTranslation.DataUs(306663));
                }
                // Applied whatever the options, so titleText always ends with DataUs(306669), the
                // same piece that the conclusion and the tail write as a closing line.
                titleText = StringUtil.Concat(GenericTranslation.DataUs(306659), titleText, GenericTranslation.DataUs(306669));
                // The header and title lines appear when ShowHeader compares equal to
                // DataUs(304778), and always under flagBoth. A combined report therefore carries a
                // title for each side even when ShowHeader is off.
                if (StringUtil.AreEqual(ReportSettings.ShowHeader(), GenericTranslation.DataUs(304778)) || GenericFunctions.isFlagTrue(flagBoth))
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.HeaderLine()));
                    // The title line is LinePrefix, TitleStart, a DataUs(306582) piece, the built
                    // title and a DataUs(349270) piece, concatenated in that order.
                    ReportOutput.AddLine(StringUtil.Concat(new string[]
                    {
                        ReportOutput.LinePrefix(),
                        ReportOutput.TitleStart(),
                        GenericTranslation.DataUs(306582),
                        titleText,
                        GenericTranslation.DataUs(349270)
                    }));
                }
                // The sub-header and exam lines are written for the side even when the title
                // header is skipped.
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.SubHeaderLine()));
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.ExamLine()));
                // ExtraSpacing adds a DataUs(349277) line here. When a conclusion pass runs, it
                // also adds a DataUs(389591) line near the end of that pass.
                if (StringUtil.AreEqual(ReportSettings.ExtraSpacing(), GenericTranslation.DataUs(304778)))
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(349277)));
                }
                // Written for each side block without any condition, after the optional spacing
                // line.
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(349284)));
                // The preamble line is added only when PreambleText is not empty. It is placed
                // after a NewLine piece so it starts on its own line.
                if (!StringUtil.IsEmpty(ReportStrings.PreambleText))
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), ReportStrings.PreambleText));
                }
                idxSection1 = ReportSections.Find(GenericTranslation.DataUs(349281), ReportSections.Keys());
                idxSection2 = ReportSections.Find(GenericTranslation.DataUs(349213), ReportSections.Keys());
                idxSection3 = ReportSections.Find(GenericTranslation.DataUs(349633), ReportSections.Keys());
                idxSection4 = ReportSections.Find(GenericTranslation.DataUs(349640), ReportSections.Keys());
                idxSection5 = ReportSections.Find(GenericTranslation.DataUs(349616), ReportSections.Keys());
                idxSection6 = ReportSections.Find(GenericTranslation.DataUs(349500), ReportSections.Keys());
                idxSection7 = ReportSections.Find(GenericTranslation.DataUs(349478), ReportSections.Keys());
                idxSection8 = ReportSections.Find(GenericTranslation.DataUs(349949), ReportSections.Keys());
                idxSection9 = ReportSections.Find(GenericTranslation.DataUs(349145), ReportSections.Keys());
                idxSection10 = ReportSections.Find(GenericTranslation.DataUs(349128), ReportSections.Keys());
                // Called after the lookups and before the first append of the findings pass. Each
                // pass in this block is framed by its own Prepare and WriteAll, and the conclusion
                // pass gets the second Prepare below.
                ReportSections.Prepare();

                // Group A writes one measured line per checked item straight away. It uses
                // FindingFormat with an item label and the FormatMeasure result of the matching
                // txtRightA box, and it also saves the item piece in rightAFingers for the
                // conclusion pass. Items are visited 1 to 5, so with A4 and A2 checked the A2 line
                // still comes first in slot 1.
                if (UiState.Checked(chkRightA1) || UiState.Checked(chkRightA2) || UiState.Checked(chkRightA3) || UiState.Checked(chkRightA4) || UiState.Checked(chkRightA5))
                {
                    // Each item's test appends its piece to rightAFingers, bumps rightACount and
                    // writes its line in one step. The piece list and the slot lines therefore
                    // always stay in the same order.
                    if (UiState.Checked(chkRightA1))
                    {
                        // DataUs(349161) is the item-1 piece in every group. Items 2 to 5 use
                        // DataUs(351201), DataUs(351002), DataUs(345338) and DataUs(345314), so
                        // the same index yields the same piece across groups.
                        rightAFingers = StringUtil.Concat(rightAFingers, GenericTranslation.DataUs(349161));
                        rightACount += 1;
                        // FindingFormat receives two real arguments here. The five trailing empty
                        // strings fill the fixed seven-argument shape that every
                        // BodyPart.StringFormat call in this handler uses.
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(350645), FormatMeasure(UiState.GetText(txtRightA1)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightA2))
                    {
                        rightAFingers = StringUtil.Concat(rightAFingers, GenericTranslation.DataUs(351201));
                        rightACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(351146), FormatMeasure(UiState.GetText(txtRightA2)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightA3))
                    {
                        rightAFingers = StringUtil.Concat(rightAFingers, GenericTranslation.DataUs(351002));
                        rightACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(351033), FormatMeasure(UiState.GetText(txtRightA3)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightA4))
                    {
                        rightAFingers = StringUtil.Concat(rightAFingers, GenericTranslation.DataUs(345338));
                        rightACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(345319), FormatMeasure(UiState.GetText(txtRightA4)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightA5))
                    {
                        rightAFingers = StringUtil.Concat(rightAFingers, GenericTranslation.DataUs(345314));
                        rightACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(345498), FormatMeasure(UiState.GetText(txtRightA5)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                // B and C items are counted twice: in their own group for the findings text, and
                // in the combined BC accumulator for the conclusion. Nothing is appended while the
                // ten checkboxes are read. The B and C lines go in only after all of them have
                // been seen, B's line before C's.
                if (UiState.Checked(chkRightB1) || UiState.Checked(chkRightB2) || UiState.Checked(chkRightB3) || UiState.Checked(chkRightB4) || UiState.Checked(chkRightB5) || UiState.Checked(chkRightC1) || UiState.Checked(chkRightC2) || UiState.Checked(chkRightC3) || UiState.Checked(chkRightC4) || UiState.Checked(chkRightC5))
                {
                    // A B item adds the same index piece to rightBCFingers and to rightBFingers.
                    // For B3, both strings grow by DataUs(351002) and both counts go up by one.
                    if (UiState.Checked(chkRightB1))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(349161));
                        rightBFingers = StringUtil.Concat(rightBFingers, GenericTranslation.DataUs(349161));
                        rightBCCount += 1;
                        rightBCount += 1;
                    }
                    if (UiState.Checked(chkRightB2))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(351201));
                        rightBFingers = StringUtil.Concat(rightBFingers, GenericTranslation.DataUs(351201));
                        rightBCCount += 1;
                        rightBCount += 1;
                    }
                    if (UiState.Checked(chkRightB3))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(351002));
                        rightBFingers = StringUtil.Concat(rightBFingers, GenericTranslation.DataUs(351002));
                        rightBCCount += 1;
                        rightBCount += 1;
                    }
                    if (UiState.Checked(chkRightB4))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(345338));
                        rightBFingers = StringUtil.Concat(rightBFingers, GenericTranslation.DataUs(345338));
                        rightBCCount += 1;
                        rightBCount += 1;
                    }
                    if (UiState.Checked(chkRightB5))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(345314));
                        rightBFingers = StringUtil.Concat(rightBFingers, GenericTranslation.DataUs(345314));
                        rightBCCount += 1;
                        rightBCount += 1;
                    }
                    // C items feed rightBCFingers after all B items. With B4 and C1 checked, the
                    // combined list holds B4's piece before C1's even though C1 has the lower
                    // index.
                    if (UiState.Checked(chkRightC1))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(349161));
                        rightCFingers = StringUtil.Concat(rightCFingers, GenericTranslation.DataUs(349161));
                        rightBCCount += 1;
                        rightCCount += 1;
                    }
                    if (UiState.Checked(chkRightC2))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(351201));
                        rightCFingers = StringUtil.Concat(rightCFingers, GenericTranslation.DataUs(351201));
                        rightBCCount += 1;
                        rightCCount += 1;
                    }
                    if (UiState.Checked(chkRightC3))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(351002));
                        rightCFingers = StringUtil.Concat(rightCFingers, GenericTranslation.DataUs(351002));
                        rightBCCount += 1;
                        rightCCount += 1;
                    }
                    if (UiState.Checked(chkRightC4))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(345338));
                        rightCFingers = StringUtil.Concat(rightCFingers, GenericTranslation.DataUs(345338));
                        rightBCCount += 1;
                        rightCCount += 1;
                    }
                    if (UiState.Checked(chkRightC5))
                    {
                        rightBCFingers = StringUtil.Concat(rightBCFingers, GenericTranslation.DataUs(345314));
                        rightCFingers = StringUtil.Concat(rightCFingers, GenericTranslation.DataUs(345314));
                        rightBCCount += 1;
                        rightCCount += 1;
                    }
                    // The single and multiple cases use different formats and labels, chosen by
                    // rightBCount. B2 alone gives PairSingleFormatA with DataUs(345699), while B2
                    // and B4 give PairMultipleFormatA with DataUs(347986) and JoinItems told to
                    // join 2 pieces. rightBFingers is overwritten with the formatted text, so its
                    // raw piece list is gone after this point; the conclusion uses rightBCFingers
                    // instead.
                    if (rightBCount > 0)
                    {
                        if (rightBCount == 1)
                        {
                            rightBFingers = BodyPart.StringFormat(ReportStrings.PairSingleFormatA, GenericTranslation.DataUs(345699), StringUtil.JoinItems(rightBFingers, rightBCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (rightBCount > 1)
                        {
                            rightBFingers = BodyPart.StringFormat(ReportStrings.PairMultipleFormatA, GenericTranslation.DataUs(347986), StringUtil.JoinItems(rightBFingers, rightBCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection1, rightBFingers);
                    }
                    // C follows the same pattern with the B-suffixed formats and DataUs(348031)
                    // for one item. For several items it shares DataUs(347986) with the multiple B
                    // case, so only PairMultipleFormatB tells the two lines apart.
                    if (rightCCount > 0)
                    {
                        if (rightCCount == 1)
                        {
                            rightCFingers = BodyPart.StringFormat(ReportStrings.PairSingleFormatB, GenericTranslation.DataUs(348031), StringUtil.JoinItems(rightCFingers, rightCCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (rightCCount > 1)
                        {
                            rightCFingers = BodyPart.StringFormat(ReportStrings.PairMultipleFormatB, GenericTranslation.DataUs(347986), StringUtil.JoinItems(rightCFingers, rightCCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection1, rightCFingers);
                    }
                }
                // Group D is only collected while the checkboxes are read, then written as one
                // combined line to slot 1 after the A, B and C text. The single and multiple cases
                // share the DataUs(347986) label and differ only in the format. D1 and D3 together
                // give ListMultipleFormat with two joined pieces.
                if (UiState.Checked(chkRightD1) || UiState.Checked(chkRightD2) || UiState.Checked(chkRightD3) || UiState.Checked(chkRightD4) || UiState.Checked(chkRightD5))
                {
                    // D pieces are only appended to rightDFingers here. No slot line is written
                    // until all five checkboxes have been read.
                    if (UiState.Checked(chkRightD1))
                    {
                        rightDFingers = StringUtil.Concat(rightDFingers, GenericTranslation.DataUs(349161));
                        rightDCount += 1;
                    }
                    if (UiState.Checked(chkRightD2))
                    {
                        rightDFingers = StringUtil.Concat(rightDFingers, GenericTranslation.DataUs(351201));
                        rightDCount += 1;
                    }
                    if (UiState.Checked(chkRightD3))
                    {
                        rightDFingers = StringUtil.Concat(rightDFingers, GenericTranslation.DataUs(351002));
                        rightDCount += 1;
                    }
                    if (UiState.Checked(chkRightD4))
                    {
                        rightDFingers = StringUtil.Concat(rightDFingers, GenericTranslation.DataUs(345338));
                        rightDCount += 1;
                    }
                    if (UiState.Checked(chkRightD5))
                    {
                        rightDFingers = StringUtil.Concat(rightDFingers, GenericTranslation.DataUs(345314));
                        rightDCount += 1;
                    }
                    if (rightDCount > 0)
                    {
                        if (rightDCount == 1)
                        {
                            rightDText = BodyPart.StringFormat(ReportStrings.ListSingleFormat, GenericTranslation.DataUs(347986), StringUtil.JoinItems(rightDFingers, rightDCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (rightDCount > 1)
                        {
                            rightDText = BodyPart.StringFormat(ReportStrings.ListMultipleFormat, GenericTranslation.DataUs(347986), StringUtil.JoinItems(rightDFingers, rightDCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection1, rightDText);
                    }
                }
                // Picks a closing sentence for slot 1 from the total of A, BC and D items.
                // rightBCCount already sums B and C, so with A1, B1 and C1 checked the total is 3
                // and the DataUs(347963) text goes in. A total of 0 gives the DataUs(347916) text,
                // and a total of exactly 4 is handled per index below. Totals of 5 or more match
                // no case, so nothing is added. Every sentence ends with SectionSuffix.
                switch (rightBCCount + rightACount + rightDCount)
                {
                    case 0:
                        AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(347916), ReportStrings.SectionSuffix));
                        break;
                    case 1:
                    case 2:
                    case 3:
                        AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(347963), ReportStrings.SectionSuffix));
                        break;
                    case 4:
                        // With a total of 4, one sentence is added for each index 1 to 5 at which
                        // none of A, B, C or D is checked. Items that share an index leave more
                        // than one index free. For example, A2, D2, B3 and C3 leave 1, 4 and 5
                        // free, so three sentences are appended, in index order.
                        if (!UiState.Checked(chkRightB1) && !UiState.Checked(chkRightC1) && !UiState.Checked(chkRightA1) && !UiState.Checked(chkRightD1))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(346221), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkRightB2) && !UiState.Checked(chkRightC2) && !UiState.Checked(chkRightA2) && !UiState.Checked(chkRightD2))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(347041), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkRightB3) && !UiState.Checked(chkRightC3) && !UiState.Checked(chkRightA3) && !UiState.Checked(chkRightD3))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(346978), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkRightB4) && !UiState.Checked(chkRightC4) && !UiState.Checked(chkRightA4) && !UiState.Checked(chkRightD4))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(357406), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkRightB5) && !UiState.Checked(chkRightC5) && !UiState.Checked(chkRightA5) && !UiState.Checked(chkRightD5))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(357887), ReportStrings.SectionSuffix));
                        }
                        break;
                }
                // E writes a single line to slot 10 with ExtraFindingFormat: the E text as typed,
                // followed by three measures through FormatMeasure. E is a separate checkbox and
                // is not part of the slot 1 total above.
                if (UiState.Checked(chkRightE))
                {
                    AppendToSection(idxSection10, BodyPart.StringFormat(ReportStrings.ExtraFindingFormat, UiState.GetText(txtRightE), FormatMeasure(UiState.GetText(txtRightE1)), FormatMeasure(UiState.GetText(txtRightE2)), FormatMeasure(UiState.GetText(txtRightE3)), string.Empty, string.Empty, string.Empty));
                }
                // Group F repeats the A pattern for slot 2 with SecondFindingFormat and the F
                // boxes. It uses the same five item labels as A and saves its item pieces in
                // rightFFingers for the conclusion.
                if (UiState.Checked(chkRightF1) || UiState.Checked(chkRightF2) || UiState.Checked(chkRightF3) || UiState.Checked(chkRightF4) || UiState.Checked(chkRightF5))
                {
                    // F writes each measured line while reading, like A, so F lines come before
                    // any G or H lines in slot 2.
                    if (UiState.Checked(chkRightF1))
                    {
                        rightFFingers = StringUtil.Concat(rightFFingers, GenericTranslation.DataUs(349161));
                        rightFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(350645), FormatMeasure(UiState.GetText(txtRightF1)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightF2))
                    {
                        rightFFingers = StringUtil.Concat(rightFFingers, GenericTranslation.DataUs(351201));
                        rightFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(351146), FormatMeasure(UiState.GetText(txtRightF2)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightF3))
                    {
                        rightFFingers = StringUtil.Concat(rightFFingers, GenericTranslation.DataUs(351002));
                        rightFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(351033), FormatMeasure(UiState.GetText(txtRightF3)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightF4))
                    {
                        rightFFingers = StringUtil.Concat(rightFFingers, GenericTranslation.DataUs(345338));
                        rightFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(345319), FormatMeasure(UiState.GetText(txtRightF4)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightF5))
                    {
                        rightFFingers = StringUtil.Concat(rightFFingers, GenericTranslation.DataUs(345314));
                        rightFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(345498), FormatMeasure(UiState.GetText(txtRightF5)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                // G and H repeat the B and C pattern for slot 2. Each item goes both to its own
                // group and to the combined GH accumulator, and G's line is appended before H's
                // once all ten checkboxes are read.
                if (UiState.Checked(chkRightG1) || UiState.Checked(chkRightG2) || UiState.Checked(chkRightG3) || UiState.Checked(chkRightG4) || UiState.Checked(chkRightG5) || UiState.Checked(chkRightH1) || UiState.Checked(chkRightH2) || UiState.Checked(chkRightH3) || UiState.Checked(chkRightH4) || UiState.Checked(chkRightH5))
                {
                    if (UiState.Checked(chkRightG1))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(349161));
                        rightGFingers = StringUtil.Concat(rightGFingers, GenericTranslation.DataUs(349161));
                        rightGHCount += 1;
                        rightGCount += 1;
                    }
                    if (UiState.Checked(chkRightG2))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(351201));
                        rightGFingers = StringUtil.Concat(rightGFingers, GenericTranslation.DataUs(351201));
                        rightGHCount += 1;
                        rightGCount += 1;
                    }
                    if (UiState.Checked(chkRightG3))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(351002));
                        rightGFingers = StringUtil.Concat(rightGFingers, GenericTranslation.DataUs(351002));
                        rightGHCount += 1;
                        rightGCount += 1;
                    }
                    if (UiState.Checked(chkRightG4))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(345338));
                        rightGFingers = StringUtil.Concat(rightGFingers, GenericTranslation.DataUs(345338));
                        rightGHCount += 1;
                        rightGCount += 1;
                    }
                    if (UiState.Checked(chkRightG5))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(345314));
                        rightGFingers = StringUtil.Concat(rightGFingers, GenericTranslation.DataUs(345314));
                        rightGHCount += 1;
                        rightGCount += 1;
                    }
                    // H items add to rightGHFingers after the G items, so the combined list is
                    // ordered by group first and index second.
                    if (UiState.Checked(chkRightH1))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(349161));
                        rightHFingers = StringUtil.Concat(rightHFingers, GenericTranslation.DataUs(349161));
                        rightGHCount += 1;
                        rightHCount += 1;
                    }
                    if (UiState.Checked(chkRightH2))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(351201));
                        rightHFingers = StringUtil.Concat(rightHFingers, GenericTranslation.DataUs(351201));
                        rightGHCount += 1;
                        rightHCount += 1;
                    }
                    if (UiState.Checked(chkRightH3))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(351002));
                        rightHFingers = StringUtil.Concat(rightHFingers, GenericTranslation.DataUs(351002));
                        rightGHCount += 1;
                        rightHCount += 1;
                    }
                    if (UiState.Checked(chkRightH4))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(345338));
                        rightHFingers = StringUtil.Concat(rightHFingers, GenericTranslation.DataUs(345338));
                        rightGHCount += 1;
                        rightHCount += 1;
                    }
                    if (UiState.Checked(chkRightH5))
                    {
                        rightGHFingers = StringUtil.Concat(rightGHFingers, GenericTranslation.DataUs(345314));
                        rightHFingers = StringUtil.Concat(rightHFingers, GenericTranslation.DataUs(345314));
                        rightGHCount += 1;
                        rightHCount += 1;
                    }
                    // G uses DataUs(356588) for one item and DataUs(356465) for several, sharing
                    // the A-suffixed pair formats with B. G1 with G4 gives PairMultipleFormatA
                    // with two joined pieces.
                    if (rightGCount > 0)
                    {
                        if (rightGCount == 1)
                        {
                            rightGFingers = BodyPart.StringFormat(ReportStrings.PairSingleFormatA, GenericTranslation.DataUs(356588), StringUtil.JoinItems(rightGFingers, rightGCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (rightGCount > 1)
                        {
                            rightGFingers = BodyPart.StringFormat(ReportStrings.PairMultipleFormatA, GenericTranslation.DataUs(356465), StringUtil.JoinItems(rightGFingers, rightGCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection2, rightGFingers);
                    }
                    // H uses DataUs(356381) for one item and shares DataUs(356465) with G for
                    // several, together with the B-suffixed formats.
                    if (rightHCount > 0)
                    {
                        if (rightHCount == 1)
                        {
                            rightHFingers = BodyPart.StringFormat(ReportStrings.PairSingleFormatB, GenericTranslation.DataUs(356381), StringUtil.JoinItems(rightHFingers, rightHCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (rightHCount > 1)
                        {
                            rightHFingers = BodyPart.StringFormat(ReportStrings.PairMultipleFormatB, GenericTranslation.DataUs(356465), StringUtil.JoinItems(rightHFingers, rightHCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection2, rightHFingers);
                    }
                }
                // Slot 2's closing sentence follows the slot 1 rules, using the total of GH and F
                // items. With F1, G1, H2 and G5 checked the total is 4. Indexes 3 and 4 have
                // nothing checked in F, G or H, so the DataUs(357346) and DataUs(357222) sentences
                // are added.
                switch (rightGHCount + rightFCount)
                {
                    case 0:
                        AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(356828), ReportStrings.SectionSuffix));
                        break;
                    case 1:
                    case 2:
                    case 3:
                        AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(356711), ReportStrings.SectionSuffix));
                        break;
                    case 4:
                        if (!UiState.Checked(chkRightG1) && !UiState.Checked(chkRightH1) && !UiState.Checked(chkRightF1))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(356916), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkRightG2) && !UiState.Checked(chkRightH2) && !UiState.Checked(chkRightF2))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(356904), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkRightG3) && !UiState.Checked(chkRightH3) && !UiState.Checked(chkRightF3))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(357346), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkRightG4) && !UiState.Checked(chkRightH4) && !UiState.Checked(chkRightF4))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(357222), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkRightG5) && !UiState.Checked(chkRightH5) && !UiState.Checked(chkRightF5))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(358843), ReportStrings.SectionSuffix));
                        }
                        break;
                }
                // The fixed third-section text is appended before any J text, so when flagRightI
                // and flagRightJ are both set it leads slot 3.
                if (GenericFunctions.isFlagTrue(flagRightI))
                {
                    AppendToSection(idxSection3, ReportStrings.ThirdSectionText);
                }
                // J is read only when flagRightJ is set. Each item 1 to 5 counts once in
                // rightJCount if any of its sub-options is checked; it adds its item piece to
                // rightJFingers and its sub-option pieces to its own options string. Item 1 has
                // sub-options a to d, where c and d use DataUs(358981) and DataUs(358932). Items 2
                // to 5 have a to e, where c and d use DataUs(358964) and DataUs(359395).
                if (GenericFunctions.isFlagTrue(flagRightJ))
                {
                    if (UiState.Checked(chkRightJ1a) || UiState.Checked(chkRightJ1b) || UiState.Checked(chkRightJ1c) || UiState.Checked(chkRightJ1d))
                    {
                        rightJCount += 1;
                        rightJFingers = StringUtil.Concat(rightJFingers, GenericTranslation.DataUs(349161));
                        // The item piece is added once per item, before the sub-options are
                        // checked, however many sub-options the item has.
                        if (UiState.Checked(chkRightJ1a))
                        {
                            rightJ1Options = StringUtil.Concat(rightJ1Options, GenericTranslation.DataUs(358766));
                            rightJ1Count += 1;
                        }
                        if (UiState.Checked(chkRightJ1b))
                        {
                            rightJ1Options = StringUtil.Concat(rightJ1Options, GenericTranslation.DataUs(359098));
                            rightJ1Count += 1;
                        }
                        if (UiState.Checked(chkRightJ1c))
                        {
                            rightJ1Options = StringUtil.Concat(rightJ1Options, GenericTranslation.DataUs(358981));
                            rightJ1Count += 1;
                        }
                        if (UiState.Checked(chkRightJ1d))
                        {
                            rightJ1Options = StringUtil.Concat(rightJ1Options, GenericTranslation.DataUs(358932));
                            rightJ1Count += 1;
                        }
                        // Joined in place with the number of pieces gathered. J1a and J1c give
                        // JoinItems two pieces, and from here on rightJ1Options holds the joined
                        // text.
                        rightJ1Options = StringUtil.JoinItems(rightJ1Options, rightJ1Count);
                    }
                    // Item 2's test includes sub-option e, which item 1 lacks, so a check on J2e
                    // alone is enough to count item 2.
                    if (UiState.Checked(chkRightJ2a) || UiState.Checked(chkRightJ2b) || UiState.Checked(chkRightJ2c) || UiState.Checked(chkRightJ2d) || UiState.Checked(chkRightJ2e))
                    {
                        rightJCount += 1;
                        rightJFingers = StringUtil.Concat(rightJFingers, GenericTranslation.DataUs(351201));
                        if (UiState.Checked(chkRightJ2a))
                        {
                            rightJ2Options = StringUtil.Concat(rightJ2Options, GenericTranslation.DataUs(358766));
                            rightJ2Count += 1;
                        }
                        if (UiState.Checked(chkRightJ2b))
                        {
                            rightJ2Options = StringUtil.Concat(rightJ2Options, GenericTranslation.DataUs(359098));
                            rightJ2Count += 1;
                        }
                        if (UiState.Checked(chkRightJ2c))
                        {
                            rightJ2Options = StringUtil.Concat(rightJ2Options, GenericTranslation.DataUs(358964));
                            rightJ2Count += 1;
                        }
                        if (UiState.Checked(chkRightJ2d))
                        {
                            rightJ2Options = StringUtil.Concat(rightJ2Options, GenericTranslation.DataUs(359395));
                            rightJ2Count += 1;
                        }
                        if (UiState.Checked(chkRightJ2e))
                        {
                            rightJ2Options = StringUtil.Concat(rightJ2Options, GenericTranslation.DataUs(359404));
                            rightJ2Count += 1;
                        }
                        rightJ2Options = StringUtil.JoinItems(rightJ2Options, rightJ2Count);
                    }
                    if (UiState.Checked(chkRightJ3a) || UiState.Checked(chkRightJ3b) || UiState.Checked(chkRightJ3c) || UiState.Checked(chkRightJ3d) || UiState.Checked(chkRightJ3e))
                    {
                        rightJCount += 1;
                        rightJFingers = StringUtil.Concat(rightJFingers, GenericTranslation.DataUs(351002));
                        if (UiState.Checked(chkRightJ3a))
                        {
                            rightJ3Options = StringUtil.Concat(rightJ3Options, GenericTranslation.DataUs(358766));
                            rightJ3Count += 1;
                        }
                        if (UiState.Checked(chkRightJ3b))
                        {
                            rightJ3Options = StringUtil.Concat(rightJ3Options, GenericTranslation.DataUs(359098));
                            rightJ3Count += 1;
                        }
                        if (UiState.Checked(chkRightJ3c))
                        {
                            rightJ3Options = StringUtil.Concat(rightJ3Options, GenericTranslation.DataUs(358964));
                            rightJ3Count += 1;
                        }
                        if (UiState.Checked(chkRightJ3d))
                        {
                            rightJ3Options = StringUtil.Concat(rightJ3Options, GenericTranslation.DataUs(359395));
                            rightJ3Count += 1;
                        }
                        if (UiState.Checked(chkRightJ3e))
                        {
                            rightJ3Options = StringUtil.Concat(rightJ3Options, GenericTranslation.DataUs(359404));
                            rightJ3Count += 1;
                        }
                        rightJ3Options = StringUtil.JoinItems(rightJ3Options, rightJ3Count);
                    }
                    if (UiState.Checked(chkRightJ4a) || UiState.Checked(chkRightJ4b) || UiState.Checked(chkRightJ4c) || UiState.Checked(chkRightJ4d) || UiState.Checked(chkRightJ4e))
                    {
                        rightJCount += 1;
                        rightJFingers = StringUtil.Concat(rightJFingers, GenericTranslation.DataUs(345338));
                        if (UiState.Checked(chkRightJ4a))
                        {
                            rightJ4Options = StringUtil.Concat(rightJ4Options, GenericTranslation.DataUs(358766));
                            rightJ4Count += 1;
                        }
                        if (UiState.Checked(chkRightJ4b))
                        {
                            rightJ4Options = StringUtil.Concat(rightJ4Options, GenericTranslation.DataUs(359098));
                            rightJ4Count += 1;
                        }
                        if (UiState.Checked(chkRightJ4c))
                        {
                            rightJ4Options = StringUtil.Concat(rightJ4Options, GenericTranslation.DataUs(358964));
                            rightJ4Count += 1;
                        }
                        if (UiState.Checked(chkRightJ4d))
                        {
                            rightJ4Options = StringUtil.Concat(rightJ4Options, GenericTranslation.DataUs(359395));
                            rightJ4Count += 1;
                        }
                        if (UiState.Checked(chkRightJ4e))
                        {
                            rightJ4Options = StringUtil.Concat(rightJ4Options, GenericTranslation.DataUs(359404));
                            rightJ4Count += 1;
                        }
                        rightJ4Options = StringUtil.JoinItems(rightJ4Options, rightJ4Count);
                    }
                    if (UiState.Checked(chkRightJ5a) || UiState.Checked(chkRightJ5b) || UiState.Checked(chkRightJ5c) || UiState.Checked(chkRightJ5d) || UiState.Checked(chkRightJ5e))
                    {
                        rightJCount += 1;
                        rightJFingers = StringUtil.Concat(rightJFingers, GenericTranslation.DataUs(345314));
                        if (UiState.Checked(chkRightJ5a))
                        {
                            rightJ5Options = StringUtil.Concat(rightJ5Options, GenericTranslation.DataUs(358766));
                            rightJ5Count += 1;
                        }
                        if (UiState.Checked(chkRightJ5b))
                        {
                            rightJ5Options = StringUtil.Concat(rightJ5Options, GenericTranslation.DataUs(359098));
                            rightJ5Count += 1;
                        }
                        if (UiState.Checked(chkRightJ5c))
                        {
                            rightJ5Options = StringUtil.Concat(rightJ5Options, GenericTranslation.DataUs(358964));
                            rightJ5Count += 1;
                        }
                        if (UiState.Checked(chkRightJ5d))
                        {
                            rightJ5Options = StringUtil.Concat(rightJ5Options, GenericTranslation.DataUs(359395));
                            rightJ5Count += 1;
                        }
                        if (UiState.Checked(chkRightJ5e))
                        {
                            rightJ5Options = StringUtil.Concat(rightJ5Options, GenericTranslation.DataUs(359404));
                            rightJ5Count += 1;
                        }
                        rightJ5Options = StringUtil.JoinItems(rightJ5Options, rightJ5Count);
                    }
                    // With flagRightJ set and no J sub-option checked, a message is shown and the
                    // handler returns at once. The lines and slot text added so far are left as
                    // they are. No WriteAll, conclusion, signature, Complete call, input reset or
                    // close follows for this load.
                    if (rightJCount == 0)
                    {
                        MessageHelper.Show(GenericTranslation.DataUs(353693), GenericTranslation.DataUs(353983), MessageBoxButtons.OK, (MessageBoxIcon)ConstantTable.GetInt(45));
                        return;
                    }
                    // Exactly one item has sub-options here, so exactly one of the five tests
                    // below is met. rightJText becomes that item's joined options, and
                    // rightJPlural is true when it had two or more. With only J3b and J3e checked,
                    // the text is those two pieces joined, rightJPlural is true, and
                    // ThirdPluralFormat is used.
                    if (rightJCount == 1)
                    {
                        if (rightJ1Count > 0)
                        {
                            rightJText = rightJ1Options;
                            rightJPlural = rightJ1Count > 1;
                        }
                        if (rightJ2Count > 0)
                        {
                            rightJText = rightJ2Options;
                            rightJPlural = rightJ2Count > 1;
                        }
                        if (rightJ3Count > 0)
                        {
                            rightJText = rightJ3Options;
                            rightJPlural = rightJ3Count > 1;
                        }
                        if (rightJ4Count > 0)
                        {
                            rightJText = rightJ4Options;
                            rightJPlural = rightJ4Count > 1;
                        }
                        if (rightJ5Count > 0)
                        {
                            rightJText = rightJ5Options;
                            rightJPlural = rightJ5Count > 1;
                        }
                        // Both formats receive the options text and the single item piece; only
                        // the choice of format depends on the plural flag.
                        if (rightJPlural)
                        {
                            AppendToSection(idxSection3, BodyPart.StringFormat(ReportStrings.ThirdPluralFormat, rightJText, StringUtil.JoinItems(rightJFingers, rightJCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                        else
                        {
                            AppendToSection(idxSection3, BodyPart.StringFormat(ReportStrings.ThirdSingleFormat, rightJText, StringUtil.JoinItems(rightJFingers, rightJCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }
                    // With two or more items, rightJText starts empty from its declaration. For
                    // each item in order 1 to 5 it grows by DataUs(353865), the item's options and
                    // an item-specific closing piece. The whole list is then joined as rightJCount
                    // entries. Items 2 and 5, for example, give two segments ending in
                    // DataUs(353838) and DataUs(355589).
                    if (rightJCount > 1)
                    {
                        if (rightJ1Count > 0)
                        {
                            rightJText = StringUtil.Concat(rightJText, GenericTranslation.DataUs(353865), rightJ1Options, GenericTranslation.DataUs(353914));
                        }
                        if (rightJ2Count > 0)
                        {
                            rightJText = StringUtil.Concat(rightJText, GenericTranslation.DataUs(353865), rightJ2Options, GenericTranslation.DataUs(353838));
                        }
                        if (rightJ3Count > 0)
                        {
                            rightJText = StringUtil.Concat(rightJText, GenericTranslation.DataUs(353865), rightJ3Options, GenericTranslation.DataUs(352791));
                        }
                        if (rightJ4Count > 0)
                        {
                            rightJText = StringUtil.Concat(rightJText, GenericTranslation.DataUs(353865), rightJ4Options, GenericTranslation.DataUs(352792));
                        }
                        if (rightJ5Count > 0)
                        {
                            rightJText = StringUtil.Concat(rightJText, GenericTranslation.DataUs(353865), rightJ5Options, GenericTranslation.DataUs(355589));
                        }
                        rightJText = StringUtil.JoinItems(rightJText, rightJCount);
                        // ThirdMultipleFormat takes only the combined text. rightJFingers is not
                        // passed here, because each segment's closing piece already stands for its
                        // item.
                        AppendToSection(idxSection3, BodyPart.StringFormat(ReportStrings.ThirdMultipleFormat, rightJText, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                // Stops with a message when a checked K entry has its first box equal to
                // DataUs(350645) and its second equal to DataUs(356047). The message includes
                // ReportSettings.CurrentLabel(). Because && binds tighter than ||, each entry is
                // tested as its own checked-and-both-equal triple, and either entry alone can
                // trigger the return, with the same early-exit effects as the J check.
                if (UiState.Checked(chkRightK1) && StringUtil.AreEqual(UiState.GetText(txtRightK1a), GenericTranslation.DataUs(350645)) && StringUtil.AreEqual(UiState.GetText(txtRightK1b), GenericTranslation.DataUs(356047)) || UiState.Checked(chkRightK2) && StringUtil.AreEqual(UiState.GetText(txtRightK2a), GenericTranslation.DataUs(350645)) && StringUtil.AreEqual(UiState.GetText(txtRightK2b), GenericTranslation.DataUs(356047)))
                {
                    MessageHelper.Show(StringUtil.Concat(GenericTranslation.DataUs(356027), ReportSettings.CurrentLabel(), GenericTranslation.DataUs(355858)), GenericTranslation.DataUs(353983), MessageBoxButtons.OK, (MessageBoxIcon)ConstantTable.GetInt(45));
                    return;
                }
                // Writes a separate FourthFormat line per checked entry when only one K entry is
                // checked, or when both are checked and their first boxes differ. When both are
                // checked with equal first boxes, the combined line below is used instead. Exactly
                // one of the two paths runs whenever both are checked.
                if (UiState.Checked(chkRightK1) && !UiState.Checked(chkRightK2) || (!UiState.Checked(chkRightK1) && UiState.Checked(chkRightK2) || UiState.Checked(chkRightK1) && UiState.Checked(chkRightK2) && StringUtil.AreNotEqual(UiState.GetText(txtRightK1a), UiState.GetText(txtRightK2a))))
                {
                    if (UiState.Checked(chkRightK1))
                    {
                        AppendToSection(idxSection4, BodyPart.StringFormat(ReportStrings.FourthFormat, UiState.GetText(txtRightK1a), UiState.GetText(txtRightK1b), FormatMeasure(UiState.GetText(txtRightK1c)), FormatMeasure(UiState.GetText(txtRightK1d)), string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkRightK2))
                    {
                        AppendToSection(idxSection4, BodyPart.StringFormat(ReportStrings.FourthFormat, UiState.GetText(txtRightK2a), UiState.GetText(txtRightK2b), FormatMeasure(UiState.GetText(txtRightK2c)), FormatMeasure(UiState.GetText(txtRightK2d)), string.Empty, string.Empty, string.Empty));
                    }
                }
                // FourthBothFormat takes the shared first box once, then K1's two measures and
                // second box, then K2's. Here each second box follows its measures, whereas
                // FourthFormat puts it before them.
                if (UiState.Checked(chkRightK1) && UiState.Checked(chkRightK2) && StringUtil.AreEqual(UiState.GetText(txtRightK1a), UiState.GetText(txtRightK2a)))
                {
                    AppendToSection(idxSection4, BodyPart.StringFormat(ReportStrings.FourthBothFormat, UiState.GetText(txtRightK1a), FormatMeasure(UiState.GetText(txtRightK1c)), FormatMeasure(UiState.GetText(txtRightK1d)), UiState.GetText(txtRightK1b), FormatMeasure(UiState.GetText(txtRightK2c)), FormatMeasure(UiState.GetText(txtRightK2d)), UiState.GetText(txtRightK2b)));
                }
                // The fixed fifth-section text goes to slot 6 ahead of the M and N line.
                if (GenericFunctions.isFlagTrue(flagRightL))
                {
                    AppendToSection(idxSection6, ReportStrings.FifthSectionText);
                }
                // Read only when flagRightM is set. M items follow the J pattern with their own
                // sub-options, and N items are plain per-index checks. Both feed one FifthFormat
                // line in slot 6, with the M text first and the N text after it.
                if (GenericFunctions.isFlagTrue(flagRightM))
                {
                    // Item 1 of M is counted when a or c is checked; this block has no M1b test.
                    if (UiState.Checked(chkRightM1a) || UiState.Checked(chkRightM1c))
                    {
                        rightMCount += 1;
                        rightMFingers = StringUtil.Concat(rightMFingers, GenericTranslation.DataUs(349161));
                        if (UiState.Checked(chkRightM1a))
                        {
                            rightM1Options = StringUtil.Concat(rightM1Options, GenericTranslation.DataUs(356156));
                            rightM1Count += 1;
                        }
                        if (UiState.Checked(chkRightM1c))
                        {
                            rightM1Options = StringUtil.Concat(rightM1Options, GenericTranslation.DataUs(356131));
                            rightM1Count += 1;
                        }
                        rightM1Options = StringUtil.JoinItems(rightM1Options, rightM1Count);
                    }
                    // Items 2 to 5 of M test sub-options a, b and c, with b using DataUs(354448).
                    if (UiState.Checked(chkRightM2a) || UiState.Checked(chkRightM2b) || UiState.Checked(chkRightM2c))
                    {
                        rightMCount += 1;
                        rightMFingers = StringUtil.Concat(rightMFingers, GenericTranslation.DataUs(351201));
                        if (UiState.Checked(chkRightM2a))
                        {
                            rightM2Options = StringUtil.Concat(rightM2Options, GenericTranslation.DataUs(356156));
                            rightM2Count += 1;
                        }
                        if (UiState.Checked(chkRightM2b))
                        {
                            rightM2Options = StringUtil.Concat(rightM2Options, GenericTranslation.DataUs(354448));
                            rightM2Count += 1;
                        }
                        if (UiState.Checked(chkRightM2c))
                        {
                            rightM2Options = StringUtil.Concat(rightM2Options, GenericTranslation.DataUs(356131));
                            rightM2Count += 1;
                        }
                        rightM2Options = StringUtil.JoinItems(rightM2Options, rightM2Count);
                    }
                    if (UiState.Checked(chkRightM3a) || UiState.Checked(chkRightM3b) || UiState.Checked(chkRightM3c))
                    {
                        rightMCount += 1;
                        rightMFingers = StringUtil.Concat(rightMFingers, GenericTranslation.DataUs(351002));
                        if (UiState.Checked(chkRightM3a))
                        {
                            rightM3Options = StringUtil.Concat(rightM3Options, GenericTranslation.DataUs(356156));
                            rightM3Count += 1;
                        }
                        if (UiState.Checked(chkRightM3b))
                        {
                            rightM3Options = StringUtil.Concat(rightM3Options, GenericTranslation.DataUs(354448));
                            rightM3Count += 1;
                        }
                        if (UiState.Checked(chkRightM3c))
                        {
                            rightM3Options = StringUtil.Concat(rightM3Options, GenericTranslation.DataUs(356131));
                            rightM3Count += 1;
                        }
                        rightM3Options = StringUtil.JoinItems(rightM3Options, rightM3Count);
                    }
                    if (UiState.Checked(chkRightM4a) || UiState.Checked(chkRightM4b) || UiState.Checked(chkRightM4c))
                    {
                        rightMCount += 1;
                        rightMFingers = StringUtil.Concat(rightMFingers, GenericTranslation.DataUs(345338));
                        if (UiState.Checked(chkRightM4a))
                        {
                            rightM4Options = StringUtil.Concat(rightM4Options, GenericTranslation.DataUs(356156));
                            rightM4Count += 1;
                        }
                        if (UiState.Checked(chkRightM4b))
                        {
                            rightM4Options = StringUtil.Concat(rightM4Options, GenericTranslation.DataUs(354448));
                            rightM4Count += 1;
                        }
                        if (UiState.Checked(chkRightM4c))
                        {
                            rightM4Options = StringUtil.Concat(rightM4Options, GenericTranslation.DataUs(356131));
                            rightM4Count += 1;
                        }
                        rightM4Options = StringUtil.JoinItems(rightM4Options, rightM4Count);
                    }
                    if (UiState.Checked(chkRightM5a) || UiState.Checked(chkRightM5b) || UiState.Checked(chkRightM5c))
                    {
                        rightMCount += 1;
                        rightMFingers = StringUtil.Concat(rightMFingers, GenericTranslation.DataUs(345314));
                        if (UiState.Checked(chkRightM5a))
                        {
                            rightM5Options = StringUtil.Concat(rightM5Options, GenericTranslation.DataUs(356156));
                            rightM5Count += 1;
                        }
                        if (UiState.Checked(chkRightM5b))
                        {
                            rightM5Options = StringUtil.Concat(rightM5Options, GenericTranslation.DataUs(354448));
                            rightM5Count += 1;
                        }
                        if (UiState.Checked(chkRightM5c))
                        {
                            rightM5Options = StringUtil.Concat(rightM5Options, GenericTranslation.DataUs(356131));
                            rightM5Count += 1;
                        }
                        rightM5Options = StringUtil.JoinItems(rightM5Options, rightM5Count);
                    }
                    // Each N item adds its index piece and counts one. N items do not touch
                    // rightMCount, so N alone can satisfy the check below.
                    if (UiState.Checked(chkRightN1))
                    {
                        rightNCount += 1;
                        rightNFingers = StringUtil.Concat(rightNFingers, GenericTranslation.DataUs(349161));
                    }
                    if (UiState.Checked(chkRightN2))
                    {
                        rightNCount += 1;
                        rightNFingers = StringUtil.Concat(rightNFingers, GenericTranslation.DataUs(351201));
                    }
                    if (UiState.Checked(chkRightN3))
                    {
                        rightNCount += 1;
                        rightNFingers = StringUtil.Concat(rightNFingers, GenericTranslation.DataUs(351002));
                    }
                    if (UiState.Checked(chkRightN4))
                    {
                        rightNCount += 1;
                        rightNFingers = StringUtil.Concat(rightNFingers, GenericTranslation.DataUs(345338));
                    }
                    if (UiState.Checked(chkRightN5))
                    {
                        rightNCount += 1;
                        rightNFingers = StringUtil.Concat(rightNFingers, GenericTranslation.DataUs(345314));
                    }
                    // Under flagRightM, M and N together must have at least one check. Otherwise a
                    // message is shown and the handler returns, with the same early-exit effects
                    // as the J check.
                    if (rightMCount + rightNCount == 0)
                    {
                        MessageHelper.Show(GenericTranslation.DataUs(354813), GenericTranslation.DataUs(353983), MessageBoxButtons.OK, (MessageBoxIcon)ConstantTable.GetInt(45));
                        return;
                    }
                    // With exactly one M item, the text is a prefix, that item's options,
                    // DataUs(354610), the item piece and DataUs(354960). The prefix is
                    // DataUs(354564) when the item had two or more sub-options and DataUs(331186)
                    // otherwise, so M3a alone gets the DataUs(331186) prefix.
                    if (rightMCount == 1)
                    {
                        if (rightM1Count > 0)
                        {
                            rightMText = rightM1Options;
                            rightMPlural = rightM1Count > 1;
                        }
                        if (rightM2Count > 0)
                        {
                            rightMText = rightM2Options;
                            rightMPlural = rightM2Count > 1;
                        }
                        if (rightM3Count > 0)
                        {
                            rightMText = rightM3Options;
                            rightMPlural = rightM3Count > 1;
                        }
                        if (rightM4Count > 0)
                        {
                            rightMText = rightM4Options;
                            rightMPlural = rightM4Count > 1;
                        }
                        if (rightM5Count > 0)
                        {
                            rightMText = rightM5Options;
                            rightMPlural = rightM5Count > 1;
                        }
                        // The plural flag only picks the prefix; the rest of the single-item text
                        // is the same in both branches.
                        if (rightMPlural)
                        {
                            rightMText = StringUtil.Concat(new string[] { GenericTranslation.DataUs(354564), rightMText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(rightMFingers, rightMCount), GenericTranslation.DataUs(354960) });
                        }
                        else
                        {
                            rightMText = StringUtil.Concat(new string[] { GenericTranslation.DataUs(331186), rightMText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(rightMFingers, rightMCount), GenericTranslation.DataUs(354960) });
                        }
                    }
                    // With two or more M items, the segments are built as for J but with the M
                    // closing pieces. The joined list then gets the DataUs(331186) prefix, the
                    // same one the single, one-sub-option case uses.
                    if (rightMCount > 1)
                    {
                        if (rightM1Count > 0)
                        {
                            rightMText = StringUtil.Concat(rightMText, GenericTranslation.DataUs(353865), rightM1Options, GenericTranslation.DataUs(331770));
                        }
                        if (rightM2Count > 0)
                        {
                            rightMText = StringUtil.Concat(rightMText, GenericTranslation.DataUs(353865), rightM2Options, GenericTranslation.DataUs(329894));
                        }
                        if (rightM3Count > 0)
                        {
                            rightMText = StringUtil.Concat(rightMText, GenericTranslation.DataUs(353865), rightM3Options, GenericTranslation.DataUs(329740));
                        }
                        if (rightM4Count > 0)
                        {
                            rightMText = StringUtil.Concat(rightMText, GenericTranslation.DataUs(353865), rightM4Options, GenericTranslation.DataUs(340105));
                        }
                        if (rightM5Count > 0)
                        {
                            rightMText = StringUtil.Concat(rightMText, GenericTranslation.DataUs(353865), rightM5Options, GenericTranslation.DataUs(340302));
                        }
                        rightMText = StringUtil.Concat(GenericTranslation.DataUs(331186), StringUtil.JoinItems(rightMText, rightMCount));
                    }
                    // The N text is wrapped by count: DataUs(340934) and DataUs(340774) for one
                    // item, DataUs(343605) and DataUs(343948) for several. When M text exists,
                    // DataUs(342357) is put in front. With M2a and N4 checked, the line is the M
                    // text, then DataUs(342357), then the one-item N text.
                    if (rightNCount > 0)
                    {
                        if (rightNCount == 1)
                        {
                            rightNText = StringUtil.Concat(GenericTranslation.DataUs(340934), StringUtil.JoinItems(rightNFingers, rightNCount), GenericTranslation.DataUs(340774));
                        }
                        if (rightNCount > 1)
                        {
                            rightNText = StringUtil.Concat(GenericTranslation.DataUs(343605), StringUtil.JoinItems(rightNFingers, rightNCount), GenericTranslation.DataUs(343948));
                        }
                        if (rightMCount > 0)
                        {
                            rightNText = StringUtil.Concat(GenericTranslation.DataUs(342357), rightNText);
                        }
                    }
                    else
                    {
                        // Set explicitly even though the declaration already made it empty, which
                        // keeps the concatenation below free of N text when no N item is checked.
                        rightNText = string.Empty;
                    }
                    // When no M item is checked, rightMText is empty and no DataUs(342357)
                    // connector was added, so the line starts directly with the N text.
                    AppendToSection(idxSection6, BodyPart.StringFormat(ReportStrings.FifthFormat, StringUtil.Concat(rightMText, rightNText), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // Fixed sixth-section text, placed in slot 7 before the P and Q line.
                if (GenericFunctions.isFlagTrue(flagRightO))
                {
                    AppendToSection(idxSection7, ReportStrings.SixthSectionText);
                }
                // P and Q mirror M and N for slot 7. P1 only has sub-option a, so reading it needs
                // no outer test; items 2 to 5 have a and c. The sub-option pieces and segment
                // closing pieces are the same ones M uses. Only the prefixes differ:
                // DataUs(339054) for a plural single item and DataUs(339282) otherwise.
                if (GenericFunctions.isFlagTrue(flagRightP))
                {
                    if (UiState.Checked(chkRightP1a))
                    {
                        rightPCount += 1;
                        rightPFingers = StringUtil.Concat(rightPFingers, GenericTranslation.DataUs(349161));
                        // P1's sub-option piece is DataUs(356156), the same piece M uses for
                        // sub-option a.
                        rightP1Options = StringUtil.Concat(rightP1Options, GenericTranslation.DataUs(356156));
                        rightP1Count += 1;
                        // Joined with a count of 1, since P1 contributes exactly one piece when
                        // checked.
                        rightP1Options = StringUtil.JoinItems(rightP1Options, rightP1Count);
                    }
                    if (UiState.Checked(chkRightP2a) || UiState.Checked(chkRightP2c))
                    {
                        rightPCount += 1;
                        rightPFingers = StringUtil.Concat(rightPFingers, GenericTranslation.DataUs(351201));
                        if (UiState.Checked(chkRightP2a))
                        {
                            rightP2Options = StringUtil.Concat(rightP2Options, GenericTranslation.DataUs(356156));
                            rightP2Count += 1;
                        }
                        if (UiState.Checked(chkRightP2c))
                        {
                            rightP2Options = StringUtil.Concat(rightP2Options, GenericTranslation.DataUs(356131));
                            rightP2Count += 1;
                        }
                        rightP2Options = StringUtil.JoinItems(rightP2Options, rightP2Count);
                    }
                    if (UiState.Checked(chkRightP3a) || UiState.Checked(chkRightP3c))
                    {
                        rightPCount += 1;
                        rightPFingers = StringUtil.Concat(rightPFingers, GenericTranslation.DataUs(351002));
                        if (UiState.Checked(chkRightP3a))
                        {
                            rightP3Options = StringUtil.Concat(rightP3Options, GenericTranslation.DataUs(356156));
                            rightP3Count += 1;
                        }
                        if (UiState.Checked(chkRightP3c))
                        {
                            rightP3Options = StringUtil.Concat(rightP3Options, GenericTranslation.DataUs(356131));
                            rightP3Count += 1;
                        }
                        rightP3Options = StringUtil.JoinItems(rightP3Options, rightP3Count);
                    }
                    if (UiState.Checked(chkRightP4a) || UiState.Checked(chkRightP4c))
                    {
                        rightPCount += 1;
                        rightPFingers = StringUtil.Concat(rightPFingers, GenericTranslation.DataUs(345338));
                        if (UiState.Checked(chkRightP4a))
                        {
                            rightP4Options = StringUtil.Concat(rightP4Options, GenericTranslation.DataUs(356156));
                            rightP4Count += 1;
                        }
                        if (UiState.Checked(chkRightP4c))
                        {
                            rightP4Options = StringUtil.Concat(rightP4Options, GenericTranslation.DataUs(356131));
                            rightP4Count += 1;
                        }
                        rightP4Options = StringUtil.JoinItems(rightP4Options, rightP4Count);
                    }
                    if (UiState.Checked(chkRightP5a) || UiState.Checked(chkRightP5c))
                    {
                        rightPCount += 1;
                        rightPFingers = StringUtil.Concat(rightPFingers, GenericTranslation.DataUs(345314));
                        if (UiState.Checked(chkRightP5a))
                        {
                            rightP5Options = StringUtil.Concat(rightP5Options, GenericTranslation.DataUs(356156));
                            rightP5Count += 1;
                        }
                        if (UiState.Checked(chkRightP5c))
                        {
                            rightP5Options = StringUtil.Concat(rightP5Options, GenericTranslation.DataUs(356131));
                            rightP5Count += 1;
                        }
                        rightP5Options = StringUtil.JoinItems(rightP5Options, rightP5Count);
                    }
                    // Q items are plain per-index checks; like N, they count on their own toward
                    // the check below.
                    if (UiState.Checked(chkRightQ1))
                    {
                        rightQCount += 1;
                        rightQFingers = StringUtil.Concat(rightQFingers, GenericTranslation.DataUs(349161));
                    }
                    if (UiState.Checked(chkRightQ2))
                    {
                        rightQCount += 1;
                        rightQFingers = StringUtil.Concat(rightQFingers, GenericTranslation.DataUs(351201));
                    }
                    if (UiState.Checked(chkRightQ3))
                    {
                        rightQCount += 1;
                        rightQFingers = StringUtil.Concat(rightQFingers, GenericTranslation.DataUs(351002));
                    }
                    if (UiState.Checked(chkRightQ4))
                    {
                        rightQCount += 1;
                        rightQFingers = StringUtil.Concat(rightQFingers, GenericTranslation.DataUs(345338));
                    }
                    if (UiState.Checked(chkRightQ5))
                    {
                        rightQCount += 1;
                        rightQFingers = StringUtil.Concat(rightQFingers, GenericTranslation.DataUs(345314));
                    }
                    // The same early-exit rule as for M and N, with DataUs(336668) as the message.
                    if (rightPCount + rightQCount == 0)
                    {
                        MessageHelper.Show(GenericTranslation.DataUs(336668), GenericTranslation.DataUs(353983), MessageBoxButtons.OK, (MessageBoxIcon)ConstantTable.GetInt(45));
                        return;
                    }
                    // As for M, exactly one of the five tests below is met when rightPCount is 1.
                    // Only P2 to P5 can set rightPPlural, because P1 never gets more than one
                    // sub-option.
                    if (rightPCount == 1)
                    {
                        if (rightP1Count > 0)
                        {
                            rightPText = rightP1Options;
                            rightPPlural = rightP1Count > 1;
                        }
                        if (rightP2Count > 0)
                        {
                            rightPText = rightP2Options;
                            rightPPlural = rightP2Count > 1;
                        }
                        if (rightP3Count > 0)
                        {
                            rightPText = rightP3Options;
                            rightPPlural = rightP3Count > 1;
                        }
                        if (rightP4Count > 0)
                        {
                            rightPText = rightP4Options;
                            rightPPlural = rightP4Count > 1;
                        }
                        if (rightP5Count > 0)
                        {
                            rightPText = rightP5Options;
                            rightPPlural = rightP5Count > 1;
                        }
                        // As with M, the plural flag only picks between DataUs(339054) and
                        // DataUs(339282); the rest of the text is built the same way.
                        if (rightPPlural)
                        {
                            rightPText = StringUtil.Concat(new string[] { GenericTranslation.DataUs(339054), rightPText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(rightPFingers, rightPCount), GenericTranslation.DataUs(354960) });
                        }
                        else
                        {
                            rightPText = StringUtil.Concat(new string[] { GenericTranslation.DataUs(339282), rightPText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(rightPFingers, rightPCount), GenericTranslation.DataUs(354960) });
                        }
                    }
                    if (rightPCount > 1)
                    {
                        if (rightP1Count > 0)
                        {
                            rightPText = StringUtil.Concat(rightPText, GenericTranslation.DataUs(353865), rightP1Options, GenericTranslation.DataUs(331770));
                        }
                        if (rightP2Count > 0)
                        {
                            rightPText = StringUtil.Concat(rightPText, GenericTranslation.DataUs(353865), rightP2Options, GenericTranslation.DataUs(329894));
                        }
                        if (rightP3Count > 0)
                        {
                            rightPText = StringUtil.Concat(rightPText, GenericTranslation.DataUs(353865), rightP3Options, GenericTranslation.DataUs(329740));
                        }
                        if (rightP4Count > 0)
                        {
                            rightPText = StringUtil.Concat(rightPText, GenericTranslation.DataUs(353865), rightP4Options, GenericTranslation.DataUs(340105));
                        }
                        if (rightP5Count > 0)
                        {
                            rightPText = StringUtil.Concat(rightPText, GenericTranslation.DataUs(353865), rightP5Options, GenericTranslation.DataUs(340302));
                        }
                        // The joined multi-item list gets the DataUs(339282) prefix, matching the
                        // single-item, one-sub-option case.
                        rightPText = StringUtil.Concat(GenericTranslation.DataUs(339282), StringUtil.JoinItems(rightPText, rightPCount));
                    }
                    // The Q wording is DataUs(337997) and DataUs(354960) for one item, and
                    // DataUs(337954) and DataUs(338416) for several. The DataUs(342357) connector
                    // is added only when P text comes before it.
                    if (rightQCount > 0)
                    {
                        if (rightQCount == 1)
                        {
                            rightQText = StringUtil.Concat(GenericTranslation.DataUs(337997), StringUtil.JoinItems(rightQFingers, rightQCount), GenericTranslation.DataUs(354960));
                        }
                        if (rightQCount > 1)
                        {
                            rightQText = StringUtil.Concat(GenericTranslation.DataUs(337954), StringUtil.JoinItems(rightQFingers, rightQCount), GenericTranslation.DataUs(338416));
                        }
                        if (rightPCount > 0)
                        {
                            rightQText = StringUtil.Concat(GenericTranslation.DataUs(342357), rightQText);
                        }
                    }
                    else
                    {
                        rightQText = string.Empty;
                    }
                    AppendToSection(idxSection7, BodyPart.StringFormat(ReportStrings.SixthFormat, StringUtil.Concat(rightPText, rightQText), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // R writes fixed text and S writes a line with the S box text. Both go to slot 5,
                // R's line first when both are checked.
                if (UiState.Checked(chkRightR))
                {
                    AppendToSection(idxSection5, ReportStrings.SeventhSectionText);
                }
                if (UiState.Checked(chkRightS))
                {
                    AppendToSection(idxSection5, BodyPart.StringFormat(ReportStrings.SeventhFormat, UiState.GetText(txtRightS), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // The volume multiplies the three raw T values, as parsed by NumberUtil.Val and
                // not scaled by UnitSettings.Divisor, with ConstantTable.GetDouble(9), then
                // divides once by VolumeDivisor. If Val gives 2, 3 and 4, the result is 24 times
                // that constant, over VolumeDivisor(). The three sides shown in the same line do
                // go through FormatMeasure, so the sides and the volume are scaled by different
                // divisors.
                if (UiState.Checked(chkRightT))
                {
                    rightVolume = NumberUtil.Val(UiState.GetText(txtRightT1)) * NumberUtil.Val(UiState.GetText(txtRightT2)) * NumberUtil.Val(UiState.GetText(txtRightT3)) * ConstantTable.GetDouble(9);
                    volumeValue = rightVolume / UnitSettings.VolumeDivisor();
                    // EighthFormat takes the Ta and Tb texts, the three formatted sides and the
                    // formatted volume: six arguments with one trailing empty.
                    AppendToSection(idxSection8, BodyPart.StringFormat(ReportStrings.EighthFormat, UiState.GetText(txtRightTa), UiState.GetText(txtRightTb), FormatMeasure(UiState.GetText(txtRightT1)), FormatMeasure(UiState.GetText(txtRightT2)), FormatMeasure(UiState.GetText(txtRightT3)), NumberUtil.FormatDouble(ref volumeValue, GenericTranslation.DataUs(350554)), string.Empty));
                }
                if (UiState.Checked(chkRightU))
                {
                    // U writes one line to slot 9 with three raw texts and the formatted Ud
                    // measure.
                    AppendToSection(idxSection9, BodyPart.StringFormat(ReportStrings.NinthFormat, UiState.GetText(txtRightUa), UiState.GetText(txtRightUb), UiState.GetText(txtRightUc), FormatMeasure(UiState.GetText(txtRightUd)), string.Empty, string.Empty, string.Empty));
                }
                // Ends the findings pass: WriteAll outputs the slots filled above, and Prepare
                // opens the conclusion pass, which uses the same ten indexes.
                ReportSections.WriteAll();
                ReportSections.Prepare();
                // The conclusion pass runs only when ShowConclusion compares equal to
                // DataUs(304778). Without it, rightNormal and findingsSummary are not touched for
                // this side.
                if (StringUtil.AreEqual(ReportSettings.ShowConclusion(), GenericTranslation.DataUs(304778)))
                {
                    // ConclusionHeader frames the conclusion with a DataUs(338609) line before
                    // ResetConclusion and a DataUs(338808) line after the option lines.
                    if (StringUtil.AreEqual(ReportSettings.ConclusionHeader(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(338609)));
                    }
                    // Called after the optional heading and before the option lines and any
                    // conclusion append.
                    ReportSections.ResetConclusion();
                    // Conclusion options A to C each add an opening line here and a closing line
                    // after the conclusion text. A uses DataUs(306650) and DataUs(389317), B uses
                    // DataUs(338843) and DataUs(389265), and C uses DataUs(338812) and
                    // DataUs(389289). The openers are written in order A, B, C, and the closers
                    // follow in the same order, not reversed.
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionA(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(306650)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionB(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(338843)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionC(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(338812)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionHeader(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(338808)));
                    }
                    // Each group with items clears rightNormal, adds one piece to findingsSummary
                    // and writes a conclusion line. For A, the item list gets DataUs(382201) in
                    // front, followed by DataUs(381099) for one item or DataUs(381327) for
                    // several. A1 with A5 therefore uses the several-item ending.
                    if (rightACount > 0)
                    {
                        rightNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (rightACount == 1)
                        {
                            // rightAFingers is overwritten with its conclusion line before being
                            // appended, so the raw piece list is not available after this step.
                            rightAFingers = StringUtil.Concat(GenericTranslation.DataUs(382201), StringUtil.JoinItems(rightAFingers, rightACount), GenericTranslation.DataUs(381099));
                        }
                        if (rightACount > 1)
                        {
                            rightAFingers = StringUtil.Concat(GenericTranslation.DataUs(382201), StringUtil.JoinItems(rightAFingers, rightACount), GenericTranslation.DataUs(381327));
                        }
                        AppendToSection(idxSection1, rightAFingers);
                    }
                    // The BC line uses the combined count. B1 with C1 checked counts as two items
                    // and takes the several-item ending, and the joined list holds the
                    // DataUs(349161) piece twice, once from each group.
                    if (rightBCCount > 0)
                    {
                        rightNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (rightBCCount == 1)
                        {
                            // Like A, the BC line keeps DataUs(381922) in front for both counts
                            // and only changes the ending.
                            rightBCFingers = StringUtil.Concat(GenericTranslation.DataUs(381922), StringUtil.JoinItems(rightBCFingers, rightBCCount), GenericTranslation.DataUs(381099));
                        }
                        if (rightBCCount > 1)
                        {
                            rightBCFingers = StringUtil.Concat(GenericTranslation.DataUs(381922), StringUtil.JoinItems(rightBCFingers, rightBCCount), GenericTranslation.DataUs(381327));
                        }
                        AppendToSection(idxSection1, rightBCFingers);
                    }
                    // D appends its line directly, with DataUs(384138) for one item and
                    // DataUs(384181) for several, so rightDFingers keeps its raw pieces.
                    if (rightDCount > 0)
                    {
                        rightNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (rightDCount == 1)
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(381753), StringUtil.JoinItems(rightDFingers, rightDCount), GenericTranslation.DataUs(384138)));
                        }
                        if (rightDCount > 1)
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(381753), StringUtil.JoinItems(rightDFingers, rightDCount), GenericTranslation.DataUs(384181)));
                        }
                    }
                    // E clears rightNormal and writes DataUs(384160) to slot 10, but adds nothing
                    // to findingsSummary. Of the conclusion groups, only A, BC, D, F and GH add to
                    // it.
                    if (UiState.Checked(chkRightE))
                    {
                        rightNormal = false;
                        // The E conclusion is a fixed piece and carries none of the E text or
                        // measures.
                        AppendToSection(idxSection10, GenericTranslation.DataUs(384160));
                    }
                    // Unlike A, F also changes its leading piece with the count: DataUs(384055)
                    // for one item, DataUs(384409) for several.
                    if (rightFCount > 0)
                    {
                        rightNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (rightFCount == 1)
                        {
                            rightFFingers = StringUtil.Concat(GenericTranslation.DataUs(384055), StringUtil.JoinItems(rightFFingers, rightFCount), GenericTranslation.DataUs(381099));
                        }
                        if (rightFCount > 1)
                        {
                            rightFFingers = StringUtil.Concat(GenericTranslation.DataUs(384409), StringUtil.JoinItems(rightFFingers, rightFCount), GenericTranslation.DataUs(381327));
                        }
                        AppendToSection(idxSection2, rightFFingers);
                    }
                    // GH uses the combined G and H count, with DataUs(377900) or DataUs(378228) in
                    // front, just as the BC line does for slot 1.
                    if (rightGHCount > 0)
                    {
                        rightNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (rightGHCount == 1)
                        {
                            rightGHFingers = StringUtil.Concat(GenericTranslation.DataUs(377900), StringUtil.JoinItems(rightGHFingers, rightGHCount), GenericTranslation.DataUs(381099));
                        }
                        if (rightGHCount > 1)
                        {
                            rightGHFingers = StringUtil.Concat(GenericTranslation.DataUs(378228), StringUtil.JoinItems(rightGHFingers, rightGHCount), GenericTranslation.DataUs(381327));
                        }
                        AppendToSection(idxSection2, rightGHFingers);
                    }
                    // rightJCount stays 0 when flagRightJ is off, so this line depends on the J
                    // pass having run. A single item with two or more sub-options gets the item
                    // list alone. A single item with one sub-option gets DataUs(380320), its
                    // option text, DataUs(354610) and the item. Several items use DataUs(379967)
                    // with the several-item ending.
                    if (rightJCount > 0)
                    {
                        rightNormal = false;
                        if (rightJCount == 1)
                        {
                            if (rightJPlural)
                            {
                                // For a plural single item the option text is left out and only
                                // the item list appears.
                                AppendToSection(idxSection3, StringUtil.Concat(GenericTranslation.DataUs(379967), StringUtil.JoinItems(rightJFingers, rightJCount), GenericTranslation.DataUs(384138)));
                            }
                            else
                            {
                                // For a one-sub-option single item, rightJText still holds that
                                // item's options from the findings pass and is reused here.
                                AppendToSection(idxSection3, StringUtil.Concat(new string[] { GenericTranslation.DataUs(380320), rightJText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(rightJFingers, rightJCount), GenericTranslation.DataUs(384138) }));
                            }
                        }
                        if (rightJCount > 1)
                        {
                            AppendToSection(idxSection3, StringUtil.Concat(GenericTranslation.DataUs(379967), StringUtil.JoinItems(rightJFingers, rightJCount), GenericTranslation.DataUs(384181)));
                        }
                    }
                    // K follows the findings-pass cases. One entry checked gives a DataUs(380557)
                    // line with that entry's first box. Both checked with different first boxes
                    // give one DataUs(380424) line naming both. Both checked with equal first
                    // boxes give a DataUs(380424) line naming it once.
                    if (UiState.Checked(chkRightK1) || UiState.Checked(chkRightK2))
                    {
                        rightNormal = false;
                        if (UiState.Checked(chkRightK1) && !UiState.Checked(chkRightK2) || !UiState.Checked(chkRightK1) && UiState.Checked(chkRightK2))
                        {
                            if (UiState.Checked(chkRightK1))
                            {
                                AppendToSection(idxSection4, StringUtil.Concat(GenericTranslation.DataUs(380557), UiState.GetText(txtRightK1a), GenericTranslation.DataUs(384138)));
                            }
                            if (UiState.Checked(chkRightK2))
                            {
                                AppendToSection(idxSection4, StringUtil.Concat(GenericTranslation.DataUs(380557), UiState.GetText(txtRightK2a), GenericTranslation.DataUs(384138)));
                            }
                        }
                        if (UiState.Checked(chkRightK1) && UiState.Checked(chkRightK2) && StringUtil.AreNotEqual(UiState.GetText(txtRightK1a), UiState.GetText(txtRightK2a)))
                        {
                            // Both first boxes appear in this line, joined by DataUs(380868), with
                            // the several-item ending.
                            AppendToSection(idxSection4, StringUtil.Concat(new string[] { GenericTranslation.DataUs(380424), UiState.GetText(txtRightK1a), GenericTranslation.DataUs(380868), UiState.GetText(txtRightK2a), GenericTranslation.DataUs(384181) }));
                        }
                        if (UiState.Checked(chkRightK1) && UiState.Checked(chkRightK2) && StringUtil.AreEqual(UiState.GetText(txtRightK1a), UiState.GetText(txtRightK2a)))
                        {
                            AppendToSection(idxSection4, StringUtil.Concat(GenericTranslation.DataUs(380424), UiState.GetText(txtRightK1a), GenericTranslation.DataUs(384138)));
                        }
                    }
                    // M and N produce one FifthText line whatever their counts. Unlike in the A to
                    // D groups, the item list is not repeated in the conclusion.
                    if (rightMCount + rightNCount > 0)
                    {
                        rightNormal = false;
                        // The text comes from ConclusionTexts.FifthText() and uses neither
                        // rightMText nor rightNText.
                        AppendToSection(idxSection6, ConclusionTexts.FifthText());
                    }
                    if (rightPCount + rightQCount > 0)
                    {
                        rightNormal = false;
                        AppendToSection(idxSection7, ConclusionTexts.SixthText());
                    }
                    // R and S share a single SeventhText line, so checking both still writes it
                    // only once.
                    if (UiState.Checked(chkRightR) || UiState.Checked(chkRightS))
                    {
                        rightNormal = false;
                        AppendToSection(idxSection5, ConclusionTexts.SeventhText());
                    }
                    // T's conclusion names only the Ta text, between DataUs(379126) and
                    // DataUs(390964).
                    if (UiState.Checked(chkRightT))
                    {
                        rightNormal = false;
                        AppendToSection(idxSection8, StringUtil.Concat(GenericTranslation.DataUs(379126), UiState.GetText(txtRightTa), GenericTranslation.DataUs(390964)));
                    }
                    // U's conclusion fills NinthFormat with the Ub and Uc texts only.
                    if (UiState.Checked(chkRightU))
                    {
                        rightNormal = false;
                        AppendToSection(idxSection9, BodyPart.StringFormat(ConclusionTexts.NinthFormat(), UiState.GetText(txtRightUb), UiState.GetText(txtRightUc), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    // Outputs the conclusion slots before the normal or findings line, so that
                    // line follows the slot text.
                    ReportSections.WriteAll();
                    // A side with no conclusion finding gets NormalText. Otherwise FindingsText is
                    // added only when it is not empty, so an empty FindingsText leaves no line at
                    // all.
                    if (rightNormal)
                    {
                        // NormalText is placed after a NewLine piece in the same AddLine call, so
                        // it starts on a new line after the slot output.
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), ConclusionTexts.NormalText()));
                    }
                    else if (!StringUtil.IsEmpty(ConclusionTexts.FindingsText()))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), ConclusionTexts.FindingsText()));
                    }
                    // Closing lines for the options opened above, in order A, B, C.
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionA(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(389317)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionB(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(389265)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionC(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(389289)));
                    }
                    // The spacing and DataUs(306669) closing lines end the right conclusion. The
                    // left conclusion has no such lines; the tail after both blocks adds them once
                    // more for the report as a whole.
                    if (StringUtil.AreEqual(ReportSettings.ExtraSpacing(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(389591)));
                    }
                    // DataUs(306669) is the same piece that closes the title wrapper.
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(306669)));
                }
                // Under flagBoth, a DataUs(389536) line closes the right block, and the left block
                // opens with a DataUs(389918) line.
                if (GenericFunctions.isFlagTrue(flagBoth))
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(389536)));
                }
            }

            // The left texts declared without a value get empty strings here, before the left
            // block, whether or not it runs.
            leftJText = string.Empty;
            leftNText = string.Empty;
            leftPText = string.Empty;
            leftMText = string.Empty;
            leftQText = string.Empty;
            // Left-side block, run for flagLeft or flagBoth. It repeats the right block's steps
            // using the chkLeft and txtLeft controls and the left accumulators, so a change to the
            // wording or order on one side must be made on the other to keep them matching.
            if (GenericFunctions.isFlagTrue(flagLeft) || GenericFunctions.isFlagTrue(flagBoth))
            {
                titleText = StringUtil.Concat(GenericTranslation.DataUs(304444), ReportSettings.TitleSuffix());
                // The side piece here is DataUs(389402). It is the only difference from the right
                // title; all the option steps match.
                titleText = StringUtil.Concat(titleText, GenericTranslation.DataUs(389402));
                if (StringUtil.AreEqual(ReportSettings.TitleOptionA(), GenericTranslation.DataUs(304778)))
                {
                    // The option order is the same as on the right, so option A's restyling again
                    // comes before any wrapper.
                    titleText = StringUtil.ToTitleStyle(titleText);
                }
                if (StringUtil.AreEqual(ReportSettings.TitleOptionB(), GenericTranslation.DataUs(304778)))
                {
                    titleText = StringUtil.Concat(GenericTranslation.DataUs(304729), StringUtil.EncodeText(titleText), GenericTranslation.DataUs(306642));
                }
                if (StringUtil.AreEqual(ReportSettings.TitleOptionC(), GenericTranslation.DataUs(304778)))
                {
                    titleText = StringUtil.Concat(GenericTranslation.DataUs(306650), StringUtil.EncodeText(titleText), GenericTranslation.DataUs(306630));
                }
                if (StringUtil.AreEqual(ReportSettings.TitleOptionD(), GenericTranslation.DataUs(304778)))
                {
                    titleText = StringUtil.Concat(GenericTranslation.DataUs(306626), StringUtil.EncodeText(titleText), GenericTranslation.DataUs(306663));
                }
                titleText = StringUtil.Concat(GenericTranslation.DataUs(306659), titleText, GenericTranslation.DataUs(306669));
                // Under flagBoth, the separator line comes before the left header, which is always
                // shown in that case.
                if (GenericFunctions.isFlagTrue(flagBoth))
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(389918)));
                }
                // Under flagBoth the header is shown on the left side too, whatever ShowHeader
                // says.
                if (StringUtil.AreEqual(ReportSettings.ShowHeader(), GenericTranslation.DataUs(304778)) || GenericFunctions.isFlagTrue(flagBoth))
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.HeaderLine()));
                    ReportOutput.AddLine(StringUtil.Concat(new string[]
                    {
                        ReportOutput.LinePrefix(),
                        ReportOutput.TitleStart(),
                        GenericTranslation.DataUs(306582),
                        titleText,
                        GenericTranslation.DataUs(349270)
                    }));
                }
                // The sub-header and exam lines are written again for the left side, so a combined
                // report has them twice.
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.SubHeaderLine()));
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.ExamLine()));
                if (StringUtil.AreEqual(ReportSettings.ExtraSpacing(), GenericTranslation.DataUs(304778)))
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(349277)));
                }
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(349284)));
                // The preamble appears once per side block, so under flagBoth it is written twice.
                if (!StringUtil.IsEmpty(ReportStrings.PreambleText))
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), ReportStrings.PreambleText));
                }
                // Repeated for the left block so it does not depend on the right block having run.
                // With flagLeft alone, these are the first lookups.
                idxSection1 = ReportSections.Find(GenericTranslation.DataUs(349281), ReportSections.Keys());
                idxSection2 = ReportSections.Find(GenericTranslation.DataUs(349213), ReportSections.Keys());
                idxSection3 = ReportSections.Find(GenericTranslation.DataUs(349633), ReportSections.Keys());
                idxSection4 = ReportSections.Find(GenericTranslation.DataUs(349640), ReportSections.Keys());
                idxSection5 = ReportSections.Find(GenericTranslation.DataUs(349616), ReportSections.Keys());
                idxSection6 = ReportSections.Find(GenericTranslation.DataUs(349500), ReportSections.Keys());
                idxSection7 = ReportSections.Find(GenericTranslation.DataUs(349478), ReportSections.Keys());
                idxSection8 = ReportSections.Find(GenericTranslation.DataUs(349949), ReportSections.Keys());
                idxSection9 = ReportSections.Find(GenericTranslation.DataUs(349145), ReportSections.Keys());
                idxSection10 = ReportSections.Find(GenericTranslation.DataUs(349128), ReportSections.Keys());
                // Starts the left findings pass. Under flagBoth, the right block's two WriteAll
                // calls have already run by this point.
                ReportSections.Prepare();

                // Left A writes to slot 1 as soon as each item is read. With A1 to A5 all checked,
                // five measured lines go in and leftACount reaches 5.
                if (UiState.Checked(chkLeftA1) || UiState.Checked(chkLeftA2) || UiState.Checked(chkLeftA3) || UiState.Checked(chkLeftA4) || UiState.Checked(chkLeftA5))
                {
                    if (UiState.Checked(chkLeftA1))
                    {
                        // The left A1 line uses the same DataUs(350645) label as the right one;
                        // only the source text box differs.
                        leftAFingers = StringUtil.Concat(leftAFingers, GenericTranslation.DataUs(349161));
                        leftACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(350645), FormatMeasure(UiState.GetText(txtLeftA1)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftA2))
                    {
                        leftAFingers = StringUtil.Concat(leftAFingers, GenericTranslation.DataUs(351201));
                        leftACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(351146), FormatMeasure(UiState.GetText(txtLeftA2)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftA3))
                    {
                        leftAFingers = StringUtil.Concat(leftAFingers, GenericTranslation.DataUs(351002));
                        leftACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(351033), FormatMeasure(UiState.GetText(txtLeftA3)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftA4))
                    {
                        leftAFingers = StringUtil.Concat(leftAFingers, GenericTranslation.DataUs(345338));
                        leftACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(345319), FormatMeasure(UiState.GetText(txtLeftA4)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftA5))
                    {
                        leftAFingers = StringUtil.Concat(leftAFingers, GenericTranslation.DataUs(345314));
                        leftACount += 1;
                        AppendToSection(idxSection1, BodyPart.StringFormat(ReportStrings.FindingFormat, GenericTranslation.DataUs(345498), FormatMeasure(UiState.GetText(txtLeftA5)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                // Left B and C read all ten checkboxes before writing. With B5 and C5 checked,
                // leftBCCount is 2 and each own-group count is 1, so both lines use their
                // single-item formats.
                if (UiState.Checked(chkLeftB1) || UiState.Checked(chkLeftB2) || UiState.Checked(chkLeftB3) || UiState.Checked(chkLeftB4) || UiState.Checked(chkLeftB5) || UiState.Checked(chkLeftC1) || UiState.Checked(chkLeftC2) || UiState.Checked(chkLeftC3) || UiState.Checked(chkLeftC4) || UiState.Checked(chkLeftC5))
                {
                    // Left B pieces go into both leftBCFingers and leftBFingers, following the
                    // index-piece scheme shared by all groups.
                    if (UiState.Checked(chkLeftB1))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(349161));
                        leftBFingers = StringUtil.Concat(leftBFingers, GenericTranslation.DataUs(349161));
                        leftBCCount += 1;
                        leftBCount += 1;
                    }
                    if (UiState.Checked(chkLeftB2))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(351201));
                        leftBFingers = StringUtil.Concat(leftBFingers, GenericTranslation.DataUs(351201));
                        leftBCCount += 1;
                        leftBCount += 1;
                    }
                    if (UiState.Checked(chkLeftB3))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(351002));
                        leftBFingers = StringUtil.Concat(leftBFingers, GenericTranslation.DataUs(351002));
                        leftBCCount += 1;
                        leftBCount += 1;
                    }
                    if (UiState.Checked(chkLeftB4))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(345338));
                        leftBFingers = StringUtil.Concat(leftBFingers, GenericTranslation.DataUs(345338));
                        leftBCCount += 1;
                        leftBCount += 1;
                    }
                    if (UiState.Checked(chkLeftB5))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(345314));
                        leftBFingers = StringUtil.Concat(leftBFingers, GenericTranslation.DataUs(345314));
                        leftBCCount += 1;
                        leftBCount += 1;
                    }
                    // With B2 and C2 both checked, leftBCFingers gets DataUs(351201) twice and
                    // leftBCCount counts 2.
                    if (UiState.Checked(chkLeftC1))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(349161));
                        leftCFingers = StringUtil.Concat(leftCFingers, GenericTranslation.DataUs(349161));
                        leftBCCount += 1;
                        leftCCount += 1;
                    }
                    if (UiState.Checked(chkLeftC2))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(351201));
                        leftCFingers = StringUtil.Concat(leftCFingers, GenericTranslation.DataUs(351201));
                        leftBCCount += 1;
                        leftCCount += 1;
                    }
                    if (UiState.Checked(chkLeftC3))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(351002));
                        leftCFingers = StringUtil.Concat(leftCFingers, GenericTranslation.DataUs(351002));
                        leftBCCount += 1;
                        leftCCount += 1;
                    }
                    if (UiState.Checked(chkLeftC4))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(345338));
                        leftCFingers = StringUtil.Concat(leftCFingers, GenericTranslation.DataUs(345338));
                        leftBCCount += 1;
                        leftCCount += 1;
                    }
                    if (UiState.Checked(chkLeftC5))
                    {
                        leftBCFingers = StringUtil.Concat(leftBCFingers, GenericTranslation.DataUs(345314));
                        leftCFingers = StringUtil.Concat(leftCFingers, GenericTranslation.DataUs(345314));
                        leftBCCount += 1;
                        leftCCount += 1;
                    }
                    // With B1, B2 and B3 checked, JoinItems is told 3, and PairMultipleFormatA
                    // gets DataUs(347986) with the joined pieces.
                    if (leftBCount > 0)
                    {
                        if (leftBCount == 1)
                        {
                            leftBFingers = BodyPart.StringFormat(ReportStrings.PairSingleFormatA, GenericTranslation.DataUs(345699), StringUtil.JoinItems(leftBFingers, leftBCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (leftBCount > 1)
                        {
                            leftBFingers = BodyPart.StringFormat(ReportStrings.PairMultipleFormatA, GenericTranslation.DataUs(347986), StringUtil.JoinItems(leftBFingers, leftBCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection1, leftBFingers);
                    }
                    // The single C case, for example C2 alone, uses PairSingleFormatB with
                    // DataUs(348031).
                    if (leftCCount > 0)
                    {
                        if (leftCCount == 1)
                        {
                            leftCFingers = BodyPart.StringFormat(ReportStrings.PairSingleFormatB, GenericTranslation.DataUs(348031), StringUtil.JoinItems(leftCFingers, leftCCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (leftCCount > 1)
                        {
                            leftCFingers = BodyPart.StringFormat(ReportStrings.PairMultipleFormatB, GenericTranslation.DataUs(347986), StringUtil.JoinItems(leftCFingers, leftCCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection1, leftCFingers);
                    }
                }
                // Left D with D4 alone gives leftDCount 1, so ListSingleFormat gets the one piece.
                if (UiState.Checked(chkLeftD1) || UiState.Checked(chkLeftD2) || UiState.Checked(chkLeftD3) || UiState.Checked(chkLeftD4) || UiState.Checked(chkLeftD5))
                {
                    if (UiState.Checked(chkLeftD1))
                    {
                        leftDFingers = StringUtil.Concat(leftDFingers, GenericTranslation.DataUs(349161));
                        leftDCount += 1;
                    }
                    if (UiState.Checked(chkLeftD2))
                    {
                        leftDFingers = StringUtil.Concat(leftDFingers, GenericTranslation.DataUs(351201));
                        leftDCount += 1;
                    }
                    if (UiState.Checked(chkLeftD3))
                    {
                        leftDFingers = StringUtil.Concat(leftDFingers, GenericTranslation.DataUs(351002));
                        leftDCount += 1;
                    }
                    if (UiState.Checked(chkLeftD4))
                    {
                        leftDFingers = StringUtil.Concat(leftDFingers, GenericTranslation.DataUs(345338));
                        leftDCount += 1;
                    }
                    if (UiState.Checked(chkLeftD5))
                    {
                        leftDFingers = StringUtil.Concat(leftDFingers, GenericTranslation.DataUs(345314));
                        leftDCount += 1;
                    }
                    if (leftDCount > 0)
                    {
                        if (leftDCount == 1)
                        {
                            leftDText = BodyPart.StringFormat(ReportStrings.ListSingleFormat, GenericTranslation.DataUs(347986), StringUtil.JoinItems(leftDFingers, leftDCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (leftDCount > 1)
                        {
                            leftDText = BodyPart.StringFormat(ReportStrings.ListMultipleFormat, GenericTranslation.DataUs(347986), StringUtil.JoinItems(leftDFingers, leftDCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection1, leftDText);
                    }
                }
                // Here is a case where nothing is added. A1 to A5 checked gives a total of 5,
                // which matches no case, so slot 1 receives no closing sentence. With A, B, C and
                // D all empty, the DataUs(347916) sentence is added.
                switch (leftBCCount + leftACount + leftDCount)
                {
                    case 0:
                        AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(347916), ReportStrings.SectionSuffix));
                        break;
                    case 1:
                    case 2:
                    case 3:
                        AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(347963), ReportStrings.SectionSuffix));
                        break;
                    case 4:
                        // With B1, C2, A3 and D4 checked, the total is 4 and only index 5 is free,
                        // so only the DataUs(357887) sentence is added.
                        if (!UiState.Checked(chkLeftB1) && !UiState.Checked(chkLeftC1) && !UiState.Checked(chkLeftA1) && !UiState.Checked(chkLeftD1))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(346221), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkLeftB2) && !UiState.Checked(chkLeftC2) && !UiState.Checked(chkLeftA2) && !UiState.Checked(chkLeftD2))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(347041), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkLeftB3) && !UiState.Checked(chkLeftC3) && !UiState.Checked(chkLeftA3) && !UiState.Checked(chkLeftD3))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(346978), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkLeftB4) && !UiState.Checked(chkLeftC4) && !UiState.Checked(chkLeftA4) && !UiState.Checked(chkLeftD4))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(357406), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkLeftB5) && !UiState.Checked(chkLeftC5) && !UiState.Checked(chkLeftA5) && !UiState.Checked(chkLeftD5))
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(357887), ReportStrings.SectionSuffix));
                        }
                        break;
                }
                // Left E writes to slot 10 from the left E boxes; its three measures are scaled
                // like any other FormatMeasure value.
                if (UiState.Checked(chkLeftE))
                {
                    AppendToSection(idxSection10, BodyPart.StringFormat(ReportStrings.ExtraFindingFormat, UiState.GetText(txtLeftE), FormatMeasure(UiState.GetText(txtLeftE1)), FormatMeasure(UiState.GetText(txtLeftE2)), FormatMeasure(UiState.GetText(txtLeftE3)), string.Empty, string.Empty, string.Empty));
                }
                // With only F3 checked, one SecondFindingFormat line with the DataUs(351033) label
                // and the scaled txtLeftF3 value goes to slot 2.
                if (UiState.Checked(chkLeftF1) || UiState.Checked(chkLeftF2) || UiState.Checked(chkLeftF3) || UiState.Checked(chkLeftF4) || UiState.Checked(chkLeftF5))
                {
                    if (UiState.Checked(chkLeftF1))
                    {
                        leftFFingers = StringUtil.Concat(leftFFingers, GenericTranslation.DataUs(349161));
                        leftFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(350645), FormatMeasure(UiState.GetText(txtLeftF1)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftF2))
                    {
                        leftFFingers = StringUtil.Concat(leftFFingers, GenericTranslation.DataUs(351201));
                        leftFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(351146), FormatMeasure(UiState.GetText(txtLeftF2)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftF3))
                    {
                        leftFFingers = StringUtil.Concat(leftFFingers, GenericTranslation.DataUs(351002));
                        leftFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(351033), FormatMeasure(UiState.GetText(txtLeftF3)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftF4))
                    {
                        leftFFingers = StringUtil.Concat(leftFFingers, GenericTranslation.DataUs(345338));
                        leftFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(345319), FormatMeasure(UiState.GetText(txtLeftF4)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftF5))
                    {
                        leftFFingers = StringUtil.Concat(leftFFingers, GenericTranslation.DataUs(345314));
                        leftFCount += 1;
                        AppendToSection(idxSection2, BodyPart.StringFormat(ReportStrings.SecondFindingFormat, GenericTranslation.DataUs(345498), FormatMeasure(UiState.GetText(txtLeftF5)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                // With H1 and H2 checked, leftHCount is 2, so PairMultipleFormatB with
                // DataUs(356465) is used. leftGCount stays 0, so no G line is added.
                if (UiState.Checked(chkLeftG1) || UiState.Checked(chkLeftG2) || UiState.Checked(chkLeftG3) || UiState.Checked(chkLeftG4) || UiState.Checked(chkLeftG5) || UiState.Checked(chkLeftH1) || UiState.Checked(chkLeftH2) || UiState.Checked(chkLeftH3) || UiState.Checked(chkLeftH4) || UiState.Checked(chkLeftH5))
                {
                    if (UiState.Checked(chkLeftG1))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(349161));
                        leftGFingers = StringUtil.Concat(leftGFingers, GenericTranslation.DataUs(349161));
                        leftGHCount += 1;
                        leftGCount += 1;
                    }
                    if (UiState.Checked(chkLeftG2))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(351201));
                        leftGFingers = StringUtil.Concat(leftGFingers, GenericTranslation.DataUs(351201));
                        leftGHCount += 1;
                        leftGCount += 1;
                    }
                    if (UiState.Checked(chkLeftG3))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(351002));
                        leftGFingers = StringUtil.Concat(leftGFingers, GenericTranslation.DataUs(351002));
                        leftGHCount += 1;
                        leftGCount += 1;
                    }
                    if (UiState.Checked(chkLeftG4))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(345338));
                        leftGFingers = StringUtil.Concat(leftGFingers, GenericTranslation.DataUs(345338));
                        leftGHCount += 1;
                        leftGCount += 1;
                    }
                    if (UiState.Checked(chkLeftG5))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(345314));
                        leftGFingers = StringUtil.Concat(leftGFingers, GenericTranslation.DataUs(345314));
                        leftGHCount += 1;
                        leftGCount += 1;
                    }
                    if (UiState.Checked(chkLeftH1))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(349161));
                        leftHFingers = StringUtil.Concat(leftHFingers, GenericTranslation.DataUs(349161));
                        leftGHCount += 1;
                        leftHCount += 1;
                    }
                    if (UiState.Checked(chkLeftH2))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(351201));
                        leftHFingers = StringUtil.Concat(leftHFingers, GenericTranslation.DataUs(351201));
                        leftGHCount += 1;
                        leftHCount += 1;
                    }
                    if (UiState.Checked(chkLeftH3))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(351002));
                        leftHFingers = StringUtil.Concat(leftHFingers, GenericTranslation.DataUs(351002));
                        leftGHCount += 1;
                        leftHCount += 1;
                    }
                    if (UiState.Checked(chkLeftH4))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(345338));
                        leftHFingers = StringUtil.Concat(leftHFingers, GenericTranslation.DataUs(345338));
                        leftGHCount += 1;
                        leftHCount += 1;
                    }
                    if (UiState.Checked(chkLeftH5))
                    {
                        leftGHFingers = StringUtil.Concat(leftGHFingers, GenericTranslation.DataUs(345314));
                        leftHFingers = StringUtil.Concat(leftHFingers, GenericTranslation.DataUs(345314));
                        leftGHCount += 1;
                        leftHCount += 1;
                    }
                    if (leftGCount > 0)
                    {
                        if (leftGCount == 1)
                        {
                            leftGFingers = BodyPart.StringFormat(ReportStrings.PairSingleFormatA, GenericTranslation.DataUs(356588), StringUtil.JoinItems(leftGFingers, leftGCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (leftGCount > 1)
                        {
                            leftGFingers = BodyPart.StringFormat(ReportStrings.PairMultipleFormatA, GenericTranslation.DataUs(356465), StringUtil.JoinItems(leftGFingers, leftGCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection2, leftGFingers);
                    }
                    if (leftHCount > 0)
                    {
                        if (leftHCount == 1)
                        {
                            leftHFingers = BodyPart.StringFormat(ReportStrings.PairSingleFormatB, GenericTranslation.DataUs(356381), StringUtil.JoinItems(leftHFingers, leftHCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        if (leftHCount > 1)
                        {
                            leftHFingers = BodyPart.StringFormat(ReportStrings.PairMultipleFormatB, GenericTranslation.DataUs(356465), StringUtil.JoinItems(leftHFingers, leftHCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        }
                        AppendToSection(idxSection2, leftHFingers);
                    }
                }
                // For the left slot 2 total of GH and F, nothing checked gives 0 and the
                // DataUs(356828) sentence, while two items give the DataUs(356711) sentence.
                switch (leftGHCount + leftFCount)
                {
                    case 0:
                        AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(356828), ReportStrings.SectionSuffix));
                        break;
                    case 1:
                    case 2:
                    case 3:
                        AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(356711), ReportStrings.SectionSuffix));
                        break;
                    case 4:
                        // With G2, H2, F3 and F4 checked, the total is 4 and indexes 1 and 5 are
                        // free, so the DataUs(356916) and DataUs(358843) sentences are added.
                        if (!UiState.Checked(chkLeftG1) && !UiState.Checked(chkLeftH1) && !UiState.Checked(chkLeftF1))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(356916), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkLeftG2) && !UiState.Checked(chkLeftH2) && !UiState.Checked(chkLeftF2))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(356904), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkLeftG3) && !UiState.Checked(chkLeftH3) && !UiState.Checked(chkLeftF3))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(357346), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkLeftG4) && !UiState.Checked(chkLeftH4) && !UiState.Checked(chkLeftF4))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(357222), ReportStrings.SectionSuffix));
                        }
                        if (!UiState.Checked(chkLeftG5) && !UiState.Checked(chkLeftH5) && !UiState.Checked(chkLeftF5))
                        {
                            AppendToSection(idxSection2, StringUtil.Concat(GenericTranslation.DataUs(358843), ReportStrings.SectionSuffix));
                        }
                        break;
                }
                if (GenericFunctions.isFlagTrue(flagLeftI))
                {
                    AppendToSection(idxSection3, ReportStrings.ThirdSectionText);
                }
                // With J1d and J5a checked, leftJCount is 2. leftJ1Options holds the
                // DataUs(358932) piece and leftJ5Options holds the DataUs(358766) piece, each
                // joined with a count of 1.
                if (GenericFunctions.isFlagTrue(flagLeftJ))
                {
                    if (UiState.Checked(chkLeftJ1a) || UiState.Checked(chkLeftJ1b) || UiState.Checked(chkLeftJ1c) || UiState.Checked(chkLeftJ1d))
                    {
                        // The left J item piece is added once per item, before its sub-options are
                        // gathered.
                        leftJCount += 1;
                        leftJFingers = StringUtil.Concat(leftJFingers, GenericTranslation.DataUs(349161));
                        if (UiState.Checked(chkLeftJ1a))
                        {
                            leftJ1Options = StringUtil.Concat(leftJ1Options, GenericTranslation.DataUs(358766));
                            leftJ1Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ1b))
                        {
                            leftJ1Options = StringUtil.Concat(leftJ1Options, GenericTranslation.DataUs(359098));
                            leftJ1Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ1c))
                        {
                            leftJ1Options = StringUtil.Concat(leftJ1Options, GenericTranslation.DataUs(358981));
                            leftJ1Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ1d))
                        {
                            leftJ1Options = StringUtil.Concat(leftJ1Options, GenericTranslation.DataUs(358932));
                            leftJ1Count += 1;
                        }
                        leftJ1Options = StringUtil.JoinItems(leftJ1Options, leftJ1Count);
                    }
                    if (UiState.Checked(chkLeftJ2a) || UiState.Checked(chkLeftJ2b) || UiState.Checked(chkLeftJ2c) || UiState.Checked(chkLeftJ2d) || UiState.Checked(chkLeftJ2e))
                    {
                        leftJCount += 1;
                        leftJFingers = StringUtil.Concat(leftJFingers, GenericTranslation.DataUs(351201));
                        if (UiState.Checked(chkLeftJ2a))
                        {
                            leftJ2Options = StringUtil.Concat(leftJ2Options, GenericTranslation.DataUs(358766));
                            leftJ2Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ2b))
                        {
                            leftJ2Options = StringUtil.Concat(leftJ2Options, GenericTranslation.DataUs(359098));
                            leftJ2Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ2c))
                        {
                            leftJ2Options = StringUtil.Concat(leftJ2Options, GenericTranslation.DataUs(358964));
                            leftJ2Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ2d))
                        {
                            leftJ2Options = StringUtil.Concat(leftJ2Options, GenericTranslation.DataUs(359395));
                            leftJ2Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ2e))
                        {
                            leftJ2Options = StringUtil.Concat(leftJ2Options, GenericTranslation.DataUs(359404));
                            leftJ2Count += 1;
                        }
                        leftJ2Options = StringUtil.JoinItems(leftJ2Options, leftJ2Count);
                    }
                    if (UiState.Checked(chkLeftJ3a) || UiState.Checked(chkLeftJ3b) || UiState.Checked(chkLeftJ3c) || UiState.Checked(chkLeftJ3d) || UiState.Checked(chkLeftJ3e))
                    {
                        leftJCount += 1;
                        leftJFingers = StringUtil.Concat(leftJFingers, GenericTranslation.DataUs(351002));
                        if (UiState.Checked(chkLeftJ3a))
                        {
                            leftJ3Options = StringUtil.Concat(leftJ3Options, GenericTranslation.DataUs(358766));
                            leftJ3Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ3b))
                        {
                            leftJ3Options = StringUtil.Concat(leftJ3Options, GenericTranslation.DataUs(359098));
                            leftJ3Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ3c))
                        {
                            leftJ3Options = StringUtil.Concat(leftJ3Options, GenericTranslation.DataUs(358964));
                            leftJ3Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ3d))
                        {
                            leftJ3Options = StringUtil.Concat(leftJ3Options, GenericTranslation.DataUs(359395));
                            leftJ3Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ3e))
                        {
                            leftJ3Options = StringUtil.Concat(leftJ3Options, GenericTranslation.DataUs(359404));
                            leftJ3Count += 1;
                        }
                        leftJ3Options = StringUtil.JoinItems(leftJ3Options, leftJ3Count);
                    }
                    if (UiState.Checked(chkLeftJ4a) || UiState.Checked(chkLeftJ4b) || UiState.Checked(chkLeftJ4c) || UiState.Checked(chkLeftJ4d) || UiState.Checked(chkLeftJ4e))
                    {
                        leftJCount += 1;
                        leftJFingers = StringUtil.Concat(leftJFingers, GenericTranslation.DataUs(345338));
                        if (UiState.Checked(chkLeftJ4a))
                        {
                            leftJ4Options = StringUtil.Concat(leftJ4Options, GenericTranslation.DataUs(358766));
                            leftJ4Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ4b))
                        {
                            leftJ4Options = StringUtil.Concat(leftJ4Options, GenericTranslation.DataUs(359098));
                            leftJ4Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ4c))
                        {
                            leftJ4Options = StringUtil.Concat(leftJ4Options, GenericTranslation.DataUs(358964));
                            leftJ4Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ4d))
                        {
                            leftJ4Options = StringUtil.Concat(leftJ4Options, GenericTranslation.DataUs(359395));
                            leftJ4Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ4e))
                        {
                            leftJ4Options = StringUtil.Concat(leftJ4Options, GenericTranslation.DataUs(359404));
                            leftJ4Count += 1;
                        }
                        leftJ4Options = StringUtil.JoinItems(leftJ4Options, leftJ4Count);
                    }
                    if (UiState.Checked(chkLeftJ5a) || UiState.Checked(chkLeftJ5b) || UiState.Checked(chkLeftJ5c) || UiState.Checked(chkLeftJ5d) || UiState.Checked(chkLeftJ5e))
                    {
                        leftJCount += 1;
                        leftJFingers = StringUtil.Concat(leftJFingers, GenericTranslation.DataUs(345314));
                        if (UiState.Checked(chkLeftJ5a))
                        {
                            leftJ5Options = StringUtil.Concat(leftJ5Options, GenericTranslation.DataUs(358766));
                            leftJ5Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ5b))
                        {
                            leftJ5Options = StringUtil.Concat(leftJ5Options, GenericTranslation.DataUs(359098));
                            leftJ5Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ5c))
                        {
                            leftJ5Options = StringUtil.Concat(leftJ5Options, GenericTranslation.DataUs(358964));
                            leftJ5Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ5d))
                        {
                            leftJ5Options = StringUtil.Concat(leftJ5Options, GenericTranslation.DataUs(359395));
                            leftJ5Count += 1;
                        }
                        if (UiState.Checked(chkLeftJ5e))
                        {
                            leftJ5Options = StringUtil.Concat(leftJ5Options, GenericTranslation.DataUs(359404));
                            leftJ5Count += 1;
                        }
                        leftJ5Options = StringUtil.JoinItems(leftJ5Options, leftJ5Count);
                    }
                    // The same early exit as the right J check. Under flagBoth, the right block's
                    // output has already been added and stays in place when this triggers.
                    if (leftJCount == 0)
                    {
                        MessageHelper.Show(GenericTranslation.DataUs(353693), GenericTranslation.DataUs(353983), MessageBoxButtons.OK, (MessageBoxIcon)ConstantTable.GetInt(45));
                        return;
                    }
                    // With only J4c checked, leftJ4Count is 1, leftJPlural stays false, and
                    // ThirdSingleFormat is used.
                    if (leftJCount == 1)
                    {
                        if (leftJ1Count > 0)
                        {
                            // Assigned rather than appended here, so only the one item's options
                            // end up in leftJText.
                            leftJText = leftJ1Options;
                            leftJPlural = leftJ1Count > 1;
                        }
                        if (leftJ2Count > 0)
                        {
                            leftJText = leftJ2Options;
                            leftJPlural = leftJ2Count > 1;
                        }
                        if (leftJ3Count > 0)
                        {
                            leftJText = leftJ3Options;
                            leftJPlural = leftJ3Count > 1;
                        }
                        if (leftJ4Count > 0)
                        {
                            leftJText = leftJ4Options;
                            leftJPlural = leftJ4Count > 1;
                        }
                        if (leftJ5Count > 0)
                        {
                            leftJText = leftJ5Options;
                            leftJPlural = leftJ5Count > 1;
                        }
                        // leftJPlural selects ThirdPluralFormat, and the left conclusion pass
                        // reads the same flag again.
                        if (leftJPlural)
                        {
                            AppendToSection(idxSection3, BodyPart.StringFormat(ReportStrings.ThirdPluralFormat, leftJText, StringUtil.JoinItems(leftJFingers, leftJCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                        else
                        {
                            AppendToSection(idxSection3, BodyPart.StringFormat(ReportStrings.ThirdSingleFormat, leftJText, StringUtil.JoinItems(leftJFingers, leftJCount), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }
                    // With J1a and J3b checked, leftJText becomes two segments ending in
                    // DataUs(353914) and DataUs(352791), joined as 2 entries.
                    if (leftJCount > 1)
                    {
                        if (leftJ1Count > 0)
                        {
                            leftJText = StringUtil.Concat(leftJText, GenericTranslation.DataUs(353865), leftJ1Options, GenericTranslation.DataUs(353914));
                        }
                        if (leftJ2Count > 0)
                        {
                            leftJText = StringUtil.Concat(leftJText, GenericTranslation.DataUs(353865), leftJ2Options, GenericTranslation.DataUs(353838));
                        }
                        if (leftJ3Count > 0)
                        {
                            leftJText = StringUtil.Concat(leftJText, GenericTranslation.DataUs(353865), leftJ3Options, GenericTranslation.DataUs(352791));
                        }
                        if (leftJ4Count > 0)
                        {
                            leftJText = StringUtil.Concat(leftJText, GenericTranslation.DataUs(353865), leftJ4Options, GenericTranslation.DataUs(352792));
                        }
                        if (leftJ5Count > 0)
                        {
                            leftJText = StringUtil.Concat(leftJText, GenericTranslation.DataUs(353865), leftJ5Options, GenericTranslation.DataUs(355589));
                        }
                        leftJText = StringUtil.JoinItems(leftJText, leftJCount);
                        // Only the combined text is passed, as on the right; leftJFingers is used
                        // again in the conclusion line.
                        AppendToSection(idxSection3, BodyPart.StringFormat(ReportStrings.ThirdMultipleFormat, leftJText, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                }
                // The same K guard as on the right side, applied to the left boxes; the message
                // again includes CurrentLabel().
                if (UiState.Checked(chkLeftK1) && StringUtil.AreEqual(UiState.GetText(txtLeftK1a), GenericTranslation.DataUs(350645)) && StringUtil.AreEqual(UiState.GetText(txtLeftK1b), GenericTranslation.DataUs(356047)) || UiState.Checked(chkLeftK2) && StringUtil.AreEqual(UiState.GetText(txtLeftK2a), GenericTranslation.DataUs(350645)) && StringUtil.AreEqual(UiState.GetText(txtLeftK2b), GenericTranslation.DataUs(356047)))
                {
                    MessageHelper.Show(StringUtil.Concat(GenericTranslation.DataUs(356027), ReportSettings.CurrentLabel(), GenericTranslation.DataUs(355858)), GenericTranslation.DataUs(353983), MessageBoxButtons.OK, (MessageBoxIcon)ConstantTable.GetInt(45));
                    return;
                }
                // With left K1 checked alone, one FourthFormat line with its four values is
                // written; K2 alone does the same with K2's values.
                if (UiState.Checked(chkLeftK1) && !UiState.Checked(chkLeftK2) || (!UiState.Checked(chkLeftK1) && UiState.Checked(chkLeftK2) || UiState.Checked(chkLeftK1) && UiState.Checked(chkLeftK2) && StringUtil.AreNotEqual(UiState.GetText(txtLeftK1a), UiState.GetText(txtLeftK2a))))
                {
                    if (UiState.Checked(chkLeftK1))
                    {
                        AppendToSection(idxSection4, BodyPart.StringFormat(ReportStrings.FourthFormat, UiState.GetText(txtLeftK1a), UiState.GetText(txtLeftK1b), FormatMeasure(UiState.GetText(txtLeftK1c)), FormatMeasure(UiState.GetText(txtLeftK1d)), string.Empty, string.Empty, string.Empty));
                    }
                    if (UiState.Checked(chkLeftK2))
                    {
                        AppendToSection(idxSection4, BodyPart.StringFormat(ReportStrings.FourthFormat, UiState.GetText(txtLeftK2a), UiState.GetText(txtLeftK2b), FormatMeasure(UiState.GetText(txtLeftK2c)), FormatMeasure(UiState.GetText(txtLeftK2d)), string.Empty, string.Empty, string.Empty));
                    }
                }
                // With both left K entries checked and equal first boxes, only this combined line
                // is written, and the separate-line path above is skipped.
                if (UiState.Checked(chkLeftK1) && UiState.Checked(chkLeftK2) && StringUtil.AreEqual(UiState.GetText(txtLeftK1a), UiState.GetText(txtLeftK2a)))
                {
                    AppendToSection(idxSection4, BodyPart.StringFormat(ReportStrings.FourthBothFormat, UiState.GetText(txtLeftK1a), FormatMeasure(UiState.GetText(txtLeftK1c)), FormatMeasure(UiState.GetText(txtLeftK1d)), UiState.GetText(txtLeftK1b), FormatMeasure(UiState.GetText(txtLeftK2c)), FormatMeasure(UiState.GetText(txtLeftK2d)), UiState.GetText(txtLeftK2b)));
                }
                // The left L text goes to slot 6 ahead of the left M and N line.
                if (GenericFunctions.isFlagTrue(flagLeftL))
                {
                    AppendToSection(idxSection6, ReportStrings.FifthSectionText);
                }
                // With M1a and M1c checked, leftM1Count is 2, so a single-item text would use the
                // DataUs(354564) prefix.
                if (GenericFunctions.isFlagTrue(flagLeftM))
                {
                    if (UiState.Checked(chkLeftM1a) || UiState.Checked(chkLeftM1c))
                    {
                        // The left M1 piece is added once, whichever of a and c is checked.
                        leftMCount += 1;
                        leftMFingers = StringUtil.Concat(leftMFingers, GenericTranslation.DataUs(349161));
                        if (UiState.Checked(chkLeftM1a))
                        {
                            leftM1Options = StringUtil.Concat(leftM1Options, GenericTranslation.DataUs(356156));
                            leftM1Count += 1;
                        }
                        if (UiState.Checked(chkLeftM1c))
                        {
                            leftM1Options = StringUtil.Concat(leftM1Options, GenericTranslation.DataUs(356131));
                            leftM1Count += 1;
                        }
                        leftM1Options = StringUtil.JoinItems(leftM1Options, leftM1Count);
                    }
                    if (UiState.Checked(chkLeftM2a) || UiState.Checked(chkLeftM2b) || UiState.Checked(chkLeftM2c))
                    {
                        leftMCount += 1;
                        leftMFingers = StringUtil.Concat(leftMFingers, GenericTranslation.DataUs(351201));
                        if (UiState.Checked(chkLeftM2a))
                        {
                            leftM2Options = StringUtil.Concat(leftM2Options, GenericTranslation.DataUs(356156));
                            leftM2Count += 1;
                        }
                        if (UiState.Checked(chkLeftM2b))
                        {
                            leftM2Options = StringUtil.Concat(leftM2Options, GenericTranslation.DataUs(354448));
                            leftM2Count += 1;
                        }
                        if (UiState.Checked(chkLeftM2c))
                        {
                            leftM2Options = StringUtil.Concat(leftM2Options, GenericTranslation.DataUs(356131));
                            leftM2Count += 1;
                        }
                        leftM2Options = StringUtil.JoinItems(leftM2Options, leftM2Count);
                    }
                    if (UiState.Checked(chkLeftM3a) || UiState.Checked(chkLeftM3b) || UiState.Checked(chkLeftM3c))
                    {
                        leftMCount += 1;
                        leftMFingers = StringUtil.Concat(leftMFingers, GenericTranslation.DataUs(351002));
                        if (UiState.Checked(chkLeftM3a))
                        {
                            leftM3Options = StringUtil.Concat(leftM3Options, GenericTranslation.DataUs(356156));
                            leftM3Count += 1;
                        }
                        if (UiState.Checked(chkLeftM3b))
                        {
                            leftM3Options = StringUtil.Concat(leftM3Options, GenericTranslation.DataUs(354448));
                            leftM3Count += 1;
                        }
                        if (UiState.Checked(chkLeftM3c))
                        {
                            leftM3Options = StringUtil.Concat(leftM3Options, GenericTranslation.DataUs(356131));
                            leftM3Count += 1;
                        }
                        leftM3Options = StringUtil.JoinItems(leftM3Options, leftM3Count);
                    }
                    if (UiState.Checked(chkLeftM4a) || UiState.Checked(chkLeftM4b) || UiState.Checked(chkLeftM4c))
                    {
                        leftMCount += 1;
                        leftMFingers = StringUtil.Concat(leftMFingers, GenericTranslation.DataUs(345338));
                        if (UiState.Checked(chkLeftM4a))
                        {
                            leftM4Options = StringUtil.Concat(leftM4Options, GenericTranslation.DataUs(356156));
                            leftM4Count += 1;
                        }
                        if (UiState.Checked(chkLeftM4b))
                        {
                            leftM4Options = StringUtil.Concat(leftM4Options, GenericTranslation.DataUs(354448));
                            leftM4Count += 1;
                        }
                        if (UiState.Checked(chkLeftM4c))
                        {
                            leftM4Options = StringUtil.Concat(leftM4Options, GenericTranslation.DataUs(356131));
                            leftM4Count += 1;
                        }
                        leftM4Options = StringUtil.JoinItems(leftM4Options, leftM4Count);
                    }
                    if (UiState.Checked(chkLeftM5a) || UiState.Checked(chkLeftM5b) || UiState.Checked(chkLeftM5c))
                    {
                        leftMCount += 1;
                        leftMFingers = StringUtil.Concat(leftMFingers, GenericTranslation.DataUs(345314));
                        if (UiState.Checked(chkLeftM5a))
                        {
                            leftM5Options = StringUtil.Concat(leftM5Options, GenericTranslation.DataUs(356156));
                            leftM5Count += 1;
                        }
                        if (UiState.Checked(chkLeftM5b))
                        {
                            leftM5Options = StringUtil.Concat(leftM5Options, GenericTranslation.DataUs(354448));
                            leftM5Count += 1;
                        }
                        if (UiState.Checked(chkLeftM5c))
                        {
                            leftM5Options = StringUtil.Concat(leftM5Options, GenericTranslation.DataUs(356131));
                            leftM5Count += 1;
                        }
                        leftM5Options = StringUtil.JoinItems(leftM5Options, leftM5Count);
                    }
                    // Left N checks are counted independently of the M items.
                    if (UiState.Checked(chkLeftN1))
                    {
                        leftNCount += 1;
                        leftNFingers = StringUtil.Concat(leftNFingers, GenericTranslation.DataUs(349161));
                    }
                    if (UiState.Checked(chkLeftN2))
                    {
                        leftNCount += 1;
                        leftNFingers = StringUtil.Concat(leftNFingers, GenericTranslation.DataUs(351201));
                    }
                    if (UiState.Checked(chkLeftN3))
                    {
                        leftNCount += 1;
                        leftNFingers = StringUtil.Concat(leftNFingers, GenericTranslation.DataUs(351002));
                    }
                    if (UiState.Checked(chkLeftN4))
                    {
                        leftNCount += 1;
                        leftNFingers = StringUtil.Concat(leftNFingers, GenericTranslation.DataUs(345338));
                    }
                    if (UiState.Checked(chkLeftN5))
                    {
                        leftNCount += 1;
                        leftNFingers = StringUtil.Concat(leftNFingers, GenericTranslation.DataUs(345314));
                    }
                    // The same early exit as on the right when no left M or N box is checked.
                    if (leftMCount + leftNCount == 0)
                    {
                        MessageHelper.Show(GenericTranslation.DataUs(354813), GenericTranslation.DataUs(353983), MessageBoxButtons.OK, (MessageBoxIcon)ConstantTable.GetInt(45));
                        return;
                    }
                    // With only M4b checked, leftM4Count is 1 and the DataUs(331186) prefix is
                    // used.
                    if (leftMCount == 1)
                    {
                        if (leftM1Count > 0)
                        {
                            leftMText = leftM1Options;
                            leftMPlural = leftM1Count > 1;
                        }
                        if (leftM2Count > 0)
                        {
                            leftMText = leftM2Options;
                            leftMPlural = leftM2Count > 1;
                        }
                        if (leftM3Count > 0)
                        {
                            leftMText = leftM3Options;
                            leftMPlural = leftM3Count > 1;
                        }
                        if (leftM4Count > 0)
                        {
                            leftMText = leftM4Options;
                            leftMPlural = leftM4Count > 1;
                        }
                        if (leftM5Count > 0)
                        {
                            leftMText = leftM5Options;
                            leftMPlural = leftM5Count > 1;
                        }
                        if (leftMPlural)
                        {
                            leftMText = StringUtil.Concat(new string[] { GenericTranslation.DataUs(354564), leftMText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(leftMFingers, leftMCount), GenericTranslation.DataUs(354960) });
                        }
                        else
                        {
                            leftMText = StringUtil.Concat(new string[] { GenericTranslation.DataUs(331186), leftMText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(leftMFingers, leftMCount), GenericTranslation.DataUs(354960) });
                        }
                    }
                    // With M1c and M5b, two segments ending in DataUs(331770) and DataUs(340302)
                    // are joined and prefixed with DataUs(331186).
                    if (leftMCount > 1)
                    {
                        if (leftM1Count > 0)
                        {
                            leftMText = StringUtil.Concat(leftMText, GenericTranslation.DataUs(353865), leftM1Options, GenericTranslation.DataUs(331770));
                        }
                        if (leftM2Count > 0)
                        {
                            leftMText = StringUtil.Concat(leftMText, GenericTranslation.DataUs(353865), leftM2Options, GenericTranslation.DataUs(329894));
                        }
                        if (leftM3Count > 0)
                        {
                            leftMText = StringUtil.Concat(leftMText, GenericTranslation.DataUs(353865), leftM3Options, GenericTranslation.DataUs(329740));
                        }
                        if (leftM4Count > 0)
                        {
                            leftMText = StringUtil.Concat(leftMText, GenericTranslation.DataUs(353865), leftM4Options, GenericTranslation.DataUs(340105));
                        }
                        if (leftM5Count > 0)
                        {
                            leftMText = StringUtil.Concat(leftMText, GenericTranslation.DataUs(353865), leftM5Options, GenericTranslation.DataUs(340302));
                        }
                        leftMText = StringUtil.Concat(GenericTranslation.DataUs(331186), StringUtil.JoinItems(leftMText, leftMCount));
                    }
                    // With N2 and N3 and no M item, leftNText uses the several-item wrapping and
                    // gets no DataUs(342357) connector.
                    if (leftNCount > 0)
                    {
                        if (leftNCount == 1)
                        {
                            leftNText = StringUtil.Concat(GenericTranslation.DataUs(340934), StringUtil.JoinItems(leftNFingers, leftNCount), GenericTranslation.DataUs(340774));
                        }
                        if (leftNCount > 1)
                        {
                            leftNText = StringUtil.Concat(GenericTranslation.DataUs(343605), StringUtil.JoinItems(leftNFingers, leftNCount), GenericTranslation.DataUs(343948));
                        }
                        if (leftMCount > 0)
                        {
                            leftNText = StringUtil.Concat(GenericTranslation.DataUs(342357), leftNText);
                        }
                    }
                    else
                    {
                        leftNText = string.Empty;
                    }
                    // With no left M item, the line starts straight with the N text.
                    AppendToSection(idxSection6, BodyPart.StringFormat(ReportStrings.FifthFormat, StringUtil.Concat(leftMText, leftNText), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // The left O text goes to slot 7 ahead of the P and Q line.
                if (GenericFunctions.isFlagTrue(flagLeftO))
                {
                    AppendToSection(idxSection7, ReportStrings.SixthSectionText);
                }
                // Left P and Q follow the right pattern. P1a alone gives a single-item text with
                // the DataUs(339282) prefix.
                if (GenericFunctions.isFlagTrue(flagLeftP))
                {
                    if (UiState.Checked(chkLeftP1a))
                    {
                        leftPCount += 1;
                        leftPFingers = StringUtil.Concat(leftPFingers, GenericTranslation.DataUs(349161));
                        leftP1Options = StringUtil.Concat(leftP1Options, GenericTranslation.DataUs(356156));
                        leftP1Count += 1;
                        leftP1Options = StringUtil.JoinItems(leftP1Options, leftP1Count);
                    }
                    if (UiState.Checked(chkLeftP2a) || UiState.Checked(chkLeftP2c))
                    {
                        leftPCount += 1;
                        leftPFingers = StringUtil.Concat(leftPFingers, GenericTranslation.DataUs(351201));
                        if (UiState.Checked(chkLeftP2a))
                        {
                            leftP2Options = StringUtil.Concat(leftP2Options, GenericTranslation.DataUs(356156));
                            leftP2Count += 1;
                        }
                        if (UiState.Checked(chkLeftP2c))
                        {
                            leftP2Options = StringUtil.Concat(leftP2Options, GenericTranslation.DataUs(356131));
                            leftP2Count += 1;
                        }
                        leftP2Options = StringUtil.JoinItems(leftP2Options, leftP2Count);
                    }
                    if (UiState.Checked(chkLeftP3a) || UiState.Checked(chkLeftP3c))
                    {
                        leftPCount += 1;
                        leftPFingers = StringUtil.Concat(leftPFingers, GenericTranslation.DataUs(351002));
                        if (UiState.Checked(chkLeftP3a))
                        {
                            leftP3Options = StringUtil.Concat(leftP3Options, GenericTranslation.DataUs(356156));
                            leftP3Count += 1;
                        }
                        if (UiState.Checked(chkLeftP3c))
                        {
                            leftP3Options = StringUtil.Concat(leftP3Options, GenericTranslation.DataUs(356131));
                            leftP3Count += 1;
                        }
                        leftP3Options = StringUtil.JoinItems(leftP3Options, leftP3Count);
                    }
                    if (UiState.Checked(chkLeftP4a) || UiState.Checked(chkLeftP4c))
                    {
                        leftPCount += 1;
                        leftPFingers = StringUtil.Concat(leftPFingers, GenericTranslation.DataUs(345338));
                        if (UiState.Checked(chkLeftP4a))
                        {
                            leftP4Options = StringUtil.Concat(leftP4Options, GenericTranslation.DataUs(356156));
                            leftP4Count += 1;
                        }
                        if (UiState.Checked(chkLeftP4c))
                        {
                            leftP4Options = StringUtil.Concat(leftP4Options, GenericTranslation.DataUs(356131));
                            leftP4Count += 1;
                        }
                        leftP4Options = StringUtil.JoinItems(leftP4Options, leftP4Count);
                    }
                    if (UiState.Checked(chkLeftP5a) || UiState.Checked(chkLeftP5c))
                    {
                        leftPCount += 1;
                        leftPFingers = StringUtil.Concat(leftPFingers, GenericTranslation.DataUs(345314));
                        if (UiState.Checked(chkLeftP5a))
                        {
                            leftP5Options = StringUtil.Concat(leftP5Options, GenericTranslation.DataUs(356156));
                            leftP5Count += 1;
                        }
                        if (UiState.Checked(chkLeftP5c))
                        {
                            leftP5Options = StringUtil.Concat(leftP5Options, GenericTranslation.DataUs(356131));
                            leftP5Count += 1;
                        }
                        leftP5Options = StringUtil.JoinItems(leftP5Options, leftP5Count);
                    }
                    if (UiState.Checked(chkLeftQ1))
                    {
                        leftQCount += 1;
                        leftQFingers = StringUtil.Concat(leftQFingers, GenericTranslation.DataUs(349161));
                    }
                    if (UiState.Checked(chkLeftQ2))
                    {
                        leftQCount += 1;
                        leftQFingers = StringUtil.Concat(leftQFingers, GenericTranslation.DataUs(351201));
                    }
                    if (UiState.Checked(chkLeftQ3))
                    {
                        leftQCount += 1;
                        leftQFingers = StringUtil.Concat(leftQFingers, GenericTranslation.DataUs(351002));
                    }
                    if (UiState.Checked(chkLeftQ4))
                    {
                        leftQCount += 1;
                        leftQFingers = StringUtil.Concat(leftQFingers, GenericTranslation.DataUs(345338));
                    }
                    if (UiState.Checked(chkLeftQ5))
                    {
                        leftQCount += 1;
                        leftQFingers = StringUtil.Concat(leftQFingers, GenericTranslation.DataUs(345314));
                    }
                    // The left message uses DataUs(422657) where the right block uses
                    // DataUs(336668); otherwise the exit is the same.
                    if (leftPCount + leftQCount == 0)
                    {
                        MessageHelper.Show(GenericTranslation.DataUs(422657), GenericTranslation.DataUs(353983), MessageBoxButtons.OK, (MessageBoxIcon)ConstantTable.GetInt(45));
                        return;
                    }
                    if (leftPCount == 1)
                    {
                        if (leftP1Count > 0)
                        {
                            leftPText = leftP1Options;
                            leftPPlural = leftP1Count > 1;
                        }
                        if (leftP2Count > 0)
                        {
                            leftPText = leftP2Options;
                            leftPPlural = leftP2Count > 1;
                        }
                        if (leftP3Count > 0)
                        {
                            leftPText = leftP3Options;
                            leftPPlural = leftP3Count > 1;
                        }
                        if (leftP4Count > 0)
                        {
                            leftPText = leftP4Options;
                            leftPPlural = leftP4Count > 1;
                        }
                        if (leftP5Count > 0)
                        {
                            leftPText = leftP5Options;
                            leftPPlural = leftP5Count > 1;
                        }
                        // For a single left P item, only items 2 to 5 can make the text plural.
                        if (leftPPlural)
                        {
                            leftPText = StringUtil.Concat(new string[] { GenericTranslation.DataUs(339054), leftPText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(leftPFingers, leftPCount), GenericTranslation.DataUs(354960) });
                        }
                        else
                        {
                            leftPText = StringUtil.Concat(new string[] { GenericTranslation.DataUs(339282), leftPText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(leftPFingers, leftPCount), GenericTranslation.DataUs(354960) });
                        }
                    }
                    // With P2a, P2c and P4c checked, leftPCount is 2. The segments for items 2 and
                    // 4 end in DataUs(329894) and DataUs(340105), and the joined list gets the
                    // DataUs(339282) prefix.
                    if (leftPCount > 1)
                    {
                        if (leftP1Count > 0)
                        {
                            leftPText = StringUtil.Concat(leftPText, GenericTranslation.DataUs(353865), leftP1Options, GenericTranslation.DataUs(331770));
                        }
                        if (leftP2Count > 0)
                        {
                            leftPText = StringUtil.Concat(leftPText, GenericTranslation.DataUs(353865), leftP2Options, GenericTranslation.DataUs(329894));
                        }
                        if (leftP3Count > 0)
                        {
                            leftPText = StringUtil.Concat(leftPText, GenericTranslation.DataUs(353865), leftP3Options, GenericTranslation.DataUs(329740));
                        }
                        if (leftP4Count > 0)
                        {
                            leftPText = StringUtil.Concat(leftPText, GenericTranslation.DataUs(353865), leftP4Options, GenericTranslation.DataUs(340105));
                        }
                        if (leftP5Count > 0)
                        {
                            leftPText = StringUtil.Concat(leftPText, GenericTranslation.DataUs(353865), leftP5Options, GenericTranslation.DataUs(340302));
                        }
                        leftPText = StringUtil.Concat(GenericTranslation.DataUs(339282), StringUtil.JoinItems(leftPText, leftPCount));
                    }
                    // With Q5 alone and P text present, leftQText is DataUs(342357) followed by
                    // the one-item Q text.
                    if (leftQCount > 0)
                    {
                        if (leftQCount == 1)
                        {
                            leftQText = StringUtil.Concat(GenericTranslation.DataUs(337997), StringUtil.JoinItems(leftQFingers, leftQCount), GenericTranslation.DataUs(354960));
                        }
                        if (leftQCount > 1)
                        {
                            leftQText = StringUtil.Concat(GenericTranslation.DataUs(337954), StringUtil.JoinItems(leftQFingers, leftQCount), GenericTranslation.DataUs(338416));
                        }
                        if (leftPCount > 0)
                        {
                            leftQText = StringUtil.Concat(GenericTranslation.DataUs(342357), leftQText);
                        }
                    }
                    else
                    {
                        leftQText = string.Empty;
                    }
                    // P text, then Q text, form one SixthFormat line for slot 7.
                    AppendToSection(idxSection7, BodyPart.StringFormat(ReportStrings.SixthFormat, StringUtil.Concat(leftPText, leftQText), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // Left R and S both go to slot 5, R first.
                if (UiState.Checked(chkLeftR))
                {
                    AppendToSection(idxSection5, ReportStrings.SeventhSectionText);
                }
                // The S line passes txtLeftS through SeventhFormat unchanged.
                if (UiState.Checked(chkLeftS))
                {
                    AppendToSection(idxSection5, BodyPart.StringFormat(ReportStrings.SeventhFormat, UiState.GetText(txtLeftS), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // The left volume is computed the same way from txtLeftT1 to txtLeftT3. If any of
                // them parses to 0, the product, and so the volume, is 0.
                if (UiState.Checked(chkLeftT))
                {
                    leftVolume = NumberUtil.Val(UiState.GetText(txtLeftT1)) * NumberUtil.Val(UiState.GetText(txtLeftT2)) * NumberUtil.Val(UiState.GetText(txtLeftT3)) * ConstantTable.GetDouble(9);
                    volumeValue = leftVolume / UnitSettings.VolumeDivisor();
                    AppendToSection(idxSection8, BodyPart.StringFormat(ReportStrings.EighthFormat, UiState.GetText(txtLeftTa), UiState.GetText(txtLeftTb), FormatMeasure(UiState.GetText(txtLeftT1)), FormatMeasure(UiState.GetText(txtLeftT2)), FormatMeasure(UiState.GetText(txtLeftT3)), NumberUtil.FormatDouble(ref volumeValue, GenericTranslation.DataUs(350554)), string.Empty));
                }
                // The left U line uses txtLeftUa to txtLeftUc raw and txtLeftUd scaled.
                if (UiState.Checked(chkLeftU))
                {
                    AppendToSection(idxSection9, BodyPart.StringFormat(ReportStrings.NinthFormat, UiState.GetText(txtLeftUa), UiState.GetText(txtLeftUb), UiState.GetText(txtLeftUc), FormatMeasure(UiState.GetText(txtLeftUd)), string.Empty, string.Empty, string.Empty));
                }
                // Ends the left findings pass and starts its conclusion pass, as on the right.
                ReportSections.WriteAll();
                ReportSections.Prepare();
                // The left conclusion runs under the same ShowConclusion test. Its A option lines
                // match the right ones, while B uses DataUs(421167) and DataUs(397385) and C uses
                // DataUs(421552) and DataUs(397358).
                if (StringUtil.AreEqual(ReportSettings.ShowConclusion(), GenericTranslation.DataUs(304778)))
                {
                    if (StringUtil.AreEqual(ReportSettings.ConclusionHeader(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(338609)));
                    }
                    // Called after the optional left heading and before the option lines.
                    ReportSections.ResetConclusion();
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionA(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(306650)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionB(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(421167)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionC(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(421552)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionHeader(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(338808)));
                    }
                    // The left conclusion lines use the same pieces as the right ones. With A2
                    // alone, the line is DataUs(382201), the one piece, and DataUs(381099).
                    if (leftACount > 0)
                    {
                        leftNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (leftACount == 1)
                        {
                            leftAFingers = StringUtil.Concat(GenericTranslation.DataUs(382201), StringUtil.JoinItems(leftAFingers, leftACount), GenericTranslation.DataUs(381099));
                        }
                        if (leftACount > 1)
                        {
                            leftAFingers = StringUtil.Concat(GenericTranslation.DataUs(382201), StringUtil.JoinItems(leftAFingers, leftACount), GenericTranslation.DataUs(381327));
                        }
                        // With A3 and A4, the joined list takes the DataUs(381327) ending.
                        AppendToSection(idxSection1, leftAFingers);
                    }
                    if (leftBCCount > 0)
                    {
                        leftNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (leftBCCount == 1)
                        {
                            leftBCFingers = StringUtil.Concat(GenericTranslation.DataUs(381922), StringUtil.JoinItems(leftBCFingers, leftBCCount), GenericTranslation.DataUs(381099));
                        }
                        if (leftBCCount > 1)
                        {
                            leftBCFingers = StringUtil.Concat(GenericTranslation.DataUs(381922), StringUtil.JoinItems(leftBCFingers, leftBCCount), GenericTranslation.DataUs(381327));
                        }
                        // The left BC count also merges B and C, so B5 alone takes the single-item
                        // ending.
                        AppendToSection(idxSection1, leftBCFingers);
                    }
                    if (leftDCount > 0)
                    {
                        leftNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (leftDCount == 1)
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(381753), StringUtil.JoinItems(leftDFingers, leftDCount), GenericTranslation.DataUs(384138)));
                        }
                        if (leftDCount > 1)
                        {
                            AppendToSection(idxSection1, StringUtil.Concat(GenericTranslation.DataUs(381753), StringUtil.JoinItems(leftDFingers, leftDCount), GenericTranslation.DataUs(384181)));
                        }
                    }
                    // Left E clears leftNormal without touching findingsSummary.
                    if (UiState.Checked(chkLeftE))
                    {
                        leftNormal = false;
                        AppendToSection(idxSection10, GenericTranslation.DataUs(384160));
                    }
                    // Left F with three items uses DataUs(384409) in front and DataUs(381327)
                    // after.
                    if (leftFCount > 0)
                    {
                        leftNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (leftFCount == 1)
                        {
                            leftFFingers = StringUtil.Concat(GenericTranslation.DataUs(384055), StringUtil.JoinItems(leftFFingers, leftFCount), GenericTranslation.DataUs(381099));
                        }
                        if (leftFCount > 1)
                        {
                            leftFFingers = StringUtil.Concat(GenericTranslation.DataUs(384409), StringUtil.JoinItems(leftFFingers, leftFCount), GenericTranslation.DataUs(381327));
                        }
                        AppendToSection(idxSection2, leftFFingers);
                    }
                    // With only left G4 checked, leftGHCount is 1 and the DataUs(377900) line is
                    // written.
                    if (leftGHCount > 0)
                    {
                        leftNormal = false;
                        findingsSummary = StringUtil.Concat(findingsSummary, GenericTranslation.DataUs(338692));
                        if (leftGHCount == 1)
                        {
                            leftGHFingers = StringUtil.Concat(GenericTranslation.DataUs(377900), StringUtil.JoinItems(leftGHFingers, leftGHCount), GenericTranslation.DataUs(381099));
                        }
                        if (leftGHCount > 1)
                        {
                            leftGHFingers = StringUtil.Concat(GenericTranslation.DataUs(378228), StringUtil.JoinItems(leftGHFingers, leftGHCount), GenericTranslation.DataUs(381327));
                        }
                        AppendToSection(idxSection2, leftGHFingers);
                    }
                    // With leftJCount 1 and leftJPlural true, the line holds DataUs(379967) and
                    // the item list, without leftJText.
                    if (leftJCount > 0)
                    {
                        leftNormal = false;
                        if (leftJCount == 1)
                        {
                            if (leftJPlural)
                            {
                                AppendToSection(idxSection3, StringUtil.Concat(GenericTranslation.DataUs(379967), StringUtil.JoinItems(leftJFingers, leftJCount), GenericTranslation.DataUs(384138)));
                            }
                            else
                            {
                                AppendToSection(idxSection3, StringUtil.Concat(new string[] { GenericTranslation.DataUs(380320), leftJText, GenericTranslation.DataUs(354610), StringUtil.JoinItems(leftJFingers, leftJCount), GenericTranslation.DataUs(384138) }));
                            }
                        }
                        if (leftJCount > 1)
                        {
                            AppendToSection(idxSection3, StringUtil.Concat(GenericTranslation.DataUs(379967), StringUtil.JoinItems(leftJFingers, leftJCount), GenericTranslation.DataUs(384181)));
                        }
                    }
                    // Left K with both entries checked and different first boxes gives one line
                    // naming both.
                    if (UiState.Checked(chkLeftK1) || UiState.Checked(chkLeftK2))
                    {
                        leftNormal = false;
                        if (UiState.Checked(chkLeftK1) && !UiState.Checked(chkLeftK2) || !UiState.Checked(chkLeftK1) && UiState.Checked(chkLeftK2))
                        {
                            if (UiState.Checked(chkLeftK1))
                            {
                                AppendToSection(idxSection4, StringUtil.Concat(GenericTranslation.DataUs(380557), UiState.GetText(txtLeftK1a), GenericTranslation.DataUs(384138)));
                            }
                            if (UiState.Checked(chkLeftK2))
                            {
                                AppendToSection(idxSection4, StringUtil.Concat(GenericTranslation.DataUs(380557), UiState.GetText(txtLeftK2a), GenericTranslation.DataUs(384138)));
                            }
                        }
                        if (UiState.Checked(chkLeftK1) && UiState.Checked(chkLeftK2) && StringUtil.AreNotEqual(UiState.GetText(txtLeftK1a), UiState.GetText(txtLeftK2a)))
                        {
                            // The two different left first boxes are named with DataUs(380868)
                            // between them and the several-item ending.
                            AppendToSection(idxSection4, StringUtil.Concat(new string[] { GenericTranslation.DataUs(380424), UiState.GetText(txtLeftK1a), GenericTranslation.DataUs(380868), UiState.GetText(txtLeftK2a), GenericTranslation.DataUs(384181) }));
                        }
                        if (UiState.Checked(chkLeftK1) && UiState.Checked(chkLeftK2) && StringUtil.AreEqual(UiState.GetText(txtLeftK1a), UiState.GetText(txtLeftK2a)))
                        {
                            AppendToSection(idxSection4, StringUtil.Concat(GenericTranslation.DataUs(380424), UiState.GetText(txtLeftK1a), GenericTranslation.DataUs(384138)));
                        }
                    }
                    // Left M and N, P and Q, R and S, T and U each add their single fixed or
                    // formatted conclusion line when present.
                    if (leftMCount + leftNCount > 0)
                    {
                        leftNormal = false;
                        AppendToSection(idxSection6, ConclusionTexts.FifthText());
                    }
                    if (leftPCount + leftQCount > 0)
                    {
                        leftNormal = false;
                        AppendToSection(idxSection7, ConclusionTexts.SixthText());
                    }
                    if (UiState.Checked(chkLeftR) || UiState.Checked(chkLeftS))
                    {
                        leftNormal = false;
                        AppendToSection(idxSection5, ConclusionTexts.SeventhText());
                    }
                    if (UiState.Checked(chkLeftT))
                    {
                        leftNormal = false;
                        AppendToSection(idxSection8, StringUtil.Concat(GenericTranslation.DataUs(379126), UiState.GetText(txtLeftTa), GenericTranslation.DataUs(390964)));
                    }
                    if (UiState.Checked(chkLeftU))
                    {
                        leftNormal = false;
                        AppendToSection(idxSection9, BodyPart.StringFormat(ConclusionTexts.NinthFormat(), UiState.GetText(txtLeftUb), UiState.GetText(txtLeftUc), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                    }
                    // Outputs the left conclusion slots before the normal or findings line.
                    ReportSections.WriteAll();
                    // leftNormal is judged only by this side's conclusion groups, so a right-side
                    // finding does not affect it.
                    if (leftNormal)
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), ConclusionTexts.NormalText()));
                    }
                    else if (!StringUtil.IsEmpty(ConclusionTexts.FindingsText()))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), ConclusionTexts.FindingsText()));
                    }
                    // Closing option lines of the left conclusion. Unlike in the right block, no
                    // spacing or DataUs(306669) line follows here before the shared tail.
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionA(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(389317)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionB(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(397385)));
                    }
                    if (StringUtil.AreEqual(ReportSettings.ConclusionOptionC(), GenericTranslation.DataUs(304778)))
                    {
                        ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(397358)));
                    }
                }
            }

            // The shared tail runs once both blocks are done, or straight away when neither side
            // flag is set. It is reached only if no early return happened.
            if (GenericFunctions.isFlagTrue(flagFinalA))
            {
                // FinalNoteA is added as its own line after a NewLine piece, with no arguments.
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), ReportStrings.FinalNoteA));
            }
            // FinalNoteB gets the date, prefixed with DataUs(397734), when chkExamDate is checked,
            // and an empty first argument otherwise.
            if (GenericFunctions.isFlagTrue(flagFinalB))
            {
                if (UiState.Checked(chkExamDate))
                {
                    // The date is read from dtpExamDate only at this point, and read again for
                    // FinalNoteC if that flag is also set.
                    examDate = DateUtil.GetDate(dtpExamDate);
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), BodyPart.StringFormat(ReportStrings.FinalNoteB, StringUtil.Concat(GenericTranslation.DataUs(397734), DateUtil.FormatDate(ref examDate)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), BodyPart.StringFormat(ReportStrings.FinalNoteB, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            // FinalNoteC takes the same optional date as its first argument and the txtFinalC text
            // as its second.
            if (GenericFunctions.isFlagTrue(flagFinalC))
            {
                if (UiState.Checked(chkExamDate))
                {
                    examDate = DateUtil.GetDate(dtpExamDate);
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), BodyPart.StringFormat(ReportStrings.FinalNoteC, StringUtil.Concat(GenericTranslation.DataUs(397734), DateUtil.FormatDate(ref examDate)), UiState.GetText(txtFinalC), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    // Without the date, the first argument is empty, but the txtFinalC text is
                    // still passed.
                    ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportOutput.NewLine(), BodyPart.StringFormat(ReportStrings.FinalNoteC, string.Empty, UiState.GetText(txtFinalC), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            // The DataUs(397903) line depends only on ConclusionHeader, so it appears even when no
            // conclusion pass ran.
            if (StringUtil.AreEqual(ReportSettings.ConclusionHeader(), GenericTranslation.DataUs(304778)))
            {
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(397903)));
            }
            // The spacing and DataUs(306669) lines close the report body before the signature; the
            // DataUs(306669) line is written in every case.
            if (StringUtil.AreEqual(ReportSettings.ExtraSpacing(), GenericTranslation.DataUs(304778)))
            {
                ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(389591)));
            }
            ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(306669)));
            // The signature text from ReportSettings comes after the closing line.
            ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), ReportSettings.Signature()));
            // findingsSummary is stored only when SaveFindings compares equal to DataUs(304778).
            // It is empty if no conclusion pass found an A, BC, D, F or GH item.
            if (StringUtil.AreEqual(ReportSettings.SaveFindings(), GenericTranslation.DataUs(304778)))
            {
                ReportSettings.StoreFindings(findingsSummary);
            }
            // The DataUs(400865) line is the last body line added before the Complete calls.
            ReportOutput.AddLine(StringUtil.Concat(ReportOutput.LinePrefix(), GenericTranslation.DataUs(400865)));
            // The five Complete calls run in this fixed order after the last body line.
            ReportOutput.CompleteText();
            ReportOutput.CompleteFormat();
            ReportOutput.CompleteLayout();
            ReportOutput.CompleteDocument();
            ReportOutput.CompleteHistory();
            // With ConclusionOptionB on, a footer line built from LinePrefix is added after the
            // Complete calls.
            if (StringUtil.AreEqual(ReportSettings.ConclusionOptionB(), GenericTranslation.DataUs(304778)))
            {
                ReportOutput.AddLine(ReportOutput.FooterLine(ReportOutput.LinePrefix()));
            }
            // Activates the open form found under the DataUs(409145) name, passing DataUs(409445).
            // The as cast yields null when the found form is not a FormPrincipal.
            FormNavigator.Activate(FormLookup.Find(FormLookup.OpenForms(), GenericTranslation.DataUs(409145)) as FormPrincipal, GenericTranslation.DataUs(409445));
            // The inputs in panelInput are reset only after every control read above has taken
            // place.
            FormHelper.ResetControls(panelInput);
            // CloseMode DataUs(409403) closes the form at once, DataUs(407799) closes it only when
            // ConfirmClose returns true, and any other value leaves it open.
            if (StringUtil.AreEqual(ReportSettings.CloseMode(), GenericTranslation.DataUs(409403)))
            {
                FormHelper.CloseForm(this, null, null);
            }
            if (StringUtil.AreEqual(ReportSettings.CloseMode(), GenericTranslation.DataUs(407799)) && ReportSettings.ConfirmClose())
            {
                // Reached only when CloseMode compares equal to DataUs(407799) and ConfirmClose
                // returns true.
                FormHelper.CloseForm(this, null, null);
            }
        }
    }
}
