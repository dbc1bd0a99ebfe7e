using System;
using System.Windows.Forms;

public sealed partial class OptionsForm11 : Form
{
    /// <summary>
    /// The tab's report button. It builds the report into MainForm4's stamp and sections in the
    /// steps the other tabs' report handlers take: title and opening, the findings in the sections
    /// of the other version's default paragraph order (salivary glands, echotexture, nodules,
    /// Doppler, measures), the conclusion, the closing, the replacement passes with this tab's own
    /// (ApplyVersionReplacements), then the output. The settings are read through the accessors
    /// that the other version (FormTireoide) names in the same alphabetical order: 57 the title,
    /// 15 whether it is shown, 51 the line separator, 07 and 14 the normal conclusion and the
    /// phrase for the rest, 06, 05 and 08 the conclusions for one, several and many nodules, 04 the
    /// one for the removed lobe.
    /// </summary>
    private void GenerateReport(object sender, EventArgs e)
    {
        string missing = GetValidationError();
        if (!string.IsNullOrEmpty(missing))
        {
            MessageBox.Show(missing, LocalizedText.axt(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        if (MainForm4.GetIsDemoMode())
        {
            AppState.TrackUsage(this, Name);
        }
        string yes = StringTable.Get(-417093443);
        MainForm4.AppendReportOpening(GetStringValue57(), GetStringValue15() == yes);
        AddSection(0, OptionCheck01, ValueInput01, ValueInput02, ValueInput03, ChoiceBox02, ChoiceBox03, ChoiceBox04, ChoiceBox05, OptionCheck02, ChoiceBox06, OptionCheck03, ValueInput04, ChoiceBox07);
        AddSection(0, OptionCheck06, ChoiceBox12, ChoiceBox13, ValueInput06, ValueInput05, ValueInput07, ValueInput08, ChoiceBox08, ChoiceBox09, OptionCheck04, ChoiceBox10, OptionCheck05, ValueInput09, ChoiceBox11);
        AddSection(1, OptionCheck22);
        AddSection(1, OptionCheck23);
        AddSection(1, OptionCheck24);
        AddSection(1, OptionCheck18, ChoiceBox14, ValueInput27);
        AddSection(1, OptionCheck19, ChoiceBox15, ValueInput28);
        AddSection(2, OptionCheck59, ChoiceBox53, ValueInput45, ValueInput46, ChoiceBox50, ChoiceBox51, OptionCheck43, ChoiceBox52, OptionCheck44, ValueInput47);
        int nodules = 0;
        nodules += AddSection(2, OptionCheck53, ValueInput37, ValueInput38, ValueInput39, ChoiceBox34, ChoiceBox35, ChoiceBox37, OptionCheck35, ChoiceBox36, OptionCheck36, ValueInput40, ChoiceBox38, ChoiceBox39, ChoiceBox40, ChoiceBox41, OptionCheck37, OptionCheck87, OptionCheck38);
        nodules += AddSection(2, OptionCheck55, ChoiceBox31, ValueInput33, ValueInput34, ValueInput35, ChoiceBox26, ChoiceBox27, ChoiceBox29, OptionCheck31, ChoiceBox28, OptionCheck32, ValueInput36, ChoiceBox30, ChoiceBox32, OptionCheck33, OptionCheck86, ChoiceBox33, OptionCheck34);
        nodules += AddSection(2, OptionCheck57, ChoiceBox59, ValueInput48, ValueInput49, ValueInput50, ChoiceBox54, ChoiceBox55, ChoiceBox57, OptionCheck45, ChoiceBox56, OptionCheck46, ValueInput51, ChoiceBox58, ChoiceBox60, OptionCheck47, OptionCheck89, ChoiceBox61, OptionCheck48);
        nodules += AddSection(2, OptionCheck54, ChoiceBox47, ValueInput41, ValueInput42, ValueInput43, ChoiceBox42, ChoiceBox43, ChoiceBox45, OptionCheck39, ChoiceBox44, OptionCheck40, ValueInput44, ChoiceBox46, ChoiceBox48, OptionCheck41, OptionCheck88, ChoiceBox49, OptionCheck42);
        nodules += AddSection(2, OptionCheck56, ChoiceBox23, ValueInput29, ValueInput30, ValueInput31, ChoiceBox18, ChoiceBox19, ChoiceBox21, OptionCheck27, ChoiceBox20, OptionCheck28, ValueInput32, ChoiceBox22, ChoiceBox24, OptionCheck29, OptionCheck85, ChoiceBox25, OptionCheck30);
        nodules += AddSection(2, OptionCheck58, ChoiceBox67, ValueInput52, ValueInput53, ValueInput54, ChoiceBox62, ChoiceBox63, ChoiceBox65, OptionCheck49, ChoiceBox64, OptionCheck50, ValueInput55, ChoiceBox66, ChoiceBox68, OptionCheck51, OptionCheck90, ChoiceBox69, OptionCheck52);
        AddSection(3, OptionCheck09, OptionRadio01, OptionRadio02, OptionRadio03, OptionCheck08, OptionCheck17, ValueInput10, OptionCheck16, ValueInput11, OptionCheck15, ValueInput12, ValueInput13, OptionCheck14, OptionCheck13, ValueInput14, ValueInput15, OptionCheck12, OptionCheck11, ValueInput16, ValueInput17, OptionCheck10);
        // The two lobes, each through its own piece: its template filled with its measures, or,
        // with a lobe removed (OptionCheck21), the fixed text of the side ChoiceBox16 names.
        PendingEdit lobe = new PendingEdit { Owner = this, Index = 4, Text = PartsText(ValueInput21, ValueInput22, ValueInput23) };
        AppendPrimary(ref lobe);
        lobe.Text = PartsText(ValueInput24, ValueInput25, ValueInput26);
        AppendSecondary(ref lobe);
        string isthmus = PartsText(OptionCheck07, ValueInput20, ValueInput19, ValueInput18);
        if (isthmus.Length > 0)
        {
            MainForm4.GetRecentFiles()[4] += GetStringValue51() + isthmus + StringTable.Get(-417125895);
        }
        MainForm4.AppendCombinedParts();
        MainForm4.PrepareSections();
        MainForm4.ComposeHeaderText();
        bool findings = false;
        foreach (CheckBox finding in new[] { OptionCheck01, OptionCheck06, OptionCheck22, OptionCheck23, OptionCheck24, OptionCheck18, OptionCheck19, OptionCheck59, OptionCheck09, OptionCheck21 })
        {
            findings |= finding.Checked;
        }
        if (OptionCheck21.Checked)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetStringValue51() + GetStringValue04());
        }
        if (OptionCheck59.Checked)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetStringValue51() + GetStringValue08());
        }
        else if (nodules > 0)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetStringValue51() + (nodules == 1 ? GetStringValue06() : GetStringValue05()));
        }
        if (!findings && nodules == 0)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetStringValue51() + GetStringValue07());
        }
        else if (!string.IsNullOrEmpty(GetStringValue14()))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetStringValue51() + GetStringValue14());
        }
        if (OptionRadio25.Checked)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetStringValue51() + StringTable2.ClosingText);
        }
        string date = OptionCheck77.Checked ? StringTable.Get(-417106117) + DatePicker.Value.ToShortDateString() : string.Empty;
        if (OptionRadio24.Checked)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetStringValue51() + AppUtilities.ReplaceTokens(StringTable2.DateTemplate, date, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
        }
        if (OptionRadio23.Checked)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetStringValue51() + AppUtilities.ReplaceTokens(StringTable2.DateNoteTemplate, date, EntryTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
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
        ApplyVersionReplacements();
        MainForm4.ApplyTextCorrections();
        if (MainForm4.GetProcessName() == yes)
        {
            MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
        }
        (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).ShowReport(Name);
        ContentPanel01.Focus();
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
    /// Adds a ticked section's caption and the parts in use to the given report section; returns
    /// 1 when the box is ticked, else 0.
    /// </summary>
    private int AddSection(int index, CheckBox box, params Control[] parts)
    {
        if (!box.Checked)
        {
            return 0;
        }
        MainForm4.GetRecentFiles()[index] += GetStringValue51() + box.Text + PartsText(parts) + StringTable.Get(-417125895);
        return 1;
    }

    /// <summary>
    /// Every part that is in use: a ticked box's caption, an enabled list's or number's text, each
    /// after the text the other tabs put between words.
    /// </summary>
    private static string PartsText(params Control[] parts)
    {
        string text = string.Empty;
        foreach (Control part in parts)
        {
            bool used = part is CheckBox box ? box.Checked : part is RadioButton radio ? radio.Checked : !string.IsNullOrEmpty(part.Text);
            if (part.Enabled && used)
            {
                text += StringTable.Get(-417080706) + part.Text;
            }
        }
        return text;
    }
}
