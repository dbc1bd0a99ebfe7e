using System;
using System.Windows.Forms;

public sealed partial class SettingsForm4 : Form
{
	/// <summary>
	/// Shared settings of this exam, loaded by MainForm4 from the settings files. A call with no
	/// argument reads one, a call with a string replaces it; they stay null until first set.
	/// </summary>
	private static string settingText01;
	private static string settingText02;
	private static string settingText03;
	private static string settingText04;
	private static string settingText05;
	private static string settingText06;
	private static string settingText07;
	private static string settingText08;
	private static string settingText09;
	private static string settingText10;
	private static string settingText11;
	private static string settingText12;
	private static string settingText13;
	private static string settingText14;
	private static string settingText15;
	private static string settingText16;
	private static string settingText17;

	/// <summary>
	/// Set when a measured value is changed by hand; under SettingText12's second value the table
	/// of values is written only then.
	/// </summary>
	private bool isFlagged;

	private Button actionButton1;
	private Button actionButton2;
	private Button actionButton3;
	private Button actionButton4;
	private Button actionButton5;
	private Button actionButton6;
	private Button actionButton7;
	private Panel sectionPanel01;
	private FlowLayoutPanel flowPanel1;
	private Panel sectionPanel12;
	private CheckBox optionCheckBox28;
	private Panel sectionPanel06;
	private ComboBox choiceCombo10;
	private CheckBox optionCheckBox13;
	private NumericUpDown valueSpin19;
	private CheckBox optionCheckBox31;
	private CheckBox optionCheckBox44;
	private NumericUpDown valueSpin26;
	private Label captionLabel43;
	private CheckBox optionCheckBox43;
	private NumericUpDown valueSpin20;
	private Label captionLabel44;
	private ComboBox choiceCombo12;
	private Label captionLabel16;
	private Label captionLabel17;
	private Label captionLabel18;
	private Label captionLabel19;
	private Label captionLabel20;
	private Label captionLabel21;
	private CheckBox optionCheckBox10;
	private CheckBox optionCheckBox11;
	private CheckBox optionCheckBox12;
	private NumericUpDown valueSpin07;
	private NumericUpDown valueSpin08;
	private ComboBox choiceCombo11;
	private Panel sectionPanel05;
	private ComboBox choiceCombo07;
	private CheckBox optionCheckBox09;
	private CheckBox optionCheckBox48;
	private NumericUpDown valueSpin27;
	private Label captionLabel45;
	private Button actionButton8;
	private CheckBox optionCheckBox32;
	private ComboBox choiceCombo08;
	private CheckBox optionCheckBox47;
	private NumericUpDown valueSpin18;
	private Label captionLabel46;
	private ComboBox choiceCombo09;
	private Label captionLabel11;
	private Label captionLabel12;
	private Label captionLabel13;
	private Label captionLabel14;
	private Label captionLabel15;
	private CheckBox optionCheckBox06;
	private CheckBox optionCheckBox07;
	private CheckBox optionCheckBox08;
	private NumericUpDown valueSpin05;
	private NumericUpDown valueSpin06;
	private Panel sectionPanel04;
	private ComboBox choiceCombo04;
	private CheckBox optionCheckBox05;
	private CheckBox optionCheckBox52;
	private NumericUpDown valueSpin28;
	private Label captionLabel47;
	private CheckBox optionCheckBox33;
	private CheckBox optionCheckBox51;
	private NumericUpDown valueSpin17;
	private Label captionLabel48;
	private ComboBox choiceCombo06;
	private Label captionLabel10;
	private CheckBox optionCheckBox03;
	private CheckBox optionCheckBox04;
	private ComboBox choiceCombo05;
	private Panel sectionPanel03;
	private ComboBox choiceCombo02;
	private CheckBox optionCheckBox34;
	private ComboBox choiceCombo03;
	private Label captionLabel06;
	private Label captionLabel07;
	private Label captionLabel08;
	private Label captionLabel09;
	private CheckBox optionCheckBox01;
	private CheckBox optionCheckBox02;
	private NumericUpDown valueSpin03;
	private NumericUpDown valueSpin04;
	private Panel sectionPanel02;
	private CheckBox optionCheckBox35;
	private ComboBox choiceCombo01;
	private Label captionLabel01;
	private Label captionLabel02;
	private Label captionLabel03;
	private Label captionLabel04;
	private Label captionLabel05;
	private NumericUpDown valueSpin01;
	private NumericUpDown valueSpin02;
	private FlowLayoutPanel flowPanel2;
	private Panel sectionPanel13;
	private CheckBox optionCheckBox29;
	private Panel sectionPanel08;
	private ComboBox choiceCombo16;
	private CheckBox optionCheckBox17;
	private NumericUpDown valueSpin24;
	private CheckBox optionCheckBox39;
	private ComboBox choiceCombo15;
	private CheckBox optionCheckBox42;
	private NumericUpDown valueSpin25;
	private Label captionLabel49;
	private CheckBox optionCheckBox41;
	private NumericUpDown valueSpin21;
	private Label captionLabel50;
	private Label captionLabel27;
	private Label captionLabel28;
	private Label captionLabel29;
	private Label captionLabel30;
	private Label captionLabel31;
	private Label captionLabel32;
	private CheckBox optionCheckBox14;
	private CheckBox optionCheckBox15;
	private CheckBox optionCheckBox16;
	private NumericUpDown valueSpin11;
	private NumericUpDown valueSpin12;
	private ComboBox choiceCombo14;
	private Panel sectionPanel11;
	private ComboBox choiceCombo22;
	private CheckBox optionCheckBox26;
	private CheckBox optionCheckBox46;
	private NumericUpDown valueSpin29;
	private Label captionLabel51;
	private Button actionButton9;
	private CheckBox optionCheckBox36;
	private CheckBox optionCheckBox45;
	private NumericUpDown valueSpin23;
	private Label captionLabel52;
	private ComboBox choiceCombo24;
	private Label captionLabel38;
	private Label captionLabel39;
	private Label captionLabel40;
	private Label captionLabel41;
	private Label captionLabel42;
	private CheckBox optionCheckBox23;
	private CheckBox optionCheckBox24;
	private CheckBox optionCheckBox25;
	private NumericUpDown valueSpin15;
	private NumericUpDown valueSpin16;
	private ComboBox choiceCombo23;
	private Panel sectionPanel10;
	private ComboBox choiceCombo19;
	private CheckBox optionCheckBox22;
	private CheckBox optionCheckBox50;
	private NumericUpDown valueSpin30;
	private Label captionLabel53;
	private CheckBox optionCheckBox37;
	private CheckBox optionCheckBox49;
	private NumericUpDown valueSpin22;
	private Label captionLabel54;
	private ComboBox choiceCombo21;
	private Label captionLabel37;
	private CheckBox optionCheckBox20;
	private CheckBox optionCheckBox21;
	private ComboBox choiceCombo20;
	private Panel sectionPanel09;
	private ComboBox choiceCombo17;
	private CheckBox optionCheckBox38;
	private Label captionLabel33;
	private Label captionLabel34;
	private Label captionLabel35;
	private Label captionLabel36;
	private CheckBox optionCheckBox18;
	private CheckBox optionCheckBox19;
	private NumericUpDown valueSpin13;
	private NumericUpDown valueSpin14;
	private ComboBox choiceCombo18;
	private Panel sectionPanel07;
	private CheckBox optionCheckBox40;
	private ComboBox choiceCombo13;
	private Label captionLabel22;
	private Label captionLabel23;
	private Label captionLabel24;
	private Label captionLabel25;
	private Label captionLabel26;
	private NumericUpDown valueSpin09;
	private NumericUpDown valueSpin10;
	private Panel sectionPanel14;
	private CheckBox optionCheckBox30;
	private DateTimePicker datePicker;
	private CheckBox optionCheckBox27;
	private RadioButton optionRadio01;
	private RadioButton optionRadio02;
	private RadioButton optionRadio03;
	private RadioButton optionRadio04;
	private TextBox inputTextBox;
	private FlowLayoutPanel dropdownPanel;
	private Panel optionsPanel;

