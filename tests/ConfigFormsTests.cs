using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The exam tabs ConfigurationForm, ConfigurationForm2, SettingsForm4 and ReportBuilderForm, the
/// two image editors ConfigurationForm opens, and the connection settings dialog, run as a user
/// runs them behind the licence check.
/// </summary>
public class ConfigFormsTests
{
    private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    private static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, Private).GetValue(owner);
    }

    private static void Raise(Control control, string method, EventArgs args)
    {
        typeof(Control).GetMethod(method, Private).Invoke(control, new object[] { args });
    }

    /// <summary>
    /// The main window shown with its Load handler (splash and licence check) detached.
    /// </summary>
    private static MainForm4 OpenMainWindow()
    {
        MainForm4 main = Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4;
        if (main != null)
        {
            return main;
        }
        main = new MainForm4();
        EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", Private).GetValue(main);
        object key = typeof(Form).GetField("LoadEvent", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null)
            ?? typeof(Form).GetField("EVENT_LOAD", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        events[key] = null;
        main.Show();
        Application.DoEvents();
        return main;
    }

    /// <summary>
    /// Puts an exam form on a page of the main window's tabs, as its Load handler does, and shows
    /// that page.
    /// </summary>
    private static T OpenTab<T>(MainForm4 main) where T : Form, new()
    {
        T tab = new T { TopLevel = false, Visible = true, FormBorderStyle = FormBorderStyle.None, Dock = DockStyle.Fill };
        TabControl tabs = Field<TabControl>(main, "MainTabs");
        TabPage page = new TabPage(typeof(T).Name);
        page.Controls.Add(tab);
        tabs.TabPages.Add(page);
        tabs.SelectedTab = page;
        Application.DoEvents();
        return tab;
    }

    private static void CloseTab(Form tab)
    {
        TabPage page = (TabPage)tab.Parent;
        page.Parent.Controls.Remove(page);
        tab.Dispose();
    }

    private static void Click(object form, string button)
    {
        Field<Button>(form, button).PerformClick();
        Application.DoEvents();
    }

    /// <summary>
    /// Generates a report, answering No to any question on the way (the reset prompt some settings
    /// ask after a report).
    /// </summary>
    private static void Generate(object form, string button)
    {
        MessageBoxes.Answer(DialogResult.No, () => Click(form, button));
    }

    [Fact]
    public void ConfigurationForm_puts_its_report_in_the_main_editor()
    {
        MainForm4 main = OpenMainWindow();
        ConfigurationForm form = OpenTab<ConfigurationForm>(main);
        // One finding of the first group, on the first side: its single-finding text is written.
        Field<CheckBox>(form, "OptionCheckBox04").Checked = true;
        Generate(form, "ActionButton06");
        Assert.Contains(StringTable.Get(-417268774), main.GetEditorText());
        CloseTab(form);
    }

    /// <summary>
    /// Opens an image editor through the button that shows the image, draws one stroke with the
    /// red pen from (10, 10) to (100, 100) as the mouse would, and closes the editor. Returns the
    /// point of the canvas that the stroke's middle lands on.
    /// </summary>
    private static Point DrawWith<TEditor>(Form form, string button) where TEditor : Form
    {
        Point middle = Point.Empty;
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                TEditor editor = Application.OpenForms.OfType<TEditor>().FirstOrDefault();
                if (editor == null || !editor.Visible)
                {
                    return;
                }
                timer.Stop();
                try
                {
                    PictureBox canvas = (PictureBox)typeof(TEditor).GetFields(Private).First(f => f.Name.StartsWith("canvas") && f.FieldType == typeof(PictureBox)).GetValue(editor);
                    PictureBox redPen = Field<PictureBox>(editor, typeof(TEditor) == typeof(ImageMarkupForm) ? "penRedBox" : "redPenBox");
                    Raise(redPen, "OnClick", EventArgs.Empty);
                    Raise(canvas, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                    Raise(canvas, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 100, 100, 0));
                    Raise(canvas, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0));
                    canvas.Refresh();
                    middle = new Point((int)(55 * Field<float>(editor, "scaleX")), (int)(55 * Field<float>(editor, "scaleY")));
                }
                finally
                {
                    editor.Close();
                }
            };
            timer.Start();
            Click(form, button);
        }
        return middle;
    }

    [Fact]
    public void ImageMarkupForm_draws_a_mark_that_goes_back_to_the_front_image()
    {
        ConfigurationForm form = OpenTab<ConfigurationForm>(OpenMainWindow());
        Point middle = DrawWith<ImageMarkupForm>(form, "ResetButton");
        Bitmap image = (Bitmap)Field<Image>(form, "FirstImage");
        Assert.Equal(Color.Red.ToArgb(), image.GetPixel(middle.X, middle.Y).ToArgb());
        Assert.Same(image, Field<Button>(form, "ResetButton").BackgroundImage);
        CloseTab(form);
    }

    [Fact]
    public void SketchPadForm_draws_a_sketch_that_goes_back_to_the_back_image()
    {
        ConfigurationForm form = OpenTab<ConfigurationForm>(OpenMainWindow());
        Point middle = DrawWith<SketchPadForm>(form, "SecondResetButton");
        Bitmap image = (Bitmap)Field<Image>(form, "SecondImage");
        Assert.Equal(Color.Red.ToArgb(), image.GetPixel(middle.X, middle.Y).ToArgb());
        Assert.Same(image, Field<Button>(form, "SecondResetButton").BackgroundImage);
        CloseTab(form);
    }

    [Fact]
    public void SettingsForm4_puts_its_report_in_the_main_editor()
    {
        MainForm4 main = OpenMainWindow();
        SettingsForm4 form = OpenTab<SettingsForm4>(main);
        // A finding clears its vessel's normal box; the single finding's closing text is written.
        Field<CheckBox>(form, "optionCheckBox02").Checked = true;
        Assert.False(Field<CheckBox>(form, "optionCheckBox01").Checked);
        Generate(form, "actionButton6");
        Assert.Contains(StringTable.Get(-417186578), main.GetEditorText());
        CloseTab(form);
    }

    [Fact]
    public void ReportBuilderForm_puts_its_report_in_the_main_editor()
    {
        MainForm4 main = OpenMainWindow();
        // The first item is ticked as the form opens.
        ReportBuilderForm form = OpenTab<ReportBuilderForm>(main);
        Generate(form, "generateButton");
        Assert.Contains(StringTable2.fmf, main.GetEditorText());
        CloseTab(form);
    }

    [Fact]
    public void ConfigurationForm2_puts_its_report_in_the_main_editor()
    {
        MainForm4 main = OpenMainWindow();
        ConfigurationForm2 form = OpenTab<ConfigurationForm2>(main);
        form.ResetToDefaults();
        ConfigurationForm2.Setting13("normal closing");
        ConfigurationForm2.Setting18("closing with findings");
        // A ticked group opens its section with its caption and takes the closing with findings.
        CheckBox group = Field<CheckBox>(form, "optionCheck009");
        group.Checked = true;
        Generate(form, "actionButton04");
        Assert.Contains(group.Text, main.GetEditorText());
        Assert.Contains("closing with findings", main.GetEditorText());
        Assert.DoesNotContain("normal closing", main.GetEditorText());
        CloseTab(form);
    }

    [Fact]
    public void ConfigurationForm2_writes_nothing_while_a_required_choice_is_missing()
    {
        ConfigurationForm2 form = OpenTab<ConfigurationForm2>(OpenMainWindow());
        form.ResetToDefaults();
        MainForm4.SetStamp(string.Empty);
        Field<ComboBox>(form, "choiceCombo01").SelectedIndex = -1;
        var shown = MessageBoxes.Answer(DialogResult.OK, () => Click(form, "actionButton04"));
        Assert.Equal(new[] { StringTable.Get(-417019258) }, shown);
        Assert.Equal(string.Empty, MainForm4.GetStamp());
        CloseTab(form);
    }

    /// <summary>
    /// The connection test points at a server on this machine through the address box.
    /// </summary>
    [Fact]
    public void SettingsForm2_connection_test_writes_its_log_and_temporary_file()
    {
        int requests = 0;
        HttpListener listener = new HttpListener();
        string address = "http://localhost:" + new Random().Next(20000, 40000) + "/check/";
        listener.Prefixes.Add(address);
        listener.Start();
        Task.Run(() =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                requests++;
                byte[] body = System.Text.Encoding.ASCII.GetBytes("ok");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        });
        string log = AppUtilities.AppDataFolder2() + StringTable.dqf(-417081794);
        // The settings as the program holds them once started.
        MainForm4.LoadSettings();
        using (SettingsForm2 form = new SettingsForm2())
        {
            form.Show();
            Application.DoEvents();
            Field<RadioButton>(form, "rbDirect").Checked = true;
            Field<TextBox>(form, "txtTestUrl").Text = address;
            Click(form, "btnTest");
            Assert.Contains(LocalizedText.FileTestPassed(), Field<Label>(form, "lblTestResults").Text);
            typeof(SettingsForm2).GetField("isDirty", Private).SetValue(form, false);
            form.Close();
        }
        listener.Stop();
        Assert.True(requests >= 1);
        Assert.Contains(address, File.ReadAllText(log));
    }

    [Fact]
    public void SettingsForm2_saves_the_proxy_settings_and_shows_them_again()
    {
        MainForm4.LoadSettings();
        using (SettingsForm2 form = new SettingsForm2())
        {
            form.Show();
            Application.DoEvents();
            Field<RadioButton>(form, "rbManualProxy").Checked = true;
            Field<TextBox>(form, "txtProxyHost").Text = "proxy.local";
            Field<TextBox>(form, "txtProxyPort").Text = "3128";
            MessageBoxes.Answer(DialogResult.Yes, () => Click(form, "btnSave"));
        }
        // Saving writes the settings file; loading it again brings the values back.
        AppUtilities.ProxyHost2("other.local");
        MainForm4.LoadSettings();
        Assert.Equal("proxy.local", AppUtilities.ProxyHost2());
        Assert.Equal(StringTable.Get(-417093443), AppUtilities.ConnectionMode2());
        using (SettingsForm2 form = new SettingsForm2())
        {
            form.Show();
            Application.DoEvents();
            Assert.True(Field<RadioButton>(form, "rbManualProxy").Checked);
            Assert.Equal("3128", Field<TextBox>(form, "txtProxyPort").Text);
            form.Close();
        }
    }
}
