using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Xunit;

/// <summary>
/// The buttons and events as a user meets them on the exam tabs in the main window
/// behind the licence check: each tab's settings button, MainForm8's new-exam button, and the
/// events of MainForm2, MainForm3 and MainForm8 that their views wire.
/// </summary>
public class TabButtonsTests
{
    private static T Field<T>(object owner, string name)
    {
        return TestWindows.Field<T>(owner, name);
    }

    private static string EditorText(MainForm4 main)
    {
        return Field<RichEditControl>(main, "documentEditor").Text;
    }

    public static IEnumerable<object[]> SettingsButtons()
    {
        yield return new object[] { typeof(OptionsForm2), "btnBack", typeof(OptionsForm6) };
        yield return new object[] { typeof(OptionsForm10), "ActionButton6", typeof(DetailsForm2) };
        yield return new object[] { typeof(MainForm), "ActionButton01", typeof(MainForm5) };
        yield return new object[] { typeof(OptionsForm9), "SaveButton", typeof(ListEditorForm) };
        yield return new object[] { typeof(MainForm8), "ResetButton", typeof(OptionsForm5) };
    }

    [Theory]
    [MemberData(nameof(SettingsButtons))]
    public void Settings_button_opens_the_tab_dialog_whose_values_the_tab_reads(Type tab, string button, Type dialog)
    {
        new DialogsTests().Exam_settings_dialog_from_its_tab_button_stores_what_the_tab_reads_back(tab, button, dialog);
    }

