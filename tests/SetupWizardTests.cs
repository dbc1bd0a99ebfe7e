using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The setup wizard (the advanced-settings wizard joined as SetupWizardForm), opened from the main
/// window's menu items behind the licence check: the folders picked, stored and tested.
/// </summary>
public class SetupWizardTests
{
    /// <summary>
    /// Opens the wizard through the menu item and hands it to the user's part once it shows; the
    /// wizard is closed afterwards if the user's part left it open. Returns the message boxes
    /// answered meanwhile.
    /// </summary>
    private static List<string> Wizard(string menuItem, DialogResult answer, Action<SetupWizardForm> user)
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        bool shown = false;
        List<string> boxes;
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                SetupWizardForm wizard = Application.OpenForms.OfType<SetupWizardForm>().FirstOrDefault(f => f.Visible);
                if (wizard != null && !shown)
                {
                    shown = true;
                    timer.Stop();
                    try
                    {
                        user(wizard);
                    }
                    finally
                    {
                        if (wizard.Visible)
                        {
                            wizard.Close();
                        }
                    }
                }
            };
            timer.Start();
            boxes = MessageBoxes.Answer(answer, () => TestWindows.Field<ToolStripMenuItem>(main, menuItem).PerformClick());
        }
        Assert.True(shown);
        return boxes;
    }

    private static void Next(SetupWizardForm wizard, int pages)
    {
        for (int i = 0; i < pages; i++)
        {
            TestWindows.Field<Button>(wizard, "buttonProximo").PerformClick();
        }
    }

    private static Label Result(SetupWizardForm wizard, string name)
    {
        return TestWindows.Field<Label>(wizard, name);
    }

    /// <summary>
    /// Keeps the folder settings of the run (loaded with the main window) and puts them back
    /// after the test.
    /// </summary>
    private static void Restoring(Action test)
    {
        TestWindows.OpenMainWindow();
        string reports = DocumentEditorForm2.GetDatabaseName(), shared = DocumentEditorForm2.GetServerAddress(), filing = DocumentEditorForm2.GetCompanyName();
        try
        {
            test();
        }
        finally
        {
            DocumentEditorForm2.SetDatabaseName(reports);
            DocumentEditorForm2.SetServerAddress(shared);
            DocumentEditorForm2.SetCompanyName(filing);
            MainForm4.WriteSystemReport(true);
        }
    }

    [Fact]
    public void Wizard_from_the_help_menu_stores_the_folders_picked_and_tests_them()
    {
        string reports = Path.Combine(Path.GetTempPath(), "wizard-reports"), shared = Path.Combine(Path.GetTempPath(), "wizard-shared");
        Directory.CreateDirectory(reports);
        Directory.CreateDirectory(shared);
        Restoring(() =>
        {
            Wizard("flagItem29", DialogResult.OK, wizard =>
            {
                Next(wizard, 1);
                TestWindows.Field<RadioButton>(wizard, "radioButtonPastaAPersonalizada").Checked = true;
                TestWindows.Field<TextBox>(wizard, "textBoxPastaA").Text = reports;
                Next(wizard, 1);
                TestWindows.Field<RadioButton>(wizard, "radioButtonPastaBPersonalizada").Checked = true;
                TestWindows.Field<TextBox>(wizard, "textBoxPastaB").Text = shared;
                Next(wizard, 2);
                TestWindows.Field<RadioButton>(wizard, "radioButtonOpcao3").Checked = true;
                Next(wizard, 2);
                TestWindows.Field<Button>(wizard, "buttonAplicar").PerformClick();
                Assert.Same(TestWindows.Field<TabPage>(wizard, "tabPageTeste"), TestWindows.Field<TabControl>(wizard, "tabControlAssistente").SelectedTab);
                TestWindows.Field<Button>(wizard, "buttonTesteDeConfiguracoesAvancadas").PerformClick();
                // Both folders exist and take a new folder; the settings file has just been saved.
                Assert.Equal(Color.Green, Result(wizard, "labelTestePastaDeGravacao").ForeColor);
                Assert.Equal(Color.Green, Result(wizard, "labelTestePermissoesCompartilhada").ForeColor);
                Assert.Equal(Color.Green, Result(wizard, "labelTesteArquivo").ForeColor);
            });
            // Stored where the program reads them, and in the settings file it loads at start.
            DocumentEditorForm2.SetDatabaseName(string.Empty);
            DocumentEditorForm2.SetServerAddress(string.Empty);
            MainForm4.LoadSettings();
            Assert.Equal(reports, DocumentEditorForm2.GetDatabaseName());
            Assert.Equal(shared, DocumentEditorForm2.GetServerAddress());
            // Saved reports filed in year, month and day folders, as MainForm4.SaveFile reads it.
            Assert.Equal(StringTable.Get(-417083105), DocumentEditorForm2.GetCompanyName());
        });
        Directory.Delete(reports);
        Directory.Delete(shared);
    }

    [Fact]
    public void Wizard_from_the_tools_menu_opens_on_its_test_and_a_failed_folder_leads_to_its_page()
    {
        Restoring(() =>
        {
            DocumentEditorForm2.SetDatabaseName(Path.Combine(Path.GetTempPath(), "wizard-no-such-folder"));
            DocumentEditorForm2.SetServerAddress(string.Empty);
            Wizard("flagItem21", DialogResult.OK, wizard =>
            {
                TabControl pages = TestWindows.Field<TabControl>(wizard, "tabControlAssistente");
                Assert.Same(TestWindows.Field<TabPage>(wizard, "tabPageTeste"), pages.SelectedTab);
                Assert.Equal(Color.Red, Result(wizard, "labelTestePastaDeGravacao").ForeColor);
                Assert.Equal(Color.Green, Result(wizard, "labelTestePastaDoPrograma").ForeColor);
                // No shared folder set: not tested, and not a failure.
                Assert.Equal(Color.Green, Result(wizard, "labelTestePastaCompartilhada").ForeColor);
                Assert.Equal(string.Empty, Result(wizard, "labelTestePermissoesCompartilhada").Text);
                TestWindows.Invoke(wizard, "labelTestePastaDeGravacao_Click", null, EventArgs.Empty);
                Assert.Same(TestWindows.Field<TabPage>(wizard, "tabPagePastaA"), pages.SelectedTab);
            });
            // The skip holds for one opening: the help item opens on the welcome page.
            Wizard("flagItem29", DialogResult.OK, wizard =>
                Assert.Same(TestWindows.Field<TabPage>(wizard, "tabPageBoasVindas"), TestWindows.Field<TabControl>(wizard, "tabControlAssistente").SelectedTab));
        });
    }

    [Fact]
    public void Closing_the_wizard_with_a_folder_not_applied_offers_to_save_it()
    {
        string reports = Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar);
        Restoring(() =>
        {
            DocumentEditorForm2.SetDatabaseName(string.Empty);
            List<string> asked = Wizard("flagItem29", DialogResult.No, wizard =>
            {
                TestWindows.Field<RadioButton>(wizard, "radioButtonPastaAPersonalizada").Checked = true;
                TestWindows.Field<TextBox>(wizard, "textBoxPastaA").Text = reports;
            });
            Assert.Equal(new[] { LocalizedText.ConfirmSaveSettings() }, asked);
            Assert.Equal(string.Empty, DocumentEditorForm2.GetDatabaseName());
            Wizard("flagItem29", DialogResult.Yes, wizard =>
            {
                TestWindows.Field<RadioButton>(wizard, "radioButtonPastaAPersonalizada").Checked = true;
                TestWindows.Field<TextBox>(wizard, "textBoxPastaA").Text = reports;
            });
            Assert.Equal(reports, DocumentEditorForm2.GetDatabaseName());
            // Unchanged, the wizard closes without asking.
            Assert.Empty(Wizard("flagItem29", DialogResult.Yes, wizard => { }));
        });
    }
}
