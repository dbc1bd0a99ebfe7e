using System;
using System.Windows.Forms;

public sealed partial class ConfigurationForm2 : Form
{
    /// <summary>
    /// Puts the form back to an empty report: no group, option or selection ticked (the none box
    /// ticked instead), the plain closing, the units' default values and every section open.
    /// ResetFormDefaults sets the boxes that follow the settings and the dates before it calls
    /// this through ReloadOpenForm; MainForm4's reset calls it directly.
    /// </summary>
    public void ResetToDefaults()
    {
        foreach (CheckBox box in new[] { optionCheck009, optionCheck015, optionCheck022, optionCheck028, optionCheck034, optionCheck040, masterOptionCheck,
            optionCheck044, optionCheck045, optionCheck046, optionCheck047, optionCheck048, optionCheck049,
            optionCheck050, optionCheck051, optionCheck052, optionCheck053, optionCheck054, optionCheck055, optionCheck056, optionCheck057,
            optionCheck084, optionCheck085, optionCheck089, optionCheck098, optionCheck066, optionCheck067, optionCheck068, optionCheck069, optionCheck070 })
        {
            box.Checked = false;
        }
        // Ticking the none box clears the findings and selects the plain choice of each radio set.
        optionCheck058.Checked = true;
        optionRadio06.Checked = true;
        optionRadio12.Checked = true;
        optionRadio16.Checked = true;
        optionRadio24.Checked = true;
        foreach (ComboBox combo in AllCombos())
        {
            if (combo.Items.Count > 0)
            {
                combo.SelectedIndex = 0;
            }
        }
        entryTextBox.Text = string.Empty;
        UpdateOptionPanelsEnabled();
        UpdateSelectionPanelEnabled();
        RefreshDependents();
        ApplyNumericFormatting();
        flowPanel03.Visible = false;
        ClearAllChecks(null, null);
        sectionPanel01.Focus();
    }

    /// <summary>
    /// Runs the handlers that set a dependent control's Enabled from its boxes, so the form's
    /// state follows the boxes whether or not a box changed.
    /// </summary>
    private void RefreshDependents()
    {
        foreach (EventHandler handler in new EventHandler[] { UpdateFirstPairControls, UpdateSecondPairControls, UpdateThirdPairControls, UpdateFourthPairControls,
            UpdateIvoGroupEnabled, UpdateIvuGroupEnabled, UpdateJdwEnabled, UpdateJebEnabled, UpdateJehEnabled, UpdateJenEnabled, UpdateJetEnabled,
            UpdateJdlEnabled, UpdateJdrEnabled, UpdateJdkEnabled, UpdateJegEnabled, UpdateJemEnabled, UpdateJesEnabled, UpdateJeaEnabled, UpdateJdvEnabled,
            UpdateJfoEnabled, UpdateJgnEnabled, SyncJhqGroupEnabled, SyncJinGroupEnabled, UpdateJidGroupEnabled, UpdateJjcGroupEnabled,
            UpdateGroupOneEnabled, UpdateGroupTwoEnabled, UpdateThirdRangeEnabled, UpdatePrimaryRangeEnabled, UpdateSecondRangeEnabled,
            UpdateFourthRangeEnabled, UpdateFifthRangeEnabled })
        {
            handler(null, null);
        }
    }

    private ComboBox[] AllCombos()
    {
        return new[] { choiceCombo01, choiceCombo02, choiceCombo03, choiceCombo04, choiceCombo05, choiceCombo06, choiceCombo07, choiceCombo08, choiceCombo09,
            choiceCombo10, choiceCombo11, choiceCombo12, choiceCombo13, choiceCombo14, choiceCombo15, choiceCombo16, choiceCombo17, choiceCombo18,
            choiceCombo19, choiceCombo20, choiceCombo21, choiceCombo22, choiceCombo23, choiceCombo24, choiceCombo25, choiceCombo26, choiceCombo27,
            choiceCombo28, choiceCombo29, choiceCombo30, choiceCombo31, choiceCombo32, choiceCombo33, choiceCombo34, choiceCombo35, choiceCombo36,
            choiceCombo37, choiceCombo38, choiceCombo39, choiceCombo40, choiceCombo41, choiceCombo42, choiceCombo43, choiceCombo44, choiceCombo45,
            choiceCombo46, choiceCombo47, choiceCombo48, choiceCombo49, choiceCombo50, choiceCombo51, choiceCombo52, choiceCombo53, choiceCombo54,
            choiceCombo55, choiceCombo56, choiceCombo57, choiceCombo58, choiceCombo59, choiceCombo60, choiceCombo61, choiceCombo62, choiceCombo63,
            choiceCombo64, choiceCombo65, choiceCombo66, choiceCombo67, choiceCombo68, choiceCombo69, choiceCombo70, choiceCombo71, choiceCombo72,
            choiceCombo73, choiceCombo74, choiceCombo75, choiceCombo76, choiceCombo77, choiceCombo78, choiceCombo79, choiceCombo80, choiceCombo81 };
    }