    [Fact]
    public void MainForm2_settings_button_opens_its_dialog_and_the_title_saved_there_heads_the_next_report()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm2 form = TestWindows.OpenTab<MainForm2>(main);
        string title = MainForm2.GetSettingM();
        bool shown = false;
        try
        {
            TestWindows.NumericLimits();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    AdvancedOptionsForm dialog = Application.OpenForms.OfType<AdvancedOptionsForm>().FirstOrDefault(f => f.Visible);
                    if (dialog != null)
                    {
                        timer.Stop();
                        shown = true;
                        Field<TextBox>(dialog, "syg").Text = "tab buttons title";
                        Field<Button>(dialog, "sxw").PerformClick();
                    }
                };
                timer.Start();
                Field<Button>(form, "actionButton1").PerformClick();
            }
            Assert.True(shown);
            Field<RichEditControl>(main, "documentEditor").Text = string.Empty;
            MessageBoxes.Answer(DialogResult.OK, () => Field<Button>(form, "actionButton6").PerformClick());
            // The heading may be set in capitals by the program's settings.
            Assert.Contains("TAB BUTTONS TITLE", EditorText(main).ToUpperInvariant());
        }
        finally
        {
            MainForm2.SetSettingM(title);
            MainForm4.WriteSystemReport(true);
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm8_new_exam_button_clears_the_tab_and_the_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm8 form = TestWindows.OpenTab<MainForm8>(main);
        try
        {
            Field<CheckBox>(form, "OptionCheck43").Checked = true;
            Field<CheckBox>(form, "OptionCheck06").Checked = true;
            Field<RichEditControl>(main, "documentEditor").Text = "previous exam";
            Field<Button>(form, "HelpButton").PerformClick();
            Assert.False(Field<CheckBox>(form, "OptionCheck43").Checked);
            Assert.False(Field<CheckBox>(form, "OptionCheck06").Checked);
            Assert.True(Field<CheckBox>(form, "OptionCheck04").Checked);
            Assert.Equal(string.Empty, EditorText(main));
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm2_sections_fold_choices_close_their_rows_and_the_side_choice_closes_a_column()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm2 form = TestWindows.OpenTab<MainForm2>(main);
        try
        {
            Panel section = Field<Panel>(form, "contentPanel09");
            int height = section.Height;
            Field<CheckBox>(form, "optionCheck42").Checked = true;
            Assert.Equal(Field<CheckBox>(form, "optionCheck42").Height + 2, section.Height);
            Field<CheckBox>(form, "optionCheck42").Checked = false;
            Assert.Equal(height, section.Height);
            // The measured row opens its spinner and sub-option; the first choice closes them again.
            Field<RadioButton>(form, "choiceRadio24").Checked = true;
            Assert.True(Field<NumericUpDown>(form, "numericInput23").Enabled);
            Field<CheckBox>(form, "optionCheck18").Checked = false;
            Assert.False(Field<CheckBox>(form, "enabledOption4").Enabled);
            Field<CheckBox>(form, "optionCheck18").Checked = true;
            Assert.True(Field<NumericUpDown>(form, "numericInput19").Enabled);
            Field<RadioButton>(form, "choiceRadio26").Checked = true;
            Assert.True(Field<ComboBox>(form, "selectCombo07").Enabled);
            Assert.False(Field<NumericUpDown>(form, "numericInput19").Enabled);
            Field<RadioButton>(form, "choiceRadio23").Checked = true;
            Assert.False(Field<ComboBox>(form, "selectCombo07").Enabled);
            Assert.False(Field<NumericUpDown>(form, "numericInput22").Enabled);
            Field<RadioButton>(form, "choiceRadio53").Checked = true;
            Assert.False(Field<FlowLayoutPanel>(form, "flowPanel1").Enabled);
            Field<RadioButton>(form, "choiceRadio55").Checked = true;
            Assert.True(Field<FlowLayoutPanel>(form, "flowPanel1").Enabled);
            // A repaint leaves the closing popup as it is.
            form.Refresh();
            Application.DoEvents();
            Assert.False(Field<FlowLayoutPanel>(form, "flowPanel6").Visible);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm2_spinner_change_goes_through_the_shared_numeric_box_handler()
    {
        using (MainForm2 form = new MainForm2())
        {
            NumericUpDown spinner = Field<NumericUpDown>(form, "numericInput19");
            spinner.ForeColor = Color.Red;
            spinner.Value = 3;
            Assert.Equal(Color.Black.ToArgb(), spinner.ForeColor.ToArgb());
        }
    }

    [Fact]
    public void MainForm8_normal_boxes_exclude_their_findings_and_the_help_link_shows_its_help()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm8 form = TestWindows.OpenTab<MainForm8>(main);
        try
        {
            CheckBox normal = Field<CheckBox>(form, "OptionCheck15");
            Field<CheckBox>(form, "OptionCheck17").Checked = true;
            Assert.False(normal.Checked);
            normal.Checked = true;
            Assert.False(Field<CheckBox>(form, "OptionCheck17").Checked);
            Field<CheckBox>(form, "OptionCheck29").Checked = true;
            Assert.False(Field<CheckBox>(form, "OptionCheck28").Checked);
            // Pressing a ticked normal box warns instead of opening the closing popup.
            List<string> boxes = MessageBoxes.Answer(DialogResult.OK, () => TestWindows.Invoke(normal, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0)));
            Assert.Equal(new[] { StringTable.dqf(-417121747) }, boxes);
            Assert.True(normal.Checked);
            Assert.False(Field<FlowLayoutPanel>(form, "PopupPanel").Visible);
            boxes = MessageBoxes.Answer(DialogResult.OK, () => TestWindows.Invoke(Field<Label>(form, "StatusLabel1"), "OnClick", EventArgs.Empty));
            Assert.Equal(new[] { Field<ToolTip>(form, "ToolTipHelp").GetToolTip(Field<Label>(form, "StatusLabel1")) }, boxes);
            form.Refresh();
            Application.DoEvents();
            Assert.False(Field<FlowLayoutPanel>(form, "PopupPanel").Visible);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm3_selection_box_C_clears_the_exclusive_boxes_A_and_I()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm3 form = TestWindows.OpenTab<MainForm3>(main);
        try
        {
            CheckBox selectionC = Field<CheckBox>(form, "SelectionCCheck");
            foreach (string exclusive in new[] { "SelectionACheck", "SelectionICheck" })
            {
                CheckBox box = Field<CheckBox>(form, exclusive);
                box.Checked = true;
                selectionC.Checked = true;
                Assert.False(box.Checked);
                selectionC.Checked = false;
            }
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }
}
