using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraRichEdit;
using Xunit;

public class SharedTests
{
    [Fact]
    public void AppUtilities_helpers_give_right_results()
    {
        // text
        Assert.Equal("52998224725", AppUtilities.KeepDigits("529.982.247-25"));
        Assert.True(AppUtilities.IsValidCpf("529.982.247-25"));
        Assert.False(AppUtilities.IsValidCpf("529.982.247-24"));
        Assert.Equal("Acao medica", AppUtilities.RemoveAccents("Ação médica"));
        Assert.Equal("x-Y-x", AppUtilities.ReplaceAllOccurrences("x-a-x", "A", "Y", StringComparison.OrdinalIgnoreCase));
        // date
        Assert.Equal(86400L, AppUtilities.ToUnixTime(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc)));
        // statistics
        Assert.Equal(50.0, AppUtilities.NormalCdfPercent(0), 9);
        Assert.Equal(1.959964, AppUtilities.NormalInvCdf(97.5), 5);
        Assert.Equal(130.0, AppUtilities.Denormalize(AppUtilities.ZScore(130, 100, 15), 100, 15), 9);
        // settings
        XmlDocument settings = new XmlDocument();
        settings.LoadXml("<settings><report><folder>C:\\reports</folder></report></settings>");
        Assert.Equal("C:\\reports", AppUtilities.GetXmlNodeText(settings, "report/folder", "none"));
        Assert.Equal("none", AppUtilities.GetXmlNodeText(settings, "report/missing", "none"));
        // files
        string folder = Path.Combine(Path.GetTempPath(), "shared-files-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "a.rtf"), "{\\rtf1 a}");
        File.WriteAllText(Path.Combine(folder, "b.txt"), "b");
        Assert.Equal(new[] { Path.Combine(folder, "a.rtf") }, AppUtilities.ListFiles(folder, "*.rtf"));
        Assert.Empty(AppUtilities.ListFiles(Path.Combine(folder, "none"), "*.rtf"));
        Directory.Delete(folder, true);
    }

    [Fact]
    public void Shared_event_handlers_mark_spinners_as_set_and_fold_option_panels()
    {
        NumericUpDown spinner = new NumericUpDown { ForeColor = Color.Red };
        AppUtilities.HandleOptionEvent(spinner, EventArgs.Empty);
        Assert.Equal(Color.Black, spinner.ForeColor);
        // Other senders pass through untouched.
        AppUtilities.qhl(new CheckBox(), EventArgs.Empty);
        Panel panel = new Panel { Height = 120 };
        CheckBox check = new CheckBox { Height = 20 };
        panel.Controls.Add(check);
        check.Checked = true;
        AppUtilities.ToggleOptionPanel(check, EventArgs.Empty);
        Assert.Equal(22, panel.Height);
        check.Checked = false;
        AppUtilities.ToggleCheckBoxPanel(check, EventArgs.Empty);
        Assert.Equal(120, panel.Height);
    }

    [Fact]
    public void ThemeHelper_themes_the_window_it_is_applied_to()
    {
        Assert.True(MainForm4.GetIsRegistered());
        using (Form form = new Form())
        {
            Button button = new Button { Text = "OK", Size = new Size(90, 30) };
            Panel panel = new Panel();
            panel.Controls.Add(button);
            form.Controls.Add(panel);
            ThemeHelper.ApplyThemeToControlTree(form);
            Assert.Equal(FlatStyle.Flat, button.FlatStyle);
            Assert.Equal(Palette.DefaultBackColor(), button.BackColor);
            Assert.NotNull(button.Region);
        }
    }

