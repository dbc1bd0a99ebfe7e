using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SMcMaster;

/// <summary>
/// Dialog that builds report text from stored templates and the checked options, then passes it to
/// the main window. The stored template strings are static, so every instance of this form shares
/// them. Whatever was set before the form opened is what a later generate run uses.
/// </summary>
public sealed class ReportBuilderForm : Form
{
	/// <summary>
	/// Static template slots, filled from outside through the paired StoredValueNN getter and
	/// setter methods. GenerateButton_Click reads most of them. Load and reset compare 06, 07, 08
	/// and 10 against a flag string to decide the default state of the table checkboxes.
	/// </summary>
	private static string storedValue01;

	private static string storedValue02;

	private static string storedValue03;

	private static string storedValue04;

	private static string storedValue05;

	private static string storedValue06;

	private static string storedValue07;

	private static string storedValue08;

	private static string storedValue09;

	private static string storedValue10;

	private static string storedValue11;

	private static string storedValue12;

	private static string storedValue13;

	private static string storedValue14;

	private static string storedValue15;

	private static string storedValue16;

	private string loadedTemplatePath;

	private IContainer components;

	private Button parametersButton;

	private Button resetButton;

	private Button checkAllButton;

	private Button uncheckAllButton;

	private Button optionsToggleButton;

	private Button generateButton;

	private Panel contentPanel;

	private Panel thirdSectionPanel;

	private Panel secondSectionPanel;

	private Panel firstSectionPanel;

	private Panel fourthSectionPanel;

	private Panel optionsPanel;

	private FlowLayoutPanel leftFlowPanel;

	private FlowLayoutPanel rightFlowPanel;

	private FlowLayoutPanel optionsFlowPanel;

	private Label sizeSeparatorLabel;

	private Label sizeUnitLabel;

	private Label styleLabel;

	private Label valueLabel;

	private Label valueUnitLabel;

	private Label leftHeaderLabel;

	private Label rightHeaderLabel;

	private Label leftRow1Label;

	private Label leftRow1UnitLabel;

	private Label leftRow2Label;

	private Label leftRow2UnitLabel;

	private Label leftRow3Label;

	private Label leftRow3UnitLabel;

	private Label leftThresholdLabel;

	private Label leftThresholdUnitLabel;

	private Label rightRow1Label;

	private Label rightRow1UnitLabel;

	private Label rightRow2Label;

	private Label rightRow2UnitLabel;

	private Label rightRow3Label;

	private Label rightRow3UnitLabel;

	private Label rightThresholdLabel;

	private Label rightThresholdUnitLabel;

	private Label leftOffsetLabel;

	private Label rightOffsetLabel;

	private Label leftFirstLimitLabel;

	private Label leftFirstLimitUnitLabel;

	private Label rightFirstLimitLabel;

	private Label rightFirstLimitUnitLabel;

	private Label leftSecondLimitLabel;

	private Label leftSecondLimitUnitLabel;

	private Label rightSecondLimitLabel;

	private Label rightSecondLimitUnitLabel;

	private Label noteLabel;

	private CheckBox firstItemCheckBox;

	private CheckBox secondItemCheckBox;

	private CheckBox thirdItemCheckBox;

	private CheckBox fourthItemCheckBox;

	private CheckBox detailsCheckBox;

	private CheckBox offsetCheckBox;

	private CheckBox limitsCheckBox;

	private CheckBox tableCheckBox;

	private CheckBox modeCheckBox;

	private CheckBox sinceDateCheckBox;

	private RadioButton simpleLayoutRadioButton;

	private RadioButton customLayoutRadioButton;

	private RadioButton standardRadioButton;

	private RadioButton manualRadioButton;

	private RadioButton extendedRadioButton;

	private RadioButton datedSummaryRadioButton;

	private RadioButton notedSummaryRadioButton;

	private RadioButton defaultSummaryRadioButton;

	private RadioButton shortSummaryRadioButton;

	private NumericUpDown sizeXInput;

	private NumericUpDown sizeYInput;

	private NumericUpDown leftThresholdInput;

	private NumericUpDown rightThresholdInput;

	private NumericUpDown leftRow1Input;

	private NumericUpDown rightRow1Input;

	private NumericUpDown leftRow2Input;

	private NumericUpDown rightRow2Input;

	private NumericUpDown leftRow3Input;

	private NumericUpDown rightRow3Input;

	private NumericUpDown leftOffsetInput;

	private NumericUpDown rightOffsetInput;

	private NumericUpDown leftFirstLimitInput;

	private NumericUpDown rightFirstLimitInput;

	private NumericUpDown leftSecondLimitInput;

	private NumericUpDown rightSecondLimitInput;

	private NumericUpDown valueInput;

	private TextBox noteTextBox;

	private GroupBox tableGroupBox;

	private GroupBox offsetGroupBox;

	private GroupBox limitsGroupBox;

	private GroupBox noteGroupBox;

	private ComboBox layoutTypeComboBox;

	private ComboBox orientationComboBox;

	private ComboBox styleComboBox;

	private ComboBox alignmentComboBox;

	private ComboBox modeComboBox;

	private Panel scrollPanel;

	private DateTimePicker sinceDatePicker;

	private CheckBox firstSectionToggle;

	private CheckBox secondSectionToggle;

	private CheckBox thirdSectionToggle;

	private CheckBox fourthSectionToggle;

	private CheckBox optionsSectionToggle;

	private GroupBox thresholdGroupBox;

	private CheckBox thresholdCheckBox;

	/// <summary>
	/// The extra column and flow layout applies only when the main form reports a registered state.
	/// Tab order and combo wheel hooking apply in every case. Tab order is set after the layout
	/// calls, so it follows the final control positions.
	/// </summary>
	public ReportBuilderForm()
	{
		InitializeComponent();
		if (MainForm4.GetIsRegistered())
		{
			ColumnLayoutManager layout = new ColumnLayoutManager();
			layout.bvr(this);
			layout.bvr(scrollPanel);
			layout.bvs(contentPanel);
			layout.bvr(rightFlowPanel);
			layout.bvs(leftFlowPanel);
			layout.bvu(optionsFlowPanel);
			layout.bvt(optionsPanel);
			layout.bvr(optionsSectionToggle);
			layout.bvr(resetButton);
			layout.bvs(generateButton);
			layout.bvt(optionsToggleButton);
			layout.bvu(parametersButton);
			layout.bvv(checkAllButton);
			layout.bvw(uncheckAllButton);
			FlowPanelLayoutManager flow = new FlowPanelLayoutManager(layout);
			flow.xus();
			flow.akp();
		}
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		AppUtilities.HookComboBoxWheel(this);
	}

	/// <summary>
	/// Each slot has a parameterless getter and a one-argument setter under the same name. Callers
	/// pick between them by argument count.
	/// </summary>
	public static string StoredValue01()
	{
		return storedValue01;
	}

	public static void StoredValue01(string value)
	{
		storedValue01 = value;
	}

	public static string StoredValue02()
	{
		return storedValue02;
	}

	public static void StoredValue02(string value)
	{
		storedValue02 = value;
	}

	public static string StoredValue03()
	{
		return storedValue03;
	}

	public static void StoredValue03(string value)
	{
		storedValue03 = value;
	}

	public static string StoredValue04()
	{
		return storedValue04;
	}

	public static void StoredValue04(string value)
	{
		storedValue04 = value;
	}

	public static string StoredValue05()
	{
		return storedValue05;
	}

	public static void StoredValue05(string value)
	{
		storedValue05 = value;
	}

	public static string StoredValue06()
	{
		return storedValue06;
	}

	public static void StoredValue06(string value)
	{
		storedValue06 = value;
	}

	public static string StoredValue07()
	{
		return storedValue07;
	}

	public static void StoredValue07(string value)
	{
		storedValue07 = value;
	}

	public static string StoredValue08()
	{
		return storedValue08;
	}

	public static void StoredValue08(string value)
	{
		storedValue08 = value;
	}

	public static string StoredValue09()
	{
		return storedValue09;
	}

	public static void StoredValue09(string value)
	{
		storedValue09 = value;
	}

	public static string StoredValue10()
	{
		return storedValue10;
	}

	public static void StoredValue10(string value)
	{
		storedValue10 = value;
	}

	public static string StoredValue11()
	{
		return storedValue11;
	}

	public static void StoredValue11(string value)
	{
		storedValue11 = value;
	}

	public static string StoredValue12()
	{
		return storedValue12;
	}

	public static void StoredValue12(string value)
	{
		storedValue12 = value;
	}

	public static string StoredValue13()
	{
		return storedValue13;
	}

	public static void StoredValue13(string value)
	{
		storedValue13 = value;
	}

	public static string StoredValue14()
	{
		return storedValue14;
	}

	public static void StoredValue14(string value)
	{
		storedValue14 = value;
	}

	public static string StoredValue15()
	{
		return storedValue15;
	}

	public static void StoredValue15(string value)
	{
		storedValue15 = value;
	}

	public static string StoredValue16()
	{
		return storedValue16;
	}

	public static void StoredValue16(string value)
	{
		storedValue16 = value;
	}

	/// <summary>
	/// Collapses the four main sections. The options section toggle is left alone.
	/// </summary>
	private void ClearSectionToggles()
	{
		fourthSectionToggle.Checked = false;
		secondSectionToggle.Checked = false;
		thirdSectionToggle.Checked = false;
		firstSectionToggle.Checked = false;
	}

