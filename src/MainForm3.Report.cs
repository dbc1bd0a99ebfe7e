using System;
using System.Windows.Forms;

public sealed partial class MainForm3 : Form
{
    /// <summary>
    /// The tab's report button. It builds the report into MainForm4's stamp and sections in the
    /// steps the other tabs' report handlers take: the chosen examination as the title and the
    /// opening, one section per section panel the examination shows (in the order ApplyModeSelection
    /// places them), the conclusion, the replacement passes with this tab's own (ApplyReplacements),
    /// then the output. The settings are read through the accessors that the other version
    /// (FormAbdome) names in the same alphabetical order: 70 whether the title is shown, 77 the
    /// line separator, 61 and 69 the normal conclusion and the phrase for the rest.
    /// </summary>
    private void GenerateReport(object sender, EventArgs e)
    {
        if (MainForm4.GetIsDemoMode())
        {
            AppState.TrackUsage(this, Name);
        }
        string yes = StringTable.Get(-417093443);
        MainForm4.AppendReportOpening(modeCombo.Text, PresetValue70() == yes);
        bool findings = false;
        int index = 0;
        foreach (FlowLayoutPanel column in new[] { leftFlowPanel, rightFlowPanel })
        {
            foreach (Control panel in column.Controls)
            {
                if (panel.Visible)
                {
                    string text = PartsText(panel, ref findings);
                    if (!string.IsNullOrEmpty(text))
                    {
                        MainForm4.GetRecentFiles()[index] += PresetValue77() + text.Trim() + StringTable.Get(-417125895);
                    }
                    index++;
                }
            }
        }
        MainForm4.AppendCombinedParts();
        MainForm4.PrepareSections();
        MainForm4.ComposeHeaderText();
        if (!findings)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + PresetValue77() + PresetValue61());
        }
        else if (!string.IsNullOrEmpty(PresetValue69()))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + PresetValue77() + PresetValue69());
        }
        if (MainForm4.GetTheme() == yes)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106143));
        }
        if (MainForm4.GetFilter() == yes)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106150));
        }
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123000));
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106169));
        MainForm4.ApplyLocaleReplacements();
        MainForm4.ApplyStyleReplacements();
        MainForm4.ApplyLayoutReplacements();
        ApplyReplacements();
        MainForm4.ApplyTextCorrections();
        if (MainForm4.GetProcessName() == yes)
        {
            MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
        }
        (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).ShowReport(Name);
        MainView.Focus();
        if (MainForm4.GetComments() == StringTable.Get(-417106214))
        {
            ResetToDefaults();
        }
        if (MainForm4.GetComments() == StringTable.Get(-417106233) && AppUtilities.ConfirmYesNo())
        {
            ResetToDefaults();
        }
    }

    /// <summary>
    /// What the user gave in a section panel, in the panel's order: a ticked box's caption, a
    /// given number (the amount with its unit through FormatValue), an enabled list's or text
    /// box's text, each after the text the other tabs put between words. Sets findings when a box
    /// is ticked.
    /// </summary>
    private string PartsText(Control container, ref bool findings)
    {
        string text = string.Empty;
        foreach (Control part in container.Controls)
        {
            string given = null;
            if (!part.Enabled || !part.Visible || part is Label || part is Button)
            {
                continue;
            }
            if (part is CheckBox box ? box.Checked : part is RadioButton radio && radio.Checked)
            {
                findings |= part is CheckBox;
                given = part.Text;
            }
            else if (part is NumericUpDown number)
            {
                given = number.Value == 0 ? null : part == amountBox ? FormatValue() : number.Text;
            }
            else if (part is ComboBox || part is TextBox)
            {
                given = part.Text;
            }
            else if (part.HasChildren)
            {
                given = PartsText(part, ref findings);
            }
            if (!string.IsNullOrEmpty(given))
            {
                text += StringTable.Get(-417080706) + given;
            }
        }
        return text;
    }
}