    [Fact]
    public void About_splash_and_viewer_windows_show_with_the_programs_title_bar()
    {
        foreach (Form window in new Form[] { new InfoForm(), new AboutForm4(), new SplashScreen(), new SplashForm4(), new TextViewerForm(), new ImageViewerForm(), new ImagePreviewForm(), new ReportForm2() })
        {
            using (window)
            {
                window.Show();
                Application.DoEvents();
                Control bar = window.Controls[StringTable.dqf(-417121252)];
                Assert.NotNull(bar);
                Assert.Equal(FormBorderStyle.None, window.FormBorderStyle);
                Assert.Equal(0, window.Controls.GetChildIndex(bar));
                window.Close();
            }
        }
        // Windows drawn without a frame get no title bar.
        using (YesNoDialog dialog = new YesNoDialog())
        {
            dialog.Show();
            Application.DoEvents();
            Assert.Null(dialog.Controls[StringTable.dqf(-417121252)]);
            dialog.Close();
        }
        using (SplashForm3 splash = new SplashForm3())
        {
            SplashForm3.FadeIn(splash);
            Assert.True(splash.Visible);
            Assert.Equal(Assembly.GetEntryAssembly().GetName().Name.Replace(StringTable.dqf(-416995311), string.Empty), splash.GetTitleShadowText());
            SplashForm3.FadeOut(splash);
            Assert.False(splash.Visible);
        }
    }

