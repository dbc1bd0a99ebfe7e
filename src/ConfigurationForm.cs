/*
 * Builds a settings window from many control fields and fifteen static text slots. The constructor
 * calls xyp first. Only when MainForm4.GetIsRegistered returns true, it passes chosen panels, flow
 * panels, a check box and six action buttons to a ColumnLayoutManager through its bvr to bvw
 * calls, wraps that manager in a FlowPanelLayoutManager and runs xus then akp. On every path it
 * then sets the tab order, calls ResetToDefaults and hooks combo box wheel handling on the whole
 * form. Paired static methods read and write the text slots, and UncheckAllOptions clears a fixed
 * group of option boxes.
 */
using Microsoft.Win32;
using SMcMaster;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class ConfigurationForm : Form
{
	/// <summary>
	/// Runs its steps in a fixed order: xyp, the optional layout block, tab order, defaults, then
	/// wheel hooking; each later step works on the controls as the earlier ones left them.
	/// </summary>
	public ConfigurationForm()
	{
		// Every control field named below is read right after this call, so xyp must have assigned
		// all of them by the time it returns.
		xyp();
		// When this returns false the whole layout block is skipped, and the form goes straight to
		// tab ordering with control positions as xyp left them.
		if (MainForm4.GetIsRegistered())
		{
			// One manager instance collects every control registered below; the same object is
			// later handed to the flow layout manager, so all registrations must happen on it
			// first.
			ColumnLayoutManager columnLayout = new ColumnLayoutManager();
			// The form itself goes in first, ahead of any of its child panels.
			columnLayout.bvr(this);
			columnLayout.bvr(OptionsPanel);
			columnLayout.bvs(SectionPanel01);
			columnLayout.bvr(FlowPanel02);
			columnLayout.bvs(FlowPanel01);
			// bvt is called three times with different argument shapes: here with an array of four
			// flow panels, then with SectionPanel26, then with ActionButton05.
			columnLayout.bvt(new FlowLayoutPanel[4] { FlowPanel03, FlowPanel04, FlowPanel05, FlowPanel06 });
			columnLayout.bvu(FlowPanel07);
			columnLayout.bvt(SectionPanel26);
			// OptionCheckBox86 is the only check box given to the manager; every other option box
			// keeps its placement from xyp.
			columnLayout.bvr(OptionCheckBox86);
			// The six action buttons each go to a different one of the six calls bvr through bvw,
			// one button per call.
			columnLayout.bvr(ActionButton02);
			columnLayout.bvs(ActionButton06);
			columnLayout.bvt(ActionButton05);
			columnLayout.bvu(ActionButton01);
			columnLayout.bvv(ActionButton03);
			columnLayout.bvw(ActionButton04);
			// Built only after every registration call above, so it receives columnLayout with all
			// those controls already passed in.
			FlowPanelLayoutManager flowLayout = new FlowPanelLayoutManager(columnLayout);
			// xus runs before akp on the same flow manager; both run only in the registered
			// branch.
			flowLayout.xus();
			flowLayout.akp();
		}
		// Runs for registered and unregistered forms alike, and after the layout block, so any
		// positions changed there are already in place when the AcrossFirst scheme is applied.
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		// Called after tab ordering and before wheel hooking, so control values are reset on a
		// form whose layout and tab order are already settled.
		ResetToDefaults();
		// Gets the form itself rather than single combo boxes, and comes last, after every earlier
		// step has run.
		AppUtilities.HookComboBoxWheel(this);
	}

	/// <summary>
	/// These fifteen slots are static, so one value is shared by every ConfigurationForm instance
	/// and outlives any single window for the life of the process. Each is null until its setter
	/// overload assigns it.
	/// </summary>
	private static string SavedText01;
	private static string SavedText02;
	private static string SavedText03;
	private static string SavedText04;
	private static string SavedText05;
	private static string SavedText06;
	private static string SavedText07;
	private static string SavedText08;
	private static string SavedText09;
	private static string SavedText10;
	private static string SavedText11;
	private static string SavedText12;
	private static string SavedText13;
	private static string SavedText14;
	private static string SavedText15;
	/// <summary>
	/// Per-instance, unlike the static SavedText slots above.
	/// </summary>
	private string StatusText;
	private Image FirstImage;
	private Image SecondImage;
	private IContainer components;
	/// <summary>
	/// Buttons, panels, flow panels, labels and inputs from here down are private fields that the
	/// constructor reads right after xyp returns.
	/// </summary>
	private Button ActionButton01;
	private Button ActionButton02;
	private Button ActionButton03;
	private Button ActionButton04;
	private Button ActionButton05;
	private Button ActionButton06;
	/// <summary>
	/// SectionPanel01 and SectionPanel26 are the only numbered section panels given to the layout
	/// manager; the other section panels are never passed to it.
	/// </summary>
	private Panel SectionPanel01;
	private Panel SectionPanel02;
	private Panel SectionPanel03;
	private Panel SectionPanel04;
	private Panel SectionPanel05;
	private Panel SectionPanel06;
	private Panel SectionPanel07;
	private Panel SectionPanel08;
	private Panel SectionPanel09;
	private Panel SectionPanel10;
	private Panel SectionPanel11;
	private Panel SectionPanel12;
	private Panel SectionPanel13;
	private Panel SectionPanel14;
	private Panel SectionPanel15;
	private Panel SectionPanel16;
	private Panel SectionPanel17;
	private Panel SectionPanel18;
	private Panel SectionPanel19;
	private Panel SectionPanel20;
	private Panel SectionPanel21;
	private Panel SectionPanel22;
	private Panel SectionPanel23;
	private Panel SectionPanel24;
	private Panel SectionPanel25;
	private Panel SectionPanel26;
	/// <summary>
	/// All seven flow panels are handed to the layout manager: 01 and 02 singly, 03 to 06 together
	/// as one array, and 07 through bvu.
	/// </summary>
	private FlowLayoutPanel FlowPanel01;
	private FlowLayoutPanel FlowPanel02;
	private FlowLayoutPanel FlowPanel03;
	private FlowLayoutPanel FlowPanel04;
	private FlowLayoutPanel FlowPanel05;
	private FlowLayoutPanel FlowPanel06;
	private FlowLayoutPanel FlowPanel07;
	private Label ValueLabel01;
	private Label ValueLabel02;
	private Label ValueLabel03;
	private Label ValueLabel04;
	private Label ValueLabel05;
	private Label ValueLabel06;
	private Label ValueLabel07;
	private Label ValueLabel08;
	private Label ValueLabel09;
	private Label ValueLabel10;
	private Label ValueLabel11;
	private Label ValueLabel12;
	private Label ValueLabel13;
	private Label ValueLabel14;
	private Label ValueLabel15;
	private Label ValueLabel16;
	private Label ValueLabel17;
	private Label ValueLabel18;
	private Label ValueLabel19;
	private Label ValueLabel20;
	private Label ValueLabel21;
	private Label ValueLabel22;
	private Label ValueLabel23;
	private Label ValueLabel24;
	private Label ValueLabel25;
	private Label ValueLabel26;
	private Label ValueLabel27;
	private Label ValueLabel28;
	private Label ValueLabel29;
	private Label ValueLabel30;
	private Label ValueLabel31;
	private Label ValueLabel32;
	private Label ValueLabel33;
	private Label ValueLabel34;
	private Label ValueLabel35;
	private Label ValueLabel36;
	private Label ValueLabel37;
	private Label ValueLabel38;
	private Label ValueLabel39;
	private Label ValueLabel40;
	private Label ValueLabel41;
	private Label ValueLabel42;
	private Label ValueLabel43;
	private Label ValueLabel44;
	private Label ValueLabel45;
	private Label ValueLabel46;
	private Label ValueLabel47;
	private Label ValueLabel48;
	/// <summary>
	/// Option boxes 66 to 83, 87 and 88 are the ones UncheckAllOptions clears; 64, 65 and 84 to 86
	/// keep whatever state they had.
	/// </summary>
	private CheckBox OptionCheckBox01;
	private CheckBox OptionCheckBox02;
	private CheckBox OptionCheckBox03;
	private CheckBox OptionCheckBox04;
	private CheckBox OptionCheckBox05;
	private CheckBox OptionCheckBox06;
	private CheckBox OptionCheckBox07;
	private CheckBox OptionCheckBox08;
	private CheckBox OptionCheckBox09;
	private CheckBox OptionCheckBox10;
	private CheckBox OptionCheckBox11;
	private CheckBox OptionCheckBox12;
	private CheckBox OptionCheckBox13;
	private CheckBox OptionCheckBox14;
	private CheckBox OptionCheckBox15;
	private CheckBox OptionCheckBox16;
	private CheckBox OptionCheckBox17;
	private CheckBox OptionCheckBox18;
	private CheckBox OptionCheckBox19;
	private CheckBox OptionCheckBox20;
	private CheckBox OptionCheckBox21;
	private CheckBox OptionCheckBox22;
	private CheckBox OptionCheckBox23;
	private CheckBox OptionCheckBox24;
	private CheckBox OptionCheckBox25;
	private CheckBox OptionCheckBox26;
	private CheckBox OptionCheckBox27;
	private CheckBox OptionCheckBox28;
	private CheckBox OptionCheckBox29;
	private CheckBox OptionCheckBox30;
	private CheckBox OptionCheckBox31;
	private CheckBox OptionCheckBox32;
	private CheckBox OptionCheckBox33;
	private CheckBox OptionCheckBox34;
	private CheckBox OptionCheckBox35;
	private CheckBox OptionCheckBox36;
	private CheckBox OptionCheckBox37;
	private CheckBox OptionCheckBox38;
	private CheckBox OptionCheckBox39;
	private CheckBox OptionCheckBox40;
	private CheckBox OptionCheckBox41;
	private CheckBox OptionCheckBox42;
	private CheckBox OptionCheckBox43;
	private CheckBox OptionCheckBox44;
	private CheckBox OptionCheckBox45;
	private CheckBox OptionCheckBox46;
	private CheckBox OptionCheckBox47;
	private CheckBox OptionCheckBox48;
	private CheckBox OptionCheckBox49;
	private CheckBox OptionCheckBox50;
	private CheckBox OptionCheckBox51;
	private CheckBox OptionCheckBox52;
	private CheckBox OptionCheckBox53;
	private CheckBox OptionCheckBox54;
	private CheckBox OptionCheckBox55;
	private CheckBox OptionCheckBox56;
	private CheckBox OptionCheckBox57;
	private CheckBox OptionCheckBox58;
	private CheckBox OptionCheckBox59;
	private CheckBox OptionCheckBox60;
	private CheckBox OptionCheckBox61;
	private CheckBox OptionCheckBox62;
	private CheckBox OptionCheckBox63;
	private RadioButton ChoiceRadio01;
	private RadioButton ChoiceRadio02;
	private RadioButton ChoiceRadio03;
	private RadioButton ChoiceRadio04;
	private RadioButton ChoiceRadio05;
	private RadioButton ChoiceRadio06;
	private RadioButton ChoiceRadio07;
	private NumericUpDown NumericInput01;
	private NumericUpDown NumericInput02;
	private NumericUpDown NumericInput03;
	private NumericUpDown NumericInput04;
	private NumericUpDown NumericInput05;
	private NumericUpDown NumericInput06;
	private NumericUpDown NumericInput07;
	private NumericUpDown NumericInput08;
	private NumericUpDown NumericInput09;
	private NumericUpDown NumericInput10;
	private NumericUpDown NumericInput11;
	private NumericUpDown NumericInput12;
	private NumericUpDown NumericInput13;
	private NumericUpDown NumericInput14;
	private NumericUpDown NumericInput15;
	private NumericUpDown NumericInput16;
	private NumericUpDown NumericInput17;
	private NumericUpDown NumericInput18;
	private NumericUpDown NumericInput19;
	private NumericUpDown NumericInput20;
	private NumericUpDown NumericInput21;
	private NumericUpDown NumericInput22;
	private NumericUpDown NumericInput23;
	private NumericUpDown NumericInput24;
	private NumericUpDown NumericInput25;
	private NumericUpDown NumericInput26;
	private TextBox TextInput01;
	private ComboBox SelectCombo01;
	private ComboBox SelectCombo02;
	private ComboBox SelectCombo03;
	private ComboBox SelectCombo04;
	private ComboBox SelectCombo05;
	private ComboBox SelectCombo06;
	private ComboBox SelectCombo07;
	private ComboBox SelectCombo08;
	private ComboBox SelectCombo09;
	private ComboBox SelectCombo10;
	private ComboBox SelectCombo11;
	private ComboBox SelectCombo12;
	private ComboBox SelectCombo13;
	private ComboBox SelectCombo14;
	private ComboBox SelectCombo15;
	private ComboBox SelectCombo16;
	private ComboBox SelectCombo17;
	private ComboBox SelectCombo18;
	private ComboBox SelectCombo19;
	private ComboBox SelectCombo20;
	private ComboBox SelectCombo21;
	private ComboBox SelectCombo22;
	private ComboBox SelectCombo23;
	private ComboBox SelectCombo24;
	private ComboBox SelectCombo25;
	private ComboBox SelectCombo26;
	private ComboBox SelectCombo27;
	private ComboBox SelectCombo28;
	private ComboBox SelectCombo29;
	private ComboBox SelectCombo30;
	private ComboBox SelectCombo31;
	private ComboBox SelectCombo32;
	private ComboBox SelectCombo33;
	private ComboBox SelectCombo34;
	private ComboBox SelectCombo35;
	private ComboBox SelectCombo36;
	private ComboBox SelectCombo37;
	private ComboBox SelectCombo38;
	private ComboBox SelectCombo39;
	private ComboBox SelectCombo40;
	private ComboBox SelectCombo41;
	private ComboBox SelectCombo42;
	/// <summary>
	/// OptionsPanel is registered through bvr straight after the form itself, before any section or
	/// flow panel.
	/// </summary>
	private Panel OptionsPanel;
	private DateTimePicker DatePicker01;
	private CheckBox OptionCheckBox64;
	private CheckBox OptionCheckBox65;
	private CheckBox OptionCheckBox66;
	private CheckBox OptionCheckBox67;
	private CheckBox OptionCheckBox68;
	private CheckBox OptionCheckBox69;
	private CheckBox OptionCheckBox70;
	private CheckBox OptionCheckBox71;
	private CheckBox OptionCheckBox72;
	private CheckBox OptionCheckBox73;
	private CheckBox OptionCheckBox74;
	private CheckBox OptionCheckBox75;
	private CheckBox OptionCheckBox76;
	private CheckBox OptionCheckBox77;
	private CheckBox OptionCheckBox78;
	private CheckBox OptionCheckBox79;
	private CheckBox OptionCheckBox80;
	private CheckBox OptionCheckBox81;
	private CheckBox OptionCheckBox82;
	private CheckBox OptionCheckBox83;
	private CheckBox OptionCheckBox84;
	private CheckBox OptionCheckBox85;
	private CheckBox OptionCheckBox86;
	private CheckBox OptionCheckBox87;
	private CheckBox OptionCheckBox88;
	/// <summary>
	/// Its first check box, SubOptionCheckBox01, is cleared by UncheckAllOptions;
	/// SubOptionCheckBox02 and 03 are not.
	/// </summary>
	private Panel SubOptionsPanel;
	private Button ResetButton;
	private CheckBox SubOptionCheckBox01;
	private CheckBox SubOptionCheckBox02;
	private CheckBox SubOptionCheckBox03;
	/// <summary>
	/// Mirrors the panel above: only SecondSubOptionCheckBox01 is cleared by UncheckAllOptions.
	/// </summary>
	private Panel SecondSubOptionsPanel;
	private Button SecondResetButton;
	private CheckBox SecondSubOptionCheckBox01;
	private CheckBox SecondSubOptionCheckBox02;
	private CheckBox SecondSubOptionCheckBox03;
	private NumericUpDown ExtraNumericInput01;
	private NumericUpDown ExtraNumericInput02;
	private NumericUpDown ExtraNumericInput03;
	private NumericUpDown ExtraNumericInput04;
	private NumericUpDown ExtraNumericInput05;
	private NumericUpDown ExtraNumericInput06;
	private ComboBox ExtraSelectCombo01;
	private ComboBox ExtraSelectCombo02;
	private ComboBox ExtraSelectCombo03;
	private Label ExtraValueLabel01;
	private Label ExtraValueLabel02;
	private Label ExtraValueLabel03;
	private Label ExtraValueLabel04;
	private Label ExtraValueLabel05;
	private Label ExtraValueLabel06;
	private Label ExtraValueLabel07;
	private Label ExtraValueLabel08;
	private Label ExtraValueLabel09;
	private CheckBox ExtraOptionCheckBox01;
	private CheckBox ExtraOptionCheckBox02;
	private CheckBox ExtraOptionCheckBox03;
	private ComboBox ExtraSelectCombo04;
	private ComboBox ExtraSelectCombo05;
	private ComboBox ExtraSelectCombo06;
	private ComboBox ExtraSelectCombo07;
	private ComboBox ExtraSelectCombo08;
	private ComboBox ExtraSelectCombo09;
	private NumericUpDown ExtraNumericInput07;
	private NumericUpDown ExtraNumericInput08;
	private NumericUpDown ExtraNumericInput09;
	private NumericUpDown ExtraNumericInput10;
	private NumericUpDown ExtraNumericInput11;
	private NumericUpDown ExtraNumericInput12;
	private ComboBox ExtraSelectCombo10;
	private ComboBox ExtraSelectCombo11;
	private ComboBox ExtraSelectCombo12;
	private Label ExtraValueLabel10;
	private Label ExtraValueLabel11;
	private Label ExtraValueLabel12;
	private Label ExtraValueLabel13;
	private Label ExtraValueLabel14;
	private Label ExtraValueLabel15;
	private Label ExtraValueLabel16;
	private Label ExtraValueLabel17;
	private Label ExtraValueLabel18;
	private CheckBox ExtraOptionCheckBox04;
	private CheckBox ExtraOptionCheckBox05;
	private CheckBox ExtraOptionCheckBox06;
	private ComboBox ExtraSelectCombo13;
	private ComboBox ExtraSelectCombo14;
	private ComboBox ExtraSelectCombo15;
	private ComboBox ExtraSelectCombo16;
	private ComboBox ExtraSelectCombo17;
	private ComboBox ExtraSelectCombo18;
	private CheckBox ExtraOptionCheckBox07;
	private ToolTip HelpToolTip;

	/// <summary>
	/// Each SavedTextNN2 name is an overload pair: the parameterless form returns the static slot
	/// and the one-string form replaces it. The getter returns null if no setter has run yet.
	/// </summary>
	public static string SavedText012()
	{
		return SavedText01;
	}

	/// <summary>
	/// Stores the argument as given, with no checks, so null or an empty string is accepted. For
	/// example, calling it with "a" and then "b" leaves "b" for every open or later form.
	/// </summary>
	public static void SavedText012(string value)
	{
		SavedText01 = value;
	}

	public static string SavedText022()
	{
		return SavedText02;
	}

	/// <summary>
	/// Same pattern as the first pair, but for the second slot; writing one slot never touches any
	/// other.
	/// </summary>
	public static void SavedText022(string value)
	{
		SavedText02 = value;
	}

	public static string SavedText032()
	{
		return SavedText03;
	}

	public static void SavedText032(string value)
	{
		SavedText03 = value;
	}

	public static string SavedText042()
	{
		return SavedText04;
	}

	public static void SavedText042(string value)
	{
		SavedText04 = value;
	}

	public static string SavedText052()
	{
		return SavedText05;
	}

	public static void SavedText052(string value)
	{
		SavedText05 = value;
	}

	public static string SavedText062()
	{
		return SavedText06;
	}

	public static void SavedText062(string value)
	{
		SavedText06 = value;
	}

	public static string SavedText072()
	{
		return SavedText07;
	}

	public static void SavedText072(string value)
	{
		SavedText07 = value;
	}

	public static string SavedText082()
	{
		return SavedText08;
	}

	public static void SavedText082(string value)
	{
		SavedText08 = value;
	}

	public static string SavedText092()
	{
		return SavedText09;
	}

	public static void SavedText092(string value)
	{
		SavedText09 = value;
	}

	public static string SavedText102()
	{
		return SavedText10;
	}

	/// <summary>
	/// The tenth slot follows the same rule: a plain overwrite of shared static state, with the
	/// last writer winning.
	/// </summary>
	public static void SavedText102(string value)
	{
		SavedText10 = value;
	}

	public static string SavedText112()
	{
		return SavedText11;
	}

	public static void SavedText112(string value)
	{
		SavedText11 = value;
	}

	public static string SavedText122()
	{
		return SavedText12;
	}

	public static void SavedText122(string value)
	{
		SavedText12 = value;
	}

	public static string SavedText132()
	{
		return SavedText13;
	}

	public static void SavedText132(string value)
	{
		SavedText13 = value;
	}

	public static string SavedText142()
	{
		return SavedText14;
	}

	public static void SavedText142(string value)
	{
		SavedText14 = value;
	}

	public static string SavedText152()
	{
		return SavedText15;
	}

	/// <summary>
	/// The last of the fifteen setters; together with its getter it closes the set that starts with
	/// SavedText012.
	/// </summary>
	public static void SavedText152(string value)
	{
		SavedText15 = value;
	}

	/// <summary>
	/// Sets Checked to false on twenty of the OptionCheckBox fields plus the first check box of
	/// each sub-options panel, twenty-two boxes in all. Boxes not listed are left as they are.
	/// </summary>
	private void UncheckAllOptions()
	{
		// In WinForms, setting Checked raises CheckedChanged only when the value actually changes.
		// So any handlers attached to these boxes run only for boxes that were checked, and in the
		// order listed here.
		OptionCheckBox74.Checked = false;
		OptionCheckBox83.Checked = false;
		OptionCheckBox82.Checked = false;
		OptionCheckBox73.Checked = false;
		OptionCheckBox72.Checked = false;
		OptionCheckBox81.Checked = false;
		OptionCheckBox80.Checked = false;
		OptionCheckBox71.Checked = false;
		OptionCheckBox67.Checked = false;
		OptionCheckBox76.Checked = false;
		OptionCheckBox68.Checked = false;
		OptionCheckBox77.Checked = false;
		OptionCheckBox69.Checked = false;
		OptionCheckBox78.Checked = false;
		OptionCheckBox70.Checked = false;
		OptionCheckBox79.Checked = false;
		// 87 and 88 sit outside the 66 to 83 run, but they are cleared in the same pass.
		OptionCheckBox87.Checked = false;
		OptionCheckBox88.Checked = false;
		OptionCheckBox66.Checked = false;
		OptionCheckBox75.Checked = false;
		// Both sub-option boxes are cleared after every main option box, so any handler on them
		// sees the main group already unchecked.
		SubOptionCheckBox01.Checked = false;
		SecondSubOptionCheckBox01.Checked = false;
	}
}
