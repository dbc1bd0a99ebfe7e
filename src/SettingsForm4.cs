/*
 * Builds a report from the values and choices on this settings form and shows it on the main form.
 * Text goes to two stores on MainForm4: a running stamp string, read with GetStamp and replaced
 * with SetStamp, and a set of section slots from GetRecentFiles(), each found by a key search over
 * SettingText13(). The method writes the header into the stamp and checks two divisor inputs. It
 * then fills the intro, side, measurement, findings, summary and table slots, flushes them with
 * AppendCombinedParts and clears them with ResetSections. A second batch holds the conclusions,
 * and footer, follow-up and closing text are added to the stamp. Four replacement passes then run
 * over the stamp before ShowReport, so the order of appends, flushes and resets sets the layout of
 * the result.
 */
using System;
using System.Windows.Forms;

public sealed partial class SettingsForm4 : Form
{
    /// <summary>
    /// Click-style handler that builds one whole report. Most text is built from table entries
    /// chosen by numeric keys and from control texts, joined in a fixed order. It returns early
    /// only when valueSpin11 or valueSpin07 reads as zero; otherwise it continues to the end, shows
    /// the report and may then call ActionButton2_Click. Both stores it writes are shared through
    /// MainForm4 static accessors, so anything already in the stamp before this call stays at its
    /// front.
    /// </summary>
    private void GenerateReport(object sender, EventArgs e)
    {
        // In demo mode this form and its Name are registered with AppState before any report text
        // is produced, so the registration happens even when the zero-value checks below return
        // early.
        if (MainForm4.GetIsDemoMode())
        {
            AppState.RegisterFormUse(this, Name);
        }
        // Used only when exactly two findings are checked: it counts the items already written, so
        // the first item gets a different closing entry from the second.
        int writtenCount;
        // Number of checked boxes among the eight findings checkboxes 16, 12, 24, 07, 21, 04, 19
        // and 02. It is set to -1 when none of those is checked but one of the six other-finding
        // boxes is. The summary and conclusion steps test for the values 0, -1, 1 and above 1, so
        // -1 must stay distinct from 0.
        int selectedCount;
        // Slot position for the findings text; the findings lead-ins, the item texts and the final
        // conclusion all append to this same slot.
        int findingsIndex;
        // Collects one table entry for each conclusion chosen near the end. It stays empty when no
        // conclusion adds a code, for example when no finding is selected and no limit is
        // exceeded, or when any warning was shown. It is only passed to LogMessage when the
        // GetReplaceText flag matches.
        string UnitValidationReason = string.Empty;
        string titleText;
        // summaryIndex, tableIndex, secondaryIndex and sideIndex, like findingsIndex, are
        // positions in the GetRecentFiles() slots. All of them are assigned by FindStarIndex
        // before the first slot is written.
        int summaryIndex;
        int tableIndex;
        int secondaryIndex;
        int sideIndex;
        // Becomes true only when a rounded measurement is greater than the limit parsed from
        // SettingText05(). It stays false when neither measurement checkbox is checked. When no
        // finding is selected, it chooses between the SettingText03 and SettingText04 conclusions.
        bool exceedsLimit = false;
        // Called before the title or any stamp text is built; it takes nothing from this form's
        // controls.
        MainForm4.LogColorSettings();
        // The title starts as one table entry followed by SettingText17(). The four flags below
        // can each change it, always in this order: case first, then three wraps.
        titleText = StringTable.Get(-417080706) + SettingText17();
        // -417093443 is the entry that every MainForm4 flag and several SettingText values in this
        // method are compared with. A step runs only when the text equals that entry exactly,
        // since string == in C# is an ordinal, case-sensitive comparison.
        if (MainForm4.GetConfigFile() == StringTable.Get(-417093443))
        {
            // ToUpperInvariant is used, so the result does not depend on the user's culture.
            // Because it runs before the wraps, the wrap delimiters added below are never
            // upper-cased.
            titleText = titleText.ToUpperInvariant();
        }
        // Each wrap trims the current title first, so leading or trailing whitespace from
        // SettingText17() or from an earlier wrap's edges is dropped before the new delimiters are
        // added.
        if (MainForm4.GetThemePath() == StringTable.Get(-417093443))
        {
            titleText = StringTable.Get(-417122915) + titleText.Trim() + StringTable.Get(-417122934);
        }
        // Wraps nest in order. If both the theme and plugin flags match, the plugin delimiters end
        // up outside the theme delimiters, and a log-path wrap below would end up outside both.
        if (MainForm4.GetPluginPath() == StringTable.Get(-417093443))
        {
            titleText = StringTable.Get(-417122956) + titleText.Trim() + StringTable.Get(-417122974);
        }
        // Last and outermost of the optional wraps; it also trims first, so whitespace from the
        // earlier wraps' delimiters is removed.
        if (MainForm4.GetLogPath() == StringTable.Get(-417093443))
        {
            titleText = StringTable.Get(-417122968) + titleText.Trim() + StringTable.Get(-417122986);
        }
        // The outer pair is added whatever the flags, and without trimming. Its closing entry
        // -417123000 is the same one appended to the stamp near the end of the method.
        titleText = StringTable.Get(-417122980) + titleText + StringTable.Get(-417123000);
        // The title only reaches the output here. When SettingText07() does not match, the title
        // work above has no effect on the report.
        if (SettingText07() == StringTable.Get(-417093443))
        {
            // Every stamp change is a read-modify-write through GetStamp and SetStamp, so each
            // call appends to whatever the stamp already holds, including text from before this
            // method ran. The style header goes in before the data folder and the title.
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetStyleHeader());
            // The title sits between two table entries, after the data folder text.
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.Get(-417187839) + titleText + StringTable.Get(-417187826));
        }
        // The log message and the config path are appended whatever the flags, after the optional
        // title block.
        MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());
        MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
        // The filter flag adds one entry here and a second one near the end of the stamp, after
        // the disclaimer.
        if (MainForm4.GetFilter() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123035));
        }
        // One fixed entry is appended for every report, after the filter entry.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123028));
        // SettingText15() comes before every body block added in this method, here and in each
        // section slot. HeaderNote is skipped when it is null or empty.
        if (!string.IsNullOrEmpty(StringTable2.HeaderNote))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + SettingText15() + StringTable2.HeaderNote);
        }
        // Each section slot is found by searching SettingText13() for a key entry with
        // FindStarIndex. The seven results are used directly as indices into GetRecentFiles(), so
        // each key must resolve to a position that exists there.
        int introIndex = AppUtilities.FindStarIndex(StringTable.Get(-417186819), SettingText13());
        sideIndex = AppUtilities.FindStarIndex(StringTable.Get(-417186854), SettingText13());
        int measurementIndex = AppUtilities.FindStarIndex(StringTable.Get(-417186876), SettingText13());
        findingsIndex = AppUtilities.FindStarIndex(StringTable.Get(-417186905), SettingText13());
        summaryIndex = AppUtilities.FindStarIndex(StringTable.Get(-417186915), SettingText13());
        secondaryIndex = AppUtilities.FindStarIndex(StringTable.Get(-417186956), SettingText13());
        tableIndex = AppUtilities.FindStarIndex(StringTable.Get(-417186965), SettingText13());
        // Clears the section slots before the first batch is written. The indices found above were
        // computed from SettingText13() and the keys alone, so the reset does not affect them.
        MainForm4.ResetSections();
        // valueSpin11 and valueSpin07 are the divisors of the two ratios used by the warning
        // checks and the table rows, so a zero in either stops here with a warning box. By this
        // point the header has already been appended to the stamp and the slots have been reset,
        // and returning leaves both in that state.
        if (AppUtilities.ToFloat(valueSpin11.Text) == 0)
        {
            MessageBox.Show(StringTable.Get(-417187001), LocalizedText.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        // Tested after valueSpin11, so when both read as zero only the valueSpin11 message
        // appears.
        if (AppUtilities.ToFloat(valueSpin07.Text) == 0)
        {
            MessageBox.Show(StringTable.Get(-417187130), LocalizedText.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        // SettingText08() compared with -417081370 picks the intro variant. The same test later
        // gates the second group of warnings, the secondary summary and the secondary conclusion,
        // so all of these switch together.
        if (SettingText08() != StringTable.Get(-417081370))
        {
            MainForm4.GetRecentFiles()[introIndex] += SettingText15() + StringTable2.IntroText;
        }
        else
        {
            MainForm4.GetRecentFiles()[introIndex] += SettingText15() + StringTable2.IntroTextAlternate;
        }
        // Four-way choice over checkbox25 and checkbox08: neither, both, only 25, or only 08. The
        // if/else chain covers every combination, so exactly one side text is appended.
        if (!optionCheckBox25.Checked && !optionCheckBox08.Checked)
        {
            MainForm4.GetRecentFiles()[sideIndex] += SettingText15() + StringTable2.SideTextNeither;
        }
        else if (optionCheckBox25.Checked && optionCheckBox08.Checked)
        {
            MainForm4.GetRecentFiles()[sideIndex] += SettingText15() + StringTable2.SideTextBoth;
        }
        else if (optionCheckBox25.Checked)
        {
            MainForm4.GetRecentFiles()[sideIndex] += SettingText15() + StringTable2.SideTextFirst;
        }
        else
        {
            MainForm4.GetRecentFiles()[sideIndex] += SettingText15() + StringTable2.SideTextSecond;
        }
        decimal firstValue;
        decimal secondValue;
        // The measurement block runs when either checkbox15 or checkbox11 is checked. Both values
        // are written and tested together whichever of the two boxes enabled the block.
        if (optionCheckBox15.Checked || optionCheckBox11.Checked)
        {
            // Both values are rounded to one decimal with midpoints away from zero before they are
            // printed and before the limit test, so the comparison uses the printed values. For
            // example, 2.45 becomes 2.5 and 2.44 becomes 2.4.
            firstValue = Math.Round(valueSpin24.Value, 1, MidpointRounding.AwayFromZero);
            secondValue = Math.Round(valueSpin19.Value, 1, MidpointRounding.AwayFromZero);
            // ReplaceTokens gets the template and seven replacement strings. Here the first two
            // are the rounded values formatted with -417187813, the third is the limit text from
            // SettingText05() as given, and the rest are empty.
            MainForm4.GetRecentFiles()[measurementIndex] += SettingText15() + AppUtilities.ReplaceTokens(StringTable2.MeasurementTemplate, firstValue.ToString(StringTable.Get(-417187813)), secondValue.ToString(StringTable.Get(-417187813)), SettingText05(), string.Empty, string.Empty, string.Empty, string.Empty);
            // The limit is parsed from SettingText05() with decimal.Parse, which uses the current
            // culture and throws FormatException on text it cannot read. With a limit of 3.0, a
            // value of 3.04 rounds to 3.0 and does not count, while 3.05 rounds to 3.1 and sets
            // exceedsLimit. Equal values do not count.
            if (firstValue > decimal.Parse(SettingText05()) || secondValue > decimal.Parse(SettingText05()))
            {
                exceedsLimit = true;
            }
        }
        // The all-normal text needs all eight of these boxes checked. It does not stop the
        // findings below from being written, so it can appear in the same slot as them.
        if (optionCheckBox14.Checked && optionCheckBox10.Checked && optionCheckBox23.Checked && optionCheckBox06.Checked && optionCheckBox20.Checked && optionCheckBox03.Checked && optionCheckBox18.Checked && optionCheckBox01.Checked)
        {
            MainForm4.GetRecentFiles()[findingsIndex] += SettingText15() + StringTable2.AllNormalText;
        }
        // Counts the eight findings boxes. The item blocks below test them in a different order
        // (16, 12, 21, 04, 24, 07, 19, 02), and that order sets the order of items in the output,
        // not the order of counting here.
        selectedCount = 0;
        if (optionCheckBox16.Checked)
        {
            selectedCount++;
        }
        if (optionCheckBox12.Checked)
        {
            selectedCount++;
        }
        if (optionCheckBox24.Checked)
        {
            selectedCount++;
        }
        if (optionCheckBox07.Checked)
        {
            selectedCount++;
        }
        if (optionCheckBox21.Checked)
        {
            selectedCount++;
        }
        if (optionCheckBox04.Checked)
        {
            selectedCount++;
        }
        if (optionCheckBox19.Checked)
        {
            selectedCount++;
        }
        if (optionCheckBox02.Checked)
        {
            selectedCount++;
        }
        // Assigned only in the follow-up branches near the end, from datePicker, when checkbox27
        // is checked.
        DateTime selectedDate;
        // Exactly one findings box is checked, so only one of the eight blocks below writes. The
        // slot gets the single-finding lead-in entry, followed by that one item.
        if (selectedCount == 1)
        {
            MainForm4.GetRecentFiles()[findingsIndex] += SettingText15() + StringTable.Get(-417187260);
            // Each item is the main combo text, then the qualifier combo after -417187297 when its
            // text is not -417122859, then -417080706, the third combo and an entry specific to
            // this item. -417122859 is the value every optional text here is compared with before
            // it is written.
            if (optionCheckBox16.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo16.Text;
                if (choiceCombo15.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo15.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo14.Text + StringTable.Get(-417186319);
                // FormatOptionValue turns a checkbox and spin pair into text that is written only
                // when it is not -417122859. If both are present they go on one line with
                // -417186365 between them and -417124102 at the end. If only the first is present
                // it ends with -417186380, if only the second it ends with -417124102, and if
                // neither is present nothing is written. Each test and write calls
                // FormatOptionValue again.
                if (FormatOptionValue(optionCheckBox41, valueSpin21) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox42, valueSpin25) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox41, valueSpin21) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox42, valueSpin25) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox41, valueSpin21) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox41, valueSpin21) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox42, valueSpin25) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox42, valueSpin25) + StringTable.Get(-417124102);
                    }
                }
                // In the single-finding case every item block closes with -417125895.
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same layout as the checkbox16 item, using combos 10, 12 and 11, the item entry
            // -417186392, and the option pairs checkbox43 with valueSpin20 and checkbox44 with
            // valueSpin26.
            if (optionCheckBox12.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo10.Text;
                if (choiceCombo12.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo12.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo11.Text + StringTable.Get(-417186392);
                if (FormatOptionValue(optionCheckBox43, valueSpin20) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox44, valueSpin26) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox43, valueSpin20) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox44, valueSpin26) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox43, valueSpin20) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox43, valueSpin20) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox44, valueSpin26) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox44, valueSpin26) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same layout for checkbox21: combos 19, 21 and 20, item entry -417186418, and option
            // pairs checkbox49 with valueSpin22 and checkbox50 with valueSpin30.
            if (optionCheckBox21.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo19.Text;
                if (choiceCombo21.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo21.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo20.Text + StringTable.Get(-417186418);
                if (FormatOptionValue(optionCheckBox49, valueSpin22) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox50, valueSpin30) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox49, valueSpin22) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox50, valueSpin30) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox49, valueSpin22) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox49, valueSpin22) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox50, valueSpin30) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox50, valueSpin30) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same layout for checkbox04: combos 04, 06 and 05, item entry -417186460, and option
            // pairs checkbox51 with valueSpin17 and checkbox52 with valueSpin28.
            if (optionCheckBox04.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo04.Text;
                if (choiceCombo06.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo06.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo05.Text + StringTable.Get(-417186460);
                if (FormatOptionValue(optionCheckBox51, valueSpin17) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox52, valueSpin28) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox51, valueSpin17) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox52, valueSpin28) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox51, valueSpin17) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox51, valueSpin17) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox52, valueSpin28) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox52, valueSpin28) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same layout for checkbox24: combos 22, 24 and 23, item entry -417186495, and option
            // pairs checkbox45 with valueSpin23 and checkbox46 with valueSpin29.
            if (optionCheckBox24.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo22.Text;
                if (choiceCombo24.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo24.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo23.Text + StringTable.Get(-417186495);
                if (FormatOptionValue(optionCheckBox45, valueSpin23) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox46, valueSpin29) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox45, valueSpin23) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox46, valueSpin29) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox45, valueSpin23) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox45, valueSpin23) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox46, valueSpin29) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox46, valueSpin29) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same layout for checkbox07: combos 07, 09 and 08, item entry -417186522, and option
            // pairs checkbox47 with valueSpin18 and checkbox48 with valueSpin27.
            if (optionCheckBox07.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo07.Text;
                if (choiceCombo09.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo09.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo08.Text + StringTable.Get(-417186522);
                if (FormatOptionValue(optionCheckBox47, valueSpin18) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox48, valueSpin27) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox47, valueSpin18) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox48, valueSpin27) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox47, valueSpin18) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox47, valueSpin18) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox48, valueSpin27) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox48, valueSpin27) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // The checkbox19 and checkbox02 items have no qualifier combo and no option values.
            // Each is just two combo texts joined by -417080706 plus a fixed ending, with no
            // separate closing entry.
            if (optionCheckBox19.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo17.Text + StringTable.Get(-417080706) + choiceCombo18.Text + StringTable.Get(-417186550);
            }
            if (optionCheckBox02.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo02.Text + StringTable.Get(-417080706) + choiceCombo03.Text + StringTable.Get(-417186578);
            }
        }
        // Same item text as the single case, with the same lead-in entry, but the closing entry
        // depends on position. The first item written ends with -417186639 and the second with
        // -417125895, and writtenCount makes that choice. Example: with boxes 12 and 19 checked,
        // 12 is written first (count 1, ends -417186639), then 19 (count 2, ends -417125895).
        if (selectedCount == 2)
        {
            writtenCount = 0;
            MainForm4.GetRecentFiles()[findingsIndex] += SettingText15() + StringTable.Get(-417187260);
            if (optionCheckBox16.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo16.Text;
                if (choiceCombo15.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo15.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo14.Text + StringTable.Get(-417186319);
                if (FormatOptionValue(optionCheckBox41, valueSpin21) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox42, valueSpin25) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox41, valueSpin21) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox42, valueSpin25) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox41, valueSpin21) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox41, valueSpin21) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox42, valueSpin25) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox42, valueSpin25) + StringTable.Get(-417124102);
                    }
                }
                // checkbox16 is always first in the output order, so when it is checked it is
                // always the first of the two and gets -417186639 without a count test.
                writtenCount++;
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186639);
            }
            // From here on, each item increments writtenCount and then tests it, because the item
            // may be the first or the second of the pair.
            if (optionCheckBox12.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo10.Text;
                if (choiceCombo12.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo12.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo11.Text + StringTable.Get(-417186392);
                if (FormatOptionValue(optionCheckBox43, valueSpin20) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox44, valueSpin26) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox43, valueSpin20) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox44, valueSpin26) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox43, valueSpin20) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox43, valueSpin20) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox44, valueSpin26) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox44, valueSpin26) + StringTable.Get(-417124102);
                    }
                }
                writtenCount++;
                if (writtenCount == 1)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186639);
                }
                else
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
                }
            }
            // Same two-item pattern for checkbox21 with its combos and option pairs as in the
            // single case.
            if (optionCheckBox21.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo19.Text;
                if (choiceCombo21.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo21.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo20.Text + StringTable.Get(-417186418);
                if (FormatOptionValue(optionCheckBox49, valueSpin22) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox50, valueSpin30) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox49, valueSpin22) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox50, valueSpin30) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox49, valueSpin22) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox49, valueSpin22) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox50, valueSpin30) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox50, valueSpin30) + StringTable.Get(-417124102);
                    }
                }
                writtenCount++;
                if (writtenCount == 1)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186639);
                }
                else
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
                }
            }
            // Same two-item pattern for checkbox04.
            if (optionCheckBox04.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo04.Text;
                if (choiceCombo06.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo06.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo05.Text + StringTable.Get(-417186460);
                if (FormatOptionValue(optionCheckBox51, valueSpin17) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox52, valueSpin28) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox51, valueSpin17) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox52, valueSpin28) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox51, valueSpin17) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox51, valueSpin17) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox52, valueSpin28) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox52, valueSpin28) + StringTable.Get(-417124102);
                    }
                }
                writtenCount++;
                if (writtenCount == 1)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186639);
                }
                else
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
                }
            }
            // Same two-item pattern for checkbox24.
            if (optionCheckBox24.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo22.Text;
                if (choiceCombo24.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo24.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo23.Text + StringTable.Get(-417186495);
                if (FormatOptionValue(optionCheckBox45, valueSpin23) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox46, valueSpin29) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox45, valueSpin23) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox46, valueSpin29) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox45, valueSpin23) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox45, valueSpin23) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox46, valueSpin29) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox46, valueSpin29) + StringTable.Get(-417124102);
                    }
                }
                writtenCount++;
                if (writtenCount == 1)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186639);
                }
                else
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
                }
            }
            // Same two-item pattern for checkbox07.
            if (optionCheckBox07.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo07.Text;
                if (choiceCombo09.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo09.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo08.Text + StringTable.Get(-417186522);
                if (FormatOptionValue(optionCheckBox47, valueSpin18) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox48, valueSpin27) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox47, valueSpin18) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox48, valueSpin27) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox47, valueSpin18) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox47, valueSpin18) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox48, valueSpin27) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox48, valueSpin27) + StringTable.Get(-417124102);
                    }
                }
                writtenCount++;
                if (writtenCount == 1)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186639);
                }
                else
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
                }
            }
            // In the two-item case these short items end with -417186656 and, below, -417186683,
            // instead of the single-case endings -417186550 and -417186578. They still take part
            // in the position count.
            if (optionCheckBox19.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo17.Text + StringTable.Get(-417080706) + choiceCombo18.Text + StringTable.Get(-417186656);
                writtenCount++;
                if (writtenCount == 1)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186639);
                }
                else
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
                }
            }
            // checkbox02 comes last in the output order, so when it is checked it is normally the
            // second item and ends with -417125895.
            if (optionCheckBox02.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += choiceCombo02.Text + StringTable.Get(-417080706) + choiceCombo03.Text + StringTable.Get(-417186683);
                writtenCount++;
                if (writtenCount == 1)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186639);
                }
                else
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
                }
            }
        }
        // Three or more findings: a different lead-in (-417186711), each item prefixed with
        // -417186758, and every item closed with -417125895 whatever its position. The item text
        // and option value layout is the same as in the single case.
        if (selectedCount > 2)
        {
            MainForm4.GetRecentFiles()[findingsIndex] += SettingText15() + StringTable.Get(-417186711);
            if (optionCheckBox16.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186758) + choiceCombo16.Text;
                if (choiceCombo15.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo15.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo14.Text + StringTable.Get(-417186319);
                if (FormatOptionValue(optionCheckBox41, valueSpin21) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox42, valueSpin25) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox41, valueSpin21) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox42, valueSpin25) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox41, valueSpin21) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox41, valueSpin21) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox42, valueSpin25) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox42, valueSpin25) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same three-or-more pattern for checkbox12, with the -417186758 prefix before the
            // main combo.
            if (optionCheckBox12.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186758) + choiceCombo10.Text;
                if (choiceCombo12.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo12.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo11.Text + StringTable.Get(-417186392);
                if (FormatOptionValue(optionCheckBox43, valueSpin20) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox44, valueSpin26) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox43, valueSpin20) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox44, valueSpin26) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox43, valueSpin20) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox43, valueSpin20) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox44, valueSpin26) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox44, valueSpin26) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same three-or-more pattern for checkbox21.
            if (optionCheckBox21.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186758) + choiceCombo19.Text;
                if (choiceCombo21.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo21.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo20.Text + StringTable.Get(-417186418);
                if (FormatOptionValue(optionCheckBox49, valueSpin22) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox50, valueSpin30) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox49, valueSpin22) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox50, valueSpin30) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox49, valueSpin22) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox49, valueSpin22) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox50, valueSpin30) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox50, valueSpin30) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same three-or-more pattern for checkbox04.
            if (optionCheckBox04.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186758) + choiceCombo04.Text;
                if (choiceCombo06.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo06.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo05.Text + StringTable.Get(-417186460);
                if (FormatOptionValue(optionCheckBox51, valueSpin17) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox52, valueSpin28) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox51, valueSpin17) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox52, valueSpin28) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox51, valueSpin17) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox51, valueSpin17) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox52, valueSpin28) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox52, valueSpin28) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same three-or-more pattern for checkbox24.
            if (optionCheckBox24.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186758) + choiceCombo22.Text;
                if (choiceCombo24.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo24.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo23.Text + StringTable.Get(-417186495);
                if (FormatOptionValue(optionCheckBox45, valueSpin23) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox46, valueSpin29) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox45, valueSpin23) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox46, valueSpin29) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox45, valueSpin23) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox45, valueSpin23) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox46, valueSpin29) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox46, valueSpin29) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // Same three-or-more pattern for checkbox07.
            if (optionCheckBox07.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186758) + choiceCombo07.Text;
                if (choiceCombo09.Text != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417187297) + choiceCombo09.Text;
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417080706) + choiceCombo08.Text + StringTable.Get(-417186522);
                if (FormatOptionValue(optionCheckBox47, valueSpin18) != StringTable.Get(-417122859) && FormatOptionValue(optionCheckBox48, valueSpin27) != StringTable.Get(-417122859))
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox47, valueSpin18) + StringTable.Get(-417186365) + FormatOptionValue(optionCheckBox48, valueSpin27) + StringTable.Get(-417124102);
                }
                else
                {
                    if (FormatOptionValue(optionCheckBox47, valueSpin18) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox47, valueSpin18) + StringTable.Get(-417186380);
                    }
                    if (FormatOptionValue(optionCheckBox48, valueSpin27) != StringTable.Get(-417122859))
                    {
                        MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186352) + FormatOptionValue(optionCheckBox48, valueSpin27) + StringTable.Get(-417124102);
                    }
                }
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417125895);
            }
            // In this case the short items reuse the single-case endings -417186550 and
            // -417186578, each after the -417186758 prefix.
            if (optionCheckBox19.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186758) + choiceCombo17.Text + StringTable.Get(-417080706) + choiceCombo18.Text + StringTable.Get(-417186550);
            }
            if (optionCheckBox02.Checked)
            {
                MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-417186758) + choiceCombo02.Text + StringTable.Get(-417080706) + choiceCombo03.Text + StringTable.Get(-417186578);
            }
        }
        // When none of the eight findings boxes is checked but any of the six other boxes (17, 13,
        // 26, 09, 22, 05) is, the other-findings text is written and selectedCount becomes -1, so
        // later steps can tell this case from no findings at all. If any of the eight is checked,
        // these six are not looked at.
        if (selectedCount == 0 && (optionCheckBox17.Checked || optionCheckBox13.Checked || optionCheckBox26.Checked || optionCheckBox09.Checked || optionCheckBox22.Checked || optionCheckBox05.Checked))
        {
            MainForm4.GetRecentFiles()[findingsIndex] += SettingText15() + StringTable2.OtherFindingsText;
            selectedCount = -1;
        }
        // append collects the first group of warnings and append2 the second, each entry starting
        // with a new line. An empty string means no warning of that group, and the emptiness tests
        // below choose the summary and conclusion texts.
        string append = string.Empty;
        string append2 = string.Empty;
        // The first warning fires if valueSpin15 is over 124, valueSpin16 is over 39, or
        // valueSpin15 / valueSpin11 is 2 or more. Example: valueSpin15 100, valueSpin16 30 and
        // valueSpin11 45 give 100 / 45 ≈ 2.22, so it fires. valueSpin11 is already known to be
        // non-zero.
        if (AppUtilities.ToFloat(valueSpin15.Text) > 124 || AppUtilities.ToFloat(valueSpin16.Text) > 39 || (AppUtilities.ToFloat(valueSpin15.Text) / AppUtilities.ToFloat(valueSpin11.Text) >= 2f))
        {
            append = append + Environment.NewLine + StringTable.Get(-417186771);
        }
        // The same three tests on valueSpin05, valueSpin06 and valueSpin05 / valueSpin07 add a
        // second entry to append; both entries can fire together.
        if (AppUtilities.ToFloat(valueSpin05.Text) > 124 || AppUtilities.ToFloat(valueSpin06.Text) > 39 || (AppUtilities.ToFloat(valueSpin05.Text) / AppUtilities.ToFloat(valueSpin07.Text) >= 2f))
        {
            append = append + Environment.NewLine + StringTable.Get(-417185805);
        }
        // The append2 checks run only when SettingText08() is not -417081370. Each fires when its
        // combo text differs from -417185840.
        if (SettingText08() != StringTable.Get(-417081370))
        {
            if (choiceCombo13.Text != StringTable.Get(-417185840))
            {
                append2 = append2 + Environment.NewLine + StringTable.Get(-417185850);
            }
            if (choiceCombo01.Text != StringTable.Get(-417185840))
            {
                append2 = append2 + Environment.NewLine + StringTable.Get(-417185885);
            }
        }
        // One message box lists every warning from both groups between a leading and a trailing
        // entry. Unlike the zero-value messages it has no caption or icon. MessageBox.Show is
        // modal, so generation resumes once the box is closed.
        if (!string.IsNullOrEmpty(append) || !string.IsNullOrEmpty(append2))
        {
            MessageBox.Show(StringTable.Get(-417185889) + append + append2 + Environment.NewLine + StringTable.Get(-417185980));
        }
        // With no first-group warning, the summary follows selectedCount. Below 1 (0, or the -1
        // other-findings marker) uses the none text, 1 uses the single text, and above 1 uses the
        // multiple text. Any first-group warning replaces all three with -417186107.
        if (string.IsNullOrEmpty(append))
        {
            if (selectedCount < 1)
            {
                MainForm4.GetRecentFiles()[summaryIndex] += (SettingText15() + StringTable2.SummaryNoneText + StringTable.Get(-417080706));
            }
            if (selectedCount == 1)
            {
                MainForm4.GetRecentFiles()[summaryIndex] += (SettingText15() + StringTable2.SummarySingleText + StringTable.Get(-417080706));
            }
            if (selectedCount > 1)
            {
                MainForm4.GetRecentFiles()[summaryIndex] += (SettingText15() + StringTable2.SummaryMultipleText + StringTable.Get(-417080706));
            }
        }
        else
        {
            MainForm4.GetRecentFiles()[summaryIndex] += SettingText15() + StringTable.Get(-417186107);
        }
        // The secondary summary is written only when SettingText08() is not -417081370. append2 is
        // filled only under that same condition, so a warning there writes -417186240 in place of
        // the secondary summary text.
        if (string.IsNullOrEmpty(append2))
        {
            if (SettingText08() != StringTable.Get(-417081370))
            {
                MainForm4.GetRecentFiles()[secondaryIndex] += (SettingText15() + StringTable2.SecondarySummaryText + StringTable.Get(-417080706));
            }
        }
        else if (SettingText08() != StringTable.Get(-417081370))
        {
            MainForm4.GetRecentFiles()[secondaryIndex] += SettingText15() + StringTable.Get(-417186240);
        }
        // && binds tighter than ||, so the table is built when SettingText12() is -417081370, or
        // when it is -417106214 and the isFlagged field is true.
        if (SettingText12() == StringTable.Get(-417081370) || SettingText12() == StringTable.Get(-417106214) && isFlagged)
        {
            // SettingText09() selects the table layout, and when it matches neither entry no table
            // is written. -417189413 gives one row per value pair for each side in turn (labels 01
            // to 10). -417199632, tested below, gives rows that put the two sides next to each
            // other (labels 11 to 19).
            if (SettingText09() == StringTable.Get(-417189413))
            {
                // SettingText16() chooses between two markup sets that hold the same rows and
                // values. This branch puts a four-entry prefix before each row, with different
                // prefix entries for the optional rows. The else branch uses the three entries
                // -417188226, -417188278 and -417188325 before every row.
                if (SettingText16() == StringTable.Get(-417093443))
                {
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189428) + StringTable2.TableTitle + StringTable.Get(-417189471);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189458);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189610);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189742);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189871);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188867);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189019);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189139);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189274);
                    // Every row is -417189288, a label, and then the values, each preceded by
                    // -417127682. Spin values are inserted as their Text, exactly as shown in the
                    // control, not as parsed numbers.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel01 + StringTable.Get(-417127682) + valueSpin11.Text + StringTable.Get(-417127682) + valueSpin12.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel02 + StringTable.Get(-417127682) + valueSpin15.Text + StringTable.Get(-417127682) + valueSpin16.Text;
                    // Optional rows for valueSpin13/14 and valueSpin09/10 appear only when
                    // SettingText10() or SettingText11() is -417081370. The same two settings gate
                    // the matching optional rows for the second side below.
                    if (SettingText10() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188710);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188754);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187865);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187998);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel03 + StringTable.Get(-417127682) + valueSpin13.Text + StringTable.Get(-417127682) + valueSpin14.Text;
                    }
                    if (SettingText11() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188710);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188754);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187865);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187998);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel04 + StringTable.Get(-417127682) + valueSpin09.Text + StringTable.Get(-417127682) + valueSpin10.Text;
                    }
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    // Ratio row: valueSpin15 / valueSpin11 formatted with -417124109, followed by
                    // one separator entry. For example, 100 / 45 gives about 2.222 before
                    // formatting. It is the same quotient the first warning test uses.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel05 + StringTable.Get(-417127682) + (AppUtilities.ToFloat(valueSpin15.Text) / AppUtilities.ToFloat(valueSpin11.Text)).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417127682);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    // Second side of the table: rows for valueSpin07/08 and valueSpin05/06,
                    // optional rows for valueSpin03/04 and valueSpin01/02, and the valueSpin05 /
                    // valueSpin07 ratio, mirroring the first side.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel06 + StringTable.Get(-417127682) + valueSpin07.Text + StringTable.Get(-417127682) + valueSpin08.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel07 + StringTable.Get(-417127682) + valueSpin05.Text + StringTable.Get(-417127682) + valueSpin06.Text;
                    if (SettingText10() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188710);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188754);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187865);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187998);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel08 + StringTable.Get(-417127682) + valueSpin03.Text + StringTable.Get(-417127682) + valueSpin04.Text;
                    }
                    if (SettingText11() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188710);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188754);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187865);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187998);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel09 + StringTable.Get(-417127682) + valueSpin01.Text + StringTable.Get(-417127682) + valueSpin02.Text;
                    }
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel10 + StringTable.Get(-417127682) + (AppUtilities.ToFloat(valueSpin05.Text) / AppUtilities.ToFloat(valueSpin07.Text)).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417127682);
                    // The table closes with -417106143 and then an entry built from GetImagePath()
                    // and GetConfigPath(). Both markup variants of this layout end the same way.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417106143);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188088) + MainForm4.GetImagePath() + StringTable.Get(-417128284) + MainForm4.GetConfigPath() + StringTable.Get(-417128315);
                }
                else
                {
                    // Short markup version: three prefix entries before every row, optional rows
                    // included. The rows, labels and values are the same as in the branch above.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189428) + StringTable2.TableTitle + StringTable.Get(-417189471);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188106);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188192);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188201);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189871);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel01 + StringTable.Get(-417127682) + valueSpin11.Text + StringTable.Get(-417127682) + valueSpin12.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel02 + StringTable.Get(-417127682) + valueSpin15.Text + StringTable.Get(-417127682) + valueSpin16.Text;
                    if (SettingText10() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel03 + StringTable.Get(-417127682) + valueSpin13.Text + StringTable.Get(-417127682) + valueSpin14.Text;
                    }
                    if (SettingText11() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel04 + StringTable.Get(-417127682) + valueSpin09.Text + StringTable.Get(-417127682) + valueSpin10.Text;
                    }
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    // The first-side ratio again, valueSpin15 / valueSpin11 formatted with
                    // -417124109.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel05 + StringTable.Get(-417127682) + (AppUtilities.ToFloat(valueSpin15.Text) / AppUtilities.ToFloat(valueSpin11.Text)).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417127682);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel06 + StringTable.Get(-417127682) + valueSpin07.Text + StringTable.Get(-417127682) + valueSpin08.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel07 + StringTable.Get(-417127682) + valueSpin05.Text + StringTable.Get(-417127682) + valueSpin06.Text;
                    if (SettingText10() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel08 + StringTable.Get(-417127682) + valueSpin03.Text + StringTable.Get(-417127682) + valueSpin04.Text;
                    }
                    if (SettingText11() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel09 + StringTable.Get(-417127682) + valueSpin01.Text + StringTable.Get(-417127682) + valueSpin02.Text;
                    }
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    // The second-side ratio, valueSpin05 / valueSpin07, ends this layout before
                    // the same closing entries as the long markup.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel10 + StringTable.Get(-417127682) + (AppUtilities.ToFloat(valueSpin05.Text) / AppUtilities.ToFloat(valueSpin07.Text)).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417127682);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417106143);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188088) + MainForm4.GetImagePath() + StringTable.Get(-417128284) + MainForm4.GetConfigPath() + StringTable.Get(-417128315);
                }
            }
            // Paired layout: each row holds the matching value from both sides. The pairs are
            // valueSpin11/07, 12/08, 15/05, 16/06, then optional 13/03, 14/04, 09/01 and 10/02.
            // This layout has its own header entry -417199639 and closing entry -417199691.
            if (SettingText09() == StringTable.Get(-417199632))
            {
                if (SettingText16() == StringTable.Get(-417093443))
                {
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189428) + StringTable2.TableTitle + StringTable.Get(-417189471);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189458);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189610);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189742);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417199639);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188867);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189019);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189139);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189274);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel11 + StringTable.Get(-417127682) + valueSpin11.Text + StringTable.Get(-417127682) + valueSpin07.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel12 + StringTable.Get(-417127682) + valueSpin12.Text + StringTable.Get(-417127682) + valueSpin08.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel13 + StringTable.Get(-417127682) + valueSpin15.Text + StringTable.Get(-417127682) + valueSpin05.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel14 + StringTable.Get(-417127682) + valueSpin16.Text + StringTable.Get(-417127682) + valueSpin06.Text;
                    // In this layout each optional setting adds two rows, one for each value pair,
                    // instead of one.
                    if (SettingText10() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188710);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188754);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187865);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187998);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel15 + StringTable.Get(-417127682) + valueSpin13.Text + StringTable.Get(-417127682) + valueSpin03.Text;
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188710);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188754);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187865);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187998);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel16 + StringTable.Get(-417127682) + valueSpin14.Text + StringTable.Get(-417127682) + valueSpin04.Text;
                    }
                    if (SettingText11() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188710);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188754);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187865);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187998);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel17 + StringTable.Get(-417127682) + valueSpin09.Text + StringTable.Get(-417127682) + valueSpin01.Text;
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188710);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188754);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187865);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417187998);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel18 + StringTable.Get(-417127682) + valueSpin10.Text + StringTable.Get(-417127682) + valueSpin02.Text;
                    }
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189317);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188399);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188541);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188652);
                    // One row holds both ratios, valueSpin15 / valueSpin11 and then valueSpin05 /
                    // valueSpin07, each formatted with -417124109 and followed by -417127682.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel19 + StringTable.Get(-417127682) + (AppUtilities.ToFloat(valueSpin15.Text) / AppUtilities.ToFloat(valueSpin11.Text)).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417127682) + (AppUtilities.ToFloat(valueSpin05.Text) / AppUtilities.ToFloat(valueSpin07.Text)).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417127682);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417199691);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188088) + MainForm4.GetImagePath() + StringTable.Get(-417128284) + MainForm4.GetConfigPath() + StringTable.Get(-417128315);
                }
                else
                {
                    // Short markup version of the paired layout, with the same rows, labels and
                    // values as the branch above.
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189428) + StringTable2.TableTitle + StringTable.Get(-417189471);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188106);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188192);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188201);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417199639);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel11 + StringTable.Get(-417127682) + valueSpin11.Text + StringTable.Get(-417127682) + valueSpin07.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel12 + StringTable.Get(-417127682) + valueSpin12.Text + StringTable.Get(-417127682) + valueSpin08.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel13 + StringTable.Get(-417127682) + valueSpin15.Text + StringTable.Get(-417127682) + valueSpin05.Text;
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel14 + StringTable.Get(-417127682) + valueSpin16.Text + StringTable.Get(-417127682) + valueSpin06.Text;
                    if (SettingText10() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel15 + StringTable.Get(-417127682) + valueSpin13.Text + StringTable.Get(-417127682) + valueSpin03.Text;
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel16 + StringTable.Get(-417127682) + valueSpin14.Text + StringTable.Get(-417127682) + valueSpin04.Text;
                    }
                    if (SettingText11() == StringTable.Get(-417081370))
                    {
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel17 + StringTable.Get(-417127682) + valueSpin09.Text + StringTable.Get(-417127682) + valueSpin01.Text;
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                        MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel18 + StringTable.Get(-417127682) + valueSpin10.Text + StringTable.Get(-417127682) + valueSpin02.Text;
                    }
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188226);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188278);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188325);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417189288) + StringTable2.TableLabel19 + StringTable.Get(-417127682) + (AppUtilities.ToFloat(valueSpin15.Text) / AppUtilities.ToFloat(valueSpin11.Text)).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417127682) + (AppUtilities.ToFloat(valueSpin05.Text) / AppUtilities.ToFloat(valueSpin07.Text)).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417127682);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417199691);
                    MainForm4.GetRecentFiles()[tableIndex] += StringTable.Get(-417188088) + MainForm4.GetImagePath() + StringTable.Get(-417128284) + MainForm4.GetConfigPath() + StringTable.Get(-417128315);
                }
            }
        }
        // AppendCombinedParts is called once every first-batch slot is written. ResetSections then
        // clears the slots, so the conclusions written below start a second batch from empty
        // slots.
        MainForm4.AppendCombinedParts();
        MainForm4.ResetSections();
        // The flag-driven stamp entries and ComposeHeaderText sit between the two batches. The
        // theme flag is tested before and after ComposeHeaderText, and the cache, process and
        // language flags are tested again after the second batch with different entries.
        if (MainForm4.GetTheme() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417111561));
        }
        MainForm4.ComposeHeaderText();
        if (MainForm4.GetCachePath() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417122956));
        }
        if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121643));
        }
        if (MainForm4.GetLanguage() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120891));
        }
        if (MainForm4.GetTheme() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417127682));
        }
        // A conclusion is written only when neither warning group fired. Otherwise the findings
        // slot gets -417199867 instead, and UnitValidationReason stays empty.
        if (string.IsNullOrEmpty(append) && string.IsNullOrEmpty(append2))
        {
            if (string.IsNullOrEmpty(append))
            {
                // Only one of these four tests can match. 0 without an exceeded limit gives
                // SettingText03(), 0 with an exceeded limit gives SettingText04(), -1 gives
                // SettingText02(), and above 0 gives SettingText01(). All but the first also add a
                // reason entry.
                if (selectedCount == 0 && !exceedsLimit)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += (SettingText15() + SettingText03());
                }
                if (selectedCount == 0 & exceedsLimit)
                {
                    UnitValidationReason += StringTable.Get(-417199701);
                    MainForm4.GetRecentFiles()[findingsIndex] += (SettingText15() + SettingText04());
                }
                if (selectedCount == -1)
                {
                    UnitValidationReason += StringTable.Get(-417199735);
                    MainForm4.GetRecentFiles()[findingsIndex] += (SettingText15() + SettingText02());
                }
                if (selectedCount > 0)
                {
                    UnitValidationReason += StringTable.Get(-417199776);
                    MainForm4.GetRecentFiles()[findingsIndex] += (SettingText15() + SettingText01());
                }
            }
            // Secondary conclusion and its reason entry, under the same SettingText08() test as
            // the secondary summary.
            if (string.IsNullOrEmpty(append2) && SettingText08() != StringTable.Get(-417081370))
            {
                UnitValidationReason += StringTable.Get(-417199805);
                MainForm4.GetRecentFiles()[secondaryIndex] += (SettingText15() + StringTable.Get(-417199815));
            }
        }
        else
        {
            MainForm4.GetRecentFiles()[findingsIndex] += (SettingText15() + StringTable.Get(-417199867));
        }
        // Second batch: the conclusion slots written since the reset are combined here.
        MainForm4.AppendCombinedParts();
        // Closing counterparts of the cache, process and language flags, using entries different
        // from those appended before the second batch.
        if (MainForm4.GetCachePath() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106074));
        }
        if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121636));
        }
        if (MainForm4.GetLanguage() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120884));
        }
        // Footer note when radio04 is checked, placed after the second batch and before any
        // follow-up text.
        if (optionRadio04.Checked)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + SettingText15() + StringTable2.FooterNote);
        }
        // radio01 and radio02 are each tested on their own, and each appends a follow-up from its
        // own template. With checkbox27 checked, the first token is -417106117 followed by the
        // picker date in the current culture's short date format; otherwise that token is empty.
        if (optionRadio01.Checked)
        {
            if (optionCheckBox27.Checked)
            {
                string currentStamp = MainForm4.GetStamp();
                string separator = SettingText15();
                string template = StringTable2.FollowUpTemplate;
                string datePrefix = StringTable.Get(-417106117);
                selectedDate = datePicker.Value;
                MainForm4.SetStamp(currentStamp + separator + AppUtilities.ReplaceTokens(template, datePrefix + selectedDate.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + SettingText15() + AppUtilities.ReplaceTokens(StringTable2.FollowUpTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }
        // radio02's template also gets inputTextBox.Text as the second token, whether or not a
        // date is included.
        if (optionRadio02.Checked)
        {
            if (optionCheckBox27.Checked)
            {
                string currentStamp = MainForm4.GetStamp();
                string separator = SettingText15();
                string template = StringTable2.FollowUpTextTemplate;
                string datePrefix = StringTable.Get(-417106117);
                selectedDate = datePicker.Value;
                MainForm4.SetStamp(currentStamp + separator + AppUtilities.ReplaceTokens(template, datePrefix + selectedDate.ToShortDateString(), inputTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + SettingText15() + AppUtilities.ReplaceTokens(StringTable2.FollowUpTextTemplate, string.Empty, inputTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }
        // Disclaimer text when SettingText06() matches, after any follow-up.
        if (SettingText06() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + SettingText15() + StringTable2.DisclaimerText);
        }
        // Theme and filter flags each add one more entry here, after the body and before the fixed
        // closing entry.
        if (MainForm4.GetTheme() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106143));
        }
        if (MainForm4.GetFilter() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106150));
        }
        // -417123000, the same entry that closes the outer title wrap, is appended whatever the
        // flags.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123000));
        // The collected reason codes are logged only when GetReplaceText() matches, and this
        // happens before the last stamp entry and the replacement passes.
        if (MainForm4.GetReplaceText() == StringTable.Get(-417093443))
        {
            MainForm4.LogMessage(UnitValidationReason);
        }
        // The last fixed entry goes in before the replacement passes, so the passes also see it.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106169));
        // The four passes rewrite the finished stamp in this fixed order. They run after every
        // append, so any text added after them would not be processed.
        MainForm4.ApplyLocaleReplacements();
        MainForm4.ApplyStyleReplacements();
        MainForm4.ApplyFormatReplacements();
        MainForm4.ApplyTextCorrections();
        // Case markers are applied last, and only when the process-name flag matches. The result
        // replaces the stamp.
        if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
        {
            MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
        }
        (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).ShowReport(StringTable.Get(-417199905));
        // Runs after the report has been shown on the open form found by name -417106182: focus
        // goes back to the options panel.
        optionsPanel.Focus();
        // GetComments() decides what follows. -417106214 runs ActionButton2_Click at once,
        // -417106233 runs it only when ConfirmYesNo() returns true, and any other value ends the
        // method here. The handler is called directly, with null sender and arguments.
        if (MainForm4.GetComments() == StringTable.Get(-417106214))
        {
            ActionButton2_Click(null, null);
        }
        if (MainForm4.GetComments() == StringTable.Get(-417106233) && AppUtilities.ConfirmYesNo())
        {
            ActionButton2_Click(null, null);
        }
    }
}
