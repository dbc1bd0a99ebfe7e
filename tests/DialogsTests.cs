using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static TestWindows;

/// <summary>
/// The dialogs, each opened from its caller as a user opens it behind the licence check
/// (a menu item of the main window, a button of an exam tab), doing its job, and the settings it
/// saves read back by the tab that uses them.
/// </summary>
public class DialogsTests
{
    private static readonly string On = StringTable.dqf(-417093443);

    private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    private static T Base<T>(Form dialog, string name)
    {
        return (T)typeof(StoredSettingsDialog).GetField(name, Private).GetValue(dialog);
    }

    private static object Setting(Form dialog, bool flag)
    {
        Array settings = Base<Array>(dialog, "settings");
        return settings.Cast<object>().First(s => (bool)s.GetType().GetField("IsFlag").GetValue(s) == flag);
    }

    private static string Get(object setting)
    {
        return ((Func<string>)setting.GetType().GetField("Get").GetValue(setting))();
    }

    private static void Set(object setting, string value)
    {
        ((Action<string>)setting.GetType().GetField("Set").GetValue(setting))(value);
    }

    private static Control Input(Form dialog, object setting)
    {
        int index = Array.IndexOf(Base<Array>(dialog, "settings"), setting);
        return Base<Control[]>(dialog, "inputs")[index];
    }

    /// <summary>
    /// Edits the first text setting and the first on/off setting of an open exam settings dialog,
    /// confirms it, and checks that the tab holds the values and reads them back from the settings
    /// file when it loads its settings again.
    /// </summary>
    private static void EditConfirmAndReadBack(Action open, Type dialogType)
    {
        TestWindows.NumericLimits();
        object text = null;
        object flag = null;
        string value = "dialogs-" + dialogType.Name;
        string textBefore = null;
        string flagBefore = null;
        bool flagOn = false;
        WhenShown(dialogType, open, dialog =>
        {
            text = Setting(dialog, false);
            flag = Setting(dialog, true);
            textBefore = Get(text);
            flagBefore = Get(flag);
            flagOn = !((CheckBox)Input(dialog, flag)).Checked;
            Input(dialog, text).Text = value;
            ((CheckBox)Input(dialog, flag)).Checked = flagOn;
            Base<Button>(dialog, "okButton").PerformClick();
        });
        try
        {
            Assert.Equal(value, Get(text));
            Assert.Equal(flagOn, Get(flag) == On);
            // Read back from the settings file the way the tabs load their settings.
            Set(text, string.Empty);
            MainForm4.LoadSettings();
            Assert.Equal(value, Get(text));
            Assert.Equal(flagOn, Get(flag) == On);
        }
        finally
        {
            // The settings file is shared by all tests: the values the test changed go back.
            Set(text, textBefore);
            Set(flag, flagBefore);
            MainForm4.WriteSystemReport(true);
        }
    }

    public static IEnumerable<object[]> MenuDialogs()
    {
        yield return new object[] { "toolsMenuItemThree", typeof(OptionsForm6) };
        yield return new object[] { "toolsMenuItemFour", typeof(DetailsForm) };
        yield return new object[] { "toolsMenuItemFive", typeof(DetailsForm2) };
        yield return new object[] { "toolsMenuItemSix", typeof(DocumentSettingsDialog) };
        yield return new object[] { "toolsMenuItemSeven", typeof(SettingsForm3) };
        yield return new object[] { "toolsMenuItemEight", typeof(MainForm5) };
        yield return new object[] { "toolsMenuItemTen", typeof(PrintOptionsForm) };
        yield return new object[] { "toolsMenuItemEleven", typeof(OptionsForm4) };
        yield return new object[] { "toolsMenuItemTwelve", typeof(PreferencesForm) };
        yield return new object[] { "toolsMenuItemThirteen", typeof(SettingsForm) };
        yield return new object[] { "toolsMenuItemFourteen", typeof(ParametersForm) };
        yield return new object[] { "toolsMenuItemFifteen", typeof(OptionsForm5) };
        yield return new object[] { "toolsMenuItemSixteen", typeof(ListEditorForm) };
        yield return new object[] { "toolsMenuItemEighteen", typeof(ReportOptionsForm) };
        yield return new object[] { "toolsMenuItemNineteen", typeof(OptionsForm7) };
        yield return new object[] { "toolsMenuItemTwenty", typeof(SecondaryForm) };
        yield return new object[] { "toolsMenuItemTwentyTwo", typeof(LayoutOptionsDialog) };
    }

