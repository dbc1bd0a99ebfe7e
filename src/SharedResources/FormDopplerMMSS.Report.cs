/*
 * Builds the report for this form in one event handler, reading its checkboxes, combos, text boxes
 * and date picker and turning them into report text. The handler grows a single document string
 * through repeated ReportDocument.GetText/SetText pairs, and fills named sections through
 * ReportSections.Items(), using indexes looked up once after ReportSections.Reset(). Control flows
 * from title and header, through equipment, indications, three arterial groups, two venous groups
 * and measurements, to appending the sections, then conclusion lines with a parallel summary
 * string, then remarks and footers. Some equipment settings stop the handler with a warning before
 * the equipment section is written. When it completes, the text is closed and committed, the view
 * is shown, the main form is notified and a follow-up action may run.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Management;
using DevExpress.XtraEditors.Mask;


namespace SharedResources
{
    public partial class FormDopplerMMSS : Form
    {
        //-----------------------------------------------------------------------------------------------------------------------
        private void GenerateMCTReportFunc(object sender, EventArgs e)
        {
            // When PatientState.IsStale() returns true, the state loaded for this form is applied
            // back onto it before anything else. This comes first so that every control read below
            // sees the applied values rather than whatever the form showed beforehand.
            if (PatientState.IsStale())
            {
                PatientState.Apply(this, PatientState.Load(this));
            }

            // The title pieces and the artery item lists are built in locals. Each list holds the
            // joined item texts for one artery group on one side (A or B). It is printed in the
            // findings phase and reused in the conclusion phase, where its 320764 text is either
            // stripped or replaced.
            string title = string.Empty;
            string art1ListA = string.Empty;
            string art1ListB = string.Empty;
            string art3ListA = string.Empty;
            string art3ListB = string.Empty;
            string art2ListB = string.Empty;
            string art2ListA = string.Empty;
            // These are the positions of five named sections in ReportSections.Names(). Each is
            // computed once, and every later section write goes through
            // ReportSections.Items()[index] with these values, so the section list is addressed by
            // position for the rest of the handler.
            int veinDetailIndex, veinSectionIndex, indicationIndex, arteryIndex, equipmentIndex;
            // Collects the short summary pieces that conclusion branches add as findings are
            // written. It stays empty when no branch applies, and it is handed to SummaryOutput
            // only when the summary setting is on.
            string summary = string.Empty;
            // Starts true. It is cleared by every conclusion branch that writes a finding:
            // indications, the equipment box, a normal-artery tick, and the artery and vein
            // groups. At the end it decides between the study-type conclusion and
            // Conclusions.Custom().
            bool useStandardConclusion = true;
            // These are per-group, per-side finding flags. Each is set only when that group's
            // count for the side ends above zero. The conclusion phase branches on each pair in
            // three ways: both true, A only, or B only.
            bool vein1A = false;
            bool vein2A = false;
            bool vein1B = false;
            bool vein2B = false;
            bool art2A = false;
            bool art1A = false;
            bool art2B = false;
            bool art1B = false;
            bool art3A = false;
            bool art3B = false;
            // The artery item counts start at zero and are raised only inside each group's block,
            // so a group that is skipped keeps zero. They feed the singular/plural heading choice,
            // the further-note threshold, and the one-item versus several-item conclusion wording.
            int art1CountA = 0;
            int art1CountB = 0;
            int art2CountA = 0;
            int art2CountB = 0;
            int art3CountA = 0;
            int art3CountB = 0;
            // Reset runs before the IndexOf lookups further down, which search
            // ReportSections.Names(). No section item is written until after Prepare.
            ReportSections.Reset();

            // Title
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(288610)))
            {
                // The study type combo text is compared with three resource texts. Each match
                // replaces title with 288557 joined to that study's StudyTitles text. If the combo
                // text matches none of them, title stays empty until the side texts are added.
                title = TextOps.Join(Res.Text(288557), StudyTitles.Arterial());
            }
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(289985)))
            {
                title = TextOps.Join(Res.Text(288557), StudyTitles.Venous());
            }
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)))
            {
                title = TextOps.Join(Res.Text(288557), StudyTitles.Combined());
            }
            // The side checks are independent, so every checked box adds its text, in the order
            // both sides, side A, side B. Example: an arterial study with only chkSideA checked
            // gives 288557 + Arterial() + 289883, and the next step puts 288557 in front once
            // more.
            if (ControlState.IsChecked(chkBothSides))
            {
                title = TextOps.Join(title, Res.Text(289941));
            }
            if (ControlState.IsChecked(chkSideA))
            {
                title = TextOps.Join(title, Res.Text(289883));
            }
            if (ControlState.IsChecked(chkSideB))
            {
                title = TextOps.Join(title, Res.Text(289897));
            }
            title = TextOps.Join(Res.Text(288557), title);
            // TitleCase transforms the whole title, including both 288557 prefixes, before any
            // wrapping. Each setting check in this handler except AfterAction compares against the
            // same resource text 289849.
            if (TextOps.AreEqual(ReportSettings.TitleCase(), Res.Text(289849)))
            {
                title = TextOps.Transform(title);
            }
            // The three wrap settings run in the order 1, 2, 3. Each one encloses the current
            // title after TextOps.Escape, so when several are on, the later wrapper encloses the
            // earlier one, and the earlier wrapper's text also passes through Escape again.
            if (TextOps.AreEqual(ReportSettings.TitleWrap1(), Res.Text(289849)))
            {
                title = TextOps.Join3(Res.Text(290226), TextOps.Escape(title), Res.Text(289773));
            }
            if (TextOps.AreEqual(ReportSettings.TitleWrap2(), Res.Text(289849)))
            {
                title = TextOps.Join3(Res.Text(289685), TextOps.Escape(title), Res.Text(289681));
            }
            if (TextOps.AreEqual(ReportSettings.TitleWrap3(), Res.Text(289849)))
            {
                title = TextOps.Join3(Res.Text(289713), TextOps.Escape(title), Res.Text(289612));
            }
            // The outer 289558 / 289552 pair is added whatever the settings are. 289552 is also
            // the text appended to the document just before the footer part.
            title = TextOps.Join3(Res.Text(289558), title, Res.Text(289552));

            // Header
            if (TextOps.AreEqual(ReportSettings.ShowHeading(), Res.Text(289849)))
            {
                // The styles and the heading block are added only when ShowHeading matches 289849.
                // This heading block is the only place title reaches the document, so with the
                // setting off the title computed above goes unused. Styles are set in a separate
                // SetText first, so that the GetText in the second call already contains them.
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), ReportParts.Styles()));
                ReportDocument.SetText(TextOps.JoinAll(new string[]
                {
                    ReportDocument.GetText(), ReportParts.Heading(), Res.Text(267407), title, Res.Text(267400)
                }));
            }
            // The header and the patient information parts are appended on every run that gets
            // this far, with no setting deciding it.
            ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), ReportParts.Header()));
            ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), ReportParts.PatientInfo()));
            // ExtraBlock adds 267455 here. The same setting adds 308417 after the footers, so the
            // two texts appear together or not at all.
            if (TextOps.AreEqual(ReportSettings.ExtraBlock(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(267455)));
            }
            // 267358 is appended unconditionally before the study intro.
            ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(267358)));
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(288610)) && !TextOps.IsEmpty(ReportTexts.ArterialIntro))
            {
                // Each intro text and side text is added only when its ReportTexts value is
                // non-empty. Join3 puts ReportText.NewLine() between the text so far and the new
                // piece, and most line-level additions in this handler use that same three-piece
                // pattern.
                ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.ArterialIntro));
            }
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(289985)) && !TextOps.IsEmpty(ReportTexts.VenousIntro))
            {
                ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.VenousIntro));
            }
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)) && !TextOps.IsEmpty(ReportTexts.CombinedIntro))
            {
                ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.CombinedIntro));
            }
            // With chkBothSides checked, the *BothSides text for the study type is added.
            // Otherwise the *OneSide text is used, which includes the case where neither side box
            // is checked.
            if (ControlState.IsChecked(chkBothSides))
            {
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(288610)) && !TextOps.IsEmpty(ReportTexts.ArterialBothSides))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.ArterialBothSides));
                }
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(289985)) && !TextOps.IsEmpty(ReportTexts.VenousBothSides))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.VenousBothSides));
                }
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)) && !TextOps.IsEmpty(ReportTexts.CombinedBothSides))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.CombinedBothSides));
                }
            }
            else
            {
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(288610)) && !TextOps.IsEmpty(ReportTexts.ArterialOneSide))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.ArterialOneSide));
                }
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(289985)) && !TextOps.IsEmpty(ReportTexts.VenousOneSide))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.VenousOneSide));
                }
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)) && !TextOps.IsEmpty(ReportTexts.CombinedOneSide))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.CombinedOneSide));
                }
            }

            // Each section name is a resource text looked up in ReportSections.Names(). The
            // lookups happen before Prepare, and the same indexes are still used after the Trim
            // and Prepare calls later on.
            equipmentIndex = ReportSections.IndexOf(Res.Text(267355), ReportSections.Names());
            indicationIndex = ReportSections.IndexOf(Res.Text(267335), ReportSections.Names());
            arteryIndex = ReportSections.IndexOf(Res.Text(267388), ReportSections.Names());
            veinDetailIndex = ReportSections.IndexOf(Res.Text(266653), ReportSections.Names());
            veinSectionIndex = ReportSections.IndexOf(Res.Text(266587), ReportSections.Names());
            ReportSections.Prepare();
            // These flags are set when any indication box on a side is checked, either in the
            // per-side blocks or in the both-sides block. The conclusion phase uses them to pick
            // one of three indication lines.
            bool hasIndicationA, hasIndicationB;
            // A scratch value reused for every scaled number. It is passed by ref to
            // NumberText.Format, so it is overwritten before each use.
            float value;

            // Equipment
            if (ControlState.IsTicked(chkEquipment))
            {
                // Equipment is validated before anything is written to its section. Each failing
                // check shows a warning built from 266519, the offending combo text, a reason
                // text, two separators and 266950, and then returns, so the rest of the handler is
                // skipped, including showing the view. This first check rejects equipment side
                // 266618 while chkSideB is checked.
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentSide), Res.Text(266618)) && ControlState.IsChecked(chkSideB))
                {
                    Dialogs.Warn(TextOps.JoinAll(new string[]
                    {
                        Res.Text(266519), ControlState.GetText(cboEquipmentSide), Res.Text(266548),
                        ReportText.Separator(), ReportText.Separator(), Res.Text(266950)
                    }));
                    return;
                }
                // This is the mirror check: equipment side 266912 is rejected while chkSideA is
                // checked, with reason text 266836 in place of 266548.
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentSide), Res.Text(266912)) && ControlState.IsChecked(chkSideA))
                {
                    Dialogs.Warn(TextOps.JoinAll(new string[]
                    {
                        Res.Text(266519), ControlState.GetText(cboEquipmentSide), Res.Text(266836),
                        ReportText.Separator(), ReportText.Separator(), Res.Text(266950)
                    }));
                    return;
                }
                // Four type/mode pairs are rejected with the same message layout: types 266873 and
                // 267170 with mode 266758, and types 267127 and 270105 with mode 267027. Here the
                // message names both the type and the mode, separated by 266764 and followed by
                // 267253.
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentType), Res.Text(266873)) && TextOps.AreEqual(ControlState.GetText(cboEquipmentMode), Res.Text(266758)))
                {
                    Dialogs.Warn(TextOps.JoinAll(new string[]
                    {
                        Res.Text(266519), ControlState.GetText(cboEquipmentType), Res.Text(266764),
                        ControlState.GetText(cboEquipmentMode), Res.Text(267253), ReportText.Separator(),
                        ReportText.Separator(), Res.Text(266950)
                    }));
                    return;
                }
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentType), Res.Text(267170)) && TextOps.AreEqual(ControlState.GetText(cboEquipmentMode), Res.Text(266758)))
                {
                    Dialogs.Warn(TextOps.JoinAll(new string[]
                    {
                        Res.Text(266519), ControlState.GetText(cboEquipmentType), Res.Text(266764),
                        ControlState.GetText(cboEquipmentMode), Res.Text(267253), ReportText.Separator(),
                        ReportText.Separator(), Res.Text(266950)
                    }));
                    return;
                }
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentType), Res.Text(267127)) && TextOps.AreEqual(ControlState.GetText(cboEquipmentMode), Res.Text(267027)))
                {
                    Dialogs.Warn(TextOps.JoinAll(new string[]
                    {
                        Res.Text(266519), ControlState.GetText(cboEquipmentType), Res.Text(266764),
                        ControlState.GetText(cboEquipmentMode), Res.Text(267253), ReportText.Separator(),
                        ReportText.Separator(), Res.Text(266950)
                    }));
                    return;
                }
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentType), Res.Text(270105)) && TextOps.AreEqual(ControlState.GetText(cboEquipmentMode), Res.Text(267027)))
                {
                    Dialogs.Warn(TextOps.JoinAll(new string[]
                    {
                        Res.Text(266519), ControlState.GetText(cboEquipmentType), Res.Text(266764),
                        ControlState.GetText(cboEquipmentMode), Res.Text(267253), ReportText.Separator(),
                        ReportText.Separator(), Res.Text(266950)
                    }));
                    return;
                }
                // The equipment sentence starts on a new line with label 268356, followed by the
                // type, then 288557 and the mode.
                ReportSections.Items()[equipmentIndex] = TextOps.Join3(ReportSections.Items()[equipmentIndex], ReportText.NewLine(), Res.Text(268356));
                ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], ControlState.GetText(cboEquipmentType));
                ReportSections.Items()[equipmentIndex] = TextOps.Join3(ReportSections.Items()[equipmentIndex], Res.Text(288557), ControlState.GetText(cboEquipmentMode));
                // The side suffix depends on both side and mode. Side 266618 gives 268685 for mode
                // 268385 and 268722 for any other mode, and side 266912 gives 268647 or 268653 in
                // the same way. A side text matching neither adds no suffix.
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentSide), Res.Text(266618)))
                {
                    if (TextOps.AreEqual(ControlState.GetText(cboEquipmentMode), Res.Text(268385)))
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268685));
                    }
                    else
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268722));
                    }
                }
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentSide), Res.Text(266912)))
                {
                    if (TextOps.AreEqual(ControlState.GetText(cboEquipmentMode), Res.Text(268385)))
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268647));
                    }
                    else
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268653));
                    }
                }
                // Value 1 is parsed and multiplied by Res.Single(0) / Units.Scale(), with the
                // division done first because of the parentheses. For illustration, text 12 with a
                // ratio of 0.5 becomes 6. NumberText.Format then applies the 269007 pattern, and
                // 269028 is appended after the number.
                if (ControlState.IsTicked(chkEquipValue1))
                {
                    value = NumberText.Parse(ControlState.GetText(txtEquipValue1)) * (Res.Single(0) / Units.Scale());
                    ReportSections.Items()[equipmentIndex] = TextOps.Join4(ReportSections.Items()[equipmentIndex], Res.Text(268555), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                }
                // 268906 ends the main equipment sentence whether or not value 1 was ticked.
                // Values 2 to 5 follow after it.
                ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268906));
                // Value 2, like values 3 to 5, is copied exactly as typed between its label and
                // its closing text, with no parsing or scaling.
                if (ControlState.IsTicked(chkEquipValue2))
                {
                    ReportSections.Items()[equipmentIndex] = TextOps.Join4(ReportSections.Items()[equipmentIndex], Res.Text(268851), ControlState.GetText(txtEquipValue2), Res.Text(268840));
                }
                // The value 3 label depends on whether the type Matches 269264 or 263261, using
                // TextOps.Matches rather than the AreEqual used elsewhere: a match gives 263242,
                // anything else gives 263227. Values 3, 4 and 5 all close with 263192.
                if (ControlState.IsTicked(chkEquipValue3))
                {
                    if (TextOps.Matches(ControlState.GetText(cboEquipmentType), Res.Text(269264)) || TextOps.Matches(ControlState.GetText(cboEquipmentType), Res.Text(263261)))
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join4(ReportSections.Items()[equipmentIndex], Res.Text(263242), ControlState.GetText(txtEquipValue3), Res.Text(263192));
                    }
                    else
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join4(ReportSections.Items()[equipmentIndex], Res.Text(263227), ControlState.GetText(txtEquipValue3), Res.Text(263192));
                    }
                }
                if (ControlState.IsTicked(chkEquipValue4))
                {
                    ReportSections.Items()[equipmentIndex] = TextOps.Join4(ReportSections.Items()[equipmentIndex], Res.Text(263617), ControlState.GetText(txtEquipValue4), Res.Text(263192));
                }
                if (ControlState.IsTicked(chkEquipValue5))
                {
                    ReportSections.Items()[equipmentIndex] = TextOps.Join4(ReportSections.Items()[equipmentIndex], Res.Text(263590), ControlState.GetText(txtEquipValue5), Res.Text(263192));
                }
            }

            // Indications
            hasIndicationA = false;
            // Both indication flags start false before the per-side passes, and each per-side pass
            // runs only when its side box is checked.
            hasIndicationB = false;
            if (ControlState.IsChecked(chkSideA))
            {
                if (ControlState.IsChecked(chkProtocolA))
                {
                    // The protocol text follows the study type's selected index: 0, 1 and 2 map to
                    // StudyProtocol1, StudyProtocol2 and StudyProtocol3. Any other index, such as
                    // -1 when nothing is selected, adds nothing.
                    switch (ControlState.SelectedIndex(cboStudyType))
                    {
                        case 0:
                            ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.StudyProtocol1);
                            break;
                        case 1:
                            ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.StudyProtocol2);
                            break;
                        case 2:
                            ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.StudyProtocol3);
                            break;
                    }
                }
                // Each checked indication is appended on its own line and marks side A as having
                // an indication. Several can be added, in the order 1 to 6.
                if (ControlState.IsChecked(chkIndicationA1))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication1);
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA2))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication2);
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA3))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication3);
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA4))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication4);
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA5))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication5);
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA6))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication6);
                    hasIndicationA = true;
                }
            }
            // Side B repeats side A with its own boxes but the same ReportTexts. When both side
            // boxes are checked, an indication ticked on both sides therefore appears twice in the
            // section.
            if (ControlState.IsChecked(chkSideB))
            {
                if (ControlState.IsChecked(chkProtocolB))
                {
                    switch (ControlState.SelectedIndex(cboStudyType))
                    {
                        case 0:
                            ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.StudyProtocol1);
                            break;
                        case 1:
                            ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.StudyProtocol2);
                            break;
                        case 2:
                            ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.StudyProtocol3);
                            break;
                    }
                }
                if (ControlState.IsChecked(chkIndicationB1))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication1);
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB2))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication2);
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB3))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication3);
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB4))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication4);
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB5))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication5);
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB6))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportTexts.Indication6);
                    hasIndicationB = true;
                }
            }
            string protocolA, protocolB;
            // In both-sides mode each side is reduced to one text, and every later checked box
            // overwrites the one before. Only the last in the order protocol, 1 to 6 survives.
            // Example: protocol, Indication2 and Indication5 checked on side A leave protocolA =
            // Indication5. These blocks also set the indication flags even when the side boxes are
            // unchecked.
            if (ControlState.IsChecked(chkBothSides))
            {
                protocolA = string.Empty;
                protocolB = string.Empty;
                if (ControlState.IsChecked(chkProtocolA))
                {
                    switch (ControlState.SelectedIndex(cboStudyType))
                    {
                        case 0:
                            protocolA = ReportTexts.StudyProtocol1;
                            break;
                        case 1:
                            protocolA = ReportTexts.StudyProtocol2;
                            break;
                        case 2:
                            protocolA = ReportTexts.StudyProtocol3;
                            break;
                    }
                }
                if (ControlState.IsChecked(chkIndicationA1))
                {
                    protocolA = ReportTexts.Indication1;
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA2))
                {
                    protocolA = ReportTexts.Indication2;
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA3))
                {
                    protocolA = ReportTexts.Indication3;
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA4))
                {
                    protocolA = ReportTexts.Indication4;
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA5))
                {
                    protocolA = ReportTexts.Indication5;
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkIndicationA6))
                {
                    protocolA = ReportTexts.Indication6;
                    hasIndicationA = true;
                }
                if (ControlState.IsChecked(chkProtocolB))
                {
                    switch (ControlState.SelectedIndex(cboStudyType))
                    {
                        case 0:
                            protocolB = ReportTexts.StudyProtocol1;
                            break;
                        case 1:
                            protocolB = ReportTexts.StudyProtocol2;
                            break;
                        case 2:
                            protocolB = ReportTexts.StudyProtocol3;
                            break;
                    }
                }
                if (ControlState.IsChecked(chkIndicationB1))
                {
                    protocolB = ReportTexts.Indication1;
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB2))
                {
                    protocolB = ReportTexts.Indication2;
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB3))
                {
                    protocolB = ReportTexts.Indication3;
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB4))
                {
                    protocolB = ReportTexts.Indication4;
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB5))
                {
                    protocolB = ReportTexts.Indication5;
                    hasIndicationB = true;
                }
                if (ControlState.IsChecked(chkIndicationB6))
                {
                    protocolB = ReportTexts.Indication6;
                    hasIndicationB = true;
                }
                // Equal texts are written once, followed by 263546. Example: both sides with only
                // Indication3 checked give a single line of Normalize(Indication3) plus 263546.
                // Two empty texts also compare equal, and then nothing is written.
                if (TextOps.AreEqual(protocolA, protocolB))
                {
                    if (!TextOps.IsEmpty(protocolA))
                    {
                        ReportSections.Items()[indicationIndex] = TextOps.Join4(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportText.Normalize(protocolA), Res.Text(263546));
                    }
                }
                else if (ControlState.IsChecked(chkProtocolA) || ControlState.IsChecked(chkProtocolExtra))
                {
                    // When the texts differ and chkProtocolA or chkProtocolExtra is checked, side
                    // B's text (ending 263436) comes before side A's text (ending 263875). An
                    // empty text is skipped.
                    if (!TextOps.IsEmpty(protocolB))
                    {
                        ReportSections.Items()[indicationIndex] = TextOps.Join4(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportText.Normalize(protocolB), Res.Text(263436));
                    }
                    if (!TextOps.IsEmpty(protocolA))
                    {
                        ReportSections.Items()[indicationIndex] = TextOps.Join4(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportText.Normalize(protocolA), Res.Text(263875));
                    }
                }
                else
                {
                    // Otherwise side A's text comes first, then side B's. Example: protocolA =
                    // Indication1 and protocolB empty writes only Normalize(Indication1) with
                    // 263875.
                    if (!TextOps.IsEmpty(protocolA))
                    {
                        ReportSections.Items()[indicationIndex] = TextOps.Join4(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportText.Normalize(protocolA), Res.Text(263875));
                    }
                    if (!TextOps.IsEmpty(protocolB))
                    {
                        ReportSections.Items()[indicationIndex] = TextOps.Join4(ReportSections.Items()[indicationIndex], ReportText.NewLine(), ReportText.Normalize(protocolB), Res.Text(263436));
                    }
                }
            }

            // Arteries
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(288610)) || TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)))
            {
                // Arterial findings are written only for study types 288610 and 290032, the same
                // texts that chose the arterial and combined titles. One normal note is written if
                // either side's normal box is ticked, even when findings follow it.
                if (ControlState.IsTicked(chkArteryNormalA) || ControlState.IsTicked(chkArteryNormalB))
                {
                    ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), ReportTexts.ArteryNormalNote);
                }
                // Group 1 is entered when any of its ten boxes is ticked. Each side lists items 1
                // to 5 in that order, using fixed texts, and groups 2 and 3 reuse the same five
                // item texts.
                if (ControlState.IsTicked(chkArt1A1) || ControlState.IsTicked(chkArt1B1) || ControlState.IsTicked(chkArt1A3) || ControlState.IsTicked(chkArt1B3) || ControlState.IsTicked(chkArt1A2) || ControlState.IsTicked(chkArt1B2) || ControlState.IsTicked(chkArt1A4) || ControlState.IsTicked(chkArt1B4) || ControlState.IsTicked(chkArt1A5) || ControlState.IsTicked(chkArt1B5))
                {
                    art1ListA = string.Empty;
                    if (ControlState.IsTicked(chkArt1A1))
                    {
                        art1CountA += 1;
                        art1ListA = TextOps.Join(art1ListA, Res.Text(263861));
                    }
                    if (ControlState.IsTicked(chkArt1A2))
                    {
                        art1CountA += 1;
                        art1ListA = TextOps.Join(art1ListA, Res.Text(263850));
                    }
                    if (ControlState.IsTicked(chkArt1A3))
                    {
                        art1CountA += 1;
                        art1ListA = TextOps.Join(art1ListA, Res.Text(263751));
                    }
                    if (ControlState.IsTicked(chkArt1A4))
                    {
                        art1CountA += 1;
                        art1ListA = TextOps.Join(art1ListA, Res.Text(262419));
                    }
                    if (ControlState.IsTicked(chkArt1A5))
                    {
                        art1CountA += 1;
                        art1ListA = TextOps.Join(art1ListA, Res.Text(262864));
                    }
                    // CloseList receives the side's count along with the joined text, so its
                    // result can depend on how many items were added. A side with no ticks passes
                    // an empty string with a count of zero.
                    art1ListA = ReportText.CloseList(art1ListA, art1CountA);
                    art1ListB = string.Empty;
                    // Side B's list is rebuilt from an empty string in the same way, with the same
                    // five item texts in the same order.
                    if (ControlState.IsTicked(chkArt1B1))
                    {
                        art1CountB += 1;
                        art1ListB = TextOps.Join(art1ListB, Res.Text(263861));
                    }
                    if (ControlState.IsTicked(chkArt1B2))
                    {
                        art1CountB += 1;
                        art1ListB = TextOps.Join(art1ListB, Res.Text(263850));
                    }
                    if (ControlState.IsTicked(chkArt1B3))
                    {
                        art1CountB += 1;
                        art1ListB = TextOps.Join(art1ListB, Res.Text(263751));
                    }
                    if (ControlState.IsTicked(chkArt1B4))
                    {
                        art1CountB += 1;
                        art1ListB = TextOps.Join(art1ListB, Res.Text(262419));
                    }
                    if (ControlState.IsTicked(chkArt1B5))
                    {
                        art1CountB += 1;
                        art1ListB = TextOps.Join(art1ListB, Res.Text(262864));
                    }
                    art1ListB = ReportText.CloseList(art1ListB, art1CountB);
                    // The flags are set from the counts alone, whatever side boxes are checked.
                    // Ticks on an unselected side still count toward the wording and the
                    // conclusions, even though that side's list is not printed below.
                    if (art1CountB > 0)
                    {
                        art1B = true;
                    }
                    if (art1CountA > 0)
                    {
                        art1A = true;
                    }
                    // Because && binds tighter than ||, this reads as (B > 0 and A > 0) or B > 1
                    // or A > 1. Examples: A=1, B=0 gives the singular text; A=1, B=1 or A=2, B=0
                    // gives the plural text.
                    if (art1CountB > 0 && art1CountA > 0 || (art1CountB > 1 || art1CountA > 1))
                    {
                        ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), ReportTexts.ArteryFindingsPlural);
                    }
                    else
                    {
                        ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), ReportTexts.ArteryFindingsSingle);
                    }
                    // Side A's list is printed when both-sides or side A is checked and the side
                    // has items. In both-sides mode 262895 follows it, and 263163 follows side B's
                    // list below.
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideA))
                    {
                        if (art1CountA > 0)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], art1ListA);
                            if (ControlState.IsChecked(chkBothSides))
                            {
                                ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(262895));
                            }
                        }
                        // When both sides have items, 262754 goes between side A's part and side
                        // B's. The non-short-circuit & on bools gives the same result as && here;
                        // the only difference is that every operand is evaluated.
                        if (ControlState.IsChecked(chkBothSides) & art1A & art1B)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(262754));
                        }
                        if (ControlState.IsChecked(chkBothSides) && !art1A && art1B)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], string.Empty);
                        }
                    }
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideB))
                    {
                        if (art1CountB > 0)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], art1ListB);
                            if (ControlState.IsChecked(chkBothSides))
                            {
                                ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(263163));
                            }
                        }
                    }
                }
                // 263045 closes the group 1 sentence. The flags can only be true if the block
                // above ran.
                if (art1A | art1B)
                {
                    ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(263045));
                }
                // Group 2 repeats the group 1 pattern with its own counts, lists and flags.
                if (ControlState.IsTicked(chkArt2A1) || ControlState.IsTicked(chkArt2B1) || ControlState.IsTicked(chkArt2A2) || ControlState.IsTicked(chkArt2B2) || ControlState.IsTicked(chkArt2A3) || ControlState.IsTicked(chkArt2B3) || ControlState.IsTicked(chkArt2A4) || ControlState.IsTicked(chkArt2B4) || ControlState.IsTicked(chkArt2A5) || ControlState.IsTicked(chkArt2B5))
                {
                    art2ListA = string.Empty;
                    if (ControlState.IsTicked(chkArt2A1))
                    {
                        art2CountA += 1;
                        art2ListA = TextOps.Join(art2ListA, Res.Text(263861));
                    }
                    if (ControlState.IsTicked(chkArt2A2))
                    {
                        art2CountA += 1;
                        art2ListA = TextOps.Join(art2ListA, Res.Text(263850));
                    }
                    if (ControlState.IsTicked(chkArt2A3))
                    {
                        art2CountA += 1;
                        art2ListA = TextOps.Join(art2ListA, Res.Text(263751));
                    }
                    if (ControlState.IsTicked(chkArt2A4))
                    {
                        art2CountA += 1;
                        art2ListA = TextOps.Join(art2ListA, Res.Text(262419));
                    }
                    if (ControlState.IsTicked(chkArt2A5))
                    {
                        art2CountA += 1;
                        art2ListA = TextOps.Join(art2ListA, Res.Text(262864));
                    }
                    // Group 2's lists also pass through CloseList with their own counts before
                    // they are printed here or reused in the conclusion.
                    art2ListA = ReportText.CloseList(art2ListA, art2CountA);
                    art2ListB = string.Empty;
                    if (ControlState.IsTicked(chkArt2B1))
                    {
                        art2CountB += 1;
                        art2ListB = TextOps.Join(art2ListB, Res.Text(263861));
                    }
                    if (ControlState.IsTicked(chkArt2B2))
                    {
                        art2CountB += 1;
                        art2ListB = TextOps.Join(art2ListB, Res.Text(263850));
                    }
                    if (ControlState.IsTicked(chkArt2B3))
                    {
                        art2CountB += 1;
                        art2ListB = TextOps.Join(art2ListB, Res.Text(263751));
                    }
                    if (ControlState.IsTicked(chkArt2B4))
                    {
                        art2CountB += 1;
                        art2ListB = TextOps.Join(art2ListB, Res.Text(262419));
                    }
                    if (ControlState.IsTicked(chkArt2B5))
                    {
                        art2CountB += 1;
                        art2ListB = TextOps.Join(art2ListB, Res.Text(262864));
                    }
                    art2ListB = ReportText.CloseList(art2ListB, art2CountB);
                    if (art2CountB > 0)
                    {
                        art2B = true;
                    }
                    if (art2CountA > 0)
                    {
                        art2A = true;
                    }
                    // Unlike group 1, group 2 uses a single heading, ArteryGroup2Heading, with no
                    // singular/plural choice.
                    ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), ReportTexts.ArteryGroup2Heading);
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideA))
                    {
                        if (art2CountA > 0)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], art2ListA);
                            if (ControlState.IsChecked(chkBothSides))
                            {
                                ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(262895));
                            }
                        }
                        if (ControlState.IsChecked(chkBothSides) & art2A & art2B)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(262754));
                        }
                        if (ControlState.IsChecked(chkBothSides) && !art2A && art2B)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], string.Empty);
                        }
                    }
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideB))
                    {
                        if (art2CountB > 0)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], art2ListB);
                            if (ControlState.IsChecked(chkBothSides))
                            {
                                ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(263163));
                            }
                        }
                    }
                }
                if (art2A | art2B)
                {
                    ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(263045));
                }
                // Group 3 follows the same pattern again, with art3 counts, lists and flags.
                if (ControlState.IsTicked(chkArt3A1) || ControlState.IsTicked(chkArt3B1) || ControlState.IsTicked(chkArt3A2) || ControlState.IsTicked(chkArt3B2) || ControlState.IsTicked(chkArt3A3) || ControlState.IsTicked(chkArt3B3) || ControlState.IsTicked(chkArt3A4) || ControlState.IsTicked(chkArt3B4) || ControlState.IsTicked(chkArt3A5) || ControlState.IsTicked(chkArt3B5))
                {
                    art3ListA = string.Empty;
                    if (ControlState.IsTicked(chkArt3A1))
                    {
                        art3CountA += 1;
                        art3ListA = TextOps.Join(art3ListA, Res.Text(263861));
                    }
                    if (ControlState.IsTicked(chkArt3A2))
                    {
                        art3CountA += 1;
                        art3ListA = TextOps.Join(art3ListA, Res.Text(263850));
                    }
                    if (ControlState.IsTicked(chkArt3A3))
                    {
                        art3CountA += 1;
                        art3ListA = TextOps.Join(art3ListA, Res.Text(263751));
                    }
                    if (ControlState.IsTicked(chkArt3A4))
                    {
                        art3CountA += 1;
                        art3ListA = TextOps.Join(art3ListA, Res.Text(262419));
                    }
                    if (ControlState.IsTicked(chkArt3A5))
                    {
                        art3CountA += 1;
                        art3ListA = TextOps.Join(art3ListA, Res.Text(262864));
                    }
                    art3ListA = ReportText.CloseList(art3ListA, art3CountA);
                    art3ListB = string.Empty;
                    if (ControlState.IsTicked(chkArt3B1))
                    {
                        art3CountB += 1;
                        art3ListB = TextOps.Join(art3ListB, Res.Text(263861));
                    }
                    if (ControlState.IsTicked(chkArt3B2))
                    {
                        art3CountB += 1;
                        art3ListB = TextOps.Join(art3ListB, Res.Text(263850));
                    }
                    if (ControlState.IsTicked(chkArt3B3))
                    {
                        art3CountB += 1;
                        art3ListB = TextOps.Join(art3ListB, Res.Text(263751));
                    }
                    if (ControlState.IsTicked(chkArt3B4))
                    {
                        art3CountB += 1;
                        art3ListB = TextOps.Join(art3ListB, Res.Text(262419));
                    }
                    if (ControlState.IsTicked(chkArt3B5))
                    {
                        art3CountB += 1;
                        art3ListB = TextOps.Join(art3ListB, Res.Text(262864));
                    }
                    art3ListB = ReportText.CloseList(art3ListB, art3CountB);
                    if (art3CountB > 0)
                    {
                        art3B = true;
                    }
                    if (art3CountA > 0)
                    {
                        art3A = true;
                    }
                    // The group 3 heading comes from Res.Text(265690) rather than from
                    // ReportTexts, and again it is the same whatever the counts are.
                    ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(265690));
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideA))
                    {
                        if (art3CountA > 0)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], art3ListA);
                            if (ControlState.IsChecked(chkBothSides))
                            {
                                ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(262895));
                            }
                        }
                        if (ControlState.IsChecked(chkBothSides) & art3A & art3B)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(262754));
                        }
                        if (ControlState.IsChecked(chkBothSides) && !art3A && art3B)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], string.Empty);
                        }
                    }
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideB))
                    {
                        if (art3CountB > 0)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], art3ListB);
                            if (ControlState.IsChecked(chkBothSides))
                            {
                                ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(263163));
                            }
                        }
                    }
                }
                if (art3A | art3B)
                {
                    ReportSections.Items()[arteryIndex] = TextOps.Join(ReportSections.Items()[arteryIndex], Res.Text(263045));
                }
                // The further note goes out when any group has a finding and a side total is
                // small. The test is: side A checked and A's three counts sum below 5, or side B
                // checked and B's sum below 5, or both-sides checked and all six counts sum below
                // Res.Int(6). Example: side A checked with 2 items in group 1 and 1 in group 3
                // sums to 3 < 5, so the note is added.
                if (art1A | art1B | art2A | art2B | art3A | art3B)
                {
                    if (ControlState.IsChecked(chkSideA) && art1CountA + art2CountA + art3CountA < 5 || (ControlState.IsChecked(chkSideB) && art1CountB + art2CountB + art3CountB < 5 || ControlState.IsChecked(chkBothSides) && art1CountB + art2CountB + art3CountB + art1CountA + art2CountA + art3CountA < Res.Int(6)))
                    {
                        ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), ReportTexts.ArteryFurtherNote);
                    }
                }
                else
                {
                    // With no artery findings, ArteryNoFindings is written only when neither
                    // normal box is ticked. ArteryClosing follows in either case.
                    if (!ControlState.IsTicked(chkArteryNormalA) && !ControlState.IsTicked(chkArteryNormalB))
                    {
                        ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), ReportTexts.ArteryNoFindings);
                    }
                    ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), ReportTexts.ArteryClosing);
                }
            }

            // Veins
            int vein1CountA, vein1CountB, current, vein2CountA, vein2CountB;
            // Venous groups and measurements run only for study types 289985 and 290032, the texts
            // that chose the venous and combined titles.
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(289985)) || TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)))
            {
                // When none of group 1's ten boxes is ticked, VeinGroup1Normal is written and no
                // counts are taken.
                if (!ControlState.IsTicked(chkVein1A1) && !ControlState.IsTicked(chkVein1B1) && !ControlState.IsTicked(chkVein1A2) && !ControlState.IsTicked(chkVein1B2) && !ControlState.IsTicked(chkVein1A4) && !ControlState.IsTicked(chkVein1B4) && !ControlState.IsTicked(chkVein1A5) && !ControlState.IsTicked(chkVein1B5) && !ControlState.IsTicked(chkVein1A3) && !ControlState.IsTicked(chkVein1B3))
                {
                    ReportSections.Items()[veinSectionIndex] = TextOps.Join3(ReportSections.Items()[veinSectionIndex], ReportText.NewLine(), ReportTexts.VeinGroup1Normal);
                }
                else
                {
                    // The counts run from 0 to 5 per side. They serve both for the flags and as a
                    // countdown that picks each item's wording.
                    vein1CountA = 0;
                    if (ControlState.IsTicked(chkVein1A1))
                    {
                        vein1CountA += 1;
                    }
                    if (ControlState.IsTicked(chkVein1A2))
                    {
                        vein1CountA += 1;
                    }
                    if (ControlState.IsTicked(chkVein1A3))
                    {
                        vein1CountA += 1;
                    }
                    if (ControlState.IsTicked(chkVein1A4))
                    {
                        vein1CountA += 1;
                    }
                    if (ControlState.IsTicked(chkVein1A5))
                    {
                        vein1CountA += 1;
                    }
                    vein1CountB = 0;
                    if (ControlState.IsTicked(chkVein1B1))
                    {
                        vein1CountB += 1;
                    }
                    if (ControlState.IsTicked(chkVein1B2))
                    {
                        vein1CountB += 1;
                    }
                    if (ControlState.IsTicked(chkVein1B3))
                    {
                        vein1CountB += 1;
                    }
                    if (ControlState.IsTicked(chkVein1B4))
                    {
                        vein1CountB += 1;
                    }
                    if (ControlState.IsTicked(chkVein1B5))
                    {
                        vein1CountB += 1;
                    }
                    // As with the arteries, the vein flags come from the counts alone, so ticks on
                    // an unselected side still set the flag the conclusion reads.
                    if (vein1CountB > 0)
                    {
                        vein1B = true;
                    }
                    if (vein1CountA > 0)
                    {
                        vein1A = true;
                    }
                    ReportSections.Items()[veinSectionIndex] = TextOps.Join3(ReportSections.Items()[veinSectionIndex], ReportText.NewLine(), ReportTexts.VeinGroup1Heading);
                    // Items are phrased by how many ticked items remain, this one included: 1
                    // picks the last-item text, 2 the next-to-last, and 3 up to Res.Int(10) the
                    // middle form. The count drops by one after each item. Example: A1, A3 and A5
                    // ticked start at 3, so A1 gets 265892, A3 gets 266175 and A5 gets 264777.
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideA))
                    {
                        if (ControlState.IsTicked(chkVein1A1))
                        {
                            current = vein1CountA;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(265472));
                                vein1CountA -= 1;
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(265933));
                                vein1CountA -= 1;
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(265892));
                                vein1CountA -= 1;
                            }
                        }
                        if (ControlState.IsTicked(chkVein1A2))
                        {
                            current = vein1CountA;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(265809));
                                vein1CountA -= 1;
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(265834));
                                vein1CountA -= 1;
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(266189));
                                vein1CountA -= 1;
                            }
                        }
                        if (ControlState.IsTicked(chkVein1A3))
                        {
                            current = vein1CountA;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(266143));
                                vein1CountA -= 1;
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(266175));
                                vein1CountA -= 1;
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(266070));
                                vein1CountA -= 1;
                            }
                        }
                        if (ControlState.IsTicked(chkVein1A4))
                        {
                            current = vein1CountA;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(266080));
                                vein1CountA -= 1;
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(264326));
                                vein1CountA -= 1;
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(264887));
                                vein1CountA -= 1;
                            }
                        }
                        // Item 5 is the last one checked, so the count is not lowered after it.
                        if (ControlState.IsTicked(chkVein1A5))
                        {
                            current = vein1CountA;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(264777));
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(275697));
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(275515));
                            }
                        }
                        // When both sides have group 1 items, 262754 separates side A's items from
                        // side B's.
                        if (ControlState.IsChecked(chkBothSides) & vein1A & vein1B)
                        {
                            ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(262754));
                        }
                        if (ControlState.IsChecked(chkBothSides) && !vein1A && vein1B)
                        {
                            ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], string.Empty);
                        }
                    }
                    // Side B runs the same countdown from its own count, unaffected by side A. The
                    // texts for 2 and for 3 or more are shared with side A, while the
                    // single-remaining texts 275804, 275715, 276119, 275999 and 276372 belong to
                    // side B only.
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideB))
                    {
                        if (ControlState.IsTicked(chkVein1B1))
                        {
                            current = vein1CountB;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(275804));
                                vein1CountB -= 1;
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(265933));
                                vein1CountB -= 1;
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(265892));
                                vein1CountB -= 1;
                            }
                        }
                        if (ControlState.IsTicked(chkVein1B2))
                        {
                            current = vein1CountB;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(275715));
                                vein1CountB -= 1;
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(265834));
                                vein1CountB -= 1;
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(266189));
                                vein1CountB -= 1;
                            }
                        }
                        if (ControlState.IsTicked(chkVein1B3))
                        {
                            current = vein1CountB;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(276119));
                                vein1CountB -= 1;
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(266175));
                                vein1CountB -= 1;
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(266070));
                                vein1CountB -= 1;
                            }
                        }
                        if (ControlState.IsTicked(chkVein1B4))
                        {
                            current = vein1CountB;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(275999));
                                vein1CountB -= 1;
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(264326));
                                vein1CountB -= 1;
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(264887));
                                vein1CountB -= 1;
                            }
                        }
                        if (ControlState.IsTicked(chkVein1B5))
                        {
                            current = vein1CountB;
                            if (current == 1)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(276372));
                            }
                            else if (current == 2)
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(275697));
                            }
                            else if (current >= 3 && current <= Res.Int(10))
                            {
                                ReportSections.Items()[veinSectionIndex] = TextOps.Join(ReportSections.Items()[veinSectionIndex], Res.Text(275515));
                            }
                        }
                    }
                    // The group 1 findings block ends with 263045, a line break and 276349,
                    // whichever sides were printed.
                    ReportSections.Items()[veinSectionIndex] = TextOps.Join4(ReportSections.Items()[veinSectionIndex], Res.Text(263045), ReportText.NewLine(), Res.Text(276349));
                }
                // Group 2 has twelve boxes, and each side's six are handled as two triples, boxes
                // 1 to 3 and boxes 4 to 6.
                if (!ControlState.IsTicked(chkVein2A1) && !ControlState.IsTicked(chkVein2B1) && !ControlState.IsTicked(chkVein2A4) && !ControlState.IsTicked(chkVein2B4) && !ControlState.IsTicked(chkVein2A2) && !ControlState.IsTicked(chkVein2B2) && !ControlState.IsTicked(chkVein2A5) && !ControlState.IsTicked(chkVein2B5) && !ControlState.IsTicked(chkVein2A3) && !ControlState.IsTicked(chkVein2B3) && !ControlState.IsTicked(chkVein2A6) && !ControlState.IsTicked(chkVein2B6))
                {
                    ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), ReportTexts.VeinGroup2Normal);
                }
                else
                {
                    // The count is the number of triples with any tick, so 0, 1 or 2 per side, not
                    // the number of ticked boxes. Example: A1, A2 and A5 ticked gives 2.
                    vein2CountA = 0;
                    if (ControlState.IsTicked(chkVein2A1) || ControlState.IsTicked(chkVein2A2) || ControlState.IsTicked(chkVein2A3))
                    {
                        vein2CountA += 1;
                    }
                    if (ControlState.IsTicked(chkVein2A4) || ControlState.IsTicked(chkVein2A5) || ControlState.IsTicked(chkVein2A6))
                    {
                        vein2CountA += 1;
                    }
                    vein2CountB = 0;
                    if (ControlState.IsTicked(chkVein2B1) || ControlState.IsTicked(chkVein2B2) || ControlState.IsTicked(chkVein2B3))
                    {
                        vein2CountB += 1;
                    }
                    if (ControlState.IsTicked(chkVein2B4) || ControlState.IsTicked(chkVein2B5) || ControlState.IsTicked(chkVein2B6))
                    {
                        vein2CountB += 1;
                    }
                    if (vein2CountB > 0)
                    {
                        vein2B = true;
                    }
                    if (vein2CountA > 0)
                    {
                        vein2A = true;
                    }
                    ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), ReportTexts.VeinGroup2Heading);
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideA))
                    {
                        // Seven conditions cover every non-empty combination of the first triple,
                        // so exactly one text is added when any of A1 to A3 is ticked, and none
                        // when all three are clear. Example: A1 and A3 ticked with A2 clear
                        // matches only the 276653 case.
                        if (ControlState.IsTicked(chkVein2A1) && ControlState.IsTicked(chkVein2A2) && ControlState.IsTicked(chkVein2A3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(274665));
                        }
                        if (ControlState.IsTicked(chkVein2A1) && !ControlState.IsTicked(chkVein2A2) && !ControlState.IsTicked(chkVein2A3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(278195));
                        }
                        if (!ControlState.IsTicked(chkVein2A1) && ControlState.IsTicked(chkVein2A2) && !ControlState.IsTicked(chkVein2A3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(278115));
                        }
                        if (!ControlState.IsTicked(chkVein2A1) && !ControlState.IsTicked(chkVein2A2) && ControlState.IsTicked(chkVein2A3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(278335));
                        }
                        if (ControlState.IsTicked(chkVein2A1) && ControlState.IsTicked(chkVein2A2) && !ControlState.IsTicked(chkVein2A3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(276697));
                        }
                        if (ControlState.IsTicked(chkVein2A1) && !ControlState.IsTicked(chkVein2A2) && ControlState.IsTicked(chkVein2A3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(276653));
                        }
                        if (!ControlState.IsTicked(chkVein2A1) && ControlState.IsTicked(chkVein2A2) && ControlState.IsTicked(chkVein2A3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(272239));
                        }
                        // 270430 joins the two triple texts, and only when both triples have
                        // ticks.
                        if (vein2CountA > 1)
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(270430));
                        }
                        // The second triple uses the same seven-case scheme with its own texts.
                        if (ControlState.IsTicked(chkVein2A4) && ControlState.IsTicked(chkVein2A5) && ControlState.IsTicked(chkVein2A6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(270355));
                        }
                        if (ControlState.IsTicked(chkVein2A4) && !ControlState.IsTicked(chkVein2A5) && !ControlState.IsTicked(chkVein2A6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(270827));
                        }
                        if (!ControlState.IsTicked(chkVein2A4) && ControlState.IsTicked(chkVein2A5) && !ControlState.IsTicked(chkVein2A6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(274022));
                        }
                        if (!ControlState.IsTicked(chkVein2A4) && !ControlState.IsTicked(chkVein2A5) && ControlState.IsTicked(chkVein2A6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(274383));
                        }
                        if (ControlState.IsTicked(chkVein2A4) && ControlState.IsTicked(chkVein2A5) && !ControlState.IsTicked(chkVein2A6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(272732));
                        }
                        if (ControlState.IsTicked(chkVein2A4) && !ControlState.IsTicked(chkVein2A5) && ControlState.IsTicked(chkVein2A6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(272749));
                        }
                        if (!ControlState.IsTicked(chkVein2A4) && ControlState.IsTicked(chkVein2A5) && ControlState.IsTicked(chkVein2A6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(273144));
                        }
                        // 262895 ends side A's part when it has any tick; side B's part ends with
                        // 263163 instead.
                        if (vein2CountA > 0)
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(262895));
                        }
                        if (ControlState.IsChecked(chkBothSides) & vein2A & vein2B)
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(262754));
                        }
                        if (ControlState.IsChecked(chkBothSides) && !vein2A && vein2B)
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], string.Empty);
                        }
                    }
                    // Side B applies the same texts and rules to its B boxes.
                    if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideB))
                    {
                        if (ControlState.IsTicked(chkVein2B1) && ControlState.IsTicked(chkVein2B2) && ControlState.IsTicked(chkVein2B3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(274665));
                        }
                        if (ControlState.IsTicked(chkVein2B1) && !ControlState.IsTicked(chkVein2B2) && !ControlState.IsTicked(chkVein2B3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(278195));
                        }
                        if (!ControlState.IsTicked(chkVein2B1) && ControlState.IsTicked(chkVein2B2) && !ControlState.IsTicked(chkVein2B3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(278115));
                        }
                        if (!ControlState.IsTicked(chkVein2B1) && !ControlState.IsTicked(chkVein2B2) && ControlState.IsTicked(chkVein2B3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(278335));
                        }
                        if (ControlState.IsTicked(chkVein2B1) && ControlState.IsTicked(chkVein2B2) && !ControlState.IsTicked(chkVein2B3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(276697));
                        }
                        if (ControlState.IsTicked(chkVein2B1) && !ControlState.IsTicked(chkVein2B2) && ControlState.IsTicked(chkVein2B3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(276653));
                        }
                        if (!ControlState.IsTicked(chkVein2B1) && ControlState.IsTicked(chkVein2B2) && ControlState.IsTicked(chkVein2B3))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(272239));
                        }
                        if (vein2CountB > 1)
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(270430));
                        }
                        if (ControlState.IsTicked(chkVein2B4) && ControlState.IsTicked(chkVein2B5) && ControlState.IsTicked(chkVein2B6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(270355));
                        }
                        if (ControlState.IsTicked(chkVein2B4) && !ControlState.IsTicked(chkVein2B5) && !ControlState.IsTicked(chkVein2B6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(270827));
                        }
                        if (!ControlState.IsTicked(chkVein2B4) && ControlState.IsTicked(chkVein2B5) && !ControlState.IsTicked(chkVein2B6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(274022));
                        }
                        if (!ControlState.IsTicked(chkVein2B4) && !ControlState.IsTicked(chkVein2B5) && ControlState.IsTicked(chkVein2B6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(274383));
                        }
                        if (ControlState.IsTicked(chkVein2B4) && ControlState.IsTicked(chkVein2B5) && !ControlState.IsTicked(chkVein2B6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(272732));
                        }
                        if (ControlState.IsTicked(chkVein2B4) && !ControlState.IsTicked(chkVein2B5) && ControlState.IsTicked(chkVein2B6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(272749));
                        }
                        if (!ControlState.IsTicked(chkVein2B4) && ControlState.IsTicked(chkVein2B5) && ControlState.IsTicked(chkVein2B6))
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(273144));
                        }
                        if (vein2CountB > 0)
                        {
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join(ReportSections.Items()[veinDetailIndex], Res.Text(263163));
                        }
                    }
                    // The group 2 block ends with 263045, a line break and 316508.
                    ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(263045), ReportText.NewLine(), Res.Text(316508));
                }

                // Measurements
                if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideA))
                {
                    // Measurements go into the same section as venous group 2. Side A covers
                    // measurement groups 1 and 2, and side B covers groups 3 and 4. Each group's
                    // heading is written once if any of its six boxes is ticked, followed by each
                    // ticked value with its label.
                    if (ControlState.IsTicked(chkMeasure1_1) || ControlState.IsTicked(chkMeasure1_2) || ControlState.IsTicked(chkMeasure1_3) || ControlState.IsTicked(chkMeasure1_4) || ControlState.IsTicked(chkMeasure1_5) || ControlState.IsTicked(chkMeasure1_6))
                    {
                        ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), Res.Text(316383));
                        if (ControlState.IsTicked(chkMeasure1_1))
                        {
                            // Each measurement is scaled like equipment value 1, by Res.Single(0)
                            // / Units.Scale(), and formatted with 269007 and 269028. The six
                            // labels repeat in the same order in every group.
                            value = NumberText.Parse(ControlState.GetText(txtMeasure1_1)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(316262), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure1_2))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure1_2)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(318611), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure1_3))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure1_3)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(318584), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure1_4))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure1_4)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(319004), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure1_5))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure1_5)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(319325), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure1_6))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure1_6)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(317634), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                    }
                    if (ControlState.IsTicked(chkMeasure2_1) || ControlState.IsTicked(chkMeasure2_2) || ControlState.IsTicked(chkMeasure2_3) || ControlState.IsTicked(chkMeasure2_4) || ControlState.IsTicked(chkMeasure2_5) || ControlState.IsTicked(chkMeasure2_6))
                    {
                        // Group 2 has heading 317525, and its values repeat the group 1 labels.
                        ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), Res.Text(317525));
                        if (ControlState.IsTicked(chkMeasure2_1))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure2_1)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(316262), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure2_2))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure2_2)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(318611), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure2_3))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure2_3)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(318584), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure2_4))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure2_4)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(319004), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure2_5))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure2_5)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(319325), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure2_6))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure2_6)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(317634), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                    }
                }
                if (ControlState.IsChecked(chkBothSides) || ControlState.IsChecked(chkSideB))
                {
                    if (ControlState.IsTicked(chkMeasure3_1) || ControlState.IsTicked(chkMeasure3_2) || ControlState.IsTicked(chkMeasure3_3) || ControlState.IsTicked(chkMeasure3_4) || ControlState.IsTicked(chkMeasure3_5) || ControlState.IsTicked(chkMeasure3_6))
                    {
                        // Side B's groups use headings 318057 and 312603, with the same six labels
                        // and the same scaling.
                        ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), Res.Text(318057));
                        if (ControlState.IsTicked(chkMeasure3_1))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure3_1)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(316262), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure3_2))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure3_2)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(318611), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure3_3))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure3_3)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(318584), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure3_4))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure3_4)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(319004), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure3_5))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure3_5)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(319325), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure3_6))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure3_6)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(317634), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                    }
                    if (ControlState.IsTicked(chkMeasure4_1) || ControlState.IsTicked(chkMeasure4_2) || ControlState.IsTicked(chkMeasure4_3) || ControlState.IsTicked(chkMeasure4_4) || ControlState.IsTicked(chkMeasure4_5) || ControlState.IsTicked(chkMeasure4_6))
                    {
                        ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), Res.Text(312603));
                        if (ControlState.IsTicked(chkMeasure4_1))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure4_1)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(316262), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure4_2))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure4_2)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(318611), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure4_3))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure4_3)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(318584), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure4_4))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure4_4)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(319004), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure4_5))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure4_5)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(319325), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                        if (ControlState.IsTicked(chkMeasure4_6))
                        {
                            value = NumberText.Parse(ControlState.GetText(txtMeasure4_6)) * (Res.Single(0) / Units.Scale());
                            ReportSections.Items()[veinDetailIndex] = TextOps.Join4(ReportSections.Items()[veinDetailIndex], Res.Text(317634), NumberText.Format(ref value, Res.Text(269007)), Res.Text(269028));
                        }
                    }
                }
            }
            // Trim and Prepare run once every findings-phase write is done, right before the
            // layout texts and the section append.
            ReportSections.Trim();
            ReportSections.Prepare();
            // Layout option 1 places 313462 before the appended sections and 313771 after the
            // texts for options 2 to 4. Options 2, 3 and 4 each add their own text after the
            // sections, and a second text after the conclusion.
            if (TextOps.AreEqual(ReportSettings.LayoutOption1(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(313462)));
            }
            // AppendSections is the call that brings the section texts into the document, between
            // the layout texts added around it.
            ReportDocument.AppendSections();
            if (TextOps.AreEqual(ReportSettings.LayoutOption2(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(289685)));
            }
            if (TextOps.AreEqual(ReportSettings.LayoutOption3(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(313848)));
            }
            if (TextOps.AreEqual(ReportSettings.LayoutOption4(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(313833)));
            }
            if (TextOps.AreEqual(ReportSettings.LayoutOption1(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(313771)));
            }

            // Conclusion
            if (hasIndicationA & hasIndicationB && ControlState.IsChecked(chkBothSides))
            {
                // The three indication branches are mutually exclusive (both, A only, B only), so
                // at most one indication line is written. Each adds 323763 to the summary and
                // clears useStandardConclusion. The single-side cases also require that side's box
                // or both-sides to be checked.
                ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), Res.Text(323806));
                summary = TextOps.Join(summary, Res.Text(323763));
                useStandardConclusion = false;
            }
            if (hasIndicationA && !hasIndicationB)
            {
                if (ControlState.IsChecked(chkSideA) || ControlState.IsChecked(chkBothSides))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), Res.Text(324436));
                    summary = TextOps.Join(summary, Res.Text(323763));
                    useStandardConclusion = false;
                }
            }
            if (!hasIndicationA & hasIndicationB)
            {
                if (ControlState.IsChecked(chkSideB) || ControlState.IsChecked(chkBothSides))
                {
                    ReportSections.Items()[indicationIndex] = TextOps.Join3(ReportSections.Items()[indicationIndex], ReportText.NewLine(), Res.Text(326822));
                    summary = TextOps.Join(summary, Res.Text(323763));
                    useStandardConclusion = false;
                }
            }
            if (ControlState.IsTicked(chkEquipment))
            {
                // A ticked equipment box adds 326703 to the summary. It also writes a second
                // equipment sentence with label 327144, using the same type, mode and side-suffix
                // rules as before and ending with 268906, but without the values.
                summary = TextOps.Join(summary, Res.Text(326703));
                useStandardConclusion = false;
                ReportSections.Items()[equipmentIndex] = TextOps.Join3(ReportSections.Items()[equipmentIndex], ReportText.NewLine(), Res.Text(327144));
                ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], ControlState.GetText(cboEquipmentType));
                ReportSections.Items()[equipmentIndex] = TextOps.Join3(ReportSections.Items()[equipmentIndex], Res.Text(288557), ControlState.GetText(cboEquipmentMode));
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentSide), Res.Text(266618)))
                {
                    if (TextOps.AreEqual(ControlState.GetText(cboEquipmentMode), Res.Text(268385)))
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268685));
                    }
                    else
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268722));
                    }
                }
                if (TextOps.AreEqual(ControlState.GetText(cboEquipmentSide), Res.Text(266912)))
                {
                    if (TextOps.AreEqual(ControlState.GetText(cboEquipmentMode), Res.Text(268385)))
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268647));
                    }
                    else
                    {
                        ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268653));
                    }
                }
                ReportSections.Items()[equipmentIndex] = TextOps.Join(ReportSections.Items()[equipmentIndex], Res.Text(268906));
            }
            // suffix is reassigned in each single-side artery case. footerDate holds the picker
            // value because DateText.Format takes it by ref.
            string suffix;
            DateTime footerDate;
            // Artery conclusions run per group with the same three-way split as the findings: both
            // sides, A only, B only. Each branch that writes adds 320881 to summary, so the same
            // text can be added up to three times.
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(288610)) || TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)))
            {
                if (ControlState.IsTicked(chkArteryNormalA) || ControlState.IsTicked(chkArteryNormalB))
                {
                    // A ticked normal box writes 327580, adds 327522 to the summary and clears
                    // useStandardConclusion, even when group findings follow.
                    ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(327580));
                    summary = TextOps.Join(summary, Res.Text(327522));
                    useStandardConclusion = false;
                }
                if (art1A & art1B && ControlState.IsChecked(chkBothSides))
                {
                    // The group 1 both-sides sentence is built from 326454, side A's list with
                    // 320764 removed, 321020, side B's list with 320764 removed, and 320903. After
                    // joining, 320936 is replaced by 320836 across the whole joined text.
                    string sectionText = ReportSections.Items()[arteryIndex];
                    string lineBreak = ReportText.NewLine();
                    string[] parts = new string[]
                    {
                        Res.Text(326454), TextOps.Replace(art1ListA, Res.Text(320764), string.Empty), Res.Text(321020),
                        TextOps.Replace(art1ListB, Res.Text(320764), string.Empty), Res.Text(320903)
                    };
                    ReportSections.Items()[arteryIndex] = TextOps.Join3(sectionText, lineBreak, TextOps.Replace(TextOps.JoinAll(parts), Res.Text(320936), Res.Text(320836)));
                    summary = TextOps.Join(summary, Res.Text(320881));
                    useStandardConclusion = false;
                }
                if (art1A && !art1B)
                {
                    // The A-only case also runs in both-sides mode when side B has no group 1
                    // items.
                    if (ControlState.IsChecked(chkSideA) || ControlState.IsChecked(chkBothSides))
                    {
                        // One item gives 320874 and the list with 320764 removed; several items
                        // give 321166 and the list unchanged. In both-sides mode the suffix is
                        // 268685 for one item and 262895 for several, and with side A alone it is
                        // empty. Example: side A only with one item gives newline, 320874, the
                        // stripped list, then 268906.
                        if (art1CountA == 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(320874), TextOps.Replace(art1ListA, Res.Text(320764), string.Empty));
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(268685) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        if (art1CountA > 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(321166), art1ListA);
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(262895) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        summary = TextOps.Join(summary, Res.Text(320881));
                        useStandardConclusion = false;
                    }
                }
                if (!art1A & art1B)
                {
                    // The B-only case mirrors the A-only case, with suffixes 268647 and 263163.
                    if (ControlState.IsChecked(chkSideB) || ControlState.IsChecked(chkBothSides))
                    {
                        if (art1CountB == 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(320874), TextOps.Replace(art1ListB, Res.Text(320764), string.Empty));
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(268647) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        if (art1CountB > 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(321166), art1ListB);
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(263163) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        summary = TextOps.Join(summary, Res.Text(320881));
                        useStandardConclusion = false;
                    }
                }
                if (art2A & art2B && ControlState.IsChecked(chkBothSides))
                {
                    // Group 2's both-sides sentence starts with 320029. Here ReplaceText swaps
                    // 320936 for 320836 within 320903 alone, not across the joined text as in
                    // group 1.
                    ReportSections.Items()[arteryIndex] = TextOps.JoinAll(new string[]
                    {
                        ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(320029),
                        TextOps.Replace(art2ListA, Res.Text(320764), string.Empty), Res.Text(321020),
                        TextOps.Replace(art2ListB, Res.Text(320764), string.Empty),
                        TextOps.ReplaceText(Res.Text(320903), Res.Text(320936), Res.Text(320836))
                    });
                    summary = TextOps.Join(summary, Res.Text(320881));
                    useStandardConclusion = false;
                }
                if (art2A && !art2B)
                {
                    if (ControlState.IsChecked(chkSideA) || ControlState.IsChecked(chkBothSides))
                    {
                        // Group 2's single-side wording uses 322777 for one item and 300541 for
                        // several, with the same suffixes as group 1.
                        if (art2CountA == 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(322777), TextOps.Replace(art2ListA, Res.Text(320764), string.Empty));
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(268685) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        if (art2CountA > 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(300541), art2ListA);
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(262895) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        summary = TextOps.Join(summary, Res.Text(320881));
                        useStandardConclusion = false;
                    }
                }
                if (!art2A & art2B)
                {
                    if (ControlState.IsChecked(chkSideB) || ControlState.IsChecked(chkBothSides))
                    {
                        if (art2CountB == 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(322777), TextOps.Replace(art2ListB, Res.Text(320764), string.Empty));
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(268647) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        if (art2CountB > 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(300541), art2ListB);
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(263163) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        summary = TextOps.Join(summary, Res.Text(320881));
                        useStandardConclusion = false;
                    }
                }
                if (art3A & art3B && ControlState.IsChecked(chkBothSides))
                {
                    // Group 3 starts its both-sides sentence with 300997 and does the replacement
                    // only within 320903, as group 2 does.
                    ReportSections.Items()[arteryIndex] = TextOps.JoinAll(new string[]
                    {
                        ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(300997),
                        TextOps.Replace(art3ListA, Res.Text(320764), string.Empty), Res.Text(321020),
                        TextOps.Replace(art3ListB, Res.Text(320764), string.Empty),
                        TextOps.ReplaceText(Res.Text(320903), Res.Text(320936), Res.Text(320836))
                    });
                    summary = TextOps.Join(summary, Res.Text(320881));
                    useStandardConclusion = false;
                }
                if (art3A && !art3B)
                {
                    if (ControlState.IsChecked(chkSideA) || ControlState.IsChecked(chkBothSides))
                    {
                        // Group 3's single-side wording uses 300859 for one item and 299134 for
                        // several. With several items, 320764 in the list is replaced by 299510
                        // rather than removed.
                        if (art3CountA == 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(300859), TextOps.Replace(art3ListA, Res.Text(320764), string.Empty));
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(268685) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        if (art3CountA > 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(299134), TextOps.Replace(art3ListA, Res.Text(320764), Res.Text(299510)));
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(262895) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        summary = TextOps.Join(summary, Res.Text(320881));
                        useStandardConclusion = false;
                    }
                }
                if (!art3A & art3B)
                {
                    if (ControlState.IsChecked(chkSideB) || ControlState.IsChecked(chkBothSides))
                    {
                        if (art3CountB == 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(300859), TextOps.Replace(art3ListB, Res.Text(320764), string.Empty));
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(268647) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        if (art3CountB > 1)
                        {
                            ReportSections.Items()[arteryIndex] = TextOps.Join4(ReportSections.Items()[arteryIndex], ReportText.NewLine(), Res.Text(299134), TextOps.Replace(art3ListB, Res.Text(320764), Res.Text(299510)));
                            suffix = ControlState.IsChecked(chkBothSides) ? Res.Text(263163) : string.Empty;
                            ReportSections.Items()[arteryIndex] = TextOps.Join3(ReportSections.Items()[arteryIndex], suffix, Res.Text(268906));
                        }
                        summary = TextOps.Join(summary, Res.Text(320881));
                        useStandardConclusion = false;
                    }
                }
            }
            if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(289985)) || TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)))
            {
                // The venous conclusions use the same three-way split. Group 1 writes 299893,
                // 302333 or 301509 into its section and adds 299784 to summary. Group 2 writes
                // 294928, 295726 or 298119 into the detail section and adds 294946.
                if (vein1A & vein1B && ControlState.IsChecked(chkBothSides))
                {
                    ReportSections.Items()[veinSectionIndex] = TextOps.Join3(ReportSections.Items()[veinSectionIndex], ReportText.NewLine(), Res.Text(299893));
                    summary = TextOps.Join(summary, Res.Text(299784));
                    useStandardConclusion = false;
                }
                if (vein1A && !vein1B)
                {
                    if (ControlState.IsChecked(chkSideA) || ControlState.IsChecked(chkBothSides))
                    {
                        ReportSections.Items()[veinSectionIndex] = TextOps.Join3(ReportSections.Items()[veinSectionIndex], ReportText.NewLine(), Res.Text(302333));
                        summary = TextOps.Join(summary, Res.Text(299784));
                        useStandardConclusion = false;
                    }
                }
                if (!vein1A & vein1B)
                {
                    if (ControlState.IsChecked(chkSideB) || ControlState.IsChecked(chkBothSides))
                    {
                        ReportSections.Items()[veinSectionIndex] = TextOps.Join3(ReportSections.Items()[veinSectionIndex], ReportText.NewLine(), Res.Text(301509));
                        summary = TextOps.Join(summary, Res.Text(299784));
                        useStandardConclusion = false;
                    }
                }
                if (vein2A & vein2B && ControlState.IsChecked(chkBothSides))
                {
                    ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), Res.Text(294928));
                    summary = TextOps.Join(summary, Res.Text(294946));
                    useStandardConclusion = false;
                }
                if (vein2A && !vein2B)
                {
                    if (ControlState.IsChecked(chkSideA) || ControlState.IsChecked(chkBothSides))
                    {
                        ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), Res.Text(295726));
                        summary = TextOps.Join(summary, Res.Text(294946));
                        useStandardConclusion = false;
                    }
                }
                if (!vein2A & vein2B)
                {
                    if (ControlState.IsChecked(chkSideB) || ControlState.IsChecked(chkBothSides))
                    {
                        ReportSections.Items()[veinDetailIndex] = TextOps.Join3(ReportSections.Items()[veinDetailIndex], ReportText.NewLine(), Res.Text(298119));
                        summary = TextOps.Join(summary, Res.Text(294946));
                        useStandardConclusion = false;
                    }
                }
            }
            // The sections are trimmed again after the conclusion writes.
            ReportSections.Trim();
            // The study-type conclusion is used only when no conclusion branch cleared the flag.
            // Example: a venous study with no ticks, no indications and the equipment box unticked
            // keeps the flag true and appends Conclusions.Venous(). Otherwise Conclusions.Custom()
            // is appended, and only if it is non-empty.
            if (useStandardConclusion)
            {
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(288610)))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), Conclusions.Arterial()));
                }
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(289985)))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), Conclusions.Venous()));
                }
                if (TextOps.AreEqual(ControlState.GetText(cboStudyType), Res.Text(290032)))
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), Conclusions.Combined()));
                }
            }
            else if (!TextOps.IsEmpty(Conclusions.Custom()))
            {
                ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), Conclusions.Custom()));
            }
            // These are the closing texts for layout options 2 to 4 after the conclusion, paired
            // with the texts those options added after the sections.
            if (TextOps.AreEqual(ReportSettings.LayoutOption2(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(298017)));
            }
            if (TextOps.AreEqual(ReportSettings.LayoutOption3(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(298467)));
            }
            if (TextOps.AreEqual(ReportSettings.LayoutOption4(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(298314)));
            }

            // Footer
            if (ControlState.IsChecked(chkRemarks))
            {
                // Remarks are added on a new line when the remarks box is checked.
                ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportTexts.Remarks));
            }
            if (ControlState.IsChecked(chkFooter1))
            {
                // Footer 1 and footer 2 can both be added. ReportText.Fill gets the template and
                // seven slot values; with the date box ticked, the first slot is 298348 joined to
                // the formatted picker date, and otherwise it is empty.
                if (ControlState.IsTicked(chkFooterDate))
                {
                    string documentText = ReportDocument.GetText();
                    string lineBreak = ReportText.NewLine();
                    string template = ReportTexts.FooterTemplate1;
                    string datePrefix = Res.Text(298348);
                    footerDate = ControlState.GetDate(dtpFooterDate);
                    ReportDocument.SetText(TextOps.Join3(documentText, lineBreak, ReportText.Fill(template, TextOps.Join(datePrefix, DateText.Format(ref footerDate)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportText.Fill(ReportTexts.FooterTemplate1, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            if (ControlState.IsChecked(chkFooter2))
            {
                // Footer 2 also fills the second slot with the name text box, with or without the
                // date.
                if (ControlState.IsTicked(chkFooterDate))
                {
                    string documentText = ReportDocument.GetText();
                    string lineBreak = ReportText.NewLine();
                    string template = ReportTexts.FooterTemplate2;
                    string datePrefix = Res.Text(298348);
                    footerDate = ControlState.GetDate(dtpFooterDate);
                    ReportDocument.SetText(TextOps.Join3(documentText, lineBreak, ReportText.Fill(template, TextOps.Join(datePrefix, DateText.Format(ref footerDate)), ControlState.GetText(txtFooterName), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    ReportDocument.SetText(TextOps.Join3(ReportDocument.GetText(), ReportText.NewLine(), ReportText.Fill(ReportTexts.FooterTemplate2, string.Empty, ControlState.GetText(txtFooterName), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            if (TextOps.AreEqual(ReportSettings.LayoutOption1(), Res.Text(289849)))
            {
                // Layout option 1 adds 298661 after the footers, closing what it opened before the
                // sections.
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(298661)));
            }
            if (TextOps.AreEqual(ReportSettings.ExtraBlock(), Res.Text(289849)))
            {
                ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(308417)));
            }
            // The closing 289552 and the footer part are added on every run that reaches this
            // point.
            ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(289552)));
            ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), ReportParts.Footer()));
            if (TextOps.AreEqual(ReportSettings.SummaryEnabled(), Res.Text(289849)))
            {
                // summary is sent only when the summary setting matches. It is sent as built,
                // which is an empty string when no conclusion branch wrote.
                SummaryOutput.Send(summary);
            }
            // 308296 ends the text before Close and Commit. The view is shown only after the
            // commit, and the document is refreshed after that.
            ReportDocument.SetText(TextOps.Join(ReportDocument.GetText(), Res.Text(308296)));
            ReportDocument.Close();
            ReportDocument.Commit();
            ReportView.Show(this);
            ReportDocument.Refresh();
            if (TextOps.AreEqual(ReportSettings.LayoutOption3(), Res.Text(289849)))
            {
                // Layout option 3 converts the whole document text, and this happens after the
                // view has been shown and refreshed.
                ReportDocument.SetText(TextOps.Convert(ReportDocument.GetText()));
            }
            // The main form is looked up among the open forms by name 308582 and cast with as, so
            // a found form of another type becomes null before it reaches Notify. The report
            // editor control is reloaded next.
            OpenForms.Notify(OpenForms.Find(OpenForms.All(), Res.Text(308582)) as FormPrincipal, Res.Text(308495));
            ReportEditor.Reload(reportEditor);
            // After action 308521 runs ReportActions unconditionally; after action 308978 runs it
            // only when ConfirmAfterAction() returns true.
            if (TextOps.AreEqual(ReportSettings.AfterAction(), Res.Text(308521)))
            {
                ReportActions.Run(this, null, null);
            }
            if (TextOps.AreEqual(ReportSettings.AfterAction(), Res.Text(308978)) && ReportSettings.ConfirmAfterAction())
            {
                ReportActions.Run(this, null, null);
            }
        }
    }
}