	public SettingsForm4()
	{
		InitializeComponent();
	}

	public static string SettingText01()
	{
		return settingText01;
	}

	public static void SettingText01(string value)
	{
		settingText01 = value;
	}

	public static string SettingText02()
	{
		return settingText02;
	}

	public static void SettingText02(string value)
	{
		settingText02 = value;
	}

	public static string SettingText03()
	{
		return settingText03;
	}

	public static void SettingText03(string value)
	{
		settingText03 = value;
	}

	public static string SettingText04()
	{
		return settingText04;
	}

	public static void SettingText04(string value)
	{
		settingText04 = value;
	}

	public static string SettingText05()
	{
		return settingText05;
	}

	public static void SettingText05(string value)
	{
		settingText05 = value;
	}

	public static string SettingText06()
	{
		return settingText06;
	}

	public static void SettingText06(string value)
	{
		settingText06 = value;
	}

	public static string SettingText07()
	{
		return settingText07;
	}

	public static void SettingText07(string value)
	{
		settingText07 = value;
	}

	public static string SettingText08()
	{
		return settingText08;
	}

	public static void SettingText08(string value)
	{
		settingText08 = value;
	}

	public static string SettingText09()
	{
		return settingText09;
	}

	public static void SettingText09(string value)
	{
		settingText09 = value;
	}

