/*
 * Builds one report from the current state of this form's controls, hands it to the main window
 * and can then add rendered chart images. GenerateReport first validates input, unless
 * MainForm4.GetShowRuler() is on. It then grows two pieces of state owned by MainForm4. The first
 * is a stamp string, extended through GetStamp and SetStamp. The second is an array of section
 * strings from GetRecentFiles, whose slots are found by FindStarIndex in a layout template; each
 * enabled panel appends its lines to its own slot, usually after a StoredText23() separator. The
 * finished text goes through MainForm4's replacement and correction passes and InsertReport places
 * it; then up to six bitmaps are inserted, in layouts chosen by their count and by a setting.
 * Several checks part way through end the method early, and text appended before them stays where
 * it is.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class ReportForm3 : Form
{
    /// <summary>
    /// Runs the whole report in one pass and returns nothing. Every exit is either a return after a
    /// message box, a silent return on a negative age, or the end of the method. Every write
    /// appends to the end of the stamp or of a section slot, so the order of the blocks decides
    /// where text lands, and moving a block changes the output. Many locals are declared at the top
    /// and assigned on only some paths; the ones that feed output are described where they are set.
    /// </summary>
    private void GenerateReport()
    {
        List<Bitmap> images;
        // Section slot indices. Those initialised with default start at 0. Every slot index used
        // by an append is either zeroed or looked up before the first write.
        int itemsIndex = default, optionsIndex = default, mainIndex = default, measurementsIndex = default, modeTwoIndex = default;
        string rowStyle = default, rowClass = default, captionText = default;
        double ageInWeeks;
        string numberFormat;
        int imageCount;
        int chartsIndex = default;
        Bitmap areaImage = default, barImage = default, pieImage = default, scatterImage = default, trendImage = default, chartImage = default;
        string logText, titleText;
        DateTime tempDate;
        int modeOneIndex, wholeWeeks, modeTwoHeaderIndex, scoreIndex;
        Bitmap singleImage;
        string optionSevenText;
        int detailAIndex, sidePanelAIndex, headerBandIndex;
        // storedTitle starts empty. If the chart type matches none of the three compared strings,
        // the title is built from the table prefix alone.
        string storedTitle = string.Empty;
        // optionSevenText is set only inside the option-07 branches, and only when ChoiceCombo4
        // shows one of two compared values. In every other case the empty string goes into the
        // template as it is.
        optionSevenText = string.Empty;
        int summaryIndex, detailDIndex, detailBIndex, sidePanelBIndex;
        float average;
        string percentileText;
        double computedValue;
        string summaryPercentileText;
        // These three values are written to output only when OptionCheckBox31 is checked in the
        // mode-two header block, which is also the only place that sets them.
        double firstValue = 0.0;
        double secondValue = 0.0;
        double thirdValue = 0.0;
        // logText collects short table strings as the late note blocks fire. It is passed to
        // MainForm4.LogMessage near the end, and only when GetReplaceText() matches the shared
        // comparison string.
        logText = string.Empty;

        // When GetShowRuler() is true, ChoiceCombo12 is reset to its first entry, the six check
        // boxes that gate chart images are forced on, and the validation block below is skipped.
        // On this path every chart whose panel and value toggle are also on gets rendered at the
        // end.
        if (MainForm4.GetShowRuler())
        {
            // Setting SelectedIndex to 0 needs ChoiceCombo12 to hold at least one item. On an
            // empty combo box WinForms throws ArgumentOutOfRangeException.
            ChoiceCombo12.SelectedIndex = 0;
            yearlyPeriodCheck.Checked = true;
            reverseAxisCheck.Checked = true;
            roundedCornersCheck.Checked = true;
            gradientBackCheck.Checked = true;
            tooltipsCheck.Checked = true;
            exportWithDataCheck.Checked = true;
        }

        int extraDays;
        ChartForm5 chartForm;
        int choice10Index;

        // Validation runs only when the ruler flag is off. The first three checks stop outright
        // after a message. The last two ask a yes/no question and stop only on Yes, so answering
        // No continues even though problems were reported.
        if (!MainForm4.GetShowRuler())
        {
            if (AllTextEmpty())
            {
                // These returns happen before this method writes anything to MainForm4, so a
                // rejected run leaves no partial stamp behind.
                MessageBox.Show(StringTable.GetString(-416827659));
                return;
            }
            if (AllValuesZero())
            {
                MessageBox.Show(StringTable.GetString(-416827713));
                return;
            }
            // GetSelectionError returns problem text; null or empty means no problem. The text is
            // shown after a fixed table prefix, with VolumeInfo.GetTitle() as the caption.
            var text = GetSelectionError();
            if (!string.IsNullOrEmpty(text))
            {
                MessageBox.Show(StringTable.GetString(-416827795) + text, VolumeInfo.GetTitle());
                return;
            }
            var text2 = BuildValidationErrorMessage();
            // The question is built from a prefix, the error text, a fixed suffix, a blank line
            // and a closing prompt. A Yes answer cancels the run, and any other result falls
            // through to the next check.
            if (!string.IsNullOrEmpty(text2) && MessageBox.Show(StringTable.GetString(-416840237) + text2 + StringTable.GetString(-417150635) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-417133652), VolumeInfo.GetTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                return;
            }
            // Same pattern as the previous check with a different prefix, so both warnings can
            // appear one after the other before generation goes on.
            var text3 = BuildSecondaryValidationMessage();
            if (!string.IsNullOrEmpty(text3) && MessageBox.Show(StringTable.GetString(-416839170) + text3 + StringTable.GetString(-417150635) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-417133652), VolumeInfo.GetTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                return;
            }
        }

        // Called once per accepted run, before the title is chosen and before any stamp text is
        // written.
        MainForm4.LogColorSettings();
        // The title source depends on which of three chart-type strings chartTypeCombo shows.
        // These same three strings are compared again and again below. The first type is the one
        // that selects layout template A, and the third is the one that unlocks the grouped option
        // list and the extra measurement rows. The first type chooses its title by
        // OptionCheckBox27; the other two choose by detailSectionCheck.
        if (((Control)chartTypeCombo).Text == StringTable.GetString(-416826313))
        {
            // Unchecked OptionCheckBox27 picks StoredText27(), checked picks StoredText28().
            storedTitle = (!OptionCheckBox27.Checked ? StoredText27() : StoredText28());
        }
        if (((Control)chartTypeCombo).Text == StringTable.GetString(-416826346))
        {
            // For the second type, a checked detailSectionCheck picks StoredText30(), otherwise
            // StoredText29(). The third type below uses StoredText26() and StoredText25() the same
            // way.
            storedTitle = (detailSectionCheck.Checked ? StoredText30() : StoredText29());
        }
        if (((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
        {
            storedTitle = (detailSectionCheck.Checked ? StoredText26() : StoredText25());
        }

        // The title is a table prefix plus the stored title, then passes through up to four
        // optional wraps. Each wrap trims the current title and puts a pair of table strings
        // around it. When several settings match, the wraps nest in this order: upper-casing
        // first, then the theme-path, plugin-path and log-path wraps, with the last applied
        // outermost.
        titleText = StringTable.GetString(-417080706) + storedTitle;
        // Many settings below are read as strings and compared with this same table string, and a
        // match turns the related step on. The comments call it the shared comparison string.
        if (MainForm4.GetConfigFile() == StringTable.GetString(-417093443))
        {
            // ToUpperInvariant ignores the user's culture, so the upper-cased title is the same on
            // every machine.
            titleText = titleText.ToUpperInvariant();
        }
        if (MainForm4.GetThemePath() == StringTable.GetString(-417093443))
        {
            titleText = StringTable.GetString(-417122915) + titleText.Trim() + StringTable.GetString(-417122934);
        }
        if (MainForm4.GetPluginPath() == StringTable.GetString(-417093443))
        {
            titleText = StringTable.GetString(-417122956) + titleText.Trim() + StringTable.GetString(-417122974);
        }
        if (MainForm4.GetLogPath() == StringTable.GetString(-417093443))
        {
            titleText = StringTable.GetString(-417122968) + titleText.Trim() + StringTable.GetString(-417122986);
        }
        // This outermost wrap is always applied and is not preceded by Trim. If none of the
        // optional wraps ran, whitespace from the leading table prefix stays inside it.
        titleText = StringTable.GetString(-417122980) + titleText + StringTable.GetString(-417123000);
        // The title reaches the stamp only when GetIncludeTitleSetting() matches the shared
        // comparison string. It goes in after the header prefix and the data folder string,
        // between two table strings.
        if (GetIncludeTitleSetting() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.GetString(-417187839) + titleText + StringTable.GetString(-417187826));
        }
        // The body prefix and the config path are always appended, so a report without a title
        // still starts its body the same way.
        MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetBodyPrefix());
        MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
        // The filter setting adds one string here, near the start of the body, and another near
        // the end.
        if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123035));
        }
        // From here on the stamp has content. Every later early return leaves what was written so
        // far in place.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123028));
        // Each slot index that only one layout branch looks up is zeroed first. The other branch
        // leaves it at 0, so an append to such a slot under the other chart type lands in slot 0.
        modeOneIndex = 0;
        modeTwoHeaderIndex = 0;
        choice10Index = 0;
        modeTwoIndex = 0;
        summaryIndex = 0;
        detailDIndex = 0;
        optionsIndex = 0;
        detailBIndex = 0;
        detailAIndex = 0;
        headerBandIndex = 0;
        measurementsIndex = 0;
        chartsIndex = 0;
        scoreIndex = 0;
        sidePanelBIndex = 0;
        sidePanelAIndex = 0;
        // The first chart type finds its slots in GetLayoutTemplateA(); every other type uses
        // GetLayoutTemplateB(). mainIndex and itemsIndex are looked up in both with the same
        // search strings, so they are valid for any chart type.
        if (((Control)chartTypeCombo).Text == StringTable.GetString(-416826313))
        {
            // Each FindStarIndex result is used directly as an array index. It must fall inside
            // the array from GetRecentFiles, or the first append to that slot throws
            // IndexOutOfRangeException.
            mainIndex = AppUtilities.FindStarIndex(StringTable.GetString(-417123235), GetLayoutTemplateA());
            modeOneIndex = AppUtilities.FindStarIndex(StringTable.GetString(-417123247), GetLayoutTemplateA());
            modeTwoHeaderIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839273), GetLayoutTemplateA());
            choice10Index = AppUtilities.FindStarIndex(StringTable.GetString(-416840299), GetLayoutTemplateA());
            modeTwoIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839288), GetLayoutTemplateA());
            summaryIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416840309), GetLayoutTemplateA());
            itemsIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416840330), GetLayoutTemplateA());
        }
        else
        {
            // Template B carries the slots for the detail, option, measurement, chart, score and
            // side panels. The mode-one, mode-two, choice-10 and summary slots stay 0 in this
            // branch.
            mainIndex = AppUtilities.FindStarIndex(StringTable.GetString(-417123235), GetLayoutTemplateB());
            detailDIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839302), GetLayoutTemplateB());
            optionsIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839339), GetLayoutTemplateB());
            detailBIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839346), GetLayoutTemplateB());
            detailAIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839385), GetLayoutTemplateB());
            headerBandIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416840352), GetLayoutTemplateB());
            measurementsIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839400), GetLayoutTemplateB());
            chartsIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839438), GetLayoutTemplateB());
            scoreIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839428), GetLayoutTemplateB());
            sidePanelBIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839469), GetLayoutTemplateB());
            sidePanelAIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416839460), GetLayoutTemplateB());
            itemsIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416840330), GetLayoutTemplateB());
        }
        // The intro text, when non-empty, goes to the stamp rather than to a section slot, after a
        // StoredText23() separator.
        if (!string.IsNullOrEmpty(StringTable2.IntroText))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.IntroText);
        }
        // ChoiceComboBox04 adds a line only while ModeOneHeaderPanel is enabled and the combo text
        // differs from one table string. Every optional combo in this method is tested against
        // that string before it adds text; the comments call it the combo comparison string.
        if (((Control)ModeOneHeaderPanel).Enabled && ((Control)ChoiceComboBox04).Text != StringTable.GetString(-417122859))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable.GetString(-416839628) + ((Control)ChoiceComboBox04).Text + StringTable.GetString(-417125895));
        }
        // InitializeSections runs before the first section write. The main slot then gets a
        // leading StoredText23() separator before any of its content.
        MainForm4.InitializeSections();
        string[] sections;
        (sections = MainForm4.GetRecentFiles())[mainIndex] += StoredText23();
        // When secondaryRadio is checked, none of the period lines are written and the start-date
        // check is skipped. Otherwise this block writes the period lines, and unless primaryRadio
        // is checked it also checks the start date against the main form's date.
        if (!secondaryRadio.Checked)
        {
            // primaryRadio takes precedence: the weekly line is written only when primaryRadio is
            // off and weeklyPeriodCheck is on.
            if (primaryRadio.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[mainIndex] += StringTable2.PrimaryModeText + StringTable.GetString(-417121697);
            }
            else if (weeklyPeriodCheck.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                // ReplaceTokens takes the template followed by seven token values, and unused
                // tokens get empty strings. Only the first token is used here: the start date as a
                // short date in the current culture, followed by a table suffix.
                sections[mainIndex] += AppUtilities.ReplaceTokens(StringTable2.WeeklyPeriodTemplate, StartDatePicker.Value.ToShortDateString() + StringTable.GetString(-416839659), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (!primaryRadio.Checked)
            {
                // The main form is found in Application.OpenForms by a table string and cast to
                // MainForm4. It must be open under that name, because the lookup gives null when
                // no open form matches. A start date later than the main form's date stops the run
                // with a message, after the stamp and the main slot have already been extended.
                if (StartDatePicker.Value > ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).DatePicker.Value)
                {
                    MessageBox.Show(StringTable.GetString(-416839679));
                    return;
                }
                // WeeksBetween receives the start date and the main form's date, in that order.
                // FormatWeeksAndDays renders the result, which is written after a table separator.
                double elapsedWeeks = WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).DatePicker.Value);
                sections = MainForm4.GetRecentFiles();
                sections[mainIndex] = sections[mainIndex] + StringTable.GetString(-417080706) + AppUtilities.ReplaceTokens(StringTable2.ElapsedWeeksTemplate, FormatWeeksAndDays(elapsedWeeks), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            // The monthly line passes the start date through CalculateDueDate rather than printing
            // it directly. It is skipped when primaryRadio is checked, even if monthlyPeriodCheck
            // is on.
            if (monthlyPeriodCheck.Checked && !primaryRadio.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[mainIndex] += AppUtilities.ReplaceTokens(StringTable2.MonthlyPeriodTemplate, CalculateDueDate(StartDatePicker.Value).ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        // The legend line needs the check box both checked and enabled. It turns the average, a
        // fractional number of weeks, into whole days, steps back that many days from the main
        // form's date and passes the result to CalculateDueDate.
        if (showLegendCheck.Checked && ((Control)showLegendCheck).Enabled)
        {
            DateTime averageDate = ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).DatePicker.Value;
            average = CalculateAverage();
            // Only a positive average adds a line; zero or a negative value writes nothing here.
            if (average > 0f)
            {
                // Worked example: an average of 12.5 gives fullWeeks 12 and 0.5 × 7 = 3.5 days.
                // Math.Round rounds halves to even by default, so that becomes 4, and totalDays is
                // 12 × 7 + 4 = 88.
                int fullWeeks = (int)Math.Truncate(average);
                extraDays = (int)Math.Round((average - (float)(int)average) * 7f);
                // The fraction is below 1, so the day product is below 7, but rounding can still
                // reach 7: 0.95 × 7 = 6.65 becomes 7. The clamp holds the day part at 6 so it
                // never turns into an extra week.
                if (extraDays > 6)
                {
                    extraDays = 6;
                }
                int totalDays = fullWeeks * 7 + extraDays;
                // A negative AddDays moves the date back. In the example above, the main form's
                // date minus 88 days goes to CalculateDueDate and is printed as a short date.
                averageDate = averageDate.AddDays(0 - totalDays);
                sections = MainForm4.GetRecentFiles();
                sections[mainIndex] += AppUtilities.ReplaceTokens(StringTable2.AverageDateTemplate, CalculateDueDate(averageDate).ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        // The range block works in whole days. rangeDays is minValueBox times 7 plus maxValueBox,
        // truncated. For example, 10 and 3 give 73, so rangeStart is EndDatePicker's date at
        // midnight minus 73 days.
        if (rangeEnabledCheck.Checked)
        {
            // tempDate is reused as scratch for three different dates, and each read below takes
            // its most recent assignment.
            tempDate = EndDatePicker.Value;
            DateTime rangeStart = tempDate.Date;
            // The sum is computed in decimal and then truncated, so fractions are dropped: 2.5 and
            // 1 give 18.5, which becomes 18.
            int rangeDays = (int)Math.Truncate(minValueBox.Value * 7m + maxValueBox.Value);
            rangeStart = rangeStart.AddDays(0 - rangeDays);
            tempDate = ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).DatePicker.Value;
            DateTime today = tempDate.Date;
            tempDate = EndDatePicker.Value;
            // An end date on or after the main form's date, both compared at midnight, stops the
            // run with a message.
            if (tempDate.Date >= today)
            {
                MessageBox.Show(StringTable.GetString(-416838713));
                return;
            }
            // A particular table string in headingLabel also stops the run, with a different
            // message from the date check.
            if (((Control)headingLabel).Text == StringTable.GetString(-416827630))
            {
                MessageBox.Show(StringTable.GetString(-416838805));
                return;
            }
            sections = MainForm4.GetRecentFiles();
            // RangeTemplate uses three tokens. The first is FormatAmountText of both box values,
            // the second is the end date as a short date, and the third is FormatWeeksAndDays of
            // WeeksBetweenAdjusted over the end date, the main form's date and both box values.
            sections[mainIndex] += AppUtilities.ReplaceTokens(StringTable2.RangeTemplate, FormatAmountText(minValueBox.Value, maxValueBox.Value), EndDatePicker.Value.ToShortDateString(), FormatWeeksAndDays(WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value)), string.Empty, string.Empty, string.Empty, string.Empty);
            // rangeStart reaches the output only when hideSeriesCheck is on, and then through
            // CalculateDueDate.
            if (hideSeriesCheck.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[mainIndex] += AppUtilities.ReplaceTokens(StringTable2.RangeStartDateTemplate, CalculateDueDate(rangeStart).ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        // ageInWeeks drives the stage notes, chart labels, percentile text and token replacement
        // further down. With range and comparison both checked, it is the adjusted range figure.
        // Otherwise a checked and enabled customRangeCheck uses the start date, and anything else
        // falls back to CalculateAverage().
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            ageInWeeks = WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
        }
        else
        {
            ageInWeeks = ((!customRangeCheck.Checked || !((Control)customRangeCheck).Enabled) ? CalculateAverage() : WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).DatePicker.Value));
        }
        // A negative age ends the run without a message. The period, legend and range lines
        // written above stay in place.
        if (ageInWeeks < 0.0)
        {
            return;
        }
        // wholeWeeks truncates toward zero, so 13.9 becomes 13. It selects the stage note and
        // gates token replacement, while ageInWeeks keeps its fraction for every other use.
        wholeWeeks = (int)Math.Truncate(ageInWeeks);
        // Each detail panel adds text only while the panel itself is Enabled; a checked child
        // control is not enough on its own.
        if (((Control)DetailPanelD).Enabled)
        {
            sections = MainForm4.GetRecentFiles();
            // DetailDTemplate gets the texts of ChoiceCombo5 and ChoiceCombo6. A follow-up line
            // then shows ChoiceCombo7 when ChoiceCombo5 equals one table string, and ChoiceCombo8
            // for any other value.
            sections[detailDIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.DetailDTemplate, ((Control)ChoiceCombo5).Text, ((Control)ChoiceCombo6).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (((Control)ChoiceCombo5).Text == StringTable.GetString(-417327379))
            {
                sections = MainForm4.GetRecentFiles();
                sections[detailDIndex] += StringTable.GetString(-416838609) + ((Control)ChoiceCombo7).Text + StringTable.GetString(-417125895);
            }
            else
            {
                sections = MainForm4.GetRecentFiles();
                sections[detailDIndex] += StringTable.GetString(-416838628) + ((Control)ChoiceCombo8).Text + StringTable.GetString(-417125895);
            }
        }
        // The option list has two renderings. For the third chart type the boxes are grouped, each
        // group gets its own heading when any member is checked, and the Alt strings are used.
        // Every other type prints one overall heading and the plain strings as a flat list. Both
        // versions write the boxes in the same order.
        if (((Control)DetailPanelC).Enabled)
        {
            if (((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                // anyOptionChecked covers all eighteen boxes. It is used twice: for the overall
                // heading and for the closing separator after the list.
                bool anyOptionChecked = OptionCheckBox01.Checked || OptionCheckBox18.Checked || OptionCheckBox03.Checked || OptionCheckBox17.Checked || OptionCheckBox06.Checked || OptionCheckBox16.Checked || OptionCheckBox15.Checked || OptionCheckBox05.Checked || OptionCheckBox14.Checked || OptionCheckBox09.Checked || OptionCheckBox08.Checked || OptionCheckBox04.Checked || OptionCheckBox13.Checked || OptionCheckBox12.Checked || OptionCheckBox10.Checked || OptionCheckBox07.Checked || OptionCheckBox11.Checked || OptionCheckBox02.Checked;
                // The overall heading needs a non-empty OptionHeadingAlt and at least one checked
                // box.
                if (!string.IsNullOrEmpty(StringTable2.OptionHeadingAlt) & anyOptionChecked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.OptionHeadingAlt;
                }
                if (!string.IsNullOrEmpty(StringTable2.OptionGroup1HeadingAlt))
                {
                    // Group one covers boxes 01, 18 and 03, whose lines follow right after its
                    // heading.
                    bool groupChecked = OptionCheckBox01.Checked || OptionCheckBox18.Checked || OptionCheckBox03.Checked;
                    if (groupChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.OptionGroup1HeadingAlt;
                    }
                }
                if (OptionCheckBox01.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option01TextAlt;
                }
                if (OptionCheckBox18.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option18TextAlt;
                }
                if (OptionCheckBox03.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option03TextAlt;
                }
                if (!string.IsNullOrEmpty(StringTable2.OptionGroup2HeadingAlt))
                {
                    // Group two has a single member, box 17.
                    bool groupChecked = OptionCheckBox17.Checked;
                    if (groupChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.OptionGroup2HeadingAlt;
                    }
                }
                if (OptionCheckBox17.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option17TextAlt;
                }
                if (!string.IsNullOrEmpty(StringTable2.OptionGroup3HeadingAlt))
                {
                    // Group three's condition includes boxes 15 and 05, but their lines come after
                    // the group-four heading. With 06 and 16 unchecked and 15 checked, both
                    // headings appear back to back before the line for 15.
                    bool groupChecked = OptionCheckBox06.Checked || OptionCheckBox16.Checked || OptionCheckBox15.Checked || OptionCheckBox05.Checked;
                    if (groupChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.OptionGroup3HeadingAlt;
                    }
                }
                if (OptionCheckBox06.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option06TextAlt;
                }
                if (OptionCheckBox16.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option16TextAlt;
                }
                if (!string.IsNullOrEmpty(StringTable2.OptionGroup4HeadingAlt))
                {
                    // Group four covers boxes 15 and 05, which are also members of group three
                    // above.
                    bool groupChecked = OptionCheckBox15.Checked || OptionCheckBox05.Checked;
                    if (groupChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.OptionGroup4HeadingAlt;
                    }
                }
                if (OptionCheckBox15.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option15TextAlt;
                }

                if (OptionCheckBox05.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option05TextAlt;
                }
                if (!string.IsNullOrEmpty(StringTable2.OptionGroup5HeadingAlt))
                {
                    // Group five spans eight boxes and ends with 07, whose line has its own
                    // two-way variant below.
                    bool groupChecked = OptionCheckBox14.Checked || OptionCheckBox09.Checked || OptionCheckBox08.Checked || OptionCheckBox04.Checked || OptionCheckBox13.Checked || OptionCheckBox12.Checked || OptionCheckBox10.Checked || OptionCheckBox07.Checked;
                    if (groupChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.OptionGroup5HeadingAlt;
                    }
                }
                if (OptionCheckBox14.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option14TextAlt;
                }
                if (OptionCheckBox09.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option09TextAlt;
                }
                if (OptionCheckBox08.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option08TextAlt;
                }
                if (OptionCheckBox04.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option04TextAlt;
                }
                if (OptionCheckBox13.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option13TextAlt;
                }
                if (OptionCheckBox12.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option12TextAlt;
                }
                if (OptionCheckBox10.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option10TextAlt;
                }
                if (OptionCheckBox07.Checked)
                {
                    // With ToggleOption21 on, box 07 uses a template whose token is one of two
                    // table strings, chosen by the text of ChoiceCombo4. If the combo shows
                    // neither compared value, the token stays empty. With the toggle off, a fixed
                    // text is used.
                    if (ToggleOption21.Checked)
                    {
                        if (((Control)ChoiceCombo4).Text == StringTable.GetString(-416837639))
                        {
                            optionSevenText = StringTable.GetString(-416837658);
                        }
                        if (((Control)ChoiceCombo4).Text == StringTable.GetString(-416837674))
                        {
                            optionSevenText = StringTable.GetString(-416837668);
                        }
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Option07TemplateAlt, optionSevenText, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.Option07TextAlt;
                    }
                }
                if (!string.IsNullOrEmpty(StringTable2.OptionGroup6HeadingAlt))
                {
                    // Group six covers boxes 11 and 02.
                    bool groupChecked = OptionCheckBox11.Checked || OptionCheckBox02.Checked;
                    if (groupChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.OptionGroup6HeadingAlt;
                    }
                }
                if (OptionCheckBox11.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option11TextAlt;
                }
                if (OptionCheckBox02.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option02TextAlt;
                }
                // A trailing StoredText23() closes the grouped list when any box was checked. The
                // flat list used by the other chart types has no closing separator.
                if (anyOptionChecked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23();
                }
            }
            else
            {
                // The flat list's heading also depends on all eighteen boxes, checked inline here.
                if (!string.IsNullOrEmpty(StringTable2.OptionHeading))
                {
                    bool anyChecked = OptionCheckBox01.Checked || OptionCheckBox18.Checked || OptionCheckBox03.Checked || OptionCheckBox17.Checked || OptionCheckBox06.Checked || OptionCheckBox16.Checked || OptionCheckBox15.Checked || OptionCheckBox05.Checked || OptionCheckBox14.Checked || OptionCheckBox09.Checked || OptionCheckBox08.Checked || OptionCheckBox04.Checked || OptionCheckBox13.Checked || OptionCheckBox12.Checked || OptionCheckBox10.Checked || OptionCheckBox07.Checked || OptionCheckBox11.Checked || OptionCheckBox02.Checked;
                    if (anyChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.OptionHeading;
                    }
                }
                if (OptionCheckBox01.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option01Text;
                }
                if (OptionCheckBox18.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option18Text;
                }
                if (OptionCheckBox03.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option03Text;
                }
                if (OptionCheckBox17.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option17Text;
                }
                if (OptionCheckBox06.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option06Text;
                }
                if (OptionCheckBox16.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option16Text;
                }
                if (OptionCheckBox15.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option15Text;
                }
                if (OptionCheckBox05.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option05Text;
                }
                if (OptionCheckBox14.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option14Text;
                }
                if (OptionCheckBox09.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option09Text;
                }
                if (OptionCheckBox08.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option08Text;
                }
                if (OptionCheckBox04.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option04Text;
                }
                if (OptionCheckBox13.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option13Text;
                }
                if (OptionCheckBox12.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option12Text;
                }
                if (OptionCheckBox10.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option10Text;
                }
                // Box 07 gets the same two-way choice as in the grouped list, using the non-Alt
                // template and text.
                if (OptionCheckBox07.Checked)
                {
                    if (ToggleOption21.Checked)
                    {
                        if (((Control)ChoiceCombo4).Text == StringTable.GetString(-416837639))
                        {
                            optionSevenText = StringTable.GetString(-416837658);
                        }
                        if (((Control)ChoiceCombo4).Text == StringTable.GetString(-416837674))
                        {
                            optionSevenText = StringTable.GetString(-416837668);
                        }
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Option07Template, optionSevenText, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[optionsIndex] += StoredText23() + StringTable2.Option07Text;
                    }
                }
                if (OptionCheckBox11.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option11Text;
                }
                if (OptionCheckBox02.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[optionsIndex] += StoredText23() + StringTable2.Option02Text;
                }
            }
        }
        // DetailBTemplate receives ValueSpin6's displayed text, so the formatting shown in the
        // control is what appears. Toggles 17 and 18 each add a fixed line.
        if (((Control)DetailPanelB).Enabled)
        {
            sections = MainForm4.GetRecentFiles();
            sections[detailBIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.DetailBTemplate, ((Control)ValueSpin6).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (ToggleOption17.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[detailBIndex] += StoredText23() + StringTable2.Toggle17Text;
            }
            if (ToggleOption18.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[detailBIndex] += StoredText23() + StringTable2.Toggle18Text;
            }
        }
        // The detail A heading appears only when something follows it: toggle 16 is checked, or
        // ChoiceCombo3 differs from the combo comparison string.
        if (((Control)DetailPanelA).Enabled)
        {
            if (!string.IsNullOrEmpty(StringTable2.DetailAHeading))
            {
                bool headingNeeded = ToggleOption16.Checked || ((Control)ChoiceCombo3).Text != StringTable.GetString(-417122859);
                if (headingNeeded)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[detailAIndex] += StoredText23() + StringTable2.DetailAHeading;
                }
            }
            if (ToggleOption16.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[detailAIndex] += StoredText23() + StringTable2.Toggle16Text;
            }
            // ChoiceCombo3 has three outcomes. The combo comparison string adds nothing, one
            // specific table value adds Choice3DefaultText, and any other text is quoted between
            // two table strings. A second line for the same free-text case is added near the end
            // of the method.
            if (((Control)ChoiceCombo3).Text != StringTable.GetString(-417122859))
            {
                if (((Control)ChoiceCombo3).Text == StringTable.GetString(-417123911))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[detailAIndex] += StoredText23() + StringTable2.Choice3DefaultText;
                }
                else
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[detailAIndex] += StoredText23() + StringTable.GetString(-416837683) + ((Control)ChoiceCombo3).Text + StringTable.GetString(-416837719);
                }
            }
        }
        // numberFormat defaults to one format string and switches to a second one when
        // StoredText31() matches the shared comparison string. rowStyle and rowClass are the same
        // for every measurement row.
        numberFormat = StringTable.GetString(-417083365);
        if (StoredText31() == StringTable.GetString(-417093443))
        {
            numberFormat = StringTable.GetString(-417124109);
        }
        rowStyle = StringTable.GetString(-416837729);
        rowClass = StringTable.GetString(-417132317);
        // Each checked measurement toggle reads its spin value as a double and multiplies it by 10
        // when GetTemplatePath() equals one table string. It then appends an HTML row built from
        // the row name, the formatted value and a unit suffix. For example, 4.2 becomes 42 before
        // it is formatted with numberFormat.
        if (((Control)ScalablePanel).Enabled)
        {
            if (!string.IsNullOrEmpty(StringTable2.MeasurementHeading))
            {
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += StoredText23() + StringTable2.MeasurementHeading;
            }
            // Only this first row passes true and a non-empty table string as BuildHtmlRow's last
            // two arguments; every other row passes false and an empty string.
            if (ToggleOption65.Checked)
            {
                double measurementValue = (double)ValueSpin40.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement65Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), true, StringTable.GetString(-417128348));
            }
            if (ToggleOption68.Checked)
            {
                double measurementValue = (double)ValueSpin39.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement68Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption69.Checked)
            {
                double measurementValue = (double)ValueSpin38.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement69Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption70.Checked)
            {
                double measurementValue = (double)ValueSpin37.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement70Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption71.Checked)
            {
                double measurementValue = (double)ValueSpin36.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement71Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption72.Checked)
            {
                double measurementValue = (double)ValueSpin35.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement72Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            // From here on, each row also needs the third chart type, so other types can show at
            // most the six rows above.
            if (ToggleOption67.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin22.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement67Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption86.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin27.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement86Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption87.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin26.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement87Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption66.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin21.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement66Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption90.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin23.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement90Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption79.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin34.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement79Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption85.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin28.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement85Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption80.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin33.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement80Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption81.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin32.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                // Rows 81, 82, 88 and 89 always use the second format string directly instead of
                // numberFormat, so StoredText31() has no effect on them.
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement81Name, measurementValue.ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption82.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin31.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement82Name, measurementValue.ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption83.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin30.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement83Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption84.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin29.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement84Name, measurementValue.ToString(numberFormat) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption88.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin25.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement88Name, measurementValue.ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417138776), false, string.Empty);
            }
            if (ToggleOption89.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416825345))
            {
                double measurementValue = (double)ValueSpin24.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    measurementValue = 10.0 * measurementValue;
                }
                sections = MainForm4.GetRecentFiles();
                sections[measurementsIndex] += AppUtilities.BuildHtmlRow(rowStyle, rowClass, StringTable2.Measurement89Name, measurementValue.ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417138776), false, string.Empty);
            }
            sections = MainForm4.GetRecentFiles();
            // WrapInMarkers closes the measurement block with the image-path and config-path
            // strings. It runs even when no row was added.
            sections[measurementsIndex] += AppUtilities.WrapInMarkers(MainForm4.GetImagePath(), MainForm4.GetConfigPath());
            // The percentile limits are checked only after all rows have been written. Each
            // checked toggle parses its label with float.Parse in the current culture, which
            // throws FormatException on non-numeric text. The first label above 70 shows its
            // message and ends the run, with the rows left in place.
            if (ToggleOption65.Checked && float.Parse(((Control)percentileLabel1).Text) > 70f)
            {
                MessageBox.Show(StringTable.GetString(-416840363) + ((Control)percentileLabel1).Text + StringTable.GetString(-416837882) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416837898));
                return;
            }
            if (ToggleOption68.Checked && float.Parse(((Control)percentileLabel2).Text) > 70f)
            {
                MessageBox.Show(StringTable.GetString(-416840477) + ((Control)percentileLabel2).Text + StringTable.GetString(-416837882) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416837898));
                return;
            }
            if (ToggleOption69.Checked && float.Parse(((Control)percentileLabel3).Text) > 70f)
            {
                MessageBox.Show(StringTable.GetString(-416840567) + ((Control)percentileLabel3).Text + StringTable.GetString(-416837882) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416837898));
                return;
            }
            if (ToggleOption70.Checked && float.Parse(((Control)percentileLabel4).Text) > 70f)
            {
                MessageBox.Show(StringTable.GetString(-416840688) + ((Control)percentileLabel4).Text + StringTable.GetString(-416837882) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416837898));
                return;
            }
            if (ToggleOption71.Checked && float.Parse(((Control)percentileLabel5).Text) > 70f)
            {
                MessageBox.Show(StringTable.GetString(-416839745) + ((Control)percentileLabel5).Text + StringTable.GetString(-416837882) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416837898));
                return;
            }
            if (ToggleOption72.Checked && float.Parse(((Control)percentileLabel6).Text) > 70f)
            {
                MessageBox.Show(StringTable.GetString(-416839861) + ((Control)percentileLabel6).Text + StringTable.GetString(-416837882) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416837898));
                return;
            }
        }
        // Chart lines. The heading needs at least one of toggles 60 to 64. Each chart line shows
        // its label text, and with resetOnLoadCheck it also adds a bound range or a label pair
        // when the needed values exist.
        if (((Control)SidePanelD).Enabled)
        {
            if (!string.IsNullOrEmpty(StringTable2.ChartHeading))
            {
                bool anyChartChecked = ToggleOption60.Checked || ToggleOption61.Checked || ToggleOption62.Checked || ToggleOption64.Checked || ToggleOption63.Checked;
                if (anyChartChecked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[chartsIndex] += StoredText23() + StringTable2.ChartHeading;
                }
            }
            if (ToggleOption60.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[chartsIndex] += StoredText23() + StringTable2.FirstChartText + StringTable.GetString(-417080706) + ((Control)firstChartLabel).Text + StringTable.GetString(-417126160);
                // The range suffix needs both bound strings to pass IsDecimalText. If either
                // fails, the chart line is written without it.
                if (resetOnLoadCheck.Checked && AppUtilities.IsDecimalText(GetRangeLowerText()) && AppUtilities.IsDecimalText(GetRangeUpperText()))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[chartsIndex] += StringTable.GetString(-416841253) + GetRangeLowerText() + StringTable.GetString(-417127330) + GetRangeUpperText() + StringTable.GetString(-417127382);
                }
            }
            if (ToggleOption61.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[chartsIndex] += StoredText23() + StringTable2.PrimaryDegreeText + StringTable.GetString(-417080706) + ((Control)primaryDegreeLabel).Text;
                if (resetOnLoadCheck.Checked)
                {
                    // Both degree labels are looked up for ageInWeeks. They are written only if
                    // neither equals one table string, followed by ageInWeeks truncated to whole
                    // weeks (27.6 prints as 27). Otherwise a fixed fallback text is appended.
                    string primaryLabel = GetPrimaryLabelForDegree(ageInWeeks);
                    string secondaryLabel = GetSecondaryLabelForDegree(ageInWeeks);
                    if (primaryLabel != StringTable.GetString(-416827600) && secondaryLabel != StringTable.GetString(-416827600))
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[chartsIndex] = sections[chartsIndex] + StringTable.GetString(-416841272) + primaryLabel + StringTable.GetString(-416841292) + secondaryLabel + StringTable.GetString(-416841305) + (int)Math.Truncate(ageInWeeks) + StringTable.GetString(-416841326);
                    }
                    else
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[chartsIndex] += StringTable.GetString(-416841314);
                    }
                }
            }
            if (ToggleOption62.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[chartsIndex] += StoredText23() + StringTable2.SecondChartText + StringTable.GetString(-417080706) + ((Control)secondChartLabel).Text;
                // The second and third charts take their two bounds from StoredText03/StoredText02
                // and StoredText05/StoredText04, in the same positions where the first chart uses
                // its two getters.
                if (resetOnLoadCheck.Checked && AppUtilities.IsDecimalText(StoredText03()) && AppUtilities.IsDecimalText(StoredText02()))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[chartsIndex] += StringTable.GetString(-416841253) + StoredText03() + StringTable.GetString(-417127330) + StoredText02() + StringTable.GetString(-417127382);
                }
            }
            if (ToggleOption64.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[chartsIndex] += StoredText23() + StringTable2.GradeText + StringTable.GetString(-417080706) + ((Control)gradeLabel).Text;
                if (resetOnLoadCheck.Checked)
                {
                    // The grade line follows the same rule as the degree line: two lookups, both
                    // must differ from the same table string, and whole weeks are appended after
                    // them.
                    string gradeCode = GetGradeCode(ageInWeeks);
                    string gradeText = GetGradeLabel(ageInWeeks);
                    if (gradeCode != StringTable.GetString(-416827600) && gradeText != StringTable.GetString(-416827600))
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[chartsIndex] = sections[chartsIndex] + StringTable.GetString(-416841387) + gradeCode + StringTable.GetString(-416841402) + gradeText + StringTable.GetString(-416841305) + (int)Math.Truncate(ageInWeeks) + StringTable.GetString(-416841326);
                    }
                    else
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[chartsIndex] += StringTable.GetString(-416841413);
                    }
                }
            }
            if (ToggleOption63.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[chartsIndex] += StoredText23() + StringTable2.ThirdChartText + StringTable.GetString(-417080706) + ((Control)thirdChartLabel).Text;
                if (resetOnLoadCheck.Checked && AppUtilities.IsDecimalText(StoredText05()) && AppUtilities.IsDecimalText(StoredText04()))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[chartsIndex] += StringTable.GetString(-416841253) + StoredText05() + StringTable.GetString(-417127330) + StoredText04() + StringTable.GetString(-417127382);
                }
            }
        }
        // The score block needs SidePanelC enabled and toggle 59 checked. It starts with a table
        // separator before StoredText23(). GetStringSettingNineteen() is then compared with four
        // different strings, so at most one of the four suffixes is added.
        if (((Control)SidePanelC).Enabled && ToggleOption59.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[scoreIndex] += StringTable.GetString(-417187839) + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Spin20Template, ((Control)ValueSpin20).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (GetStringSettingNineteen() == StringTable.GetString(-417210424))
            {
                sections = MainForm4.GetRecentFiles();
                sections[scoreIndex] += StringTable.GetString(-416841479);
            }
            if (GetStringSettingNineteen() == StringTable.GetString(-417210402))
            {
                sections = MainForm4.GetRecentFiles();
                sections[scoreIndex] += StringTable.GetString(-416841523);
            }
            if (GetStringSettingNineteen() == StringTable.GetString(-417210438))
            {
                sections = MainForm4.GetRecentFiles();
                sections[scoreIndex] += StringTable.GetString(-416841599);
            }
            if (GetStringSettingNineteen() == StringTable.GetString(-417210453))
            {
                sections = MainForm4.GetRecentFiles();
                sections[scoreIndex] += StringTable.GetString(-416841639);
            }
            // Percentile text for the score slot. A ChartForm5 is created and refreshed only for
            // this, and the finally block disposes it even if formatting throws. StoredText24()
            // picks the static FormatPercentileReport or the instance DescribeRankOfValue, both
            // called with false as the last argument; the summary version near the end passes
            // true. Any other StoredText24() value leaves the text empty and nothing is appended.
            if (GetShowPercentileInSection() == StringTable.GetString(-417093443))
            {
                chartForm = new ChartForm5();
                try
                {
                    chartForm.RefreshChart();
                    percentileText = string.Empty;
                    if (StoredText24() == StringTable.GetString(-417210402))
                    {
                        // The static call does not use chartForm, but RefreshChart has already run
                        // on it before either branch.
                        percentileText = ChartForm5.FormatPercentileReport(ageInWeeks, (double)ValueSpin20.Value, false);
                    }
                    if (StoredText24() == StringTable.GetString(-417210476))
                    {
                        percentileText = chartForm.DescribeRankOfValue(ageInWeeks, (double)ValueSpin20.Value, false);
                    }
                    if (!string.IsNullOrEmpty(percentileText))
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[scoreIndex] += StringTable.GetString(-417080706) + percentileText;
                    }
                }
                finally
                {
                    chartForm.Dispose();
                }
            }
        }
        // The score calculation needs SidePanelE enabled, logScaleCheck checked and toggle 72
        // checked. It compares the template path with a different table string from the
        // measurement rows, and here the ×10 applies when the path does not match. For example,
        // 5.5 becomes 55 and passes the 30 to 90 inclusive range, while 9.5 becomes 95 and fails.
        if (((Control)SidePanelE).Enabled && logScaleCheck.Checked && ToggleOption72.Checked)
        {
            double scoreValue = ((MainForm4.GetTemplatePath() == StringTable.GetString(-417124092)) ? ((double)ValueSpin35.Value) : ((double)ValueSpin35.Value * 10.0));
            if (scoreValue >= 30.0 && scoreValue <= 90.0)
            {
                sections = MainForm4.GetRecentFiles();
                // CalculateScoreAndShow receives the unscaled decimal from ValueSpin35 along with
                // valueLabel. Its result is formatted with a fixed format string and followed by a
                // table suffix.
                sections[scoreIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ScoreTemplate, (computedValue = CalculateScoreAndShow(ValueSpin35.Value, valueLabel)).ToString(StringTable.GetString(-417134707)) + StringTable.GetString(-417122592), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            else
            {
                // Out of range: an information box appears, then logScaleCheck is cleared before
                // the return, so the next run skips this block unless the user checks the box
                // again.
                MessageBox.Show(StringTable.GetString(-416841710), LocalizedText.GetTitle(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                logScaleCheck.Checked = false;
                return;
            }
        }
        // With toggle 58, the full template takes the two combo texts and ValueSpin19's text. When
        // GetTemplatePath() is not the matched string, every occurrence of that string in the
        // filled text is replaced with the other template-path string. Without toggle 58, a
        // shorter template with only the two combo texts is used.
        if (((Control)SidePanelB).Enabled)
        {
            if (ToggleOption58.Checked)
            {
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124092))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[sidePanelBIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Option58Template, ((Control)ChoiceCombo11).Text, ((Control)ChoiceCombo12).Text, ((Control)ValueSpin19).Text, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[sidePanelBIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Option58Template, ((Control)ChoiceCombo11).Text, ((Control)ChoiceCombo12).Text, ((Control)ValueSpin19).Text, string.Empty, string.Empty, string.Empty, string.Empty).Replace(StringTable.GetString(-417124092), StringTable.GetString(-417124067));
                }
            }
            else
            {
                sections = MainForm4.GetRecentFiles();
                sections[sidePanelBIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Option58DefaultTemplate, ((Control)ChoiceCombo11).Text, ((Control)ChoiceCombo12).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        // Each of ModeRadio3, ModeRadio4 and ModeRadio5 adds its fixed text when checked. Toggles
        // 57 and 91 add templates filled from the texts of ValueSpin18 and ValueSpin41. Radios 4
        // and 5 also add a note to the main slot near the end.
        if (((Control)SidePanelA).Enabled)
        {
            if (ModeRadio3.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[sidePanelAIndex] += StoredText23() + StringTable2.ModeRadio3Text;
            }
            if (ModeRadio4.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[sidePanelAIndex] += StoredText23() + StringTable2.ModeRadio4Text;
            }
            if (ModeRadio5.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[sidePanelAIndex] += StoredText23() + StringTable2.ModeRadio5Text;
            }
            if (ToggleOption57.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[sidePanelAIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Toggle57Template, ((Control)ValueSpin18).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (ToggleOption91.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[sidePanelAIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Toggle91Template, ((Control)ValueSpin41).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        // This items block is for every chart type except the first; the first type gets a shorter
        // version after the summary section. The heading needs ItemCheckA, ItemCheckB, or toggle
        // 2, 5 or 12.
        if (detailSectionCheck.Checked)
        {
            if (((Control)chartTypeCombo).Text != StringTable.GetString(-416826313))
            {
                if (!string.IsNullOrEmpty(StringTable2.SectionHeading))
                {
                    bool anyItemChecked = ItemCheckA.Checked || ItemCheckB.Checked || ToggleOption2.Checked || ToggleOption5.Checked || ToggleOption12.Checked;
                    if (anyItemChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.SectionHeading;
                    }
                }
                if (ItemCheckA.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.ItemAText;
                    // Each item always adds exactly one of the checked or unchecked sub-texts,
                    // chosen by its own sub check box.
                    if (ItemSubCheckA.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.SubCheckedText;
                    }
                    else
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.SubUncheckedText;
                    }
                    if (gridMinorCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        // The label line joins ChoiceLabelText, a table separator and the combo
                        // text. The same pattern is used for ChoiceComboBox07, ChoiceCombo1 and
                        // ChoiceCombo2.
                        sections[itemsIndex] += StoredText23() + StringTable2.ChoiceLabelText + StringTable.GetString(-417080706) + ((Control)ChoiceComboBox05).Text;
                    }
                    if (legendWrapCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SizeTemplate, ((Control)itemASizeSpin).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (legendTopCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)itemAValueSpin).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (ItemCheckB.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.ItemBText;
                    if (ItemSubCheckB.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.SubCheckedText;
                    }
                    else
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.SubUncheckedText;
                    }
                    if (gridMajorCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.ChoiceLabelText + StringTable.GetString(-417080706) + ((Control)ChoiceComboBox07).Text;
                    }
                    if (legendTitleCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SizeTemplate, ((Control)itemBSizeSpin).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (legendBottomCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)itemBValueSpin).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                // The combined value needs legendTopCheck and legendBottomCheck both checked and
                // enabled. If gridLinesCheck is on without them, a message is shown and the run
                // ends with the items already written.
                if (gridLinesCheck.Checked && ((Control)gridLinesCheck).Enabled)
                {
                    if (!legendTopCheck.Checked || !legendBottomCheck.Checked || !((Control)legendTopCheck).Enabled || !((Control)legendBottomCheck).Enabled)
                    {
                        MessageBox.Show(StringTable.GetString(-416840786));
                        return;
                    }
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.CombinedValueTemplate, ((Control)combinedValueBox).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // Item 2 lists its four sub-toggles in the order 7, 6, 3, 4, then the label, size
                // and value lines.
                if (ToggleOption2.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Item2Text;
                    if (ToggleOption7.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Toggle7Text;
                    }
                    if (ToggleOption6.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Toggle6Text;
                    }
                    if (ToggleOption3.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Toggle3Text;
                    }
                    if (ToggleOption4.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Toggle4Text;
                    }
                    if (axisLabelsCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.ChoiceLabelText + StringTable.GetString(-417080706) + ((Control)ChoiceCombo1).Text;
                    }
                    if (ToggleOption92.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SizeTemplate, ((Control)ValueSpin1).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (ToggleOption10.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)ValueSpin3).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (ToggleOption5.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Item5Text;
                    if (ToggleOption8.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Toggle8Text;
                    }
                    if (ToggleOption9.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Toggle9Text;
                    }
                    if (ToggleOption94.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Spin42LabelText + StringTable.GetString(-417080706) + ((Control)ValueSpin42).Text + StringTable.GetString(-417300082);
                    }
                    if (axisTitlesCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.ChoiceLabelText + StringTable.GetString(-417080706) + ((Control)ChoiceCombo2).Text;
                    }
                    if (ToggleOption93.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SizeTemplate, ((Control)ValueSpin2).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (ToggleOption11.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)ValueSpin4).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                // The ratio needs items 2 and 5 and both value toggles 10 and 11. It divides
                // ValueSpin4 by ValueSpin3 as decimals (6 / 4 = 1.5) and formats the result. A
                // zero divisor writes a fixed table string instead, because decimal division by
                // zero throws DivideByZeroException.
                if (ToggleOption2.Checked && ToggleOption5.Checked && ToggleOption10.Checked && ToggleOption11.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    if (ValueSpin3.Value != 0m)
                    {
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.RatioTemplate, (ValueSpin4.Value / ValueSpin3.Value).ToString(StringTable.GetString(-416840961)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.RatioTemplate, StringTable.GetString(-416840986), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                // The inverse ratio divides ValueSpin1 by ValueSpin2. It depends on those spins
                // being enabled, not on toggles 92 and 93, and it is skipped when its template
                // string is empty. A zero ValueSpin2 writes the same fixed string as the ratio
                // above.
                if (ToggleOption2.Checked && ToggleOption5.Checked && ((Control)ValueSpin1).Enabled && ((Control)ValueSpin2).Enabled && !string.IsNullOrEmpty(StringTable2.InverseRatioTemplate))
                {
                    if (ValueSpin2.Value != 0m)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.InverseRatioTemplate, (ValueSpin1.Value / ValueSpin2.Value).ToString(StringTable.GetString(-416840961)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.InverseRatioTemplate, StringTable.GetString(-416840986), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                // Item 12's heading is written whenever toggle 12 is on and the heading string is
                // not empty, even if none of its sub-options follow.
                if (ToggleOption12.Checked)
                {
                    if (!string.IsNullOrEmpty(StringTable2.Item12Heading))
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Item12Heading;
                    }
                    if (subOptionFirstCheck.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.SubOptionFirstText;
                    }
                    if (ToggleOption14.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Toggle14Text;
                    }
                    if (ToggleOption15.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + StringTable2.Toggle15Text;
                    }
                    if (ToggleOption13.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)ValueSpin5).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
            }
        }
        // With ToggleOption1, the three dimension boxes are printed using one of two intro
        // strings, chosen by extendedModeCheck; extended mode adds a second line with two combo
        // texts and dimensions 4 and 5. Without ToggleOption1, a fixed string is written, again
        // followed by the extended line when extended mode is on. For example, with GetScale() at
        // 10, box text 25 prints as 2.5.
        if (((Control)ModeOnePanel).Enabled)
        {
            if (ToggleOption1.Checked)
            {
                if (!extendedModeCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    // Each dimension is divided by MainForm4.GetScale(). Empty or non-numeric box
                    // text reads as 0.
                    sections[modeOneIndex] += StringTable.GetString(-417187839) + StoredText23() + StringTable.GetString(-416838910) + (AppUtilities.ToFloat(((Control)dimensionBox1).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(((Control)dimensionBox2).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(((Control)dimensionBox3).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
                }
                else
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeOneIndex] += StringTable.GetString(-417187839) + StoredText23() + StringTable.GetString(-416838971) + (AppUtilities.ToFloat(((Control)dimensionBox1).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(((Control)dimensionBox2).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(((Control)dimensionBox3).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
                    sections = MainForm4.GetRecentFiles();
                    sections[modeOneIndex] += StringTable.GetString(-417080706) + StringTable2.ExtendedModeText + StringTable.GetString(-417080706) + ((Control)ChoiceComboBox02).Text + StringTable.GetString(-417126474) + ((Control)ChoiceComboBox03).Text + StringTable.GetString(-417122754) + (AppUtilities.ToFloat(((Control)dimensionBox4).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(((Control)dimensionBox5).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
                }
            }
            else if (!extendedModeCheck.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[modeOneIndex] += StoredText23() + StringTable.GetString(-416839017);
            }
            else
            {
                sections = MainForm4.GetRecentFiles();
                sections[modeOneIndex] += StoredText23() + StringTable.GetString(-416839085);
                sections = MainForm4.GetRecentFiles();
                sections[modeOneIndex] += StringTable.GetString(-417080706) + StringTable2.ExtendedModeText + StringTable.GetString(-417080706) + ((Control)ChoiceComboBox02).Text + StringTable.GetString(-417126474) + ((Control)ChoiceComboBox03).Text + StringTable.GetString(-417122754) + (AppUtilities.ToFloat(((Control)dimensionBox4).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(((Control)dimensionBox5).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
        }
        // For the first chart type, header band lines go to the mode-one slot behind a plain table
        // separator; for other types they go to the header band slot behind StoredText23(). The
        // value uses the same ×10 rule as the measurements and is always formatted with the
        // default format string, not numberFormat.
        if (((Control)HeaderBand).Enabled)
        {
            if (((Control)chartTypeCombo).Text == StringTable.GetString(-416826313))
            {
                if (ExtraOptionCheckBox.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeOneIndex] += StringTable.GetString(-417080706) + StringTable2.ExtraOptionText;
                }
                if (headerValueCheck.Checked)
                {
                    double headerValue = (double)headerValueSpin.Value;
                    if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                    {
                        headerValue = 10.0 * headerValue;
                    }
                    sections = MainForm4.GetRecentFiles();
                    sections[modeOneIndex] = sections[modeOneIndex] + StringTable.GetString(-417080706) + AppUtilities.ReplaceTokens(StringTable2.HeaderValueTemplate, headerValue.ToString(StringTable.GetString(-417083365)) + StringTable.GetString(-417138776), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            else
            {
                if (ExtraOptionCheckBox.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[headerBandIndex] += StoredText23() + StringTable2.ExtraOptionText;
                }
                if (headerValueCheck.Checked)
                {
                    double headerValue = (double)headerValueSpin.Value;
                    if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                    {
                        headerValue = 10.0 * headerValue;
                    }
                    sections = MainForm4.GetRecentFiles();
                    sections[headerBandIndex] = sections[headerBandIndex] + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.HeaderValueTemplate, headerValue.ToString(StringTable.GetString(-417083365)) + StringTable.GetString(-417138776), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
        }
        // OptionCheckBox31 loads three spin values, scaled by 10 under the template-path match.
        // ManualOverrideCheckBox adds ManualOverrideText and suppresses both the Option31 line and
        // the display-label line, so with both boxes checked only the override text and any
        // Option32 and Option33 lines appear.
        if (((Control)ModeTwoHeaderPanel).Enabled)
        {
            if (OptionCheckBox31.Checked)
            {
                firstValue = (double)ValueSpin14.Value;
                secondValue = (double)ValueSpin12.Value;
                thirdValue = (double)ValueSpin13.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    firstValue = 10.0 * firstValue;
                    secondValue = 10.0 * secondValue;
                    thirdValue = 10.0 * thirdValue;
                }
            }
            if (ManualOverrideCheckBox.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[modeTwoHeaderIndex] += StoredText23() + StringTable2.ManualOverrideText;
            }
            if (OptionCheckBox31.Checked && !ManualOverrideCheckBox.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[modeTwoHeaderIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Option31Template, ((Control)ChoiceComboBox17).Text, firstValue.ToString(StringTable.GetString(-417124109)), secondValue.ToString(StringTable.GetString(-417124109)), thirdValue.ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty);
            }
            if (OptionCheckBox32.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[modeTwoHeaderIndex] += StoredText23() + StringTable2.Option32Text;
            }
            if (OptionCheckBox33.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                // Option33 divides three spins by GetScale(). Unlike the lines around it, it has
                // no StoredText23() separator in front. computedValue is assigned three times
                // inside this one expression.
                sections[modeTwoHeaderIndex] += AppUtilities.ReplaceTokens(StringTable2.Option33Template, (computedValue = (double)ValueSpin17.Value / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (computedValue = (double)ValueSpin15.Value / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (computedValue = (double)ValueSpin16.Value / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (OptionCheckBox31.Checked && !ManualOverrideCheckBox.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[modeTwoHeaderIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.DisplayLabelTemplate, ((Control)DisplayLabel12).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        // ChoiceCombo10's line depends on ModeTwoHeaderPanel being enabled and goes to its own
        // slot.
        if (((Control)ModeTwoHeaderPanel).Enabled && ((Control)ChoiceCombo10).Text != StringTable.GetString(-417122859))
        {
            sections = MainForm4.GetRecentFiles();
            sections[choice10Index] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Choice10Template, ((Control)ChoiceCombo10).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        }
        // With OptionCheckBox20, only the Option20 line, and optionally Option21 and Spin43, are
        // written. Without it, the panel writes the Spin11 line unless manually overridden, then
        // option 29, option 21, the heading and the remaining options.
        if (((Control)ModeTwoPanel).Enabled)
        {
            if (OptionCheckBox20.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[modeTwoIndex] += StoredText23() + StringTable2.Option20Text;
                if (OptionCheckBox21.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Option21Text;
                    if (ToggleOption95.Checked)
                    {
                        // The same ×10 rule as elsewhere: 3.1 under the matched template path
                        // prints as 31, in the fixed format string.
                        double spinValue = (double)ValueSpin43.Value;
                        if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                        {
                            spinValue = 10.0 * spinValue;
                        }
                        sections = MainForm4.GetRecentFiles();
                        sections[modeTwoIndex] = sections[modeTwoIndex] + StringTable.GetString(-417080706) + AppUtilities.ReplaceTokens(StringTable2.Spin43Template, spinValue.ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
            }
            else
            {
                // The Spin11 value is scaled even when the manual override suppresses the line
                // that uses it.
                double spin11Value = (double)ValueSpin11.Value;
                if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                {
                    spin11Value = 10.0 * spin11Value;
                }
                if (!ManualOverrideCheckBox.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Spin11Template, spin11Value.ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    // When OptionCheckBox30 is unchecked, ValueSpin10's text is shown; when it is
                    // checked, Option30Text is shown instead. The manual override suppresses both,
                    // together with the Spin11 line.
                    if (!OptionCheckBox30.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[modeTwoIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Spin10Template, ((Control)ValueSpin10).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[modeTwoIndex] += StoredText23() + StringTable2.Option30Text;
                    }
                }
                if (OptionCheckBox29.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable.GetString(-416841006);
                }
                if (OptionCheckBox21.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    // Same Option21 and Spin43 lines as in the OptionCheckBox20 branch, so they
                    // appear whichever branch runs.
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Option21Text;
                    if (ToggleOption95.Checked)
                    {
                        double spinValue = (double)ValueSpin43.Value;
                        if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
                        {
                            spinValue = 10.0 * spinValue;
                        }
                        sections = MainForm4.GetRecentFiles();
                        sections[modeTwoIndex] = sections[modeTwoIndex] + StringTable.GetString(-417080706) + AppUtilities.ReplaceTokens(StringTable2.Spin43Template, spinValue.ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (!string.IsNullOrEmpty(StringTable2.ModeTwoHeading))
                {
                    // The heading counts options 22 to 26 plus ChoiceCombo9 differing from the
                    // combo comparison string. ChoiceCombo9 adds a line for only two specific
                    // values, so any other value can produce the heading without a line from the
                    // combo.
                    bool anyModeTwoChecked = OptionCheckBox25.Checked || OptionCheckBox26.Checked || OptionCheckBox22.Checked || OptionCheckBox23.Checked || OptionCheckBox24.Checked || ((Control)ChoiceCombo9).Text != StringTable.GetString(-417122859);
                    if (anyModeTwoChecked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[modeTwoIndex] += StoredText23() + StringTable2.ModeTwoHeading;
                    }
                }
                if (OptionCheckBox25.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Option25Text;
                }
                if (OptionCheckBox23.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Option23Text;
                }
                if (OptionCheckBox24.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Option24Text;
                }
                if (OptionCheckBox26.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Option26Text;
                }
                if (OptionCheckBox22.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Option22Text;
                }
                if (((Control)ChoiceCombo9).Text == StringTable.GetString(-417157461))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Choice9FirstText;
                }
                if (((Control)ChoiceCombo9).Text == StringTable.GetString(-417123911))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + StringTable2.Choice9DefaultText;
                }
                // Option 27 writes ValueSpin7's text. With toggle 51, it adds a second line with
                // the texts of ValueSpin8 and ValueSpin9.
                if (OptionCheckBox27.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[modeTwoIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Option27Template, ((Control)ValueSpin7).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (ToggleOption51.Checked)
                    {
                        sections = MainForm4.GetRecentFiles();
                        sections[modeTwoIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Toggle51Template, ((Control)ValueSpin8).Text, ((Control)ValueSpin9).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
            }
        }
        // The summary needs SummaryPanel enabled and ChoiceComboBox01 differing from the combo
        // comparison string. With summaryDimensionsCheck, the three dimensions are printed divided
        // by GetScale(). With summaryVolumeCheck as well, a volume is added as a fifth token.
        if (((Control)SummaryPanel).Enabled && ((Control)ChoiceComboBox01).Text != StringTable.GetString(-417122859))
        {
            if (summaryDimensionsCheck.Checked)
            {
                if (summaryVolumeCheck.Checked)
                {
                    // The volume multiplies the three raw box values by 0.523 in float arithmetic
                    // and is divided by GetColumnCount() when written. For example, 2, 3 and 4
                    // give 24 × 0.523 = 12.552 before that division. It uses the raw values, not
                    // the ones divided by GetScale().
                    double summaryVolume = AppUtilities.ToFloat(((Control)summaryDimBox1).Text) * AppUtilities.ToFloat(((Control)summaryDimBox2).Text) * AppUtilities.ToFloat(((Control)summaryDimBox3).Text) * 0.523f;
                    sections = MainForm4.GetRecentFiles();
                    sections[summaryIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SummaryVolumeTemplate, ((Control)ChoiceComboBox01).Text, (AppUtilities.ToFloat(((Control)summaryDimBox1).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(((Control)summaryDimBox2).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(((Control)summaryDimBox3).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (computedValue = summaryVolume / MainForm4.GetColumnCount()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty);
                }
                else
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[summaryIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SummaryDimensionsTemplate, ((Control)ChoiceComboBox01).Text, (AppUtilities.ToFloat(((Control)summaryDimBox1).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(((Control)summaryDimBox2).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(((Control)summaryDimBox3).Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty);
                }
            }
            else
            {
                sections = MainForm4.GetRecentFiles();
                sections[summaryIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SummaryTemplate, ((Control)ChoiceComboBox01).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        // Items block for the first chart type. It matches the earlier block except that item 5,
        // its sub-options and both ratio lines are absent, and the heading check leaves out
        // ToggleOption5.
        if (detailSectionCheck.Checked && ((Control)chartTypeCombo).Text == StringTable.GetString(-416826313))
        {
            if (!string.IsNullOrEmpty(StringTable2.SectionHeading))
            {
                bool anyItemChecked = ItemCheckA.Checked || ItemCheckB.Checked || ToggleOption2.Checked || ToggleOption12.Checked;
                if (anyItemChecked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.SectionHeading;
                }
            }
            if (ItemCheckA.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[itemsIndex] += StoredText23() + StringTable2.ItemAText;
                if (ItemSubCheckA.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.SubCheckedText;
                }
                else
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.SubUncheckedText;
                }
                if (gridMinorCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.ChoiceLabelText + StringTable.GetString(-417080706) + ((Control)ChoiceComboBox05).Text;
                }
                if (legendWrapCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SizeTemplate, ((Control)itemASizeSpin).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (legendTopCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)itemAValueSpin).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            if (ItemCheckB.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[itemsIndex] += StoredText23() + StringTable2.ItemBText;
                if (ItemSubCheckB.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.SubCheckedText;
                }
                else
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.SubUncheckedText;
                }
                if (gridMajorCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.ChoiceLabelText + StringTable.GetString(-417080706) + ((Control)ChoiceComboBox07).Text;
                }
                if (legendTitleCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SizeTemplate, ((Control)itemBSizeSpin).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (legendBottomCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)itemBValueSpin).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            // Same rule as in the earlier block: the combined value needs both legend boxes
            // checked and enabled, or the run ends here.
            if (gridLinesCheck.Checked && ((Control)gridLinesCheck).Enabled)
            {
                if (!legendTopCheck.Checked || !legendBottomCheck.Checked || !((Control)legendTopCheck).Enabled || !((Control)legendBottomCheck).Enabled)
                {
                    MessageBox.Show(StringTable.GetString(-416840786));
                    return;
                }
                sections = MainForm4.GetRecentFiles();
                sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.CombinedValueTemplate, ((Control)combinedValueBox).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (ToggleOption2.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[itemsIndex] += StoredText23() + StringTable2.Item2Text;
                if (ToggleOption7.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Toggle7Text;
                }
                if (ToggleOption6.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Toggle6Text;
                }
                if (ToggleOption3.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Toggle3Text;
                }
                if (ToggleOption4.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Toggle4Text;
                }
                if (axisLabelsCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.ChoiceLabelText + StringTable.GetString(-417080706) + ((Control)ChoiceCombo1).Text;
                }
                if (ToggleOption92.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SizeTemplate, ((Control)ValueSpin1).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (ToggleOption10.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)ValueSpin3).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            if (ToggleOption12.Checked)
            {
                if (!string.IsNullOrEmpty(StringTable2.Item12Heading))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Item12Heading;
                }
                if (subOptionFirstCheck.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.SubOptionFirstText;
                }
                if (ToggleOption14.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Toggle14Text;
                }
                if (ToggleOption15.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + StringTable2.Toggle15Text;
                }
                if (ToggleOption13.Checked)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[itemsIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ValueTemplate, ((Control)ValueSpin5).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
        }
        // The section writes above end with AppendCombinedParts and a second InitializeSections.
        // The note writes below end with another AppendCombinedParts, so each group of section
        // writes is closed by one such call.
        MainForm4.AppendCombinedParts();
        MainForm4.InitializeSections();
        // The theme, cache-path, process-name and language settings each add a string before the
        // note block and a second string after the second AppendCombinedParts.
        if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417111561));
        }
        MainForm4.ComposeHeaderText();
        if (MainForm4.GetCachePath() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417122956));
        }
        if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417121643));
        }
        if (MainForm4.GetLanguage() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417120891));
        }
        if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417127682));
        }
        // The extended-mode note goes to the mode-one slot. It needs ModeOnePanel enabled,
        // independent of ToggleOption1.
        if (((Control)ModeOnePanel).Enabled && extendedModeCheck.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[modeOneIndex] += StoredText23() + GetExtendedModeNote();
        }
        // The main age line is skipped entirely under the manual override. Its template is chosen
        // by the same conditions that chose ageInWeeks. GetStringSettingFortyFive() then picks
        // between a version with only the age and one that also shows the average.
        if (!ManualOverrideCheckBox.Checked)
        {
            if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
            {
                if (GetStringSettingFortyFive() == StringTable.GetString(-417093443))
                {
                    sections = MainForm4.GetRecentFiles();
                    string existingText = sections[mainIndex];
                    string separator = StoredText23();
                    string template = GetRangeOnlyTemplate();
                    // The range template receives the age text and the end date as a short date;
                    // the other variant adds the average as a third token.
                    string ageText = FormatWeeksAndDays(ageInWeeks);
                    tempDate = EndDatePicker.Value;
                    sections[mainIndex] = existingText + separator + AppUtilities.ReplaceTokens(template, ageText, tempDate.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    sections = MainForm4.GetRecentFiles();
                    string existingText = sections[mainIndex];
                    string separator = StoredText23();
                    string template = GetRangeWithAverageTemplate();
                    string ageText = FormatWeeksAndDays(ageInWeeks);
                    tempDate = EndDatePicker.Value;
                    sections[mainIndex] = existingText + separator + AppUtilities.ReplaceTokens(template, ageText, tempDate.ToShortDateString(), FormatWeeksAndDays((double)CalculateAverage()), string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            else if (customRangeCheck.Checked && ((Control)customRangeCheck).Enabled)
            {
                if (GetStringSettingFortyFive() == StringTable.GetString(-417093443))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[mainIndex] += StoredText23() + AppUtilities.ReplaceTokens(GetCustomOnlyTemplate(), FormatWeeksAndDays(ageInWeeks), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[mainIndex] += StoredText23() + AppUtilities.ReplaceTokens(GetCustomWithAverageTemplate(), FormatWeeksAndDays(ageInWeeks), FormatWeeksAndDays((double)CalculateAverage()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }
            else
            {
                sections = MainForm4.GetRecentFiles();
                // The default template's filled text goes through TrimTrailingDot before the stage
                // note is added after it.
                sections[mainIndex] += StoredText23() + AppUtilities.TrimTrailingDot(AppUtilities.ReplaceTokens(GetDefaultAgeTemplate(), FormatWeeksAndDays(ageInWeeks), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                // The five ranges cover every whole-week count with no overlap, so exactly one
                // stage note is added: 13 gives the first, 25 the second, 32 the third, 37 the
                // fourth, and 38 or more the fifth.
                if (wholeWeeks <= 13)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[mainIndex] += StringTable.GetString(-417080706) + GetStageNoteOne().Trim() + StringTable.GetString(-417125895);
                }
                if (wholeWeeks >= 14 && wholeWeeks <= 25)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[mainIndex] += StringTable.GetString(-417080706) + GetStageNoteTwo().Trim() + StringTable.GetString(-417125895);
                }
                if (wholeWeeks >= 26 && wholeWeeks <= 32)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[mainIndex] += StringTable.GetString(-417080706) + GetStageNoteThree().Trim() + StringTable.GetString(-417125895);
                }
                if (wholeWeeks >= 33 && wholeWeeks <= 37)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[mainIndex] += StringTable.GetString(-417080706) + GetStageNoteFour().Trim() + StringTable.GetString(-417125895);
                }
                if (wholeWeeks >= 38)
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[mainIndex] += StringTable.GetString(-417080706) + GetStageNoteFive().Trim() + StringTable.GetString(-417125895);
                }
            }
        }
        // Same percentile lookup as in the score block, but with true as the last argument, and
        // the result goes to the main slot after a table separator. This block needs
        // GetShowPercentileInSummary() to match instead of the section setting, so either text,
        // both or neither can appear.
        if (((Control)SidePanelC).Enabled && ToggleOption59.Checked && GetShowPercentileInSummary() == StringTable.GetString(-417093443))
        {
            ChartForm5 summaryChart = new ChartForm5();
            try
            {
                summaryChart.RefreshChart();
                summaryPercentileText = string.Empty;
                if (StoredText24() == StringTable.GetString(-417210402))
                {
                    summaryPercentileText = ChartForm5.FormatPercentileReport(ageInWeeks, (double)ValueSpin20.Value, true);
                }
                if (StoredText24() == StringTable.GetString(-417210476))
                {
                    summaryPercentileText = summaryChart.DescribeRankOfValue(ageInWeeks, (double)ValueSpin20.Value, true);
                }
                if (!string.IsNullOrEmpty(summaryPercentileText))
                {
                    sections = MainForm4.GetRecentFiles();
                    sections[mainIndex] += StringTable.GetString(-417080706) + summaryPercentileText;
                }
            }
            finally
            {
                summaryChart.Dispose();
            }
        }
        // These notes go to the main slot after the age and percentile lines, in this fixed order.
        if (ToggleOption38.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[mainIndex] += StoredText23() + GetToggle38Note();
        }
        if (OptionCheckBox19.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[mainIndex] += StoredText23() + GetOption19Note();
        }
        if (((Control)SidePanelA).Enabled)
        {
            if (ModeRadio4.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[mainIndex] += StoredText23() + GetModeRadio4Note();
            }
            if (ModeRadio5.Checked)
            {
                sections = MainForm4.GetRecentFiles();
                sections[mainIndex] += StoredText23() + GetModeRadio5Note();
            }
        }
        // The option-27 note needs the first chart type, OptionCheckBox27 enabled and checked, and
        // ToggleOption39.
        if (((Control)chartTypeCombo).Text == StringTable.GetString(-416826313) && ((Control)OptionCheckBox27).Enabled && OptionCheckBox27.Checked && ToggleOption39.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[mainIndex] += StoredText23() + GetOption27Note();
        }
        if (detailSectionCheck.Checked && ToggleOption40.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[mainIndex] += StoredText23() + GetToggle40Note();
        }
        // From here, each note that fires also adds a marker to logText, which is what
        // MainForm4.LogMessage receives below. The manual-override and Option33 notes go to the
        // mode-two header slot; the Option30 and Option20 notes go to the mode-two slot.
        if (((Control)ModeTwoPanel).Enabled && ManualOverrideCheckBox.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[modeTwoHeaderIndex] += StoredText23() + GetManualOverrideNote();
            logText += StringTable.GetString(-416841069);
        }
        // A second line for ChoiceCombo3's free-text case, with different wrapper strings from the
        // one in the detail A block.
        if (((Control)DetailPanelA).Enabled && ((Control)ChoiceCombo3).Text != StringTable.GetString(-417122859) && ((Control)ChoiceCombo3).Text != StringTable.GetString(-417123911))
        {
            sections = MainForm4.GetRecentFiles();
            sections[detailAIndex] += StoredText23() + StringTable.GetString(-416841081) + ((Control)ChoiceCombo3).Text + StringTable.GetString(-416837719);
            logText += StringTable.GetString(-416841097);
        }
        if (((Control)ModeTwoPanel).Enabled && OptionCheckBox33.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[modeTwoHeaderIndex] += StoredText23() + GetOption33Note();
            logText += StringTable.GetString(-416841033);
        }
        if (((Control)ModeTwoPanel).Enabled && OptionCheckBox30.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[modeTwoIndex] += StoredText23() + GetOption30Note();
            logText += StringTable.GetString(-416841108);
        }
        if (((Control)ModeTwoPanel).Enabled && OptionCheckBox20.Checked)
        {
            sections = MainForm4.GetRecentFiles();
            sections[modeTwoIndex] += StoredText23() + GetOption20Note();
            logText += StringTable.GetString(-416841141);
        }
        // Closes the note group; the stamp appends below follow the section content.
        MainForm4.AppendCombinedParts();
        if (MainForm4.GetCachePath() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106074));
        }
        if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417121636));
        }
        if (MainForm4.GetLanguage() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417120884));
        }
        // The closing and follow-up lines go straight to the stamp. With OptionCheckBox40, both
        // follow-up templates receive a date prefix plus this form's own DatePicker date; without
        // it, the first token is empty.
        if (closingNoteCheck.Checked)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.ClosingNoteText);
        }
        if (followUpCheck.Checked)
        {
            if (OptionCheckBox40.Checked)
            {
                string stampText = MainForm4.GetStamp();
                string separator = StoredText23();
                string template = StringTable2.FollowUpTemplate;
                string datePrefix = StringTable.GetString(-417106117);
                tempDate = DatePicker.Value;
                MainForm4.SetStamp(stampText + separator + AppUtilities.ReplaceTokens(template, datePrefix + tempDate.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.FollowUpTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }
        if (followUpNoteCheck.Checked)
        {
            if (OptionCheckBox40.Checked)
            {
                string stampText = MainForm4.GetStamp();
                string separator = StoredText23();
                string template = StringTable2.FollowUpNoteTemplate;
                string datePrefix = StringTable.GetString(-417106117);
                tempDate = DatePicker.Value;
                // FollowUpNoteTemplate takes the note box text as its second token in both
                // variants, so the note appears with or without a date.
                MainForm4.SetStamp(stampText + separator + AppUtilities.ReplaceTokens(template, datePrefix + tempDate.ToShortDateString(), ((Control)NoteTextBox).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.FollowUpNoteTemplate, string.Empty, ((Control)NoteTextBox).Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }
        if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106143));
        }
        if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106150));
        }
        // The stamp is closed with the same table string that closed the title wrap. After the
        // optional log, one more closing string is added before the replacement passes.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123000));
        // logText can be empty here if none of the late notes fired. It is still passed when the
        // setting matches.
        if (MainForm4.GetReplaceText() == StringTable.GetString(-417093443))
        {
            MainForm4.LogMessage(logText);
        }
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106169));
        // The four passes run in a fixed order on the finished stamp. ApplyTextCorrections runs
        // again after token replacement, and when GetProcessName() matches, the case-marker pass
        // runs once before and once after it.
        MainForm4.ApplyLocaleReplacements();
        MainForm4.ApplyStyleReplacements();
        MainForm4.ApplyFormatting();
        MainForm4.ApplyTextCorrections();
        // The signature flag is true only for the first chart type with OptionCheckBox27 enabled
        // and checked and OptionCheckBox28 checked.
        MainForm4.SetSignatureFlag(((Control)chartTypeCombo).Text == StringTable.GetString(-416826313) && ((Control)OptionCheckBox27).Enabled && OptionCheckBox27.Checked && OptionCheckBox28.Checked);
        if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
        }
        // Token replacement needs the first chart type, the setting match, and wholeWeeks at least
        // the integer in StoredText07(). That int.Parse is evaluated only when the first two
        // conditions hold, and it throws FormatException if the text is not an integer.
        if (((Control)chartTypeCombo).Text == StringTable.GetString(-416826313) && GetTokenReplaceSetting() == StringTable.GetString(-417093443) && wholeWeeks >= int.Parse(StoredText07()))
        {
            ReplaceTextTokens();
        }
        MainForm4.ApplyTextCorrections();
        if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
        }
        ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertReport(StringTable.GetString(-416840217));

        // Up to six charts are rendered. Each needs its panel enabled, its value toggle checked,
        // and one of the check boxes forced on by the ruler path at the top, so imageCount ends
        // between 0 and 6. The value passed is the raw spin value, without the ×10 rule.
        imageCount = 0;
        areaImage = null;
        barImage = null;
        pieImage = null;
        scatterImage = null;
        trendImage = null;
        chartImage = null;
        if (((Control)SidePanelC).Enabled && ToggleOption59.Checked && yearlyPeriodCheck.Checked)
        {
            // Every render call gets a table string, the raw value, and a flag that is true when
            // GetChartStyleSetting() matches one table string. The setting is read again for each
            // chart.
            areaImage = RenderAreaChart(StringTable.GetString(-417329258), (double)ValueSpin20.Value, GetChartStyleSetting() == StringTable.GetString(-417210494));
            imageCount++;
        }
        if (((Control)ScalablePanel).Enabled && ToggleOption65.Checked && gradientBackCheck.Checked)
        {
            barImage = RenderBarChart(StringTable.GetString(-417257593), (double)ValueSpin40.Value, GetChartStyleSetting() == StringTable.GetString(-417210494));
            imageCount++;
        }
        if (((Control)ScalablePanel).Enabled && ToggleOption72.Checked && tooltipsCheck.Checked)
        {
            pieImage = RenderPieChart(StringTable.GetString(-417330628), (double)ValueSpin35.Value, GetChartStyleSetting() == StringTable.GetString(-417210494));
            imageCount++;
        }
        if (((Control)ScalablePanel).Enabled && ToggleOption71.Checked && exportWithDataCheck.Checked)
        {
            scatterImage = RenderScatterChart(StringTable.GetString(-417332916), (double)ValueSpin36.Value, GetChartStyleSetting() == StringTable.GetString(-417210494));
            imageCount++;
        }
        if (((Control)ScalablePanel).Enabled && ToggleOption69.Checked && roundedCornersCheck.Checked)
        {
            trendImage = RenderTrendChart(StringTable.GetString(-417257714), (double)ValueSpin38.Value, GetChartStyleSetting() == StringTable.GetString(-417210494));
            imageCount++;
        }
        if (((Control)ScalablePanel).Enabled && ToggleOption70.Checked && reverseAxisCheck.Checked)
        {
            chartImage = RenderChartImage(StringTable.GetString(-417257626), (double)ValueSpin37.Value, GetChartStyleSetting() == StringTable.GetString(-417210494));
            imageCount++;
        }
        if (imageCount > 0)
        {
            // The caption is the main form's name box text followed by two line breaks, or the
            // text as it is when blank. Every insert call gets the same caption, so a layout split
            // over several calls repeats it.
            captionText = ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).GetNameBoxText();
            if (!string.IsNullOrWhiteSpace(captionText))
            {
                captionText = captionText + Environment.NewLine + Environment.NewLine;
            }
            // Images are gathered in the fixed order area, bar, pie, scatter, chart, trend. Chart
            // comes before trend here, although trend is rendered first above.
            images = new List<Bitmap>();
            // Counts 1 to 5 go through the switch. The else branch handles exactly six images, the
            // only count left.
            if (imageCount < 6)
            {
                switch (imageCount)
                {
                    // With one image, only one variable is non-null, so the chain of checks just
                    // finds it.
                    case 1:
                        singleImage = null;
                        if (areaImage != null)
                        {
                            singleImage = areaImage;
                        }
                        if (barImage != null)
                        {
                            singleImage = barImage;
                        }
                        if (pieImage != null)
                        {
                            singleImage = pieImage;
                        }
                        if (scatterImage != null)
                        {
                            singleImage = scatterImage;
                        }
                        if (chartImage != null)
                        {
                            singleImage = chartImage;
                        }
                        if (trendImage != null)
                        {
                            singleImage = trendImage;
                        }
                        ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertSingleImage(singleImage, captionText);
                        break;
                    // Two images always go side by side in one InsertTwoImages call.
                    case 2:
                        images.Clear();
                        if (areaImage != null)
                        {
                            images.Add(areaImage);
                        }
                        if (barImage != null)
                        {
                            images.Add(barImage);
                        }
                        if (pieImage != null)
                        {
                            images.Add(pieImage);
                        }
                        if (scatterImage != null)
                        {
                            images.Add(scatterImage);
                        }
                        if (chartImage != null)
                        {
                            images.Add(chartImage);
                        }
                        if (trendImage != null)
                        {
                            images.Add(trendImage);
                        }
                        ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[0], images[1], captionText);
                        break;
                    case 3:
                        images.Clear();
                        if (areaImage != null)
                        {
                            images.Add(areaImage);
                        }
                        if (barImage != null)
                        {
                            images.Add(barImage);
                        }
                        if (pieImage != null)
                        {
                            images.Add(pieImage);
                        }
                        if (scatterImage != null)
                        {
                            images.Add(scatterImage);
                        }
                        if (chartImage != null)
                        {
                            images.Add(chartImage);
                        }
                        if (trendImage != null)
                        {
                            images.Add(trendImage);
                        }
                        // When GetImageLayoutSetting() matches one table string, larger counts are
                        // split into single and paired inserts: 3 as 1 + 2, 4 as 2 + 2, 5 as 1 + 2
                        // + 2 and 6 as 2 + 2 + 2. Otherwise one grid call takes them all.
                        if (GetImageLayoutSetting() == StringTable.GetString(-417083105))
                        {
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertSingleImage(images[0], captionText);
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[1], images[2], captionText);
                        }
                        else
                        {
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertThreeImages(images[0], images[1], images[2], captionText);
                        }
                        break;
                    case 4:
                        images.Clear();
                        if (areaImage != null)
                        {
                            images.Add(areaImage);
                        }
                        if (barImage != null)
                        {
                            images.Add(barImage);
                        }
                        if (pieImage != null)
                        {
                            images.Add(pieImage);
                        }
                        if (scatterImage != null)
                        {
                            images.Add(scatterImage);
                        }
                        if (chartImage != null)
                        {
                            images.Add(chartImage);
                        }
                        if (trendImage != null)
                        {
                            images.Add(trendImage);
                        }
                        if (GetImageLayoutSetting() == StringTable.GetString(-417083105))
                        {
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[0], images[1], captionText);
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[2], images[3], captionText);
                        }
                        else
                        {
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertFourImages(images[0], images[1], images[2], images[3], captionText);
                        }
                        break;
                    case 5:
                        images.Clear();
                        if (areaImage != null)
                        {
                            images.Add(areaImage);
                        }
                        if (barImage != null)
                        {
                            images.Add(barImage);
                        }
                        if (pieImage != null)
                        {
                            images.Add(pieImage);
                        }
                        if (scatterImage != null)
                        {
                            images.Add(scatterImage);
                        }
                        if (chartImage != null)
                        {
                            images.Add(chartImage);
                        }
                        if (trendImage != null)
                        {
                            images.Add(trendImage);
                        }
                        if (GetImageLayoutSetting() == StringTable.GetString(-417083105))
                        {
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertSingleImage(images[0], captionText);
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[1], images[2], captionText);
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[3], images[4], captionText);
                        }
                        else
                        {
                            ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertImageGrid(images[0], images[1], images[2], images[3], images[4], captionText);
                        }
                        break;
                }
            }
            else
            {
                // Six images: the list is filled in the same order, and all six indices are
                // present because every render condition held.
                images.Clear();
                if (areaImage != null)
                {
                    images.Add(areaImage);
                }
                if (barImage != null)
                {
                    images.Add(barImage);
                }
                if (pieImage != null)
                {
                    images.Add(pieImage);
                }
                if (scatterImage != null)
                {
                    images.Add(scatterImage);
                }
                if (chartImage != null)
                {
                    images.Add(chartImage);
                }
                if (trendImage != null)
                {
                    images.Add(trendImage);
                }
                if (GetImageLayoutSetting() == StringTable.GetString(-417083105))
                {
                    ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[0], images[1], captionText);
                    ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[2], images[3], captionText);
                    ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertTwoImages(images[4], images[5], captionText);
                }
                else
                {
                    ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).InsertSixImageGrid(images[0], images[1], images[2], images[3], images[4], images[5], captionText);
                }
            }
        }
        // After images are inserted, and unless GetIconPath() equals one table string, a message
        // is shown when GetTemplate() matches; otherwise the main form's document view is reset.
        if (imageCount > 0 && MainForm4.GetIconPath() != StringTable.GetString(-417081370))
        {
            if (MainForm4.GetTemplate() == StringTable.GetString(-417093443))
            {
                MessageBox.Show(StringTable.GetString(-416839977));
            }
            else
            {
                ((MainForm4)Application.OpenForms[StringTable.GetString(-417106182)]).ResetDocumentView();
            }
        }
        ((Control)generateButton).Focus();
        // GetComments() decides the last step. One value calls HandleTitleChange directly with a
        // null sender and null arguments, another asks ConfirmYesNo first, and any other value
        // does nothing.
        if (MainForm4.GetComments() == StringTable.GetString(-417106214))
        {
            HandleTitleChange(null, null);
        }
        if (MainForm4.GetComments() == StringTable.GetString(-417106233) && AppUtilities.ConfirmYesNo())
        {
            HandleTitleChange(null, null);
        }
    }
}
