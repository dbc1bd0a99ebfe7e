using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Xunit;

/// <summary>
/// The exam tabs OptionsForm8 to OptionsForm11, the settings wizard OptionsForm12 and the
/// ReportForm3 settings dialog OptionsForm, each run the way a user runs it behind the licence
/// check: the tabs sit in a tab page of the main window and hand their report to its editor.
/// </summary>
public class OptionsFormsTests
{
    private static readonly string On = StringTable.dqf(-417093443);

    static OptionsFormsTests()
    {
        // The main window loads the program's settings when it starts; its Load handler is
        // detached here, so they are loaded once for these tests.
        MainForm4.LoadSettings();
    }

    private static string EditorText(MainForm4 main)
    {
        return TestWindows.Field<RichEditControl>(main, "documentEditor").Text;
    }

    private static void ClearEditor(MainForm4 main)
    {
        TestWindows.Field<RichEditControl>(main, "documentEditor").Text = string.Empty;
    }

    [Fact]
    public void OptionsForm8_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm8 form = TestWindows.OpenTab<OptionsForm8>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.Get(-417302307)]);
            ClearEditor(main);
            // First layout only, with the patient line of the first side filled in.
            TestWindows.Field<RadioButton>(form, "ChoiceRadio45").Checked = true;
            TestWindows.Field<RadioButton>(form, "ChoiceRadio44").Checked = true;
            TestWindows.Field<CheckBox>(form, "OptionCheck14").Checked = true;
            TestWindows.Field<Button>(form, "ActionButton1").PerformClick();
            string report = EditorText(main);
            Assert.Contains(StringTable.Get(-417331745), report);
            Assert.DoesNotContain(StringTable.Get(-417331803), report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm8_groups_fold_and_the_reset_restores_the_defaults()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm8 form = TestWindows.OpenTab<OptionsForm8>(main);
        try
        {
            // Ticking a detail box of the first group clears its summary box; the reset puts it back.
            CheckBox summary = TestWindows.Field<CheckBox>(form, "OptionCheck37");
            Assert.True(summary.Checked);
            TestWindows.Field<CheckBox>(form, "OptionCheck40").Checked = true;
            Assert.False(summary.Checked);
            // The first section box folds its panel down to the box, and the reset button unfolds it.
            CheckBox fold = TestWindows.Field<CheckBox>(form, "OptionCheck28");
            TestWindows.Field<Button>(form, "ActionButton3").PerformClick();
            Assert.Equal(fold.Height + 2, fold.Parent.Height);
            TestWindows.Field<Button>(form, "ActionButton4").PerformClick();
            Assert.True(fold.Parent.Height > fold.Height + 2);
            form.ResetToDefaults();
            Assert.True(summary.Checked);
            Assert.False(TestWindows.Field<CheckBox>(form, "OptionCheck40").Checked);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm9_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm9 form = TestWindows.OpenTab<OptionsForm9>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.Get(-417269445)]);
            ClearEditor(main);
            // The third exam type reports measurements; the first side with one measured finding.
            TestWindows.Field<ComboBox>(form, "SelectionCombo01").SelectedIndex = 2;
            TestWindows.Field<RadioButton>(form, "RadioOption01").Checked = true;
            TestWindows.Field<CheckBox>(form, "OptionCheck01").Checked = true;
            TestWindows.Field<NumericUpDown>(form, "DecimalAmount01").Text = "12";
            TestWindows.Field<Button>(form, "ApplyButton").PerformClick();
            string report = EditorText(main);
            Assert.Contains(StringTable.dqf(-417298805), report);
            Assert.DoesNotContain(StringTable.dqf(-417298836), report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm10_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        // Under the stand-in MainForm4.LoadSettings stops at a hidden numeric default before it
        // reaches this tab's texts, so the templates the report fills get the defaults it gives.
        OptionsForm10.SetSettingText01(StringTable.dqf(-417263614));
        OptionsForm10.SetSettingText02(StringTable.dqf(-417262669));
        OptionsForm10.SetSettingText04(StringTable.dqf(-417263552));
        OptionsForm10 form = TestWindows.OpenTab<OptionsForm10>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.GetString(-416881380)]);
            ClearEditor(main);
            // The dated follow-up note goes at the end of the report instead of the closing note.
            TestWindows.Field<RadioButton>(form, "OptionRadio60").Checked = true;
            TestWindows.Field<CheckBox>(form, "OptionCheckBox19").Checked = true;
            TestWindows.Field<Button>(form, "ActionButton1").PerformClick();
            string report = EditorText(main);
            Assert.Contains(StringTable2.FollowUpTemplate, report);
            Assert.DoesNotContain(StringTable2.ClosingNoteText, report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    /// <summary>
    /// The thyroid tab, opened with the same stand-in limit: the two lists its first paint fills
    /// from its settings get the first entry LoadSettings gives them.
    /// </summary>
    private static OptionsForm11 OpenThyroidTab(MainForm4 main)
    {
        OptionsForm11.SetStringValue37(StringTable.Get(-417160645));
        OptionsForm11.SetStringValue43(StringTable.Get(-417160645));
        return TestWindows.OpenTab<OptionsForm11>(main);
    }

    [Fact]
    public void OptionsForm11_opens_its_preview_and_splash_windows()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm11 form = OpenThyroidTab(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.GetString(-416849306)]);
            Assert.False(MainForm4.GetShowRuler());
            Assert.Equal(new[] { "ImagePreviewForm" }, CloseDialogs(() => TestWindows.Field<Button>(form, "CommandButton08").PerformClick()));
            Assert.Equal(new[] { "SplashScreen" }, CloseDialogs(() => TestWindows.Field<Button>(form, "CommandButton07").PerformClick()));
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm11_unticking_OptionCheck09_turns_off_each_control_of_its_group()
    {
        OptionsForm11 form = OpenThyroidTab(TestWindows.OpenMainWindow());
        try
        {
            CheckBox group = TestWindows.Field<CheckBox>(form, "OptionCheck09");
            group.Checked = true;
            Assert.True(TestWindows.Field<RadioButton>(form, "OptionRadio03").Enabled);
            group.Checked = false;
            foreach (string radio in new[] { "OptionRadio01", "OptionRadio02", "OptionRadio03" })
            {
                Assert.False(TestWindows.Field<RadioButton>(form, radio).Enabled, radio);
            }
            Assert.False(TestWindows.Field<CheckBox>(form, "OptionCheck08").Enabled);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm11_OptionCheck07_keeps_its_inputs_off_when_OptionCheck21_or_OptionCheck20_is_unticked()
    {
        OptionsForm11 form = OpenThyroidTab(TestWindows.OpenMainWindow());
        try
        {
            string[] inputs = { "ValueInput20", "ValueInput19", "ValueInput18" };
            string[] labels = { "InfoLabel17", "InfoLabel16", "InfoLabel15" };
            CheckBox check07 = TestWindows.Field<CheckBox>(form, "OptionCheck07");
            check07.Checked = true;
            foreach (string mode in new[] { "OptionCheck21", "OptionCheck20" })
            {
                CheckBox box = TestWindows.Field<CheckBox>(form, mode);
                box.Checked = true;
                box.Checked = false;
                Assert.True(check07.Enabled, mode);
                foreach (string input in inputs)
                {
                    Assert.False(TestWindows.Field<NumericUpDown>(form, input).Enabled, mode + " " + input);
                }
                foreach (string label in labels)
                {
                    Assert.False(TestWindows.Field<Label>(form, label).Enabled, mode + " " + label);
                }
            }
            // Unticked, OptionCheck07 turns them all back on.
            check07.Checked = false;
            Assert.All(inputs, input => Assert.True(TestWindows.Field<NumericUpDown>(form, input).Enabled, input));
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    /// <summary>
    /// Runs the action and closes each modal window it opens, returning their type names.
    /// </summary>
    private static string[] CloseDialogs(Action action)
    {
        System.Collections.Generic.List<string> opened = new System.Collections.Generic.List<string>();
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    opened.Add(dialog.GetType().Name);
                    dialog.Close();
                }
            };
            timer.Start();
            action();
        }
        return opened.ToArray();
    }

    [Fact]
    public void OptionsForm12_stores_the_heading_title_and_subtitle_styles_the_reports_read()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        using (OptionsForm12 wizard = new OptionsForm12())
        {
            // As MainForm4.OnSettingsClick opens it: on the second page.
            wizard.SetSelectedTabIndex(1);
            wizard.Show();
            TestWindows.Field<ComboBox>(wizard, "HeadingFontBox").Text = "Arial";
            TestWindows.Field<RadioButton>(wizard, "HeadingFontSizeRadio14").Checked = true;
            TestWindows.Field<CheckBox>(wizard, "OptionCheck03").Checked = true;
            TestWindows.Field<ComboBox>(wizard, "TitleFontBox").Text = "Verdana";
            TestWindows.Field<RadioButton>(wizard, "TitleFontSizeRadio12").Checked = true;
            TestWindows.Field<RadioButton>(wizard, "TitleSourceRadioInput").Checked = true;
            TestWindows.Field<TextBox>(wizard, "TitleInputTextBox").Text = "City Clinic";
            TestWindows.Field<RadioButton>(wizard, "SubtitleOptionRadio").Checked = false;
            Button next = TestWindows.Field<Button>(wizard, "NextButton");
            TabControl pages = TestWindows.Field<TabControl>(wizard, "MainTabs");
            TabPage section = TestWindows.Field<TabPage>(wizard, "SectionTab");
            while (pages.SelectedTab != section)
            {
                next.PerformClick();
            }
            MessageBoxes.Answer(DialogResult.Yes, () => next.PerformClick());
            Assert.Equal("Arial", MainForm4.GetMachineId());
            Assert.Equal(StringTable.dqf(-417165486), MainForm4.GetVersion());
            Assert.Equal(On, MainForm4.GetPluginPath());
            Assert.Equal("Verdana", MainForm4.GetDisplayName());
            Assert.Equal(StringTable.dqf(-417117513), MainForm4.GetEdition());
            Assert.Equal("City Clinic", MainForm4.GetSubject());
        }
        // The next report of an exam tab carries the two fonts in the text it hands the editor.
        OptionsForm8 form = TestWindows.OpenTab<OptionsForm8>(main);
        try
        {
            TestWindows.Field<Button>(form, "ActionButton1").PerformClick();
            Assert.Contains(StringTable.dqf(-416875196) + "Verdana" + StringTable.dqf(-416875221), MainForm4.GetStamp());
            Assert.Contains(StringTable.dqf(-416875246) + "Arial" + StringTable.dqf(-416875279), MainForm4.GetStamp());
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm_saves_the_settings_ReportForm3_reads_back_and_shows_them_again()
    {
        TestWindows.OpenMainWindow();
        using (OptionsForm dialog = new OptionsForm())
        {
            dialog.Show();
            Application.DoEvents();
            TestWindows.Field<TextBox>(dialog, "titleBox").Text = "Fetal growth";
            TestWindows.Field<CheckBox>(dialog, "flagCheck01").Checked = false;
            TestWindows.Field<RadioButton>(dialog, "choiceRadio06").Checked = true;
            TestWindows.Field<CheckBox>(dialog, "optionCheck05").Checked = true;
            ListBox listB = TestWindows.Field<ListBox>(dialog, "listBoxB");
            listB.Items.Clear();
            listB.Items.AddRange(new object[] { "BPD", "HC" });
            MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(dialog, "closeButton").PerformClick());
        }
        Assert.Equal("Fetal growth", ReportForm3.vvm());
        Assert.Equal(StringTable.dqf(-417081370), ReportForm3.vuy());
        Assert.Equal(StringTable.dqf(-417210438), ReportForm3.vvy());
        Assert.Contains(StringTable.dqf(-417210800), ReportForm3.vwi());
        Assert.Equal("BPD" + StringTable.dqf(-417080001) + "HC", ReportForm3.vwg());
        // Opened again, the dialog shows what was stored.
        using (OptionsForm dialog = new OptionsForm())
        {
            dialog.Show();
            Application.DoEvents();
            Assert.Equal("Fetal growth", TestWindows.Field<TextBox>(dialog, "titleBox").Text);
            Assert.False(TestWindows.Field<CheckBox>(dialog, "flagCheck01").Checked);
            Assert.True(TestWindows.Field<RadioButton>(dialog, "choiceRadio06").Checked);
            Assert.True(TestWindows.Field<CheckBox>(dialog, "optionCheck05").Checked);
            Assert.Equal(new object[] { "BPD", "HC" }, TestWindows.Field<ListBox>(dialog, "listBoxB").Items.Cast<object>().ToArray());
            dialog.Close();
        }
    }
}
