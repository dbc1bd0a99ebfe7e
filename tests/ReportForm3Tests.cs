using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraRichEdit;
using Xunit;

/// <summary>
/// The obstetric exam tab ReportForm3 as a user runs it in the main window: ages and dates from
/// what is entered, the report in the editor, the growth charts, and its settings.
/// </summary>
public class ReportForm3Tests
{
    private static readonly string Yes = StringTable.dqf(-417093443);
    private static readonly string No = StringTable.dqf(-417081370);
    private static readonly DateTime ExamDate = new DateTime(2024, 6, 3);

    private static T Get<T>(ReportForm3 form, string name)
    {
        return TestWindows.Field<T>(form, name);
    }

    /// <summary>
    /// The tab as the main window builds it, with the settings loaded and measurements in mm.
    /// </summary>
    private static ReportForm3 OpenTab(MainForm4 main)
    {
        MainForm4.LoadSettings();
        MainForm4.SetSettingsLoaded(true);
        MainForm4.SetTemplatePath(StringTable.dqf(-417124092));
        main.DatePicker.Value = ExamDate;
        ReportForm3 form = null;
        MessageBoxes.Answer(DialogResult.OK, () => form = TestWindows.OpenTab<ReportForm3>(main));
        return form;
    }

    /// <summary>
    /// Enters the six biometry measurements (mm) with each one switched on and counted.
    /// </summary>
    private static void EnterBiometry(ReportForm3 form)
    {
        string[] toggles = { "ToggleOption65", "ToggleOption68", "ToggleOption69", "ToggleOption70", "ToggleOption71", "ToggleOption72" };
        string[] includes = { "OptionCheckBox34", "OptionCheckBox39", "OptionCheckBox35", "OptionCheckBox36", "OptionCheckBox37", "OptionCheckBox38" };
        string[] spins = { "ValueSpin40", "ValueSpin39", "ValueSpin38", "ValueSpin37", "ValueSpin36", "ValueSpin35" };
        decimal[] values = { 50m, 64m, 180m, 160m, 33m, 33m };
        for (int i = 0; i < spins.Length; i++)
        {
            Get<CheckBox>(form, toggles[i]).Checked = true;
            Get<CheckBox>(form, includes[i]).Checked = true;
            Get<NumericUpDown>(form, spins[i]).Value = values[i];
        }
    }

    /// <summary>
    /// Fills the remaining fields the report checks, runs the report button and answers No to any
    /// question (No goes on with the report).
    /// </summary>
    private static List<string> GenerateReport(ReportForm3 form)
    {
        Get<NumericUpDown>(form, "ValueSpin6").Value = 2m;
        Get<NumericUpDown>(form, "ValueSpin19").Value = 3m;
        Get<NumericUpDown>(form, "AmountSpin09").Value = 2m;
        Get<NumericUpDown>(form, "ValueSpin20").Value = 1500m;
        Get<ComboBox>(form, "ChoiceCombo12").SelectedIndex = 0;
        return MessageBoxes.Answer(DialogResult.No, () => Get<Button>(form, "actionButton06").PerformClick());
    }

