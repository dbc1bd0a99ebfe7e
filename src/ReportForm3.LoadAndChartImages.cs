/*
 * Sets up the report form's controls from stored settings when it loads, finishes a one-time
 * settings load on the first paint, and draws a single data point onto one of six chart forms,
 * returned as a bitmap. OnFormLoad compares each stored setting string against one shared table
 * string to check option boxes. It then resets dates, panels and cached fields, runs UpdateResults
 * and shows the score. OnFormPaint depends on a loaded flag kept by MainForm4, so its body runs
 * only until SetSettingsLoaded(true) is reached. Each Render method builds a new chart form, picks
 * an X value from the range options, adds suffixes to the first title, fills the chart, adds one
 * point for the named series and saves the chart as a BMP image.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

public sealed partial class ReportForm3 : Form
{
    /// <summary>
    /// InitializeState and ResetComboDefaults run before any control is set, so the values applied
    /// below are the ones left in place. UpdateResults is called only after the flags and date
    /// stamps are reset, and the score label is filled last.
    /// </summary>
    private void OnFormLoad(object? sender, EventArgs e)
    {
        InitializeState();
        ResetComboDefaults();
        // Each stored setting is a string. A box is checked only when that string equals the one
        // table string used throughout this method, so any other text leaves the box clear.
        weeklyPeriodCheck.Checked = GetWeeklySetting() == StringTable.Get(-417093443);
        // The weekly setting also decides which radio button is set: primaryRadio when it matches,
        // secondaryRadio otherwise. Exactly one of the two is checked here.
        if (GetWeeklySetting() == StringTable.Get(-417093443))
        {
            primaryRadio.Checked = true;
        }
        else
        {
            secondaryRadio.Checked = true;
        }

        monthlyPeriodCheck.Checked = GetMonthlySetting() == StringTable.Get(-417093443);
        ToggleOption58.Checked = GetOption58Setting() == StringTable.Get(-417093443);
        ToggleOption16.Checked = GetOption16Setting() == StringTable.Get(-417093443);
        ToggleOption65.Checked = StoredText10() == StringTable.Get(-417093443);
        ToggleOption68.Checked = StoredText11() == StringTable.Get(-417093443);
        ToggleOption69.Checked = StoredText09() == StringTable.Get(-417093443);
        ToggleOption70.Checked = StoredText08() == StringTable.Get(-417093443);
        ToggleOption72.Checked = StoredText13() == StringTable.Get(-417093443);
        ToggleOption71.Checked = StoredText16() == StringTable.Get(-417093443);
        logScaleCheck.Checked = StoredText12() == StringTable.Get(-417093443);
        yearlyPeriodCheck.Checked = StoredText21() == StringTable.Get(-417093443);
        gradientBackCheck.Checked = StoredText19() == StringTable.Get(-417093443);
        roundedCornersCheck.Checked = StoredText18() == StringTable.Get(-417093443);
        reverseAxisCheck.Checked = StoredText17() == StringTable.Get(-417093443);
        tooltipsCheck.Checked = StoredText20() == StringTable.Get(-417093443);
        exportWithDataCheck.Checked = StoredText22() == StringTable.Get(-417093443);
        gridMinorCheck.Checked = StoredText15() == StringTable.Get(-417093443);
        gridMajorCheck.Checked = StoredText15() == StringTable.Get(-417093443);
        axisTitlesCheck.Checked = StoredText15() == StringTable.Get(-417093443);
        ToggleOption94.Checked = StoredText14() == StringTable.Get(-417093443);
        axisLabelsCheck.Checked = StoredText15() == StringTable.Get(-417093443);
        // The legend mode controls nine boxes. These five are checked for the first or second mode
        // value, and the four after them for the first or third value. So the first value checks
        // all nine, and any value outside the three checks none.
        legendTopCheck.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210658);
        gridLinesCheck.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210658);
        legendBottomCheck.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210658);
        ToggleOption11.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210658);
        ToggleOption10.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210658);
        legendWrapCheck.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210683);
        legendTitleCheck.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210683);
        ToggleOption93.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210683);
        ToggleOption92.Checked = GetLegendMode() == StringTable.Get(-417210670) || GetLegendMode() == StringTable.Get(-417210683);
        // Both range pickers start 119 days before the current moment and DatePicker starts 30
        // days before it. Each value keeps the time of day from DateTime.Now.
        EndDatePicker.Value = DateTime.Now.AddDays(-119.0);
        StartDatePicker.Value = DateTime.Now.AddDays(-119.0);
        DatePicker.Value = DateTime.Now.AddDays(-30.0);
        // With rangeEnabledCheck and customRangeCheck cleared, the Render methods below take their
        // CalculateAverage branch until the user checks one of these boxes.
        rangeEnabledCheck.Checked = false;
        showLegendCheck.Checked = false;
        hideSeriesCheck.Checked = false;
        comparisonCheck.Checked = false;
        customRangeCheck.Checked = false;
        headingLabel.Text = StringTable.Get(-416827630);
        // Selects the second item. The combo must already hold at least two items, or setting
        // SelectedIndex throws ArgumentOutOfRangeException.
        chartTypeCombo.SelectedIndex = 1;
        // Every mode and summary panel starts both hidden and disabled.
        ModeOnePanel.Visible = false;
        SummaryPanel.Visible = false;
        ModeOneHeaderPanel.Visible = false;
        ModeTwoPanel.Visible = false;
        ModeTwoHeaderPanel.Visible = false;
        ModeOnePanel.Enabled = false;
        SummaryPanel.Enabled = false;
        ModeOneHeaderPanel.Enabled = false;
        ModeTwoPanel.Enabled = false;
        ModeTwoHeaderPanel.Enabled = false;
        minValueBox.Text = StringTable.Get(-417165419);
        maxValueBox.Text = StringTable.Get(-417081802);
        // All twelve date stamp fields get the same text: the value of MainForm4.GetMaxItems()
        // formatted with one format string from the table.
        dateStamp07 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp08 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp09 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp10 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp11 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp12 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp01 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp02 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp03 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp04 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp05 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        dateStamp06 = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // These four flags are cleared before UpdateResults runs, so that call sees them as false.
        isRangeSet = false;
        isTitleDirty = false;
        CachedFirstLabelFlag = false;
        CachedSecondLabelFlag = false;
        UpdateResults();
        // These labels are cleared after UpdateResults, so any text that call wrote to ModeLabel
        // or ResultLabel is not shown at load.
        ModeLabel.Text = string.Empty;
        ResultLabel.Text = string.Empty;
        footerCheck.Visible = false;
        captionCheck.Visible = false;
        // Uses the same comparison as the option boxes above, against the same table string.
        resetOnLoadCheck.Checked = GetResetOnLoadSetting() == StringTable.Get(-417093443);
        // Both handlers are called directly with null sender and null arguments, so their bodies
        // must not use either parameter.
        ResetOptionChecks(null, null);
        RecalculateCachedValue(null, null);
        // Computes the score from the spin box's current value and shows it in valueLabel.
        CalculateScoreAndShow(ValueSpin35.Value, valueLabel);
    }

    /// <summary>
    /// Paint can fire many times, so the work is guarded by MainForm4's loaded flag. On the first
    /// paint with the flag clear, this loads settings, sets three tooltips, may refresh amount
    /// fields and refreshes results. Setting the flag at the end stops later paints from repeating
    /// the work. If any step throws, the flag stays clear and the next paint tries again.
    /// </summary>
    private void OnFormPaint(object? sender, PaintEventArgs e)
    {
        if (!MainForm4.AreSettingsLoaded())
        {
            MainForm4.LoadSettings();
            // Each tooltip is built from four parts in order: a table prefix, a primary text, a
            // table separator, then a secondary text.
            HelpToolTip.SetToolTip(firstChartLabel, StringTable.Get(-416827642) + FirstChartPrimaryText() + StringTable.Get(-417127330) + FirstChartSecondaryText());
            HelpToolTip.SetToolTip(secondChartLabel, StringTable.Get(-416827642) + StoredText03() + StringTable.Get(-417127330) + StoredText02());
            HelpToolTip.SetToolTip(thirdChartLabel, StringTable.Get(-416827642) + StoredText05() + StringTable.Get(-417127330) + StoredText04());
            // Amount fields are refreshed only when ProfileName differs from the template path
            // that MainForm4 reports.
            if (ProfileName != MainForm4.GetTemplatePath())
            {
                RefreshAmountFields();
            }

            UpdateResults();
            MainForm4.SetSettingsLoaded(true);
        }
    }

    /// <summary>
    /// Creates a new ChartForm, appends suffixes to its first title, fills it with PopulateChart,
    /// adds one point (xValue, value) to the series named seriesName, and returns the chart drawn
    /// as a bitmap. The chart must have at least one title. The main form must be open under the
    /// table name used for the lookup, or the null-forgiving access throws.
    /// </summary>
    private Bitmap RenderChartImage(string? seriesName, double value, bool plainBackground)
    {
        double xValue;
        ChartForm chartForm = new ChartForm();
        // The first branch applies only when both rangeEnabledCheck and comparisonCheck are
        // checked, and it takes priority over the custom range. It passes EndDatePicker's date,
        // the main form's date and both min and max box values to WeeksBetweenAdjusted.
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            // The custom range applies only when customRangeCheck is both checked and enabled. A
            // box that is checked but disabled falls through to the average.
            xValue = WeeksBetween(StartDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value);
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
        {
            // Otherwise CalculateAverage supplies the X value. Each of the three branches appends
            // a different table suffix to the title.
            xValue = CalculateAverage();
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825523);
        }

        // The title and subtitle suffixes are added only while EnableCheckBox is checked. They
        // follow the range suffix, in that order.
        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
            {
                chartForm.Chart.Titles[0].Text += StringTable.Get(-416825493);
            }

            if (showSubtitleCheck.Checked)
            {
                chartForm.Chart.Titles[0].Text += StringTable.Get(-416825512);
            }
        }

        // Runs after the title edits and before the point is added, so the extra point goes into
        // the series after PopulateChart has filled it.
        chartForm.PopulateChart();
        // When ProfileName equals this table string, the Y value is multiplied by 10; for example,
        // 3.5 is plotted as 35. Any other profile plots the value as given.
        if (ProfileName == StringTable.Get(-417124067))
        {
            // FindByName returns null for an unknown series name. With ?. that case adds no point
            // and throws nothing here.
            chartForm.Chart.Series.FindByName(seriesName)?.Points.AddXY(xValue, value * 10.0);
        }
        else
        {
            chartForm.Chart.Series.FindByName(seriesName)?.Points.AddXY(xValue, value);
        }

        // The null-forgiving access throws NullReferenceException when the series is missing. The
        // empty catch absorbs it, so an image is still produced.
        try
        {
            chartForm.Chart.Series.FindByName(seriesName)!.MarkerSize = 8;
        }
        catch
        {
        }

        // When plainBackground is true, the chart's colour and gradient are replaced with flat
        // white before the image is saved.
        if (plainBackground)
        {
            chartForm.Chart.BackColor = Color.White;
            chartForm.Chart.BackGradientStyle = GradientStyle.None;
        }

        // The chart is saved as BMP into memory, and a Bitmap is constructed from that stream. The
        // stream is disposed when the using block ends.
        using (MemoryStream stream = new MemoryStream())
        {
            chartForm.Chart.SaveImage(stream, ChartImageFormat.Bmp);
            return new Bitmap(stream);
        }
    }

    /// <summary>
    /// Follows the same steps as RenderChartImage, on a ChartForm4 whose chart is MainChart and
    /// which is filled by PopulateSeries. As there, the ?. access skips the point when the series
    /// name is unknown.
    /// </summary>
    private Bitmap RenderTrendChart(string? seriesName, double value, bool plainBackground)
    {
        double xValue;
        ChartForm4 chartForm = new ChartForm4();
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value);
            chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
        {
            xValue = CalculateAverage();
            chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825523);
        }

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
            {
                chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825493);
            }

            if (showSubtitleCheck.Checked)
            {
                chartForm.MainChart.Titles[0].Text += StringTable.Get(-416825512);
            }
        }

        chartForm.PopulateSeries();
        // Applies the same profile rule: the matching profile plots 10 times value, every other
        // profile plots value unchanged.
        if (ProfileName == StringTable.Get(-417124067))
        {
            chartForm.MainChart.Series.FindByName(seriesName)?.Points.AddXY(xValue, value * 10.0);
        }
        else
        {
            chartForm.MainChart.Series.FindByName(seriesName)?.Points.AddXY(xValue, value);
        }

        try
        {
            chartForm.MainChart.Series.FindByName(seriesName)!.MarkerSize = 8;
        }
        catch
        {
        }

        if (plainBackground)
        {
            chartForm.MainChart.BackColor = Color.White;
            chartForm.MainChart.BackGradientStyle = GradientStyle.None;
        }

        using (MemoryStream stream = new MemoryStream())
        {
            chartForm.MainChart.SaveImage(stream, ChartImageFormat.Bmp);
            return new Bitmap(stream);
        }
    }

    /// <summary>
    /// Follows the same steps on a ChartForm3. Here the point is added through a null-forgiving
    /// access, so an unknown series name throws NullReferenceException from the AddXY line instead
    /// of skipping the point.
    /// </summary>
    private Bitmap RenderBarChart(string? seriesName, double value, bool plainBackground)
    {
        double xValue;
        ChartForm3 chartForm = new ChartForm3();
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value);
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
        {
            xValue = CalculateAverage();
            chartForm.Chart.Titles[0].Text += StringTable.Get(-416825523);
        }

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
            {
                chartForm.Chart.Titles[0].Text += StringTable.Get(-416825493);
            }

            if (showSubtitleCheck.Checked)
            {
                chartForm.Chart.Titles[0].Text += StringTable.Get(-416825512);
            }
        }

        chartForm.PopulateChart();
        // Applies the same ×10 profile scaling. The exception from a missing series escapes this
        // method, because only the MarkerSize step below is wrapped in try.
        if (ProfileName == StringTable.Get(-417124067))
        {
            chartForm.Chart.Series.FindByName(seriesName)!.Points.AddXY(xValue, value * 10.0);
        }
        else
        {
            chartForm.Chart.Series.FindByName(seriesName)!.Points.AddXY(xValue, value);
        }

        try
        {
            chartForm.Chart.Series.FindByName(seriesName)!.MarkerSize = 8;
        }
        catch
        {
        }

        if (plainBackground)
        {
            chartForm.Chart.BackColor = Color.White;
            chartForm.Chart.BackGradientStyle = GradientStyle.None;
        }

        using (MemoryStream stream = new MemoryStream())
        {
            chartForm.Chart.SaveImage(stream, ChartImageFormat.Bmp);
            return new Bitmap(stream);
        }
    }

    /// <summary>
    /// Follows the same steps on a ChartForm2 whose chart is ChartView. A missing series throws at
    /// AddXY, the same as in RenderBarChart.
    /// </summary>
    private Bitmap RenderPieChart(string? seriesName, double value, bool plainBackground)
    {
        double xValue;
        ChartForm2 chartForm = new ChartForm2();
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value);
            chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
        {
            xValue = CalculateAverage();
            chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825523);
        }

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
            {
                chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825493);
            }

            if (showSubtitleCheck.Checked)
            {
                chartForm.ChartView.Titles[0].Text += StringTable.Get(-416825512);
            }
        }

        chartForm.PopulateChart();
        // Applies the same profile check; for example, a value of 0.8 is plotted as 8 for the
        // matching profile.
        if (ProfileName == StringTable.Get(-417124067))
        {
            chartForm.ChartView.Series.FindByName(seriesName)!.Points.AddXY(xValue, value * 10.0);
        }
        else
        {
            chartForm.ChartView.Series.FindByName(seriesName)!.Points.AddXY(xValue, value);
        }

        try
        {
            chartForm.ChartView.Series.FindByName(seriesName)!.MarkerSize = 8;
        }
        catch
        {
        }

        if (plainBackground)
        {
            chartForm.ChartView.BackColor = Color.White;
            chartForm.ChartView.BackGradientStyle = GradientStyle.None;
        }

        using (MemoryStream stream = new MemoryStream())
        {
            chartForm.ChartView.SaveImage(stream, ChartImageFormat.Bmp);
            return new Bitmap(stream);
        }
    }

    /// <summary>
    /// Follows the same steps on a ChartForm5 whose chart is ResultChart and which is filled by
    /// RefreshChart. This method has no profile check, and a missing series throws at the AddXY
    /// line.
    /// </summary>
    private Bitmap RenderAreaChart(string? seriesName, double value, bool plainBackground)
    {
        ChartForm5 chartForm = new ChartForm5();
        double xValue;
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value);
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
        {
            xValue = CalculateAverage();
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825523);
        }

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
            {
                chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825493);
            }

            if (showSubtitleCheck.Checked)
            {
                chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825512);
            }
        }

        chartForm.RefreshChart();
        // Y is value unscaled for every ProfileName; for example, 3.5 stays 3.5.
        chartForm.ResultChart.Series.FindByName(seriesName)!.Points.AddXY(xValue, value);
        try
        {
            chartForm.ResultChart.Series.FindByName(seriesName)!.MarkerSize = 8;
        }
        catch
        {
        }

        if (plainBackground)
        {
            chartForm.ResultChart.BackColor = Color.White;
            chartForm.ResultChart.BackGradientStyle = GradientStyle.None;
        }

        using (MemoryStream stream = new MemoryStream())
        {
            chartForm.ResultChart.SaveImage(stream, ChartImageFormat.Bmp);
            return new Bitmap(stream);
        }
    }

    /// <summary>
    /// Follows the same steps on a new MainForm6 whose chart is ResultChart. It keeps the ×10
    /// profile scaling, and AddXY throws when the series is missing.
    /// </summary>
    private Bitmap RenderScatterChart(string? seriesName, double value, bool plainBackground)
    {
        double xValue;
        MainForm6 chartForm = new MainForm6();
        if (rangeEnabledCheck.Checked && comparisonCheck.Checked)
        {
            xValue = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value, minValueBox.Value, maxValueBox.Value);
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825449);
        }
        else if (customRangeCheck.Checked && customRangeCheck.Enabled)
        {
            xValue = WeeksBetween(StartDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4)!.DatePicker.Value);
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825486);
        }
        else
        {
            xValue = CalculateAverage();
            chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825523);
        }

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
            {
                chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825493);
            }

            if (showSubtitleCheck.Checked)
            {
                chartForm.ResultChart.Titles[0].Text += StringTable.Get(-416825512);
            }
        }

        chartForm.PopulateChart();
        // This branch and the one below decide the plotted Y value the same way as
        // RenderChartImage.
        if (ProfileName == StringTable.Get(-417124067))
        {
            chartForm.ResultChart.Series.FindByName(seriesName)!.Points.AddXY(xValue, value * 10.0);
        }
        else
        {
            chartForm.ResultChart.Series.FindByName(seriesName)!.Points.AddXY(xValue, value);
        }

        try
        {
            chartForm.ResultChart.Series.FindByName(seriesName)!.MarkerSize = 8;
        }
        catch
        {
        }

        if (plainBackground)
        {
            chartForm.ResultChart.BackColor = Color.White;
            chartForm.ResultChart.BackGradientStyle = GradientStyle.None;
        }

        // As in the other renderers, the returned Bitmap is built from the memory stream, which is
        // disposed at the end of this block.
        using (MemoryStream stream = new MemoryStream())
        {
            chartForm.ResultChart.SaveImage(stream, ChartImageFormat.Bmp);
            return new Bitmap(stream);
        }
    }
}