    [Fact]
    public void XmlSettingsForm_shows_the_settings_file_and_marks_a_deleted_entry()
    {
        string file = AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477);
        // Under the stand-in table the section list and the section path are plain element
        // names, so the file lists one section and keeps its entries under the path name.
        File.WriteAllText(file, "<" + StringTable.dqf(-417317494) + "><" + StringTable.dqf(-417317534) + "/><"
            + StringTable.dqf(-417317581) + StringTable.dqf(-417317534) + " Zeta=\"last\" Alpha=\"first\"/></" + StringTable.dqf(-417317494) + ">");
        using (XmlSettingsForm form = new XmlSettingsForm())
        {
            form.Show();
            Application.DoEvents();
            TabControl tabs = TestWindows.Field<TabControl>(form, "tabControl");
            Assert.Equal(StringTable.dqf(-417317534), tabs.TabPages[0].Text);
            TextBox[] boxes = TestWindows.Field<TextBox[]>(form, "entryTextBoxes");
            Assert.Equal("first", boxes[0].Text);
            Assert.Equal("last", boxes[1].Text);
            TestWindows.Field<Button[]>(form, "deleteButtons")[1].PerformClick();
            Assert.True(boxes[1].ReadOnly);
            Assert.Equal(LocalizedText.aup(), boxes[1].Text);
            // Cancel, confirmed, closes without saving.
            MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(form, "btnCancel").PerformClick());
            Assert.False(form.Visible);
        }
        Assert.Contains("Zeta=\"last\"", File.ReadAllText(file));
        File.Delete(file);
    }

    [Fact]
    public void XmlSettingsForm_does_not_save_over_a_file_it_could_not_load()
    {
        string file = AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477);
        // A new install's file (the empty root) opens without an error and can be saved.
        File.Delete(file);
        using (XmlSettingsForm form = new XmlSettingsForm())
        {
            Assert.Empty(MessageBoxes.Answer(DialogResult.OK, () => { form.Show(); Application.DoEvents(); }));
            Assert.True(TestWindows.Field<Button>(form, "btnSave").Enabled);
            MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(form, "btnCancel").PerformClick());
        }
        // A section written under its plain name, as Save writes it, is not found by the load's
        // section path under the stand-in table (README), so the load stops there.
        File.WriteAllText(file, "<" + StringTable.dqf(-417317494) + "><" + StringTable.dqf(-417317534) + " Alpha=\"first\"/></" + StringTable.dqf(-417317494) + ">");
        using (XmlSettingsForm form = new XmlSettingsForm())
        {
            form.Show();
            Application.DoEvents();
            // Save, and closing the window, answered Yes, leave the file as it was.
            MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(form, "btnSave").PerformClick());
            Assert.Contains("Alpha=\"first\"", File.ReadAllText(file));
            MessageBoxes.Answer(DialogResult.Yes, () => form.Close());
        }
        Assert.Contains("Alpha=\"first\"", File.ReadAllText(file));
        File.Delete(file);
    }

    [Fact]
    public void FileSearchForm_finds_a_report_by_name_and_opens_it_in_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string folder = Path.Combine(Path.GetTempPath(), "shared-reports-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(folder, "2024"));
        // Under the stand-in table the search pattern has no wildcards, so the report is named
        // exactly as the form builds it from an empty date and the typed name.
        string report = Path.Combine(folder, "2024", StringTable.dqf(-417080001) + StringTable.dqf(-417080001) + "Silva" + StringTable.dqf(-416866325));
        File.WriteAllText(report, "{\\rtf1 Report of Silva}");
        // The form joins the found folder and name with the hidden path separator, a plain name
        // part under the stand-in, so it previews and opens the report at the joined path.
        string joined = Path.Combine(folder, "2024") + StringTable.dqf(-417079969) + Path.GetFileName(report);
        File.WriteAllText(joined, "{\\rtf1 Report of Silva}");
        string reportFolder = DocumentEditorForm2.GetDatabaseName();
        string nameLayout = DocumentEditorForm2.GetLicenseKey();
        DocumentEditorForm2.SetDatabaseName(folder);
        // The default file name layout: date, separator, name.
        DocumentEditorForm2.SetLicenseKey(string.Empty);
        using (FileSearchForm form = new FileSearchForm())
        {
            form.Show();
            Application.DoEvents();
            TestWindows.Field<TextBox>(form, "nameTextBox").Text = "Silva";
            TestWindows.Field<Button>(form, "searchButton").PerformClick();
            DataGridView grid = TestWindows.Field<DataGridView>(form, "resultsGrid");
            Assert.Equal(1, grid.RowCount);
            Assert.Equal(Path.GetFileName(report), grid[0, 0].Value);
            Assert.Equal(Path.Combine(folder, "2024"), grid[2, 0].Value);
            Assert.Contains("Report of Silva", TestWindows.Field<RichEditControl>(form, "previewEditor").Text);
            MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(form, "openButton").PerformClick());
            Assert.True(form.IsDisposed || !form.Visible);
        }
        Assert.Contains("Report of Silva", TestWindows.Field<RichEditControl>(main, "documentEditor").Text);
        DocumentEditorForm2.SetDatabaseName(reportFolder);
        DocumentEditorForm2.SetLicenseKey(nameLayout);
        File.Delete(joined);
        Directory.Delete(folder, true);
    }

    [Fact]
    public void FileDropForm_hands_a_dropped_file_to_the_licence_check_which_refuses_it()
    {
        string licence = Path.Combine(Path.GetTempPath(), "shared-licence-" + Guid.NewGuid().ToString("N") + StringTable.dqf(-417082583));
        File.WriteAllText(licence, new string('K', 2000));
        using (FileDropForm form = new FileDropForm())
        {
            form.Show();
            Application.DoEvents();
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { licence });
            DragEventArgs drop = new DragEventArgs(data, 0, 10, 10, DragDropEffects.Copy, DragDropEffects.Copy);
            List<string> shown = MessageBoxes.Answer(DialogResult.OK, () => TestWindows.Invoke(form, "OnFileDropped", form, drop));
            Assert.Single(shown);
            Assert.StartsWith(LocalizedText.InvalidLicenseFile(), shown[0]);
            Assert.True(form.Visible);
            form.Close();
        }
        File.Delete(licence);
    }

    [Fact]
    public void DocumentEditorForm3_opens_edits_and_saves_its_document()
    {
        string file = AppUtilities.AppDataFolder2() + StringTable.Get(-416845851);
        File.WriteAllText(file, "{\\rtf1 first text}");
        using (DocumentEditorForm3 form = new DocumentEditorForm3())
        {
            form.Show();
            Application.DoEvents();
            DocumentEditorControl editor = TestWindows.Field<DocumentEditorControl>(form, "editor");
            Assert.Contains("first text", editor.RichEditControl.Text);
            editor.RichEditControl.Text = "second text";
            MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(form, "saveButton").PerformClick());
            form.Close();
        }
        RichEditControl reader = new RichEditControl();
        reader.LoadDocument(file, DocumentFormat.Rtf);
        Assert.Contains("second text", reader.Text);
        File.Delete(file);
    }

    [Fact]
    public void DocumentEditorForm_opens_edits_and_saves_a_note()
    {
        TestWindows.OpenMainWindow();
        string file = AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + "Note" + StringTable.Get(-416826822);
        File.WriteAllText(file, "{\\rtf1 note text}");
        // The name handed over keeps the menu's 10-character prefix, which the form drops.
        DocumentEditorForm.SetCurrentFileName("0123456789Note");
        using (DocumentEditorForm form = new DocumentEditorForm())
        {
            form.Show();
            Application.DoEvents();
            DocumentEditorControl editor = TestWindows.Field<DocumentEditorControl>(form, "documentEditor");
            Assert.Contains("note text", editor.RichEditControl.Text);
            editor.RichEditControl.Text = "changed note";
            MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(form, "saveButton").PerformClick());
            form.Close();
        }
        RichEditControl reader = new RichEditControl();
        reader.LoadDocument(file, DocumentFormat.Rtf);
        Assert.Contains("changed note", reader.Text);
        File.Delete(file);
    }

    [Fact]
    public void Editors_save_nothing_without_a_change_or_a_name()
    {
        TestWindows.OpenMainWindow();
        string file = AppUtilities.AppDataFolder2() + StringTable.Get(-416845851);
        File.WriteAllText(file, "{\\rtf1 kept}");
        DateTime written = File.GetLastWriteTimeUtc(file);
        using (DocumentEditorForm3 form = new DocumentEditorForm3())
        {
            form.Show();
            Application.DoEvents();
            Assert.Empty(MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(form, "saveButton").PerformClick()));
            form.Close();
        }
        Assert.Equal(written, File.GetLastWriteTimeUtc(file));
        File.Delete(file);
        DocumentEditorForm.SetCurrentFileName("0123456789");
        using (DocumentEditorForm form = new DocumentEditorForm())
        {
            form.Show();
            Application.DoEvents();
            TestWindows.Field<DocumentEditorControl>(form, "documentEditor").RichEditControl.Text = "unnamed";
            List<string> shown = MessageBoxes.Answer(DialogResult.Yes, () => TestWindows.Field<Button>(form, "saveButton").PerformClick());
            Assert.Equal(new[] { LocalizedText.NameRequired() }, shown);
            MessageBoxes.Answer(DialogResult.No, () => form.Close());
        }
    }

    [Fact]
    public void DocumentEditorForm2_saves_a_template_and_opens_it_again()
    {
        TestWindows.OpenMainWindow();
        string file = AppUtilities.AppDataFolder2() + StringTable.Get(-417218946) + "TPL1" + StringTable.Get(-417093456);
        using (DocumentEditorForm2 form = new DocumentEditorForm2())
        {
            form.Show();
            Application.DoEvents();
            RichEditControl editor = TestWindows.Field<RichEditControl>(form, "firstEditor");
            editor.Text = "template body";
            editor.Modified = true;
            TestWindows.Field<TextBox>(form, "searchTextBox").Text = "TPL1";
            MessageBoxes.Answer(DialogResult.Yes, () => form.Close());
        }
        Assert.True(File.Exists(file));
        Assert.DoesNotContain("template body", File.ReadAllText(file));
        List<string> templates = new List<string>(MainForm4.GetPendingItems());
        MainForm4.GetPendingItems().Clear();
        MainForm4.GetPendingItems().Add(file);
        using (DocumentEditorForm2 form = new DocumentEditorForm2())
        {
            form.Show();
            Application.DoEvents();
            ListBox list = TestWindows.Field<ListBox>(form, "listBox");
            Assert.Equal(Path.GetFileNameWithoutExtension(file), list.Items[0]);
            list.SelectedIndex = 0;
            TestWindows.Invoke(form, "OpenSelectedDocument", list, EventArgs.Empty);
            Assert.Contains("template body", TestWindows.Field<RichEditControl>(form, "firstEditor").Text);
            MessageBoxes.Answer(DialogResult.No, () => form.Close());
        }
        MainForm4.GetPendingItems().Clear();
        MainForm4.GetPendingItems().AddRange(templates);
        File.Delete(file);
    }

    [Fact]
    public void TextViewerForm2_shows_the_release_notes_file()
    {
        string folder = Path.Combine(Path.GetTempPath(), "shared-viewer-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(folder, "TextFiles"));
        File.WriteAllText(Path.Combine(folder, "TextFiles", "RelNotesUS.rtf"), "{\\rtf1 Version notes}");
        string previous = Environment.CurrentDirectory;
        Environment.CurrentDirectory = folder;
        try
        {
            using (TextViewerForm2 form = new TextViewerForm2())
            {
                form.Show();
                Application.DoEvents();
                RichTextBox box = TestWindows.Field<RichTextBox>(form, "richTextBox1");
                Assert.Contains("Version notes", box.Text);
                Assert.True(box.ReadOnly);
                form.Close();
            }
        }
        finally
        {
            Environment.CurrentDirectory = previous;
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void FeedbackForm_checks_the_message_then_builds_and_sends_it()
    {
        using (FeedbackForm form = new FeedbackForm())
        {
            form.Show();
            Application.DoEvents();
            Button send = TestWindows.Field<Button>(form, "sendButton");
            List<string> shown = MessageBoxes.Answer(DialogResult.OK, () => send.PerformClick());
            Assert.Equal(new[] { LocalizedText.GetMessageTooShort() }, shown);
            TestWindows.Field<TextBox>(form, "messageTextBox").Text = "The report header is cut off.";
            TestWindows.Field<TextBox>(form, "emailTextBox").Text = "not-an-address";
            shown = MessageBoxes.Answer(DialogResult.OK, () => send.PerformClick());
            Assert.StartsWith(LocalizedText.GetInvalidEmail(), shown.Single());
            TestWindows.Field<TextBox>(form, "emailTextBox").Text = "doctor@example.org";
            // The feedback address is a hidden value; under the stand-in it is no URL, so the
            // post reports its failure.
            shown = MessageBoxes.Answer(DialogResult.OK, () => send.PerformClick());
            Assert.StartsWith(StringTable.Get(-417320045), shown.Single());
            Assert.False(form.Visible);
        }
    }

    [Fact]
    public void RegistrationForm_takes_the_entries_only_when_every_check_passes()
    {
        using (RegistrationForm form = new RegistrationForm())
        {
            form.Show();
            Application.DoEvents();
            TestWindows.Field<TextBox>(form, "userNameTextBox").Text = "Clinic Silva";
            TestWindows.Field<TextBox>(form, "documentTextBox").Text = "529.982.247-24";
            TestWindows.Field<TextBox>(form, "emailTextBox").Text = "doctor@example.org";
            TestWindows.Field<TextBox>(form, "emailConfirmationTextBox").Text = "doctor@example.org";
            Button save = TestWindows.Field<Button>(form, "saveButton");
            List<string> shown = MessageBoxes.Answer(DialogResult.OK, () => save.PerformClick());
            Assert.Equal(new[] { LocalizedText.InvalidDocumentMessage() }, shown);
            TestWindows.Field<TextBox>(form, "documentTextBox").Text = "529.982.247-25";
            save.PerformClick();
            Assert.Equal("Clinic Silva", form.GetUserName());
            Assert.Equal("52998224725", form.GetPassword());
            Assert.Equal("doctor@example.org", form.GetNewPassword());
        }
    }

    [Fact]
    public void MainWindow_pasted_licence_text_is_refused_by_the_licence_check()
    {
        using (MainWindow window = new MainWindow())
        {
            window.Show();
            Application.DoEvents();
            // A double-click on the key field shows this machine's id, read from the licence
            // component.
            TestWindows.Invoke(window, "txtPasskey_DoubleClick", window, EventArgs.Empty);
            Assert.Equal(VolumeInfo.xxo(false), window.GetCodeText());
            window.Close();
        }
        using (FileDropForm form = new FileDropForm())
        {
            form.Show();
            Application.DoEvents();
            TextBox box = TestWindows.Field<TextBox>(form, "licenseTextBox");
            List<string> shown = MessageBoxes.Answer(DialogResult.OK, () => box.Text = new string('K', 1200));
            Assert.StartsWith(LocalizedText.InvalidLicenseText(), shown.Single());
            Assert.Equal(string.Empty, box.Text);
            form.Close();
        }
    }
}