    [Fact]
    public void Ages_and_due_dates_follow_the_measurements_and_the_period_date()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        ReportForm3 form = OpenTab(main);
        try
        {
            List<string> messages = MessageBoxes.Answer(DialogResult.OK, delegate
            {
                Get<CheckBox>(form, "ToggleOption65").Checked = true;
                Get<CheckBox>(form, "OptionCheckBox34").Checked = true;
                foreach (string other in new[] { "OptionCheckBox35", "OptionCheckBox36", "OptionCheckBox37", "OptionCheckBox38", "OptionCheckBox39" })
                {
                    Get<CheckBox>(form, other).Checked = false;
                }
                Get<NumericUpDown>(form, "ValueSpin40").Value = 50m;
                Get<DateTimePicker>(form, "StartDatePicker").Value = ExamDate.AddDays(-140);
                Get<CheckBox>(form, "rangeEnabledCheck").Checked = true;
                Get<NumericUpDown>(form, "minValueBox").Value = 16m;
                Get<NumericUpDown>(form, "maxValueBox").Value = 2m;
                Get<DateTimePicker>(form, "EndDatePicker").Value = ExamDate.AddDays(-28);
            });

            Assert.Empty(messages);
            // A biparietal diameter of 50 mm is 21.1 weeks (Hadlock): 21 weeks 1 day before the
            // exam, plus 280 days, is the due date.
            Assert.Equal("21", Get<Label>(form, "SeriesDResultLabel").Text);
            Assert.Equal(ExamDate.AddDays(280 - 148).ToShortDateString(), Get<Label>(form, "SummaryDateLabel").Text);
            // A last period 140 days before the exam: 20 weeks 0 days, due 280 days after it.
            Assert.Equal(ExamDate.AddDays(140).ToShortDateString(), Get<Label>(form, "StartDateResultLabel").Text);
            Assert.EndsWith("20" + StringTable.dqf(-416825396) + "0" + StringTable.dqf(-416825420), Get<Label>(form, "TitleLabel").Text);
            // An earlier exam 28 days ago at 16 weeks 2 days: due 280 days after its period start.
            Assert.Equal(ExamDate.AddDays(-28 - 114 + 280).ToShortDateString(), Get<Label>(form, "EndDateResultLabel").Text);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void Report_button_puts_the_measurements_into_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        ReportForm3 form = OpenTab(main);
        try
        {
            RichEditControl editor = TestWindows.Field<RichEditControl>(main, "documentEditor");
            editor.Text = string.Empty;
            EnterBiometry(form);

            GenerateReport(form);

            Assert.Contains(StringTable2.Measurement65Name, editor.Text);
            Assert.Contains(StringTable2.Measurement72Name, editor.Text);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void Each_chart_opens_with_the_point_and_renders_into_the_report()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        ReportForm3 form = OpenTab(main);
        try
        {
            EnterBiometry(form);
            Get<NumericUpDown>(form, "ValueSpin20").Value = 1500m;
            Assert.Equal(160.0, PlottedPoint<ChartForm>(form, "OpenPrimaryChart", c => c.Chart, -417257626));
            Assert.Equal(180.0, PlottedPoint<ChartForm4>(form, "OpenSecondaryChart", c => c.MainChart, -417257714));
            Assert.Equal(50.0, PlottedPoint<ChartForm3>(form, "OpenTertiaryChart", c => c.Chart, -417257593));
            Assert.Equal(33.0, PlottedPoint<ChartForm2>(form, "OpenQuaternaryChart", c => c.ChartView, -417330628));
            Assert.Equal(1500.0, PlottedPoint<ChartForm5>(form, "OpenQuinaryChart", c => c.ResultChart, -417329258));
            Assert.Equal(33.0, PlottedPoint<MainForm6>(form, "OpenSenaryChart", c => c.ResultChart, -417332916));

            RichEditControl editor = TestWindows.Field<RichEditControl>(main, "documentEditor");
            editor.Text = string.Empty;
            foreach (string toReport in new[] { "gradientBackCheck", "roundedCornersCheck", "reverseAxisCheck", "tooltipsCheck", "exportWithDataCheck" })
            {
                Get<CheckBox>(form, toReport).Checked = true;
            }
            GenerateReport(form);

            Assert.True(editor.Document.Images.Count > 0);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    /// <summary>
    /// Turns on the two-section report (both sections built in turn, each from its own saved
    /// state) with the first approach, runs the report button, answers Yes to each "Do you want to
    /// continue?" question and returns the messages shown.
    /// </summary>
    private static List<string> GenerateSectionsReport(ReportForm3 form)
    {
        Get<ComboBox>(form, "ChoiceCombo12").SelectedIndex = 0;
        Get<CheckBox>(form, "EnableCheckBox").Checked = true;
        Get<RadioButton>(form, "FirstModeRadio").Checked = true;
        return MessageBoxes.Answer(DialogResult.Yes, () => Get<Button>(form, "actionButton06").PerformClick());
    }

    [Fact]
    public void Sections_report_goes_on_when_the_units_question_is_answered_yes()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        ReportForm3 form = OpenTab(main);
        try
        {
            RichEditControl editor = TestWindows.Field<RichEditControl>(main, "documentEditor");
            editor.Text = string.Empty;
            // The first chart type with its measured dimensions ticked but not entered: the
            // report asks whether to continue.
            Get<ComboBox>(form, "chartTypeCombo").SelectedIndex = 0;
            Get<CheckBox>(form, "ToggleOption1").Checked = true;
            Get<NumericUpDown>(form, "ValueSpin10").Value = 1m;
            Get<NumericUpDown>(form, "ValueSpin11").Value = 1m;
            // The second section opens three more fields, which are filled there.
            Get<CheckBox>(form, "EnableCheckBox").Checked = true;
            TestWindows.Invoke(form, "SelectSecondTitle", Get<CheckBox>(form, "showSubtitleCheck"), EventArgs.Empty);
            foreach (string spin in new[] { "ValueSpin12", "ValueSpin13", "ValueSpin14" })
            {
                Get<NumericUpDown>(form, spin).Value = 1m;
            }

            List<string> messages = GenerateSectionsReport(form);

            Assert.Contains(messages, m => m.EndsWith("Do you want to continue?"));
            Assert.NotEqual(string.Empty, editor.Text);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void Sections_report_with_both_methods_and_the_third_method_noise_at_zero_is_written()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        ReportForm3 form = OpenTab(main);
        try
        {
            RichEditControl editor = TestWindows.Field<RichEditControl>(main, "documentEditor");
            editor.Text = string.Empty;
            EnterBiometry(form);
            Get<NumericUpDown>(form, "ValueSpin6").Value = 2m;
            Get<NumericUpDown>(form, "ValueSpin19").Value = 3m;
            Get<NumericUpDown>(form, "AmountSpin09").Value = 2m;
            Get<NumericUpDown>(form, "ValueSpin20").Value = 1500m;
            // Both methods with both noise options (on by default); the fourth method's noise is
            // 6 and the third's is changed to 0 (a field never changed counts as not entered).
            Get<CheckBox>(form, "MainOptionCheckBox").Checked = true;
            Get<CheckBox>(form, "ToggleOption2").Checked = true;
            Get<CheckBox>(form, "ToggleOption5").Checked = true;
            Get<NumericUpDown>(form, "ValueSpin1").Value = 2m;
            Get<NumericUpDown>(form, "ValueSpin2").Value = 4m;
            Get<NumericUpDown>(form, "ValueSpin42").Value = 1m;
            Get<NumericUpDown>(form, "ValueSpin4").Value = 6m;
            Get<NumericUpDown>(form, "ValueSpin3").Value = 4m;
            Get<NumericUpDown>(form, "ValueSpin3").Value = 0m;

            GenerateSectionsReport(form);

            Assert.Contains(StringTable2.NoiseRatioText, editor.Text);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    /// <summary>
    /// Opens a chart through its handler, reads the point on the named series and closes it.
    /// </summary>
    private static double PlottedPoint<TChart>(ReportForm3 form, string handler, Func<TChart, Chart> chartOf, int series) where TChart : Form
    {
        DataPoint point = null;
        int curves = 0;
        int ticks = 0;
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                TChart open = Application.OpenForms.OfType<TChart>().FirstOrDefault(f => f.Visible);
                // The reference curves are drawn once the chart is shown; the chart is closed in
                // any case, so the run never waits on it.
                if (open != null && (chartOf(open).Series.Any(s => s.Points.Count > 1) || ++ticks > 40))
                {
                    point = chartOf(open).Series[StringTable.dqf(series)].Points.FirstOrDefault();
                    curves = chartOf(open).Series.Count(s => s.Points.Count > 1);
                    open.Close();
                }
            };
            timer.Start();
            TestWindows.Invoke(form, handler, null, EventArgs.Empty);
        }
        Assert.True(curves >= 3);
        Assert.True(point.XValue > 0);
        return point.YValues[0];
    }

    [Fact]
    public void Settings_saved_by_the_program_come_back_on_the_tab()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm4.LoadSettings();
        string weekly = ReportForm3.vuy();
        string biparietal = ReportForm3.StoredText10();
        try
        {
            // As the settings dialog stores them, then written to and read back from the file.
            ReportForm3.vuy(No);
            ReportForm3.StoredText10(No);
            MainForm4.WriteSystemReport(true);
            ReportForm3.vuy(Yes);
            ReportForm3.StoredText10(Yes);
            ReportForm3 form = OpenTab(main);
            try
            {
                Assert.False(Get<CheckBox>(form, "weeklyPeriodCheck").Checked);
                Assert.True(Get<RadioButton>(form, "secondaryRadio").Checked);
                Assert.False(Get<CheckBox>(form, "ToggleOption65").Checked);
            }
            finally
            {
                TestWindows.CloseTab(form);
            }
        }
        finally
        {
            ReportForm3.vuy(weekly);
            ReportForm3.StoredText10(biparietal);
            MainForm4.WriteSystemReport(true);
        }
    }
}
