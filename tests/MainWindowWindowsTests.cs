using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Windows the main window opens from its items (the report search, the template editor) and the
/// licence notice of the start, run as a user runs them behind the licence check.
/// </summary>
public class MainWindowWindowsTests
{
    static MainWindowWindowsTests()
    {
        // The program's data folder is made by its installer; AppUtilities exits without it.
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + StringTable.dqf(-417126699));
    }

    /// <summary>
    /// Runs the action; every window that opens meanwhile is handled once on the UI thread, as the
    /// user answers it: a message box gets Yes, a window of one of the given types is handed to
    /// 'inside' once its Shown has run (Mono's flag). Returns the windows handled. The timer does
    /// not tick while 'inside' runs, so what 'inside' opens modally is answered by a Drive or
    /// MessageBoxes.Answer of its own.
    /// </summary>
    private static List<Form> Drive(Action action, Action<Form> inside, params Type[] types)
    {
        List<Form> seen = new List<Form>();
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || seen.Contains(form))
                    {
                        continue;
                    }
                    if (form.GetType().Name.Contains("MessageBox"))
                    {
                        seen.Add(form);
                        form.DialogResult = DialogResult.Yes;
                    }
                    else if (types.Contains(form.GetType()) && (bool)typeof(Form).GetField("shown_raised", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form))
                    {
                        seen.Add(form);
                        inside(form);
                    }
                }
            };
            timer.Start();
            action();
        }
        return seen;
    }

    /// <summary>Holds or releases the Ctrl key as Mono's keyboard state reads it.</summary>
    private static void HoldControl(bool down)
    {
        object keyboard = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        byte[] keys = (byte[])keyboard.GetType().GetField("key_state_table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(keyboard);
        keys[(int)Keys.ControlKey] = (byte)(down ? 0x80 : 0);
    }

    [Fact]
    public void Saved_report_is_found_and_opened_from_the_toolbar_Open_item()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string folder = Path.Combine(Path.GetTempPath(), "reports-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        DocumentEditorForm2.SetDatabaseName(folder);
        // A saved report under the name the search builds for "kidney", and under the path it
        // opens (folder, separator, name): both are hidden-value built (README).
        string name = StringTable.dqf(-417080001) + StringTable.dqf(-417080001) + AppUtilities.NormalizeName("kidney", true) + StringTable.dqf(-416866325);
        File.WriteAllText(Path.Combine(folder, name), @"{\rtf1\ansi Right kidney 10 cm.\par}");
        File.WriteAllText(folder + StringTable.dqf(-417079969) + name, @"{\rtf1\ansi Right kidney 10 cm.\par}");
        main.ResetDocument();
        Drive(TestWindows.Field<DevExpress.XtraBars.BarItem>(main, "openBarButtonItem").PerformClick, search =>
        {
            TestWindows.Field<TextBox>(search, "nameTextBox").Text = "kidney";
            MessageBoxes.Answer(DialogResult.Yes, TestWindows.Field<Button>(search, "openButton").PerformClick);
        }, typeof(FileSearchForm));
        Assert.Contains("Right kidney 10 cm.", main.GetEditorText());
    }

    [Fact]
    public void Ctrl_click_on_a_template_item_edits_and_saves_the_template()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string template = AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + "001 Liver" + StringTable.Get(-416826822);
        Directory.CreateDirectory(Path.GetDirectoryName(template));
        File.WriteAllText(template, @"{\rtf1\ansi Liver normal.\par}");
        try
        {
            main.ResetDocument();
            main.RefreshDocumentList();
            ToolStripMenuItem item = TestWindows.Field<ToolStripMenuItem>(main, "fileMenuRecent1");
            HoldControl(true);
            try
            {
                Drive(item.PerformClick, editor =>
                {
                    HoldControl(false);
                    Assert.Equal("001 Liver", TestWindows.Field<TextBox>(editor, "nameTextBox").Text);
                    DevExpress.XtraRichEdit.RichEditControl text = TestWindows.Field<DocumentEditorControl>(editor, "documentEditor").RichEditControl;
                    text.Text = text.Text.Trim() + " Small cyst.";
                    MessageBoxes.Answer(DialogResult.Yes, TestWindows.Field<Button>(editor, "saveButton").PerformClick);
                    editor.Close();
                }, typeof(DocumentEditorForm));
            }
            finally
            {
                HoldControl(false);
            }
            Assert.Contains("Small cyst.", File.ReadAllText(template));
            Assert.DoesNotContain("Liver", main.GetEditorText());
        }
        finally
        {
            File.Delete(template);
        }
    }

    [Fact]
    public void Template_renamed_in_letter_case_only_is_listed_once_under_its_new_name()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string prefix = AppUtilities.AppDataFolder2() + StringTable.Get(-416826806);
        string template = prefix + "002 spleen" + StringTable.Get(-416826822);
        Directory.CreateDirectory(Path.GetDirectoryName(template));
        File.WriteAllText(template, @"{\rtf1\ansi Spleen normal.\par}");
        try
        {
            main.RefreshDocumentList();
            ToolStripMenuItem menu = TestWindows.Field<ToolStripMenuItem>(main, "fileMenu");
            Func<string[]> listed = () => menu.DropDownItems.Cast<ToolStripItem>().Where(i => i.Available && i.Text.EndsWith("pleen", StringComparison.OrdinalIgnoreCase)).Select(i => i.Text.Substring(10)).ToArray();
            Assert.Equal(new[] { "002 spleen" }, listed());
            HoldControl(true);
            try
            {
                Drive(menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Available && i.Text.EndsWith("002 spleen")).PerformClick, editor =>
                {
                    HoldControl(false);
                    // The name changed in letter case only.
                    TestWindows.Field<TextBox>(editor, "nameTextBox").Text = "002 Spleen";
                    MessageBoxes.Answer(DialogResult.Yes, TestWindows.Field<Button>(editor, "saveButton").PerformClick);
                    editor.Close();
                }, typeof(DocumentEditorForm));
            }
            finally
            {
                HoldControl(false);
            }
            Assert.Equal(new[] { "002 Spleen" }, listed());
            Assert.Contains("Spleen normal.", File.ReadAllText(prefix + "002 Spleen" + StringTable.Get(-416826822)));
        }
        finally
        {
            File.Delete(template);
            File.Delete(prefix + "002 Spleen" + StringTable.Get(-416826822));
        }
    }

    [Fact]
    public void Licence_notice_and_registration_form_of_the_start_are_disposed_once_closed()
    {
        List<Form> registrations = null;
        List<Form> notices = Drive(() => typeof(MainForm4).GetMethod("CheckLicenseStatus", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null), notice =>
        {
            registrations = Drive(TestWindows.Field<Button>(notice, "btnLogMeIn").PerformClick, form =>
            {
                // The registration as the program's own test user, for whom nothing is sent.
                TestWindows.Field<TextBox>(form, "userNameTextBox").Text = "TestUserNoMail";
                TestWindows.Field<TextBox>(form, "documentTextBox").Text = "52998224725";
                TestWindows.Field<TextBox>(form, "emailTextBox").Text = "user@example.com";
                TestWindows.Field<TextBox>(form, "emailConfirmationTextBox").Text = "user@example.com";
                TestWindows.Field<Button>(form, "saveButton").PerformClick();
            }, typeof(RegistrationForm));
        }, typeof(MainWindow));
        Assert.True(notices.OfType<MainWindow>().Single().IsDisposed);
        Assert.True(registrations.OfType<RegistrationForm>().Single().IsDisposed);
    }
}
