using System.Text;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// The run modes the command line starts (MainForm4.ProcessCommandLineArgs): a demonstration run
/// that shows the exam pages in turn, a run with another measurement template, and, in demo mode, a
/// note in the log of each report a page builds with the state of the page's controls.
/// </summary>
public static class AppState
{
    private static int pauseSeconds;
    private static int rounds = 1;
    private static int pageLimit;
    private static string savedTemplatePath;

    /// <summary>
    /// Seconds each page stays shown during a demonstration run.
    /// </summary>
    public static void ConfigureDemo(int value)
    {
        pauseSeconds = value;
    }

    /// <summary>
    /// The format in which reports are saved during the run (the document-path setting).
    /// </summary>
    public static void ConfigureDemo(string value)
    {
        DocumentEditorForm2.SetLastDocumentPath(value);
    }

    /// <summary>
    /// Turns the demo mode, which notes every report in the log, on or off for the run.
    /// </summary>
    public static void ConfigureDemo(bool value)
    {
        MainForm4.SetIsDemoMode(value);
    }

    public static void SetDemoCount(int value)
    {
        rounds = value;
    }

    /// <summary>
    /// At most this many pages are shown in a round; 0 shows them all.
    /// </summary>
    public static void SetDemoLimit(int value)
    {
        pageLimit = value;
    }

    /// <summary>
    /// Shows the pages of tabs in turn for the set number of rounds, each for the set pause, so
    /// every exam page is built, loads its settings and is painted.
    /// </summary>
    public static void drk(TabControl tabs)
    {
        for (int round = 0; round < rounds; round++)
        {
            for (int i = 0; i < tabs.TabPages.Count && (pageLimit <= 0 || i < pageLimit); i++)
            {
                tabs.SelectedIndex = i;
                Application.DoEvents();
                Thread.Sleep(pauseSeconds * 1000);
            }
        }
    }

    /// <summary>
    /// The same run with templatePath as the measurement template, which each page applies when it
    /// is painted.
    /// </summary>
    public static void drk(TabControl tabs, string templatePath)
    {
        MainForm4.SetTemplatePath(templatePath);
        drk(tabs);
    }

    /// <summary>
    /// Remembers the measurement template before a run changes it.
    /// </summary>
    public static void xwo()
    {
        savedTemplatePath = MainForm4.GetTemplatePath();
    }

    /// <summary>
    /// Puts back the measurement template that xwo remembered.
    /// </summary>
    public static void xwq()
    {
        MainForm4.SetTemplatePath(savedTemplatePath);
    }

    /// <summary>
    /// Notes in the log that the page built a report, with the state of its check boxes, radio
    /// buttons, number boxes, combo boxes and text boxes.
    /// </summary>
    public static void xwr(Form form, string name)
    {
        StringBuilder state = new StringBuilder(name);
        AppendState(form, state);
        AppUtilities.WriteLog(state.ToString());
    }

    public static void ExportFormState(Form form, string name) => xwr(form, name);

    public static void RegisterFormUse(Form form, string name) => xwr(form, name);

    public static void TrackUsage(Form form, string name) => xwr(form, name);

    public static void TrackForm(Form form, string name) => xwr(form, name);

    public static void ApplyDemoMode(Form form, string name) => xwr(form, name);

    public static void HandleDemoMode(Form form, string name) => xwr(form, name);

    public static void NotifyDemoMode(Form form, string name) => xwr(form, name);

    public static void RecordDemoUse(Form form, string name) => xwr(form, name);

    private static void AppendState(Control parent, StringBuilder state)
    {
        foreach (Control control in parent.Controls)
        {
            string value = null;
            if (control is CheckBox checkBox)
            {
                value = checkBox.Checked ? "1" : "0";
            }
            else if (control is RadioButton radioButton)
            {
                value = radioButton.Checked ? "1" : "0";
            }
            else if (control is NumericUpDown numeric)
            {
                value = numeric.Value.ToString();
            }
            else if (control is ComboBox || control is TextBox)
            {
                value = control.Text;
            }
            if (value != null)
            {
                state.Append(';').Append(control.Name).Append('=').Append(value);
            }
            AppendState(control, state);
        }
    }
}
