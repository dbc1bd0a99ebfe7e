using System.Windows.Forms;
using Xunit;

/// <summary>
/// The report buttons of the thyroid tab (OptionsForm11), the abdomen tab (MainForm3) and the
/// breast tab (ConfigurationForm2), and the thyroid tab's first drawing on a new install, run as a
/// user runs them in the main window behind the licence check.
/// </summary>
public class TabReportsTests
{
    /// <summary>
    /// The thyroid tab, opened as on a program start (its setup has not run yet) and drawn: its
    /// setup runs in its first paint.
    /// </summary>
    private static OptionsForm11 OpenThyroid(MainForm4 main)
    {
        MainForm4.isFormLoaded = false;
        OptionsForm11 form = TestWindows.OpenTab<OptionsForm11>(main);
        Paint(form);
        return form;
    }

    private static void Paint(OptionsForm11 form)
    {
        Panel panel = TestWindows.Field<Panel>(form, "ContentPanel01");
        panel.Invalidate();
        panel.Update();
        Application.DoEvents();
    }

    private static void Choose(Form form, string list, int index)
    {
        TestWindows.Field<ComboBox>(form, list).SelectedIndex = index;
    }

    /// <summary>
    /// Empties the editor, shows the tab, clicks the report button (answering No to the reset question some
    /// settings ask after a report) and returns the editor's text and the messages shown.
    /// </summary>
    private static string Report(MainForm4 main, Form tab, string button, out string[] messages)
    {
        main.ResetDocument();
        TestWindows.Field<TabControl>(main, "MainTabs").SelectedTab = (TabPage)tab.Parent;
        messages = MessageBoxes.Answer(DialogResult.No, () =>
        {
            TestWindows.Field<Button>(tab, button).PerformClick();
            Application.DoEvents();
        }).ToArray();
        return main.GetEditorText();
    }

    [Fact]
    public void OptionsForm11_draws_on_a_new_install_and_takes_up_its_saved_settings()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string[] saved = Margins();
        try
        {
            // The lists filled only from the settings are empty, as on a new install.
            Margins(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            MainForm4.WriteSystemReport(true);
            OptionsForm11 form = OpenThyroid(main);
            try
            {
                ComboBox margins = TestWindows.Field<ComboBox>(form, "ChoiceBox35");
                Assert.True(MainForm4.isFormLoaded);
                Assert.Empty(margins.Items);
                Assert.Equal(-1, margins.SelectedIndex);
                // The setup went on past the lists to the units and defaults.
                Assert.Equal(MainForm4.GetTemplatePath() + " 1", TestWindows.Field<Label>(form, "InfoLabel35").Text);
                // A value saved as the settings dialog saves it is taken up on the next paint.
                OptionsForm11.SetStringValue37("saved margin");
                MainForm4.WriteSystemReport(true);
                MainForm4.isFormLoaded = false;
                Paint(form);
                Assert.Equal("saved margin", margins.SelectedItem);
            }
            finally
            {
                TestWindows.CloseTab(form);
            }
        }
        finally
        {
            Margins(saved);
            MainForm4.WriteSystemReport(true);
        }
    }

    /// <summary>
    /// The six stored margin texts (settings 37 to 42) that fill ChoiceBox35 and its like; given
    /// values, stores them first.
    /// </summary>
    private static string[] Margins(params string[] values)
    {
        if (values.Length == 6)
        {
            OptionsForm11.SetStringValue37(values[0]);
            OptionsForm11.SetStringValue38(values[1]);
            OptionsForm11.SetStringValue39(values[2]);
            OptionsForm11.SetStringValue40(values[3]);
            OptionsForm11.SetStringValue41(values[4]);
            OptionsForm11.SetStringValue42(values[5]);
        }
        return new[] { OptionsForm11.GetStringValue37(), OptionsForm11.GetStringValue38(), OptionsForm11.GetStringValue39(), OptionsForm11.GetStringValue40(), OptionsForm11.GetStringValue41(), OptionsForm11.GetStringValue42() };
    }

