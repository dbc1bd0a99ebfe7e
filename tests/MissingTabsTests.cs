using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Xunit;
using static TestWindows;

/// <summary>
/// The four joined exam tabs, filled in by a user behind the licence check: each
/// builds its report through MainForm4's stamp into the main window's editor.
/// </summary>
public class MissingTabsTests
{
    /// <summary>
    /// Opens a new exam tab on the main window, with the editor cleared.
    /// </summary>
    private static T OpenExam<T>(MainForm4 main) where T : Form, new()
    {
        T tab = OpenTab<T>(main);
        Field<RichEditControl>(main, "documentEditor").Text = string.Empty;
        return tab;
    }

    /// <summary>
    /// Clicks a button of the tab, answering No to any question on the way (the reset prompt some
    /// settings ask after a report).
    /// </summary>
    private static void Click(Form tab, string button)
    {
        MessageBoxes.Answer(DialogResult.No, () =>
        {
            Field<Button>(tab, button).PerformClick();
            Application.DoEvents();
        });
    }

    [Fact]
    public void ChildFormFifteen_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = OpenMainWindow();
        ChildFormFifteen tab = OpenExam<ChildFormFifteen>(main);
        // A flow finding writes its sentence into the flow paragraph.
        Field<CheckBox>(tab, "chkFluxo").Checked = true;
        Click(tab, "btGerarLaudo");
        Assert.Contains(p.ipf, main.GetEditorText());
        CloseTab(tab);
    }

    [Fact]
    public void DisplaySettings_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = OpenMainWindow();
        DisplaySettings tab = OpenExam<DisplaySettings>(main);
        // A hernia of unspecified kind on the right side, with its scar measured, writes its
        // sentence.
        Field<RadioButton>(tab, "rbRegIngSemMassas").Checked = true;
        foreach (string spinner in new[] { "nudRegIngCicatrizVentralAcimaDaDireita", "nudRegIngReforcos", "nudRegIngAreasSuspeitas" })
        {
            Field<NumericUpDown>(tab, spinner).Value = 2;
        }
        Click(tab, "btnRegIngVisualizarLaudoDaUltrassom");
        Assert.Contains(p.iwd, main.GetEditorText());
        CloseTab(tab);
    }

    [Fact]
    public void ChildFormEleven_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = OpenMainWindow();
        ChildFormEleven tab = OpenExam<ChildFormEleven>(main);
        // The normal statement of the first paragraph is ticked as the tab opens.
        Click(tab, "btn_Desabilitado11");
        Assert.Contains(p.iel, main.GetEditorText());
        CloseTab(tab);
    }

    [Fact]
    public void ChildFormEight_builds_its_report_from_its_settings_into_the_main_editor()
    {
        MainForm4 main = OpenMainWindow();
        ChildFormEight tab = OpenExam<ChildFormEight>(main);
        // The normal conclusion, as the tab's settings dialog stores it, is its report's body.
        ChildFormEight.imq("normal conclusion of the tab");
        Click(tab, "generateButton");
        Assert.Contains("normal conclusion of the tab", main.GetEditorText());
        CloseTab(tab);
    }
}
