using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

/// <summary>
/// Answers the message boxes that the code under test shows, and returns their texts. Under Mono
/// a message box is a form of type MessageBox+MessageBoxForm; a timer on the UI thread, which
/// keeps ticking inside the box's modal loop, closes each one with the given answer. The common
/// dialogs (Mono's CommonDialog+DialogForm: folder picker, open/save file) and the licence notice
/// MainWindow shown modally are answered the same way.
/// </summary>
internal static class MessageBoxes
{
    public static List<string> Answer(DialogResult answer, Action action)
    {
        List<string> texts = new List<string>();
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    bool dialog = form.GetType().Name.Contains("MessageBox")
                        || (form.GetType().DeclaringType != null && typeof(CommonDialog).IsAssignableFrom(form.GetType().DeclaringType))
                        || (form is MainWindow && form.Modal);
                    if (dialog && form.DialogResult == DialogResult.None)
                    {
                        texts.Add(form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form) as string ?? form.Text);
                        form.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            action();
        }
        return texts;
    }
}

/// <summary>
/// Windows as the tests use them: the main window opened behind the licence check, and the
/// private parts of a window read or called by name.
/// </summary>
internal static class TestWindows
{
    /// <summary>
    /// The main window, built and shown with its Load handler (splash and licence check) detached,
    /// so it is found by its name among the open forms as the other windows look it up.
    /// </summary>
    public static MainForm4 OpenMainWindow()
    {
        MainForm4 main = Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4;
        if (main != null)
        {
            return main;
        }
        LoadProgramSettings();
        main = new MainForm4();
        EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        object key = typeof(Form).GetField("LoadEvent", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null)
            ?? typeof(Form).GetField("EVENT_LOAD", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        events[key] = null;
        main.Show();
        Application.DoEvents();
        return main;
    }

    /// <summary>
    /// An exam form hosted on a new page of the main window's tabs as MainForm4's Load handler
    /// hosts them (TopLevel off, no border, filling the page), with the page selected. Under Mono
    /// the page is added at the end: inserted before a selected page, it would stay hidden.
    /// </summary>
    public static T OpenTab<T>(MainForm4 main) where T : Form, new()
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

    private static bool settingsLoaded;

    /// <summary>
    /// The program's settings as it loads them at start, once a run. Under the hidden-value stand-in
    /// the load stops at ReportForm3's numeric limits, whose defaults are hidden texts (README), so
    /// they are given numbers and saved first; the settings the stopped load never reached are
    /// saved empty and are left out of the file, so the next load gives them their defaults.
    /// </summary>
    private static void LoadProgramSettings()
    {
        if (settingsLoaded)
        {
            return;
        }
        settingsLoaded = true;
        MainForm4.LoadSettings();
        NumericLimits();
        MainForm4.WriteSystemReport(true);
        string file = AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628);
        XmlDocument settings = new XmlDocument();
        settings.Load(file);
        foreach (XmlElement empty in settings.SelectNodes("//*[not(*) and not(text())]").Cast<XmlElement>().ToList())
        {
            empty.ParentNode.RemoveChild(empty);
        }
        settings.Save(file);
        MainForm4.LoadSettings();
    }

    /// <summary>
    /// Gives the limits MainForm4.LoadSettings parses as numbers numbers, as the ReportForm3
    /// settings dialog stores them (their defaults are hidden values), so that a load reads every
    /// tab's settings after them; the next settings save writes them.
    /// </summary>
    public static void NumericLimits()
    {
        ReportForm3.vwb("1");
        ReportForm3.vwa("2");
        ReportForm3.StoredText03("1");
        ReportForm3.StoredText02("2");
        ReportForm3.StoredText05("1");
        ReportForm3.StoredText04("2");
    }

    public static void CloseTab(Form tab)
    {
        TabPage page = (TabPage)tab.Parent;
        page.Parent.Controls.Remove(page);
        tab.Dispose();
    }

    public static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    public static void Invoke(object owner, string name, params object[] args)
    {
        owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
    }

    /// <summary>
    /// Runs the action that opens a modal dialog and, once a dialog of the given type is shown,
    /// hands it to the user's part; the dialog is closed afterwards if the user's part left it open.
    /// </summary>
    public static Form WhenShown(Type type, Action open, Action<Form> user)
    {
        Form shown = null;
        List<Form> before = Application.OpenForms.Cast<Form>().ToList();
        int ticks = 0;
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == type && f.Visible);
                if (form == null && ++ticks > 200)
                {
                    // The dialog did not come: whatever window came instead is closed, so the
                    // test fails instead of waiting.
                    timer.Stop();
                    foreach (Form other in Application.OpenForms.Cast<Form>().Except(before).ToList())
                    {
                        other.Close();
                    }
                }
                if (form != null && shown == null)
                {
                    shown = form;
                    timer.Stop();
                    try
                    {
                        user(form);
                    }
                    finally
                    {
                        if (form.Visible)
                        {
                            form.Close();
                        }
                    }
                }
            };
            timer.Start();
            open();
        }
        Xunit.Assert.NotNull(shown);
        return shown;
    }
}
