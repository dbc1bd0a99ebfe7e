using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Xunit;

/// <summary>
/// The exam tabs MainForm7, MainForm8, OptionsForm2 and OptionsForm3 as a user runs them in the
/// main window behind the licence check, and their settings kept by the main window.
/// </summary>
public class ExamTabs7Tests
{
    private static T Field<T>(object owner, string name)
    {
        return TestWindows.Field<T>(owner, name);
    }

    /// <summary>
    /// Opens a new exam form on a page of the main window's tabs, with the program's settings
    /// loaded and the editor cleared.
    /// </summary>
    private static T OpenTab<T>(MainForm4 main) where T : Form, new()
    {
        MainForm4.LoadSettings();
        T tab = TestWindows.OpenTab<T>(main);
        Field<RichEditControl>(main, "documentEditor").Text = string.Empty;
        return tab;
    }

    private static void Click(Form form, string button)
    {
        Field<Button>(form, button).PerformClick();
        Application.DoEvents();
    }

    [Fact]
    public void MainForm7_builds_the_chosen_section_into_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm7 form = OpenTab<MainForm7>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.Get(-416881442)]);
            // First section only, with the listed summary, the first option and the closing text.
            Field<RadioButton>(form, "choiceRadio01").Checked = true;
            Field<RadioButton>(form, "choiceRadio48").Checked = true;
            Field<CheckBox>(form, "optionCheck31").Checked = true;
            Field<RadioButton>(form, "choiceRadio97").Checked = true;
            Click(form, "actionButton6");
            string report = main.GetEditorText();
            // The second section would add its plain summary.
            Assert.DoesNotContain(StringTable.Get(-417331803), report);
            Assert.Contains(StringTable2.LeadTemplate, report);
            Assert.Contains(StringTable2.OptionTextA, report);
            Assert.Contains(StringTable2.ClosingText, report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm7_opens_inputs_by_choice_filters_panels_by_type_and_resets()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm7 form = OpenTab<MainForm7>(main);
        try
        {
            ComboBox detailList = Field<ComboBox>(form, "choiceList02");
            Assert.False(detailList.Enabled);
            Field<RadioButton>(form, "choiceRadio06").Checked = true;
            Assert.True(detailList.Enabled && Field<NumericUpDown>(form, "amountInput03").Enabled);
            // The first report type shows the findings panels the second one hides.
            Panel findings = Field<Panel>(form, "sectionPanel12");
            Assert.False(findings.Visible);
            Field<ComboBox>(form, "choiceList01").SelectedIndex = 0;
            Assert.True(findings.Visible);
            Click(form, "actionButton5");
            Assert.True(Field<FlowLayoutPanel>(form, "flowGroup7").Visible);
            form.ResetToDefaults();
            Assert.True(Field<RadioButton>(form, "choiceRadio04").Checked);
            Assert.False(detailList.Enabled);
            Assert.False(Field<FlowLayoutPanel>(form, "flowGroup7").Visible);
            Assert.False(findings.Visible);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void Exam_tab_settings_saved_by_the_main_window_load_back()
    {
        MainForm4.LoadSettings();
        string[] kept = { MainForm7.GetSettingValue14(), MainForm7.GetSettingValue9(), OptionsForm3.GetStoredKey(), OptionsForm2.GetSharedText16(), MainForm8.GetSetting10() };
        string[] numbers = { ReportForm3.vwa(), ReportForm3.vwb(), ReportForm3.StoredText02(), ReportForm3.StoredText03(), ReportForm3.StoredText04(), ReportForm3.StoredText05() };
        try
        {
            // The numbers LoadSettings parses before it reaches these tabs have hidden defaults:
            // they are given numbers as the settings dialog stores them.
            ReportForm3.vwa("1");
            ReportForm3.vwb("1");
            ReportForm3.StoredText02("1");
            ReportForm3.StoredText03("1");
            ReportForm3.StoredText04("1");
            ReportForm3.StoredText05("1");
            MainForm7.SetSettingValue14("first title");
            MainForm7.SetSettingValue9(StringTable.Get(-417237297));
            OptionsForm3.SetStoredKey("stored key");
            OptionsForm2.SetSharedText16("heading");
            MainForm8.SetSetting10("volume rule");
            MainForm4.WriteSystemReport(true);
            MainForm7.SetSettingValue14(null);
            MainForm7.SetSettingValue9("not a section list");
            OptionsForm3.SetStoredKey(null);
            OptionsForm2.SetSharedText16(null);
            MainForm8.SetSetting10(null);
            MainForm4.LoadSettings();
            Assert.Equal("first title", MainForm7.GetSettingValue14());
            Assert.Equal(StringTable.Get(-417237297), MainForm7.GetSettingValue9());
            Assert.Equal("stored key", OptionsForm3.GetStoredKey());
            Assert.Equal("heading", OptionsForm2.GetSharedText16());
            Assert.Equal("volume rule", MainForm8.GetSetting10());
        }
        finally
        {
            MainForm7.SetSettingValue14(kept[0]);
            MainForm7.SetSettingValue9(kept[1]);
            OptionsForm3.SetStoredKey(kept[2]);
            OptionsForm2.SetSharedText16(kept[3]);
            MainForm8.SetSetting10(kept[4]);
            ReportForm3.vwa(numbers[0]);
            ReportForm3.vwb(numbers[1]);
            ReportForm3.StoredText02(numbers[2]);
            ReportForm3.StoredText03(numbers[3]);
            ReportForm3.StoredText04(numbers[4]);
            ReportForm3.StoredText05(numbers[5]);
            MainForm4.WriteSystemReport(true);
        }
    }

    [Fact]
    public void OptionsForm2_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm2 form = OpenTab<OptionsForm2>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.GetString(-416874029)]);
            // A size list with no row ticked is refused before anything reaches the editor.
            Field<CheckBox>(form, "chkAutoSave").Checked = true;
            List<string> boxes = MessageBoxes.Answer(DialogResult.OK, () => Click(form, "btnApply"));
            Assert.Contains(StringTable.GetString(-416865064), boxes);
            Assert.Equal(string.Empty, main.GetEditorText());
            Field<CheckBox>(form, "chkAutoSave").Checked = false;
            // The three sizes every report reads, entered as a user does.
            Field<NumericUpDown>(form, "numDecimalC").Value = 40;
            Field<NumericUpDown>(form, "numDecimalB").Value = 30;
            Field<NumericUpDown>(form, "numDecimalA").Value = 20;
            Field<CheckBox>(form, "chkConfirmExit").Checked = true;
            Field<RadioButton>(form, "rdoFormatJson").Checked = true;
            Click(form, "btnApply");
            string report = main.GetEditorText();
            Assert.Contains(StringTable2.ConfirmExitText, report);
            Assert.Contains(StringTable2.JsonFormatText, report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm2_marks_its_sections_shows_its_closing_panel_and_resets()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm2 form = OpenTab<OptionsForm2>(main);
        try
        {
            CheckBox section = Field<CheckBox>(form, "chkOptionJ");
            Click(form, "btnFinish");
            Assert.True(section.Checked);
            Click(form, "btnCancel");
            Assert.False(section.Checked);
            Click(form, "btnHelp");
            Assert.True(Field<FlowLayoutPanel>(form, "flpDropdownMenu").Visible);
            Field<CheckBox>(form, "chkEncrypt").Checked = true;
            form.ResetToDefaults();
            Assert.False(Field<CheckBox>(form, "chkEncrypt").Checked);
            Assert.False(Field<FlowLayoutPanel>(form, "flpDropdownMenu").Visible);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm3_warns_on_an_empty_finding_grid_and_writes_stamps_and_coverage()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm3 form = OpenTab<OptionsForm3>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.Get(-416826783)]);
            Field<RadioButton>(form, "RadioOption13").Checked = true;
            Field<CheckBox>(form, "OptionCheck198").Checked = true;
            List<string> boxes = MessageBoxes.Answer(DialogResult.OK, () => Click(form, "Button6"));
            Assert.Contains(StringTable.Get(-417301419), boxes);
            Assert.Equal(string.Empty, main.GetEditorText());
            // One graded finding on the first row of the primary group: its line, the partial
            // coverage of that group and the none coverage of the other.
            Field<CheckBox>(form, "OptionCheck198").Checked = false;
            Field<CheckBox>(form, "OptionCheck83").Checked = true;
            Click(form, "Button6");
            string report = main.GetEditorText();
            Assert.Contains(StringTable2.SingleFirstRowTemplate, report);
            Assert.Contains(StringTable.Get(-417301857) + StringTable2.SentenceEnd, report);
            Assert.Contains(StringTable.Get(-417301114) + StringTable2.SentenceEnd, report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm3_opens_and_pairs_its_inputs_and_resets()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm3 form = OpenTab<OptionsForm3>(main);
        try
        {
            ComboBox location = Field<ComboBox>(form, "ChoiceBox01");
            Assert.False(location.Enabled);
            Field<CheckBox>(form, "OptionCheck1").Checked = true;
            Assert.True(location.Enabled);
            Field<NumericUpDown>(form, "Spinner1").Value = 5;
            // A grade ticked on one row clears the same grade on the other row.
            Field<CheckBox>(form, "OptionCheck40").Checked = true;
            Field<CheckBox>(form, "OptionCheck45").Checked = true;
            Assert.False(Field<CheckBox>(form, "OptionCheck40").Checked);
            Field<RadioButton>(form, "RadioOption3").Checked = true;
            Assert.True(Field<CheckBox>(form, "OptionCheck5").Enabled);
            Click(form, "Button5");
            Assert.True(Field<FlowLayoutPanel>(form, "FlowPanel4").Visible);
            form.ResetToDefaults();
            Assert.False(Field<CheckBox>(form, "OptionCheck1").Checked);
            Assert.False(location.Enabled);
            Assert.False(Field<FlowLayoutPanel>(form, "FlowPanel4").Visible);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm8_builds_its_report_unless_the_signature_is_blocked()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm8 form = OpenTab<MainForm8>(main);
        string signature = MainForm4.GetSignature();
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.Get(-416881429)]);
            Field<CheckBox>(form, "OptionCheck43").Checked = true;
            Field<CheckBox>(form, "OptionCheck45").Checked = true;
            Field<RadioButton>(form, "RadioOption14").Checked = true;
            MainForm4.SetSignature(StringTable.dqf(-417079415));
            List<string> boxes = MessageBoxes.Answer(DialogResult.OK, () => Click(form, "ToggleButton"));
            Assert.Contains(StringTable.dqf(-417117909), boxes);
            Assert.Equal(string.Empty, main.GetEditorText());
            MainForm4.SetSignature(signature);
            Click(form, "ToggleButton");
            string report = main.GetEditorText();
            Assert.Contains(StringTable2.fjg, report);
            Assert.Contains(StringTable2.euj, report);
        }
        finally
        {
            MainForm4.SetSignature(signature);
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm8_opens_inputs_by_finding_closes_a_missing_side_and_resets()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm8 form = OpenTab<MainForm8>(main);
        try
        {
            ComboBox kind = Field<ComboBox>(form, "Choice01");
            Field<CheckBox>(form, "OptionCheck08").Checked = true;
            Assert.True(kind.Enabled);
            // Marking the side as missing closes its findings and, through them, their inputs.
            Field<CheckBox>(form, "OptionCheck45").Checked = true;
            Assert.False(Field<CheckBox>(form, "OptionCheck08").Enabled);
            Assert.False(kind.Enabled);
            Field<RadioButton>(form, "RadioOption05").Checked = true;
            Assert.True(Field<ComboBox>(form, "Choice09").Enabled);
            Click(form, "HelpButton");
            Assert.False(Field<CheckBox>(form, "OptionCheck45").Checked);
            Assert.True(Field<CheckBox>(form, "OptionCheck08").Enabled);
            Assert.False(kind.Enabled);
            Assert.False(Field<ComboBox>(form, "Choice09").Enabled);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }
}
