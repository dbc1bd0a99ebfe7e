using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using Xunit;

/// <summary>
/// Jobs of the main window's menus as a user runs them, behind the licence check: reset-all right
/// after start, saving a new document, the autocorrect import, the folder backup, the trial reset and the XML settings
/// editor's save. Their file dialogs get a hidden filter text, which the dialogs refuse.
/// </summary>
public class MainWindowJobsTests
{
    private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static string NewFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "jobs-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    /// <summary>
    /// Runs the action; each message box is answered with 'answer' and its text returned; each
    /// file dialog (Mono's CommonDialog+DialogForm) gets 'path' typed into its name box and is
    /// confirmed; each other window that opens is handed to 'inside' and closed after. An exception
    /// inside is thrown again once the action has returned.
    /// </summary>
    private static List<string> Run(Action action, DialogResult answer, string path = null, Action<Form> inside = null)
    {
        List<string> texts = new List<string>();
        Exception failure = null;
        HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    if (!seen.Add(form))
                    {
                        continue;
                    }
                    if (form.GetType().GetField("owner", All)?.GetValue(form) is FileDialog dialog)
                    {
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", All).GetValue(dialog)).Text = path;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", All).GetValue(dialog)).PerformClick();
                    }
                    else if (form.GetType().Name.Contains("MessageBox"))
                    {
                        texts.Add(form.GetType().GetField("msgbox_text", All).GetValue(form) as string);
                        form.DialogResult = answer;
                    }
                    else
                    {
                        // A timer does not tick inside its own Tick: its dialogs are answered by the Run inside.
                        timer.Stop();
                        try
                        {
                            inside?.Invoke(form);
                        }
                        catch (Exception ex)
                        {
                            failure = ex;
                        }
                        finally
                        {
                            // A window left open is closed, and what it asks then is answered.
                            if (form.Visible)
                            {
                                Run(form.Close, answer);
                            }
                            timer.Start();
                        }
                    }
                }
            };
            timer.Start();
            action();
        }
        if (failure != null)
        {
            ExceptionDispatchInfo.Capture(failure).Throw();
        }
        return texts;
    }

    [Fact]
    public void Reset_all_right_after_start_resets_the_tabs_shown_and_passes_over_those_never_shown()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        // Right after start the first tab in the reset's order, MainForm3, has never been shown,
        // so it is not among the open forms under Mono; the user has changed the knee tab.
        MainForm3 first = new MainForm3 { TopLevel = false, Visible = true, FormBorderStyle = FormBorderStyle.None, Dock = DockStyle.Fill };
        TabPage page = new TabPage(nameof(MainForm3));
        page.Controls.Add(first);
        TestWindows.Field<TabControl>(main, "MainTabs").TabPages.Add(page);
        OptionsForm8 knee = TestWindows.OpenTab<OptionsForm8>(main);
        try
        {
            CheckBox summary = TestWindows.Field<CheckBox>(knee, "OptionCheck37");
            TestWindows.Field<CheckBox>(knee, "OptionCheck40").Checked = true;
            Assert.False(summary.Checked);
            // Confirmed, the reset reaches the knee tab and shows no error message.
            Assert.Single(MessageBoxes.Answer(DialogResult.OK, () => TestWindows.Field<ToolStripMenuItem>(main, "optionsMenuItemEight").PerformClick()));
            Assert.True(summary.Checked);
        }
        finally
        {
            TestWindows.CloseTab(knee);
            TestWindows.CloseTab(first);
        }
    }

    [Fact]
    public void A_new_document_is_saved_through_the_save_dialog_and_opened_again()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        RichEditControl editor = TestWindows.Field<RichEditControl>(main, "documentEditor");
        string file = Path.Combine(NewFolder(), "report.rtf");
        Run(() => TestWindows.Field<BarButtonItem>(main, "newBarButtonItem").PerformClick(), DialogResult.Yes);
        editor.Text = "A new report";
        // The dialog shows all files, so the first format (RTF) is written.
        Assert.Empty(Run(() => TestWindows.Field<BarButtonItem>(main, "saveBarButtonItem").PerformClick(), DialogResult.OK, file));
        Assert.StartsWith("{\\rtf1", File.ReadAllText(file));
        editor.Text = string.Empty;
        main.OpenDocument(file, false);
        Assert.Contains("A new report", editor.Text);
    }

    [Fact]
    public void Save_As_cancelled_in_its_file_dialog_leaves_the_report_marked_unsaved()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        RichEditControl editor = TestWindows.Field<RichEditControl>(main, "documentEditor");
        Label status = TestWindows.Field<Label>(main, "statusLabel");
        MainForm4.SetIconPath(StringTable.Get(-417081370));
        DocumentEditorForm2.SetLicenseKey(string.Empty);
        main.ResetDocument();
        MainForm4.SetStamp(@"{\rtf1\ansi Spleen 11 cm.\par}");
        main.ShowReport("Spleen");
        Assert.True(editor.Modified);
        MessageBoxes.Answer(DialogResult.Cancel, () => TestWindows.Field<BarButtonItem>(main, "contextMenuBarItem").PerformClick());
        Assert.True(editor.Modified);
        // The red note of unsaved changes stays.
        Assert.Equal(StringTable.dqf(-416848162), status.Text);
    }

    [Fact]
    public void Autocorrect_import_reads_the_chosen_file_into_the_table()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string file = Path.Combine(NewFolder(), "autocorrect.xml");
        File.WriteAllText(file, "<" + StringTable.dqf(-417317494) + "><" + StringTable.dqf(-417318217) + " a0=\"teh" + StringTable.dqf(-417126120) + "the\"/></" + StringTable.dqf(-417317494) + ">");
        try
        {
            // Yes to the import and to overwriting the table; the last message is the done notice.
            List<string> shown = Run(() => TestWindows.Field<ToolStripMenuItem>(main, "optionsMenuItemFive").PerformClick(), DialogResult.Yes, file);
            Assert.Equal(LocalizedText.axz(), shown.Last());
            Assert.Contains("teh|the", StringTable2.GetAutoCorrectList());
        }
        finally
        {
            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477));
            StringTable2.gcu();
        }
    }

    [Fact]
    public void Folder_backup_asks_for_its_folder_and_then_ends_in_the_licence_key_message()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        ToolStripMenuItem item = TestWindows.Field<ToolStripMenuItem>(main, "flagItem26");
        string folder = MainWindow.GetSavedEmail();
        try
        {
            MainWindow.SetSavedEmail(string.Empty);
            Assert.Equal(new[] { LocalizedText.BackupFolderMissing() }, Run(item.PerformClick, DialogResult.OK));
            MainWindow.SetSavedEmail(NewFolder());
            Assert.Equal(new[] { LocalizedText.LicenseKeyRequired() }, Run(item.PerformClick, DialogResult.OK));
        }
        finally
        {
            MainWindow.SetSavedEmail(folder);
        }
    }

    [Fact]
    public void Trial_reset_offers_the_licence_file_dialog_which_refuses_a_file_and_ends()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string file = Path.Combine(NewFolder(), "key.lic");
        File.WriteAllText(file, "no licence");
        List<string> refused = null;
        List<string> shown = Run(() => TestWindows.Field<ToolStripMenuItem>(main, "accessMenuItem").PerformClick(), DialogResult.Yes, null,
            drop => refused = Run(() => TestWindows.Field<Button>(drop, "browseButton").PerformClick(), DialogResult.OK, file));
        Assert.Equal(LocalizedText.ResetFailedMessage(), shown.Last());
        Assert.StartsWith(LocalizedText.InvalidLicenseFile(), Assert.Single(refused));
    }

    [Fact]
    public void XML_settings_editor_saves_the_sections_there_are_without_the_pair_page()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string file = AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477);
        // Under the stand-in table the section list and the section path are plain element names:
        // a file with one section, then none (a new install, whose editor makes an empty file).
        string section = "<" + StringTable.dqf(-417317494) + "><" + StringTable.dqf(-417317534) + "/><"
            + StringTable.dqf(-417317581) + StringTable.dqf(-417317534) + " Alpha=\"first\"/></" + StringTable.dqf(-417317494) + ">";
        try
        {
            foreach (string content in new[] { section, null })
            {
                File.Delete(file);
                if (content != null)
                {
                    File.WriteAllText(file, content);
                }
                Form editor = null;
                List<string> shown = null;
                bool closed = false;
                // An editor left open asks whether to save on closing: No.
                Run(() => TestWindows.Field<ToolStripMenuItem>(main, "optionsMenuItemSeven").PerformClick(), DialogResult.No, null, form =>
                {
                    editor = form;
                    shown = Run(() => TestWindows.Field<Button>(form, "btnSave").PerformClick(), DialogResult.Yes);
                    closed = !form.Visible;
                });
                // Saved, the editor closes itself; nothing else is shown.
                Assert.Equal(new[] { StringTable.dqf(-417318262) }, shown);
                Assert.True(closed);
                Assert.True(editor.IsDisposed);
                Assert.Equal(content != null, File.ReadAllText(file).Contains("<" + StringTable.dqf(-417317534)));
            }
        }
        finally
        {
            File.Delete(file);
        }
    }
}