	public static string SettingText10()
	{
		return settingText10;
	}

	public static void SettingText10(string value)
	{
		settingText10 = value;
	}

	public static string SettingText11()
	{
		return settingText11;
	}

	public static void SettingText11(string value)
	{
		settingText11 = value;
	}

	public static string SettingText12()
	{
		return settingText12;
	}

	public static void SettingText12(string value)
	{
		settingText12 = value;
	}

	public static string SettingText13()
	{
		return settingText13;
	}

	public static void SettingText13(string value)
	{
		settingText13 = value;
	}

	public static string SettingText14()
	{
		return settingText14;
	}

	public static void SettingText14(string value)
	{
		settingText14 = value;
	}

	public static string SettingText15()
	{
		return settingText15;
	}

	public static void SettingText15(string value)
	{
		settingText15 = value;
	}

	public static string SettingText16()
	{
		return settingText16;
	}

	public static void SettingText16(string value)
	{
		settingText16 = value;
	}

	public static string SettingText17()
	{
		return settingText17;
	}

	public static void SettingText17(string value)
	{
		settingText17 = value;
	}

	/// <summary>
	/// A sub-value enters the report only while its box is usable and ticked; otherwise the
	/// "nothing chosen" value is returned, which the report compares against.
	/// </summary>
	private static string FormatOptionValue(CheckBox option, NumericUpDown value)
	{
		return option.Enabled && option.Checked ? value.Text : StringTable.Get(-417122859);
	}

	private static void SetEnabled(bool enabled, params Control[] controls)
	{
		foreach (Control control in controls)
		{
			control.Enabled = enabled;
		}
	}

	/// <summary>
	/// A vessel reads as normal while none of its finding boxes is ticked.
	/// </summary>
	private static void UpdateNormal(CheckBox normal, params CheckBox[] findings)
	{
		bool anyFinding = false;
		foreach (CheckBox finding in findings)
		{
			anyFinding |= finding.Checked;
		}
		normal.Checked = !anyFinding;
	}

	/// <summary>
	/// Ticking a normal box clears that vessel's findings.
	/// </summary>
	private static void ClearFindings(CheckBox normal, params CheckBox[] findings)
	{
		if (normal.Checked)
		{
			foreach (CheckBox finding in findings)
			{
				finding.Checked = false;
			}
		}
	}

	private void OptionCheckBox01_CheckedChanged(object sender, EventArgs e)
	{
		ClearFindings(optionCheckBox01, optionCheckBox02);
	}

	private void OptionCheckBox02_CheckedChanged(object sender, EventArgs e)
	{
		SetEnabled(optionCheckBox02.Checked, choiceCombo02, choiceCombo03);
		UpdateNormal(optionCheckBox01, optionCheckBox02);
	}

	private void OptionCheckBox03_CheckedChanged(object sender, EventArgs e)
	{
		ClearFindings(optionCheckBox03, optionCheckBox04, optionCheckBox05);
	}

	private void OptionCheckBox04_CheckedChanged(object sender, EventArgs e)
	{
		SetEnabled(optionCheckBox04.Checked, choiceCombo04, choiceCombo05, choiceCombo06, captionLabel10, optionCheckBox51, optionCheckBox52, valueSpin17, valueSpin28);
		UpdateNormal(optionCheckBox03, optionCheckBox04, optionCheckBox05);
	}

	private void OptionCheckBox05_CheckedChanged(object sender, EventArgs e)
	{
		UpdateNormal(optionCheckBox03, optionCheckBox04, optionCheckBox05);
	}

	private void OptionCheckBox06_CheckedChanged(object sender, EventArgs e)
	{
		ClearFindings(optionCheckBox06, optionCheckBox07, optionCheckBox09);
	}

	private void OptionCheckBox07_CheckedChanged(object sender, EventArgs e)
	{
		SetEnabled(optionCheckBox07.Checked, choiceCombo07, choiceCombo08, choiceCombo09, captionLabel15, optionCheckBox47, optionCheckBox48, valueSpin18, valueSpin27);
		UpdateNormal(optionCheckBox06, optionCheckBox07, optionCheckBox09);
	}