	/// <summary>
	/// Adapts precision and default sizes to the template path reported by the main form. The path
	/// is remembered in loadedTemplatePath, so Paint only calls this again when the path changes.
	/// </summary>
	private void ApplyUnits()
	{
		loadedTemplatePath = MainForm4.GetTemplatePath();
		// With this template path, sizes step by 0.1 and limits by 0.01. With the second path
		// below, sizes step by 1 and limits by 0.1. For any other path, precision and increments
		// keep their previous values.
		if (MainForm4.GetTemplatePath() == StringTable.dqf(-417124067))
		{
			sizeXInput.DecimalPlaces = 1;
			sizeYInput.DecimalPlaces = 1;
			leftFirstLimitInput.DecimalPlaces = 2;
			leftSecondLimitInput.DecimalPlaces = 2;
			rightFirstLimitInput.DecimalPlaces = 2;
			rightSecondLimitInput.DecimalPlaces = 2;
			sizeXInput.Increment = new decimal(1, 0, 0, isNegative: false, 1);
			sizeYInput.Increment = new decimal(1, 0, 0, isNegative: false, 1);
			leftFirstLimitInput.Increment = new decimal(1, 0, 0, isNegative: false, 2);
			leftSecondLimitInput.Increment = new decimal(1, 0, 0, isNegative: false, 2);
			rightFirstLimitInput.Increment = new decimal(1, 0, 0, isNegative: false, 2);
			rightSecondLimitInput.Increment = new decimal(1, 0, 0, isNegative: false, 2);
		}
		if (MainForm4.GetTemplatePath() == StringTable.dqf(-417124092))
		{
			sizeXInput.DecimalPlaces = 0;
			sizeYInput.DecimalPlaces = 0;
			leftFirstLimitInput.DecimalPlaces = 1;
			leftSecondLimitInput.DecimalPlaces = 1;
			rightFirstLimitInput.DecimalPlaces = 1;
			rightSecondLimitInput.DecimalPlaces = 1;
			sizeXInput.Increment = decimal.One;
			sizeYInput.Increment = decimal.One;
			leftFirstLimitInput.Increment = new decimal(1, 0, 0, isNegative: false, 1);
			leftSecondLimitInput.Increment = new decimal(1, 0, 0, isNegative: false, 1);
			rightFirstLimitInput.Increment = new decimal(1, 0, 0, isNegative: false, 1);
			rightSecondLimitInput.Increment = new decimal(1, 0, 0, isNegative: false, 1);
		}
		// The unit labels show the template path text itself, so they change together with the
		// precision above.
		sizeUnitLabel.Text = MainForm4.GetTemplatePath();
		leftFirstLimitUnitLabel.Text = MainForm4.GetTemplatePath();
		leftSecondLimitUnitLabel.Text = MainForm4.GetTemplatePath();
		rightFirstLimitUnitLabel.Text = MainForm4.GetTemplatePath();
		rightSecondLimitUnitLabel.Text = MainForm4.GetTemplatePath();
		// Sizes default to half of the main form's max items. For example, 10 items gives 5 for
		// both size fields.
		sizeXInput.Text = (0.5 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		sizeYInput.Text = (0.5 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		// Limits default to 5% and 9% of max items. For example, 10 items gives 0.5 and 0.9.
		// Setting Value outside the control's Minimum or Maximum throws
		// ArgumentOutOfRangeException, and both limit inputs have a Minimum of 0.01.
		leftFirstLimitInput.Value = 0.05m * (decimal)MainForm4.GetMaxItems();
		rightFirstLimitInput.Value = 0.05m * (decimal)MainForm4.GetMaxItems();
		leftSecondLimitInput.Value = 0.09m * (decimal)MainForm4.GetMaxItems();
		rightSecondLimitInput.Value = 0.09m * (decimal)MainForm4.GetMaxItems();
		AppUtilities.ColorNumericBoxes(this);
		contentPanel.Focus();
	}

	/// <summary>
	/// Toggles the floating options panel. When it is shown, it is centred horizontally and its
	/// bottom edge is aligned with the bottom of the scroll panel, which is recomputed on each
	/// opening so that resizing is followed.
	/// </summary>
	private void OptionsToggleButton_Click(object sender, EventArgs e)
	{
		if (optionsFlowPanel.Visible)
		{
			optionsFlowPanel.Visible = false;
			return;
		}
		optionsFlowPanel.Left = (scrollPanel.Width - optionsFlowPanel.Width) / 2;
		optionsFlowPanel.Top = scrollPanel.Top + scrollPanel.Height - optionsFlowPanel.Height;
		optionsFlowPanel.Visible = true;
	}

	private void UncheckAllButton_Click(object sender, EventArgs e)
	{
		ClearSectionToggles();
	}

	/// <summary>
	/// Expands every section, then scrolls the content back to the top so the first section is in
	/// view.
	/// </summary>
	private void CheckAllButton_Click(object sender, EventArgs e)
	{
		CheckAllSections();
		VScrollProperties verticalScroll = contentPanel.VerticalScroll;
		verticalScroll.Value = verticalScroll.Value = 0;
	}

	/// <summary>
	/// Builds the report into the main form's stamp and recent file slots, then hands it to the
	/// main window. The order of appends is the order of the output text, so moving any block
	/// reorders the report.
	/// </summary>
	private void GenerateButton_Click(object sender, EventArgs e)
	{
		if (MainForm4.GetIsDemoMode())
		{
			AppState.xwr(this, base.Name);
		}
		// The check runs before anything is appended. A blocked signature leaves the stamp and the
		// slots untouched.
		if (IsSignatureBlocked())
		{
			return;
		}
		// flag remains true only if every choice is a default. The manual option, the custom
		// layout, or a non-default mode switches the closing template from 01 or 02 to 04. text
		// collects a note for each non-default choice, and that note is logged and also inserted
		// into the table footer.
		bool flag = true;
		string text = string.Empty;
		MainForm4.LogColorSettings();
		// When details is checked, template 15 replaces this value, including its prefix. The
		// prefix is then added once more in either case.
		string text2 = StringTable.dqf(-417080706) + StoredValue16();
		if (detailsCheckBox.Checked)
		{
			text2 = StoredValue15();
		}
		text2 = StringTable.dqf(-417080706) + text2;
		// Each of these settings adds a wrapper around the trimmed text. They apply in this order,
		// so the last matching one becomes the outermost.
		if (MainForm4.GetConfigFile() == StringTable.dqf(-417093443))
		{
			text2 = text2.ToUpperInvariant();
		}
		if (MainForm4.GetThemePath() == StringTable.dqf(-417093443))
		{
			text2 = StringTable.dqf(-417122915) + text2.Trim() + StringTable.dqf(-417122934);
		}
		if (MainForm4.GetPluginPath() == StringTable.dqf(-417093443))
		{
			text2 = StringTable.dqf(-417122956) + text2.Trim() + StringTable.dqf(-417122974);
		}
		if (MainForm4.GetLogPath() == StringTable.dqf(-417093443))
		{
			text2 = StringTable.dqf(-417122968) + text2.Trim() + StringTable.dqf(-417122986);
		}
		text2 = StringTable.dqf(-417122980) + text2 + StringTable.dqf(-417123000);
		if (StoredValue05() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbs());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.dqf(-417187839) + text2 + StringTable.dqf(-417187826));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbr());
		MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
		if (MainForm4.GetFilter() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123035));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123028));
		if (!string.IsNullOrEmpty(StringTable2.evj))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + StringTable2.evj);
		}
		// Slot indexes inside the recent files array, looked up by key in template 11. The appends
		// below write into these slots, so every key must be present in that template.
		int num = AppUtilities.FindStarIndex(StringTable.dqf(-416874043), StoredValue11());
		int num2 = AppUtilities.FindStarIndex(StringTable.dqf(-416874072), StoredValue11());
		int num3 = AppUtilities.FindStarIndex(StringTable.dqf(-416874097), StoredValue11());
		int num4 = AppUtilities.FindStarIndex(StringTable.dqf(-416874135), StoredValue11());
		int num5 = AppUtilities.FindStarIndex(StringTable.dqf(-416874174), StoredValue11());
		// Called before the per-slot appends and again after AppendCombinedParts. The slot
		// contents are expected to be in a fresh state at each of these points.
		MainForm4.yjb();
		if (detailsCheckBox.Checked)
		{
			MainForm4.GetRecentFiles()[num] = MainForm4.GetRecentFiles()[num] + StoredValue14() + StringTable.dqf(-416874183) + valueInput.Text + StringTable.dqf(-416874228) + StoredValue12() + StringTable.dqf(-416874243);
		}
		// The item checkboxes are independent, so any combination of their fragments is appended
		// to the same slot in this fixed order.
		if (firstItemCheckBox.Checked)
		{
			MainForm4.GetRecentFiles()[num2] = MainForm4.GetRecentFiles()[num2] + StoredValue14() + StringTable2.fmf;
		}
		if (secondItemCheckBox.Checked)
		{
			MainForm4.GetRecentFiles()[num2] = MainForm4.GetRecentFiles()[num2] + StoredValue14() + StringTable2.ezg;
		}
		if (thirdItemCheckBox.Checked)
		{
			MainForm4.GetRecentFiles()[num2] = MainForm4.GetRecentFiles()[num2] + StoredValue14() + StringTable2.ezk;
		}
		if (fourthItemCheckBox.Checked)
		{
			MainForm4.GetRecentFiles()[num2] = MainForm4.GetRecentFiles()[num2] + StoredValue14() + StringTable2.fxe;
		}
		if (standardRadioButton.Checked)
		{
			MainForm4.GetRecentFiles()[num3] = MainForm4.GetRecentFiles()[num3] + StoredValue14() + StringTable2.ewo;
		}
		if (extendedRadioButton.Checked)
		{
			MainForm4.GetRecentFiles()[num3] = MainForm4.GetRecentFiles()[num3] + StoredValue14() + StringTable2.eye;
		}
		if (manualRadioButton.Checked)
		{
			MainForm4.GetRecentFiles()[num3] = MainForm4.GetRecentFiles()[num3] + StoredValue14() + StringTable2.eyd;
		}
		if (simpleLayoutRadioButton.Checked)
		{
			MainForm4.GetRecentFiles()[num4] = MainForm4.GetRecentFiles()[num4] + StoredValue14() + StringTable2.evy;
		}
		if (customLayoutRadioButton.Checked)
		{
			// Sizes are divided by the main form's scale before formatting. For example, size 5.0
			// with scale 2 gives 2.5. AppUtilities.ToFloat reads the box text in the current
			// culture, empty or non-numeric text as 0.
			ref string reference = ref MainForm4.GetRecentFiles()[num4];
			reference = reference + StoredValue14() + AppUtilities.ReplaceTokens(StringTable2.fmi, orientationComboBox.Text, alignmentComboBox.Text, layoutTypeComboBox.Text, (AppUtilities.ToFloat(sizeXInput.Text) / MainForm4.GetScale()).ToString(StringTable.dqf(-417124109)), (AppUtilities.ToFloat(sizeYInput.Text) / MainForm4.GetScale()).ToString(StringTable.dqf(-417124109)), string.Empty, string.Empty);
			// The first style entry adds a fixed fragment. Any other style is embedded by its
			// display text.
			if (styleComboBox.Text == StringTable.dqf(-417123911))
			{
				MainForm4.GetRecentFiles()[num4] += StringTable.dqf(-416874302);
			}
			else
			{
				MainForm4.GetRecentFiles()[num4] = MainForm4.GetRecentFiles()[num4] + StringTable.dqf(-416874345) + styleComboBox.Text + StringTable.dqf(-417125895);
			}
		}
		if (detailsCheckBox.Checked)
		{
			// The table is written only while details is checked. The table checkbox is also
			// disabled without details, so the two states stay together.
			if (tableCheckBox.Checked)
			{
				MainForm4.GetRecentFiles()[num5] = MainForm4.GetRecentFiles()[num5] + StringTable.dqf(-417189428) + StringTable2.fwo + StringTable.dqf(-417189471);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188106);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188192);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188201);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417199639);
				if (limitsCheckBox.Checked)
				{
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188226);
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188278);
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188325);
					// The limits are converted in one of two ways, depending on template 09. They
					// are either multiplied by 10/scale or divided by scale. For example, 0.5 with
					// scale 10 gives 0.5 in the first case and 0.05 in the second. The two ways
					// also use different number formats and separators.
					if (StoredValue09() != StringTable.dqf(-417081370))
					{
						ref string reference2 = ref MainForm4.GetRecentFiles()[num5];
						reference2 = reference2 + StringTable.dqf(-417189288) + StringTable2.fuo + StringTable.dqf(-416874378) + (AppUtilities.ToFloat(leftFirstLimitInput.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-416874389) + (AppUtilities.ToFloat(rightFirstLimitInput.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					else
					{
						ref string reference3 = ref MainForm4.GetRecentFiles()[num5];
						reference3 = reference3 + StringTable.dqf(-417189288) + StringTable2.fuo + StringTable.dqf(-416874378) + (AppUtilities.ToFloat(leftFirstLimitInput.Text) / MainForm4.GetScale()).ToString(StringTable.dqf(-417134707)) + StringTable.dqf(-416874403) + (AppUtilities.ToFloat(rightFirstLimitInput.Text) / MainForm4.GetScale()).ToString(StringTable.dqf(-417134707)) + StringTable.dqf(-417122592);
					}
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188226);
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188278);
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188325);
					if (StoredValue09() != StringTable.dqf(-417081370))
					{
						ref string reference4 = ref MainForm4.GetRecentFiles()[num5];
						reference4 = reference4 + StringTable.dqf(-417189288) + string.Empty + StringTable.dqf(-416874441) + (AppUtilities.ToFloat(leftSecondLimitInput.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-416874459) + (AppUtilities.ToFloat(rightSecondLimitInput.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					else
					{
						ref string reference5 = ref MainForm4.GetRecentFiles()[num5];
						reference5 = reference5 + StringTable.dqf(-417189288) + string.Empty + StringTable.dqf(-416874441) + (AppUtilities.ToFloat(leftSecondLimitInput.Text) / MainForm4.GetScale()).ToString(StringTable.dqf(-417134707)) + StringTable.dqf(-416874472) + (AppUtilities.ToFloat(rightSecondLimitInput.Text) / MainForm4.GetScale()).ToString(StringTable.dqf(-417134707)) + StringTable.dqf(-417122592);
					}
				}
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188226);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188278);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188325);
				ref string reference6 = ref MainForm4.GetRecentFiles()[num5];
				reference6 = reference6 + StringTable.dqf(-417189288) + StringTable2.fus + StringTable.dqf(-417127682) + leftRow1Input.Text + StringTable.dqf(-416873485) + rightRow1Input.Text + StringTable.dqf(-417300082);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188226);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188278);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188325);
				ref string reference7 = ref MainForm4.GetRecentFiles()[num5];
				reference7 = reference7 + StringTable.dqf(-417189288) + StringTable2.fur + StringTable.dqf(-417127682) + leftRow2Input.Text + StringTable.dqf(-416873485) + rightRow2Input.Text + StringTable.dqf(-417300082);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188226);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188278);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188325);
				ref string reference8 = ref MainForm4.GetRecentFiles()[num5];
				reference8 = reference8 + StringTable.dqf(-417189288) + StringTable2.fuq + StringTable.dqf(-417127682) + leftRow3Input.Text + StringTable.dqf(-416873485) + rightRow3Input.Text + StringTable.dqf(-417300082);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188226);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188278);
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188325);
				// The threshold row is appended without the separator lines used before the other
				// rows. The row that follows is preceded by the separator lines from the block
				// above.
				if (thresholdCheckBox.Checked)
				{
					ref string reference9 = ref MainForm4.GetRecentFiles()[num5];
					reference9 = reference9 + StringTable.dqf(-417189288) + StringTable2.fun + StringTable.dqf(-417127682) + leftThresholdInput.Text + StringTable.dqf(-416873503) + rightThresholdInput.Text + StringTable.dqf(-417135980);
				}
				if (offsetCheckBox.Checked)
				{
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188226);
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188278);
					MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417188325);
					ref string reference10 = ref MainForm4.GetRecentFiles()[num5];
					reference10 = reference10 + StringTable.dqf(-417189288) + StringTable2.fup + StringTable.dqf(-417127682) + leftOffsetInput.Text + StringTable.dqf(-417127682) + rightOffsetInput.Text;
				}
				// The table footer includes the notes gathered in text so far. At this point only
				// notes from earlier code could be present, because text is filled further down.
				MainForm4.GetRecentFiles()[num5] += StringTable.dqf(-417106143);
				ref string reference11 = ref MainForm4.GetRecentFiles()[num5];
				reference11 = reference11 + StringTable.dqf(-417188088) + text + StringTable.dqf(-417128284) + MainForm4.GetConfigPath() + StringTable.dqf(-417128315);
			}
			if (modeCheckBox.Checked)
			{
				ref string reference12 = ref MainForm4.GetRecentFiles()[num5];
				reference12 = reference12 + StoredValue14() + AppUtilities.ReplaceTokens(StringTable2.fpa, modeComboBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
		}
		MainForm4.AppendCombinedParts();
		MainForm4.yjb();
		if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417111561));
		}
		MainForm4.ComposeHeaderText();
		if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417122956));
		}
		if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417121643));
		}
		if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417120891));
		}
		if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417127682));
		}
		// These blocks run after the first AppendCombinedParts. Their fragments therefore go into
		// the slots for the second combine pass.
		if (manualRadioButton.Checked)
		{
			flag = false;
			text += StringTable.dqf(-416873513);
			ref string reference13 = ref MainForm4.GetRecentFiles()[num3];
			reference13 = reference13 + StoredValue14() + StringTable.dqf(-416873538);
		}
		if (customLayoutRadioButton.Checked)
		{
			flag = false;
			text += StringTable.dqf(-416873595);
			ref string reference14 = ref MainForm4.GetRecentFiles()[num4];
			reference14 = reference14 + StoredValue14() + StoredValue03();
		}
		// The first two mode entries are treated as default and do not trigger the non-default
		// note.
		if (detailsCheckBox.Checked && modeCheckBox.Checked && modeComboBox.Text != StringTable.dqf(-416873612) && modeComboBox.Text != StringTable.dqf(-416873625))
		{
			flag = false;
			text += StringTable.dqf(-416873644);
			ref string reference15 = ref MainForm4.GetRecentFiles()[num5];
			reference15 = reference15 + StoredValue14() + StringTable.dqf(-416873677) + modeComboBox.Text + StringTable.dqf(-416873692);
		}
		MainForm4.AppendCombinedParts();
		if (flag)
		{
			if (detailsCheckBox.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + StoredValue01());
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + StoredValue02());
			}
		}
		else
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + StoredValue04());
		}
		if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106074));
		}
		if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417121636));
		}
		if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417120884));
		}
		// Only the short, dated and noted summaries append anything here. The default summary adds
		// no text.
		if (shortSummaryRadioButton.Checked)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + StringTable2.euj);
		}
		if (datedSummaryRadioButton.Checked)
		{
			// The date prefix is added only when the date checkbox is ticked. Otherwise the token
			// is filled with an empty string, so the template still resolves.
			if (sinceDateCheckBox.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + AppUtilities.ReplaceTokens(StringTable2.euk, StringTable.dqf(-417106117) + sinceDatePicker.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + AppUtilities.ReplaceTokens(StringTable2.euk, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
		}
		if (notedSummaryRadioButton.Checked)
		{
			if (sinceDateCheckBox.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + AppUtilities.ReplaceTokens(StringTable2.eul, StringTable.dqf(-417106117) + sinceDatePicker.Value.ToShortDateString(), noteTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue14() + AppUtilities.ReplaceTokens(StringTable2.eul, string.Empty, noteTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
		}
		if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106143));
		}
		if (MainForm4.GetFilter() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106150));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123000));
		// The collected notes are logged only under this setting. They are never shown to the user
		// here.
		if (MainForm4.GetReplaceText() == StringTable.dqf(-417093443))
		{
			MainForm4.LogMessage(text);
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106169));
		// The replacements run on the fully assembled stamp. Case markers are applied last, so
		// they see the final text.
		MainForm4.ApplyLocaleReplacements();
		MainForm4.ApplyStyleReplacements();
		MainForm4.yhx();
		MainForm4.ApplyTextCorrections();
		if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
		}
		(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).yhk(StringTable.dqf(-416873722));
		scrollPanel.Focus();
		// Depending on the comments setting, the form resets after output either always or only
		// when the user confirms.
		if (MainForm4.GetComments() == StringTable.dqf(-417106214))
		{
			ResetButton_Click(null, null);
		}
		if (MainForm4.GetComments() == StringTable.dqf(-417106233) && AppUtilities.ConfirmYesNo())
		{
			ResetButton_Click(null, null);
		}
	}

	/// <summary>
	/// Tells the main window to reset its own state, then restores this form's defaults.
	/// </summary>
	private void ResetButton_Click(object sender, EventArgs e)
	{
		(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykt();
		ResetToDefaults();
	}

	/// <summary>
	/// All numeric inputs share one ValueChanged handler from AppUtilities.
	/// </summary>
	private void LeftThresholdInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RightThresholdInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void LeftSecondLimitInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RightSecondLimitInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void LeftFirstLimitInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RightFirstLimitInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	/// <summary>
	/// Each child control is enabled only when its checkbox is both enabled and checked. A disabled
	/// parent therefore greys out the whole group even while it stays checked.
	/// </summary>
	private void LimitsCheckBox_CheckedChanged(object sender, EventArgs e)
	{
		leftFirstLimitLabel.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		leftSecondLimitLabel.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		leftFirstLimitInput.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		leftSecondLimitInput.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		leftFirstLimitUnitLabel.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		leftSecondLimitUnitLabel.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		rightFirstLimitLabel.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		rightSecondLimitLabel.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		rightFirstLimitInput.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		rightSecondLimitInput.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		rightFirstLimitUnitLabel.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
		rightSecondLimitUnitLabel.Enabled = limitsCheckBox.Enabled && limitsCheckBox.Checked;
	}

	private void OffsetCheckBox_CheckedChanged(object sender, EventArgs e)
	{
		leftOffsetLabel.Enabled = offsetCheckBox.Enabled && offsetCheckBox.Checked;
		leftOffsetInput.Enabled = offsetCheckBox.Enabled && offsetCheckBox.Checked;
		rightOffsetLabel.Enabled = offsetCheckBox.Enabled && offsetCheckBox.Checked;
		rightOffsetInput.Enabled = offsetCheckBox.Enabled && offsetCheckBox.Checked;
	}

	/// <summary>
	/// The enabled state of the sub-checkboxes is set before their handlers are called. If that
	/// order is reversed, the handlers read a stale Enabled value and the groups stay out of step.
	/// </summary>
	private void TableCheckBox_CheckedChanged(object sender, EventArgs e)
	{
		limitsCheckBox.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		offsetCheckBox.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		thresholdCheckBox.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftHeaderLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow1Label.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow1Input.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow1UnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow2Label.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow2Input.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow2UnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow3Label.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow3Input.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftRow3UnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftThresholdLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		leftThresholdUnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightHeaderLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightFirstLimitUnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightSecondLimitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow1Label.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow1Input.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow1UnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow2Label.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow2Input.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow2UnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow3Label.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow3Input.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightRow3UnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightThresholdLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		rightThresholdUnitLabel.Enabled = tableCheckBox.Enabled && tableCheckBox.Checked;
		LimitsCheckBox_CheckedChanged(null, null);
		OffsetCheckBox_CheckedChanged(null, null);
		ThresholdCheckBox_CheckedChanged(null, null);
	}

	private void ModeCheckBox_CheckedChanged(object sender, EventArgs e)
	{
		modeComboBox.Enabled = modeCheckBox.Enabled && modeCheckBox.Checked;
	}

	/// <summary>
	/// This is the root of the enable chain: details, then mode and table, then limits, offset and
	/// threshold. Setting detailsCheckBox.Checked by itself is enough to refresh every dependent
	/// control.
	/// </summary>
	private void DetailsCheckBox_CheckedChanged(object sender, EventArgs e)
	{
		valueLabel.Enabled = detailsCheckBox.Checked;
		valueInput.Enabled = detailsCheckBox.Checked;
		valueUnitLabel.Enabled = detailsCheckBox.Checked;
		modeCheckBox.Enabled = detailsCheckBox.Checked;
		tableCheckBox.Enabled = detailsCheckBox.Checked;
		noteGroupBox.Enabled = detailsCheckBox.Enabled && detailsCheckBox.Checked;
		noteLabel.Enabled = detailsCheckBox.Enabled && detailsCheckBox.Checked;
		ModeCheckBox_CheckedChanged(null, null);
		TableCheckBox_CheckedChanged(null, null);
	}

	private void ThirdSectionToggle_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void SecondSectionToggle_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void FirstSectionToggle_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void FourthSectionToggle_CheckedChanged(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void CheckAllSections()
	{
		fourthSectionToggle.Checked = true;
		secondSectionToggle.Checked = true;
		thirdSectionToggle.Checked = true;
		firstSectionToggle.Checked = true;
	}

	private void HideOptionsPanel()
	{
		optionsFlowPanel.Visible = false;
	}

	/// <summary>
	/// Sections start collapsed and combos start at their first entries. Each table sub-option is
	/// checked unless its stored slot equals the flag string. The date defaults to 180 days before
	/// today.
	/// </summary>
	private void ReportBuilderForm_Load(object sender, EventArgs e)
	{
		ResetSectionToggles();
		ResetComboSelections();
		tableCheckBox.Checked = StoredValue08() != StringTable.dqf(-417093443);
		thresholdCheckBox.Checked = StoredValue10() != StringTable.dqf(-417093443);
		limitsCheckBox.Checked = StoredValue06() != StringTable.dqf(-417093443);
		offsetCheckBox.Checked = StoredValue07() != StringTable.dqf(-417093443);
		sinceDatePicker.Value = System.DateTime.Now.AddDays(-180.0);
	}

	/// <summary>
	/// Paint runs often, so the work is gated by the main form's flag. Units are reapplied only
	/// when the template path differs from the one last applied.
	/// </summary>
	private void ReportBuilderForm_Paint(object sender, PaintEventArgs e)
	{
		if (!MainForm4.yjf())
		{
			MainForm4.LoadSettings();
			if (loadedTemplatePath != MainForm4.GetTemplatePath())
			{
				ApplyUnits();
			}
			MainForm4.pae(true);
		}
	}

	/// <summary>
	/// Shows a warning and returns true when the signature matches the blocked value, compared
	/// ordinally without regard to case.
	/// </summary>
	private static bool IsSignatureBlocked()
	{
		if (string.Equals(MainForm4.GetSignature(), StringTable.dqf(-417079415), StringComparison.OrdinalIgnoreCase))
		{
			MessageBox.Show(StringTable.dqf(-417117909), StringTable.dqf(-417133728), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return true;
		}
		return false;
	}

	private void ContentPanel_Click(object sender, EventArgs e)
	{
		(sender as Panel).Focus();
	}

	/// <summary>
	/// The wait cursor is set before the modal parameters dialog is created and shown.
	/// </summary>
	private void ParametersButton_Click(object sender, EventArgs e)
	{
		Cursor.Current = Cursors.WaitCursor;
		new ParametersForm().ShowDialog();
	}

	private void SizeXInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void SizeYInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void ValueInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void LeftOffsetInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RightOffsetInput_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void LeftRow3Input_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RightRow3Input_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void LeftRow2Input_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RightRow2Input_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void LeftRow1Input_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RightRow1Input_ValueChanged(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	/// <summary>
	/// Only the noted summary enables the note box. Only the dated and noted summaries enable the
	/// date controls.
	/// </summary>
	private void NotedSummaryRadioButton_CheckedChanged(object sender, EventArgs e)
	{
		sinceDateCheckBox.Enabled = true;
		sinceDatePicker.Enabled = true;
		noteTextBox.Enabled = true;
	}

	private void DatedSummaryRadioButton_CheckedChanged(object sender, EventArgs e)
	{
		sinceDateCheckBox.Enabled = true;
		sinceDatePicker.Enabled = true;
		noteTextBox.Enabled = false;
	}

	private void DefaultSummaryRadioButton_CheckedChanged(object sender, EventArgs e)
	{
		sinceDateCheckBox.Enabled = false;
		sinceDatePicker.Enabled = false;
		noteTextBox.Enabled = false;
	}

	private void ShortSummaryRadioButton_CheckedChanged(object sender, EventArgs e)
	{
		sinceDateCheckBox.Enabled = false;
		sinceDatePicker.Enabled = false;
		noteTextBox.Enabled = false;
	}

	/// <summary>
	/// The simple layout disables every custom layout input. Their values are still kept, so
	/// switching back to custom restores them.
	/// </summary>
	private void SimpleLayoutRadioButton_CheckedChanged(object sender, EventArgs e)
	{
		orientationComboBox.Enabled = false;
		sizeXInput.Enabled = false;
		sizeSeparatorLabel.Enabled = false;
		sizeYInput.Enabled = false;
		sizeUnitLabel.Enabled = false;
		alignmentComboBox.Enabled = false;
		layoutTypeComboBox.Enabled = false;
		styleLabel.Enabled = false;
		styleComboBox.Enabled = false;
	}

	private void CustomLayoutRadioButton_CheckedChanged(object sender, EventArgs e)
	{
		orientationComboBox.Enabled = true;
		sizeXInput.Enabled = true;
		sizeSeparatorLabel.Enabled = true;
		sizeYInput.Enabled = true;
		sizeUnitLabel.Enabled = true;
		alignmentComboBox.Enabled = true;
		layoutTypeComboBox.Enabled = true;
		styleLabel.Enabled = true;
		styleComboBox.Enabled = true;
	}

	/// <summary>
	/// The indexes must exist in each combo's item list. The layout type defaults to its second
	/// entry, and the others default to their first.
	/// </summary>
	private void ResetComboSelections()
	{
		modeComboBox.SelectedIndex = 0;
		orientationComboBox.SelectedIndex = 0;
		alignmentComboBox.SelectedIndex = 0;
		layoutTypeComboBox.SelectedIndex = 1;
		styleComboBox.SelectedIndex = 0;
	}

	private void ResetSectionToggles()
	{
		fourthSectionToggle.Checked = false;
		secondSectionToggle.Checked = false;
		thirdSectionToggle.Checked = false;
		firstSectionToggle.Checked = false;
	}

	/// <summary>
	/// Applies a fixed preset. ApplyUnits runs first, so the values below replace its computed
	/// defaults. When unit equals the first template path, the sizes and limits are scaled by 0.1.
	/// For example, the second limit then becomes 1.0 × 0.1 = 0.1, and the X size becomes 7.0 × 0.1
	/// = 0.7.
	/// </summary>
	public void ApplyPreset(string unit)
	{
		ApplyUnits();
		decimal num = decimal.One;
		if (unit == StringTable.dqf(-417124067))
		{
			num = new decimal(1, 0, 0, isNegative: false, 1);
		}
		orientationComboBox.SelectedIndex = 0;
		styleComboBox.SelectedIndex = 1;
		alignmentComboBox.SelectedIndex = 0;
		layoutTypeComboBox.SelectedIndex = 2;
		// Preset values: threshold 6.1 and 6.2, offsets 0.66 and 0.68, rows 21, 41 and 21 on the
		// left against 22, 42 and 22 on the right, and a value of 27.0. Each must stay within the
		// Minimum and Maximum of its control.
		leftThresholdInput.Value = new decimal(61, 0, 0, isNegative: false, 1);
		rightThresholdInput.Value = new decimal(62, 0, 0, isNegative: false, 1);
		leftSecondLimitInput.Value = new decimal(10, 0, 0, isNegative: false, 1) * num;
		rightSecondLimitInput.Value = new decimal(11, 0, 0, isNegative: false, 1) * num;
		leftFirstLimitInput.Value = new decimal(6, 0, 0, isNegative: false, 1) * num;
		rightFirstLimitInput.Value = new decimal(7, 0, 0, isNegative: false, 1) * num;
		modeComboBox.SelectedIndex = 1;
		thresholdCheckBox.Checked = true;
		limitsCheckBox.Checked = true;
		sinceDateCheckBox.Checked = false;
		offsetCheckBox.Checked = true;
		tableCheckBox.Checked = true;
		secondItemCheckBox.Checked = true;
		thirdItemCheckBox.Checked = true;
		firstItemCheckBox.Checked = true;
		fourthItemCheckBox.Checked = true;
		modeCheckBox.Checked = true;
		// Details is set after its dependent checkboxes, so its handler runs last and leaves every
		// enabled state consistent.
		detailsCheckBox.Checked = true;
		thirdSectionToggle.Checked = false;
		secondSectionToggle.Checked = false;
		optionsSectionToggle.Checked = false;
		firstSectionToggle.Checked = false;
		fourthSectionToggle.Checked = false;
		sinceDatePicker.Value = System.DateTime.Parse(StringTable.dqf(-416873742));
		noteTextBox.Text = string.Empty;
		sizeXInput.Value = new decimal(70, 0, 0, isNegative: false, 1) * num;
		sizeYInput.Value = new decimal(60, 0, 0, isNegative: false, 1) * num;
		valueInput.Value = new decimal(270, 0, 0, isNegative: false, 1);
		leftOffsetInput.Value = new decimal(66, 0, 0, isNegative: false, 2);
		rightOffsetInput.Value = new decimal(68, 0, 0, isNegative: false, 2);
		leftRow3Input.Value = new decimal(210, 0, 0, isNegative: false, 1);
		rightRow3Input.Value = new decimal(220, 0, 0, isNegative: false, 1);
		leftRow2Input.Value = new decimal(410, 0, 0, isNegative: false, 1);
		rightRow2Input.Value = new decimal(420, 0, 0, isNegative: false, 1);
		leftRow1Input.Value = new decimal(210, 0, 0, isNegative: false, 1);
		rightRow1Input.Value = new decimal(220, 0, 0, isNegative: false, 1);
		// For each radio group, the checked button is set after the others are cleared, so that
		// group's CheckedChanged handler ends on the intended enable state.
		notedSummaryRadioButton.Checked = false;
		datedSummaryRadioButton.Checked = false;
		defaultSummaryRadioButton.Checked = true;
		shortSummaryRadioButton.Checked = false;
		simpleLayoutRadioButton.Checked = false;
		customLayoutRadioButton.Checked = true;
		manualRadioButton.Checked = false;
		standardRadioButton.Checked = false;
		extendedRadioButton.Checked = true;
	}

	/// <summary>
	/// Restores the defaults used after generating or when reset is pressed. The size and limit
	/// defaults use the same max items ratios as ApplyUnits. The numeric fields are set through
	/// Text, so the control parses them in the current culture.
	/// </summary>
	public void ResetToDefaults()
	{
		ResetComboSelections();
		firstItemCheckBox.Checked = true;
		secondItemCheckBox.Checked = true;
		thirdItemCheckBox.Checked = true;
		fourthItemCheckBox.Checked = true;
		standardRadioButton.Checked = true;
		simpleLayoutRadioButton.Checked = true;
		// Details is unchecked here, which leaves the table group and the mode controls disabled
		// whatever their checked state.
		detailsCheckBox.Checked = false;
		modeCheckBox.Checked = true;
		tableCheckBox.Checked = StoredValue08() != StringTable.dqf(-417093443);
		thresholdCheckBox.Checked = StoredValue10() != StringTable.dqf(-417093443);
		limitsCheckBox.Checked = StoredValue06() != StringTable.dqf(-417093443);
		offsetCheckBox.Checked = StoredValue07() != StringTable.dqf(-417093443);
		sizeXInput.Text = (0.5 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		sizeYInput.Text = (0.5 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		leftFirstLimitInput.Value = 0.05m * (decimal)MainForm4.GetMaxItems();
		rightFirstLimitInput.Value = 0.05m * (decimal)MainForm4.GetMaxItems();
		leftSecondLimitInput.Value = 0.09m * (decimal)MainForm4.GetMaxItems();
		rightSecondLimitInput.Value = 0.09m * (decimal)MainForm4.GetMaxItems();
		leftRow1Input.Text = StringTable.dqf(-417117496);
		rightRow1Input.Text = StringTable.dqf(-417117496);
		leftRow3Input.Text = StringTable.dqf(-417117496);
		rightRow3Input.Text = StringTable.dqf(-417117496);
		leftRow2Input.Text = StringTable.dqf(-416873752);
		rightRow2Input.Text = StringTable.dqf(-416873752);
		leftThresholdInput.Text = StringTable.dqf(-417146910);
		rightThresholdInput.Text = StringTable.dqf(-417146910);
		leftOffsetInput.Text = StringTable.dqf(-416873769);
		rightOffsetInput.Text = StringTable.dqf(-416873769);
		valueInput.Text = StringTable.dqf(-417117496);
		defaultSummaryRadioButton.Checked = true;
		sinceDatePicker.Value = System.DateTime.Now.AddDays(-180.0);
		sinceDateCheckBox.Checked = false;
		noteTextBox.Clear();
		HideOptionsPanel();
		ResetSectionToggles();
		AppUtilities.ColorNumericBoxes(this);
		// Scrolls back to the top and gives focus to the content panel, so the next wheel input
		// scrolls the content rather than a field.
		VScrollProperties verticalScroll = contentPanel.VerticalScroll;
		verticalScroll.Value = verticalScroll.Value = 0;
		contentPanel.Focus();
	}

	private void ThresholdCheckBox_CheckedChanged(object sender, EventArgs e)
	{
		leftThresholdLabel.Enabled = thresholdCheckBox.Enabled && thresholdCheckBox.Checked;
		leftThresholdUnitLabel.Enabled = thresholdCheckBox.Enabled && thresholdCheckBox.Checked;
		rightThresholdLabel.Enabled = thresholdCheckBox.Enabled && thresholdCheckBox.Checked;
		rightThresholdUnitLabel.Enabled = thresholdCheckBox.Enabled && thresholdCheckBox.Checked;
		rightThresholdInput.Enabled = thresholdCheckBox.Enabled && thresholdCheckBox.Checked;
		leftThresholdInput.Enabled = thresholdCheckBox.Enabled && thresholdCheckBox.Checked;
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ReportBuilderForm));
		parametersButton = new System.Windows.Forms.Button();
		resetButton = new System.Windows.Forms.Button();
		checkAllButton = new System.Windows.Forms.Button();
		uncheckAllButton = new System.Windows.Forms.Button();
		optionsToggleButton = new System.Windows.Forms.Button();
		generateButton = new System.Windows.Forms.Button();
		contentPanel = new System.Windows.Forms.Panel();
		leftFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		firstSectionPanel = new System.Windows.Forms.Panel();
		firstSectionToggle = new System.Windows.Forms.CheckBox();
		firstItemCheckBox = new System.Windows.Forms.CheckBox();
		secondItemCheckBox = new System.Windows.Forms.CheckBox();
		thirdItemCheckBox = new System.Windows.Forms.CheckBox();
		fourthItemCheckBox = new System.Windows.Forms.CheckBox();
		secondSectionPanel = new System.Windows.Forms.Panel();
		secondSectionToggle = new System.Windows.Forms.CheckBox();
		standardRadioButton = new System.Windows.Forms.RadioButton();
		manualRadioButton = new System.Windows.Forms.RadioButton();
		extendedRadioButton = new System.Windows.Forms.RadioButton();
		thirdSectionPanel = new System.Windows.Forms.Panel();
		thirdSectionToggle = new System.Windows.Forms.CheckBox();
		sizeXInput = new System.Windows.Forms.NumericUpDown();
		sizeYInput = new System.Windows.Forms.NumericUpDown();
		sizeSeparatorLabel = new System.Windows.Forms.Label();
		sizeUnitLabel = new System.Windows.Forms.Label();
		styleLabel = new System.Windows.Forms.Label();
		simpleLayoutRadioButton = new System.Windows.Forms.RadioButton();
		customLayoutRadioButton = new System.Windows.Forms.RadioButton();
		layoutTypeComboBox = new System.Windows.Forms.ComboBox();
		orientationComboBox = new System.Windows.Forms.ComboBox();
		styleComboBox = new System.Windows.Forms.ComboBox();
		alignmentComboBox = new System.Windows.Forms.ComboBox();
		rightFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		fourthSectionPanel = new System.Windows.Forms.Panel();
		fourthSectionToggle = new System.Windows.Forms.CheckBox();
		valueInput = new System.Windows.Forms.NumericUpDown();
		modeComboBox = new System.Windows.Forms.ComboBox();
		valueLabel = new System.Windows.Forms.Label();
		valueUnitLabel = new System.Windows.Forms.Label();
		detailsCheckBox = new System.Windows.Forms.CheckBox();
		modeCheckBox = new System.Windows.Forms.CheckBox();
		tableGroupBox = new System.Windows.Forms.GroupBox();
		thresholdGroupBox = new System.Windows.Forms.GroupBox();
		thresholdCheckBox = new System.Windows.Forms.CheckBox();
		leftThresholdInput = new System.Windows.Forms.NumericUpDown();
		leftThresholdLabel = new System.Windows.Forms.Label();
		rightThresholdInput = new System.Windows.Forms.NumericUpDown();
		rightThresholdLabel = new System.Windows.Forms.Label();
		leftThresholdUnitLabel = new System.Windows.Forms.Label();
		rightThresholdUnitLabel = new System.Windows.Forms.Label();
		leftRow1Input = new System.Windows.Forms.NumericUpDown();
		rightRow1Input = new System.Windows.Forms.NumericUpDown();
		leftRow2Input = new System.Windows.Forms.NumericUpDown();
		rightRow2Input = new System.Windows.Forms.NumericUpDown();
		leftRow3Input = new System.Windows.Forms.NumericUpDown();
		rightRow3Input = new System.Windows.Forms.NumericUpDown();
		offsetGroupBox = new System.Windows.Forms.GroupBox();
		leftOffsetInput = new System.Windows.Forms.NumericUpDown();
		rightOffsetInput = new System.Windows.Forms.NumericUpDown();
		leftOffsetLabel = new System.Windows.Forms.Label();
		rightOffsetLabel = new System.Windows.Forms.Label();
		offsetCheckBox = new System.Windows.Forms.CheckBox();
		limitsGroupBox = new System.Windows.Forms.GroupBox();
		leftFirstLimitInput = new System.Windows.Forms.NumericUpDown();
		rightFirstLimitInput = new System.Windows.Forms.NumericUpDown();
		leftSecondLimitInput = new System.Windows.Forms.NumericUpDown();
		rightSecondLimitInput = new System.Windows.Forms.NumericUpDown();
		leftFirstLimitLabel = new System.Windows.Forms.Label();
		leftFirstLimitUnitLabel = new System.Windows.Forms.Label();
		rightFirstLimitLabel = new System.Windows.Forms.Label();
		rightFirstLimitUnitLabel = new System.Windows.Forms.Label();
		leftSecondLimitLabel = new System.Windows.Forms.Label();
		leftSecondLimitUnitLabel = new System.Windows.Forms.Label();
		rightSecondLimitLabel = new System.Windows.Forms.Label();
		rightSecondLimitUnitLabel = new System.Windows.Forms.Label();
		limitsCheckBox = new System.Windows.Forms.CheckBox();
		leftHeaderLabel = new System.Windows.Forms.Label();
		rightHeaderLabel = new System.Windows.Forms.Label();
		leftRow1Label = new System.Windows.Forms.Label();
		leftRow1UnitLabel = new System.Windows.Forms.Label();
		leftRow2Label = new System.Windows.Forms.Label();
		leftRow2UnitLabel = new System.Windows.Forms.Label();
		leftRow3Label = new System.Windows.Forms.Label();
		leftRow3UnitLabel = new System.Windows.Forms.Label();
		rightRow1Label = new System.Windows.Forms.Label();
		rightRow1UnitLabel = new System.Windows.Forms.Label();
		rightRow2Label = new System.Windows.Forms.Label();
		rightRow2UnitLabel = new System.Windows.Forms.Label();
		rightRow3Label = new System.Windows.Forms.Label();
		rightRow3UnitLabel = new System.Windows.Forms.Label();
		tableCheckBox = new System.Windows.Forms.CheckBox();
		noteGroupBox = new System.Windows.Forms.GroupBox();
		noteLabel = new System.Windows.Forms.Label();
		optionsPanel = new System.Windows.Forms.Panel();
		optionsSectionToggle = new System.Windows.Forms.CheckBox();
		sinceDatePicker = new System.Windows.Forms.DateTimePicker();
		sinceDateCheckBox = new System.Windows.Forms.CheckBox();
		datedSummaryRadioButton = new System.Windows.Forms.RadioButton();
		notedSummaryRadioButton = new System.Windows.Forms.RadioButton();
		defaultSummaryRadioButton = new System.Windows.Forms.RadioButton();
		shortSummaryRadioButton = new System.Windows.Forms.RadioButton();
		noteTextBox = new System.Windows.Forms.TextBox();
		optionsFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
		scrollPanel = new System.Windows.Forms.Panel();
		contentPanel.SuspendLayout();
		leftFlowPanel.SuspendLayout();
		firstSectionPanel.SuspendLayout();
		secondSectionPanel.SuspendLayout();
		thirdSectionPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)sizeXInput).BeginInit();
		((System.ComponentModel.ISupportInitialize)sizeYInput).BeginInit();
		rightFlowPanel.SuspendLayout();
		fourthSectionPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)valueInput).BeginInit();
		tableGroupBox.SuspendLayout();
		thresholdGroupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)leftThresholdInput).BeginInit();
		((System.ComponentModel.ISupportInitialize)rightThresholdInput).BeginInit();
		((System.ComponentModel.ISupportInitialize)leftRow1Input).BeginInit();
		((System.ComponentModel.ISupportInitialize)rightRow1Input).BeginInit();
		((System.ComponentModel.ISupportInitialize)leftRow2Input).BeginInit();
		((System.ComponentModel.ISupportInitialize)rightRow2Input).BeginInit();
		((System.ComponentModel.ISupportInitialize)leftRow3Input).BeginInit();
		((System.ComponentModel.ISupportInitialize)rightRow3Input).BeginInit();
		offsetGroupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)leftOffsetInput).BeginInit();
		((System.ComponentModel.ISupportInitialize)rightOffsetInput).BeginInit();
		limitsGroupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)leftFirstLimitInput).BeginInit();
		((System.ComponentModel.ISupportInitialize)rightFirstLimitInput).BeginInit();
		((System.ComponentModel.ISupportInitialize)leftSecondLimitInput).BeginInit();
		((System.ComponentModel.ISupportInitialize)rightSecondLimitInput).BeginInit();
		noteGroupBox.SuspendLayout();
		optionsPanel.SuspendLayout();
		optionsFlowPanel.SuspendLayout();
		scrollPanel.SuspendLayout();
		SuspendLayout();
		parametersButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
		parametersButton.Image = AppResources.czr();
		parametersButton.Location = new System.Drawing.Point(404, 595);
		parametersButton.Name = StringTable.dqf(-417117549);
		parametersButton.Size = new System.Drawing.Size(128, 21);
		parametersButton.TabIndex = 0;
		parametersButton.Text = StringTable.dqf(-417117564);
		parametersButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		parametersButton.UseVisualStyleBackColor = true;
		parametersButton.Click += new System.EventHandler(ParametersButton_Click);
		resetButton.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		resetButton.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.dqf(-417117569));
		resetButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		resetButton.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		resetButton.Image = AppResources.xwc();
		resetButton.Location = new System.Drawing.Point(2, 558);
		resetButton.Name = StringTable.dqf(-417117604);
		resetButton.Size = new System.Drawing.Size(185, 57);
		resetButton.TabIndex = 1;
		resetButton.Text = StringTable.dqf(-417117647);
		resetButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		resetButton.UseVisualStyleBackColor = false;
		resetButton.Click += new System.EventHandler(ResetButton_Click);
		checkAllButton.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		checkAllButton.Image = AppResources.czo();
		checkAllButton.Location = new System.Drawing.Point(196, 558);
		checkAllButton.Name = StringTable.dqf(-417117649);
		checkAllButton.Size = new System.Drawing.Size(20, 19);
		checkAllButton.TabIndex = 2;
		checkAllButton.UseVisualStyleBackColor = true;
		checkAllButton.Click += new System.EventHandler(CheckAllButton_Click);
		uncheckAllButton.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		uncheckAllButton.Image = AppResources.czm();
		uncheckAllButton.Location = new System.Drawing.Point(196, 596);
		uncheckAllButton.Name = StringTable.dqf(-417117685);
		uncheckAllButton.Size = new System.Drawing.Size(20, 19);
		uncheckAllButton.TabIndex = 3;
		uncheckAllButton.UseVisualStyleBackColor = true;
		uncheckAllButton.Click += new System.EventHandler(UncheckAllButton_Click);
		optionsToggleButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
		optionsToggleButton.Location = new System.Drawing.Point(374, 558);
		optionsToggleButton.Name = StringTable.dqf(-417116699);
		optionsToggleButton.Size = new System.Drawing.Size(190, 35);
		optionsToggleButton.TabIndex = 4;
		optionsToggleButton.Text = StringTable.dqf(-417116727);
		optionsToggleButton.UseVisualStyleBackColor = true;
		optionsToggleButton.Click += new System.EventHandler(OptionsToggleButton_Click);
		generateButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		generateButton.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.dqf(-417116755));
		generateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		generateButton.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		generateButton.Image = AppResources.czn();
		generateButton.Location = new System.Drawing.Point(753, 558);
		generateButton.Name = StringTable.dqf(-417116815);
		generateButton.Size = new System.Drawing.Size(185, 57);
		generateButton.TabIndex = 5;
		generateButton.Text = StringTable.dqf(-417116827);
		generateButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		generateButton.UseVisualStyleBackColor = false;
		generateButton.Click += new System.EventHandler(GenerateButton_Click);
		contentPanel.AutoScroll = true;
		contentPanel.Controls.Add(leftFlowPanel);
		contentPanel.Controls.Add(rightFlowPanel);
		contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		contentPanel.Location = new System.Drawing.Point(0, 0);
		contentPanel.Name = StringTable.dqf(-417116915);
		contentPanel.Size = new System.Drawing.Size(938, 551);
		contentPanel.TabIndex = 0;
		contentPanel.Click += new System.EventHandler(ContentPanel_Click);
		leftFlowPanel.Anchor = System.Windows.Forms.AnchorStyles.Top;
		leftFlowPanel.Controls.Add(firstSectionPanel);
		leftFlowPanel.Controls.Add(secondSectionPanel);
		leftFlowPanel.Controls.Add(thirdSectionPanel);
		leftFlowPanel.Location = new System.Drawing.Point(-6, 0);
		leftFlowPanel.Name = StringTable.dqf(-417116301);
		leftFlowPanel.Size = new System.Drawing.Size(473, 515);
		leftFlowPanel.TabIndex = 0;
		firstSectionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		firstSectionPanel.Controls.Add(firstSectionToggle);
		firstSectionPanel.Controls.Add(firstItemCheckBox);
		firstSectionPanel.Controls.Add(secondItemCheckBox);
		firstSectionPanel.Controls.Add(thirdItemCheckBox);
		firstSectionPanel.Controls.Add(fourthItemCheckBox);
		firstSectionPanel.Location = new System.Drawing.Point(3, 3);
		firstSectionPanel.Name = StringTable.dqf(-416859637);
		firstSectionPanel.Size = new System.Drawing.Size(465, 139);
		firstSectionPanel.TabIndex = 0;
		firstSectionToggle.Appearance = System.Windows.Forms.Appearance.Button;
		firstSectionToggle.BackColor = System.Drawing.Color.FromArgb(90, 114, 147);
		firstSectionToggle.Dock = System.Windows.Forms.DockStyle.Top;
		firstSectionToggle.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		firstSectionToggle.ForeColor = System.Drawing.Color.White;
		firstSectionToggle.Location = new System.Drawing.Point(0, 0);
		firstSectionToggle.Name = StringTable.dqf(-417297950);
		firstSectionToggle.Size = new System.Drawing.Size(463, 24);
		firstSectionToggle.TabIndex = 22;
		firstSectionToggle.Text = StringTable.dqf(-416873764);
		firstSectionToggle.UseVisualStyleBackColor = false;
		firstSectionToggle.CheckedChanged += new System.EventHandler(FirstSectionToggle_CheckedChanged);
		firstItemCheckBox.AutoSize = true;
		firstItemCheckBox.Checked = true;
		firstItemCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		firstItemCheckBox.Location = new System.Drawing.Point(9, 35);
		firstItemCheckBox.Name = StringTable.dqf(-416873799);
		firstItemCheckBox.Size = new System.Drawing.Size(112, 17);
		firstItemCheckBox.TabIndex = 0;
		firstItemCheckBox.Text = StringTable.dqf(-416873829);
		secondItemCheckBox.AutoSize = true;
		secondItemCheckBox.Checked = true;
		secondItemCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		secondItemCheckBox.Location = new System.Drawing.Point(9, 59);
		secondItemCheckBox.Name = StringTable.dqf(-416873869);
		secondItemCheckBox.Size = new System.Drawing.Size(177, 17);
		secondItemCheckBox.TabIndex = 1;
		secondItemCheckBox.Text = StringTable.dqf(-416873893);
		thirdItemCheckBox.AutoSize = true;
		thirdItemCheckBox.Checked = true;
		thirdItemCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		thirdItemCheckBox.Location = new System.Drawing.Point(9, 82);
		thirdItemCheckBox.Name = StringTable.dqf(-416873928);
		thirdItemCheckBox.Size = new System.Drawing.Size(190, 17);
		thirdItemCheckBox.TabIndex = 2;
		thirdItemCheckBox.Text = StringTable.dqf(-416873979);
		fourthItemCheckBox.AutoSize = true;
		fourthItemCheckBox.Checked = true;
		fourthItemCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		fourthItemCheckBox.Location = new System.Drawing.Point(8, 106);
		fourthItemCheckBox.Name = StringTable.dqf(-416872977);
		fourthItemCheckBox.Size = new System.Drawing.Size(121, 17);
		fourthItemCheckBox.TabIndex = 3;
		fourthItemCheckBox.Text = StringTable.dqf(-416873009);
		secondSectionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		secondSectionPanel.Controls.Add(secondSectionToggle);
		secondSectionPanel.Controls.Add(standardRadioButton);
		secondSectionPanel.Controls.Add(manualRadioButton);
		secondSectionPanel.Controls.Add(extendedRadioButton);
		secondSectionPanel.Location = new System.Drawing.Point(3, 148);
		secondSectionPanel.Name = StringTable.dqf(-416871781);
		secondSectionPanel.Size = new System.Drawing.Size(465, 112);
		secondSectionPanel.TabIndex = 1;
		secondSectionToggle.Appearance = System.Windows.Forms.Appearance.Button;
		secondSectionToggle.BackColor = System.Drawing.Color.FromArgb(90, 114, 147);
		secondSectionToggle.Dock = System.Windows.Forms.DockStyle.Top;
		secondSectionToggle.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		secondSectionToggle.ForeColor = System.Drawing.Color.White;
		secondSectionToggle.Location = new System.Drawing.Point(0, 0);
		secondSectionToggle.Name = StringTable.dqf(-417157011);
		secondSectionToggle.Size = new System.Drawing.Size(463, 24);
		secondSectionToggle.TabIndex = 22;
		secondSectionToggle.Text = StringTable.dqf(-416873051);
		secondSectionToggle.UseVisualStyleBackColor = false;
		secondSectionToggle.CheckedChanged += new System.EventHandler(SecondSectionToggle_CheckedChanged);
		standardRadioButton.AutoSize = true;
		standardRadioButton.Checked = true;
		standardRadioButton.Location = new System.Drawing.Point(8, 35);
		standardRadioButton.Name = StringTable.dqf(-416873081);
		standardRadioButton.Size = new System.Drawing.Size(71, 17);
		standardRadioButton.TabIndex = 0;
		standardRadioButton.TabStop = true;
		standardRadioButton.Text = StringTable.dqf(-416873108);
		manualRadioButton.AutoSize = true;
		manualRadioButton.Location = new System.Drawing.Point(8, 81);
		manualRadioButton.Name = StringTable.dqf(-416873123);
		manualRadioButton.Size = new System.Drawing.Size(87, 17);
		manualRadioButton.TabIndex = 1;
		manualRadioButton.Text = StringTable.dqf(-416873176);
		extendedRadioButton.AutoSize = true;
		extendedRadioButton.Location = new System.Drawing.Point(8, 58);
		extendedRadioButton.Name = StringTable.dqf(-416873185);
		extendedRadioButton.Size = new System.Drawing.Size(287, 17);
		extendedRadioButton.TabIndex = 2;
		extendedRadioButton.Text = StringTable.dqf(-416873243);
		thirdSectionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		thirdSectionPanel.Controls.Add(thirdSectionToggle);
		thirdSectionPanel.Controls.Add(sizeXInput);
		thirdSectionPanel.Controls.Add(sizeYInput);
		thirdSectionPanel.Controls.Add(sizeSeparatorLabel);
		thirdSectionPanel.Controls.Add(sizeUnitLabel);
		thirdSectionPanel.Controls.Add(styleLabel);
		thirdSectionPanel.Controls.Add(simpleLayoutRadioButton);
		thirdSectionPanel.Controls.Add(customLayoutRadioButton);
		thirdSectionPanel.Controls.Add(layoutTypeComboBox);
		thirdSectionPanel.Controls.Add(orientationComboBox);
		thirdSectionPanel.Controls.Add(styleComboBox);
		thirdSectionPanel.Controls.Add(alignmentComboBox);
		thirdSectionPanel.Location = new System.Drawing.Point(3, 266);
		thirdSectionPanel.Name = StringTable.dqf(-416873284);
		thirdSectionPanel.Size = new System.Drawing.Size(465, 152);
		thirdSectionPanel.TabIndex = 2;
		thirdSectionToggle.Appearance = System.Windows.Forms.Appearance.Button;
		thirdSectionToggle.AutoSize = true;
		thirdSectionToggle.BackColor = System.Drawing.Color.FromArgb(90, 114, 147);
		thirdSectionToggle.Dock = System.Windows.Forms.DockStyle.Top;
		thirdSectionToggle.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		thirdSectionToggle.ForeColor = System.Drawing.Color.White;
		thirdSectionToggle.Location = new System.Drawing.Point(0, 0);
		thirdSectionToggle.Name = StringTable.dqf(-417297744);
		thirdSectionToggle.Size = new System.Drawing.Size(463, 23);
		thirdSectionToggle.TabIndex = 22;
		thirdSectionToggle.Text = StringTable.dqf(-416873325);
		thirdSectionToggle.UseVisualStyleBackColor = false;
		thirdSectionToggle.CheckedChanged += new System.EventHandler(ThirdSectionToggle_CheckedChanged);
		sizeXInput.DecimalPlaces = 1;
		sizeXInput.Enabled = false;
		sizeXInput.Location = new System.Drawing.Point(109, 58);
		sizeXInput.Name = StringTable.dqf(-416873340);
		sizeXInput.Size = new System.Drawing.Size(49, 22);
		sizeXInput.TabIndex = 5;
		sizeXInput.Value = new decimal(new int[] { 5, 0, 0, 65536 });
		sizeXInput.ValueChanged += new System.EventHandler(SizeXInput_ValueChanged);
		sizeYInput.DecimalPlaces = 1;
		sizeYInput.Enabled = false;
		sizeYInput.Location = new System.Drawing.Point(177, 58);
		sizeYInput.Name = StringTable.dqf(-416873389);
		sizeYInput.Size = new System.Drawing.Size(49, 22);
		sizeYInput.TabIndex = 6;
		sizeYInput.Value = new decimal(new int[] { 5, 0, 0, 65536 });
		sizeYInput.ValueChanged += new System.EventHandler(SizeYInput_ValueChanged);
		sizeSeparatorLabel.AutoSize = true;
		sizeSeparatorLabel.Enabled = false;
		sizeSeparatorLabel.Location = new System.Drawing.Point(161, 62);
		sizeSeparatorLabel.Name = StringTable.dqf(-416873414);
		sizeSeparatorLabel.Size = new System.Drawing.Size(12, 13);
		sizeSeparatorLabel.TabIndex = 0;
		sizeSeparatorLabel.Text = StringTable.dqf(-417119208);
		sizeUnitLabel.AutoSize = true;
		sizeUnitLabel.Enabled = false;
		sizeUnitLabel.Location = new System.Drawing.Point(226, 62);
		sizeUnitLabel.Name = StringTable.dqf(-416873429);
		sizeUnitLabel.Size = new System.Drawing.Size(21, 13);
		sizeUnitLabel.TabIndex = 1;
		sizeUnitLabel.Text = StringTable.dqf(-417124067);
		styleLabel.AutoSize = true;
		styleLabel.Enabled = false;
		styleLabel.Location = new System.Drawing.Point(24, 115);
		styleLabel.Name = StringTable.dqf(-416873452);
		styleLabel.Size = new System.Drawing.Size(43, 13);
		styleLabel.TabIndex = 2;
		styleLabel.Text = StringTable.dqf(-416873467);
		simpleLayoutRadioButton.AutoSize = true;
		simpleLayoutRadioButton.Checked = true;
		simpleLayoutRadioButton.Location = new System.Drawing.Point(8, 35);
		simpleLayoutRadioButton.Name = StringTable.dqf(-416872457);
		simpleLayoutRadioButton.Size = new System.Drawing.Size(61, 17);
		simpleLayoutRadioButton.TabIndex = 3;
		simpleLayoutRadioButton.TabStop = true;
		simpleLayoutRadioButton.Text = StringTable.dqf(-417115669);
		simpleLayoutRadioButton.CheckedChanged += new System.EventHandler(SimpleLayoutRadioButton_CheckedChanged);
		customLayoutRadioButton.AutoSize = true;
		customLayoutRadioButton.Location = new System.Drawing.Point(7, 61);
		customLayoutRadioButton.Name = StringTable.dqf(-416872494);
		customLayoutRadioButton.Size = new System.Drawing.Size(101, 17);
		customLayoutRadioButton.TabIndex = 4;
		customLayoutRadioButton.Text = StringTable.dqf(-416872517);
		customLayoutRadioButton.CheckedChanged += new System.EventHandler(CustomLayoutRadioButton_CheckedChanged);
		layoutTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		layoutTypeComboBox.Enabled = false;
		layoutTypeComboBox.Items.AddRange(new object[3]
		{
			StringTable.dqf(-416872529),
			StringTable.dqf(-416872568),
			StringTable.dqf(-416872598)
		});
		layoutTypeComboBox.Location = new System.Drawing.Point(174, 85);
		layoutTypeComboBox.Name = StringTable.dqf(-416872631);
		layoutTypeComboBox.Size = new System.Drawing.Size(256, 21);
		layoutTypeComboBox.TabIndex = 7;
		orientationComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		orientationComboBox.Enabled = false;
		orientationComboBox.Items.AddRange(new object[2]
		{
			StringTable.dqf(-417199125),
			StringTable.dqf(-416872684)
		});
		orientationComboBox.Location = new System.Drawing.Point(253, 58);
		orientationComboBox.Name = StringTable.dqf(-416872690);
		orientationComboBox.Size = new System.Drawing.Size(177, 21);
		orientationComboBox.TabIndex = 8;
		styleComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		styleComboBox.Enabled = false;
		styleComboBox.Items.AddRange(new object[4]
		{
			StringTable.dqf(-417123911),
			StringTable.dqf(-416860209),
			StringTable.dqf(-417325885),
			StringTable.dqf(-416872747)
		});
		styleComboBox.Location = new System.Drawing.Point(70, 112);
		styleComboBox.Name = StringTable.dqf(-416872763);
		styleComboBox.Size = new System.Drawing.Size(181, 21);
		styleComboBox.TabIndex = 9;
		alignmentComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		alignmentComboBox.Enabled = false;
		alignmentComboBox.Items.AddRange(new object[5]
		{
			StringTable.dqf(-416836550),
			StringTable.dqf(-416872809),
			StringTable.dqf(-416872846),
			StringTable.dqf(-416872850),
			StringTable.dqf(-416872889)
		});
		alignmentComboBox.Location = new System.Drawing.Point(24, 85);
		alignmentComboBox.Name = StringTable.dqf(-416872903);
		alignmentComboBox.Size = new System.Drawing.Size(135, 21);
		alignmentComboBox.TabIndex = 10;
		rightFlowPanel.Anchor = System.Windows.Forms.AnchorStyles.Top;
		rightFlowPanel.Controls.Add(fourthSectionPanel);
		rightFlowPanel.Location = new System.Drawing.Point(473, 0);
		rightFlowPanel.Name = StringTable.dqf(-417157220);
		rightFlowPanel.Size = new System.Drawing.Size(473, 515);
		rightFlowPanel.TabIndex = 1;
		fourthSectionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		fourthSectionPanel.Controls.Add(fourthSectionToggle);
		fourthSectionPanel.Controls.Add(valueInput);
		fourthSectionPanel.Controls.Add(modeComboBox);
		fourthSectionPanel.Controls.Add(valueLabel);
		fourthSectionPanel.Controls.Add(valueUnitLabel);
		fourthSectionPanel.Controls.Add(detailsCheckBox);
		fourthSectionPanel.Controls.Add(modeCheckBox);
		fourthSectionPanel.Controls.Add(tableGroupBox);
		fourthSectionPanel.Controls.Add(noteGroupBox);
		fourthSectionPanel.Location = new System.Drawing.Point(3, 3);
		fourthSectionPanel.Name = StringTable.dqf(-416872955);
		fourthSectionPanel.Size = new System.Drawing.Size(465, 495);
		fourthSectionPanel.TabIndex = 0;
		fourthSectionToggle.Appearance = System.Windows.Forms.Appearance.Button;
		fourthSectionToggle.BackColor = System.Drawing.Color.FromArgb(90, 114, 147);
		fourthSectionToggle.Dock = System.Windows.Forms.DockStyle.Top;
		fourthSectionToggle.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		fourthSectionToggle.ForeColor = System.Drawing.Color.White;
		fourthSectionToggle.Location = new System.Drawing.Point(0, 0);
		fourthSectionToggle.Name = StringTable.dqf(-417120105);
		fourthSectionToggle.Size = new System.Drawing.Size(463, 24);
		fourthSectionToggle.TabIndex = 22;
		fourthSectionToggle.Text = StringTable.dqf(-416840330);
		fourthSectionToggle.UseVisualStyleBackColor = false;
		fourthSectionToggle.CheckedChanged += new System.EventHandler(FourthSectionToggle_CheckedChanged);
		valueInput.Enabled = false;
		valueInput.Location = new System.Drawing.Point(161, 62);
		valueInput.Name = StringTable.dqf(-416867852);
		valueInput.Size = new System.Drawing.Size(49, 22);
		valueInput.TabIndex = 4;
		valueInput.Value = new decimal(new int[] { 25, 0, 0, 0 });
		valueInput.ValueChanged += new System.EventHandler(ValueInput_ValueChanged);
		modeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		modeComboBox.Enabled = false;
		modeComboBox.Items.AddRange(new object[4]
		{
			StringTable.dqf(-416873612),
			StringTable.dqf(-416873625),
			StringTable.dqf(-417122468),
			StringTable.dqf(-417123911)
		});
		modeComboBox.Location = new System.Drawing.Point(144, 93);
		modeComboBox.Name = StringTable.dqf(-416867886);
		modeComboBox.Size = new System.Drawing.Size(107, 21);
		modeComboBox.TabIndex = 7;
		valueLabel.AutoSize = true;
		valueLabel.Enabled = false;
		valueLabel.Location = new System.Drawing.Point(19, 65);
		valueLabel.Name = StringTable.dqf(-416867890);
		valueLabel.Size = new System.Drawing.Size(141, 13);
		valueLabel.TabIndex = 0;
		valueLabel.Text = StringTable.dqf(-416867905);
		valueUnitLabel.AutoSize = true;
		valueUnitLabel.Enabled = false;
		valueUnitLabel.Location = new System.Drawing.Point(214, 65);
		valueUnitLabel.Name = StringTable.dqf(-416867937);
		valueUnitLabel.Size = new System.Drawing.Size(28, 13);
		valueUnitLabel.TabIndex = 1;
		valueUnitLabel.Text = StringTable.dqf(-416867960);
		detailsCheckBox.AutoSize = true;
		detailsCheckBox.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		detailsCheckBox.Location = new System.Drawing.Point(10, 39);
		detailsCheckBox.Name = StringTable.dqf(-416867978);
		detailsCheckBox.Size = new System.Drawing.Size(103, 17);
		detailsCheckBox.TabIndex = 2;
		detailsCheckBox.Text = StringTable.dqf(-417112730);
		detailsCheckBox.CheckedChanged += new System.EventHandler(DetailsCheckBox_CheckedChanged);
		modeCheckBox.AutoSize = true;
		modeCheckBox.Checked = true;
		modeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		modeCheckBox.Enabled = false;
		modeCheckBox.Location = new System.Drawing.Point(20, 95);
		modeCheckBox.Name = StringTable.dqf(-416868015);
		modeCheckBox.Size = new System.Drawing.Size(124, 17);
		modeCheckBox.TabIndex = 3;
		modeCheckBox.Text = StringTable.dqf(-416868048);
		modeCheckBox.CheckedChanged += new System.EventHandler(ModeCheckBox_CheckedChanged);
		tableGroupBox.Controls.Add(thresholdGroupBox);
		tableGroupBox.Controls.Add(leftRow1Input);
		tableGroupBox.Controls.Add(rightRow1Input);
		tableGroupBox.Controls.Add(leftRow2Input);
		tableGroupBox.Controls.Add(rightRow2Input);
		tableGroupBox.Controls.Add(leftRow3Input);
		tableGroupBox.Controls.Add(rightRow3Input);
		tableGroupBox.Controls.Add(offsetGroupBox);
		tableGroupBox.Controls.Add(limitsGroupBox);
		tableGroupBox.Controls.Add(leftHeaderLabel);
		tableGroupBox.Controls.Add(rightHeaderLabel);
		tableGroupBox.Controls.Add(leftRow1Label);
		tableGroupBox.Controls.Add(leftRow1UnitLabel);
		tableGroupBox.Controls.Add(leftRow2Label);
		tableGroupBox.Controls.Add(leftRow2UnitLabel);
		tableGroupBox.Controls.Add(leftRow3Label);
		tableGroupBox.Controls.Add(leftRow3UnitLabel);
		tableGroupBox.Controls.Add(rightRow1Label);
		tableGroupBox.Controls.Add(rightRow1UnitLabel);
		tableGroupBox.Controls.Add(rightRow2Label);
		tableGroupBox.Controls.Add(rightRow2UnitLabel);
		tableGroupBox.Controls.Add(rightRow3Label);
		tableGroupBox.Controls.Add(rightRow3UnitLabel);
		tableGroupBox.Controls.Add(tableCheckBox);
		tableGroupBox.Location = new System.Drawing.Point(3, 137);
		tableGroupBox.Name = StringTable.dqf(-417163402);
		tableGroupBox.Size = new System.Drawing.Size(451, 345);
		tableGroupBox.TabIndex = 5;
		tableGroupBox.TabStop = false;
		thresholdGroupBox.Controls.Add(thresholdCheckBox);
		thresholdGroupBox.Controls.Add(leftThresholdInput);
		thresholdGroupBox.Controls.Add(leftThresholdLabel);
		thresholdGroupBox.Controls.Add(rightThresholdInput);
		thresholdGroupBox.Controls.Add(rightThresholdLabel);
		thresholdGroupBox.Controls.Add(leftThresholdUnitLabel);
		thresholdGroupBox.Controls.Add(rightThresholdUnitLabel);
		thresholdGroupBox.Location = new System.Drawing.Point(12, 213);
		thresholdGroupBox.Name = StringTable.dqf(-417265041);
		thresholdGroupBox.Size = new System.Drawing.Size(427, 51);
		thresholdGroupBox.TabIndex = 29;
		thresholdGroupBox.TabStop = false;
		thresholdCheckBox.AutoSize = true;
		thresholdCheckBox.Checked = true;
		thresholdCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		thresholdCheckBox.Enabled = false;
		thresholdCheckBox.Location = new System.Drawing.Point(14, -1);
		thresholdCheckBox.Name = StringTable.dqf(-416868052);
		thresholdCheckBox.Size = new System.Drawing.Size(108, 17);
		thresholdCheckBox.TabIndex = 2;
		thresholdCheckBox.Text = StringTable.dqf(-416868085);
		thresholdCheckBox.CheckedChanged += new System.EventHandler(ThresholdCheckBox_CheckedChanged);
		leftThresholdInput.DecimalPlaces = 1;
		leftThresholdInput.Enabled = false;
		leftThresholdInput.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
		leftThresholdInput.Location = new System.Drawing.Point(96, 18);
		leftThresholdInput.Maximum = new decimal(new int[] { 95, 0, 0, 65536 });
		leftThresholdInput.Minimum = new decimal(new int[] { 25, 0, 0, 65536 });
		leftThresholdInput.Name = StringTable.dqf(-416868100);
		leftThresholdInput.Size = new System.Drawing.Size(49, 22);
		leftThresholdInput.TabIndex = 21;
		leftThresholdInput.Value = new decimal(new int[] { 6, 0, 0, 0 });
		leftThresholdInput.ValueChanged += new System.EventHandler(LeftThresholdInput_ValueChanged);
		leftThresholdLabel.AutoSize = true;
		leftThresholdLabel.Enabled = false;
		leftThresholdLabel.Location = new System.Drawing.Point(33, 21);
		leftThresholdLabel.Name = StringTable.dqf(-416868157);
		leftThresholdLabel.Size = new System.Drawing.Size(65, 13);
		leftThresholdLabel.TabIndex = 10;
		leftThresholdLabel.Text = StringTable.dqf(-416868148);
		rightThresholdInput.DecimalPlaces = 1;
		rightThresholdInput.Enabled = false;
		rightThresholdInput.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
		rightThresholdInput.Location = new System.Drawing.Point(328, 18);
		rightThresholdInput.Maximum = new decimal(new int[] { 95, 0, 0, 65536 });
		rightThresholdInput.Minimum = new decimal(new int[] { 25, 0, 0, 65536 });
		rightThresholdInput.Name = StringTable.dqf(-416868190);
		rightThresholdInput.Size = new System.Drawing.Size(49, 22);
		rightThresholdInput.TabIndex = 22;
		rightThresholdInput.Value = new decimal(new int[] { 6, 0, 0, 0 });
		rightThresholdInput.ValueChanged += new System.EventHandler(RightThresholdInput_ValueChanged);
		rightThresholdLabel.AutoSize = true;
		rightThresholdLabel.Enabled = false;
		rightThresholdLabel.Location = new System.Drawing.Point(265, 21);
		rightThresholdLabel.Name = StringTable.dqf(-416868223);
		rightThresholdLabel.Size = new System.Drawing.Size(65, 13);
		rightThresholdLabel.TabIndex = 18;
		rightThresholdLabel.Text = StringTable.dqf(-416868148);
		leftThresholdUnitLabel.AutoSize = true;
		leftThresholdUnitLabel.Enabled = false;
		leftThresholdUnitLabel.Location = new System.Drawing.Point(148, 21);
		leftThresholdUnitLabel.Name = StringTable.dqf(-416868238);
		leftThresholdUnitLabel.Size = new System.Drawing.Size(29, 13);
		leftThresholdUnitLabel.TabIndex = 11;
		leftThresholdUnitLabel.Text = StringTable.dqf(-416868253);
		rightThresholdUnitLabel.AutoSize = true;
		rightThresholdUnitLabel.Enabled = false;
		rightThresholdUnitLabel.Location = new System.Drawing.Point(387, 20);
		rightThresholdUnitLabel.Name = StringTable.dqf(-416868248);
		rightThresholdUnitLabel.Size = new System.Drawing.Size(29, 13);
		rightThresholdUnitLabel.TabIndex = 19;
		rightThresholdUnitLabel.Text = StringTable.dqf(-416868253);
		leftRow1Input.Enabled = false;
		leftRow1Input.Location = new System.Drawing.Point(123, 118);
		leftRow1Input.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
		leftRow1Input.Name = StringTable.dqf(-416868263);
		leftRow1Input.Size = new System.Drawing.Size(49, 22);
		leftRow1Input.TabIndex = 23;
		leftRow1Input.Value = new decimal(new int[] { 20, 0, 0, 0 });
		leftRow1Input.ValueChanged += new System.EventHandler(LeftRow1Input_ValueChanged);
		rightRow1Input.Enabled = false;
		rightRow1Input.Location = new System.Drawing.Point(355, 118);
		rightRow1Input.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
		rightRow1Input.Name = StringTable.dqf(-416868296);
		rightRow1Input.Size = new System.Drawing.Size(49, 22);
		rightRow1Input.TabIndex = 24;
		rightRow1Input.Value = new decimal(new int[] { 20, 0, 0, 0 });
		rightRow1Input.ValueChanged += new System.EventHandler(RightRow1Input_ValueChanged);
		leftRow2Input.Enabled = false;
		leftRow2Input.Location = new System.Drawing.Point(123, 141);
		leftRow2Input.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
		leftRow2Input.Name = StringTable.dqf(-416868321);
		leftRow2Input.Size = new System.Drawing.Size(49, 22);
		leftRow2Input.TabIndex = 25;
		leftRow2Input.Value = new decimal(new int[] { 40, 0, 0, 0 });
		leftRow2Input.ValueChanged += new System.EventHandler(LeftRow2Input_ValueChanged);
		rightRow2Input.Enabled = false;
		rightRow2Input.Location = new System.Drawing.Point(355, 141);
		rightRow2Input.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
		rightRow2Input.Name = StringTable.dqf(-416867330);
		rightRow2Input.Size = new System.Drawing.Size(49, 22);
		rightRow2Input.TabIndex = 26;
		rightRow2Input.Value = new decimal(new int[] { 40, 0, 0, 0 });
		rightRow2Input.ValueChanged += new System.EventHandler(RightRow2Input_ValueChanged);
		leftRow3Input.Enabled = false;
		leftRow3Input.Location = new System.Drawing.Point(123, 181);
		leftRow3Input.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
		leftRow3Input.Name = StringTable.dqf(-416867363);
		leftRow3Input.Size = new System.Drawing.Size(49, 22);
		leftRow3Input.TabIndex = 27;
		leftRow3Input.Value = new decimal(new int[] { 20, 0, 0, 0 });
		leftRow3Input.ValueChanged += new System.EventHandler(LeftRow3Input_ValueChanged);
		rightRow3Input.Enabled = false;
		rightRow3Input.Location = new System.Drawing.Point(355, 181);
		rightRow3Input.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
		rightRow3Input.Name = StringTable.dqf(-416867421);
		rightRow3Input.Size = new System.Drawing.Size(49, 22);
		rightRow3Input.TabIndex = 28;
		rightRow3Input.Value = new decimal(new int[] { 20, 0, 0, 0 });
		rightRow3Input.ValueChanged += new System.EventHandler(RightRow3Input_ValueChanged);
		offsetGroupBox.Controls.Add(leftOffsetInput);
		offsetGroupBox.Controls.Add(rightOffsetInput);
		offsetGroupBox.Controls.Add(leftOffsetLabel);
		offsetGroupBox.Controls.Add(rightOffsetLabel);
		offsetGroupBox.Controls.Add(offsetCheckBox);
		offsetGroupBox.Location = new System.Drawing.Point(12, 274);
		offsetGroupBox.Name = StringTable.dqf(-417113102);
		offsetGroupBox.Size = new System.Drawing.Size(427, 51);
		offsetGroupBox.TabIndex = 0;
		offsetGroupBox.TabStop = false;
		leftOffsetInput.DecimalPlaces = 2;
		leftOffsetInput.Enabled = false;
		leftOffsetInput.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
		leftOffsetInput.Location = new System.Drawing.Point(113, 16);
		leftOffsetInput.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
		leftOffsetInput.Minimum = new decimal(new int[] { 4, 0, 0, -2147483648 });
		leftOffsetInput.Name = StringTable.dqf(-416867455);
		leftOffsetInput.Size = new System.Drawing.Size(49, 22);
		leftOffsetInput.TabIndex = 3;
		leftOffsetInput.Value = new decimal(new int[] { 65, 0, 0, 131072 });
		leftOffsetInput.ValueChanged += new System.EventHandler(LeftOffsetInput_ValueChanged);
		rightOffsetInput.DecimalPlaces = 2;
		rightOffsetInput.Enabled = false;
		rightOffsetInput.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
		rightOffsetInput.Location = new System.Drawing.Point(345, 16);
		rightOffsetInput.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
		rightOffsetInput.Minimum = new decimal(new int[] { 4, 0, 0, -2147483648 });
		rightOffsetInput.Name = StringTable.dqf(-416867464);
		rightOffsetInput.Size = new System.Drawing.Size(49, 22);
		rightOffsetInput.TabIndex = 4;
		rightOffsetInput.Value = new decimal(new int[] { 65, 0, 0, 131072 });
		rightOffsetInput.ValueChanged += new System.EventHandler(RightOffsetInput_ValueChanged);
		leftOffsetLabel.AutoSize = true;
		leftOffsetLabel.Enabled = false;
		leftOffsetLabel.Location = new System.Drawing.Point(83, 19);
		leftOffsetLabel.Name = StringTable.dqf(-416867497);
		leftOffsetLabel.Size = new System.Drawing.Size(20, 13);
		leftOffsetLabel.TabIndex = 0;
		leftOffsetLabel.Text = StringTable.dqf(-417132342);
		rightOffsetLabel.AutoSize = true;
		rightOffsetLabel.Enabled = false;
		rightOffsetLabel.Location = new System.Drawing.Point(315, 19);
		rightOffsetLabel.Name = StringTable.dqf(-416867520);
		rightOffsetLabel.Size = new System.Drawing.Size(20, 13);
		rightOffsetLabel.TabIndex = 1;
		rightOffsetLabel.Text = StringTable.dqf(-417132342);
		offsetCheckBox.AutoSize = true;
		offsetCheckBox.Checked = true;
		offsetCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		offsetCheckBox.Enabled = false;
		offsetCheckBox.Location = new System.Drawing.Point(14, -1);
		offsetCheckBox.Name = StringTable.dqf(-416867535);
		offsetCheckBox.Size = new System.Drawing.Size(63, 17);
		offsetCheckBox.TabIndex = 2;
		offsetCheckBox.Text = StringTable.dqf(-416867552);
		offsetCheckBox.CheckedChanged += new System.EventHandler(OffsetCheckBox_CheckedChanged);
		limitsGroupBox.Controls.Add(leftFirstLimitInput);
		limitsGroupBox.Controls.Add(rightFirstLimitInput);
		limitsGroupBox.Controls.Add(leftSecondLimitInput);
		limitsGroupBox.Controls.Add(rightSecondLimitInput);
		limitsGroupBox.Controls.Add(leftFirstLimitLabel);
		limitsGroupBox.Controls.Add(leftFirstLimitUnitLabel);
		limitsGroupBox.Controls.Add(rightFirstLimitLabel);
		limitsGroupBox.Controls.Add(rightFirstLimitUnitLabel);
		limitsGroupBox.Controls.Add(leftSecondLimitLabel);
		limitsGroupBox.Controls.Add(leftSecondLimitUnitLabel);
		limitsGroupBox.Controls.Add(rightSecondLimitLabel);
		limitsGroupBox.Controls.Add(rightSecondLimitUnitLabel);
		limitsGroupBox.Controls.Add(limitsCheckBox);
		limitsGroupBox.Location = new System.Drawing.Point(12, 43);
		limitsGroupBox.Name = StringTable.dqf(-417169117);
		limitsGroupBox.Size = new System.Drawing.Size(427, 64);
		limitsGroupBox.TabIndex = 1;
		limitsGroupBox.TabStop = false;
		leftFirstLimitInput.DecimalPlaces = 2;
		leftFirstLimitInput.Enabled = false;
		leftFirstLimitInput.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
		leftFirstLimitInput.Location = new System.Drawing.Point(111, 16);
		leftFirstLimitInput.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
		leftFirstLimitInput.Name = StringTable.dqf(-416867567);
		leftFirstLimitInput.Size = new System.Drawing.Size(49, 22);
		leftFirstLimitInput.TabIndex = 9;
		leftFirstLimitInput.Value = new decimal(new int[] { 5, 0, 0, 131072 });
		leftFirstLimitInput.ValueChanged += new System.EventHandler(LeftFirstLimitInput_ValueChanged);
		rightFirstLimitInput.DecimalPlaces = 2;
		rightFirstLimitInput.Enabled = false;
		rightFirstLimitInput.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
		rightFirstLimitInput.Location = new System.Drawing.Point(343, 16);
		rightFirstLimitInput.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
		rightFirstLimitInput.Name = StringTable.dqf(-416867600);
		rightFirstLimitInput.Size = new System.Drawing.Size(49, 22);
		rightFirstLimitInput.TabIndex = 10;
		rightFirstLimitInput.Value = new decimal(new int[] { 5, 0, 0, 131072 });
		rightFirstLimitInput.ValueChanged += new System.EventHandler(RightFirstLimitInput_ValueChanged);
		leftSecondLimitInput.DecimalPlaces = 2;
		leftSecondLimitInput.Enabled = false;
		leftSecondLimitInput.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
		leftSecondLimitInput.Location = new System.Drawing.Point(111, 37);
		leftSecondLimitInput.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
		leftSecondLimitInput.Name = StringTable.dqf(-416867625);
		leftSecondLimitInput.Size = new System.Drawing.Size(49, 22);
		leftSecondLimitInput.TabIndex = 11;
		leftSecondLimitInput.Value = new decimal(new int[] { 9, 0, 0, 131072 });
		leftSecondLimitInput.ValueChanged += new System.EventHandler(LeftSecondLimitInput_ValueChanged);
		rightSecondLimitInput.DecimalPlaces = 2;
		rightSecondLimitInput.Enabled = false;
		rightSecondLimitInput.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
		rightSecondLimitInput.Location = new System.Drawing.Point(343, 37);
		rightSecondLimitInput.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
		rightSecondLimitInput.Name = StringTable.dqf(-416867658);
		rightSecondLimitInput.Size = new System.Drawing.Size(49, 22);
		rightSecondLimitInput.TabIndex = 12;
		rightSecondLimitInput.Value = new decimal(new int[] { 9, 0, 0, 131072 });
		rightSecondLimitInput.ValueChanged += new System.EventHandler(RightSecondLimitInput_ValueChanged);
		leftFirstLimitLabel.AutoSize = true;
		leftFirstLimitLabel.Enabled = false;
		leftFirstLimitLabel.Location = new System.Drawing.Point(6, 19);
		leftFirstLimitLabel.Name = StringTable.dqf(-416867691);
		leftFirstLimitLabel.Size = new System.Drawing.Size(106, 13);
		leftFirstLimitLabel.TabIndex = 0;
		leftFirstLimitLabel.Text = StringTable.dqf(-416867706);
		leftFirstLimitUnitLabel.AutoSize = true;
		leftFirstLimitUnitLabel.Enabled = false;
		leftFirstLimitUnitLabel.Location = new System.Drawing.Point(163, 17);
		leftFirstLimitUnitLabel.Name = StringTable.dqf(-416867741);
		leftFirstLimitUnitLabel.Size = new System.Drawing.Size(21, 13);
		leftFirstLimitUnitLabel.TabIndex = 1;
		leftFirstLimitUnitLabel.Text = StringTable.dqf(-417124067);
		rightFirstLimitLabel.AutoSize = true;
		rightFirstLimitLabel.Enabled = false;
		rightFirstLimitLabel.Location = new System.Drawing.Point(238, 19);
		rightFirstLimitLabel.Name = StringTable.dqf(-416867732);
		rightFirstLimitLabel.Size = new System.Drawing.Size(106, 13);
		rightFirstLimitLabel.TabIndex = 2;
		rightFirstLimitLabel.Text = StringTable.dqf(-416867706);
		rightFirstLimitUnitLabel.AutoSize = true;
		rightFirstLimitUnitLabel.Enabled = false;
		rightFirstLimitUnitLabel.Location = new System.Drawing.Point(395, 17);
		rightFirstLimitUnitLabel.Name = StringTable.dqf(-416867747);
		rightFirstLimitUnitLabel.Size = new System.Drawing.Size(21, 13);
		rightFirstLimitUnitLabel.TabIndex = 3;
		rightFirstLimitUnitLabel.Text = StringTable.dqf(-417124067);
		leftSecondLimitLabel.AutoSize = true;
		leftSecondLimitLabel.Enabled = false;
		leftSecondLimitLabel.Location = new System.Drawing.Point(4, 41);
		leftSecondLimitLabel.Name = StringTable.dqf(-416867762);
		leftSecondLimitLabel.Size = new System.Drawing.Size(108, 13);
		leftSecondLimitLabel.TabIndex = 4;
		leftSecondLimitLabel.Text = StringTable.dqf(-416867777);
		leftSecondLimitUnitLabel.AutoSize = true;
		leftSecondLimitUnitLabel.Enabled = false;
		leftSecondLimitUnitLabel.Location = new System.Drawing.Point(163, 41);
		leftSecondLimitUnitLabel.Name = StringTable.dqf(-416867820);
		leftSecondLimitUnitLabel.Size = new System.Drawing.Size(21, 13);
		leftSecondLimitUnitLabel.TabIndex = 5;
		leftSecondLimitUnitLabel.Text = StringTable.dqf(-417124067);
		rightSecondLimitLabel.AutoSize = true;
		rightSecondLimitLabel.Enabled = false;
		rightSecondLimitLabel.Location = new System.Drawing.Point(236, 41);
		rightSecondLimitLabel.Name = StringTable.dqf(-416867835);
		rightSecondLimitLabel.Size = new System.Drawing.Size(108, 13);
		rightSecondLimitLabel.TabIndex = 6;
		rightSecondLimitLabel.Text = StringTable.dqf(-416867777);
		rightSecondLimitUnitLabel.AutoSize = true;
		rightSecondLimitUnitLabel.Enabled = false;
		rightSecondLimitUnitLabel.Location = new System.Drawing.Point(395, 41);
		rightSecondLimitUnitLabel.Name = StringTable.dqf(-416866826);
		rightSecondLimitUnitLabel.Size = new System.Drawing.Size(21, 13);
		rightSecondLimitUnitLabel.TabIndex = 7;
		rightSecondLimitUnitLabel.Text = StringTable.dqf(-417124067);
		limitsCheckBox.AutoSize = true;
		limitsCheckBox.Checked = true;
		limitsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
		limitsCheckBox.Enabled = false;
		limitsCheckBox.Location = new System.Drawing.Point(14, -1);
		limitsCheckBox.Name = StringTable.dqf(-416866841);
		limitsCheckBox.Size = new System.Drawing.Size(92, 17);
		limitsCheckBox.TabIndex = 8;
		limitsCheckBox.Text = StringTable.dqf(-416866856);
		limitsCheckBox.CheckedChanged += new System.EventHandler(LimitsCheckBox_CheckedChanged);
		leftHeaderLabel.AutoSize = true;
		leftHeaderLabel.Enabled = false;
		leftHeaderLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		leftHeaderLabel.Location = new System.Drawing.Point(25, 20);
		leftHeaderLabel.Name = StringTable.dqf(-416866893);
		leftHeaderLabel.Size = new System.Drawing.Size(118, 13);
		leftHeaderLabel.TabIndex = 2;
		leftHeaderLabel.Text = StringTable.dqf(-416866888);
		rightHeaderLabel.AutoSize = true;
		rightHeaderLabel.Enabled = false;
		rightHeaderLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		rightHeaderLabel.Location = new System.Drawing.Point(257, 20);
		rightHeaderLabel.Name = StringTable.dqf(-417240538);
		rightHeaderLabel.Size = new System.Drawing.Size(120, 13);
		rightHeaderLabel.TabIndex = 3;
		rightHeaderLabel.Text = StringTable.dqf(-416866924);
		leftRow1Label.AutoSize = true;
		leftRow1Label.Enabled = false;
		leftRow1Label.Location = new System.Drawing.Point(34, 120);
		leftRow1Label.Name = StringTable.dqf(-416866960);
		leftRow1Label.Size = new System.Drawing.Size(90, 13);
		leftRow1Label.TabIndex = 4;
		leftRow1Label.Text = StringTable.dqf(-416866975);
		leftRow1UnitLabel.AutoSize = true;
		leftRow1UnitLabel.Enabled = false;
		leftRow1UnitLabel.Location = new System.Drawing.Point(175, 120);
		leftRow1UnitLabel.Name = StringTable.dqf(-416866984);
		leftRow1UnitLabel.Size = new System.Drawing.Size(30, 13);
		leftRow1UnitLabel.TabIndex = 5;
		leftRow1UnitLabel.Text = StringTable.dqf(-417113546);
		leftRow2Label.AutoSize = true;
		leftRow2Label.Enabled = false;
		leftRow2Label.Location = new System.Drawing.Point(32, 144);
		leftRow2Label.Name = StringTable.dqf(-416866999);
		leftRow2Label.Size = new System.Drawing.Size(92, 13);
		leftRow2Label.TabIndex = 6;
		leftRow2Label.Text = StringTable.dqf(-416867014);
		leftRow2UnitLabel.AutoSize = true;
		leftRow2UnitLabel.Enabled = false;
		leftRow2UnitLabel.Location = new System.Drawing.Point(175, 144);
		leftRow2UnitLabel.Name = StringTable.dqf(-416867055);
		leftRow2UnitLabel.Size = new System.Drawing.Size(30, 13);
		leftRow2UnitLabel.TabIndex = 7;
		leftRow2UnitLabel.Text = StringTable.dqf(-417113546);
		leftRow3Label.AutoSize = true;
		leftRow3Label.Enabled = false;
		leftRow3Label.Location = new System.Drawing.Point(24, 184);
		leftRow3Label.Name = StringTable.dqf(-416867070);
		leftRow3Label.Size = new System.Drawing.Size(100, 13);
		leftRow3Label.TabIndex = 8;
		leftRow3Label.Text = StringTable.dqf(-416867085);
		leftRow3UnitLabel.AutoSize = true;
		leftRow3UnitLabel.Enabled = false;
		leftRow3UnitLabel.Location = new System.Drawing.Point(175, 184);
		leftRow3UnitLabel.Name = StringTable.dqf(-416867095);
		leftRow3UnitLabel.Size = new System.Drawing.Size(30, 13);
		leftRow3UnitLabel.TabIndex = 9;
		leftRow3UnitLabel.Text = StringTable.dqf(-417113546);
		rightRow1Label.AutoSize = true;
		rightRow1Label.Enabled = false;
		rightRow1Label.Location = new System.Drawing.Point(266, 120);
		rightRow1Label.Name = StringTable.dqf(-416867110);
		rightRow1Label.Size = new System.Drawing.Size(90, 13);
		rightRow1Label.TabIndex = 12;
		rightRow1Label.Text = StringTable.dqf(-416866975);
		rightRow1UnitLabel.AutoSize = true;
		rightRow1UnitLabel.Enabled = false;
		rightRow1UnitLabel.Location = new System.Drawing.Point(407, 120);
		rightRow1UnitLabel.Name = StringTable.dqf(-416867125);
		rightRow1UnitLabel.Size = new System.Drawing.Size(30, 13);
		rightRow1UnitLabel.TabIndex = 13;
		rightRow1UnitLabel.Text = StringTable.dqf(-417113546);
		rightRow2Label.AutoSize = true;
		rightRow2Label.Enabled = false;
		rightRow2Label.Location = new System.Drawing.Point(264, 144);
		rightRow2Label.Name = StringTable.dqf(-416867148);
		rightRow2Label.Size = new System.Drawing.Size(92, 13);
		rightRow2Label.TabIndex = 14;
		rightRow2Label.Text = StringTable.dqf(-416867014);
		rightRow2UnitLabel.AutoSize = true;
		rightRow2UnitLabel.Enabled = false;
		rightRow2UnitLabel.Location = new System.Drawing.Point(407, 144);
		rightRow2UnitLabel.Name = StringTable.dqf(-416867163);
		rightRow2UnitLabel.Size = new System.Drawing.Size(30, 13);
		rightRow2UnitLabel.TabIndex = 15;
		rightRow2UnitLabel.Text = StringTable.dqf(-417113546);
		rightRow3Label.AutoSize = true;
		rightRow3Label.Enabled = false;
		rightRow3Label.Location = new System.Drawing.Point(256, 184);
		rightRow3Label.Name = StringTable.dqf(-416867178);
		rightRow3Label.Size = new System.Drawing.Size(100, 13);
		rightRow3Label.TabIndex = 16;
		rightRow3Label.Text = StringTable.dqf(-416867085);
		rightRow3UnitLabel.AutoSize = true;
		rightRow3UnitLabel.Enabled = false;
		rightRow3UnitLabel.Location = new System.Drawing.Point(407, 184);
		rightRow3UnitLabel.Name = StringTable.dqf(-416867193);
		rightRow3UnitLabel.Size = new System.Drawing.Size(30, 13);
		rightRow3UnitLabel.TabIndex = 17;
		rightRow3UnitLabel.Text = StringTable.dqf(-417113546);
		tableCheckBox.AutoSize = true;
		tableCheckBox.Enabled = false;
		tableCheckBox.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		tableCheckBox.Location = new System.Drawing.Point(14, -1);
		tableCheckBox.Name = StringTable.dqf(-416867216);
		tableCheckBox.Size = new System.Drawing.Size(219, 17);
		tableCheckBox.TabIndex = 20;
		tableCheckBox.Text = StringTable.dqf(-416867243);
		tableCheckBox.CheckedChanged += new System.EventHandler(TableCheckBox_CheckedChanged);
		noteGroupBox.Controls.Add(noteLabel);
		noteGroupBox.Enabled = false;
		noteGroupBox.Location = new System.Drawing.Point(287, 32);
		noteGroupBox.Name = StringTable.dqf(-416867296);
		noteGroupBox.Size = new System.Drawing.Size(164, 99);
		noteGroupBox.TabIndex = 6;
		noteGroupBox.TabStop = false;
		noteLabel.Enabled = false;
		noteLabel.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 6.75f);
		noteLabel.Location = new System.Drawing.Point(5, 12);
		noteLabel.Name = StringTable.dqf(-417113235);
		noteLabel.Size = new System.Drawing.Size(154, 80);
		noteLabel.TabIndex = 0;
		noteLabel.Text = StringTable.dqf(-417113249);
		optionsPanel.Controls.Add(optionsSectionToggle);
		optionsPanel.Controls.Add(sinceDatePicker);
		optionsPanel.Controls.Add(sinceDateCheckBox);
		optionsPanel.Controls.Add(datedSummaryRadioButton);
		optionsPanel.Controls.Add(notedSummaryRadioButton);
		optionsPanel.Controls.Add(defaultSummaryRadioButton);
		optionsPanel.Controls.Add(shortSummaryRadioButton);
		optionsPanel.Controls.Add(noteTextBox);
		optionsPanel.Location = new System.Drawing.Point(3, 3);
		optionsPanel.Name = StringTable.dqf(-417139374);
		optionsPanel.Size = new System.Drawing.Size(460, 217);
		optionsPanel.TabIndex = 0;
		optionsSectionToggle.Appearance = System.Windows.Forms.Appearance.Button;
		optionsSectionToggle.BackColor = System.Drawing.Color.FromArgb(90, 114, 147);
		optionsSectionToggle.Dock = System.Windows.Forms.DockStyle.Top;
		optionsSectionToggle.Font = new System.Drawing.Font(StringTable.dqf(-417126008), 8.25f, System.Drawing.FontStyle.Bold);
		optionsSectionToggle.ForeColor = System.Drawing.Color.White;
		optionsSectionToggle.Location = new System.Drawing.Point(0, 0);
		optionsSectionToggle.Name = StringTable.dqf(-417139383);
		optionsSectionToggle.Size = new System.Drawing.Size(460, 24);
		optionsSectionToggle.TabIndex = 22;
		optionsSectionToggle.Text = StringTable.dqf(-417116727);
		optionsSectionToggle.UseVisualStyleBackColor = false;
		sinceDatePicker.Enabled = false;
		sinceDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		sinceDatePicker.Location = new System.Drawing.Point(333, 32);
		sinceDatePicker.Name = StringTable.dqf(-417139421);
		sinceDatePicker.Size = new System.Drawing.Size(93, 22);
		sinceDatePicker.TabIndex = 6;
		sinceDateCheckBox.Enabled = false;
		sinceDateCheckBox.Location = new System.Drawing.Point(252, 35);
		sinceDateCheckBox.Name = StringTable.dqf(-417139436);
		sinceDateCheckBox.Size = new System.Drawing.Size(85, 17);
		sinceDateCheckBox.TabIndex = 0;
		sinceDateCheckBox.Text = StringTable.dqf(-417139468);
		datedSummaryRadioButton.Location = new System.Drawing.Point(8, 82);
		datedSummaryRadioButton.Name = StringTable.dqf(-417139478);
		datedSummaryRadioButton.Size = new System.Drawing.Size(246, 17);
		datedSummaryRadioButton.TabIndex = 1;
		datedSummaryRadioButton.Text = StringTable.dqf(-417139489);
		datedSummaryRadioButton.CheckedChanged += new System.EventHandler(DatedSummaryRadioButton_CheckedChanged);
		notedSummaryRadioButton.Location = new System.Drawing.Point(8, 105);
		notedSummaryRadioButton.Name = StringTable.dqf(-417139541);
		notedSummaryRadioButton.Size = new System.Drawing.Size(360, 17);
		notedSummaryRadioButton.TabIndex = 2;
		notedSummaryRadioButton.Text = StringTable.dqf(-417139558);
		notedSummaryRadioButton.CheckedChanged += new System.EventHandler(NotedSummaryRadioButton_CheckedChanged);
		defaultSummaryRadioButton.Checked = true;
		defaultSummaryRadioButton.Location = new System.Drawing.Point(8, 35);
		defaultSummaryRadioButton.Name = StringTable.dqf(-417139622);
		defaultSummaryRadioButton.Size = new System.Drawing.Size(123, 17);
		defaultSummaryRadioButton.TabIndex = 3;
		defaultSummaryRadioButton.TabStop = true;
		defaultSummaryRadioButton.Text = StringTable.dqf(-417139634);
		defaultSummaryRadioButton.CheckedChanged += new System.EventHandler(DefaultSummaryRadioButton_CheckedChanged);
		shortSummaryRadioButton.Location = new System.Drawing.Point(8, 58);
		shortSummaryRadioButton.Name = StringTable.dqf(-417139677);
		shortSummaryRadioButton.Size = new System.Drawing.Size(224, 17);
		shortSummaryRadioButton.TabIndex = 4;
		shortSummaryRadioButton.Text = StringTable.dqf(-417139691);
		shortSummaryRadioButton.CheckedChanged += new System.EventHandler(ShortSummaryRadioButton_CheckedChanged);
		noteTextBox.Enabled = false;
		noteTextBox.Location = new System.Drawing.Point(23, 131);
		noteTextBox.Multiline = true;
		noteTextBox.Name = StringTable.dqf(-417138695);
		noteTextBox.Size = new System.Drawing.Size(414, 65);
		noteTextBox.TabIndex = 5;
		optionsFlowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		optionsFlowPanel.Controls.Add(optionsPanel);
		optionsFlowPanel.Location = new System.Drawing.Point(260, 605);
		optionsFlowPanel.Name = StringTable.dqf(-417138732);
		optionsFlowPanel.Size = new System.Drawing.Size(468, 217);
		optionsFlowPanel.TabIndex = 6;
		optionsFlowPanel.Visible = false;
		scrollPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		scrollPanel.AutoScroll = true;
		scrollPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		scrollPanel.Controls.Add(contentPanel);
		scrollPanel.Location = new System.Drawing.Point(0, 0);
		scrollPanel.Name = StringTable.dqf(-417138743);
		scrollPanel.Size = new System.Drawing.Size(940, 553);
		scrollPanel.TabIndex = 7;
		AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		ClientSize = new System.Drawing.Size(939, 617);
		Controls.Add(optionsFlowPanel);
		Controls.Add(parametersButton);
		Controls.Add(resetButton);
		Controls.Add(checkAllButton);
		Controls.Add(uncheckAllButton);
		Controls.Add(optionsToggleButton);
		Controls.Add(generateButton);
		Controls.Add(scrollPanel);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		MaximizeBox = false;
		MinimizeBox = false;
		Name = StringTable.dqf(-416867305);
		ShowIcon = false;
		ShowInTaskbar = false;
		Text = StringTable.dqf(-416867305);
		Load += new System.EventHandler(ReportBuilderForm_Load);
		Paint += new System.Windows.Forms.PaintEventHandler(ReportBuilderForm_Paint);
		contentPanel.ResumeLayout(false);
		leftFlowPanel.ResumeLayout(false);
		firstSectionPanel.ResumeLayout(false);
		firstSectionPanel.PerformLayout();
		secondSectionPanel.ResumeLayout(false);
		secondSectionPanel.PerformLayout();
		thirdSectionPanel.ResumeLayout(false);
		thirdSectionPanel.PerformLayout();
		((System.ComponentModel.ISupportInitialize)sizeXInput).EndInit();
		((System.ComponentModel.ISupportInitialize)sizeYInput).EndInit();
		rightFlowPanel.ResumeLayout(false);
		fourthSectionPanel.ResumeLayout(false);
		fourthSectionPanel.PerformLayout();
		((System.ComponentModel.ISupportInitialize)valueInput).EndInit();
		tableGroupBox.ResumeLayout(false);
		tableGroupBox.PerformLayout();
		thresholdGroupBox.ResumeLayout(false);
		thresholdGroupBox.PerformLayout();
		((System.ComponentModel.ISupportInitialize)leftThresholdInput).EndInit();
		((System.ComponentModel.ISupportInitialize)rightThresholdInput).EndInit();
		((System.ComponentModel.ISupportInitialize)leftRow1Input).EndInit();
		((System.ComponentModel.ISupportInitialize)rightRow1Input).EndInit();
		((System.ComponentModel.ISupportInitialize)leftRow2Input).EndInit();
		((System.ComponentModel.ISupportInitialize)rightRow2Input).EndInit();
		((System.ComponentModel.ISupportInitialize)leftRow3Input).EndInit();
		((System.ComponentModel.ISupportInitialize)rightRow3Input).EndInit();
		offsetGroupBox.ResumeLayout(false);
		offsetGroupBox.PerformLayout();
		((System.ComponentModel.ISupportInitialize)leftOffsetInput).EndInit();
		((System.ComponentModel.ISupportInitialize)rightOffsetInput).EndInit();
		limitsGroupBox.ResumeLayout(false);
		limitsGroupBox.PerformLayout();
		((System.ComponentModel.ISupportInitialize)leftFirstLimitInput).EndInit();
		((System.ComponentModel.ISupportInitialize)rightFirstLimitInput).EndInit();
		((System.ComponentModel.ISupportInitialize)leftSecondLimitInput).EndInit();
		((System.ComponentModel.ISupportInitialize)rightSecondLimitInput).EndInit();
		noteGroupBox.ResumeLayout(false);
		optionsPanel.ResumeLayout(false);
		optionsPanel.PerformLayout();
		optionsFlowPanel.ResumeLayout(false);
		scrollPanel.ResumeLayout(false);
		ResumeLayout(false);
	}
}
