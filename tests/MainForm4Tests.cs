using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Services;
using Xunit;

/// <summary>
/// The main window's jobs as a user runs them, behind the licence check: the main window is shown
/// with its Load handler detached (TestWindows.OpenMainWindow) and each job is run through the
/// handler or member the program itself calls.
/// </summary>
public class MainForm4Tests
{
    static MainForm4Tests()
    {
        // The program's data folder is made by its installer; AppUtilities exits without it.
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + StringTable.dqf(-417126699));
    }

    private static string NewFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "mf4-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    private static void ShowReport(MainForm4 main, string rtf, string name)
    {
        main.ResetDocument();
        MainForm4.SetStamp(rtf);
        (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ShowReport(name);
    }

    [Fact]
    public void Report_of_an_exam_tab_lands_in_the_editor_on_the_editor_page()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        ShowReport(main, @"{\rtf1\ansi Liver of normal size.\par}", "Abdomen");
        Assert.Contains("Liver of normal size.", main.GetEditorText());
        Assert.Same(TestWindows.Field<TabPage>(main, "mainTabPage"), TestWindows.Field<TabControl>(main, "MainTabs").SelectedTab);
    }

    [Fact]
    public void Saved_report_goes_to_the_report_folder_and_opens_again()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string folder = NewFolder();
        DocumentEditorForm2.SetDatabaseName(folder);
        DocumentEditorForm2.SetCompanyName(StringTable.Get(-417081802));
        DocumentEditorForm2.SetLastExportPath(StringTable.Get(-417220392));
        DocumentEditorForm2.SetLicenseKey(string.Empty);
        DocumentEditorForm2.SetLastDocumentPath(StringTable.Get(-417220479));
        ShowReport(main, @"{\rtf1\ansi Thyroid nodule 4 mm.\par}", "Thyroid");
        List<string> shown = MessageBoxes.Answer(DialogResult.OK, () => TestWindows.Invoke(main, "SaveFile", null, null));
        string file = folder + StringTable.Get(-417079969) + DateTime.Now.ToString(StringTable.Get(-416849581)) + StringTable.Get(-416826822);
        Assert.True(File.Exists(file), string.Join(" | ", shown));
        main.ResetDocument();
        Assert.DoesNotContain("Thyroid nodule", main.GetEditorText());
        main.OpenDocument(file, true);
        Assert.Contains("Thyroid nodule 4 mm.", main.GetEditorText());
    }

    [Fact]
    public void Template_of_the_export_folder_is_listed_and_loads_into_the_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        // The template as DocumentEditorForm saves it.
        string template = AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + "000 Kidneys & bladder" + StringTable.Get(-416826822);
        Directory.CreateDirectory(Path.GetDirectoryName(template));
        File.WriteAllText(template, @"{\rtf1\ansi Both kidneys normal.\par}");
        try
        {
            MainForm4.SetIconPath(StringTable.Get(-417081370));
            main.ResetDocument();
            main.RefreshDocumentList();
            ToolStripMenuItem item = TestWindows.Field<ToolStripMenuItem>(main, "fileMenuRecent1");
            Assert.EndsWith("000 Kidneys _ bladder", item.Text);
            MessageBoxes.Answer(DialogResult.OK, item.PerformClick);
            Assert.Contains("Both kidneys normal.", main.GetEditorText());
        }
        finally
        {
            File.Delete(template);
        }
    }

    [Fact]
    public void Backup_writes_the_files_under_the_names_the_restore_reads()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string data = AppUtilities.AppDataFolder2();
        File.WriteAllText(data + "\\Parameters.dat", "parameters");
        File.WriteAllText(data + "\\yfv6g76.ini", "[Main]\r\nKey=1");
        MainForm4.WriteSystemReport(true);
        string target = NewFolder();
        MessageBoxes.Answer(DialogResult.OK, () => TestWindows.Invoke(main, "BackupData", false, target, true, false, false, false));
        Assert.Equal("parameters", File.ReadAllText(target + "\\Pars.dat"));
        Assert.False(File.Exists(target + "\\F5e2v5b.ini"));
        Assert.True(File.Exists(target + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".xml"));
    }

    [Fact]
    public void Export_copies_the_program_log_into_the_chosen_folder()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        AppUtilities.WriteLog("export");
        string target = NewFolder();
        TestWindows.Field<FolderBrowserDialog>(main, "FolderPicker").SelectedPath = target;
        MessageBoxes.Answer(DialogResult.OK, () => TestWindows.Invoke(main, "OnExportClick", null, null));
        Assert.Equal(File.ReadAllText(AppUtilities.AppDataFolder2() + StringTable.dqf(-417081794)), File.ReadAllText(target + StringTable.dqf(-416843418)));
    }

    [Fact]
    public void Imported_autocorrect_table_takes_effect_in_the_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        XmlDocument document = new XmlDocument();
        XmlElement root = document.CreateElement("AutoCorrect");
        XmlElement section = document.CreateElement(StringTable.dqf(-417318217));
        section.SetAttribute("a1", "teh" + StringTable.dqf(-417126120) + "the");
        root.AppendChild(section);
        document.AppendChild(root);
        document.Save(AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477));
        // What OnImportAutoCorrectClick does once the chosen file is copied in place.
        StringTable2.gcu();
        TestWindows.Invoke(main, "ApplyAutoCorrectTable");
        IAutoCorrectService service = TestWindows.Field<RichEditControl>(main, "documentEditor").GetService<IAutoCorrectService>();
        object[] args = { "teh", null };
        Assert.True((bool)service.GetType().GetMethod("TryGetReplacement", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(service, args));
        Assert.Equal("the", args[1]);
    }

    [Fact]
    public void Spell_check_selects_the_misspelt_word()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        File.WriteAllLines(AppUtilities.AppDataFolder2() + "\\" + Environment.UserName + "_2.dic", new[] { "liver", "of", "normal", "size" });
        TestWindows.Invoke(main, "AddSpellDictionary");
        RichEditControl editor = TestWindows.Field<RichEditControl>(main, "documentEditor");
        main.ResetDocument();
        editor.Text = "liver of nromal size";
        editor.Select(0, 0);
        main.spellChecker.Check(editor);
        Assert.Equal("nromal", editor.SelectedText);
    }

    [Fact]
    public void Window_position_saved_on_close_comes_back_on_start()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        // OnFormLoad's first step: the default window size the restore falls back to.
        typeof(MainForm4).GetField("savedWidth", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, 998);
        typeof(MainForm4).GetField("savedHeight", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, 858);
        main.WindowState = FormWindowState.Normal;
        main.Bounds = new Rectangle(40, 50, 900, 700);
        // Closing: OnFormClosing saves the window state, OnFormClosed the settings file.
        TestWindows.Invoke(main, "SaveWindowState");
        MainForm4.SaveSettings(main, false);
        main.Bounds = new Rectangle(200, 210, 700, 600);
        // Starting: OnFormLoad reads the settings file, then restores the window.
        typeof(MainForm4).GetMethod("LoadSettings", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(MainForm4) }, null).Invoke(null, new object[] { main });
        TestWindows.Invoke(main, "RestoreWindowState");
        Assert.Equal(new Point(40, 50), main.Location);
    }

    [Fact]
    public void Licence_check_refuses_and_shows_the_licence_message()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        bool passed = true;
        List<string> shown = MessageBoxes.Answer(DialogResult.OK, () => passed = (bool)typeof(MainForm4).GetMethod("CheckLicense", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null));
        Assert.False(passed);
        Assert.Contains(LocalizedText.bmm(), shown);
    }

    [Fact]
    public void Settings_written_on_save_are_read_back_on_load_with_the_proxy_password_encrypted()
    {
        // The numbers LoadSettings parses get numbers first: their defaults are hidden texts.
        ReportForm3.vwb("1");
        ReportForm3.vwa("1");
        ReportForm3.StoredText02("1");
        ReportForm3.StoredText03("1");
        ReportForm3.StoredText04("1");
        ReportForm3.StoredText05("1");
        MainForm4.SetSubject("Conclusion");
        AppUtilities.ProxyPassword2("secret");
        MainForm4.WriteSystemReport(true);
        string file = AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628);
        Assert.DoesNotContain("secret", File.ReadAllText(file));
        MainForm4.SetSubject("changed");
        AppUtilities.ProxyPassword2(string.Empty);
        MainForm4.LoadSettings();
        Assert.Equal("Conclusion", MainForm4.GetSubject());
        Assert.Equal("secret", AppUtilities.ProxyPassword2());
    }

    [Fact]
    public void Settings_of_an_old_ini_file_are_taken_over()
    {
        string file = AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.Get(-417150647);
        File.WriteAllText(file, "; old settings\r\n[" + StringTable.Get(-416844021) + "]\r\n" + StringTable.Get(-416844166).ToLowerInvariant() + " = \"Impression\"\r\n");
        try
        {
            MainForm4.SetSubject("changed");
            MessageBoxes.Answer(DialogResult.OK, () => typeof(MainForm4).GetMethod("LoadConfiguration", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            Assert.Equal("Impression", MainForm4.GetSubject());
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void Reset_all_puts_every_exam_tab_and_the_editor_back_to_their_defaults()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        // A tab's own notices while it loads (such as ReportForm3's "nothing measured") are answered.
        List<Form> tabs = new List<Form>();
        MessageBoxes.Answer(DialogResult.OK, () => tabs.AddRange(new Form[]
        {
            TestWindows.OpenTab<OptionsForm2>(main), TestWindows.OpenTab<DisplaySettings>(main), TestWindows.OpenTab<ReportBuilderForm>(main),
            TestWindows.OpenTab<MainForm7>(main), TestWindows.OpenTab<OptionsForm8>(main), TestWindows.OpenTab<OptionsForm10>(main),
            TestWindows.OpenTab<OptionsForm3>(main), TestWindows.OpenTab<ChildFormEight>(main), TestWindows.OpenTab<MainForm>(main),
            TestWindows.OpenTab<MainForm2>(main), TestWindows.OpenTab<ChildFormEleven>(main), TestWindows.OpenTab<ReportForm3>(main),
            TestWindows.OpenTab<MainForm8>(main), TestWindows.OpenTab<OptionsForm9>(main), TestWindows.OpenTab<ChildFormFifteen>(main),
            TestWindows.OpenTab<ConfigurationForm>(main), TestWindows.OpenTab<SettingsForm4>(main), TestWindows.OpenTab<ConfigurationForm2>(main),
            TestWindows.OpenTab<OptionsForm11>(main), TestWindows.OpenTab<MainForm3>(main)
        }));
        try
        {
            // A detail box of the knee tab's first group clears its summary box; the editor holds a report.
            OptionsForm8 knee = tabs.OfType<OptionsForm8>().Single();
            CheckBox summary = TestWindows.Field<CheckBox>(knee, "OptionCheck37");
            TestWindows.Field<CheckBox>(knee, "OptionCheck40").Checked = true;
            Assert.False(summary.Checked);
            RichEditControl editor = TestWindows.Field<RichEditControl>(main, "documentEditor");
            editor.Text = "Report text";
            // Confirmed, the reset reaches every tab (a missing one would show the error message too).
            List<string> shown = MessageBoxes.Answer(DialogResult.OK, () => TestWindows.Invoke(main, "OnResetAllClick", null, EventArgs.Empty));
            Assert.Single(shown);
            Assert.True(summary.Checked);
            Assert.DoesNotContain("Report text", editor.Text);
        }
        finally
        {
            foreach (Form tab in tabs)
            {
                TestWindows.CloseTab(tab);
            }
        }
    }
}