    [Theory]
    [MemberData(nameof(MenuDialogs))]
    public void Exam_settings_dialog_from_the_tools_menu_stores_what_the_tab_reads_back(string menuItem, Type dialogType)
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        EditConfirmAndReadBack(() => TestWindows.Field<ToolStripMenuItem>(main, menuItem).PerformClick(), dialogType);
    }

    public static IEnumerable<object[]> TabDialogs()
    {
        yield return new object[] { typeof(MainForm7), "actionButton2", typeof(OptionsForm7) };
        yield return new object[] { typeof(OptionsForm3), "Button2", typeof(PreferencesForm) };
        yield return new object[] { typeof(OptionsForm8), "ActionButton6", typeof(PrintOptionsForm) };
        yield return new object[] { typeof(OptionsForm11), "CommandButton09", typeof(SettingsForm3) };
        yield return new object[] { typeof(ConfigurationForm2), "actionButton01", typeof(OptionsForm4) };
        yield return new object[] { typeof(ReportBuilderForm), "parametersButton", typeof(ParametersForm) };
        yield return new object[] { typeof(ChildFormEight), "settingsButton", typeof(DocumentSettingsDialog) };
        yield return new object[] { typeof(ChildFormEleven), "btn_Desabilitado7", typeof(SettingsForm) };
        yield return new object[] { typeof(DisplaySettings), "btnRegIngOpcoes", typeof(DetailsForm) };
    }

    [Theory]
    [MemberData(nameof(TabDialogs))]
    public void Exam_settings_dialog_from_its_tab_button_stores_what_the_tab_reads_back(Type tabType, string button, Type dialogType)
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        Form tab = (Form)typeof(TestWindows).GetMethod("OpenTab").MakeGenericMethod(tabType).Invoke(null, new object[] { main });
        try
        {
            Button settingsButton = (Button)tabType.GetField(button, Private).GetValue(tab);
            EditConfirmAndReadBack(() => settingsButton.PerformClick(), dialogType);
        }
        finally
        {
            TestWindows.CloseTab(tab);
        }
    }

    [Fact]
    public void Exam_settings_dialog_cancel_keeps_the_stored_settings()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string before = MainForm7.rcb();
        WhenShown(typeof(OptionsForm7), () => TestWindows.Field<ToolStripMenuItem>(main, "toolsMenuItemNineteen").PerformClick(), dialog =>
        {
            Input(dialog, Setting(dialog, false)).Text = "dialogs-cancelled";
            Base<Button>(dialog, "cancelButton").PerformClick();
        });
        Assert.Equal(before, MainForm7.rcb());
    }

    [Fact]
    public void Style_editor_from_the_tools_menu_sets_the_report_colour_table()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        TestWindows.NumericLimits();
        string exportBefore = MainForm4.GetExportPath();
        WhenShown(typeof(StyleEditorForm), () => TestWindows.Field<ToolStripMenuItem>(main, "toolsMenuItemTwentyFour").PerformClick(), dialog =>
        {
            // The export colour, the first of the three, as the colour dialog would set it.
            TestWindows.Field<Button[]>(dialog, "colorButtons")[0].BackColor = System.Drawing.Color.FromArgb(11, 22, 33);
            TestWindows.Field<Button>(dialog, "okButton").PerformClick();
        });
        MainForm4.LogColorSettings();
        Assert.Contains(StringTable.dqf(-416875265) + "11" + StringTable.dqf(-416875312) + "22" + StringTable.dqf(-416875325) + "33", MainForm4.GetStamp());
        MainForm4.SetExportPath(string.Empty);
        MainForm4.LoadSettings();
        Assert.Equal(System.Drawing.Color.FromArgb(11, 22, 33).ToArgb().ToString(), MainForm4.GetExportPath());
        MainForm4.SetExportPath(exportBefore);
        MainForm4.WriteSystemReport(true);
    }

    [Fact]
    public void Setup_dialog_from_the_tools_menu_stores_the_general_settings()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        EditConfirmAndReadBack(() => TestWindows.Field<ToolStripMenuItem>(main, "toolsMenuItemTwentyThree").PerformClick(), typeof(SetupForm));
    }

    [Fact]
    public void Title_dialog_on_save_puts_the_title_typed_before_the_file_name()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        string folder = Path.Combine(Path.GetTempPath(), "dialogs-saved");
        Directory.CreateDirectory(folder);
        string folderBefore = DocumentEditorForm2.GetDatabaseName();
        string modeBefore = DocumentEditorForm2.GetLicenseKey();
        try
        {
            DocumentEditorForm2.SetDatabaseName(folder);
            // A report in the empty editor, as an exam tab puts it there, is saved under a made name.
            TestWindows.Field<DevExpress.XtraRichEdit.RichEditControl>(main, "documentEditor").Text = string.Empty;
            MainForm4.SetStamp(@"{\rtf1 dialogs}");
            main.ShowReport("dialogs");
            // The naming mode that asks for a title and puts it first.
            DocumentEditorForm2.SetLicenseKey(StringTable.Get(-417220429));
            MessageBoxes.Answer(DialogResult.OK, () => WhenShown(typeof(TextInputDialog), () => TestWindows.Invoke(main, "SaveFile", null, null), dialog =>
            {
                ((TextInputDialog)dialog).SetInputText("dialogs title");
                TestWindows.Field<Button>(dialog, "okButton").PerformClick();
            }));
            // The file (in the dated folders the settings choose) is named from the title first.
            string named = StringTable.Get(-417079969) + AppUtilities.NormalizeName("dialogs title", true) + StringTable.Get(-417127348);
            Assert.Contains(Directory.GetFiles(Path.GetTempPath(), "dialogs-saved*"), file => file.Contains(named));
        }
        finally
        {
            foreach (string file in Directory.GetFiles(Path.GetTempPath(), "dialogs-saved*"))
            {
                File.Delete(file);
            }
            foreach (string made in Directory.GetDirectories(Path.GetTempPath(), "dialogs-saved*"))
            {
                Directory.Delete(made, true);
            }
            DocumentEditorForm2.SetDatabaseName(folderBefore);
            DocumentEditorForm2.SetLicenseKey(modeBefore);
        }
    }

    [Fact]
    public void Wait_window_shows_its_message_while_a_file_downloads()
    {
        System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        free.Start();
        int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        string modeBefore = AppUtilities.ConnectionMode2();
        string target = Path.Combine(Path.GetTempPath(), "dialogs-download.txt");
        using (System.Net.HttpListener listener = new System.Net.HttpListener())
        {
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            string shown = null;
            System.Threading.Tasks.Task server = System.Threading.Tasks.Task.Run(() =>
            {
                System.Net.HttpListenerContext context = listener.GetContext();
                // While the program waits on the download, its wait window is up with the message.
                AboutForm2 wait = Application.OpenForms.OfType<AboutForm2>().FirstOrDefault();
                shown = wait == null ? null : TestWindows.Field<Label>(wait, "label2").Text;
                byte[] body = System.Text.Encoding.ASCII.GetBytes("report");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            });
            try
            {
                AppUtilities.ConnectionMode2(StringTable.dqf(-417081370));
                Assert.True(AppUtilities.DownloadFile("http://localhost:" + port + "/report.txt", target, false, true, false, 0));
            }
            finally
            {
                AppUtilities.ConnectionMode2(modeBefore);
            }
            server.Wait(5000);
            Assert.Equal(StringTable.dqf(-417120972), shown);
            Assert.Equal("report", File.ReadAllText(target));
            File.Delete(target);
            Assert.Empty(Application.OpenForms.OfType<AboutForm2>());
        }
    }

    [Fact]
    public void Help_link_of_the_autocorrect_editor_opens_the_help()
    {
        using (XmlSettingsForm editor = new XmlSettingsForm())
        {
            editor.Show();
            WhenShown(typeof(HelpForm), () => TestWindows.Invoke(editor, "LblHelpLink_Click", null, EventArgs.Empty), help =>
            {
                Assert.False(string.IsNullOrEmpty(TestWindows.Field<RichTextBox>(help, "richTextBoxDicas").Text));
                TestWindows.Field<Button>(help, "buttonFechar").PerformClick();
            });
        }
    }

    [Fact]
    public void Info_window_opens_from_the_help_menu()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        WhenShown(typeof(InfoForm), () => TestWindows.Field<ToolStripMenuItem>(main, "flagItem34").PerformClick(), info => info.Close());
    }

    [Fact]
    public void Second_reference_picture_opens_from_the_MainForm3_tab()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm3 tab = TestWindows.OpenTab<MainForm3>(main);
        try
        {
            WhenShown(typeof(SplashForm), () => TestWindows.Field<Button>(tab, "actionButton7").PerformClick(), picture => picture.Close());
        }
        finally
        {
            TestWindows.CloseTab(tab);
        }
    }

    [Fact]
    public void Tutorial_slideshow_opens_when_the_settings_wizard_is_left_and_pages_through_its_pictures()
    {
        TestWindows.OpenMainWindow();
        using (OptionsForm12 wizard = new OptionsForm12())
        {
            wizard.Show();
            WhenShown(typeof(ImageSliderForm), () => TestWindows.Invoke(wizard, "OnExitClicked", null, EventArgs.Empty), slideshow =>
            {
                DevExpress.XtraEditors.Controls.ImageSlider slider = TestWindows.Field<DevExpress.XtraEditors.Controls.ImageSlider>(slideshow, "imageSlider");
                slider.Images.Add(new System.Drawing.Bitmap(4, 4));
                slider.Images.Add(new System.Drawing.Bitmap(4, 4));
                TestWindows.Field<Button>(slideshow, "nextButton").PerformClick();
                Assert.Equal(1, slider.CurrentImageIndex);
                TestWindows.Field<Button>(slideshow, "previousButton").PerformClick();
                Assert.Equal(0, slider.CurrentImageIndex);
            });
        }
    }

    /// <summary>
    /// Checks the settings the test changed in a joined dialog, then reads them back from the
    /// settings file the way the tabs load their settings, and puts the old values back.
    /// </summary>
    private static void ReadBack(Func<string>[] getters, Action<string>[] setters, string[] before, params string[] expected)
    {
        try
        {
            for (int i = 0; i < getters.Length; i++)
            {
                Assert.Equal(expected[i], getters[i]());
                setters[i](string.Empty);
            }
            MainForm4.LoadSettings();
            for (int i = 0; i < getters.Length; i++)
            {
                Assert.Equal(expected[i], getters[i]());
            }
        }
        finally
        {
            for (int i = 0; i < setters.Length; i++)
            {
                setters[i](before[i]);
            }
            MainForm4.WriteSystemReport(true);
        }
    }

    /// <summary>
    /// Drops a dragged item on the given row of a list, as the list's DragDrop handler receives it.
    /// </summary>
    private static void Drop(Form dialog, string handler, ListBox list, string item, int row)
    {
        System.Drawing.Point at = list.PointToScreen(list.GetItemRectangle(row).Location + new System.Drawing.Size(2, 2));
        TestWindows.Invoke(dialog, handler, list, new DragEventArgs(new DataObject(DataFormats.Text, item), 0, at.X, at.Y, DragDropEffects.Move, DragDropEffects.Move));
    }

    [Fact]
    public void Arterial_Doppler_settings_dialog_from_the_tools_menu_stores_what_the_tab_reads_back()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        Func<string>[] getters = { ChildFormFifteen.svc, ChildFormFifteen.suv, ChildFormFifteen.sva, ChildFormFifteen.suz };
        Action<string>[] setters = { ChildFormFifteen.svc, ChildFormFifteen.suv, ChildFormFifteen.sva, ChildFormFifteen.suz };
        string[] before = getters.Select(get => get()).ToArray();
        TestWindows.NumericLimits();
        ChildFormFifteen.suz("first*second*third");
        WhenShown(typeof(TableStyleDialog), () => TestWindows.Field<ToolStripMenuItem>(main, "toolsMenuItemSeventeen").PerformClick(), dialog =>
        {
            TestWindows.Field<TextBox>(dialog, "textboxResultantPSV").Text = "dialogs title";
            TestWindows.Field<RadioButton>(dialog, "radiobuttonEVT").Checked = true;
            TestWindows.Field<RadioButton>(dialog, "radiobuttonMacroIndexEVTEGTA").Checked = true;
            ListBox order = TestWindows.Field<ListBox>(dialog, "boxLOINC");
            // The user drags the third section onto the first.
            Drop(dialog, "boxLOINC_DragDrop", order, "third", 0);
            TestWindows.Field<Button>(dialog, "buttonOK").PerformClick();
        });
        // The order is kept in the tab; a reload keeps only an order of the default sections,
        // which under the hidden values is a single one.
        Assert.Equal("third*first*second", ChildFormFifteen.suz());
        ChildFormFifteen.suz(before[3]);
        ReadBack(getters.Take(3).ToArray(), setters.Take(3).ToArray(), before, "dialogs title", StringTable.dqf(-417081370), On);
    }

    [Fact]
    public void Shoulder_settings_dialog_from_the_tools_menu_stores_what_the_tab_reads_back()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        Func<string>[] getters = { MainForm2.GetSettingM, MainForm2.GetSettingN, MainForm2.GetSettingH, MainForm2.GetSettingK, MainForm2.GetSettingG };
        Action<string>[] setters = { MainForm2.SetSettingM, MainForm2.SetSettingN, MainForm2.SetSettingH, MainForm2.SetSettingK, MainForm2.SetSettingG };
        string[] before = getters.Select(get => get()).ToArray();
        TestWindows.NumericLimits();
        WhenShown(typeof(AdvancedOptionsForm), () => TestWindows.Field<ToolStripMenuItem>(main, "toolsMenuItemNine").PerformClick(), dialog =>
        {
            TestWindows.Field<TextBox>(dialog, "syg").Text = "dialogs title";
            TestWindows.Field<CheckBox>(dialog, "syb").Checked = false;
            TestWindows.Field<TextBox>(dialog, "syn").Text = "dialogs other findings";
            TestWindows.Field<RadioButton>(dialog, "syc").Checked = true;
            TestWindows.Field<RadioButton>(dialog, "syf").Checked = true;
            TestWindows.Field<Button>(dialog, "sxw").PerformClick();
        });
        ReadBack(getters, setters, before, "dialogs title", StringTable.dqf(-417081370), "dialogs other findings", On, StringTable.dqf(-417180239));
    }
}
