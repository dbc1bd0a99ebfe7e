/*
 * Builds a report in two passes by appending marked-up fragments to text buffers and a section
 * list held by MainForm4, then, on the second pass, joins the stored parts, post-processes them
 * and inserts chart images into the main form. Each call first runs header checks (skipped when
 * the ruler is shown), finds section indices by name, and then appends text chosen by which panels
 * are enabled and which boxes are checked. The stage-1 call saves its stamp and spot text into
 * form fields and clears the shared buffers. The stage-2 call joins those saved parts with its
 * own, so stage 1 has to run first on the same form. A failed check shows a message, sets
 * reportCancelled and returns at once, which can leave already appended text in place, and within
 * stage 1 the method may call itself twice while IsInitializing is true.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

public sealed partial class ReportForm3 : Form
{
  /// <summary>
  /// The stage argument selects the pass: blocks guarded by stage == 1 or stage == 2 run only in
  /// that pass, while unguarded blocks, such as most section appends, run on every call that gets
  /// past the checks. Nothing is returned. Callers learn about a stop only through reportCancelled,
  /// which this method sets in many places but clears only when the units warning is answered with
  /// Yes.
  /// </summary>
  private void BuildReport(int stage)
  {
    int generalIndex;
    int channel3Index;
    int approach2Index;
    string rowPrefix;
    string rowSuffix;
    int protocolIndex;
    double weeks;
    string numberFormat;
    int analysisIndex;
    string amendments;
    string seedLine;
    // Starts empty, so a chart type other than the three handled below leaves only the table
    // prefix in the seed line, and the Replace calls under EnableCheckBox always have a string to
    // work on.
    string seedText = "";
    int wholeWeeks;
    int objectAssessmentIndex;
    int channel2Index;
    // Stays empty when ChoiceCombo4 holds neither of the two degree options; the total-degree
    // template then gets an empty string for its token.
    string degreeKind = "";
    int spotCountingIndex;
    int spotDetectionIndex;
    int channel1Index;
    int qualityAssuranceIndex;
    string percentileText;
    string summaryPercentileText;
    int approach1Index;
    // The reference dimensions start at zero only so they are definitely assigned. Each print of
    // them sits behind the same OptionCheckBox31 test that assigns them, and the second set behind
    // the same ModeRadio2 test.
    var refThickness = 0.0d;
    var refHeight = 0.0d;
    var refWidth = 0.0d;
    var refThickness2 = 0.0d;
    var refHeight2 = 0.0d;
    var refWidth2 = 0.0d;
    ChartForm5 chartForm;
    ChartForm5 summaryChartForm;
    DateTime adjustedDate;
    // Receives DisplayLabel12's text between the two nested passes, so the paired display note can
    // show the label as it stood after the alternate pass next to its value after the restore
    // pass.
    var secondDisplayText = "";
    // Collects footnote sentences added during this call. Because it is local and starts empty on
    // every call, only the sentences gathered by the stage-2 call can reach LogMessage, which runs
    // in stage 2 alone.
    amendments = "";
    // In ruler mode ChoiceCombo12 is reset and the six chart-image checkboxes are switched on, and
    // the header checks below are skipped entirely. Those six boxes are exactly the ones that,
    // together with panel and toggle tests, decide which charts are rendered at the end of stage
    // 2.
    if (MainForm4.GetShowRuler())
    {
      ChoiceCombo12.SelectedIndex = 0;
      yearlyPeriodCheck.Checked = true;
      reverseAxisCheck.Checked = true;
      roundedCornersCheck.Checked = true;
      gradientBackCheck.Checked = true;
      tooltipsCheck.Checked = true;
      exportWithDataCheck.Checked = true;
    }

    // The header checks run in a fixed order and stop at the first failure. Each failing check
    // reports, sets reportCancelled and returns, and nothing has been written to any buffer for
    // this call at that point.
    if (!MainForm4.GetShowRuler())
    {
      if (!FirstModeRadio.Checked && !ModeRadio1.Checked && !ModeRadio2.Checked)
      {
        // The approach message appears only on stage 1, so a following stage-2 call with the same
        // missing selection cancels without showing it again; both stages set the flag and return.
        if (stage == 1)
        {
          MessageBox.Show("Please select approach(es) RW, RW+HV and/or HV.", "VARIABLE Selection Error",
            MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Setting the flag is how every caller, and the nested calls, learn that the run stopped;
        // the method has no return value to carry it.
        reportCancelled = true;
        return;
      }

      if (AllTextEmpty())
      {
        MessageBox.Show("'-UNTILED-' is an invalid title: please edit before printing this report.");

        reportCancelled = true;
        return;
      }

      if (AllValuesZero())
      {
        MessageBox.Show("Type of Study has been revised: please edit the Header before printing this report.");
        reportCancelled = true;
        return;
      }

      // A null or empty string from GetSelectionError means the header passed; any other text is
      // shown after the fixed prefix, with the caption from VolumeInfo, and cancels the run.
      var selectionError = GetSelectionError();
      if (!string.IsNullOrEmpty(selectionError))
      {
        MessageBox.Show("*** Incompatible information in Header: " + selectionError, VolumeInfo.GetCaption());

        reportCancelled = true;
        return;
      }

      // The units prompt appears only when BuildValidationErrorMessage returns text and the run is
      // not already cancelled; answering No cancels and returns.
      var unitsChange = BuildValidationErrorMessage();
      if (!string.IsNullOrEmpty(unitsChange) && !reportCancelled)
      {
        if (MessageBox.Show("*** Warning - Units have been changed to " + unitsChange + "." + Environment.NewLine + Environment.NewLine +
          "Do you want to continue?", "VARIABLE Selection Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
          DialogResult.No)
        {
          reportCancelled = true;
          return;
        }

        // Answering Yes clears the flag, so an earlier cancellation does not block this run.
        reportCancelled = false;
      }

      // Unlike the units prompt, this one is shown whether or not reportCancelled is already set,
      // and answering Yes leaves the flag untouched, so an earlier cancellation still ends the run
      // at the flag check further down.
      var transposition = BuildSecondaryValidationMessage();
      if (!string.IsNullOrEmpty(transposition) && MessageBox.Show("*** Warning - Transposition has been selected for " + transposition + "." +
        Environment.NewLine + Environment.NewLine + "Do you want to continue?", VolumeInfo.GetCaption(), MessageBoxButtons.YesNo,
        MessageBoxIcon.Question) == DialogResult.No)
      {
        reportCancelled = true;
        return;
      }
    }

    // Every section index is reset to 0 before lookup. In STEREOLOGY mode only the protocol and
    // two approach indices are looked up, so every other index stays 0 and its appends go to the
    // first entry of the section list; in other modes the two approach indices stay 0 instead.
    approach1Index = 0;
    approach2Index = 0;
    spotDetectionIndex = 0;
    generalIndex = 0;
    channel1Index = 0;
    channel2Index = 0;
    channel3Index = 0;
    analysisIndex = 0;
    objectAssessmentIndex = 0;
    qualityAssuranceIndex = 0;
    spotCountingIndex = 0;
    // The chart type picks which list of section names is searched. The protocol index is looked
    // up by a table string in both lists, the others by literal section names passed to
    // FindStarIndex.
    if (chartTypeCombo.Text == "STEREOLOGY")
    {
      protocolIndex = AppUtilities.FindStarIndex(StringTable.Get(-417123235), GetStereologySections());
      approach1Index = AppUtilities.FindStarIndex("reportUnbiasedAnalysisApproach1Stereology", GetStereologySections());
      approach2Index = AppUtilities.FindStarIndex("reportUnbiasedAnalysisApproach2Stereology", GetStereologySections());
    }
    else
    {
      protocolIndex = AppUtilities.FindStarIndex(StringTable.Get(-417123235), GetReportSections());
      spotDetectionIndex = AppUtilities.FindStarIndex("reportParametersSpotDetection", GetReportSections());
      generalIndex = AppUtilities.FindStarIndex("reportParametersGeneral", GetReportSections());
      channel1Index = AppUtilities.FindStarIndex("reportParametersChannel1", GetReportSections());
      channel2Index = AppUtilities.FindStarIndex("reportParametersChannel2", GetReportSections());
      channel3Index = AppUtilities.FindStarIndex("reportParametersChannel3", GetReportSections());
      analysisIndex = AppUtilities.FindStarIndex("reportParametersAnalysis", GetReportSections());
      objectAssessmentIndex = AppUtilities.FindStarIndex("reportObjectAssessment", GetReportSections());
      qualityAssuranceIndex = AppUtilities.FindStarIndex("reportQualityAssuranceProcess", GetReportSections());
      spotCountingIndex = AppUtilities.FindStarIndex("reportUnbiasedAnalysisSpotCounting", GetReportSections());
    }

    // reportCancelled is a form field that is not cleared on entry, so a value left by an earlier
    // call ends this call here, after the index lookup but before any text is written. In ruler
    // mode this is the only cancellation test before the text blocks.
    if (reportCancelled)
    {
      return;
    }

    // Stage 1 builds the header in MainForm4's stamp buffer. Every append reads the whole buffer
    // with GetStamp and writes it back with SetStamp, so the order of the blocks below is the
    // order of the text in the report.
    if (stage == 1)
    {
      MainForm4.LogColorSettings();

      if (chartTypeCombo.Text == "STEREOLOGY")
      {
        // STEREOLOGY picks StoredText27 when OptionCheckBox27 is unchecked and StoredText28 when
        // it is checked; FIXBAGS and ROI LAYOUT pick by spotCountingCheck, each between two other
        // stored texts.
        seedText = (!OptionCheckBox27.Checked ? StoredText27() : StoredText28());
      }

      if (chartTypeCombo.Text == "FIXBAGS")
      {
        seedText = (spotCountingCheck.Checked ? StoredText30() : StoredText29());
      }

      if (chartTypeCombo.Text == "ROI LAYOUT")
      {
        seedText = (spotCountingCheck.Checked ? StoredText26() : StoredText25());
      }

      // The longer pattern is replaced first: if "CNsurf" were replaced first, "𝐯(CNsurf)=" would
      // no longer occur and the "Sv(NNsurfns)=" form would never be produced. "CNvol" does not
      // overlap the other two, so its position does not matter.
      if (EnableCheckBox.Checked)
      {
        seedText = seedText.Replace("𝐯(CNsurf)=", "Sv(NNsurfns)=");
        seedText = seedText.Replace("CNsurf", "NNsurfns");
        seedText = seedText.Replace("CNvol", "NNvolnv");
      }
      // The seed text is joined to a table-string prefix. Upper-casing happens before any tag is
      // added, so tag names stay lower case. The wraps then nest in a fixed order, trimming each
      // time, so with all three settings on the line becomes
      // "<underline><italic><bold>X</bold></italic></underline>".
      seedLine = StringTable.Get(-417080706) + seedText;
      if (MainForm4.GetConfigFile() == "YES")
      {
        seedLine = seedLine.ToUpperInvariant();
      }
      if (MainForm4.GetThemePath() == "YES")
      {
        seedLine = "<bold>" + seedLine.Trim() + "</bold>";
      }
      if (MainForm4.GetPluginPath() == "YES")
      {
        seedLine = "<italic>" + seedLine.Trim() + "</italic>";
      }
      if (MainForm4.GetLogPath() == "YES")
      {
        seedLine = "<underline>" + seedLine.Trim() + "</underline>";
      }
      // The styled line is placed after an opening fontName tag with a bottom tag and followed by
      // a table string; this wrapping is applied whatever style settings were used.
      seedLine = "<fontName tag=\"bottom\">" + seedLine + StringTable.Get(-417123000);
      // In this method SetFirstSummary is called at the end of stage 1, so GetFirstSummary here
      // returns what a previous stage-1 call stored, carrying that content into the new stamp. The
      // data folder and seed line are added only when the seed-line setting is "YES".
      if (GetShowSeedLine() == "YES")
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetFirstSummary());
        MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + "<lineBreak tag=\"bottom\"/>" + seedLine + "<lineBreak tag=\"bottom\"/>");
      }
      // The amendments and config path are appended on every stage-1 call, whatever the settings;
      // the filter setting adds a second line break after them.
      MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetAmendments());
      MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
      if (MainForm4.GetFilter() == "YES")
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + "<lineBreak/>");
      }
      MainForm4.SetStamp(MainForm4.GetStamp() + "<lineBreak/>");
      // The header note and the filter line are each written only when they have content, and,
      // like most fragments in this method, start with StoredText23 as their line prefix.
      if (!string.IsNullOrEmpty(StringTable2.HeaderNote))
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.HeaderNote);
      }
      // The filter line needs both ModeOneHeaderPanel enabled and a ChoiceComboBox04 value other
      // than "undefined".
      if (ModeOneHeaderPanel.Enabled && ChoiceComboBox04.Text != "undefined")
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + "Filter: " + ChoiceComboBox04.Text + StringTable.Get(-417125895));
      }
      MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23());
      // The first-analysis lines are written only when secondaryRadio is unchecked. primaryRadio
      // prints the unknown-date text and skips the date check; otherwise weeklyPeriodCheck decides
      // whether the start date is printed, but the date check and the weeks line run either way.
      if (!secondaryRadio.Checked)
      {
        if (primaryRadio.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StringTable2.FirstAnalysisUnknownText + "<lineBreak/>");
        }
        else if (weeklyPeriodCheck.Checked)
        {
          // ReplaceTokens is given seven replacement values throughout this method, and unused
          // positions are always passed as empty strings; here only the first carries the short
          // start date plus a table suffix.
          MainForm4.SetStamp(MainForm4.GetStamp() + AppUtilities.ReplaceTokens(StringTable2.FirstAnalysisDateText, StartDatePicker.Value.ToShortDateString() + StringTable.Get(-416839659), "", "", "", "", "", ""));
        }
        if (!primaryRadio.Checked)
        {
          // The main form is found by name in Application.OpenForms and cast; the indexer yields
          // null when no open form has that name, so this code needs the main form open. A start
          // date later than the main form's date cancels, and an equal one passes.
          if (StartDatePicker.Value > ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value)
          {
            MessageBox.Show("*** Error - Date of first analysis has an uninterpretable format, e.g., it is after end of experiment.");
            reportCancelled = true;
            return;
          }
          // The interval from the start date to the main form's date is formatted by
          // FormatWeeksAndDays and joined with a table-string separator rather than the usual line
          // prefix.
          var firstWeeks = WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value);
          MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417080706) + AppUtilities.ReplaceTokens(StringTable2.FirstAnalysisWeeksText, FormatWeeksAndDays(firstWeeks), "", "", "", "", "", ""));
        }
        // The due date is computed by CalculateDueDate from the start date and printed only when
        // monthlyPeriodCheck is on and primaryRadio is off.
        if (monthlyPeriodCheck.Checked && !primaryRadio.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + AppUtilities.ReplaceTokens(StringTable2.DueDateText, CalculateDueDate(StartDatePicker.Value).ToShortDateString(), "", "", "", "", "", ""));
        }
      }
      if (rangeEnabledCheck.Checked)
      {
        // The adjusted date steps back from the second analysis date by minValueBox weeks plus
        // maxValueBox days, truncated to whole days: with 2 and 3 the offset is 2 × 7 + 3 = 17
        // days, and with 2 and 3.5 it is 17.5, truncated to 17.
        adjustedDate = EndDatePicker.Value.Date;
        var offsetDays = (int)Math.Truncate((minValueBox.Value * 7) + maxValueBox.Value);
        adjustedDate = adjustedDate.AddDays(-offsetDays);
        DateTime date = ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value.Date;
        // Only the date parts are compared and equality also fails, whereas the first-analysis
        // check compares full values and rejects only a strictly later date.
        if (EndDatePicker.Value.Date >= date)
        {
          MessageBox.Show("*** Error - Date of second analysis has an uninterpretable format, e.g., it is after end of experiment.");
          reportCancelled = true;
          return;
        }
        // A headingLabel reading "UNILATERAL" cancels a run with repeated sections, after a
        // two-paragraph message.
        if (headingLabel.Text == "UNILATERAL")
        {
          MessageBox.Show("*** Error - Unilateral estimators are incompatible with repeated sections." +
            Environment.NewLine + Environment.NewLine + "Please change the type of estimator.");
          reportCancelled = true;
          return;
        }
        // The second-analysis text receives three tokens: the amount text built from the two
        // boxes, the short end date, and the week count from WeeksBetweenAdjusted, which receives
        // the same two box values that set the adjusted date.
        MainForm4.SetStamp(MainForm4.GetStamp() + AppUtilities.ReplaceTokens(StringTable2.SecondAnalysisText, FormatAmountText(minValueBox.Value, maxValueBox.Value),
          EndDatePicker.Value.ToShortDateString(), FormatWeeksAndDays(WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value)), "", "", "", ""));
        if (hideSeriesCheck.Checked)
        {
          // The second due date is based on the adjusted date, not the raw end date, so it moves
          // with the two offset boxes.
          MainForm4.SetStamp(MainForm4.GetStamp() + AppUtilities.ReplaceTokens(StringTable2.SecondDueDateText, CalculateDueDate(adjustedDate).ToShortDateString(), "", "", "", "", "", ""));
        }
      }
    }

    // The week figure used for the rest of the report has three sources: the adjusted interval
    // when both rangeEnabledCheck and comparisonCheck are checked, the start-to-end interval when
    // customRangeCheck is both checked and enabled, and CalculateAverage otherwise. This is the
    // same order the protocol section uses later to pick its template.
    if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
    {
      weeks = WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
    }
    else
    {
      weeks = customRangeCheck.Checked && customRangeCheck.Enabled ? WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value) : CalculateAverage();
    }

    // A negative week count cancels without any message; zero is accepted and later selects the
    // shortest duration note.
    if (weeks < 0.0d)
    {
      reportCancelled = true;
      return;
    }
    // Truncation keeps the integer part, so 25.9 weeks gives 25. The duration notes and the
    // token-replacement threshold use this whole number, while the distance lines truncate weeks
    // again themselves.
    wholeWeeks = (int)Math.Truncate(weeks);
    if (stage == 1)
    {
      // ToggleOption1 chooses whether the mean dimensions are printed, and measuredDimensionsCheck
      // chooses whether an overhang line follows and which table string opens the line.
      if (ModeOnePanel.Enabled)
      {
        if (ToggleOption1.Checked)
        {
          if (!measuredDimensionsCheck.Checked)
          {
            // The text boxes are parsed in the current culture, and an empty or non-numeric entry
            // reads as 0. Each value is divided by the main form's scale before formatting. For
            // example, 40 with a scale of 2 prints 20.
            MainForm4.SetStamp(MainForm4.GetStamp() + "<lineBreak tag=\"bottom\"/>" + StoredText23() + StringTable.Get(-416838910) +
              (AppUtilities.ToFloat(meanSliceBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(meanHeightBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(meanWidthBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148));
          }
          else
          {
            // With measured dimensions a different table string opens the dimension line, and an
            // overhang line follows with the two combo texts and the top and bottom overhangs,
            // each parsed and divided by the main form's scale like the mean dimensions.
            MainForm4.SetStamp(MainForm4.GetStamp() + "<lineBreak tag=\"bottom\"/>" + StoredText23() + StringTable.Get(-416838971) +
              (AppUtilities.ToFloat(meanSliceBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(meanHeightBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(meanWidthBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148));
            // The overhang line is joined with a table-string separator, not the line prefix, so
            // it continues the dimension line.
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417080706) + StringTable2.OverhangText + StringTable.Get(-417080706) +
              ChoiceComboBox02.Text + StringTable.Get(-417126474) + ChoiceComboBox03.Text + StringTable.Get(-417122754) +
              (AppUtilities.ToFloat(overhangTopBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(overhangBottomBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148));
          }
        }
        else
        {
          // Without ToggleOption1 no numbers are printed for the means, only a one-row heading
          // table whose wording depends on measuredDimensionsCheck, plus the overhang line in the
          // measured case.
          if (!measuredDimensionsCheck.Checked)
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + "<lineBreak tag=\"bottom\"/>" + "<table columns=\"7%,31%,31%,31%\" cWidth=\"p\">" +
              "<row><cell span=\"4\">Systematic Sampling Distribution Fitted to Grid Dimensions:</cell></row></table>" +
              "<lineBreak/>");
          }
          else
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + "<lineBreak tag=\"bottom\"/>" + "<table columns=\"7%,31%,31%,31%\" cWidth=\"p\">" +
              "<row><cell span=\"4\">Systematic Random Distribution Based on Measured Tissue Dimensions:</cell></row></table>" +
              "<lineBreak/>");
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417080706) + StringTable2.OverhangText + StringTable.Get(-417080706) +
              ChoiceComboBox02.Text + StringTable.Get(-417126474) + ChoiceComboBox03.Text + StringTable.Get(-417122754) +
              (AppUtilities.ToFloat(overhangTopBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(overhangBottomBox.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148));
          }
        }
      }

      // STEREOLOGY joins these lines to the preceding text with a table-string separator, while
      // other chart types start each on a new prefixed line; the wording is the same in both
      // branches.
      if (HeaderBand.Enabled)
      {
        if (chartTypeCombo.Text == "STEREOLOGY")
        {
          if (ExtraOptionCheckBox.Checked)
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417080706) + StringTable2.ExtraOptionText);
          }
          if (gridSpacingCheck.Checked)
          {
            // For the "CENTIMETER" template path the spin value is multiplied by 10 before
            // formatting, so 1.5 becomes 15; the same ×10 step repeats for the lengths read from
            // spin boxes further down.
            var gridSpacing = (double)gridSpacingBox.Value;
            if (MainForm4.GetTemplatePath() == "CENTIMETER")
            {
              gridSpacing = 10.0d * gridSpacing;
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417080706) +
              AppUtilities.ReplaceTokens(StringTable2.GridSpacingText, gridSpacing.ToString(StringTable.Get(-417083365)) + StringTable.Get(-417138776), "", "", "", "", "", ""));
          }
        }
        else
        {
          if (ExtraOptionCheckBox.Checked)
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.ExtraOptionText);
          }
          if (gridSpacingCheck.Checked)
          {
            var gridSpacing = (double)gridSpacingBox.Value;
            if (MainForm4.GetTemplatePath() == "CENTIMETER")
            {
              gridSpacing = 10.0d * gridSpacing;
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.GridSpacingText, gridSpacing.ToString(StringTable.Get(-417083365)) + StringTable.Get(-417138776), "", "", "", "", "", ""));
          }
        }
      }

      // For FIXBAGS and ROI LAYOUT each checked approach radio adds its own version text, in the
      // order first, ModeRadio1, ModeRadio2.
      if (chartTypeCombo.Text == "FIXBAGS" || chartTypeCombo.Text == "ROI LAYOUT")
      {
        if (FirstModeRadio.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.VersionOneText);
        }

        if (ModeRadio1.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.VersionTwoText);
        }

        if (ModeRadio2.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.VersionThreeText);
        }
      }

      // In stage 1 only the first approach and ModeRadio1 report field length into the stamp;
      // ModeRadio2 writes the same text into the quality assurance section later. ToggleOption58
      // selects the micrometer template, and when the template path differs from its table string,
      // that string is replaced with "CENTIMETER" in the rendered text.
      if (SidePanelB.Enabled)
      {
        if (FirstModeRadio.Checked || ModeRadio1.Checked)
        {
          if (ToggleOption58.Checked)
          {
            if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092))
            {
              MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.FieldLengthMicrometerText, ChoiceCombo11.Text, ChoiceCombo12.Text, ValueSpin19.Text, "", "", "", ""));
            }
            else
            {
              MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.FieldLengthMicrometerText, ChoiceCombo11.Text, ChoiceCombo12.Text, ValueSpin19.Text, "", "", "", "")
                .Replace(StringTable.Get(-417124092), "CENTIMETER"));
            }
          }
          else
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.FieldLengthPixelText, ChoiceCombo11.Text, ChoiceCombo12.Text, "", "", "", "", ""));
          }
        }
      }

      // The counting-mode lines for the first approach go into the stamp here; for ModeRadio1 and
      // ModeRadio2 the same lines go into the spot-counting section later, outside the stage test.
      if (SidePanelA.Enabled && FirstModeRadio.Checked)
      {
        if (ModeRadio3.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.ModeThreeText);
        }
        if (ModeRadio4.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.ModeFourText);
        }
        if (ModeRadio5.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.ModeFiveText);
        }

        if (ToggleOption57.Checked)
        {
          // Step length and tile thickness print the spin boxes' Text, so they appear exactly as
          // the controls display them, without scaling.
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.StepLengthText, ValueSpin18.Text, "", "", "", "", "", ""));
        }

        if (ToggleOption91.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.TileThicknessText, ValueSpin41.Text, "", "", "", "", "", ""));
        }
      }
    }

    // Reference dimensions for the uncertainty lines are read only in stage 1 while
    // ModeTwoHeaderPanel is enabled.
    if (ModeTwoHeaderPanel.Enabled && stage == 1)
    {
      if (OptionCheckBox31.Checked)
      {
        refThickness = (double)ValueSpin14.Value;
        refHeight = (double)ValueSpin12.Value;
        refWidth = (double)ValueSpin13.Value;
        // The raw spin texts are kept in the dateStamp fields and parsed with ToFloat only when
        // the restricted-thickness lines are printed. Those lines therefore show the entered
        // values divided by the main form's scale, without the ×10 step applied to refThickness
        // and its partners.
        dateStamp01 = ValueSpin17.Text;
        dateStamp02 = ValueSpin15.Text;
        dateStamp03 = ValueSpin16.Text;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          refThickness = 10.0d * refThickness;
          refHeight = 10.0d * refHeight;
          refWidth = 10.0d * refWidth;
        }
        // For ModeRadio2 a second set of reference values is needed. The method calls itself with
        // alternatePass, reads the spin boxes and DisplayLabel12 again, then calls itself with
        // restorePass, with IsInitializing true around each call. Anything the nested calls append
        // goes into the same shared buffers as this call.
        if (ModeRadio2.Checked)
        {
          IsInitializing = true;
          BuildReport(alternatePass);
          IsInitializing = false;
          // These reads come after the alternate pass, so the second set holds the spin values as
          // that pass left them; the ×10 step for "CENTIMETER" is applied in the same way as for
          // the first set.
          refThickness2 = (double)ValueSpin14.Value;
          refHeight2 = (double)ValueSpin12.Value;
          refWidth2 = (double)ValueSpin13.Value;
          dateStamp04 = ValueSpin17.Text;
          dateStamp05 = ValueSpin15.Text;
          dateStamp06 = ValueSpin16.Text;
          if (MainForm4.GetTemplatePath() == "CENTIMETER")
          {
            refThickness2 = 10.0d * refThickness2;
            refHeight2 = 10.0d * refHeight2;
            refWidth2 = 10.0d * refWidth2;
          }
          secondDisplayText = DisplayLabel12.Text;
          IsInitializing = true;
          BuildReport(restorePass);
          IsInitializing = false;
        }
      }

      // Manual override prints the negligible-uncertainty text, and the
      // !ManualOverrideCheckBox.Checked tests below then keep out the other uncertainty, ratio,
      // restricted-thickness and display lines.
      if (ManualOverrideCheckBox.Checked)
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.NegligibleUncertaintyText);
      }
      // Each approach radio has its own uncertainty template: the first two take the combo text
      // and one set of dimensions, the third takes the combo text and both sets, six numbers in
      // all, each in the table format.
      if (OptionCheckBox31.Checked && FirstModeRadio.Checked && !ManualOverrideCheckBox.Checked)
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.UncertaintyOneText, ChoiceComboBox17.Text,
          refThickness.ToString(StringTable.Get(-417124109)), refHeight.ToString(StringTable.Get(-417124109)), refWidth.ToString(StringTable.Get(-417124109)), "", "", ""));
      }
      if (OptionCheckBox31.Checked && ModeRadio1.Checked && !ManualOverrideCheckBox.Checked)
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.UncertaintyTwoText, ChoiceComboBox17.Text,
          refThickness.ToString(StringTable.Get(-417124109)), refHeight.ToString(StringTable.Get(-417124109)), refWidth.ToString(StringTable.Get(-417124109)), "", "", ""));
      }
      if (OptionCheckBox31.Checked && ModeRadio2.Checked && !ManualOverrideCheckBox.Checked)
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.UncertaintyThreeText, ChoiceComboBox17.Text,
          refThickness.ToString(StringTable.Get(-417124109)), refHeight.ToString(StringTable.Get(-417124109)), refWidth.ToString(StringTable.Get(-417124109)),
          refThickness2.ToString(StringTable.Get(-417124109)), refHeight2.ToString(StringTable.Get(-417124109)), refWidth2.ToString(StringTable.Get(-417124109))));
      }
      // The object and ratio lines need ChoiceCombo10 or denominatorText to be defined, that is,
      // not equal to "undefined".
      if ((ChoiceCombo10.Text != "undefined") || (denominatorText != "undefined"))
      {
        if (OptionCheckBox31.Checked && !ManualOverrideCheckBox.Checked)
        {
          if (FirstModeRadio.Checked || ModeRadio1.Checked)
          {
            // For the first two approaches the object line is written when numeratorText is
            // defined, but the template is filled with ChoiceCombo10's text.
            if (numeratorText != "undefined")
            {
              MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ObjectUncertaintyText, ChoiceCombo10.Text, "", "", "", "", "", ""));
            }
          }
        }
        if (OptionCheckBox31.Checked && !ManualOverrideCheckBox.Checked && ModeRadio2.Checked)
        {
          // For ModeRadio2 the two texts decide the line: equal texts print the single template,
          // two different defined texts print the ratio template, and a difference with either
          // side "undefined" cancels, testing the numerator first. For example "A" and "B" give a
          // ratio line, "A" and "A" a single line, and "undefined" with "B" the numerator error.
          if (numeratorText != denominatorText)
          {
            if (numeratorText != "undefined" && denominatorText != "undefined")
            {
              MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.RatioUncertaintyText, numeratorText, denominatorText, "", "", "", "", ""));
            }
            else
            {
              if (numeratorText == "undefined")
              {
                MessageBox.Show("*** Error - Numerator of volume is undefined: please edit before printing this report.");
                reportCancelled = true;
                return;
              }

              if (denominatorText == "undefined")
              {
                MessageBox.Show("*** Error - Denominator of area is undefined: please edit before printing this report.");
                reportCancelled = true;
                return;
              }
            }
          }
          else
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SingleUncertaintyText, numeratorText, "", "", "", "", "", ""));
          }
        }
      }
      // The uniformly-less and restricted-thickness lines for the first approach and ModeRadio1
      // need OptionCheckBox31 on and manual override off.
      if (OptionCheckBox31.Checked && !ManualOverrideCheckBox.Checked)
      {
        if (FirstModeRadio.Checked || ModeRadio1.Checked)
        {
          if (OptionCheckBox32.Checked)
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.UniformlyLessText);
          }

          if (OptionCheckBox33.Checked)
          {
            // This line has no StoredText23 prefix, so it continues the previous fragment. Each
            // dimension is ToFloat of the stored text divided by GetScale, so "30" with a scale of
            // 2 prints 15 in the table format.
            MainForm4.SetStamp(MainForm4.GetStamp() + AppUtilities.ReplaceTokens(StringTable2.RestrictThicknessText,
              (AppUtilities.ToFloat(dateStamp01) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)),
              (AppUtilities.ToFloat(dateStamp02) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)),
              (AppUtilities.ToFloat(dateStamp03) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), "", "", "", ""));
          }
        }
      }
      // For ModeRadio2, isRangeSet and isTitleDirty select the output: exactly one true prints
      // that set with its own closing string; both false prints UniformlyLessText; both true
      // prints all six values in one line, the two sets joined by a separate table string.
      if (OptionCheckBox31.Checked && !ManualOverrideCheckBox.Checked && ModeRadio2.Checked)
      {
        if (isRangeSet != isTitleDirty)
        {
          if (isRangeSet)
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-416838294) +
              (AppUtilities.ToFloat(dateStamp01) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(dateStamp02) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(dateStamp03) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416838346));
          }
          if (isTitleDirty)
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-416838294) +
              (AppUtilities.ToFloat(dateStamp04) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(dateStamp05) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(dateStamp06) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416838369));
          }
        }
        else
        {
          if (!isRangeSet)
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + StringTable2.UniformlyLessText);
          }

          if (isRangeSet)
          {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-416838432) +
              (AppUtilities.ToFloat(dateStamp01) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(dateStamp02) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(dateStamp03) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416838518) +
              (AppUtilities.ToFloat(dateStamp04) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(dateStamp05) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) +
              (AppUtilities.ToFloat(dateStamp06) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148));
          }
        }
      }

      // The display note uses DisplayLabel12's text at this point, after any restore pass;
      // ModeRadio2 instead prints both the saved label and the current one.
      if (OptionCheckBox31.Checked && !ManualOverrideCheckBox.Checked)
      {
        if (FirstModeRadio.Checked || ModeRadio1.Checked)
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.DisplayNoteText, DisplayLabel12.Text, "", "", "", "", "", ""));
        }
      }
      if (OptionCheckBox31.Checked && !ManualOverrideCheckBox.Checked && ModeRadio2.Checked)
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.DisplayPairNoteText, DisplayLabel12.Text, secondDisplayText, "", "", "", "", ""));
      }
    }

    // The object line is written in stage 1 only when SummaryPanel is enabled and ChoiceComboBox01
    // is defined; objectSizeCheck chooses between the name only, three sizes, or three sizes plus
    // an ellipsoid figure.
    if (stage == 1 && SummaryPanel.Enabled && ChoiceComboBox01.Text != "undefined")
    {
      if (objectSizeCheck.Checked)
      {
        if (ellipsoidVolumeCheck.Checked)
        {
          // The ellipsoid figure multiplies the three text boxes by 0.523 and divides by
          // GetColumnCount, not by the scale: sizes 10, 10 and 10 give about 523, printed as 523
          // divided by the column count. The three sizes printed beside it come from the boxes'
          // Value properties divided by GetScale.
          double ellipsoidVolume = AppUtilities.ToFloat(objectSizeXBox.Text) * AppUtilities.ToFloat(objectSizeYBox.Text) * AppUtilities.ToFloat(objectSizeZBox.Text) * 0.523f;
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ObjectEllipsoidText, ChoiceComboBox01.Text,
            ((double)objectSizeXBox.Value / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)),
            ((double)objectSizeYBox.Value / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)),
            ((double)objectSizeZBox.Value / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)),
            (ellipsoidVolume / MainForm4.GetColumnCount()).ToString(StringTable.Get(-417124109)), "", ""));
        }
        else
        {
          MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ObjectSizeText, ChoiceComboBox01.Text,
            ((double)objectSizeXBox.Value / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)),
            ((double)objectSizeYBox.Value / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)),
            ((double)objectSizeZBox.Value / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), "", "", ""));
        }
      }
      else
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ObjectNameText, ChoiceComboBox01.Text, "", "", "", "", "", ""));
      }
    }

    // Both stages close with the same "</form>" fragment, and under manual override nothing is
    // closed here.
    if (!ManualOverrideCheckBox.Checked)
    {
      if (stage == 1)
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + "</form>");
      }

      if (stage == 2)
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + StoredText23() + "</form>");
      }
    }

    // From here the text goes mainly into entries of GetRecentFiles at the indices found above;
    // FlushSections runs here and again after AppendCombinedParts.
    MainForm4.FlushSections();

    // The spot detection section gets a detail line and then one of two qualifier lines, picked by
    // whether ChoiceCombo5 equals a table string; both qualifiers end with the same closing table
    // string.
    if (DetailPanelD.Enabled)
    {
      MainForm4.GetRecentFiles()[spotDetectionIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.DetailText, ChoiceCombo5.Text, ChoiceCombo6.Text, "", "", "", "", "");
      if (ChoiceCombo5.Text == StringTable.Get(-417327379))
      {
        MainForm4.GetRecentFiles()[spotDetectionIndex] += StringTable.Get(-416838609) + ChoiceCombo7.Text + StringTable.Get(-417125895);
      }
      else
      {
        MainForm4.GetRecentFiles()[spotDetectionIndex] += StringTable.Get(-416838628) + ChoiceCombo8.Text + StringTable.Get(-417125895);
      }
    }

    // Morphology lines go to the general section: ROI LAYOUT uses the Alt item texts grouped under
    // subheaders, while other chart types use one header and the plain item texts.
    if (DetailPanelC.Enabled)
    {
      if (chartTypeCombo.Text == "ROI LAYOUT")
      {
        // True when any of the eighteen morphology boxes is checked; it gates the alternate header
        // and the closing line prefix at the end of the list.
        var anyMorphologySelected = OptionCheckBox01.Checked || OptionCheckBox18.Checked || OptionCheckBox03.Checked || OptionCheckBox17.Checked ||
          OptionCheckBox06.Checked || OptionCheckBox16.Checked || OptionCheckBox15.Checked || OptionCheckBox05.Checked || OptionCheckBox14.Checked ||
          OptionCheckBox09.Checked || OptionCheckBox08.Checked || OptionCheckBox04.Checked || OptionCheckBox13.Checked || OptionCheckBox12.Checked ||
          OptionCheckBox10.Checked || OptionCheckBox07.Checked || OptionCheckBox11.Checked || OptionCheckBox02.Checked;
        // The non-short-circuit & evaluates both sides, and since both are plain boolean tests the
        // result is the same as with &&.
        if (!string.IsNullOrEmpty(StringTable2.MorphologyHeaderAltText) & anyMorphologySelected)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyHeaderAltText;
        }
        // Each subheader is written only when its text is non-empty and a box it tests is checked:
        // shape tests three boxes, size one, orientation four (its own two plus the two clustering
        // boxes), clustering two, topology eight and invariants two.
        if (!string.IsNullOrEmpty(StringTable2.ShapeHeaderText))
        {
          if (OptionCheckBox01.Checked || OptionCheckBox18.Checked || OptionCheckBox03.Checked)
          {
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.ShapeHeaderText;
          }
        }
        if (OptionCheckBox01.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem01Alt;
        }
        if (OptionCheckBox18.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem02Alt;
        }
        if (OptionCheckBox03.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem03Alt;
        }
        if (!string.IsNullOrEmpty(StringTable2.SizeHeaderText) && OptionCheckBox17.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.SizeHeaderText;
        }
        if (OptionCheckBox17.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem04Alt;
        }
        if (!string.IsNullOrEmpty(StringTable2.OrientationHeaderText))
        {
          if (OptionCheckBox06.Checked || OptionCheckBox16.Checked || OptionCheckBox15.Checked || OptionCheckBox05.Checked)
          {
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.OrientationHeaderText;
          }
        }
        if (OptionCheckBox06.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem05Alt;
        }
        if (OptionCheckBox16.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem06Alt;
        }
        if (!string.IsNullOrEmpty(StringTable2.ClusteringHeaderText))
        {
          if (OptionCheckBox15.Checked || OptionCheckBox05.Checked)
          {
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.ClusteringHeaderText;
          }
        }
        if (OptionCheckBox15.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem07Alt;
        }
        if (OptionCheckBox05.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem08Alt;
        }
        if (!string.IsNullOrEmpty(StringTable2.TopologyHeaderText))
        {
          if (OptionCheckBox14.Checked || OptionCheckBox09.Checked || OptionCheckBox08.Checked || OptionCheckBox04.Checked ||
            OptionCheckBox13.Checked || OptionCheckBox12.Checked || OptionCheckBox10.Checked || OptionCheckBox07.Checked)
          {
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.TopologyHeaderText;
          }
        }
        if (OptionCheckBox14.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem09Alt;
        }
        if (OptionCheckBox09.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem10Alt;
        }
        if (OptionCheckBox08.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem11Alt;
        }
        if (OptionCheckBox04.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem12Alt;
        }
        if (OptionCheckBox13.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem13Alt;
        }
        if (OptionCheckBox12.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem14Alt;
        }
        if (OptionCheckBox10.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem15Alt;
        }
        // The total-degree item has two forms: with ToggleOption21 the template gets "vertex" or
        // "link" from ChoiceCombo4, and without it the plain text is used.
        if (OptionCheckBox07.Checked)
        {
          if (ToggleOption21.Checked)
          {
            if (ChoiceCombo4.Text == "Degree of Nodes")
            {
              degreeKind = "vertex";
            }
            if (ChoiceCombo4.Text == "Number of Edges")
            {
              degreeKind = "link";
            }
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.TotalDegreeKindAltText, degreeKind, "", "", "", "", "", "");
          }
          else
          {
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.TotalDegreeAltText;
          }
        }
        if (!string.IsNullOrEmpty(StringTable2.InvariantsHeaderText))
        {
          if (OptionCheckBox11.Checked || OptionCheckBox02.Checked)
          {
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.InvariantsHeaderText;
          }
        }
        if (OptionCheckBox11.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem17Alt;
        }
        if (OptionCheckBox02.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem18Alt;
        }
        // A bare line prefix closes the ROI LAYOUT list, but only when at least one item was
        // listed.
        if (anyMorphologySelected)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23();
        }
      }
      else
      {
        // Other chart types print one header when any of the eighteen boxes is checked, then the
        // items in the same order as the ROI LAYOUT branch, without subheaders and without the
        // closing prefix.
        if (!string.IsNullOrEmpty(StringTable2.MorphologyHeaderText))
        {
          if (OptionCheckBox01.Checked || OptionCheckBox18.Checked || OptionCheckBox03.Checked || OptionCheckBox17.Checked || OptionCheckBox06.Checked ||
            OptionCheckBox16.Checked || OptionCheckBox15.Checked || OptionCheckBox05.Checked || OptionCheckBox14.Checked || OptionCheckBox09.Checked ||
            OptionCheckBox08.Checked || OptionCheckBox04.Checked || OptionCheckBox13.Checked || OptionCheckBox12.Checked || OptionCheckBox10.Checked ||
            OptionCheckBox07.Checked || OptionCheckBox11.Checked || OptionCheckBox02.Checked)
          {
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyHeaderText;
          }
        }

        if (OptionCheckBox01.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem01;
        }
        if (OptionCheckBox18.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem02;
        }
        if (OptionCheckBox03.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem03;
        }
        if (OptionCheckBox17.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem04;
        }
        if (OptionCheckBox06.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem05;
        }
        if (OptionCheckBox16.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem06;
        }
        if (OptionCheckBox15.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem07;
        }
        if (OptionCheckBox05.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem08;
        }
        if (OptionCheckBox14.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem09;
        }
        if (OptionCheckBox09.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem10;
        }
        if (OptionCheckBox08.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem11;
        }
        if (OptionCheckBox04.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem12;
        }
        if (OptionCheckBox13.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem13;
        }
        if (OptionCheckBox12.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem14;
        }
        if (OptionCheckBox10.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem15;
        }
        if (OptionCheckBox07.Checked)
        {
          if (ToggleOption21.Checked)
          {
            if (ChoiceCombo4.Text == "Degree of Nodes")
            {
              degreeKind = "vertex";
            }
            if (ChoiceCombo4.Text == "Number of Edges")
            {
              degreeKind = "link";
            }
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.TotalDegreeKindText, degreeKind, "", "", "", "", "", "");
          }
          else
          {
            MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.TotalDegreeText;
          }
        }
        if (OptionCheckBox11.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem17;
        }
        if (OptionCheckBox02.Checked)
        {
          MainForm4.GetRecentFiles()[generalIndex] += StoredText23() + StringTable2.MorphologyItem18;
        }
      }
    }

    // The node spacing line always opens the channel 1 section when DetailPanelB is enabled; the
    // edge and node category lines follow only when their toggles are on.
    if (DetailPanelB.Enabled)
    {
      MainForm4.GetRecentFiles()[channel1Index] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NodeSpacingText, ValueSpin6.Text, "", "", "", "", "", "");

      if (ToggleOption17.Checked)
      {
        MainForm4.GetRecentFiles()[channel1Index] += StoredText23() + StringTable2.EdgeCategoriesText;
      }
      if (ToggleOption18.Checked)
      {
        MainForm4.GetRecentFiles()[channel1Index] += StoredText23() + StringTable2.NodeCategoriesText;
      }
    }

    // The segmentation header needs its text and either brightness segmentation or a defined
    // ChoiceCombo3. A ChoiceCombo3 value equal to the table string prints the full-force text; any
    // other defined value prints the lower-limit sentence, and a second lower-limit line plus an
    // amendment are added later for those same values.
    if (DetailPanelA.Enabled)
    {
      if (!string.IsNullOrEmpty(StringTable2.SegmentationHeaderText))
      {
        if (ToggleOption16.Checked || ChoiceCombo3.Text != "undefined")
        {
          MainForm4.GetRecentFiles()[channel2Index] += StoredText23() + StringTable2.SegmentationHeaderText;
        }
      }

      if (ToggleOption16.Checked)
      {
        MainForm4.GetRecentFiles()[channel2Index] += StoredText23() + StringTable2.BrightnessSegmentationText;
      }

      if (ChoiceCombo3.Text != "undefined")
      {
        if (ChoiceCombo3.Text == StringTable.Get(-417123911))
        {
          MainForm4.GetRecentFiles()[channel2Index] += StoredText23() + StringTable2.FullForceText;
        }
        else
        {
          MainForm4.GetRecentFiles()[channel2Index] += StoredText23() + "Image dissection channel segmented by lower limit using "
            + ChoiceCombo3.Text + StringTable.Get(-416837719);
        }
      }
    }

    // numberFormat starts as one table format and switches to another when StoredText31 returns
    // "YES"; rows that call ToString with a table format directly do not follow this switch.
    numberFormat = StringTable.Get(-417083365);

    if (StoredText31() == "YES")
    {
      numberFormat = StringTable.Get(-417124109);
    }

    // Each conversion row is wrapped in a one-row, three-column table whose single cell spans all
    // three columns; BuildHtmlRow receives these wrappers with each label and value.
    rowPrefix = "<table columns=\"7%,13%,80%\"" + " cWidth=\"p\">" + "<row><cell span=\"3\">";
    rowSuffix = "</cell></row></table>";

    if (ScalablePanel.Enabled)
    {
      if (!string.IsNullOrEmpty(StringTable2.ConversionHeaderText))
      {
        MainForm4.GetRecentFiles()[channel3Index] += StoredText23() + StringTable2.ConversionHeaderText;
      }

      // Only this first row passes true and a table string to BuildHtmlRow; the later rows pass
      // false and an empty string. Every row value gets the ×10 step for "CENTIMETER" and a
      // table-string suffix.
      if (ToggleOption65.Checked)
      {
        var fl4Length = (double)ValueSpin40.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl4Length = 10.0d * fl4Length;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.Fl4Text, fl4Length.ToString(numberFormat) + StringTable.Get(-417138776), true, StringTable.Get(-417128348));
      }

      if (ToggleOption68.Checked)
      {
        var fl5Length = (double)ValueSpin39.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl5Length = 10.0d * fl5Length;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.Fl5Text, fl5Length.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption69.Checked)
      {
        var fl6Length = (double)ValueSpin38.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl6Length = 10.0d * fl6Length;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.Fl6Text, fl6Length.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption70.Checked)
      {
        var fl7Length = (double)ValueSpin37.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl7Length = 10.0d * fl7Length;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.Fl7Text, fl7Length.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption71.Checked)
      {
        var fl8Length = (double)ValueSpin36.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl8Length = 10.0d * fl8Length;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.Fl8Text, fl8Length.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption72.Checked)
      {
        var fl9Length = (double)ValueSpin35.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl9Length = 10.0d * fl9Length;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.Fl9Text, fl9Length.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      // The rows from here to the markers are written only for ROI LAYOUT, each behind its own
      // toggle.
      if (ToggleOption67.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var fl10Length = (double)ValueSpin22.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl10Length = 10.0d * fl10Length;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.Fl10Text, fl10Length.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption86.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var fl17Length = (double)ValueSpin27.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl17Length = 10.0d * fl17Length;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.Fl17Text, fl17Length.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption87.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flaMedian = (double)ValueSpin26.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flaMedian = 10.0d * flaMedian;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlaMedianText, flaMedian.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption66.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flaLength = (double)ValueSpin21.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flaLength = 10.0d * flaLength;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlaText, flaLength.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption90.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flmMedian = (double)ValueSpin23.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flmMedian = 10.0d * flmMedian;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlmMedianText, flmMedian.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption79.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flmExpected = (double)ValueSpin34.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flmExpected = 10.0d * flmExpected;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlmExpectedText, flmExpected.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption85.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flmSettling = (double)ValueSpin28.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flmSettling = 10.0d * flmSettling;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlmSettlingText, flmSettling.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption80.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flaExpected = (double)ValueSpin33.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flaExpected = 10.0d * flaExpected;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlaExpectedText, flaExpected.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption81.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flaSettling = (double)ValueSpin32.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flaSettling = 10.0d * flaSettling;
        }
        // This row, like the later flz-expected, flz-settling-width and flz-geometry rows, formats
        // with the fixed table format instead of numberFormat, so StoredText31 does not change it.
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlaSettlingText, flaSettling.ToString(StringTable.Get(-417124109)) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption82.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flzExpected = (double)ValueSpin31.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flzExpected = 10.0d * flzExpected;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlzExpectedText, flzExpected.ToString(StringTable.Get(-417124109)) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption83.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flzSettling = (double)ValueSpin30.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flzSettling = 10.0d * flzSettling;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlzSettlingText, flzSettling.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption84.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flzExpectedWidth = (double)ValueSpin29.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flzExpectedWidth = 10.0d * flzExpectedWidth;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlzExpectedWidthText, flzExpectedWidth.ToString(numberFormat) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption88.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flzSettlingWidth = (double)ValueSpin25.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flzSettlingWidth = 10.0d * flzSettlingWidth;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlzSettlingWidthText, flzSettlingWidth.ToString(StringTable.Get(-417124109)) + StringTable.Get(-417138776), false, "");
      }

      if (ToggleOption89.Checked && chartTypeCombo.Text == "ROI LAYOUT")
      {
        var flzGeometry = (double)ValueSpin24.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          flzGeometry = 10.0d * flzGeometry;
        }
        MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.BuildHtmlRow(rowPrefix, rowSuffix, StringTable2.FlzGeometryText, flzGeometry.ToString(StringTable.Get(-417124109)) + StringTable.Get(-417138776), false, "");
      }

      // The WrapInMarkers output, built from the image and config paths, closes the conversion
      // block whether or not any row was written.
      MainForm4.GetRecentFiles()[channel3Index] += AppUtilities.WrapInMarkers(MainForm4.GetImagePath(), MainForm4.GetConfigPath());

      // The six label checks run after the rows and markers have been appended, so a cancel here
      // leaves them in the section. float.Parse reads the label in the current culture and throws
      // FormatException on non-numeric text; only values above 70 cancel, so 70 itself passes. The
      // stage number is part of the message.
      if (ToggleOption65.Checked && (float.Parse(fl4LengthLabel.Text) > 70.0f))
      {
        MessageBox.Show(StringTable.Get(-416837756) + stage.ToString() + StringTable.Get(-416837797) + fl4LengthLabel.Text + StringTable.Get(-416837882) +
          Environment.NewLine + Environment.NewLine + StringTable.Get(-416837898));
        reportCancelled = true;
        return;
      }
      if (ToggleOption68.Checked && (float.Parse(fl5LengthLabel.Text) > 70.0f))
      {
        MessageBox.Show(StringTable.Get(-416837950) + stage.ToString() + StringTable.Get(-416837797) + fl5LengthLabel.Text + StringTable.Get(-416837882) +
          Environment.NewLine + Environment.NewLine + StringTable.Get(-416837898));
        reportCancelled = true;
        return;
      }
      if (ToggleOption69.Checked && (float.Parse(fl6LengthLabel.Text) > 70.0f))
      {
        MessageBox.Show(StringTable.Get(-416837999) + stage.ToString() + StringTable.Get(-416837797) + fl6LengthLabel.Text + StringTable.Get(-416837882) +
          Environment.NewLine + Environment.NewLine + StringTable.Get(-416837898));
        reportCancelled = true;
        return;
      }
      if (ToggleOption70.Checked && (float.Parse(fl7LengthLabel.Text) > 70.0f))
      {
        MessageBox.Show(StringTable.Get(-416838047) + stage.ToString() + StringTable.Get(-416837797) + fl7LengthLabel.Text + StringTable.Get(-416837882) +
          Environment.NewLine + Environment.NewLine + StringTable.Get(-416837898));
        reportCancelled = true;
        return;
      }
      if (ToggleOption71.Checked && (float.Parse(fl8LengthLabel.Text) > 70.0f))
      {
        MessageBox.Show(StringTable.Get(-416838095) + stage.ToString() + StringTable.Get(-416837797) + fl8LengthLabel.Text + StringTable.Get(-416837882) +
          Environment.NewLine + Environment.NewLine + StringTable.Get(-416837898));
        reportCancelled = true;
        return;
      }
      if (ToggleOption72.Checked && (float.Parse(fl9LengthLabel.Text) > 70.0f))
      {
        MessageBox.Show(StringTable.Get(-416838138) + stage.ToString() + StringTable.Get(-416837797) + fl9LengthLabel.Text + StringTable.Get(-416837882) +
          Environment.NewLine + Environment.NewLine + StringTable.Get(-416837898));
        reportCancelled = true;
        return;
      }
    }

    // Distance lines go to the analysis section, each starting with its text, a separator and its
    // chart label; the header needs its text and at least one of the five toggles.
    if (SidePanelD.Enabled)
    {
      if (!string.IsNullOrEmpty(StringTable2.DistanceHeaderText))
      {
        if (ToggleOption60.Checked || ToggleOption61.Checked || ToggleOption62.Checked || ToggleOption64.Checked || ToggleOption63.Checked)
        {
          MainForm4.GetRecentFiles()[analysisIndex] += StoredText23() + StringTable2.DistanceHeaderText;
        }
      }
      if (ToggleOption60.Checked)
      {
        MainForm4.GetRecentFiles()[analysisIndex] += StoredText23() + StringTable2.EncounterDistanceText + StringTable.Get(-417080706) + firstChartLabel.Text + ".";
        // The weighting fraction is added only when resetOnLoadCheck is on and both parts pass
        // IsDecimalText; if either part fails, the whole clause is left out without a message.
        if (resetOnLoadCheck.Checked && AppUtilities.IsDecimalText(GetEncounterWeightNumerator()) && AppUtilities.IsDecimalText(GetEncounterWeightDenominator()))
        {
          MainForm4.GetRecentFiles()[analysisIndex] += StringTable.Get(-416841253)
            + GetEncounterWeightNumerator() + StringTable.Get(-417127330) + GetEncounterWeightDenominator() + ".";
        }
      }
      if (ToggleOption61.Checked)
      {
        MainForm4.GetRecentFiles()[analysisIndex] += StoredText23() + StringTable2.PathUniformityText + StringTable.Get(-417080706) + pathChartLabel.Text;
        if (resetOnLoadCheck.Checked)
        {
          // The conditional-group clause needs both labels from the week figure to be defined;
          // otherwise a request to edit the weighting factor is printed instead. The mean is the
          // week figure truncated and formatted in the current culture, so 12.8 prints as "12".
          var lowerLabel = GetPrimaryLabelForDegree(weeks);
          var upperLabel = GetSecondaryLabelForDegree(weeks);
          if (lowerLabel != "undefined" && upperLabel != "undefined")
          {
            MainForm4.GetRecentFiles()[analysisIndex] += " The conditional group of points is "
              + lowerLabel + " to " + upperLabel + ", for a mean emission of " + Math.Truncate(weeks).ToString(CultureInfo.CurrentCulture) + ".";
          }
          else
          {
            MainForm4.GetRecentFiles()[analysisIndex] += " Please edit weighting factor via the passwordless menu.";
          }
        }
      }
      if (ToggleOption62.Checked)
      {
        MainForm4.GetRecentFiles()[analysisIndex] += StoredText23() + StringTable2.HalvingText + StringTable.Get(-417080706) + secondChartLabel.Text;
        // Same rule as the encounter line, with StoredText03 as the first part of the fraction and
        // StoredText02 as the second.
        if (resetOnLoadCheck.Checked && AppUtilities.IsDecimalText(StoredText03()) && AppUtilities.IsDecimalText(StoredText02()))
        {
          MainForm4.GetRecentFiles()[analysisIndex] += StringTable.Get(-416841253)
            + StoredText03() + StringTable.Get(-417127330) + StoredText02() + ".";
        }
      }
      if (ToggleOption64.Checked)
      {
        MainForm4.GetRecentFiles()[analysisIndex] += StoredText23() + StringTable2.NearestNeighborText + StringTable.Get(-417080706) + nearestChartLabel.Text;
        if (resetOnLoadCheck.Checked)
        {
          // Grade code and grade label come from the week figure and follow the same fallback as
          // the path-uniformity clause.
          var lowerGrade = GetGradeCode(weeks);
          var upperGrade = GetGradeLabel(weeks);
          if (lowerGrade != "undefined" && upperGrade != "undefined")
          {
            MainForm4.GetRecentFiles()[analysisIndex] += " The conditional group of distances "
              + "(i.e., NNDs) is " + lowerGrade + " to " + upperGrade + ", for a mean emission of " + Math.Truncate(weeks).ToString(CultureInfo.CurrentCulture) + ".";
          }
          else
          {
            MainForm4.GetRecentFiles()[analysisIndex] += " " +
              "Please edit weighting factor via the passwordless menu.";
          }
        }
      }
      if (ToggleOption63.Checked)
      {
        MainForm4.GetRecentFiles()[analysisIndex] += StoredText23() + StringTable2.ShortestDistanceText + StringTable.Get(-417080706) + thirdChartLabel.Text;
        // The shortest-distance fraction uses StoredText05 and StoredText04 under the same decimal
        // test.
        if (resetOnLoadCheck.Checked && AppUtilities.IsDecimalText(StoredText05()) && AppUtilities.IsDecimalText(StoredText04()))
        {
          MainForm4.GetRecentFiles()[analysisIndex] += StringTable.Get(-416841253)
            + StoredText05() + StringTable.Get(-417127330) + StoredText04() + ".";
        }
      }
    }
    if (SidePanelC.Enabled && ToggleOption59.Checked)
    {
      // The probe size is printed from ValueSpin20's Text, while the percentile calls below use
      // its Value.
      MainForm4.GetRecentFiles()[objectAssessmentIndex] += "<lineBreak tag=\"bottom\"/>" + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ProbeSizeText, ValueSpin20.Text, "", "", "", "", "", "");

      // Each of the four modality comparisons adds one line break when it matches, and the setting
      // is read again for every comparison.
      if (GetStringSettingNineteen() == "MICRO-CT")
      {
        MainForm4.GetRecentFiles()[objectAssessmentIndex] += "<lineBreak/>";
      }
      if (GetStringSettingNineteen() == StringTable.Get(-417210402))
      {
        MainForm4.GetRecentFiles()[objectAssessmentIndex] += "<lineBreak/>";
      }
      if (GetStringSettingNineteen() == "MRI")
      {
        MainForm4.GetRecentFiles()[objectAssessmentIndex] += "<lineBreak/>";
      }
      if (GetStringSettingNineteen() == "Plenoptic Camera")
      {
        MainForm4.GetRecentFiles()[objectAssessmentIndex] += "<lineBreak/>";
      }
      // A ChartForm5 is created only to produce percentile text and is disposed in the finally
      // block even when RefreshChart or a text call throws. StoredText24 picks the call, and a
      // value matching neither leaves the text empty, so nothing is appended. This call passes
      // false; the summary call later passes true.
      if (GetShowErrorTable() == "YES")
      {
        chartForm = new ChartForm5();
        try
        {
          chartForm.RefreshChart();
          percentileText = "";
          if (StoredText24() == StringTable.Get(-417210402))
          {
            percentileText = ChartForm5.FormatPercentileReport(weeks, (double)ValueSpin20.Value, false);
          }
          if (StoredText24() == "Spherical Neel model")
          {
            percentileText = chartForm.DescribeRankOfValue(weeks, (double)ValueSpin20.Value, false);
          }
          if (!string.IsNullOrEmpty(percentileText))
          {
            MainForm4.GetRecentFiles()[objectAssessmentIndex] += StringTable.Get(-417080706) + percentileText;
          }
        }
        finally
        {
          chartForm.Dispose();
        }
      }
    }
    // objectHeight uses the spin value as is when the template path matches the table string and
    // multiplies it by 10 otherwise, and must lie within 30 to 90 inclusive: 4.5 becomes 45 and
    // passes, 9.5 becomes 95 and fails. A failure unchecks logScaleCheck before cancelling, so a
    // repeated run skips this block unless it is checked again.
    if (SidePanelE.Enabled && logScaleCheck.Checked && ToggleOption72.Checked)
    {
      var objectHeight = MainForm4.GetTemplatePath() == StringTable.Get(-417124092) ? (double)ValueSpin35.Value : ((double)ValueSpin35.Value * 10.0d);
      if ((objectHeight >= 30.0d) && (objectHeight <= 90.0d))
      {
        // The score from CalculateScoreAndShow is passed ValueSpin35 and valueLabel and printed
        // with three decimals ("N3"), using the current culture's separators.
        MainForm4.GetRecentFiles()[objectAssessmentIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.OpticalDissectorText,
          CalculateScoreAndShow(ValueSpin35.Value, valueLabel).ToString("N3") + StringTable.Get(-417122592), "", "", "", "", "", "");
      }
      else
      {
        MessageBox.Show("*** Optical dissector may not be used when object height exceeds 9 cm with legacy optics.",
          LocalizedText.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        logScaleCheck.Checked = false;
        reportCancelled = true;
        return;
      }
    }

    // ModeRadio2 writes the field-length text into the quality assurance section on every pass;
    // the stage-1 block above handles the other two approaches.
    if (SidePanelB.Enabled && ModeRadio2.Checked)
    {
      if (ToggleOption58.Checked)
      {
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092))
        {
          MainForm4.GetRecentFiles()[qualityAssuranceIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.FieldLengthMicrometerText, ChoiceCombo11.Text, ChoiceCombo12.Text, ValueSpin19.Text, "", "", "", "");
        }
        else
        {
          MainForm4.GetRecentFiles()[qualityAssuranceIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.FieldLengthMicrometerText, ChoiceCombo11.Text, ChoiceCombo12.Text, ValueSpin19.Text, "", "", "", "")
            .Replace(StringTable.Get(-417124092), "CENTIMETER");
        }
      }
      else
      {
        MainForm4.GetRecentFiles()[qualityAssuranceIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.FieldLengthPixelText, ChoiceCombo11.Text, ChoiceCombo12.Text, "", "", "", "", "");
      }
    }

    // Counting-mode lines for ModeRadio1 and ModeRadio2 go to the spot-counting section on every
    // pass, while the first approach's copy went into the stamp in stage 1.
    if (SidePanelA.Enabled)
    {
      if (ModeRadio2.Checked || ModeRadio1.Checked)
      {
        if (ModeRadio3.Checked)
        {
          MainForm4.GetRecentFiles()[spotCountingIndex] += StoredText23() + StringTable2.ModeThreeText;
        }
        if (ModeRadio4.Checked)
        {
          MainForm4.GetRecentFiles()[spotCountingIndex] += StoredText23() + StringTable2.ModeFourText;
        }
        if (ModeRadio5.Checked)
        {
          MainForm4.GetRecentFiles()[spotCountingIndex] += StoredText23() + StringTable2.ModeFiveText;
        }

        if (ToggleOption57.Checked)
        {
          MainForm4.GetRecentFiles()[spotCountingIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.StepLengthText, ValueSpin18.Text, "", "", "", "", "", "");
        }

        if (ToggleOption91.Checked)
        {
          MainForm4.GetRecentFiles()[spotCountingIndex] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.TileThicknessText, ValueSpin41.Text, "", "", "", "", "", "");
        }
      }
    }

    // Spot-counting text is built in MainForm4's spot buffer, then saved into spotTextFirst or
    // spotTextSecond and the buffer cleared. This branch covers every chart type except
    // STEREOLOGY; the STEREOLOGY branch below repeats it without the fourth method and the two
    // ratio lines.
    if (spotCountingCheck.Checked && chartTypeCombo.Text != "STEREOLOGY")
    {
      if (stage == 1)
      {
        if (!string.IsNullOrEmpty(StringTable2.SpotHeaderText))
        {
          // The spot header needs its text and any method box checked, here including
          // ToggleOption5, which the STEREOLOGY branch does not test.
          if (gradientMethodCheck.Checked || laplacianMethodCheck.Checked || ToggleOption2.Checked || ToggleOption5.Checked || ToggleOption12.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotHeaderText);
          }
        }

        // Each of the two detection methods writes its name, a new-or-legacy line, and optional
        // filter, probability and noise lines, all in stage 1 only.
        if (gradientMethodCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.GradientMethodText);
          if (gradientNewCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotNewText);
          }
          else
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotLegacyText);
          }
          if (gridMinorCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotFilterText + StringTable.Get(-417080706) + ChoiceComboBox05.Text);
          }
          if (legendWrapCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SpotProbabilityText, gradientProbabilityBox.Text, "", "", "", "", "", ""));
          }
          if (legendTopCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, redNoiseBox.Text, "", "", "", "", "", ""));
          }
        }
        if (laplacianMethodCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.LaplacianMethodText);
          if (laplacianNewCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotNewText);
          }
          else
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotLegacyText);
          }
          if (gridMajorCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotFilterText + StringTable.Get(-417080706) + ChoiceComboBox07.Text);
          }
          if (legendTitleCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SpotProbabilityText, laplacianProbabilityBox.Text, "", "", "", "", "", ""));
          }
          if (legendBottomCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, greenNoiseBox.Text, "", "", "", "", "", ""));
          }
        }
        // The colocalization line needs both noise boxes checked and enabled; if either is
        // unchecked or disabled the run is cancelled before the line is written.
        if (gridLinesCheck.Checked && gridLinesCheck.Enabled)
        {
          if (!legendTopCheck.Checked || !legendBottomCheck.Checked || !legendTopCheck.Enabled || !legendBottomCheck.Enabled)
          {
            MessageBox.Show("*** Colocalized Spot Counts cannot be performed without Red and Green ionic noise values.");
            reportCancelled = true;
            return;
          }
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ColocalizationText, colocalizationBox.Text, "", "", "", "", "", ""));
        }
      }

      // Stage 2 writes an in-progress heading and stage 1 a selected-parameters heading; the
      // method lines after it are written in both stages.
      if (stage == 2)
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() +
          "<table columns=\"10%,40%,50%\" cWidth=\"p\">" + " <row><cell span=\"3\">Optimization in Progress" + " " +
          "</cell></row></table>");
      }

      if (stage == 1)
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() +
          "<table columns=\"10%,40%,50%\" cWidth=\"p\">" + " <row><cell span=\"3\">Selected Optimized Parameters" +
          " " + "</cell></row></table>");
      }

      // The third method block runs in every pass, with its own filter, probability and noise
      // lines taken from ChoiceCombo1, ValueSpin1 and ValueSpin3.
      if (ToggleOption2.Checked)
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdMethodText);

        if (ToggleOption7.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdOption1Text);
        }
        if (ToggleOption6.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdOption2Text);
        }
        if (ToggleOption3.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdOption3Text);
        }
        if (ToggleOption4.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdOption4Text);
        }
        if (axisLabelsCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotFilterText + StringTable.Get(-417080706) + ChoiceCombo1.Text);
        }
        if (ToggleOption92.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SpotProbabilityText, ValueSpin1.Text, "", "", "", "", "", ""));
        }
        if (ToggleOption10.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, ValueSpin3.Text, "", "", "", "", "", ""));
        }
      }

      // The fourth method block is written only in this branch; its spin line ends with its own
      // table suffix.
      if (ToggleOption5.Checked)
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FourthMethodText);
        if (ToggleOption8.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FourthNewText);
        }
        if (ToggleOption9.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FourthLegacyText);
        }
        if (ToggleOption94.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FourthSpinText + StringTable.Get(-417080706) + ValueSpin42.Text + StringTable.Get(-417300082));
        }
        if (axisTitlesCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotFilterText + StringTable.Get(-417080706) + ChoiceCombo2.Text);
        }
        if (ToggleOption93.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SpotProbabilityText, ValueSpin2.Text, "", "", "", "", "", ""));
        }
        if (ToggleOption11.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, ValueSpin4.Text, "", "", "", "", "", ""));
        }
      }

      // When both methods and both noise toggles are on, the noise ratio divides ValueSpin4 by
      // ValueSpin3 as decimals and prints one decimal, so 3 and 2 give "1.5". A zero divisor is
      // tested first, since decimal division by zero throws, and a table string is printed in its
      // place.
      if (ToggleOption2.Checked && ToggleOption5.Checked && ToggleOption10.Checked && ToggleOption11.Checked)
      {
        if (ValueSpin3.Value != 0.0m)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseRatioText, (ValueSpin4.Value / ValueSpin3.Value).ToString("N1"), "", "", "", "", "", ""));
        }
        else
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseRatioText, StringTable.Get(-416840986), "", "", "", "", "", ""));
        }
      }

      // The probability ratio follows the same rule with ValueSpin1 over ValueSpin2, and also
      // needs both spins enabled and a non-empty template.
      if (ToggleOption2.Checked && ToggleOption5.Checked && ValueSpin1.Enabled && ValueSpin2.Enabled && !string.IsNullOrEmpty(StringTable2.ProbabilityRatioText))
      {
        if (ValueSpin2.Value != 0.0m)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ProbabilityRatioText, (ValueSpin1.Value / ValueSpin2.Value).ToString("N1"), "", "", "", "", "", ""));
        }
        else
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ProbabilityRatioText, StringTable.Get(-416840986), "", "", "", "", "", ""));
        }
      }

      // The false positive and negative block writes its header only when the header text is
      // non-empty, then one line per checked option and an optional noise value from ValueSpin5.
      if (ToggleOption12.Checked)
      {
        if (!string.IsNullOrEmpty(StringTable2.FpFnHeaderText))
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FpFnHeaderText);
        }
        if (falsePositiveCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FpFnOption1Text);
        }
        if (ToggleOption14.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FpFnOption2Text);
        }
        if (ToggleOption15.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FpFnOption3Text);
        }
        if (ToggleOption13.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, ValueSpin5.Text, "", "", "", "", "", ""));
        }
      }

      // Saving and clearing the buffer here keeps each pass's spot text separate; stage 2 later
      // joins spotTextFirst and spotTextSecond in that order.
      if (stage == 1)
      {
        spotTextFirst = MainForm4.GetSpotText();
        MainForm4.SetSpotText("");
      }
      if (stage == 2)
      {
        spotTextSecond = MainForm4.GetSpotText();
        MainForm4.SetSpotText("");
      }
    }

    // Approach-two lines go to the approach2 section. With OptionCheckBox20 only the count text
    // and the optional length block are printed; otherwise the fixed length, pre-balancing,
    // correction and secondary field lines follow.
    if (ModeTwoPanel.Enabled)
    {
      if (OptionCheckBox20.Checked)
      {
        MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.Fl12Text;

        if (OptionCheckBox21.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.Fl12aText;
          if (ToggleOption95.Checked)
          {
            var fl12Length = (double)ValueSpin43.Value;
            if (MainForm4.GetTemplatePath() == "CENTIMETER")
            {
              fl12Length = 10.0d * fl12Length;
            }
            MainForm4.GetRecentFiles()[approach2Index] += StringTable.Get(-417080706) + AppUtilities.ReplaceTokens(StringTable2.Fl12aLengthText, fl12Length.ToString(StringTable.Get(-417124109)), "", "", "", "", "", "");
          }
        }
      }
      else
      {
        // The length is scaled before the override test, but the length and pre-balancing lines
        // are written only when manual override is off; the later lines do not depend on the
        // override.
        var fl12bLength = (double)ValueSpin11.Value;
        if (MainForm4.GetTemplatePath() == "CENTIMETER")
        {
          fl12bLength = 10.0d * fl12bLength;
        }

        if (!ManualOverrideCheckBox.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.Fl12bText, fl12bLength.ToString(StringTable.Get(-417124109)), "", "", "", "", "", "");
          // An unchecked OptionCheckBox30 prints the pre-balancing value from ValueSpin10; a
          // checked one prints the fixed text, and a PrEBAL amendment and summary are added later.
          if (!OptionCheckBox30.Checked)
          {
            MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.PrebalText, ValueSpin10.Text, "", "", "", "", "", "");
          }
          else
          {
            MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.PrebalFixedText;
          }
        }
        if (OptionCheckBox29.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable.Get(-416841006);
        }
        if (OptionCheckBox21.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.Fl12aText;
          if (ToggleOption95.Checked)
          {
            var fl12cLength = (double)ValueSpin43.Value;
            if (MainForm4.GetTemplatePath() == "CENTIMETER")
            {
              fl12cLength = 10.0d * fl12cLength;
            }
            MainForm4.GetRecentFiles()[approach2Index] += StringTable.Get(-417080706) + AppUtilities.ReplaceTokens(StringTable2.Fl12aLengthText, fl12cLength.ToString(StringTable.Get(-417124109)), "", "", "", "", "", "");
          }
        }
        // The correction header needs its text and at least one of the five correction boxes or a
        // defined ChoiceCombo9; the items then follow in the order 25, 23, 24, 26, 22, which
        // differs from the order tested.
        if (!string.IsNullOrEmpty(StringTable2.CorrectionHeaderText))
        {
          if (OptionCheckBox25.Checked || OptionCheckBox26.Checked || OptionCheckBox22.Checked || OptionCheckBox23.Checked || OptionCheckBox24.Checked ||
            ChoiceCombo9.Text != "undefined")
          {
            MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.CorrectionHeaderText;
          }
        }

        if (OptionCheckBox25.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.Correction1Text;
        }

        if (OptionCheckBox23.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.Correction2Text;
        }

        if (OptionCheckBox24.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.Correction3Text;
        }

        if (OptionCheckBox26.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.Correction4Text;
        }

        if (OptionCheckBox22.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.Correction5Text;
        }

        // ChoiceCombo9 adds the cubic tiling line for its literal option and the dissector heights
        // line when it equals the table string.
        if (ChoiceCombo9.Text == "Hierarchical cubic tilings")
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.CubicTilingText;
        }

        if (ChoiceCombo9.Text == StringTable.Get(-417123911))
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + StringTable2.DissectorHeightsText;
        }

        // The secondary field line prints ValueSpin7, and ToggleOption51 adds a second line with
        // ValueSpin8 and ValueSpin9.
        if (OptionCheckBox27.Checked)
        {
          MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SecondaryFieldText, ValueSpin7.Text, "", "", "", "", "", "");
          if (ToggleOption51.Checked)
          {
            MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SecondaryFieldPairText, ValueSpin8.Text, ValueSpin9.Text, "", "", "", "", "");
          }
        }
      }
    }

    // The STEREOLOGY spot-counting branch repeats the one above, except that its header test omits
    // ToggleOption5 and it writes no fourth-method or ratio lines.
    if (spotCountingCheck.Checked && chartTypeCombo.Text == "STEREOLOGY")
    {
      if (stage == 1)
      {
        if (!string.IsNullOrEmpty(StringTable2.SpotHeaderText))
        {
          if (gradientMethodCheck.Checked || laplacianMethodCheck.Checked || ToggleOption2.Checked || ToggleOption12.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotHeaderText);
          }
        }

        if (gradientMethodCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.GradientMethodText);
          if (gradientNewCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotNewText);
          }
          else
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotLegacyText);
          }
          if (gridMinorCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotFilterText + StringTable.Get(-417080706) + ChoiceComboBox05.Text);
          }
          if (legendWrapCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SpotProbabilityText, gradientProbabilityBox.Text, "", "", "", "", "", ""));
          }
          if (legendTopCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, redNoiseBox.Text, "", "", "", "", "", ""));
          }
        }
        if (laplacianMethodCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.LaplacianMethodText);
          if (laplacianNewCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotNewText);
          }
          else
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotLegacyText);
          }
          if (gridMajorCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotFilterText + StringTable.Get(-417080706) + ChoiceComboBox07.Text);
          }
          if (legendTitleCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SpotProbabilityText, laplacianProbabilityBox.Text, "", "", "", "", "", ""));
          }
          if (legendBottomCheck.Checked)
          {
            MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, greenNoiseBox.Text, "", "", "", "", "", ""));
          }
        }
        if (gridLinesCheck.Checked && gridLinesCheck.Enabled)
        {
          if (!legendTopCheck.Checked || !legendBottomCheck.Checked || !legendTopCheck.Enabled || !legendBottomCheck.Enabled)
          {
            MessageBox.Show("*** Colocalized Spot Counts cannot be performed without Red and Green ionic noise values.");
            reportCancelled = true;
            return;
          }
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.ColocalizationText, colocalizationBox.Text, "", "", "", "", "", ""));
        }
      }

      if (stage == 2)
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() +
          "<table columns=\"10%,40%,50%\" cWidth=\"p\">" + " <row><cell span=\"3\">Optimization in Progress" + " " +
          "</cell></row></table>");
      }

      if (stage == 1)
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() +
          "<table columns=\"10%,40%,50%\" cWidth=\"p\">" + " <row><cell span=\"3\">Selected Optimized Parameters" +
          " " + "</cell></row></table>");
      }

      if (ToggleOption2.Checked)
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdMethodText);

        if (ToggleOption7.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdOption1Text);
        }
        if (ToggleOption6.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdOption2Text);
        }
        if (ToggleOption3.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdOption3Text);
        }
        if (ToggleOption4.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.ThirdOption4Text);
        }
        if (axisLabelsCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.SpotFilterText + StringTable.Get(-417080706) + ChoiceCombo1.Text);
        }
        if (ToggleOption92.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.SpotProbabilityText, ValueSpin1.Text, "", "", "", "", "", ""));
        }
        if (ToggleOption10.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, ValueSpin3.Text, "", "", "", "", "", ""));
        }
      }

      if (ToggleOption12.Checked)
      {
        if (!string.IsNullOrEmpty(StringTable2.FpFnHeaderText))
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FpFnHeaderText);
        }
        if (falsePositiveCheck.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FpFnOption1Text);
        }
        if (ToggleOption14.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FpFnOption2Text);
        }
        if (ToggleOption15.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + StringTable2.FpFnOption3Text);
        }
        if (ToggleOption13.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NoiseLevelText, ValueSpin5.Text, "", "", "", "", "", ""));
        }
      }

      // As in the other branch, the pass's spot text is saved in its own field and the buffer
      // emptied for the next block.
      if (stage == 1)
      {
        spotTextFirst = MainForm4.GetSpotText();
        MainForm4.SetSpotText("");
      }
      if (stage == 2)
      {
        spotTextSecond = MainForm4.GetSpotText();
        MainForm4.SetSpotText("");
      }
    }

    // AppendCombinedParts runs after all section appends and before the summaries, followed by
    // another FlushSections.
    MainForm4.AppendCombinedParts();
    MainForm4.FlushSections();

    // The summary buffer is cleared and rebuilt on each stage-2 call. The theme setting adds
    // breaks before and after the summary header, the cache path setting adds an italic tag, and
    // the process name setting adds a break.
    if (stage == 2)
    {
      MainForm4.SetSummaryText("");

      if (MainForm4.GetTheme() == "YES")
      {
        MainForm4.SetSummaryText(MainForm4.GetSummaryText() + "<lineBreak/>");
      }

      MainForm4.AppendSummaryHeader();

      if (MainForm4.GetCachePath() == "YES")
      {
        MainForm4.SetSummaryText(MainForm4.GetSummaryText() + "<italic>");
      }

      if (MainForm4.GetProcessName() == "YES")
      {
        MainForm4.SetSummaryText(MainForm4.GetSummaryText() + "<lineBreak/>");
      }

      if (MainForm4.GetTheme() == "YES")
      {
        MainForm4.SetSummaryText(MainForm4.GetSummaryText() + "<lineBreak tag=\"bottom\"/>");
      }

      // Without manual override, each checked approach radio adds its own summary.
      if (!ManualOverrideCheckBox.Checked)
      {
        if (FirstModeRadio.Checked)
        {
          MainForm4.SetSummaryText(MainForm4.GetSummaryText() + StoredText23() + GetVersionOneSummary());
        }

        if (ModeRadio1.Checked)
        {
          MainForm4.SetSummaryText(MainForm4.GetSummaryText() + StoredText23() + GetVersionTwoSummary());
        }

        if (ModeRadio2.Checked)
        {
          MainForm4.SetSummaryText(MainForm4.GetSummaryText() + StoredText23() + GetVersionThreeSummary());
        }
      }

      // The restricted summary for the first two approaches goes into the summary text, and the
      // PPV sentence is added to the amendments; ModeRadio2 gets the same summary in approach 1
      // later.
      if (ModeTwoPanel.Enabled && OptionCheckBox33.Checked)
      {
        if (FirstModeRadio.Checked || ModeRadio1.Checked)
        {
          MainForm4.SetSummaryText(MainForm4.GetSummaryText() + StoredText23() + GetRestrictedSummary());
          amendments += " PPV = estimated Positive Predictive Value.";
        }
      }

      // Manual override adds the negligible summary and a table-string amendment.
      if (ModeTwoPanel.Enabled && ManualOverrideCheckBox.Checked)
      {
        MainForm4.SetSummaryText(MainForm4.GetSummaryText() + StoredText23() + GetNegligibleSummary());
        amendments += StringTable.Get(-416841069);
      }

      // Mode four and five summaries for the first approach go into the summary text here;
      // ModeRadio1 and ModeRadio2 get them in the protocol section later.
      if (SidePanelA.Enabled && FirstModeRadio.Checked)
      {
        if (ModeRadio4.Checked)
        {
          MainForm4.SetSummaryText(MainForm4.GetSummaryText() + StoredText23() + GetModeFourSummary());
        }
        if (ModeRadio5.Checked)
        {
          MainForm4.SetSummaryText(MainForm4.GetSummaryText() + StoredText23() + GetModeFiveSummary());
        }
      }

      if (ModeOnePanel.Enabled && measuredDimensionsCheck.Checked)
      {
        MainForm4.SetSummaryText(MainForm4.GetSummaryText() + StoredText23() + GetMeasuredSummary());
      }
    }

    // Without manual override the protocol section gets one duration template, chosen in the same
    // order as the week figure: repeated sections, then fractionator, then direct. When
    // GetStringSettingFortyFive is "YES" the saved variants are used, which do not receive the
    // CalculateAverage token.
    if (!ManualOverrideCheckBox.Checked)
    {
      if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
      {
        if (GetStringSettingFortyFive() == "YES")
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + AppUtilities.ReplaceTokens(GetRepeatedSavedTemplate(), FormatWeeksAndDays(weeks), EndDatePicker.Value.ToShortDateString(), "", "", "", "", "");
        }
        else
        {
          // The repeated template takes three tokens: the week figure, the short end date and
          // CalculateAverage, both durations formatted by FormatWeeksAndDays.
          MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + AppUtilities.ReplaceTokens(GetRepeatedTemplate(), FormatWeeksAndDays(weeks),
            EndDatePicker.Value.ToShortDateString(), FormatWeeksAndDays((double)CalculateAverage()), "", "", "", "");
        }
      }
      else if ((customRangeCheck.Checked) && (customRangeCheck.Enabled))
      {
        if (GetStringSettingFortyFive() == "YES")
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + AppUtilities.ReplaceTokens(GetFractionatorSavedTemplate(), FormatWeeksAndDays(weeks), "", "", "", "", "", "");
        }
        else
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + AppUtilities.ReplaceTokens(GetFractionatorTemplate(), FormatWeeksAndDays(weeks), FormatWeeksAndDays((double)CalculateAverage()), "", "", "", "", "");
        }
      }
      else
      {
        // The direct template has its trailing dot removed by TrimTrailingDot before one duration
        // note is appended with a separator and a closing table string.
        MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + AppUtilities.TrimTrailingDot(AppUtilities.ReplaceTokens(GetDirectTemplate(), FormatWeeksAndDays(weeks), "", "", "", "", "", ""));

        // The five week ranges cover every integer without overlap: 13 or fewer, 14 to 25, 26 to
        // 32, 33 to 37, and 38 or more; 25.9 weeks truncates to 25 and takes the second note.
        if (wholeWeeks <= 13)
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StringTable.Get(-417080706) + GetDurationNote1().Trim() + StringTable.Get(-417125895);
        }

        if (wholeWeeks >= 14 && wholeWeeks <= 25)
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StringTable.Get(-417080706) + GetDurationNote2().Trim() + StringTable.Get(-417125895);
        }

        if (wholeWeeks >= 26 && wholeWeeks <= 32)
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StringTable.Get(-417080706) + GetDurationNote3().Trim() + StringTable.Get(-417125895);
        }

        if (wholeWeeks >= 33 && wholeWeeks <= 37)
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StringTable.Get(-417080706) + GetDurationNote4().Trim() + StringTable.Get(-417125895);
        }

        if (wholeWeeks >= 38)
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StringTable.Get(-417080706) + GetDurationNote5().Trim() + StringTable.Get(-417125895);
        }
      }
    }

    // The summary percentile text passes true, goes to the protocol section, and follows the same
    // create, refresh and dispose sequence as the earlier ChartForm5 block.
    if (SidePanelC.Enabled && ToggleOption59.Checked && GetShowSummaryErrorTable() == "YES")
    {
      summaryChartForm = new ChartForm5();
      try
      {
        summaryChartForm.RefreshChart();
        summaryPercentileText = "";
        if (StoredText24() == StringTable.Get(-417210402))
        {
          summaryPercentileText = ChartForm5.FormatPercentileReport(weeks, (double)ValueSpin20.Value, true);
        }

        if (StoredText24() == "Spherical Neel model")
        {
          summaryPercentileText = summaryChartForm.DescribeRankOfValue(weeks, (double)ValueSpin20.Value, true);
        }

        if (!string.IsNullOrEmpty(summaryPercentileText))
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StringTable.Get(-417080706) + summaryPercentileText;
        }
      }
      finally
      {
        summaryChartForm.Dispose();
      }
    }

    // Optional summaries are appended to the protocol section in a fixed order, each gated by its
    // own checkbox and, for some, by a panel or chart type.
    if (ToggleOption38.Checked)
    {
      MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + GetRoiSummary();
    }

    if (OptionCheckBox19.Checked)
    {
      MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + GetObjectFractionSummary();
    }

    if (SidePanelA.Enabled)
    {
      if (ModeRadio2.Checked || ModeRadio1.Checked)
      {
        if (ModeRadio4.Checked)
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + GetModeFourSummary();
        }
        if (ModeRadio5.Checked)
        {
          MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + GetModeFiveSummary();
        }
      }
    }

    // The stereology summary needs OptionCheckBox27 enabled and checked, the same first conditions
    // as the stereology table flag set in stage 2.
    if (chartTypeCombo.Text == "STEREOLOGY" && OptionCheckBox27.Enabled && OptionCheckBox27.Checked && ToggleOption39.Checked)
    {
      MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + GetStereologySummary();
    }

    if (spotCountingCheck.Checked && ToggleOption40.Checked)
    {
      MainForm4.GetRecentFiles()[protocolIndex] += StoredText23() + GetSpotSummary();
    }

    // Defined ChoiceCombo3 values other than the table string get a lower-limit line in the
    // channel 2 section and a table-string amendment.
    if (DetailPanelA.Enabled && ChoiceCombo3.Text != "undefined" && ChoiceCombo3.Text != StringTable.Get(-417123911))
    {
      MainForm4.GetRecentFiles()[channel2Index] += StoredText23() + "Lower Limit for Signal: " + ChoiceCombo3.Text + StringTable.Get(-416837719);
      amendments += StringTable.Get(-416841097);
    }

    // This line assigns the concatenation explicitly, which has the same effect as the += used
    // elsewhere.
    if (ModeTwoPanel.Enabled && OptionCheckBox33.Checked && ModeRadio2.Checked)
    {
      MainForm4.GetRecentFiles()[approach1Index] = MainForm4.GetRecentFiles()[approach1Index] + StoredText23() + GetRestrictedSummary();
      amendments += " PPV = estimated Positive Predictive Value.";
    }

    // PrEBAL and spot-count summaries go to the approach2 section, each adding its sentence to the
    // amendments.
    if (ModeTwoPanel.Enabled && OptionCheckBox30.Checked)
    {
      MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + GetPrebalSummary();
      amendments += " PrEBAL = 0.05.";
    }

    if (ModeTwoPanel.Enabled && OptionCheckBox20.Checked)
    {
      MainForm4.GetRecentFiles()[approach2Index] += StoredText23() + GetSpotCountSummary();
      amendments += " Spot Count = Estimated Objects";
    }

    // CheckSpotRuns is called after every section append of this pass.
    MainForm4.CheckSpotRuns();

    // Stage 2 adds its footer items to the spot buffer, which then becomes the second summary.
    if (stage == 2)
    {
      if (contentsCheck.Checked)
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + "<lineBreak/>" + StoredText23() + StringTable2.TableOfContentsText);
      }

      if (updateCheck.Checked)
      {
        if (OptionCheckBox40.Checked)
        {
          // The last-update date is included only when OptionCheckBox40 is checked; otherwise that
          // token is empty but the update or notes text is still written.
          MainForm4.SetSpotText(MainForm4.GetSpotText() + "<lineBreak/>" + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.UpdateText, "Last Update:  " + DatePicker.Value.ToShortDateString(),
            "", "", "", "", "", ""));
        }
        else
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + "<lineBreak/>" + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.UpdateText, "", "", "", "", "", "", ""));
        }
      }

      if (notesCheck.Checked)
      {
        if (OptionCheckBox40.Checked)
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + "<lineBreak/>" + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NotesText, "Last Update:  " + DatePicker.Value.ToShortDateString(),
          NoteTextBox.Text, "", "", "", "", ""));
        }
        else
        {
          MainForm4.SetSpotText(MainForm4.GetSpotText() + "<lineBreak/>" + StoredText23() + AppUtilities.ReplaceTokens(StringTable2.NotesText, "", NoteTextBox.Text, "", "", "", "", ""));
        }
      }

      if (MainForm4.GetTheme() == "YES")
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + "<lineBreak tag=\"bottom\"/>");
      }

      if (MainForm4.GetFilter() == "YES")
      {
        MainForm4.SetSpotText(MainForm4.GetSpotText() + "<lineBreak/>");
      }

      // The spot buffer ends with the same table string that follows the seed line.
      MainForm4.SetSpotText(MainForm4.GetSpotText() + StringTable.Get(-417123000));
    }

    // Stage 1 keeps its stamp in reportTextFirst and stores the spot buffer as the first summary;
    // the leading line break is left out under manual override.
    if (stage == 1)
    {
      reportTextFirst = MainForm4.GetStamp();
      MainForm4.SetFirstSummary((!ManualOverrideCheckBox.Checked ? "<lineBreak/>" : "") + MainForm4.GetSpotText());
    }

    if (stage == 2)
    {
      reportTextSecond = MainForm4.GetStamp();
      MainForm4.SetSecondSummary((!ManualOverrideCheckBox.Checked ? "<lineBreak/>" : "") + MainForm4.GetSpotText());
    }

    // Both shared buffers are emptied so the next call starts clean; stage 2 then rebuilds the
    // stamp from the saved parts.
    MainForm4.SetStamp("");
    MainForm4.SetSpotText("");

    if (stage == 2)
    {
      // The final stamp order is: stage-1 stamp, stage-2 stamp, stage-1 spot text, stage-2 spot
      // text, summary text, second summary, pending text. reportTextFirst and spotTextFirst are
      // form fields, so a stage-2 call without a preceding stage-1 call uses whatever they already
      // held.
      MainForm4.SetStamp(reportTextFirst + reportTextSecond + spotTextFirst + spotTextSecond + MainForm4.GetSummaryText() + MainForm4.GetSecondSummary() + MainForm4.GetPendingText());

      if (MainForm4.GetCachePath() == "YES")
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + "<lineBreak tag=\"bottom\"/>");
      }

      if (MainForm4.GetProcessName() == "YES")
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + "<lineBreak/>");
      }

      if (MainForm4.GetLanguage() == "YES")
      {
        MainForm4.SetStamp(MainForm4.GetStamp() + "<lineBreak tag=\"top\"/>");
      }

      MainForm4.SetStamp(MainForm4.GetStamp() + "<lineBreak tag=\"bottom\"/>");

      // The amendments gathered by this stage-2 call are logged only when GetReplaceText is "YES".
      if (MainForm4.GetReplaceText() == "YES")
      {
        MainForm4.LogMessage(amendments);
      }

      // Post-processing runs in a fixed order: locale, style and format replacements and text
      // corrections, the stereology table flag, case markers, optional token replacement,
      // corrections again and case markers again; the second round runs after ReplaceTextTokens.
      MainForm4.ApplyLocaleReplacements();
      MainForm4.ApplyStyleReplacements();
      MainForm4.ApplyFormatReplacements();
      MainForm4.ApplyTextCorrections();
      // The stereology table is included only for STEREOLOGY with OptionCheckBox27 enabled and
      // checked and OptionCheckBox28 checked.
      MainForm4.SetIncludeStereologyTable(chartTypeCombo.Text == "STEREOLOGY" && OptionCheckBox27.Enabled && OptionCheckBox27.Checked && OptionCheckBox28.Checked);

      if (MainForm4.GetProcessName() == "YES")
      {
        MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
      }

      // The && chain reaches int.Parse only for STEREOLOGY with the setting "YES"; StoredText07
      // must then hold an integer string, or FormatException is thrown. With a threshold of 20,
      // 19.9 weeks (19 whole) skips the replacement and 20 weeks runs it.
      if (chartTypeCombo.Text == "STEREOLOGY" && GetTokenReplaceSetting() == "YES" && wholeWeeks >= int.Parse(StoredText07()))
      {
        ReplaceTextTokens();
      }

      MainForm4.ApplyTextCorrections();

      if (MainForm4.GetProcessName() == "YES")
      {
        MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
      }

      ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).ShowStatus("Results Saved...");
      // n and n2 count the charts rendered for the first and second title; each of the six
      // conditions adds at most one.
      var n = 0;
      var n2 = 0;
      // The name box text is passed with every image insert; two newlines are appended when it has
      // visible text, and blank or whitespace text is passed unchanged.
      var serialSectioningReport = ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).GetNameBoxText();
      if (!string.IsNullOrWhiteSpace(serialSectioningReport))
      {
        serialSectioningReport += Environment.NewLine + Environment.NewLine;
      }

      // SelectFirstTitle is called as an event handler with null arguments before the first set of
      // charts is rendered.
      this.SelectFirstTitle(null, null);
      Bitmap probeMaxImageBitmap = null;
      Bitmap eulerPathImageBitmap = null;
      Bitmap feretXBitmap1stHitImageBitmap = null;
      Bitmap zHeightImageBitmap = null;
      Bitmap xPathImageBitmap = null;
      Bitmap feretYBitmap1stHitImageBitmap = null;
      // Each chart needs its panel, its toggle and its image checkbox, and ruler mode checks all
      // six image boxes at the start. The last argument is true when GetChartStyleSetting returns
      // "NO".
      if (SidePanelC.Enabled && ToggleOption59.Checked && yearlyPeriodCheck.Checked)
      {
        probeMaxImageBitmap = this.RenderAreaChart(StringTable.Get(-417329258), (double)ValueSpin20.Value, GetChartStyleSetting() == "NO");
        n++;
      }

      if (ScalablePanel.Enabled && ToggleOption65.Checked && gradientBackCheck.Checked)
      {
        eulerPathImageBitmap = this.RenderBarChart(StringTable.Get(-417257593), (double)ValueSpin40.Value, GetChartStyleSetting() == "NO");
        n++;
      }

      if (ScalablePanel.Enabled && ToggleOption72.Checked && tooltipsCheck.Checked)
      {
        feretXBitmap1stHitImageBitmap = this.RenderPieChart(StringTable.Get(-417330628), (double)ValueSpin35.Value, GetChartStyleSetting() == "NO");
        n++;
      }

      if (ScalablePanel.Enabled && ToggleOption71.Checked && exportWithDataCheck.Checked)
      {
        zHeightImageBitmap = this.RenderScatterChart(StringTable.Get(-417332916), (double)ValueSpin36.Value, GetChartStyleSetting() == "NO");
        n++;
      }

      if (ScalablePanel.Enabled && ToggleOption69.Checked && roundedCornersCheck.Checked)
      {
        xPathImageBitmap = this.RenderTrendChart(StringTable.Get(-417257714), (double)ValueSpin38.Value, GetChartStyleSetting() == "NO");
        n++;
      }

      if (ScalablePanel.Enabled && ToggleOption70.Checked && reverseAxisCheck.Checked)
      {
        feretYBitmap1stHitImageBitmap = this.RenderChartImage(StringTable.Get(-417257626), (double)ValueSpin37.Value, GetChartStyleSetting() == "NO");
        n++;
      }

      List<Bitmap> probeMaxImageBitmapListStagger = new List<Bitmap>();
      // The switch handles counts 1 to 5. With n at 0 no case matches and nothing is inserted; 6,
      // the highest possible count, goes to the else branch.
      if (n < 6)
      {
        switch (n)
        {
          case 1:
          {
            // With one chart only one bitmap is non-null, so the last-match order of these tests
            // has no effect; here xPath is tested after feretY, while the lists below add feretY
            // before xPath.
            Bitmap chosen = null;
            if (probeMaxImageBitmap != null)
            {
              chosen = probeMaxImageBitmap;
            }
            if (eulerPathImageBitmap != null)
            {
              chosen = eulerPathImageBitmap;
            }
            if (feretXBitmap1stHitImageBitmap != null)
            {
              chosen = feretXBitmap1stHitImageBitmap;
            }
            if (zHeightImageBitmap != null)
            {
              chosen = zHeightImageBitmap;
            }
            if (feretYBitmap1stHitImageBitmap != null)
            {
              chosen = feretYBitmap1stHitImageBitmap;
            }
            if (xPathImageBitmap != null)
            {
              chosen = xPathImageBitmap;
            }
            ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertSingleImage(chosen, serialSectioningReport);
          }
          break;

          case 2:
          {
            // The list keeps a fixed order: probe, euler, feretX, zHeight, feretY, xPath. With n
            // at 2 exactly two are non-null, so indices 0 and 1 both exist.
            probeMaxImageBitmapListStagger.Clear();
            if (probeMaxImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(probeMaxImageBitmap);
            }
            if (eulerPathImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(eulerPathImageBitmap);
            }
            if (feretXBitmap1stHitImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(feretXBitmap1stHitImageBitmap);
            }
            if (zHeightImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(zHeightImageBitmap);
            }
            if (feretYBitmap1stHitImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(feretYBitmap1stHitImageBitmap);
            }
            if (xPathImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(xPathImageBitmap);
            }
            ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[0], probeMaxImageBitmapListStagger[1], serialSectioningReport);
          }
          break;

          case 3:
          {
            probeMaxImageBitmapListStagger.Clear();
            if (probeMaxImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(probeMaxImageBitmap);
            }
            if (eulerPathImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(eulerPathImageBitmap);
            }
            if (feretXBitmap1stHitImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(feretXBitmap1stHitImageBitmap);
            }
            if (zHeightImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(zHeightImageBitmap);
            }
            if (feretYBitmap1stHitImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(feretYBitmap1stHitImageBitmap);
            }
            if (xPathImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(xPathImageBitmap);
            }
            // With GetPairImagesSetting "YES", three charts become one single plus a pair, four
            // two pairs, five a single plus two pairs and six three pairs; otherwise one
            // three-image, four-image, five-image or six-image insert is used.
            if (GetPairImagesSetting() == "YES")
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertSingleImage(probeMaxImageBitmapListStagger[0], serialSectioningReport);
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[1], probeMaxImageBitmapListStagger[2], serialSectioningReport);
            }
            else
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertThreeImages(probeMaxImageBitmapListStagger[0], probeMaxImageBitmapListStagger[1], probeMaxImageBitmapListStagger[2], serialSectioningReport);
            }
          }
          break;

          case 4:
          {
            probeMaxImageBitmapListStagger.Clear();
            if (probeMaxImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(probeMaxImageBitmap);
            }
            if (eulerPathImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(eulerPathImageBitmap);
            }
            if (feretXBitmap1stHitImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(feretXBitmap1stHitImageBitmap);
            }
            if (zHeightImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(zHeightImageBitmap);
            }
            if (feretYBitmap1stHitImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(feretYBitmap1stHitImageBitmap);
            }
            if (xPathImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(xPathImageBitmap);
            }
            if (GetPairImagesSetting() == "YES")
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[0], probeMaxImageBitmapListStagger[1], serialSectioningReport);
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[2], probeMaxImageBitmapListStagger[3], serialSectioningReport);
            }
            else
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertFourImages(probeMaxImageBitmapListStagger[0], probeMaxImageBitmapListStagger[1], probeMaxImageBitmapListStagger[2], probeMaxImageBitmapListStagger[3], serialSectioningReport);
            }
          }
          break;

          case 5:
          {
            probeMaxImageBitmapListStagger.Clear();
            if (probeMaxImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(probeMaxImageBitmap);
            }
            if (eulerPathImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(eulerPathImageBitmap);
            }
            if (feretXBitmap1stHitImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(feretXBitmap1stHitImageBitmap);
            }
            if (zHeightImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(zHeightImageBitmap);
            }
            if (feretYBitmap1stHitImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(feretYBitmap1stHitImageBitmap);
            }
            if (xPathImageBitmap != null)
            {
              probeMaxImageBitmapListStagger.Add(xPathImageBitmap);
            }
            if (GetPairImagesSetting() == "YES")
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertSingleImage(probeMaxImageBitmapListStagger[0], serialSectioningReport);
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[1], probeMaxImageBitmapListStagger[2], serialSectioningReport);
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[3], probeMaxImageBitmapListStagger[4], serialSectioningReport);
            }
            else
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertImageGrid(probeMaxImageBitmapListStagger[0], probeMaxImageBitmapListStagger[1], probeMaxImageBitmapListStagger[2], probeMaxImageBitmapListStagger[3], probeMaxImageBitmapListStagger[4], serialSectioningReport);
            }
          }
          break;
        }
      }
      else
      {
        // n is 6 here, so all six bitmaps are in the list and indices 0 to 5 exist.
        probeMaxImageBitmapListStagger.Clear();
        if (probeMaxImageBitmap != null)
        {
          probeMaxImageBitmapListStagger.Add(probeMaxImageBitmap);
        }
        if (eulerPathImageBitmap != null)
        {
          probeMaxImageBitmapListStagger.Add(eulerPathImageBitmap);
        }
        if (feretXBitmap1stHitImageBitmap != null)
        {
          probeMaxImageBitmapListStagger.Add(feretXBitmap1stHitImageBitmap);
        }
        if (zHeightImageBitmap != null)
        {
          probeMaxImageBitmapListStagger.Add(zHeightImageBitmap);
        }
        if (feretYBitmap1stHitImageBitmap != null)
        {
          probeMaxImageBitmapListStagger.Add(feretYBitmap1stHitImageBitmap);
        }
        if (xPathImageBitmap != null)
        {
          probeMaxImageBitmapListStagger.Add(xPathImageBitmap);
        }

        if (GetPairImagesSetting() == "YES")
        {
          ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[0], probeMaxImageBitmapListStagger[1], serialSectioningReport);
          ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[2], probeMaxImageBitmapListStagger[3], serialSectioningReport);
          ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmapListStagger[4], probeMaxImageBitmapListStagger[5], serialSectioningReport);
        }
        else
        {
          ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertSixImageGrid(probeMaxImageBitmapListStagger[0], probeMaxImageBitmapListStagger[1], probeMaxImageBitmapListStagger[2], probeMaxImageBitmapListStagger[3], probeMaxImageBitmapListStagger[4], probeMaxImageBitmapListStagger[5], serialSectioningReport);
        }
      }

      // The second title repeats the same six conditions after SelectSecondTitle, with its own
      // counter n2 and its own list; the layout rules match the first title.
      this.SelectSecondTitle(null, null);
      Bitmap probeMax2ImageBitmap = null;
      Bitmap eulerPath2ImageBitmap = null;
      Bitmap feretXBitmap1stHit2ImageBitmap = null;
      Bitmap zHeight2ImageBitmap = null;
      Bitmap xPath2ImageBitmap = null;
      Bitmap feretYBitmap1stHit2ImageBitmap = null;
      if (SidePanelC.Enabled && ToggleOption59.Checked && yearlyPeriodCheck.Checked)
      {
        probeMax2ImageBitmap = this.RenderAreaChart(StringTable.Get(-417329258), (double)ValueSpin20.Value, GetChartStyleSetting() == "NO");
        n2++;
      }

      if (ScalablePanel.Enabled && ToggleOption65.Checked && gradientBackCheck.Checked)
      {
        eulerPath2ImageBitmap = this.RenderBarChart(StringTable.Get(-417257593), (double)ValueSpin40.Value, GetChartStyleSetting() == "NO");
        n2++;
      }

      if (ScalablePanel.Enabled && ToggleOption72.Checked && tooltipsCheck.Checked)
      {
        feretXBitmap1stHit2ImageBitmap = this.RenderPieChart(StringTable.Get(-417330628), (double)ValueSpin35.Value, GetChartStyleSetting() == "NO");
        n2++;
      }

      if (ScalablePanel.Enabled && ToggleOption71.Checked && exportWithDataCheck.Checked)
      {
        zHeight2ImageBitmap = this.RenderScatterChart(StringTable.Get(-417332916), (double)ValueSpin36.Value, GetChartStyleSetting() == "NO");
        n2++;
      }

      if (ScalablePanel.Enabled && ToggleOption69.Checked && roundedCornersCheck.Checked)
      {
        xPath2ImageBitmap = this.RenderTrendChart(StringTable.Get(-417257714), (double)ValueSpin38.Value, GetChartStyleSetting() == "NO");
        n2++;
      }

      if (ScalablePanel.Enabled && ToggleOption70.Checked && reverseAxisCheck.Checked)
      {
        feretYBitmap1stHit2ImageBitmap = this.RenderChartImage(StringTable.Get(-417257626), (double)ValueSpin37.Value, GetChartStyleSetting() == "NO");
        n2++;
      }

      List<Bitmap> probeMaxImageBitmap2ListStagger = new List<Bitmap>();
      if (n2 < 6)
      {
        switch (n2)
        {
          case 1:
          {
            // As for the first title, one chart means one non-null bitmap, so whichever test
            // matches supplies it.
            Bitmap chosen = null;
            if (probeMax2ImageBitmap != null)
            {
              chosen = probeMax2ImageBitmap;
            }
            if (eulerPath2ImageBitmap != null)
            {
              chosen = eulerPath2ImageBitmap;
            }
            if (feretXBitmap1stHit2ImageBitmap != null)
            {
              chosen = feretXBitmap1stHit2ImageBitmap;
            }
            if (zHeight2ImageBitmap != null)
            {
              chosen = zHeight2ImageBitmap;
            }
            if (feretYBitmap1stHit2ImageBitmap != null)
            {
              chosen = feretYBitmap1stHit2ImageBitmap;
            }
            if (xPath2ImageBitmap != null)
            {
              chosen = xPath2ImageBitmap;
            }
            ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertSingleImage(chosen, serialSectioningReport);
          }
          break;

          case 2:
          {
            probeMaxImageBitmap2ListStagger.Clear();
            if (probeMax2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(probeMax2ImageBitmap);
            }
            if (eulerPath2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(eulerPath2ImageBitmap);
            }
            if (feretXBitmap1stHit2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(feretXBitmap1stHit2ImageBitmap);
            }
            if (zHeight2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(zHeight2ImageBitmap);
            }
            if (feretYBitmap1stHit2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(feretYBitmap1stHit2ImageBitmap);
            }
            if (xPath2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(xPath2ImageBitmap);
            }
            ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[0], probeMaxImageBitmap2ListStagger[1], serialSectioningReport);
          }
          break;

          case 3:
          {
            probeMaxImageBitmap2ListStagger.Clear();
            if (probeMax2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(probeMax2ImageBitmap);
            }
            if (eulerPath2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(eulerPath2ImageBitmap);
            }
            if (feretXBitmap1stHit2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(feretXBitmap1stHit2ImageBitmap);
            }
            if (zHeight2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(zHeight2ImageBitmap);
            }
            if (feretYBitmap1stHit2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(feretYBitmap1stHit2ImageBitmap);
            }
            if (xPath2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(xPath2ImageBitmap);
            }
            if (GetPairImagesSetting() == "YES")
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertSingleImage(probeMaxImageBitmap2ListStagger[0], serialSectioningReport);
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[1], probeMaxImageBitmap2ListStagger[2], serialSectioningReport);
            }
            else
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertThreeImages(probeMaxImageBitmap2ListStagger[0], probeMaxImageBitmap2ListStagger[1], probeMaxImageBitmap2ListStagger[2], serialSectioningReport);
            }
          }
          break;

          case 4:
          {
            probeMaxImageBitmap2ListStagger.Clear();
            if (probeMax2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(probeMax2ImageBitmap);
            }
            if (eulerPath2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(eulerPath2ImageBitmap);
            }
            if (feretXBitmap1stHit2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(feretXBitmap1stHit2ImageBitmap);
            }
            if (zHeight2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(zHeight2ImageBitmap);
            }
            if (feretYBitmap1stHit2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(feretYBitmap1stHit2ImageBitmap);
            }
            if (xPath2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(xPath2ImageBitmap);
            }
            if (GetPairImagesSetting() == "YES")
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[0], probeMaxImageBitmap2ListStagger[1], serialSectioningReport);
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[2], probeMaxImageBitmap2ListStagger[3], serialSectioningReport);
            }
            else
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertFourImages(probeMaxImageBitmap2ListStagger[0], probeMaxImageBitmap2ListStagger[1], probeMaxImageBitmap2ListStagger[2], probeMaxImageBitmap2ListStagger[3], serialSectioningReport);
            }
          }
          break;

          case 5:
          {
            probeMaxImageBitmap2ListStagger.Clear();
            if (probeMax2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(probeMax2ImageBitmap);
            }
            if (eulerPath2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(eulerPath2ImageBitmap);
            }
            if (feretXBitmap1stHit2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(feretXBitmap1stHit2ImageBitmap);
            }
            if (zHeight2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(zHeight2ImageBitmap);
            }
            if (feretYBitmap1stHit2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(feretYBitmap1stHit2ImageBitmap);
            }
            if (xPath2ImageBitmap != null)
            {
              probeMaxImageBitmap2ListStagger.Add(xPath2ImageBitmap);
            }
            if (GetPairImagesSetting() == "YES")
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertSingleImage(probeMaxImageBitmap2ListStagger[0], serialSectioningReport);
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[1], probeMaxImageBitmap2ListStagger[2], serialSectioningReport);
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[3], probeMaxImageBitmap2ListStagger[4], serialSectioningReport);
            }
            else
            {
              ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertImageGrid(probeMaxImageBitmap2ListStagger[0], probeMaxImageBitmap2ListStagger[1], probeMaxImageBitmap2ListStagger[2], probeMaxImageBitmap2ListStagger[3], probeMaxImageBitmap2ListStagger[4], serialSectioningReport);
            }
          }
          break;
        }
      }
      else
      {
        probeMaxImageBitmap2ListStagger.Clear();
        if (probeMax2ImageBitmap != null)
        {
          probeMaxImageBitmap2ListStagger.Add(probeMax2ImageBitmap);
        }
        if (eulerPath2ImageBitmap != null)
        {
          probeMaxImageBitmap2ListStagger.Add(eulerPath2ImageBitmap);
        }
        if (feretXBitmap1stHit2ImageBitmap != null)
        {
          probeMaxImageBitmap2ListStagger.Add(feretXBitmap1stHit2ImageBitmap);
        }
        if (zHeight2ImageBitmap != null)
        {
          probeMaxImageBitmap2ListStagger.Add(zHeight2ImageBitmap);
        }
        if (feretYBitmap1stHit2ImageBitmap != null)
        {
          probeMaxImageBitmap2ListStagger.Add(feretYBitmap1stHit2ImageBitmap);
        }
        if (xPath2ImageBitmap != null)
        {
          probeMaxImageBitmap2ListStagger.Add(xPath2ImageBitmap);
        }
        if (GetPairImagesSetting() == "YES")
        {
          ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[0], probeMaxImageBitmap2ListStagger[1], serialSectioningReport);
          ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[2], probeMaxImageBitmap2ListStagger[3], serialSectioningReport);
          ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertTwoImages(probeMaxImageBitmap2ListStagger[4], probeMaxImageBitmap2ListStagger[5], serialSectioningReport);
        }
        else
        {
          ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).InsertSixImageGrid(probeMaxImageBitmap2ListStagger[0], probeMaxImageBitmap2ListStagger[1], probeMaxImageBitmap2ListStagger[2], probeMaxImageBitmap2ListStagger[3], probeMaxImageBitmap2ListStagger[4], probeMaxImageBitmap2ListStagger[5], serialSectioningReport);
        }
      }

      // ResetDocumentView runs when at least one image was inserted for either title and the icon
      // path is not "HIGH RESOLUTION".
      if (MainForm4.GetIconPath() != "HIGH RESOLUTION" && n + n2 > 0)
      {
        ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).ResetDocumentView();
      }

      // Focus returns to the report button after the images are inserted.
      reportButton.Focus();

      // "ENABLED" calls HandleTitleChange directly, while "RESTRICTED..." calls it only after
      // ConfirmYesNo returns true; the && means no prompt appears for any other setting.
      if (MainForm4.GetComments() == "ENABLED")
      {
        this.HandleTitleChange(null, null);
      }

      if (MainForm4.GetComments() == "RESTRICTED..." && AppUtilities.ConfirmYesNo())
      {
        this.HandleTitleChange(null, null);
      }
    }
  }
}