	private void OptionCheckBox09_CheckedChanged(object sender, EventArgs e)
	{
		UpdateNormal(optionCheckBox06, optionCheckBox07, optionCheckBox09);
	}

	private void OptionCheckBox10_CheckedChanged(object sender, EventArgs e)
	{
		ClearFindings(optionCheckBox10, optionCheckBox12, optionCheckBox13);
	}

	private void OptionCheckBox11_CheckedChanged(object sender, EventArgs e)
	{
		valueSpin19.Enabled = optionCheckBox11.Checked;
	}

	private void OptionCheckBox12_CheckedChanged(object sender, EventArgs e)
	{
		SetEnabled(optionCheckBox12.Checked, choiceCombo10, choiceCombo11, choiceCombo12, captionLabel21, optionCheckBox43, optionCheckBox44, valueSpin20, valueSpin26);
		UpdateNormal(optionCheckBox10, optionCheckBox12, optionCheckBox13);
	}

	private void OptionCheckBox13_CheckedChanged(object sender, EventArgs e)
	{
		UpdateNormal(optionCheckBox10, optionCheckBox12, optionCheckBox13);
	}

	private void OptionCheckBox14_CheckedChanged(object sender, EventArgs e)
	{
		ClearFindings(optionCheckBox14, optionCheckBox16, optionCheckBox17);
	}

	private void OptionCheckBox15_CheckedChanged(object sender, EventArgs e)
	{
		valueSpin24.Enabled = optionCheckBox15.Checked;
	}

	private void OptionCheckBox16_CheckedChanged(object sender, EventArgs e)
	{
		SetEnabled(optionCheckBox16.Checked, choiceCombo14, choiceCombo15, choiceCombo16, captionLabel32, optionCheckBox41, optionCheckBox42, valueSpin21, valueSpin25);
		UpdateNormal(optionCheckBox14, optionCheckBox16, optionCheckBox17);
	}

	private void OptionCheckBox17_CheckedChanged(object sender, EventArgs e)
	{
		UpdateNormal(optionCheckBox14, optionCheckBox16, optionCheckBox17);
	}

	private void OptionCheckBox18_CheckedChanged(object sender, EventArgs e)
	{
		ClearFindings(optionCheckBox18, optionCheckBox19);
	}

	private void OptionCheckBox19_CheckedChanged(object sender, EventArgs e)
	{
		SetEnabled(optionCheckBox19.Checked, choiceCombo17, choiceCombo18);
		UpdateNormal(optionCheckBox18, optionCheckBox19);
	}

	private void OptionCheckBox20_CheckedChanged(object sender, EventArgs e)
	{
		ClearFindings(optionCheckBox20, optionCheckBox21, optionCheckBox22);
	}

	private void OptionCheckBox21_CheckedChanged(object sender, EventArgs e)
	{
		SetEnabled(optionCheckBox21.Checked, choiceCombo19, choiceCombo20, choiceCombo21, captionLabel37, optionCheckBox49, optionCheckBox50, valueSpin22, valueSpin30);
		UpdateNormal(optionCheckBox20, optionCheckBox21, optionCheckBox22);
	}

	private void OptionCheckBox22_CheckedChanged(object sender, EventArgs e)
	{
		UpdateNormal(optionCheckBox20, optionCheckBox21, optionCheckBox22);
	}

	private void OptionCheckBox23_CheckedChanged(object sender, EventArgs e)
	{
		ClearFindings(optionCheckBox23, optionCheckBox24, optionCheckBox26);
	}

	private void OptionCheckBox24_CheckedChanged(object sender, EventArgs e)
	{
		SetEnabled(optionCheckBox24.Checked, choiceCombo22, choiceCombo23, choiceCombo24, captionLabel42, optionCheckBox45, optionCheckBox46, valueSpin23, valueSpin29);
		UpdateNormal(optionCheckBox23, optionCheckBox24, optionCheckBox26);
	}

	private void OptionCheckBox26_CheckedChanged(object sender, EventArgs e)
	{
		UpdateNormal(optionCheckBox23, optionCheckBox24, optionCheckBox26);
	}