    [Fact]
    public void OptionsForm11_report_button_writes_the_findings_the_lobes_and_the_conclusion_through_its_own_replacements()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm11 form = OpenThyroid(main);
        try
        {
            // All sections shown, one nodule ticked and measured, the lists the tab requires chosen.
            Choose(form, "ChoiceBox01", 2);
            CheckBox nodule = TestWindows.Field<CheckBox>(form, "OptionCheck53");
            nodule.Checked = true;
            NumericUpDown size = TestWindows.Field<NumericUpDown>(form, "ValueInput37");
            size.Value = 7;
            Choose(form, "ChoiceBox37", 0);
            foreach (string list in new[] { "ChoiceBox72", "ChoiceBox80", "ChoiceBox85", "ChoiceBox88", "ChoiceBox93" })
            {
                Choose(form, list, 0);
            }
            // The single-nodule conclusion holds a word of one terminology variant; the tab's own
            // pass rewrites it to the variant the settings name.
            OptionsForm11.SetStringValue52(StringTable.GetString(-417242635));
            OptionsForm11.SetStringValue06("one nodule " + StringTable.GetString(-417236245));
            OptionsForm11.SetStringValue04("lobe removed");
            string report = Report(main, form, "CommandButton06", out string[] messages);
            Assert.Empty(messages);
            Assert.Contains(nodule.Text, report);
            Assert.Contains(size.Text, report);
            Assert.Contains("one nodule " + StringTable.GetString(-417236290), report);
            Assert.DoesNotContain(StringTable.GetString(-417236245), report);
            Assert.Contains(StringTable2.PrimaryTemplate, report);
            Assert.Contains(StringTable2.SecondaryTemplate, report);
            Assert.DoesNotContain("lobe removed", report);

            // With a lobe removed, each lobe piece writes the fixed text of the side chosen.
            TestWindows.Field<CheckBox>(form, "OptionCheck21").Checked = true;
            Choose(form, "ChoiceBox16", 0);
            Choose(form, "ChoiceBox37", 0);
            report = Report(main, form, "CommandButton06", out messages);
            Assert.Empty(messages);
            Assert.Contains(StringTable2.PrimaryOptionA, report);
            Assert.Contains(StringTable2.SecondaryOptionA, report);
            Assert.DoesNotContain(StringTable2.PrimaryTemplate, report);
            Assert.Contains("lobe removed", report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void OptionsForm11_report_waits_for_a_choice_in_every_list_it_requires()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        OptionsForm11 form = OpenThyroid(main);
        try
        {
            string report = Report(main, form, "CommandButton06", out string[] messages);
            Assert.Equal(new[] { StringTable.GetString(-416999795) }, messages);
            Assert.Equal(string.Empty, report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm3_report_button_writes_the_given_findings_and_its_own_replacements()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm3 form = TestWindows.OpenTab<MainForm3>(main);
        try
        {
            MainForm3.PresetValue61("normal abdomen");
            MainForm3.PresetValue69("rest normal " + StringTable.GetString(-417118111));
            string report = Report(main, form, "actionButton6", out string[] messages);
            Assert.Empty(messages);
            Assert.Contains("normal abdomen", report);
            Assert.DoesNotContain("rest normal", report);

            // A ticked finding and a given measure are written, and the closing phrase follows;
            // with the replacement box ticked the tab's own pass rewrites its word.
            CheckBox finding = TestWindows.Field<CheckBox>(form, "FirstGroupCheck");
            finding.Checked = true;
            NumericUpDown measure = TestWindows.Field<NumericUpDown>(form, "FirstFactor1UpDown");
            measure.Value = 37;
            TestWindows.Field<CheckBox>(form, "ReplaceEnabledCheck").Checked = true;
            report = Report(main, form, "actionButton6", out messages);
            Assert.Empty(messages);
            Assert.Contains(finding.Text, report);
            Assert.Contains(measure.Text, report);
            Assert.Contains("rest normal " + StringTable.GetString(-417118131), report);
            Assert.DoesNotContain("normal abdomen", report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void ConfigurationForm2_report_with_nothing_found_takes_the_normal_closing_and_the_note()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        ConfigurationForm2 form = TestWindows.OpenTab<ConfigurationForm2>(main);
        try
        {
            form.ResetToDefaults();
            ConfigurationForm2.Setting13("normal breast");
            ConfigurationForm2.Setting18("closing with findings");
            TestWindows.Field<RadioButton>(form, "optionRadio19").Checked = true;
            TestWindows.Field<TextBox>(form, "entryTextBox").Text = "breast note";
            string report = Report(main, form, "actionButton04", out string[] messages);
            Assert.Empty(messages);
            Assert.Contains("normal breast", report);
            Assert.Contains("breast note", report);
            Assert.DoesNotContain("closing with findings", report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }
}