    /// <summary>
    /// Builds the report into MainForm4's stamp and sections and hands it to the main window, in
    /// the same steps as the other exam tabs: title and opening, one section per ticked group,
    /// option and selection, the closing that fits, the replacements, then the output. A blocked
    /// signature or a missing required choice stops it before anything is written.
    /// </summary>
    private void GenerateReport(object sender, EventArgs e)
    {
        if (ValidateInput())
        {
            return;
        }
        string missing = ValidateRequiredSelections();
        if (!string.IsNullOrEmpty(missing))
        {
            MessageBox.Show(missing, LocalizedText.axt(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        if (MainForm4.GetIsDemoMode())
        {
            AppState.ExportFormState(this, Name);
        }
        string yes = StringTable.dqf(-417093443);
        MainForm4.AppendReportOpening(Setting33(), Setting19() == yes);
        // One section per group, in the order the groups stand on the form.
        bool abnormal = false;
        CheckBox[] toggles = { optionCheck009, optionCheck015, masterOptionCheck, optionCheck022, optionCheck028, optionCheck034, optionCheck040 };
        Control[][] groups = {
            new Control[] { choiceCombo02, choiceCombo03, choiceCombo04, numberBox01, numberBox02, numberBox03, optionCheck007, choiceCombo05, optionCheck008, choiceCombo06, optionCheck010, optionCheck012, optionCheck011, numberBox04, numberBox05, choiceCombo07 },
            new Control[] { choiceCombo08, choiceCombo09, choiceCombo10, numberBox06, numberBox07, numberBox08, optionCheck013, choiceCombo11, optionCheck014, choiceCombo12, optionCheck016, optionCheck018, optionCheck017, numberBox09, numberBox10, choiceCombo13 },
            new Control[] { numberBox11, numberBox12, choiceCombo14, choiceCombo15, optionCheck019, choiceCombo16, optionCheck020, choiceCombo17 },
            new Control[] { choiceCombo18, choiceCombo19, choiceCombo20, numberBox13, numberBox14, numberBox15, groupBComboOptionCheck, choiceCombo21, optionCheck021, choiceCombo22, optionCheck023, optionCheck025, optionCheck024, numberBox16, numberBox17, choiceCombo23 },
            new Control[] { choiceCombo24, choiceCombo25, choiceCombo26, numberBox18, numberBox19, numberBox20, optionCheck026, choiceCombo27, optionCheck027, choiceCombo28, optionCheck029, optionCheck031, optionCheck030, numberBox21, numberBox22, choiceCombo29 },
            new Control[] { choiceCombo30, choiceCombo31, choiceCombo32, numberBox23, numberBox24, numberBox25, optionCheck032, choiceCombo33, optionCheck033, choiceCombo34, optionCheck035, optionCheck037, optionCheck036, numberBox26, numberBox27, choiceCombo35 },
            new Control[] { choiceCombo36, choiceCombo37, choiceCombo38, numberBox28, numberBox29, numberBox30, optionCheck038, choiceCombo39, optionCheck039, choiceCombo40, optionCheck041, optionCheck043, optionCheck042, numberBox31, numberBox32, choiceCombo41 }
        };
        for (int ii = 0; ii < toggles.Length; ii++)
        {
            if (toggles[ii].Checked)
            {
                abnormal = true;
                MainForm4.GetRecentFiles()[ii] += Setting32() + PartsText(toggles[ii], groups[ii]);
            }
        }
        CheckBox[] options = { optionCheck044, optionCheck045, optionCheck046, optionCheck047, optionCheck048, optionCheck049 };
        Control[][] optionParts = {
            new Control[] { choiceCombo42, numberBox33, numberBox34, choiceCombo43, choiceCombo44 },
            new Control[] { choiceCombo45, numberBox35, numberBox36, choiceCombo46, choiceCombo47 },
            new Control[] { choiceCombo48, numberBox37, numberBox38, choiceCombo49, choiceCombo50 },
            new Control[] { choiceCombo51, numberBox39, numberBox40, choiceCombo52, choiceCombo53 },
            new Control[] { choiceCombo54, numberBox41, choiceCombo55, choiceCombo56 },
            new Control[] { choiceCombo57, numberBox42, numberBox43, choiceCombo58 }
        };
        for (int ii = 0; ii < options.Length; ii++)
        {
            if (options[ii].Checked)
            {
                abnormal = true;
                MainForm4.GetRecentFiles()[toggles.Length] += Setting32() + PartsText(options[ii], optionParts[ii]);
            }
        }
        string summary = BuildSelectionSummary();
        if (!string.IsNullOrEmpty(summary))
        {
            MainForm4.GetRecentFiles()[toggles.Length + 1] += Setting32() + summary + StringTable.dqf(-417125895);
        }
        MainForm4.AppendCombinedParts();
        MainForm4.PrepareSections();
        MainForm4.ComposeHeaderText();
        // The plain closing stands when nothing abnormal is ticked.
        if (abnormal || !optionCheck058.Checked && (optionCheck050.Checked || optionCheck051.Checked || optionCheck053.Checked || optionCheck054.Checked || optionCheck056.Checked || optionCheck057.Checked))
        {
            AppendStamp(Setting32() + Setting18());
        }
        else
        {
            AppendStamp(Setting32() + Setting13());
        }
        if (optionRadio19.Checked && !string.IsNullOrEmpty(entryTextBox.Text))
        {
            AppendStamp(Setting32() + entryTextBox.Text);
        }
        foreach (DateTimePicker date in new[] { datePicker01, datePicker02, datePicker03, datePicker04, datePicker05 })
        {
            if (date.Enabled)
            {
                AppendStamp(Setting32() + StringTable.dqf(-417106117) + date.Value.ToShortDateString());
            }
        }
        if (MainForm4.GetFilter() == yes)
        {
            AppendStamp(StringTable.dqf(-417106150));
        }
        AppendStamp(StringTable.dqf(-417123000));
        AppendStamp(StringTable.dqf(-417106169));
        MainForm4.ApplyLocaleReplacements();
        MainForm4.ApplyStyleReplacements();
        MainForm4.ApplyFinalReplacements();
        ApplyTextReplacements();
        MainForm4.ApplyTextCorrections();
        if (MainForm4.GetProcessName() == yes)
        {
            MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
        }
        (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ShowReport(Name);
        sectionPanel14.Focus();
        if (MainForm4.GetComments() == StringTable.dqf(-417106214))
        {
            ResetFormDefaults(null, null);
        }
        if (MainForm4.GetComments() == StringTable.dqf(-417106233) && AppUtilities.ConfirmYesNo())
        {
            ResetFormDefaults(null, null);
        }
    }

    private static void AppendStamp(string text)
    {
        MainForm4.SetStamp(MainForm4.GetStamp() + text);
    }

    /// <summary>
    /// The ticked box's caption, then every part that is in use: a ticked sub-box's caption, an
    /// enabled list's or number's text, joined and ended like the other tabs' sentences.
    /// </summary>
    private static string PartsText(CheckBox box, Control[] parts)
    {
        string text = box.Text;
        foreach (Control part in parts)
        {
            if (part is CheckBox sub ? sub.Enabled && sub.Checked : part.Enabled && !string.IsNullOrEmpty(part.Text))
            {
                text += StringTable.dqf(-417080706) + part.Text;
            }
        }
        return text + StringTable.dqf(-417125895);
    }
}
