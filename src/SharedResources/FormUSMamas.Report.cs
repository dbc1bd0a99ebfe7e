/*
 * Turns the form's checkboxes, combo boxes and text fields into one report text and hands it to
 * the main form. The click handler first writes a header into ReportBody. It then fills numbered
 * sections held by SectionBuffer with the findings and flushes them. A second Prepare/Flush round
 * adds history, conclusions, recommendations and closing text, after which ReportFormatter tidies
 * the body and ReportPublisher sends it out. Static helpers build a nodule entry, join position
 * and side into a location, scale a typed measurement and merge sides into one side value;
 * reportIsNormal, ReportBody and SectionBuffer are the state these steps share, so their order
 * matters.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormUSMamas : Form
    {
        /// <summary>
        /// Holds the controls of one nodule row so the six rows can be walked in a loop. Fields are
        /// readonly and set once by the constructor. The report code reads only their Checked and
        /// Text values, and reads the Note, Distance and Extra texts only while the matching
        /// checkbox is checked.
        /// </summary>
        private sealed class NoduleInputs
        {
            public readonly CheckBox Check;
            public readonly Control Position;
            public readonly Control Side;
            public readonly Control Descriptor;
            public readonly Control Detail;
            /// <summary>
            /// Gates Note: the note text reaches the report only while this box is checked.
            /// </summary>
            public readonly CheckBox NoteCheck;
            public readonly Control Note;
            /// <summary>
            /// Each of the three sizes goes through FormatMeasure, and they are joined with the
            /// same separator in the order Size1, Size2, Size3.
            /// </summary>
            public readonly Control Size1;
            public readonly Control Size2;
            public readonly Control Size3;
            /// <summary>
            /// Gates Distance1 and Distance2, which are formatted as a pair only while it is
            /// checked.
            /// </summary>
            public readonly CheckBox DistanceCheck;
            public readonly Control Distance1;
            public readonly Control Distance2;
            public readonly CheckBox ExtraCheck;
            public readonly Control Extra;
            /// <summary>
            /// OptionA and OptionB each add a fixed text from ReportTexts when checked; they carry
            /// no text of their own.
            /// </summary>
            public readonly CheckBox OptionA;
            public readonly CheckBox OptionB;

            /// <summary>
            /// Arguments are positional and must follow the field order: the call sites pass
            /// seventeen controls in a row, and swapping two controls of the same type still
            /// compiles.
            /// </summary>
            public NoduleInputs(CheckBox check, Control position, Control side, Control descriptor, Control detail,
                CheckBox noteCheck, Control note, Control size1, Control size2, Control size3,
                CheckBox distanceCheck, Control distance1, Control distance2, CheckBox extraCheck, Control extra,
                CheckBox optionA, CheckBox optionB)
            {
                Check = check;
                Position = position;
                Side = side;
                Descriptor = descriptor;
                Detail = detail;
                NoteCheck = noteCheck;
                Note = note;
                Size1 = size1;
                Size2 = size2;
                Size3 = size3;
                DistanceCheck = distanceCheck;
                Distance1 = distance1;
                Distance2 = distance2;
                ExtraCheck = extraCheck;
                Extra = extra;
                OptionA = optionA;
                OptionB = optionB;
            }
        }

        /// <summary>
        /// Holds the controls of one cyst row. Type's text is compared with the two cyst type
        /// strings to sort the cyst into the A or B counts. Side feeds MergeSide, and Size2 is
        /// printed only when Measurement.HasValue reports a value.
        /// </summary>
        private sealed class CystInputs
        {
            public readonly CheckBox Check;
            public readonly Control Type;
            public readonly Control Side;
            public readonly Control Position;
            public readonly Control Size1;
            public readonly Control Size2;

            public CystInputs(CheckBox check, Control type, Control side, Control position, Control size1, Control size2)
            {
                Check = check;
                Type = type;
                Side = side;
                Position = position;
                Size1 = size1;
                Size2 = size2;
            }
        }

        /// <summary>
        /// Click handler that builds and publishes the report. It can stop early at an update
        /// check, a patient validation error, an incomplete-assessment refusal or cancel, or a
        /// mastectomy side conflict. Returns that come after ReportBody.Clear leave the text built
        /// so far in ReportBody without publishing it.
        /// </summary>
        private void btnStartUSMamas(object sender, EventArgs e)
        {
            // In vertical layout the window is minimized against the main menu before any check
            // runs, so this happens even when the run stops right after.
            if (LayoutSettings.IsVertical() == true) WindowMinimizer.Minimize(this, MainMenuLocator.GetMainMenu(this));

            // When an update is pending the run stops here, before ReportBody is cleared, so the
            // previous report text stays as it was.
            bool fTUSUpdateExists = UpdateChecker.UpdateExists(this);
            if (fTUSUpdateExists == true) return;

            // A non-empty string from the validator means the patient data was rejected; it is
            // shown after a fixed prefix and nothing is built.
            string patientError = PatientValidator.Validate(this);
            if (!string.IsNullOrEmpty(patientError))
            {
                Notifier.Show(ResourceText.Get(542701) + patientError);
                return;
            }

            // These resource strings are fetched once and compared below with control texts and
            // setting values; a combo box text matches only when it equals the resource string
            // exactly.
            string yes = ResourceText.Get(542655);
            string rightSide = ResourceText.Get(550571);
            string leftSide = ResourceText.Get(550483);
            string cystTypeA = ResourceText.Get(553338);
            string cystTypeB = ResourceText.Get(553226);

            // keywords collects one resource fragment per finding during the conclusions pass and
            // is saved at the end when the setting asks for it.
            string keywords = string.Empty;
            // examName and examLabel stay empty unless ReportSettings.ExamType equals one of the
            // three resource values tested further down.
            string examLabel = string.Empty;
            string examName = string.Empty;
            // Six slots each, one per nodule row, so one side can hold every nodule. sharedDetails
            // is reused, first for the right side and then for the left side.
            string[] sharedDetails = new string[6];
            string[] rightEntries = new string[6];
            string[] leftEntries = new string[6];
            // reportIsNormal is a field, so it is reset on every run. During the conclusions pass,
            // any procedure, finding, non-routine recommendation, incomplete reason 2 to 5 or
            // category selection clears it.
            reportIsNormal = true;
            string noduleSide = string.Empty;
            string cystSide = string.Empty;
            string location;

            // The array order is the output order: nodules appear in the report in row order, not
            // in the order the user checked them.
            NoduleInputs[] nodules =
            {
                new NoduleInputs(chkNodule1, cboNodule1Position, cboNodule1Side, cboNodule1Descriptor, cboNodule1Detail, chkNodule1Note, txtNodule1Note, txtNodule1Size1, txtNodule1Size2, txtNodule1Size3, chkNodule1Distance, txtNodule1Distance1, txtNodule1Distance2, chkNodule1Extra, cboNodule1Extra, chkNodule1OptionA, chkNodule1OptionB),
                new NoduleInputs(chkNodule2, cboNodule2Position, cboNodule2Side, cboNodule2Descriptor, cboNodule2Detail, chkNodule2Note, txtNodule2Note, txtNodule2Size1, txtNodule2Size2, txtNodule2Size3, chkNodule2Distance, txtNodule2Distance1, txtNodule2Distance2, chkNodule2Extra, cboNodule2Extra, chkNodule2OptionA, chkNodule2OptionB),
                new NoduleInputs(chkNodule3, cboNodule3Position, cboNodule3Side, cboNodule3Descriptor, cboNodule3Detail, chkNodule3Note, txtNodule3Note, txtNodule3Size1, txtNodule3Size2, txtNodule3Size3, chkNodule3Distance, txtNodule3Distance1, txtNodule3Distance2, chkNodule3Extra, cboNodule3Extra, chkNodule3OptionA, chkNodule3OptionB),
                new NoduleInputs(chkNodule4, cboNodule4Position, cboNodule4Side, cboNodule4Descriptor, cboNodule4Detail, chkNodule4Note, txtNodule4Note, txtNodule4Size1, txtNodule4Size2, txtNodule4Size3, chkNodule4Distance, txtNodule4Distance1, txtNodule4Distance2, chkNodule4Extra, cboNodule4Extra, chkNodule4OptionA, chkNodule4OptionB),
                new NoduleInputs(chkNodule5, cboNodule5Position, cboNodule5Side, cboNodule5Descriptor, cboNodule5Detail, chkNodule5Note, txtNodule5Note, txtNodule5Size1, txtNodule5Size2, txtNodule5Size3, chkNodule5Distance, txtNodule5Distance1, txtNodule5Distance2, chkNodule5Extra, cboNodule5Extra, chkNodule5OptionA, chkNodule5OptionB),
                new NoduleInputs(chkNodule6, cboNodule6Position, cboNodule6Side, cboNodule6Descriptor, cboNodule6Detail, chkNodule6Note, txtNodule6Note, txtNodule6Size1, txtNodule6Size2, txtNodule6Size3, chkNodule6Distance, txtNodule6Distance1, txtNodule6Distance2, chkNodule6Extra, cboNodule6Extra, chkNodule6OptionA, chkNodule6OptionB)
            };

            // There are four cyst rows, so the counts computed below can never exceed four; that
            // is why the multi-cyst conclusion tests the range two to four.
            CystInputs[] cysts =
            {
                new CystInputs(chkCyst1, cboCyst1Type, cboCyst1Side, cboCyst1Position, txtCyst1Size1, txtCyst1Size2),
                new CystInputs(chkCyst2, cboCyst2Type, cboCyst2Side, cboCyst2Position, txtCyst2Size1, txtCyst2Size2),
                new CystInputs(chkCyst3, cboCyst3Type, cboCyst3Side, cboCyst3Position, txtCyst3Size1, txtCyst3Size2),
                new CystInputs(chkCyst4, cboCyst4Type, cboCyst4Side, cboCyst4Position, txtCyst4Size1, txtCyst4Size2)
            };

            // Each run starts from an empty body, and every later AppendToBody call concatenates
            // onto it.
            ReportBody.Clear();

            // Report header
            if (ReportSettings.DemoFlag() != yes)
            {
                // The header is skipped entirely in demo mode. Otherwise the styling wrappers are
                // applied in the order bold, italic, underline, each around the text the step
                // before produced, so underline ends up outermost.
                string header = ResourceText.Get(540899) + ReportSettings.HeaderText();
                if (ReportSettings.HeaderUpper() == yes)
                {
                    header = ReportText.Upper(header);
                }
                if (ReportSettings.HeaderBold() == yes)
                {
                    header = ResourceText.Get(540821) + ReportText.Normalize(header) + ResourceText.Get(540693);
                }
                if (ReportSettings.HeaderItalic() == yes)
                {
                    header = ResourceText.Get(553194) + ReportText.Normalize(header) + ResourceText.Get(553037);
                }
                if (ReportSettings.HeaderUnderline() == yes)
                {
                    header = ResourceText.Get(553470) + ReportText.Normalize(header) + ResourceText.Get(553374);
                }
                // The styled header is wrapped once more in a fixed pair of resource strings. It
                // is written only when ShowHeader is enabled, so with that setting off the work
                // above has no effect on the body.
                header = ResourceText.Get(553370) + header + ResourceText.Get(553399);
                if (ReportSettings.ShowHeader() == yes)
                {
                    AppendToBody(ReportTemplate.Opening());
                    AppendToBody(ReportTemplate.HeaderPrefix() + ResourceText.Get(553296) + header + ResourceText.Get(553309));
                }
            }
            // Part1 and Part2 of the template follow the header in both demo and normal mode.
            AppendToBody(ReportTemplate.Part1());
            AppendToBody(ReportTemplate.Part2());
            if (ReportSettings.ExtraSpacing() == yes)
            {
                AppendToBody(ResourceText.Get(553280));
            }
            AppendToBody(ResourceText.Get(553295));
            // An empty HeaderNote adds nothing, not even the line break.
            if (!string.IsNullOrEmpty(ReportTexts.HeaderNote))
            {
                AppendToBody(ReportText.LineBreak() + ReportTexts.HeaderNote);
            }

            // Count the findings
            int noduleCount = 0;
            // Counts the checked nodule rows, giving 0 to 6.
            foreach (NoduleInputs nodule in nodules)
            {
                if (nodule.Check.Checked) noduleCount += 1;
            }
            // The multiple-nodules box overrides the row count with 10, a value six rows cannot
            // reach. Every later test for 10 therefore selects the multiple-nodules wording
            // instead of per-row entries.
            if (chkMultipleNodules.Checked)
            {
                noduleCount = 10;
            }

            int cystCount = 0;
            int cystTypeACount = 0;
            int cystTypeBCount = 0;
            // Only checked rows count. A checked row whose type text equals neither type string
            // still raises cystCount but neither type count. It is then listed in no cyst
            // paragraph below, yet still counts as a finding in the conclusions.
            foreach (CystInputs cyst in cysts)
            {
                if (cyst.Check.Checked)
                {
                    cystCount += 1;
                    if (cyst.Type.Text == cystTypeA) cystTypeACount += 1;
                    if (cyst.Type.Text == cystTypeB) cystTypeBCount += 1;
                }
            }

            // Each section index comes from matching a resource title against the list
            // Sections.Titles returns. AppendToSection later uses these values directly as indexes
            // into SectionBuffer.Items.
            int surgerySection = Sections.Find(ResourceText.Get(553620), Sections.Titles());
            int indicationSection = Sections.Find(ResourceText.Get(553836), Sections.Titles());
            int settingsSection = Sections.Find(ResourceText.Get(553728), Sections.Titles());
            int compositionSection = Sections.Find(ResourceText.Get(553765), Sections.Titles());
            int cystSection = Sections.Find(ResourceText.Get(556284), Sections.Titles());
            int noduleSection = Sections.Find(ResourceText.Get(557027), Sections.Titles());
            int categorySection = Sections.Find(ResourceText.Get(550106), Sections.Titles());
            int recommendationSection = Sections.Find(ResourceText.Get(549956), Sections.Titles());
            int noteSection = Sections.Find(ResourceText.Get(550012), Sections.Titles());
            int baseSection = Sections.Find(ResourceText.Get(549889), Sections.Titles());
            // Prepare starts the first round of section text; everything appended to sections up
            // to the matching Flush forms the findings part of the report.
            SectionBuffer.Prepare();

            // Indication
            if (chkIndication.Checked)
            {
                // The intro is added once, and only if at least one of the seven indication boxes
                // is checked and the setting enables it.
                if (chkIndication1.Checked || chkIndication2.Checked || chkIndication3.Checked || chkIndication4.Checked || chkIndication5.Checked || chkIndication6.Checked || chkIndication7.Checked)
                {
                    if (ReportSettings.IndicationIntroEnabled() == yes)
                    {
                        AppendToSection(indicationSection, ReportText.LineBreak() + ReportTexts.IndicationIntro);
                    }
                }
                // Indication texts are appended in the order 1, 2, 5, 6, 7, 3, 4, so that is their
                // order in the report whatever the checkbox numbering.
                if (chkIndication1.Checked) AppendToSection(indicationSection, ReportTexts.IndicationText1);
                if (chkIndication2.Checked) AppendToSection(indicationSection, ReportTexts.IndicationText2);
                if (chkIndication5.Checked) AppendToSection(indicationSection, ReportTexts.IndicationText5);
                if (chkIndication6.Checked) AppendToSection(indicationSection, ReportTexts.IndicationText6);
                if (chkIndication7.Checked) AppendToSection(indicationSection, ReportTexts.IndicationText7);
                if (chkIndication3.Checked) AppendToSection(indicationSection, ReportTexts.IndicationText3);
                if (chkIndication4.Checked) AppendToSection(indicationSection, ReportTexts.IndicationText4);
            }
            // The section note does not depend on chkIndication and goes into the base section
            // whenever it is non-empty.
            if (!string.IsNullOrEmpty(ReportTexts.SectionNote))
            {
                AppendToSection(baseSection, ReportText.LineBreak() + ReportTexts.SectionNote);
            }

            // Prior surgery
            if (!chkMastectomy.Checked && !chkSurgery.Checked)
            {
                // This branch runs only with neither mastectomy nor surgery checked. If either is
                // checked, the branches below write their own texts and may both run.
                if (!string.IsNullOrEmpty(ReportTexts.NoSurgeryText))
                {
                    AppendToSection(surgerySection, ReportText.LineBreak() + ReportTexts.NoSurgeryText + ResourceText.Get(540899));
                }
            }
            else
            {
                if (chkMastectomy.Checked)
                {
                    // The mastectomy text is a fixed prefix, the side combo text and a fixed
                    // suffix; the optional note follows inside its own pair of resource strings.
                    AppendToSection(surgerySection, ReportText.LineBreak() + ResourceText.Get(550157) + cboMastectomySide.Text + ResourceText.Get(550200));
                    if (chkMastectomyNote.Checked)
                    {
                        AppendToSection(surgerySection, ResourceText.Get(550539) + txtMastectomyNote.Text + ResourceText.Get(550573));
                    }
                    // After a mastectomy on one side, the side template is filled with the
                    // opposite side, unless surgery is also checked on that opposite side.
                    // Example: mastectomy right with surgery left skips this; mastectomy right
                    // with no surgery adds the template for leftSide.
                    if (cboMastectomySide.Text == rightSide)
                    {
                        if (!chkSurgery.Checked || cboSurgerySide.Text != leftSide)
                        {
                            AppendToSection(surgerySection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.SideTemplate, leftSide, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }
                    if (cboMastectomySide.Text == leftSide)
                    {
                        if (!chkSurgery.Checked || cboSurgerySide.Text != rightSide)
                        {
                            AppendToSection(surgerySection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.SideTemplate, rightSide, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                        }
                    }
                }
                if (chkSurgery.Checked)
                {
                    // A surgery side equal to this resource value gets one fixed sentence and no
                    // opposite-side text; any other side gets the prefix-side-suffix sentence.
                    if (cboSurgerySide.Text == ResourceText.Get(550405))
                    {
                        AppendToSection(surgerySection, ReportText.LineBreak() + ResourceText.Get(550411));
                    }
                    else
                    {
                        AppendToSection(surgerySection, ReportText.LineBreak() + ResourceText.Get(550157) + cboSurgerySide.Text + ResourceText.Get(550883));
                        // Mirrors the mastectomy case: surgery on one side fills the side template
                        // with the opposite side and adds SurgeryNote, unless a mastectomy was
                        // recorded on that opposite side. Unlike the mastectomy case, no line
                        // break comes before the template.
                        if (cboSurgerySide.Text == rightSide)
                        {
                            if (!chkMastectomy.Checked || cboMastectomySide.Text != leftSide)
                            {
                                AppendToSection(surgerySection, TemplateText.Fill(ReportTexts.SideTemplate, leftSide, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                                if (!string.IsNullOrEmpty(ReportTexts.SurgeryNote))
                                {
                                    AppendToSection(surgerySection, ReportText.LineBreak() + ReportTexts.SurgeryNote);
                                }
                            }
                        }
                        if (cboSurgerySide.Text == leftSide)
                        {
                            if (!chkMastectomy.Checked || cboMastectomySide.Text != rightSide)
                            {
                                AppendToSection(surgerySection, TemplateText.Fill(ReportTexts.SideTemplate, rightSide, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                                if (!string.IsNullOrEmpty(ReportTexts.SurgeryNote))
                                {
                                    AppendToSection(surgerySection, ReportText.LineBreak() + ReportTexts.SurgeryNote);
                                }
                            }
                        }
                    }
                }
            }
            // The prior procedure text is independent of the surgery logic and comes after it.
            if (chkPriorProcedure.Checked)
            {
                AppendToSection(surgerySection, ReportText.LineBreak() + ReportTexts.PriorProcedureText);
            }
            // This text is controlled by ReportSettings alone, not by any control on the form.
            if (ReportSettings.SettingsSectionEnabled() == yes)
            {
                AppendToSection(settingsSection, ReportText.LineBreak() + ReportTexts.SettingsSectionText);
            }

            // Composition
            if (rdoAssessmentComplete.Checked)
            {
                // Composition text is written only for a complete assessment, and each of the
                // three radio buttons is tested separately.
                if (rdoComposition1.Checked) AppendToSection(compositionSection, ReportText.LineBreak() + ReportTexts.CompositionText1);
                if (rdoComposition2.Checked) AppendToSection(compositionSection, ReportText.LineBreak() + ReportTexts.CompositionText2);
                if (rdoComposition3.Checked) AppendToSection(compositionSection, ReportText.LineBreak() + ReportTexts.CompositionText3);
            }
            // The no-findings text needs zero cysts, zero nodules (the multiple-nodules override
            // counts as nodules) and neither extra finding; it goes into the nodule section.
            if (cystCount + noduleCount == 0 && !chkOtherFinding.Checked && !chkSecondFinding.Checked)
            {
                AppendToSection(noduleSection, ReportText.LineBreak() + ReportTexts.NoFindingsText);
            }

            // Exam naming
            if (ReportSettings.ExamType() == ResourceText.Get(549062))
            {
                // Three exam types are recognised. For the first two, examLabel can switch to an
                // alternate resource term while examName keeps the setting value; the third uses
                // the setting value for both. Any other value leaves both empty.
                examName = ReportSettings.ExamType();
                if (ReportSettings.UseAlternateTerms() == yes)
                {
                    examLabel = ResourceText.Get(549002);
                }
                else
                {
                    examLabel = ReportSettings.ExamType();
                }
            }
            if (ReportSettings.ExamType() == ResourceText.Get(549325))
            {
                examName = ReportSettings.ExamType();
                if (ReportSettings.UseAlternateTerms() == yes)
                {
                    examLabel = ResourceText.Get(549257);
                }
                else
                {
                    examLabel = ReportSettings.ExamType();
                }
            }
            if (ReportSettings.ExamType() == ResourceText.Get(552230))
            {
                examName = ReportSettings.ExamType();
                examLabel = ReportSettings.ExamType();
            }

            // Other finding
            if (chkOtherFinding.Checked)
            {
                // A side equal to this resource value takes the template without a side slot.
                // Every other side uses the template whose first slot is the side text.
                if (cboOtherFindingSide.Text == ResourceText.Get(524401))
                {
                    location = ComposeLocation(cboOtherFindingPosition, cboOtherFindingQuadrant);
                    AppendToSection(cystSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.OtherFindingBilateralTemplate, FormatMeasure(txtOtherFindingSize), examName + ResourceText.Get(540899) + location, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    // In the composed location style, the quadrant text is removed again after
                    // composing, and two resource substitutions follow. The IsNullOrEmpty test
                    // matters because String.Replace throws when the text to replace is empty.
                    if (ReportSettings.LocationStyle() == ResourceText.Get(524291))
                    {
                        location = LocationText.Compose(cboOtherFindingPosition.Text, cboOtherFindingQuadrant.Text);
                        if (!string.IsNullOrEmpty(cboOtherFindingQuadrant.Text)) location = location.Replace(cboOtherFindingQuadrant.Text, string.Empty);
                        location = location.Replace(ResourceText.Get(524954), ResourceText.Get(539308));
                        location = location.Replace(ResourceText.Get(539193), ResourceText.Get(533909));
                    }
                    else
                    {
                        location = cboOtherFindingPosition.Text;
                    }
                    // The second slot gets the formatted size, and the third gets exam name, a
                    // separator and the location with one resource substring removed; the
                    // remaining slots are empty strings.
                    AppendToSection(cystSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.OtherFindingTemplate, cboOtherFindingSide.Text, FormatMeasure(txtOtherFindingSize), examName + ResourceText.Get(540899) + location.Replace(ResourceText.Get(533928), string.Empty), string.Empty, string.Empty, string.Empty, string.Empty));
                }
                // Seeds cystSide from the other finding's side, using the same three side values
                // MergeSide produces, so the cyst paragraphs below merge into it rather than
                // starting from empty.
                if (cboOtherFindingSide.Text == ResourceText.Get(524401)) cystSide = ResourceText.Get(533869);
                if (cboOtherFindingSide.Text == ResourceText.Get(534229)) cystSide = ResourceText.Get(534496);
                if (cboOtherFindingSide.Text == ResourceText.Get(532984)) cystSide = ResourceText.Get(532908);
            }

            // Cysts of type B
            if (cystTypeBCount == 1)
            {
                // With exactly one type B cyst, a single bullet sentence is written; Size2 follows
                // the separator only when Measurement.HasValue says it was entered.
                foreach (CystInputs cyst in cysts)
                {
                    if (cyst.Check.Checked && cyst.Type.Text == cystTypeB)
                    {
                        location = ComposeLocation(cyst.Position, cyst.Side);
                        AppendToSection(cystSection, ReportText.LineBreak() + ReportSettings.BulletPrefix() + ResourceText.Get(532755) + FormatMeasure(cyst.Size1));
                        if (Measurement.HasValue(cyst.Size2))
                        {
                            AppendToSection(cystSection, ResourceText.Get(533236) + FormatMeasure(cyst.Size2));
                        }
                        AppendToSection(cystSection, ResourceText.Get(533158) + examName + ResourceText.Get(540899) + ReportText.Normalize(location) + ResourceText.Get(550573));
                        // Each listed cyst's side is merged into cystSide, which the multi-cyst
                        // conclusion and the mastectomy check read later.
                        cystSide = MergeSide(cystSide, cyst.Side.Text);
                    }
                }
            }
            // Two or more type B cysts become one list sentence: the count spelled out by
            // NumberText.ToWords, a phrase chosen by exam type, then sizes and locations collected
            // across rows and joined by LesionText.Join. Example: two type B rows give sizes as
            // two fragments in row order, each an opening resource string, the formatted sizes and
            // a closing resource string.
            if (cystTypeBCount >= 2)
            {
                string sizes = string.Empty;
                string locations = string.Empty;
                AppendToSection(cystSection, ReportText.LineBreak() + ReportSettings.ListPrefix() + ResourceText.Get(540899));
                AppendToSection(cystSection, NumberText.ToWords(cystTypeBCount) + ResourceText.Get(536216));
                if (ReportSettings.ExamType() == ResourceText.Get(549325) || ReportSettings.ExamType() == ResourceText.Get(549062))
                {
                    AppendToSection(cystSection, ReportSettings.ExamType() + ResourceText.Get(536535));
                }
                if (ReportSettings.ExamType() == ResourceText.Get(552230))
                {
                    AppendToSection(cystSection, ResourceText.Get(536555));
                }
                foreach (CystInputs cyst in cysts)
                {
                    if (cyst.Check.Checked && cyst.Type.Text == cystTypeB)
                    {
                        location = ComposeLocation(cyst.Position, cyst.Side);
                        sizes = sizes + ResourceText.Get(534760) + FormatMeasure(cyst.Size1);
                        if (Measurement.HasValue(cyst.Size2))
                        {
                            sizes = sizes + ResourceText.Get(533236) + FormatMeasure(cyst.Size2);
                        }
                        sizes = sizes + ResourceText.Get(534668);
                        locations = locations + ResourceText.Get(534664) + ReportText.Normalize(location);
                        cystSide = MergeSide(cystSide, cyst.Side.Text);
                    }
                }
                AppendToSection(cystSection, LesionText.Join(sizes, locations));
                AppendToSection(cystSection, ResourceText.Get(550573));
            }

            // Cysts of type A
            if (cystTypeACount == 1)
            {
                foreach (CystInputs cyst in cysts)
                {
                    if (cyst.Check.Checked && cyst.Type.Text == cystTypeA)
                    {
                        location = ComposeLocation(cyst.Position, cyst.Side);
                        // When type B cysts were already written, the type A sentence opens with a
                        // linking resource string instead of the bullet prefix.
                        if (cystTypeBCount > 0)
                        {
                            AppendToSection(cystSection, ReportText.LineBreak() + ResourceText.Get(578971));
                        }
                        else
                        {
                            AppendToSection(cystSection, ReportText.LineBreak() + ReportSettings.BulletPrefix());
                        }
                        AppendToSection(cystSection, ResourceText.Get(578979) + cyst.Type.Text + ResourceText.Get(578933) + FormatMeasure(cyst.Size1));
                        if (Measurement.HasValue(cyst.Size2))
                        {
                            AppendToSection(cystSection, ResourceText.Get(533236) + FormatMeasure(cyst.Size2));
                        }
                        AppendToSection(cystSection, ResourceText.Get(533158) + examName + ResourceText.Get(540899) + ReportText.Normalize(location) + ResourceText.Get(550573));
                        cystSide = MergeSide(cystSide, cyst.Side.Text);
                    }
                }
            }
            // Same structure as the type B list, with its own count suffix. When type B cysts come
            // before it, it makes the same linking choice as the single type A case.
            if (cystTypeACount >= 2)
            {
                string sizes = string.Empty;
                string locations = string.Empty;
                if (cystTypeBCount > 0)
                {
                    AppendToSection(cystSection, ReportText.LineBreak() + ResourceText.Get(581246));
                }
                else
                {
                    AppendToSection(cystSection, ReportText.LineBreak() + ReportSettings.ListPrefix() + ResourceText.Get(540899));
                }
                AppendToSection(cystSection, NumberText.ToWords(cystTypeACount) + ResourceText.Get(581569));
                if (ReportSettings.ExamType() == ResourceText.Get(549325) || ReportSettings.ExamType() == ResourceText.Get(549062))
                {
                    AppendToSection(cystSection, ReportSettings.ExamType() + ResourceText.Get(536535));
                }
                if (ReportSettings.ExamType() == ResourceText.Get(552230))
                {
                    AppendToSection(cystSection, ResourceText.Get(536555));
                }
                foreach (CystInputs cyst in cysts)
                {
                    if (cyst.Check.Checked && cyst.Type.Text == cystTypeA)
                    {
                        location = ComposeLocation(cyst.Position, cyst.Side);
                        sizes = sizes + ResourceText.Get(534760) + FormatMeasure(cyst.Size1);
                        if (Measurement.HasValue(cyst.Size2))
                        {
                            sizes = sizes + ResourceText.Get(533236) + FormatMeasure(cyst.Size2);
                        }
                        sizes = sizes + ResourceText.Get(534668);
                        locations = locations + ResourceText.Get(534664) + ReportText.Normalize(location);
                        cystSide = MergeSide(cystSide, cyst.Side.Text);
                    }
                }
                AppendToSection(cystSection, LesionText.Join(sizes, locations));
                AppendToSection(cystSection, ResourceText.Get(550573));
            }

            // Second finding
            if (chkSecondFinding.Checked)
            {
                // The second finding is one bullet sentence: exam name, location, Size1 and, if
                // entered, Size2, closed by a fixed suffix.
                location = ComposeLocation(cboSecondFindingPosition, cboSecondFindingSide);
                AppendToSection(cystSection, ReportText.LineBreak() + ReportSettings.BulletPrefix() + ResourceText.Get(574458) + examName + ResourceText.Get(540899) + ReportText.Normalize(location) + ResourceText.Get(574229) + FormatMeasure(txtSecondFindingSize1));
                if (Measurement.HasValue(txtSecondFindingSize2))
                {
                    AppendToSection(cystSection, ResourceText.Get(533236) + FormatMeasure(txtSecondFindingSize2));
                }
                AppendToSection(cystSection, ResourceText.Get(576632));
            }
            // When only cysts or extra findings exist, the nodule section still gets a statement
            // about nodules; this is skipped once any nodule is counted.
            if (cystCount > 0 || chkSecondFinding.Checked || chkOtherFinding.Checked)
            {
                if (noduleCount == 0)
                {
                    AppendToSection(noduleSection, ReportText.LineBreak() + ReportTexts.NoNoduleText);
                }
            }

            // Nodules
            if (noduleCount > 0)
            {
                // The value 10 can only come from the multiple-nodules override, so this branch
                // describes the group with the multiple-row controls and does not read the six
                // nodule rows.
                if (noduleCount == 10)
                {
                    if (ReportSettings.UseAlternateTerms() == yes)
                    {
                        AppendToSection(noduleSection, ReportText.LineBreak() + ReportSettings.ListPrefix() + ResourceText.Get(577394) + cboMultipleDescriptor.Text.Replace(ResourceText.Get(575599), ResourceText.Get(575516)) + ResourceText.Get(575939) + cboMultipleDetail.Text);
                    }
                    else
                    {
                        AppendToSection(noduleSection, ReportText.LineBreak() + ReportSettings.ListPrefix() + ResourceText.Get(575797) + cboMultipleDescriptor.Text + ResourceText.Get(575939) + cboMultipleDetail.Text);
                    }
                    if (chkMultipleNote.Checked)
                    {
                        AppendToSection(noduleSection, ResourceText.Get(576007) + txtMultipleNote.Text);
                    }
                    AppendToSection(noduleSection, ResourceText.Get(576323) + FormatMeasure(txtMultipleSize1) + ResourceText.Get(576284) + FormatMeasure(txtMultipleSize2) + ResourceText.Get(586953));
                    if (chkMultipleExtra.Checked)
                    {
                        AppendToSection(noduleSection, ResourceText.Get(586978) + cboMultipleExtra.Text + ResourceText.Get(586899));
                    }
                    // noduleSide gets a fixed resource value here instead of merged row sides; the
                    // mastectomy check and the nodule conclusion later compare and print this
                    // value.
                    noduleSide = ResourceText.Get(587220);
                }
                else if (noduleCount == 1)
                {
                    // Exactly one row is checked, so this loop writes one full sentence for it;
                    // with alternate terms, one resource substring of the descriptor is replaced
                    // first.
                    foreach (NoduleInputs nodule in nodules)
                    {
                        if (!nodule.Check.Checked) continue;

                        location = ComposeLocation(nodule.Position, nodule.Side);
                        if (ReportSettings.UseAlternateTerms() == yes)
                        {
                            AppendToSection(noduleSection, ReportText.LineBreak() + ReportSettings.BulletPrefix() + ResourceText.Get(587716) + nodule.Descriptor.Text.Replace(ResourceText.Get(587761), ResourceText.Get(587620)) + ResourceText.Get(540899) + nodule.Detail.Text);
                        }
                        else
                        {
                            AppendToSection(noduleSection, ReportText.LineBreak() + ReportSettings.BulletPrefix() + ResourceText.Get(585877) + nodule.Descriptor.Text + ResourceText.Get(540899) + nodule.Detail.Text);
                        }
                        if (nodule.NoteCheck.Checked)
                        {
                            AppendToSection(noduleSection, ResourceText.Get(576007) + nodule.Note.Text);
                        }
                        // There is no HasValue test here, unlike the cyst sizes, so all three
                        // sizes go through FormatMeasure.
                        AppendToSection(noduleSection, ResourceText.Get(575939) + examLabel + ResourceText.Get(540899) + ReportText.Normalize(location) + ResourceText.Get(578933)
                            + FormatMeasure(nodule.Size1) + ResourceText.Get(533236) + FormatMeasure(nodule.Size2) + ResourceText.Get(533236) + FormatMeasure(nodule.Size3) + ResourceText.Get(576632));
                        if (nodule.DistanceCheck.Checked)
                        {
                            AppendToSection(noduleSection, ResourceText.Get(588976) + FormatMeasure(nodule.Distance1) + ResourceText.Get(589247) + FormatMeasure(nodule.Distance2) + ResourceText.Get(589378));
                        }
                        if (nodule.ExtraCheck.Checked)
                        {
                            AppendToSection(noduleSection, ResourceText.Get(589348) + nodule.Extra.Text + ResourceText.Get(586899));
                        }
                        if (nodule.OptionA.Checked)
                        {
                            AppendToSection(noduleSection, ReportTexts.NoduleOptionAText);
                        }
                        if (nodule.OptionB.Checked)
                        {
                            AppendToSection(noduleSection, ReportTexts.NoduleOptionBText);
                        }
                        // The row's side is merged into noduleSide, which the mastectomy check and
                        // the nodule conclusion read.
                        noduleSide = MergeSide(noduleSide, nodule.Side.Text);
                    }
                }
                else
                {
                    // Two to six nodule rows: each checked row becomes an entry built by
                    // BuildNoduleEntry and filed by side. title, joinTerm and replaceTerm follow
                    // the alternate-terms setting, and joinTerm is the text later searched for to
                    // find the shared description.
                    string title;
                    string joinTerm;
                    string replaceTerm;
                    if (ReportSettings.UseAlternateTerms() == yes)
                    {
                        title = ResourceText.Get(557768);
                        joinTerm = ResourceText.Get(557621);
                        replaceTerm = ResourceText.Get(587620);
                    }
                    else
                    {
                        title = ResourceText.Get(557928);
                        joinTerm = ResourceText.Get(560342);
                        replaceTerm = ResourceText.Get(587761);
                    }
                    int rightCount = 0;
                    int leftCount = 0;
                    // The entry arrays start with null slots; this sets every slot to empty before
                    // the entries are filled.
                    for (int index = 0; index < 6; index++)
                    {
                        rightEntries[index] = string.Empty;
                        leftEntries[index] = string.Empty;
                    }

                    foreach (NoduleInputs nodule in nodules)
                    {
                        if (!nodule.Check.Checked) continue;

                        location = ComposeLocation(nodule.Position, nodule.Side);
                        // Only nodules whose side text equals rightSide or leftSide get an entry.
                        // Each side's word is passed so BuildNoduleEntry can strip it from the
                        // location, because the entries are later printed under per-side headings.
                        // Every checked row still feeds noduleSide.
                        if (nodule.Side.Text == rightSide)
                        {
                            rightEntries[rightCount] = BuildNoduleEntry(nodule, location, ResourceText.Get(560864), joinTerm, replaceTerm);
                            rightCount += 1;
                        }
                        if (nodule.Side.Text == leftSide)
                        {
                            leftEntries[leftCount] = BuildNoduleEntry(nodule, location, ResourceText.Get(559432), joinTerm, replaceTerm);
                            leftCount += 1;
                        }
                        noduleSide = MergeSide(noduleSide, nodule.Side.Text);
                    }

                    // Find a description shared by all nodules of a side
                    string rightDetail = string.Empty;
                    string leftDetail = string.Empty;
                    string sharedDetail = string.Empty;
                    bool allShared = false;
                    // For each right entry, the description is the substring from the first
                    // occurrence of joinTerm up to the first occurrence of the end-marker
                    // resource, joinTerm included. Example: joinTerm at index 10 and the marker at
                    // 25 give the 15 characters from index 10. rightDetail ends up as the last
                    // entry's slice.
                    for (int index = 0; index < rightCount; index++)
                    {
                        int detailStart = rightEntries[index].IndexOf(joinTerm);
                        int detailEnd = rightEntries[index].IndexOf(ResourceText.Get(616027));
                        sharedDetails[index] = rightEntries[index].Substring(detailStart, detailEnd - detailStart);
                        rightDetail = sharedDetails[index];
                    }
                    // rightShared must be computed before the left loop, because that loop
                    // overwrites the same sharedDetails slots.
                    bool rightShared = AllEqual(sharedDetails, rightCount);
                    for (int index = 0; index < leftCount; index++)
                    {
                        int detailStart = leftEntries[index].IndexOf(joinTerm);
                        int detailEnd = leftEntries[index].IndexOf(ResourceText.Get(616027));
                        sharedDetails[index] = leftEntries[index].Substring(detailStart, detailEnd - detailStart);
                        leftDetail = sharedDetails[index];
                    }
                    // AllEqual looks only at the first leftCount slots, so right-side values still
                    // sitting in higher slots do not affect leftShared.
                    bool leftShared = AllEqual(sharedDetails, leftCount);

                    // A shared description is used in two cases: both sides exist and all their
                    // slices are identical, or only one side has entries and its slices agree.
                    // Example: right slices all A and left all A give sharedDetail A; right A and
                    // left B give none, and each entry keeps its own description.
                    if (rightCount > 0 && leftCount > 0 && rightShared & leftShared && rightDetail == leftDetail)
                    {
                        allShared = true;
                        sharedDetail = rightDetail;
                    }
                    if (rightCount == 0 && leftCount > 0)
                    {
                        if (leftShared)
                        {
                            allShared = true;
                            sharedDetail = leftDetail;
                        }
                    }
                    if (rightCount > 0 && leftCount == 0)
                    {
                        if (rightShared)
                        {
                            allShared = true;
                            sharedDetail = rightDetail;
                        }
                    }
                    // The shared slice is cut out of every entry so it is printed once in the
                    // heading. It is then stripped of either joinTerm value and passed through a
                    // fixed sequence of resource substitutions, each working on the result of the
                    // one before, so their order matters.
                    if (allShared)
                    {
                        for (int index = 0; index < rightCount; index++)
                        {
                            rightEntries[index] = rightEntries[index].Replace(sharedDetail, string.Empty);
                        }
                        for (int index = 0; index < leftCount; index++)
                        {
                            leftEntries[index] = leftEntries[index].Replace(sharedDetail, string.Empty);
                        }
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(560342), string.Empty);
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(557621), string.Empty);
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(614588), ResourceText.Get(614889));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(614724), ResourceText.Get(614770));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(553226), ResourceText.Get(614761));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(614716), ResourceText.Get(614700));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(615070), ResourceText.Get(614914));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(615224), ResourceText.Get(617697));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(617614), ResourceText.Get(617608));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(617640), ResourceText.Get(617501));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(617968), ResourceText.Get(617745));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(618136), ResourceText.Get(618009));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(618371), ResourceText.Get(618315));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(618261), ResourceText.Get(618250));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(618289), ResourceText.Get(618282));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(616659), ResourceText.Get(616698));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(616583), ResourceText.Get(616567));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(595117), ResourceText.Get(594966));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(595402), ResourceText.Get(595431));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(595368), ResourceText.Get(595675));
                        sharedDetail = sharedDetail.Replace(ResourceText.Get(595623), ResourceText.Get(595486));
                    }

                    // The heading holds the count, rightCount plus leftCount, in words, followed
                    // by the title. sharedDetail, which is empty when nothing is shared, follows
                    // it before the entries.
                    AppendToSection(noduleSection, ReportText.LineBreak() + ReportSettings.ListPrefix() + ResourceText.Get(540899) + NumberText.ToWords(rightCount + leftCount) + ResourceText.Get(540899) + title);
                    // With both sides present, each side gets its own heading resource before its
                    // entries; with one side only, a side-specific ending follows sharedDetail and
                    // no sub-headings are written.
                    if (rightCount > 0 && leftCount > 0)
                    {
                        AppendToSection(noduleSection, sharedDetail + ResourceText.Get(595888));
                        AppendToSection(noduleSection, ReportText.LineBreak() + ResourceText.Get(594079));
                        for (int index = 0; index < rightCount; index++)
                        {
                            AppendToSection(noduleSection, rightEntries[index]);
                        }
                        AppendToSection(noduleSection, ReportText.LineBreak() + ResourceText.Get(594799));
                        for (int index = 0; index < leftCount; index++)
                        {
                            AppendToSection(noduleSection, leftEntries[index]);
                        }
                    }
                    if (rightCount == 0 && leftCount > 0)
                    {
                        AppendToSection(noduleSection, sharedDetail + ResourceText.Get(597148));
                        for (int index = 0; index < leftCount; index++)
                        {
                            AppendToSection(noduleSection, leftEntries[index]);
                        }
                    }
                    if (rightCount > 0 && leftCount == 0)
                    {
                        AppendToSection(noduleSection, sharedDetail + ResourceText.Get(597005));
                        for (int index = 0; index < rightCount; index++)
                        {
                            AppendToSection(noduleSection, rightEntries[index]);
                        }
                    }
                }
            }

            // Category
            if (rdoAssessmentComplete.Checked)
            {
                if (chkCategory.Checked)
                {
                    // The category sentence is either the unsided text or one of two sided texts
                    // chosen by the side combo; a side text matching neither adds nothing.
                    if (!chkCategorySided.Checked)
                    {
                        AppendToSection(categorySection, ReportText.LineBreak() + ReportTexts.CategoryText + ResourceText.Get(540899));
                    }
                    else
                    {
                        if (cboCategorySide.Text == ResourceText.Get(597265))
                        {
                            AppendToSection(categorySection, ReportText.LineBreak() + ReportTexts.CategorySideText1 + ResourceText.Get(540899));
                        }
                        if (cboCategorySide.Text == ResourceText.Get(597582))
                        {
                            AppendToSection(categorySection, ReportText.LineBreak() + ReportTexts.CategorySideText2 + ResourceText.Get(540899));
                        }
                    }
                }
                // Selected categories are written in the order C, A, B, D. Each item is followed
                // by a separator if a later selected item follows, otherwise by the closing
                // resource string, and D carries its own ending. Example: A and D checked give A's
                // text, the separator, then D's text.
                if (chkCategoryA.Checked || chkCategoryB.Checked || chkCategoryC.Checked || chkCategoryD.Checked)
                {
                    if (!chkCategorySided.Checked)
                    {
                        AppendToSection(categorySection, ReportText.LineBreak() + ResourceText.Get(597848));
                    }
                    else
                    {
                        if (cboCategorySide.Text == ResourceText.Get(597265))
                        {
                            AppendToSection(categorySection, ReportText.LineBreak() + ResourceText.Get(596136));
                        }
                        if (cboCategorySide.Text == ResourceText.Get(597582))
                        {
                            AppendToSection(categorySection, ReportText.LineBreak() + ResourceText.Get(596411));
                        }
                    }
                    if (chkCategoryC.Checked)
                    {
                        AppendToSection(categorySection, cboCategoryC.Text + ResourceText.Get(540899) + ReportTexts.CategoryCText);
                        if (chkCategoryA.Checked || chkCategoryB.Checked || chkCategoryD.Checked)
                        {
                            AppendToSection(categorySection, ResourceText.Get(596588));
                        }
                        else
                        {
                            AppendToSection(categorySection, ResourceText.Get(550573));
                        }
                    }
                    if (chkCategoryA.Checked)
                    {
                        AppendToSection(categorySection, cboCategoryA.Text + ResourceText.Get(540899) + ReportTexts.CategoryAText);
                        if (chkCategoryB.Checked || chkCategoryD.Checked)
                        {
                            AppendToSection(categorySection, ResourceText.Get(596588));
                        }
                        else
                        {
                            AppendToSection(categorySection, ResourceText.Get(550573));
                        }
                    }
                    if (chkCategoryB.Checked)
                    {
                        AppendToSection(categorySection, cboCategoryB.Text + ResourceText.Get(540899) + ReportTexts.CategoryBText);
                        if (chkCategoryD.Checked)
                        {
                            AppendToSection(categorySection, ResourceText.Get(596588));
                        }
                        else
                        {
                            AppendToSection(categorySection, ResourceText.Get(550573));
                        }
                    }
                    if (chkCategoryD.Checked)
                    {
                        AppendToSection(categorySection, cboCategoryD.Text + ResourceText.Get(591263));
                    }
                }
                // Routine follow-up text needs the setting, no mastectomy and the routine radio
                // button. It is suppressed when any checked cyst, nodule or extra finding has its
                // position equal to the flagged position value.
                if (ReportSettings.RoutineFollowUpEnabled() == yes && !chkMastectomy.Checked && rdoRoutineFollowUp.Checked)
                {
                    string flaggedPosition = ResourceText.Get(591605);
                    bool positionFlagged = false;
                    foreach (CystInputs cyst in cysts)
                    {
                        if (cyst.Check.Checked && cyst.Position.Text == flaggedPosition) positionFlagged = true;
                    }
                    if (chkSecondFinding.Checked && cboSecondFindingPosition.Text == flaggedPosition) positionFlagged = true;
                    if (chkOtherFinding.Checked && cboOtherFindingPosition.Text == flaggedPosition) positionFlagged = true;
                    foreach (NoduleInputs nodule in nodules)
                    {
                        if (nodule.Check.Checked && nodule.Position.Text == flaggedPosition) positionFlagged = true;
                    }
                    if (!positionFlagged)
                    {
                        AppendToSection(recommendationSection, ReportText.LineBreak() + ReportTexts.RoutineFollowUpText);
                    }
                }
            }

            // Recommendations
            if (!rdoRoutineFollowUp.Checked)
            {
                // The three follow-up and three biopsy choices share two templates and pass the
                // same three resource arguments, pairing A, B and C with the same values.
                if (rdoShortFollowUpA.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.FollowUpTemplate, ResourceText.Get(593559), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                if (rdoShortFollowUpB.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.FollowUpTemplate, ResourceText.Get(593490), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                if (rdoShortFollowUpC.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.FollowUpTemplate, ResourceText.Get(593689), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                if (rdoBiopsyA.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.BiopsyTemplate, ResourceText.Get(593559), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                if (rdoBiopsyB.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.BiopsyTemplate, ResourceText.Get(593490), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                if (rdoBiopsyC.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.BiopsyTemplate, ResourceText.Get(593689), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            // For an incomplete assessment, one completion mode refuses with a warning and stops.
            // Otherwise the user must confirm, and any answer but Yes stops the run before the
            // incomplete texts are added.
            if (!rdoAssessmentComplete.Checked)
            {
                if (ReportSettings.CompletionMode() == ResourceText.Get(592368))
                {
                    MessageBox.Show(ResourceText.Get(592239) + ReportText.MessageBreak() + ReportText.MessageBreak() + AppInfo.SupportText(), AppInfo.Title(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show(ResourceText.Get(592483) + ReportText.MessageBreak() + ReportText.MessageBreak() + ResourceText.Get(592705), AppInfo.ConfirmTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                if (rdoIncomplete1.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + ReportTexts.IncompleteText1);
                if (rdoIncomplete2.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + ReportTexts.IncompleteText2);
                if (rdoIncomplete3.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.IncompleteTemplate, ResourceText.Get(592702), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                if (rdoIncomplete4.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + TemplateText.Fill(ReportTexts.IncompleteTemplate, ResourceText.Get(603337), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                if (rdoIncomplete5.Checked) AppendToSection(recommendationSection, ReportText.LineBreak() + ReportTexts.IncompleteText5);
            }

            // Notes
            if (chkNoteA.Checked)
            {
                AppendToSection(noteSection, ReportText.LineBreak() + ReportTexts.NoteAText);
            }
            if (chkNoteB.Checked)
            {
                // Note B picks one of two texts by this radio button; when it is unchecked the
                // second text is used.
                if (rdoNoteBVariant.Checked)
                {
                    AppendToSection(noteSection, ReportText.LineBreak() + ReportTexts.NoteBText1);
                }
                else
                {
                    AppendToSection(noteSection, ReportText.LineBreak() + ReportTexts.NoteBText2);
                }
            }
            // Flush ends the findings round of section text started by Prepare.
            SectionBuffer.Flush();

            // Demo mode writes three versions of the body to DemoOutput, shows a notice, activates
            // the main form found in Application.OpenForms by a resource name, and returns.
            // Conclusions, closing text and publishing are skipped.
            if (ReportSettings.DemoFlag() == yes)
            {
                DemoOutput.Write(ReportBody.GetText());
                DemoOutput.Write(ReportBody.PlainText() + ResourceText.Get(603542));
                DemoOutput.Write(ReportBody.PlainText().Replace(ResourceText.Get(603501), ResourceText.Get(540899)));
                Notifier.Show(ResourceText.Get(603787) + ReportText.MessageBreak() + ReportText.MessageBreak() + ResourceText.Get(604149) + ReportText.MessageBreak() + ReportText.MessageBreak() + ResourceText.Get(603920));
                MainFormActions.Activate(Application.OpenForms[ResourceText.Get(602194)] as FormPrincipal, 0);
                return;
            }

            // A second Prepare starts the conclusions round, which reuses the same section
            // indexes.
            SectionBuffer.Prepare();
            // HistoryPosition decides whether prior exams go here, before the section text, or
            // near the end. The two tests are complementary, so a run that reaches the end calls
            // AppendPriorExams once.
            if (ReportSettings.HistoryPosition() != ResourceText.Get(602548))
            {
                AppendPriorExams();
            }
            if (ReportSettings.UseSpacing() == yes)
            {
                AppendToBody(ResourceText.Get(605946));
            }
            // The section content goes into the body here. It is followed by resource strings
            // gated by the bold, font, alignment and spacing settings, and each has a counterpart
            // gated by the same setting near the end.
            SectionBuffer.AppendAll();
            if (ReportSettings.UseBold() == yes)
            {
                AppendToBody(ResourceText.Get(553194));
            }
            if (ReportSettings.UseFont() == yes)
            {
                AppendToBody(ResourceText.Get(606055));
            }
            if (ReportSettings.UseAlignment() == yes)
            {
                AppendToBody(ResourceText.Get(604176));
            }
            if (ReportSettings.UseSpacing() == yes)
            {
                AppendToBody(ResourceText.Get(604674));
            }

            // Conclusions
            if (chkMastectomy.Checked)
            {
                // Conclusion pass: each checked item clears reportIsNormal, adds a keyword
                // fragment and writes its conclusion, to the body for procedures and to sections
                // for findings.
                reportIsNormal = false;
                keywords = keywords + ResourceText.Get(599014);
                if (chkMastectomyNote.Checked)
                {
                    AppendToBody(ReportText.LineBreak() + ReportTemplate.MastectomyNoteConclusion());
                }
                else
                {
                    AppendToBody(ReportText.LineBreak() + ReportTemplate.MastectomyConclusion());
                }
            }
            if (chkSurgery.Checked)
            {
                reportIsNormal = false;
                keywords = keywords + ResourceText.Get(598957);
                if (cboSurgerySide.Text == ResourceText.Get(550405))
                {
                    AppendToBody(ReportText.LineBreak() + ResourceText.Get(601172));
                }
                else
                {
                    AppendToBody(ReportText.LineBreak() + ResourceText.Get(601485) + cboSurgerySide.Text + ResourceText.Get(550573));
                }
            }
            if (chkPriorProcedure.Checked)
            {
                reportIsNormal = false;
                keywords = keywords + ResourceText.Get(601678);
                AppendToBody(ReportText.LineBreak() + ResourceText.Get(602065));
            }
            if (noduleCount > 0)
            {
                // Without the mastectomy note, a nodule side matching the mastectomy side, or
                // matching this resource value, stops the run with a warning before anything is
                // published.
                if (chkMastectomy.Checked && !chkMastectomyNote.Checked)
                {
                    if (SideText.Matches(noduleSide, cboMastectomySide.Text) || SideText.Matches(noduleSide, ResourceText.Get(524401)))
                    {
                        MessageBox.Show(ResourceText.Get(601879) + ReportText.MessageBreak() + ReportText.MessageBreak() + AppInfo.SupportText(), AppInfo.Title(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                reportIsNormal = false;
                keywords = keywords + ResourceText.Get(600289);
                // One nodule uses the single conclusion; two to six rows and the multiple-nodules
                // value 10 use the plural one. The capitalized form goes to Conclusions, and the
                // plain form with noduleSide goes to the nodule section.
                if (noduleCount == 1)
                {
                    Conclusions.AddSingleNodule(ReportText.Capitalize(ReportTemplate.NoduleConclusion()));
                    AppendToSection(noduleSection, ReportText.LineBreak() + ReportTemplate.NoduleConclusion() + ResourceText.Get(540899) + ReportText.Normalize(noduleSide));
                }
                else
                {
                    Conclusions.AddMultipleNodules(ReportText.Capitalize(ReportTemplate.NodulesConclusion()));
                    AppendToSection(noduleSection, ReportText.LineBreak() + ReportTemplate.NodulesConclusion() + ResourceText.Get(540899) + ReportText.Normalize(noduleSide));
                }
            }
            // The same conflict test covers the extra findings and the cysts. A single cyst is
            // compared row by row with the mastectomy side, and two to four cysts are compared
            // through the merged cystSide.
            if (chkMastectomy.Checked && !chkMastectomyNote.Checked)
            {
                if (chkOtherFinding.Checked)
                {
                    if (SideText.Matches(cboOtherFindingSide.Text, cboMastectomySide.Text) || SideText.Matches(cboOtherFindingSide.Text, ResourceText.Get(524401)))
                    {
                        MessageBox.Show(ResourceText.Get(600806) + ReportText.MessageBreak() + ReportText.MessageBreak() + AppInfo.SupportText(), AppInfo.Title(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (chkSecondFinding.Checked && SideText.Matches(cboSecondFindingSide.Text, cboMastectomySide.Text))
                {
                    MessageBox.Show(ResourceText.Get(601013) + ReportText.MessageBreak() + ReportText.MessageBreak() + AppInfo.SupportText(), AppInfo.Title(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (cystCount == 1)
                {
                    foreach (CystInputs cyst in cysts)
                    {
                        if (cyst.Check.Checked && SideText.Matches(cyst.Side.Text, cboMastectomySide.Text))
                        {
                            MessageBox.Show(ResourceText.Get(644272) + ReportText.MessageBreak() + ReportText.MessageBreak() + AppInfo.SupportText(), AppInfo.Title(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                if (cystCount >= 2 && cystCount <= 4)
                {
                    if (SideText.Matches(cystSide, cboMastectomySide.Text) || SideText.Matches(cystSide, ResourceText.Get(524401)))
                    {
                        MessageBox.Show(ResourceText.Get(644715) + ReportText.MessageBreak() + ReportText.MessageBreak() + AppInfo.SupportText(), AppInfo.Title(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // The other-finding conclusion is written only with fewer than two cysts; from two
            // cysts on, the multi-cyst conclusion carries the merged side instead, which was
            // seeded from this finding's side.
            if (chkOtherFinding.Checked && cystCount < 2)
            {
                reportIsNormal = false;
                keywords = keywords + ResourceText.Get(645047);
                Conclusions.AddFinding(ReportText.Capitalize(ReportTemplate.FindingConclusion()));
                AppendToSection(cystSection, ReportText.LineBreak() + ReportTemplate.FindingConclusion() + ResourceText.Get(540899) + cboOtherFindingSide.Text + ResourceText.Get(550573));
            }
            if (cystCount == 1)
            {
                foreach (CystInputs cyst in cysts)
                {
                    if (!cyst.Check.Checked) continue;

                    reportIsNormal = false;
                    keywords = keywords + ResourceText.Get(645047);
                    // A single type B cyst gets the cyst conclusion with its side; any other type
                    // gets a fixed resource sentence with its side.
                    if (cyst.Type.Text == cystTypeB)
                    {
                        Conclusions.AddCyst(ReportText.Capitalize(ReportTemplate.CystConclusion()));
                        AppendToSection(cystSection, ReportText.LineBreak() + ReportTemplate.CystConclusion() + ResourceText.Get(643426) + cyst.Side.Text + ResourceText.Get(550573));
                    }
                    else
                    {
                        AppendToSection(cystSection, ReportText.LineBreak() + ResourceText.Get(646373) + cyst.Side.Text + ResourceText.Get(550573));
                    }
                }
            }
            if (cystCount >= 2 && cystCount <= 4)
            {
                reportIsNormal = false;
                keywords = keywords + ResourceText.Get(645047);
                // If every checked cyst is type A, the finding conclusion is reused with the
                // merged side; any other type present switches to a different fixed sentence.
                bool otherThanTypeA = false;
                foreach (CystInputs cyst in cysts)
                {
                    if (cyst.Check.Checked && cyst.Type.Text != cystTypeA) otherThanTypeA = true;
                }
                if (otherThanTypeA)
                {
                    AppendToSection(cystSection, ReportText.LineBreak() + ResourceText.Get(640220) + cystSide);
                }
                else
                {
                    AppendToSection(cystSection, ReportText.LineBreak() + ReportText.Capitalize(ReportTemplate.FindingConclusion()) + ResourceText.Get(540899) + cystSide);
                }
            }
            if (chkSecondFinding.Checked)
            {
                reportIsNormal = false;
                keywords = keywords + ResourceText.Get(645047);
                AppendToSection(cystSection, ReportText.LineBreak() + ResourceText.Get(640442) + cboSecondFindingSide.Text + ResourceText.Get(550573));
            }
            // A non-routine recommendation gets a common sentence and then one suffix per choice;
            // the follow-up and biopsy choices A, B and C share the same suffixes.
            if (!rdoRoutineFollowUp.Checked)
            {
                reportIsNormal = false;
                keywords = keywords + ResourceText.Get(640558);
                AppendToSection(recommendationSection, ReportText.LineBreak() + ResourceText.Get(640953));
                if (rdoShortFollowUpA.Checked) AppendToSection(recommendationSection, ResourceText.Get(639189));
                if (rdoShortFollowUpB.Checked) AppendToSection(recommendationSection, ResourceText.Get(638998));
                if (rdoShortFollowUpC.Checked) AppendToSection(recommendationSection, ResourceText.Get(587220));
                if (rdoBiopsyA.Checked) AppendToSection(recommendationSection, ResourceText.Get(639189));
                if (rdoBiopsyB.Checked) AppendToSection(recommendationSection, ResourceText.Get(638998));
                if (rdoBiopsyC.Checked) AppendToSection(recommendationSection, ResourceText.Get(587220));
            }
            if (!rdoAssessmentComplete.Checked)
            {
                // Incomplete reasons 2 to 5 each add a fixed sentence and clear reportIsNormal;
                // reason 1 adds nothing here.
                if (rdoIncomplete2.Checked)
                {
                    reportIsNormal = false;
                    AppendToSection(recommendationSection, ReportText.LineBreak() + ResourceText.Get(639579));
                }
                if (rdoIncomplete3.Checked)
                {
                    reportIsNormal = false;
                    AppendToSection(recommendationSection, ReportText.LineBreak() + ResourceText.Get(639992));
                }
                if (rdoIncomplete4.Checked)
                {
                    reportIsNormal = false;
                    AppendToSection(recommendationSection, ReportText.LineBreak() + ResourceText.Get(639748));
                }
                if (rdoIncomplete5.Checked)
                {
                    reportIsNormal = false;
                    AppendToSection(recommendationSection, ReportText.LineBreak() + ResourceText.Get(641306));
                }
            }
            if (rdoAssessmentComplete.Checked)
            {
                // Category conclusions run in the order category, C, D, A, B, unlike the C, A, B,
                // D order of the findings text.
                if (chkCategory.Checked)
                {
                    reportIsNormal = false;
                    keywords = keywords + ResourceText.Get(641715);
                    AppendToSection(categorySection, ReportText.LineBreak() + ReportTemplate.CategoryConclusion());
                }
                if (chkCategoryC.Checked)
                {
                    reportIsNormal = false;
                    keywords = keywords + ResourceText.Get(641715);
                    AppendToSection(categorySection, ReportText.LineBreak() + ResourceText.Get(641957) + cboCategoryC.Text + ResourceText.Get(550573));
                }
                if (chkCategoryD.Checked)
                {
                    reportIsNormal = false;
                    keywords = keywords + ResourceText.Get(641715);
                    AppendToSection(categorySection, ReportText.LineBreak() + ResourceText.Get(652315) + cboCategoryD.Text + ResourceText.Get(550573));
                }
                if (chkCategoryA.Checked)
                {
                    reportIsNormal = false;
                    keywords = keywords + ResourceText.Get(652954);
                    AppendToSection(categorySection, ReportText.LineBreak() + ResourceText.Get(652814) + cboCategoryA.Text + ResourceText.Get(550573));
                }
                if (chkCategoryB.Checked)
                {
                    reportIsNormal = false;
                    keywords = keywords + ResourceText.Get(653065);
                    AppendToSection(categorySection, ReportText.LineBreak() + ResourceText.Get(651272) + cboCategoryB.Text + ResourceText.Get(550573));
                }
            }
            // Ends the conclusions round of section text.
            SectionBuffer.Flush();

            // The normal conclusion is used only when no step cleared reportIsNormal; otherwise a
            // custom conclusion is added when the template defines a non-empty one.
            if (reportIsNormal)
            {
                AppendToBody(ReportText.LineBreak() + ReportTemplate.NormalConclusion());
            }
            else if (!string.IsNullOrEmpty(ReportTemplate.CustomConclusion()))
            {
                AppendToBody(ReportText.LineBreak() + ReportTemplate.CustomConclusion());
            }
            if (chkClosingNoteA.Checked)
            {
                AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingTextA);
            }
            if (chkClosingNoteB.Checked)
            {
                AppendToBody(ReportText.LineBreak() + TemplateText.Fill(ReportTexts.ClosingTemplateB, txtClosingNoteB.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            // When the phrase box equals this first value, nothing is appended; otherwise its text
            // is matched against ten resource values, each selecting one closing phrase, and text
            // matching none adds nothing.
            if (cboClosingPhrase.Text != ResourceText.Get(651572))
            {
                if (cboClosingPhrase.Text == ResourceText.Get(653710)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase1);
                if (cboClosingPhrase.Text == ResourceText.Get(653610)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase2);
                if (cboClosingPhrase.Text == ResourceText.Get(654232)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase3);
                if (cboClosingPhrase.Text == ResourceText.Get(654187)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase4);
                if (cboClosingPhrase.Text == ResourceText.Get(648433)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase5);
                if (cboClosingPhrase.Text == ResourceText.Get(648356)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase6);
                if (cboClosingPhrase.Text == ResourceText.Get(648202)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase7);
                if (cboClosingPhrase.Text == ResourceText.Get(648700)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase8);
                if (cboClosingPhrase.Text == ResourceText.Get(648519)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase9);
                if (cboClosingPhrase.Text == ResourceText.Get(648491)) AppendToBody(ReportText.LineBreak() + ReportTexts.ClosingPhrase10);
            }
            if (ReportSettings.UseBold() == yes)
            {
                AppendToBody(ResourceText.Get(648708));
            }
            if (ReportSettings.UseFont() == yes)
            {
                AppendToBody(ResourceText.Get(649079));
            }
            if (ReportSettings.UseAlignment() == yes)
            {
                AppendToBody(ResourceText.Get(647374));
            }
            // This is the late placement of the prior exams, the complement of the earlier
            // HistoryPosition test.
            if (ReportSettings.HistoryPosition() == ResourceText.Get(602548))
            {
                AppendPriorExams();
            }
            if (chkFooterA.Checked || chkFooterB.Checked)
            {
                if (chkFooterA.Checked)
                {
                    AppendToBody(ReportText.LineBreak() + ReportTexts.FooterTextA);
                }
                if (chkFooterB.Checked)
                {
                    AppendToBody(ReportText.LineBreak() + ReportTexts.FooterTextB);
                }
            }
            if (ReportSettings.UseSpacing() == yes)
            {
                AppendToBody(ResourceText.Get(647689));
            }
            if (ReportSettings.ExtraSpacing() == yes)
            {
                AppendToBody(ResourceText.Get(648088));
            }
            // The body is closed with a resource string, the signature and a final resource
            // string; keywords are saved between these when the setting is on.
            AppendToBody(ResourceText.Get(553399));
            AppendToBody(ReportTemplate.Signature());
            if (ReportSettings.SaveKeywords() == yes)
            {
                KeywordLog.Save(keywords);
            }
            AppendToBody(ResourceText.Get(650365));

            // Final formatting and publishing
            ReportFormatter.RemoveEmptyLines();
            // After empty lines are removed, the formatter passes run in sequence over the
            // finished body: spacing, punctuation, capitalization, layout. Each works on the
            // result of the one before, so reordering them can change the output.
            ReportFormatter.FixSpacing();
            ReportFormatter.FixPunctuation();
            ReportFormatter.ApplyCapitalization();
            ReportFormatter.ApplyLayout();
            // With the font setting on, HtmlText wraps the formatted text as the last change
            // before publishing.
            if (ReportSettings.UseFont() == yes)
            {
                ReportBody.SetText(HtmlText.Wrap(ReportBody.GetText()));
            }
            // The report goes to the main form found in Application.OpenForms by a resource name,
            // and the panel state is saved afterwards.
            ReportPublisher.Publish(Application.OpenForms[ResourceText.Get(602194)] as FormPrincipal, ResourceText.Get(651047));
            FormState.Save(reportPanel);
            // One close mode closes the form at once, and another closes it only when ConfirmClose
            // returns true; any other value keeps it open.
            if (ReportSettings.CloseBehavior() == ResourceText.Get(649357))
            {
                FormCloser.Close(this, null, null);
            }
            if (ReportSettings.CloseBehavior() == ResourceText.Get(649322) && ReportSettings.ConfirmClose())
            {
                FormCloser.Close(this, null, null);
            }
        }

        /// <summary>
        /// Writes the prior-exam part. The intro appears unless the omit option is chosen and the
        /// intro text is non-empty. Each checked history option then adds its filled template;
        /// these are separate tests, so several checked options would each add text.
        /// </summary>
        private void AppendPriorExams()
        {
            if (!rdoHistoryOmit.Checked && !string.IsNullOrEmpty(ReportTexts.HistoryIntro))
            {
                AppendToBody(ResourceText.Get(602394) + ReportText.LineBreak() + ReportTexts.HistoryIntro);
            }
            if (rdoHistoryFirst.Checked)
            {
                AppendToBody(ReportText.LineBreak() + ReportTexts.FirstExamText);
            }
            if (rdoHistoryA.Checked)
            {
                AppendToBody(ReportText.LineBreak() + PriorExamText(ReportTexts.HistoryTemplateA, chkHistoryADate, dtpHistoryA, string.Empty));
            }
            if (rdoHistoryB.Checked)
            {
                // Option B fills the second template slot with its free-text note; the other
                // options pass an empty note.
                AppendToBody(ReportText.LineBreak() + PriorExamText(ReportTexts.HistoryTemplateB, chkHistoryADate, dtpHistoryA, txtHistoryB.Text));
            }
            if (rdoHistoryC.Checked)
            {
                AppendToBody(ReportText.LineBreak() + PriorExamText(ReportTexts.HistoryTemplateC, chkHistoryCDate, dtpHistoryC, string.Empty));
            }
            if (rdoHistoryD.Checked)
            {
                AppendToBody(ReportText.LineBreak() + PriorExamText(ReportTexts.HistoryTemplateD, chkHistoryDDate, dtpHistoryD, string.Empty));
            }
            if (rdoHistoryE.Checked)
            {
                AppendToBody(ReportText.LineBreak() + PriorExamText(ReportTexts.HistoryTemplateE, chkHistoryEDate, dtpHistoryE, string.Empty));
            }
            if (rdoHistoryF.Checked)
            {
                AppendToBody(ReportText.LineBreak() + PriorExamText(ReportTexts.HistoryTemplateF, chkHistoryFDate, dtpHistoryF, string.Empty));
            }
        }

        /// <summary>
        /// Fills a history template with an optional date in the first slot and a note in the
        /// second. When the date box is unchecked, the picker is not read and the first slot is
        /// empty.
        /// </summary>
        private static string PriorExamText(string template, CheckBox dateCheck, DateTimePicker datePicker, string note)
        {
            string dateText = string.Empty;
            if (dateCheck.Checked)
            {
                DateTime examDate = datePicker.Value;
                // The date is formatted by DateText.Format and placed after a resource prefix.
                dateText = ResourceText.Get(603097) + DateText.Format(examDate);
            }
            return TemplateText.Fill(template, dateText, note, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        }

        /// <summary>
        /// Builds one nodule's text for the per-side list. The side word is removed from the
        /// location and joinTerm is placed before the descriptor; the handler's shared-description
        /// search looks for joinTerm in this string, so it must stay. The note, distance, extra and
        /// option texts follow in that order, each only when its box is checked.
        /// </summary>
        private static string BuildNoduleEntry(NoduleInputs nodule, string location, string sideWord, string joinTerm, string replaceTerm)
        {
            string entry = ResourceText.Get(560489) + ReportText.Normalize(location).Replace(sideWord, string.Empty) + ResourceText.Get(575939) + joinTerm + ResourceText.Get(540899)
                + nodule.Descriptor.Text.Replace(ResourceText.Get(587761), replaceTerm) + ResourceText.Get(540899) + nodule.Detail.Text;
            if (nodule.NoteCheck.Checked)
            {
                entry = entry + ResourceText.Get(560700) + nodule.Note.Text;
            }
            // All three sizes are formatted without a HasValue test and separated by the same
            // resource string.
            entry = entry + ResourceText.Get(578933) + FormatMeasure(nodule.Size1) + ResourceText.Get(533236) + FormatMeasure(nodule.Size2) + ResourceText.Get(533236) + FormatMeasure(nodule.Size3);
            entry = entry + ResourceText.Get(576632);
            if (nodule.DistanceCheck.Checked)
            {
                entry = entry + ResourceText.Get(588976) + FormatMeasure(nodule.Distance1) + ResourceText.Get(589247) + FormatMeasure(nodule.Distance2) + ResourceText.Get(589378);
            }
            if (nodule.ExtraCheck.Checked)
            {
                entry = entry + ResourceText.Get(589348) + nodule.Extra.Text + ResourceText.Get(586899);
            }
            if (nodule.OptionA.Checked)
            {
                entry = entry + ReportTexts.NoduleOptionAText;
            }
            if (nodule.OptionB.Checked)
            {
                entry = entry + ReportTexts.NoduleOptionBText;
            }
            return entry;
        }

        /// <summary>
        /// Joins position and side. In the composed location style, LocationText.Compose decides
        /// the wording; otherwise the two texts are joined with one resource separator.
        /// </summary>
        private static string ComposeLocation(Control position, Control side)
        {
            if (ReportSettings.LocationStyle() == ResourceText.Get(524291))
            {
                return LocationText.Compose(position.Text, side.Text);
            }
            return position.Text + ResourceText.Get(540899) + side.Text;
        }

        /// <summary>
        /// Turns typed text into report text: the parsed value is divided by Measurement.Scale,
        /// stored as a float and formatted with a resource format string.
        /// </summary>
        private static string FormatMeasure(Control field)
        {
            float value = Measurement.Parse(field.Text) / Measurement.Scale();
            return value.ToString(ResourceText.Get(524790));
        }

        /// <summary>
        /// Combines one side into the running side value. Left moves it to the left-only value and
        /// right to the right-only value; if it already holds the other single-side value, it
        /// becomes the combined value, which stays fixed. Example: empty, then left gives
        /// left-only, then right gives combined; left twice stays left-only. Any other side text
        /// leaves it unchanged.
        /// </summary>
        private static string MergeSide(string current, string side)
        {
            if (current != ResourceText.Get(533869))
            {
                if (side == ResourceText.Get(550483))
                {
                    current = current == ResourceText.Get(534496) ? ResourceText.Get(533869) : ResourceText.Get(532908);
                }
                if (side == ResourceText.Get(550571))
                {
                    current = current == ResourceText.Get(532908) ? ResourceText.Get(533869) : ResourceText.Get(534496);
                }
            }
            return current;
        }

        /// <summary>
        /// Returns true when the first count values are all equal: a count of zero or less gives
        /// false, and one gives true. Example: [x, x, y] with count 3 fails at the third value,
        /// while count 2 returns true.
        /// </summary>
        private static bool AllEqual(string[] values, int count)
        {
            if (count < 1)
            {
                return false;
            }
            for (int index = 1; index < count; index++)
            {
                if (values[index - 1] != values[index])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Appends by reading the whole body text and setting it back with the new text added.
        /// </summary>
        private static void AppendToBody(string text)
        {
            ReportBody.SetText(ReportBody.GetText() + text);
        }

        /// <summary>
        /// Adds text to the entry at the given index of the array SectionBuffer.Items returns; the
        /// index comes from Sections.Find and must lie within that array.
        /// </summary>
        private static void AppendToSection(int section, string text)
        {
            string[] sections = SectionBuffer.Items();
            sections[section] = sections[section] + text;
        }
    }
}