	/// <summary>
	/// A normal box is not cleared by a click; a finding clears it.
	/// </summary>
	private void OptionCheckBox01_MouseDown(object sender, MouseEventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	private void OptionCheckBox03_MouseDown(object sender, MouseEventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	private void OptionCheckBox06_MouseDown(object sender, MouseEventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	private void OptionCheckBox10_MouseDown(object sender, MouseEventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	private void OptionCheckBox14_MouseDown(object sender, MouseEventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	private void OptionCheckBox18_MouseDown(object sender, MouseEventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	private void OptionCheckBox20_MouseDown(object sender, MouseEventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	private void OptionCheckBox23_MouseDown(object sender, MouseEventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	/// <summary>
	/// The section headers fold their panel down to the header and back.
	/// </summary>
	private void OptionCheckBox31_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox32_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox33_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox34_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox35_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox36_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox37_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox38_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox39_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheckBox40_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	/// <summary>
	/// The two follow-up choices use the date box and date; only the second uses the text box.
	/// </summary>
	private void UpdateFollowUpControls()
	{
		optionCheckBox27.Enabled = optionRadio01.Checked || optionRadio02.Checked;
		datePicker.Enabled = optionRadio01.Checked || optionRadio02.Checked;
		inputTextBox.Enabled = optionRadio02.Checked;
	}

	private void OptionRadio01_CheckedChanged(object sender, EventArgs e)
	{
		UpdateFollowUpControls();
	}

	private void OptionRadio02_CheckedChanged(object sender, EventArgs e)
	{
		UpdateFollowUpControls();
	}

	private void OptionRadio03_CheckedChanged(object sender, EventArgs e)
	{
		UpdateFollowUpControls();
	}

	private void OptionRadio04_CheckedChanged(object sender, EventArgs e)
	{
		UpdateFollowUpControls();
	}

	/// <summary>
	/// The view wires this to the value boxes' ValueChanged and to the form's Paint. A changed
	/// value marks the form as holding measured values; a paint loads the settings once, as on the
	/// other tabs.
	/// </summary>
	private void OnFlagChanged(object sender, EventArgs e)
	{
		if (e is PaintEventArgs)
		{
			if (!MainForm4.IsSettingsForm4Loaded())
			{
				MainForm4.LoadSettings();
				MainForm4.SetSettingsForm4Loaded(true);
			}
			return;
		}
		isFlagged = true;
	}

	private void SettingsForm4_Load(object sender, EventArgs e)
	{
		ResetToDefaults();
	}

	private void SectionPanel01_Click(object sender, EventArgs e)
	{
		(sender as Panel).Focus();
	}

	/// <summary>
	/// Marks every vessel normal, which clears its findings.
	/// </summary>
	private void SelectDefaultOptions(object sender, EventArgs e)
	{
		foreach (CheckBox normal in new[] { optionCheckBox01, optionCheckBox03, optionCheckBox06, optionCheckBox10, optionCheckBox14, optionCheckBox18, optionCheckBox20, optionCheckBox23 })
		{
			normal.Checked = true;
		}
	}

	/// <summary>
	/// Tells the main window to reset its own state, then restores this form's defaults.
	/// </summary>
	private void ActionButton2_Click(object sender, EventArgs e)
	{
		(Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).RefreshView();
		ResetToDefaults();
	}

	private void SetSectionToggles(bool folded)
	{
		foreach (CheckBox toggle in new[] { optionCheckBox31, optionCheckBox32, optionCheckBox33, optionCheckBox34, optionCheckBox35, optionCheckBox36, optionCheckBox37, optionCheckBox38, optionCheckBox39, optionCheckBox40 })
		{
			toggle.Checked = folded;
		}
	}

	/// <summary>
	/// Folds every section, then scrolls back to the top.
	/// </summary>
	private void ResetScrollPosition(object sender, EventArgs e)
	{
		SetSectionToggles(true);
		sectionPanel01.VerticalScroll.Value = (sectionPanel01.VerticalScroll.Value = 0);
	}

	private void OnResetClicked(object sender, EventArgs e)
	{
		SetSectionToggles(false);
	}

	/// <summary>
	/// Shows the follow-up panel centred over the bottom of the options panel, or hides it.
	/// </summary>
	private void ToggleDropdownPanel(object sender, EventArgs e)
	{
		if (dropdownPanel.Visible)
		{
			dropdownPanel.Visible = false;
			return;
		}
		dropdownPanel.Left = (optionsPanel.Width - dropdownPanel.Width) / 2;
		dropdownPanel.Top = optionsPanel.Top + optionsPanel.Height - dropdownPanel.Height;
		dropdownPanel.Visible = true;
	}

	/// <summary>
	/// Restores the view's starting state: every vessel normal, no finding, the view's values, the
	/// plain closing, all sections open.
	/// </summary>
	public void ResetToDefaults()
	{
		foreach (CheckBox box in new[] { optionCheckBox02, optionCheckBox04, optionCheckBox05, optionCheckBox07, optionCheckBox08, optionCheckBox09,
			optionCheckBox11, optionCheckBox12, optionCheckBox13, optionCheckBox15, optionCheckBox16, optionCheckBox17, optionCheckBox19,
			optionCheckBox21, optionCheckBox22, optionCheckBox24, optionCheckBox25, optionCheckBox26, optionCheckBox27,
			optionCheckBox41, optionCheckBox42, optionCheckBox43, optionCheckBox44, optionCheckBox45, optionCheckBox46,
			optionCheckBox47, optionCheckBox48, optionCheckBox49, optionCheckBox50, optionCheckBox51, optionCheckBox52 })
		{
			box.Checked = false;
		}
		SelectDefaultOptions(null, null);
		OptionCheckBox02_CheckedChanged(null, null);
		OptionCheckBox04_CheckedChanged(null, null);
		OptionCheckBox07_CheckedChanged(null, null);
		OptionCheckBox11_CheckedChanged(null, null);
		OptionCheckBox12_CheckedChanged(null, null);
		OptionCheckBox15_CheckedChanged(null, null);
		OptionCheckBox16_CheckedChanged(null, null);
		OptionCheckBox19_CheckedChanged(null, null);
		OptionCheckBox21_CheckedChanged(null, null);
		OptionCheckBox24_CheckedChanged(null, null);
		foreach (ComboBox combo in new[] { choiceCombo01, choiceCombo02, choiceCombo03, choiceCombo04, choiceCombo05, choiceCombo06, choiceCombo07, choiceCombo08,
			choiceCombo09, choiceCombo10, choiceCombo11, choiceCombo12, choiceCombo13, choiceCombo14, choiceCombo15, choiceCombo16,
			choiceCombo17, choiceCombo18, choiceCombo19, choiceCombo20, choiceCombo21, choiceCombo22, choiceCombo23, choiceCombo24 })
		{
			combo.SelectedIndex = 0;
		}
		valueSpin01.Value = 50m;
		valueSpin02.Value = 15m;
		valueSpin03.Value = 80m;
		valueSpin04.Value = 20m;
		valueSpin05.Value = 60m;
		valueSpin06.Value = 20m;
		valueSpin07.Value = 90m;
		valueSpin08.Value = 15m;
		valueSpin09.Value = 50m;
		valueSpin10.Value = 15m;
		valueSpin11.Value = 90m;
		valueSpin12.Value = 15m;
		valueSpin13.Value = 80m;
		valueSpin14.Value = 20m;
		valueSpin15.Value = 60m;
		valueSpin16.Value = 20m;
		foreach (NumericUpDown size in new[] { valueSpin17, valueSpin18, valueSpin20, valueSpin21, valueSpin22, valueSpin23 })
		{
			size.Value = 1.0m;
		}
		foreach (NumericUpDown length in new[] { valueSpin25, valueSpin26, valueSpin27, valueSpin28, valueSpin29, valueSpin30 })
		{
			length.Value = 3.0m;
		}
		valueSpin19.Value = 0.7m;
		valueSpin24.Value = 0.7m;
		optionRadio03.Checked = true;
		UpdateFollowUpControls();
		datePicker.Value = DateTime.Now.AddDays(-180.0);
		inputTextBox.Clear();
		dropdownPanel.Visible = false;
		SetSectionToggles(false);
		AppUtilities.ColorNumericBoxes(this);
		sectionPanel01.VerticalScroll.Value = (sectionPanel01.VerticalScroll.Value = 0);
		sectionPanel01.Focus();
		// Last, because setting the values above raised ValueChanged.
		isFlagged = false;
	}

	/// <summary>
	/// Opens the configuration dialog of this exam.
	/// </summary>
	private void ActionButton1_Click(object sender, EventArgs e)
	{
		Cursor.Current = Cursors.WaitCursor;
		new SecondaryForm().ShowDialog();
	}

	/// <summary>
	/// The two buttons beside the measured values of each side: open the carotid table picture.
	/// </summary>
	private void ActionButton8_Click(object sender, EventArgs e)
	{
		using (ImageViewerForm form = new ImageViewerForm())
		{
			form.ShowDialog();
		}
	}
}
