/*
 * Manages the option, date, chart and ratio parts of the report form. Checkbox changes enable or
 * clear groups of dependent controls. Date labels subtract a weeks-and-days span from a picked
 * date and pass the result to CalculateDueDate. Each chart handler picks one x value from a
 * three-way priority, appends title markers, plots a single point from a spin box and shows the
 * chart modally. The ratio and estimate methods leave their output untouched unless every input
 * they use is nonzero and non-empty. They then show either a computed value or the shared fallback
 * text, depending on toggle checkboxes.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraSpellChecker;

public sealed partial class ReportForm3 : Form
{
    
    /// <summary>
    /// When OptionCheckBox20 or ManualOverrideCheckBox is checked, a fixed block of controls is
    /// disabled and cleared. When neither is checked, the same block is re-enabled.
    /// SyncLzDependentControls runs at the end of both branches so that its controls follow the new
    /// state.
    /// </summary>
    private void ToggleOptionGroups()
    {
        if (OptionCheckBox20.Checked || ManualOverrideCheckBox.Checked)
        {
            // OptionCheckBox30 is unchecked here and disabled further down, so it leaves this
            // branch both unchecked and disabled.
            OptionCheckBox30.Checked = false;
            this.ValueSpin11.Enabled = false;
            this.ValueSpin10.Enabled = false;
            this.OptionCheckBox29.Enabled = false;
            this.OptionCheckBox29.Checked = false;
            this.DisplayLabel01.Enabled = false;
            this.DisplayLabel00.Enabled = false;
            this.DisplayLabel03.Enabled = false;
            this.DisplayLabel02.Enabled = false;
            this.DisplayLabel05.Enabled = false;
            this.DisplayLabel06.Enabled = false;
            this.OptionCheckBox25.Enabled = false;
            this.OptionCheckBox26.Enabled = false;
            this.OptionCheckBox22.Enabled = false;
            this.OptionCheckBox23.Enabled = false;
            this.OptionCheckBox24.Enabled = false;
            this.OptionCheckBox25.Checked = false;
            this.OptionCheckBox26.Checked = false;
            this.OptionCheckBox22.Checked = false;
            this.OptionCheckBox23.Checked = false;
            this.OptionCheckBox24.Checked = false;
            this.OptionCheckBox30.Enabled = false;
            this.OptionCheckBox27.Enabled = false;
            this.DisplayLabel04.Enabled = false;
            this.ChoiceCombo9.Enabled = false;
            // Resets the combo to its first entry. The combo must hold at least one item, or
            // setting SelectedIndex to 0 throws ArgumentOutOfRangeException.
            this.ChoiceCombo9.SelectedIndex = 0;
            this.OptionCheckBox27.Checked = false;
            // Null sender and args are passed because this is a direct call, not an event.
            this.SyncLzDependentControls(null, null);
        }
        else
        {
            // Re-enabling does not restore earlier checked values. Boxes cleared by the other
            // branch stay cleared, and ChoiceCombo9 stays at index 0.
            this.ValueSpin11.Enabled = true;
            this.ValueSpin10.Enabled = true;
            this.OptionCheckBox29.Enabled = true;
            this.DisplayLabel01.Enabled = true;
            this.DisplayLabel00.Enabled = true;
            this.DisplayLabel03.Enabled = true;
            this.DisplayLabel02.Enabled = true;
            this.DisplayLabel05.Enabled = true;
            this.DisplayLabel06.Enabled = true;
            this.OptionCheckBox25.Enabled = true;
            this.OptionCheckBox26.Enabled = true;
            this.OptionCheckBox22.Enabled = true;
            this.OptionCheckBox23.Enabled = true;
            this.OptionCheckBox24.Enabled = true;
            this.OptionCheckBox30.Enabled = true;
            this.OptionCheckBox27.Enabled = true;
            this.DisplayLabel04.Enabled = true;
            this.ChoiceCombo9.Enabled = true;
            this.SyncLzDependentControls(null, null);
        }

        // This runs after either branch, so only ManualOverrideCheckBox controls OptionCheckBox21.
        // OptionCheckBox20 alone leaves it enabled.
        if (ManualOverrideCheckBox.Checked)
        {
            this.OptionCheckBox21.Enabled = false;
            this.OptionCheckBox21.Checked = false;
            return;
        }

        this.OptionCheckBox21.Enabled = true;
    }

    /// <summary>
    /// AdvancedCheckBox is enabled only while neither checkbox is checked. It is unchecked whenever
    /// either one is, so it never stays checked while disabled.
    /// </summary>
    private void UpdateAdvancedState()
    {
        this.AdvancedCheckBox.Enabled = !OptionCheckBox20.Checked && !ManualOverrideCheckBox.Checked;
        if (ManualOverrideCheckBox.Checked || OptionCheckBox20.Checked)
            this.AdvancedCheckBox.Checked = false;
    }

    /// <summary>
    /// Back-dates the main form's picked date by CalculateAverage, read as weeks plus days, and
    /// shows CalculateDueDate of the result. Any exception lands in the catch and shows the
    /// fallback text.
    /// </summary>
    private void UpdateSummaryText()
    {
        try
        {
            float averageWeeks;
            int days;

            // OpenForms indexed by name yields null when no open form has that name, so the
            // DatePicker access throws. A form of another type fails the cast. Both cases reach
            // the catch below.
            DateTime referenceDate = ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value;
            averageWeeks = CalculateAverage();
            // A zero or negative average counts as no data and shows the fallback text.
            if (averageWeeks > 0)
            {
                // The whole weeks come from truncation and the days from the fraction times 7. For
                // example, 12.5 gives 12 weeks and 0.5 × 7 = 3.5 days. Math.Round rounds halves to
                // even by default, so 3.5 becomes 4.
                int weeks = (int)Math.Truncate(averageWeeks);
                days = (int)Math.Round((averageWeeks - (int)averageWeeks) * 7);
                // A fraction near 1, such as 12.95, gives 0.95 × 7 = 6.65, which rounds to 7. The
                // value is capped at 6 so it stays a day within the week.
                if (days > 6)
                    days = 6;
                string prefix = string.Empty;

                // For 12 weeks and 4 days, the date moves back 12 × 7 + 4 = 88 days.
                int totalDays = weeks * 7 + days;
                referenceDate = referenceDate.AddDays(-totalDays);
                prefix = string.Empty;
                // The weeks-and-days prefix appears only while a debugger is attached. In normal
                // runs the label shows only the date.
                if (Debugger.IsAttached)
                {
                    prefix = weeks.ToString() + StringTable.Get(-416825396) + days.ToString() + StringTable.Get(-416825420);
                }

                // ToShortDateString formats with the current culture.
                SummaryDateLabel.Text = prefix + CalculateDueDate(referenceDate).ToShortDateString();
                
            }
            else
                SummaryDateLabel.Text = StringTable.Get(-417121486);
        }
        catch (Exception)
        {
            SummaryDateLabel.Text = StringTable.Get(-417121486);
        }
    }

    /// <summary>
    /// Unlike its neighbours, this method has no try/catch, so an exception from CalculateDueDate
    /// reaches the caller.
    /// </summary>
    private void UpdateStartDateText()
    {
        StartDateResultLabel.Text = CalculateDueDate(StartDatePicker.Value).ToShortDateString();
    }

    /// <summary>
    /// Back-dates the end date by minValueBox weeks plus maxValueBox days and shows
    /// CalculateDueDate of the result. Any exception shows the fallback text.
    /// </summary>
    private void UpdateEndDateText()
    {
        try
        {
            // Date drops the time of day, so the subtraction starts from midnight.
            DateTime date = EndDatePicker.Value.Date;
            // The span is computed in decimal and then truncated, so fractional days are dropped.
            // For example, 10.5 weeks and 0 days gives 73.5, which becomes 73 days.
            int totalDays = (int)Math.Truncate(minValueBox.Value * 7 + maxValueBox.Value);
            date = date.AddDays(-totalDays);
            EndDateResultLabel.Text = CalculateDueDate(date).ToShortDateString();
        }
        catch (Exception)
        {
            EndDateResultLabel.Text = StringTable.Get(-417121486);
        }
    }

    private void UpdateTitleText()
    {
        // The title is a table prefix followed by TitleWeeks, formatted without the current
        // culture.
        TitleLabel.Text = StringTable.Get(-416825437) + FormatWeeksAndDaysInvariant(TitleWeeks);
    }

    /// <summary>
    /// Does nothing while MainForm4.GetShowRuler returns true. Otherwise it builds a ChartForm,
    /// chooses the x value, appends title markers, adds one point and shows the form modally.
    /// </summary>
    private void OpenPrimaryChart(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;

        ChartForm chartForm = new ChartForm();

        double xValue;
        // The x value has a fixed priority. First comes the adjusted weeks from the end date when
        // range and comparison are both checked. Next comes weeks from the start date, used only
        // if customRangeCheck is both checked and enabled. Last comes CalculateAverage. Each of
        // the first two appends its own marker to the title.
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            // Uses the same end date and min/max boxes as UpdateEndDateText, measured against the
            // main form's picked date.
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value);
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
            xValue = CalculateAverage();

        // The title markers are added only in the two-title mode. Both are appended when both
        // title checkboxes are checked.
        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
                chartForm.Chart.Titles[0].Text += StringTable.Get(-416825493);
            if (showSubtitleCheck.Checked)
                chartForm.Chart.Titles[0].Text += StringTable.Get(-416825512);
        }

        // Under this profile the y value is the spin value times 10, so 3.2 is plotted as 32. The
        // named series must exist in the chart.
        if (ProfileName == StringTable.Get(-417124067))
            chartForm.Chart.Series.FindByName(StringTable.Get(-417257626)).Points
                .AddXY(xValue, (double)(ValueSpin37.Value * 10));
        else
            chartForm.Chart.Series.FindByName(StringTable.Get(-417257626)).Points
                .AddXY(xValue, (double)ValueSpin37.Value);
        // ShowDialog blocks this form until the chart is closed.
        chartForm.ShowDialog();
    }

    /// <summary>
    /// Follows the same steps as OpenPrimaryChart, but uses ChartForm4, its MainChart and
    /// ValueSpin38 as the y value.
    /// </summary>
    private void OpenSecondaryChart(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;

        ChartForm4 chartForm = new ChartForm4();

        double xValue;
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value);
            chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
            xValue = CalculateAverage();

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
                chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825493);
            if (showSubtitleCheck.Checked)
                chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825512);
        }

        if (ProfileName == StringTable.Get(-417124067))
            chartForm.MainChart.Series.FindByName(StringTable.Get(-417257714)).Points
                .AddXY(xValue, (double)(ValueSpin38.Value * 10));
        else
            chartForm.MainChart.Series.FindByName(StringTable.Get(-417257714)).Points
                .AddXY(xValue, (double)ValueSpin38.Value);
        chartForm.ShowDialog();
    }

    /// <summary>
    /// Follows the same steps as OpenPrimaryChart, but uses ChartForm3 and ValueSpin40 as the y
    /// value.
    /// </summary>
    private void OpenTertiaryChart(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;

        ChartForm3 chartForm = new ChartForm3();
        
        double xValue;
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value);
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
            xValue = CalculateAverage();

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
                chartForm.Chart.Titles[0].Text += StringTable.Get(-416825493);
            if (showSubtitleCheck.Checked)
                chartForm.Chart.Titles[0].Text += StringTable.Get(-416825512);
        }

        if (ProfileName == StringTable.Get(-417124067))
            chartForm.Chart.Series.FindByName(StringTable.Get(-417257593)).Points
                .AddXY(xValue, (double)(ValueSpin40.Value * 10));
        else
            chartForm.Chart.Series.FindByName(StringTable.Get(-417257593)).Points
                .AddXY(xValue, (double)ValueSpin40.Value);
        chartForm.ShowDialog();
    }

    /// <summary>
    /// Follows the same steps as OpenPrimaryChart, but uses ChartForm2, its ChartView and
    /// ValueSpin35 as the y value.
    /// </summary>
    private void OpenQuaternaryChart(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;

        ChartForm2 chartForm = new ChartForm2();

        double xValue;
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value);
            chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
            xValue = CalculateAverage();

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
                chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825493);
            if (showSubtitleCheck.Checked)
                chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825512);
        }

        if (ProfileName == StringTable.Get(-417124067))
            chartForm.ChartView.Series.FindByName(StringTable.Get(-417330628)).Points
                .AddXY(xValue, (double)(ValueSpin35.Value * 10));
        else
            chartForm.ChartView.Series.FindByName(StringTable.Get(-417330628)).Points
                .AddXY(xValue, (double)ValueSpin35.Value);
        chartForm.ShowDialog();
    }

    /// <summary>
    /// Differs from the other chart handlers in three ways. The average branch also appends a title
    /// marker. The y value from ValueSpin20 is never scaled by profile. The null-conditional skips
    /// the point when the named series is not found.
    /// </summary>
    private void OpenQuinaryChart(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;

        ChartForm5 chartForm = new ChartForm5();

        double xValue;
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value);
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
        {
            xValue = CalculateAverage();
            // Only this handler marks the title when the average is the source.
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825523);
        }

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
                chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825493);
            if (showSubtitleCheck.Checked)
                chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825512);
        }
        
        chartForm.ResultChart.Series.FindByName(StringTable.Get(-417329258))?.Points
            .AddXY(xValue, (double)ValueSpin20.Value);
        chartForm.ShowDialog();
    }

    /// <summary>
    /// Follows the same steps as OpenPrimaryChart, but uses MainForm6, its ResultChart and
    /// ValueSpin36 as the y value.
    /// </summary>
    private void OpenSenaryChart(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;

        MainForm6 chartForm = new MainForm6();
        
        double xValue;
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).DatePicker.Value);
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else xValue = CalculateAverage();

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
                chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825493);
            if (showSubtitleCheck.Checked)
                chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825512);
        }

        if (ProfileName == StringTable.Get(-417124067))
            chartForm.ResultChart.Series.FindByName(StringTable.Get(-417332916)).Points
                .AddXY(xValue, (double)(ValueSpin36.Value * 10));
        else
            chartForm.ResultChart.Series.FindByName(StringTable.Get(-417332916)).Points
                .AddXY(xValue, (double)ValueSpin36.Value);
        chartForm.ShowDialog();
    }

    /// <summary>
    /// Hides the help panel if it is showing. Otherwise it centres the panel horizontally across
    /// ContentPanel and aligns its bottom with ContentPanel's bottom.
    /// </summary>
    private void ToggleHelpPanel(object sender, EventArgs e)
    {
        if (HelpPanel.Visible)
        {
            HelpPanel.Visible = false;
            return;
        }

        // For example, a ContentPanel width of 800 and a panel width of 300 give Left = 250. A Top
        // of 40, a height of 500 and a panel height of 120 give Top = 420.
        HelpPanel.Left = (ContentPanel.Width - HelpPanel.Width) / 2;
        HelpPanel.Top = ContentPanel.Top + ContentPanel.Height - HelpPanel.Height;
        HelpPanel.Visible = true;
    }

    private void RefreshSummary(object sender, EventArgs e)
    {
        ClearCheckBoxes();
    }

    /// <summary>
    /// Checks every option through CheckAllOptions, then scrolls the panel back to the top.
    /// </summary>
    private void ResetScrollPosition(object sender, EventArgs e)
    {
        CheckAllOptions();
        this.ScrollPanel.VerticalScroll.Value = this.ScrollPanel.VerticalScroll.Value = 0;
    }

    /// <summary>
    /// Works only in the two-title mode. It first checks the title and footer boxes. If ModeLabel
    /// already shows the first mode, it stops there. Otherwise it stores the visible controls as
    /// the second mode's state, loads the first mode's state and recomputes.
    /// </summary>
    private void SelectFirstTitle(object sender, EventArgs e)
    {
        if (this.EnableCheckBox.Checked)
        {
            this.showTitleCheck.Checked = true;
            this.footerCheck.Checked = true;
            if (this.ModeLabel.Text == StringTable.Get(-416825560))
                return;
            this.ModeLabel.Text = StringTable.Get(-416825560);
            this.ApplyCheckBoxBackColor(Color.Green);
            // The save comes before the load because the controls still show the second mode's
            // values. Reversing the order would overwrite those edits with FirstTitleState.
            this.SaveState(this.SecondTitleState);
            this.HandleTitleChange(this.showTitleCheck, null);
            // IsInitializing is true only while the saved state is applied and is cleared right
            // after.
            this.IsInitializing = true;
            this.ApplyControlState(this.FirstTitleState);
            this.IsInitializing = false;
            
            // The two modes are exclusive, so entering the first one clears the subtitle and
            // caption pair.
            if (this.showSubtitleCheck.Checked)
            {
                this.showSubtitleCheck.Checked = false;
                this.captionCheck.Checked = false;
            }
            
            this.ApplyThirdModeResult(null, null);
            this.UpdateDependentControls();
        }
    }

    /// <summary>
    /// Mirrors SelectFirstTitle for the second mode: orange colour, FirstTitleState saved,
    /// SecondTitleState loaded, and the title and footer pair cleared.
    /// </summary>
    private void SelectSecondTitle(object sender, EventArgs e)
    {
        if (this.EnableCheckBox.Checked)
        {
            this.showSubtitleCheck.Checked = true;
            this.captionCheck.Checked = true;
            if (this.ModeLabel.Text == StringTable.Get(-416825569))
                return;
            this.ModeLabel.Text = StringTable.Get(-416825569);
            this.ApplyCheckBoxBackColor(Color.Orange);
            this.SaveState(this.FirstTitleState);
            this.HandleTitleChange(this.showSubtitleCheck, null);
            this.IsInitializing = true;
            this.ApplyControlState(this.SecondTitleState);
            this.IsInitializing = false;
            
            if (this.showTitleCheck.Checked)
            {
                this.showTitleCheck.Checked = false;
                this.footerCheck.Checked = false;
            }
            
            this.ApplyThirdModeResult(null, null);
            this.UpdateDependentControls();
        }
    }
    
    /// <summary>
    /// The demo notice does not stop the run, but WarnIfRestricted does. In the two-title mode, at
    /// least one of the three radios must be selected. The report sections are then cleared locally
    /// and in MainForm4, and a report is built once under each mode's state.
    /// </summary>
    private void ApplyFilters(object sender, EventArgs e)
    {
        if (MainForm4.GetIsDemoMode())
            AppState.NotifyDemoMode(this, Name);

        if (WarnIfRestricted()) 
            return;

        if (EnableCheckBox.Checked)
        {
            if (!FirstModeRadio.Checked && !ModeRadio1.Checked && !ModeRadio2.Checked)
            {
                MessageBox.Show(
                    StringTable.Get(-416825586), StringTable.Get(-417133728),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // SelectionMissing stays true until a later run gets past this check.
                SelectionMissing = true;
                return;
            }

            this.ReportSectionC = string.Empty;
            this.ReportSectionD = string.Empty;
            this.ReportSectionA = string.Empty;
            this.ReportSectionB = string.Empty;
            MainForm4.SetReportSectionD(string.Empty);
            MainForm4.SetReportSectionA(string.Empty);
            MainForm4.SetReportSectionB(string.Empty);
            MainForm4.SetReportSectionC(string.Empty);

            SelectionMissing = false;

            // This save matters when the first mode is current. In that case SelectFirstTitle
            // returns early and saves nothing, so without this line the first mode's edits would
            // be lost when the second mode loads.
            if (this.ModeLabel.Text == StringTable.Get(-416825560))
                this.SaveState(this.FirstTitleState);
            
            if (this.ModeLabel.Text == StringTable.Get(-416825569))
                this.SaveState(this.SecondTitleState);

            // Switching before each BuildReport makes report 1 use the first mode's state and
            // report 2 the second's. The form is left in the second mode.
            this.SelectFirstTitle(this.showTitleCheck, null);
            this.BuildReport(1);
            
            this.SelectSecondTitle(this.showSubtitleCheck, null);
            this.BuildReport(2);
            this.showSubtitleCheck.Checked = true;
        }
        else
            GenerateReport();
    }

    /// <summary>
    /// A sender other than the two title checkboxes makes the main form refresh, if it is open, and
    /// triggers a full recalculation. Calls from SelectFirstTitle and SelectSecondTitle skip that
    /// step. ApplyTitleSource always runs.
    /// </summary>
    private void HandleTitleChange(object sender, EventArgs e)
    {
        if (ReferenceEquals(sender, this.showTitleCheck) == false && ReferenceEquals(sender, this.showSubtitleCheck) == false)
        {
            (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)?.RefreshView();
            RecalculateAll();
        }
        this.ApplyTitleSource(sender);
    }

    private void ShowInfoDialog(object sender, EventArgs e)
    {
        if (MainForm4.GetShowRuler())
            return;

        ScrollImageForm infoForm = new ScrollImageForm();
        infoForm.ShowDialog();
    }

    /// <summary>
    /// Returns early, keeping the old text, if either value is zero or empty. This also keeps the
    /// divisor nonzero. When both toggles are on, the label shows ValueSpin40 / ValueSpin39 × 100,
    /// computed in decimal before conversion to double.
    /// </summary>
    private void UpdateRatioOne()
    {
        if (ValueSpin40.Value == decimal.Zero || string.IsNullOrEmpty(ValueSpin40.Text) || ValueSpin39.Value == decimal.Zero ||
            string.IsNullOrEmpty(ValueSpin39.Text))
            return;

        if (ToggleOption65.Checked == false || ToggleOption68.Checked == false)
        {
            firstChartLabel.Text = StringTable.Get(-417121486);
            ToggleOption60.Checked = false;
            firstChartLabel.Enabled = false; 
            ToggleOption60.Enabled = false;
        }
        else
        {
            // For example, 45 / 60 × 100 = 75.
            double ratio = (double)(ValueSpin40.Value / ValueSpin39.Value * 100);
            firstChartLabel.Text = ratio.ToString(StringTable.Get(-417134707));
            firstChartLabel.Enabled = true;
            ToggleOption60.Enabled = true;
            // The value is red when it lies strictly above GetFloatSettingFive or strictly below
            // GetFloatSettingTwo. A value equal to either bound stays blue.
            firstChartLabel.ForeColor =
                ratio > GetFloatSettingFive() || ratio < GetFloatSettingTwo() ? Color.Red : Color.MediumBlue;
        }
    }

    /// <summary>
    /// Uses the same guard and toggle pattern as UpdateRatioOne, but shows the plain quotient
    /// ValueSpin38 / ValueSpin37 without ×100 and without colouring. For example, 30 / 60 gives
    /// 0.5.
    /// </summary>
    private void UpdateRatioTwo()
    {
        if (ValueSpin38.Value == decimal.Zero || string.IsNullOrEmpty(ValueSpin38.Text) || ValueSpin37.Value == decimal.Zero ||
            string.IsNullOrEmpty(ValueSpin37.Text))
            return;

        if (ToggleOption69.Checked == false || ToggleOption70.Checked == false)
        {
            RatioTwoLabel.Text = StringTable.Get(-417121486);
            ToggleOption61.Checked = false;
            RatioTwoLabel.Enabled = false;
            ToggleOption61.Enabled = false;
        }
        else
        {
            double ratio = (double)(ValueSpin38.Value / ValueSpin37.Value);
            RatioTwoLabel.Text = ratio.ToString(StringTable.Get(-417134707));
            RatioTwoLabel.Enabled = true;
            ToggleOption61.Enabled = true;
        }
    }

    /// <summary>
    /// Shows ValueSpin35 / ValueSpin37 × 100, gated by ToggleOption72 and ToggleOption70. It is
    /// coloured against GetFloatSettingThree and GetFloatSettingFour with strict bounds.
    /// </summary>
    private void UpdateRatioThree()
    {
        if (ValueSpin35.Value == decimal.Zero || string.IsNullOrEmpty(ValueSpin35.Text) || ValueSpin37.Value == decimal.Zero ||
            string.IsNullOrEmpty(ValueSpin37.Text))
            return;

        if (ToggleOption72.Checked == false || ToggleOption70.Checked == false)
        {
            secondChartLabel.Text = StringTable.Get(-417121486);
            ToggleOption62.Checked = false;
            secondChartLabel.Enabled = false;
            ToggleOption62.Enabled = false;
        }
        else
        {
            double ratio = (double)(ValueSpin35.Value / ValueSpin37.Value * 100);
            secondChartLabel.Text = ratio.ToString(StringTable.Get(-417134707));
            secondChartLabel.Enabled = true;
            ToggleOption62.Enabled = true;
            secondChartLabel.ForeColor =
                ratio > GetFloatSettingThree() || ratio < GetFloatSettingFour() ? Color.Red : Color.MediumBlue;
        }
    }

    /// <summary>
    /// Shows ValueSpin35 / ValueSpin38 × 100, gated by ToggleOption72 and ToggleOption69, with no
    /// colouring.
    /// </summary>
    private void UpdateRatioFour()
    {
        if (ValueSpin35.Value == decimal.Zero || string.IsNullOrEmpty(ValueSpin35.Text) || ValueSpin38.Value == decimal.Zero ||
            string.IsNullOrEmpty(ValueSpin38.Text))
            return;

        if (ToggleOption72.Checked == false || ToggleOption69.Checked == false)
        {
            RatioFourLabel.Text = StringTable.Get(-417121486);
            ToggleOption64.Checked = false;
            RatioFourLabel.Enabled = false;
            ToggleOption64.Enabled = false;
        }
        else
        {
            double ratio = (double)(ValueSpin35.Value / ValueSpin38.Value * 100);
            RatioFourLabel.Text = ratio.ToString(StringTable.Get(-417134707));
            RatioFourLabel.Enabled = true;
            ToggleOption64.Enabled = true;
        }
    }

    /// <summary>
    /// Shows ValueSpin35 / ValueSpin40 × 100, gated by ToggleOption72 and ToggleOption65. It is red
    /// outside the range set by GetRatioFiveMin and GetRatioFiveMax, with strict bounds.
    /// </summary>
    private void UpdateRatioFive()
    {
        if (ValueSpin35.Value == decimal.Zero || string.IsNullOrEmpty(ValueSpin35.Text) || ValueSpin40.Value == decimal.Zero ||
            string.IsNullOrEmpty(ValueSpin40.Text))
            return;

        if (ToggleOption72.Checked == false || ToggleOption65.Checked == false)
        {
            thirdChartLabel.Text = StringTable.Get(-417121486);
            ToggleOption63.Checked = false;
            thirdChartLabel.Enabled = false;
            ToggleOption63.Enabled = false;
        }
        else
        {
            double ratio = (double)(ValueSpin35.Value / ValueSpin40.Value * 100);
            thirdChartLabel.Text = ratio.ToString(StringTable.Get(-417134707));
            thirdChartLabel.Enabled = true;
            ToggleOption63.Enabled = true;
            thirdChartLabel.ForeColor =
                ratio > GetRatioFiveMax() || ratio < GetRatioFiveMin() ? Color.Red : Color.MediumBlue;
        }
    }

    private void UpdateAverage()
    {
        try
        {
            // The mean is taken in decimal, so 4 and 5 give 4.5. Any exception shows the fallback
            // text.
            AverageLabel.Text = ((AverageInputOne.Value + AverageInputTwo.Value) / 2).ToString(StringTable.Get(-417134707));
        }
        catch
        {
            AverageLabel.Text = StringTable.Get(-417121486);
        }
    }

    /// <summary>
    /// Returns early unless all four spin values are nonzero and non-empty. The method then picks
    /// an estimate formula from GetStringSettingNineteen and writes the result to ValueSpin20. When
    /// the needed toggles are off, it writes the fallback text and disables the result controls
    /// instead.
    /// </summary>
    private void UpdateResults()
    {
        if (ValueSpin37.Value == decimal.Zero || string.IsNullOrEmpty(ValueSpin37.Text) || ValueSpin38.Value == decimal.Zero ||
            string.IsNullOrEmpty(ValueSpin38.Text) || ValueSpin40.Value == decimal.Zero || string.IsNullOrEmpty(ValueSpin40.Text) ||
            ValueSpin35.Value == decimal.Zero || string.IsNullOrEmpty(ValueSpin35.Text))
            return;

        double valueA, valueB, valueC;
        double valueD;
        // Under the matching template path the raw values are used; otherwise each value is
        // multiplied by 10.
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092))
        {
            valueA = (double)ValueSpin37.Value;
            valueB = (double)ValueSpin38.Value;
            valueC = (double)ValueSpin40.Value;
            valueD = (double)ValueSpin35.Value;
        }
        else
        {
            valueA = (double)ValueSpin37.Value * 10;
            valueB = (double)ValueSpin38.Value * 10;
            valueC = (double)ValueSpin40.Value * 10;
            valueD = (double)ValueSpin35.Value * 10;
        }

        double estimate;
        if (GetStringSettingNineteen() == StringTable.Get(-417210424))
            if (ToggleOption65.Checked == false || ToggleOption70.Checked == false)
            {
                ValueSpin20.Text = StringTable.Get(-417121486);
                ToggleOption59.Checked = false;
                ValueSpin20.Enabled = false;
                ToggleOption59.Enabled = false;
                ResultLabel.Enabled = false;
            }
            else
            {
                // This formula receives the values as scaled above.
                estimate = ComputePowerEstimateFive(valueA, valueC);

                // The estimate is multiplied by 1000 before formatting, so 0.0123 is shown as
                // 12.3.
                ValueSpin20.Text = (estimate * 1000).ToString(StringTable.Get(-417124109));
                ValueSpin20.Enabled = true;
                ToggleOption59.Enabled = true;
                ResultLabel.Enabled = true;
            }

        if (GetStringSettingNineteen() == StringTable.Get(-417210402))
            if (ToggleOption72.Checked == false || ToggleOption70.Checked == false)
            {
                ValueSpin20.Text = StringTable.Get(-417121486);
                ToggleOption59.Checked = false;
                ValueSpin20.Enabled = false;
                ToggleOption59.Enabled = false;
                ResultLabel.Enabled = false;
            }
            else
            {
                // The later formulas divide by 10 first, so under the ×10 template they receive
                // the raw values. For example, 50 becomes 500 and then 50 again, while the raw
                // template passes 5. The divisions change the shared locals in place.
                valueA /= 10;
                valueD /= 10;
                estimate = ComputePowerEstimateTwo(valueA, valueD);

                ValueSpin20.Text = estimate.ToString(StringTable.Get(-417124109));
                ValueSpin20.Enabled = true;
                ToggleOption59.Enabled = true;
                ResultLabel.Enabled = true;
            }

        if (GetStringSettingNineteen() == StringTable.Get(-417210438))
            if (ToggleOption72.Checked == false || ToggleOption70.Checked == false || ToggleOption69.Checked == false)
            {
                ValueSpin20.Text = StringTable.Get(-417121486);
                ToggleOption59.Checked = false;
                ValueSpin20.Enabled = false;
                ToggleOption59.Enabled = false;
                ResultLabel.Enabled = false;
            }
            else
            {
                valueA /= 10;
                valueB /= 10;
                valueD /= 10;

                estimate = ComputePowerEstimateThree(valueA, valueB, valueD);

                ValueSpin20.Text = estimate.ToString(StringTable.Get(-417124109));
                ValueSpin20.Enabled = true;
                ToggleOption59.Enabled = true;
                ResultLabel.Enabled = true;
            }

        if (GetStringSettingNineteen() == StringTable.Get(-417210453))
        {
            if (ToggleOption72.Checked == false || ToggleOption69.Checked == false || ToggleOption70.Checked == false || ToggleOption65.Checked == false)
            {
                ValueSpin20.Text = StringTable.Get(-417121486);
                ToggleOption59.Checked = false;
                ValueSpin20.Enabled = false;
                ToggleOption59.Enabled = false;
                ResultLabel.Enabled = false;
                // The return only ends the method early, because no further step follows this
                // block.
                return;
            }

            valueA /= 10;
            valueD /= 10;
            valueB /= 10;
            valueC /= 10;
            estimate = ComputePowerEstimateFour(valueA, valueB, valueC, valueD);

            ValueSpin20.Text = estimate.ToString(StringTable.Get(-417124109));
            ValueSpin20.Enabled = true;
            ToggleOption59.Enabled = true;
            ResultLabel.Enabled = true;
        }
    }
}
