/*
 * Holds a Windows Forms dialog built from many panels, flow panels, labels, check boxes, radio
 * buttons, numeric inputs, combo boxes, a text box and a date picker, plus fourteen string
 * settings kept in static fields behind get/set pairs. The constructor lets InitializeComponent
 * create the controls first. Only when MainForm4.GetIsRegistered() returns true does it register
 * containers and buttons with a ColumnLayoutManager in named tiers, then hand that manager to a
 * FlowPanelLayoutManager that applies and updates the layout. In both cases it then sets the tab
 * order and hooks combo-box mouse-wheel handling. The static settings belong to the type, so every
 * instance shares them and they outlive any single form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SMcMaster;


public sealed partial class MainForm2 : System.Windows.Forms.Form
{
	/// <summary>
	/// settingA through settingN are static, so a value written through a setter before this form
	/// is created, or after it is closed, is still returned to every later caller of the matching
	/// getter. Each one defaults to null until something assigns it.
	/// </summary>
	private static string settingA;

	private static string settingB;

	private static string settingC;

	private static string settingD;

	private static string settingE;

	private static string settingF;

	private static string settingG;

	private static string settingH;

	private static string settingI;

	private static string settingJ;

	private static string settingK;

	private static string settingL;

	private static string settingM;

	private static string settingN;

	/// <summary>
	/// Unlike the static settings above, this string is per instance, so each open form holds its
	/// own value.
	/// </summary>
	private string instanceText;

	private IContainer components;

	/// <summary>
	/// The six action buttons are registered with the column layout in the order 2, 6, 5, 1, 3, 4,
	/// one button per tier from primary to senary. Their field numbers therefore do not match their
	/// layout order.
	/// </summary>
	private System.Windows.Forms.Button actionButton1;

	private System.Windows.Forms.Button actionButton2;

	private System.Windows.Forms.Button actionButton3;

	private System.Windows.Forms.Button actionButton4;

	private System.Windows.Forms.Button actionButton5;

	private System.Windows.Forms.Button actionButton6;

	/// <summary>
	/// Of the twenty-one content panels, the constructor registers only contentPanel01, as a
	/// secondary item, and contentPanel21, as a tertiary item.
	/// </summary>
	private System.Windows.Forms.Panel contentPanel01;

	private System.Windows.Forms.Panel contentPanel02;

	private System.Windows.Forms.Panel contentPanel03;

	private System.Windows.Forms.Panel contentPanel04;

	private System.Windows.Forms.Panel contentPanel05;

	private System.Windows.Forms.Panel contentPanel06;

	private System.Windows.Forms.Panel contentPanel07;

	private System.Windows.Forms.Panel contentPanel08;

	private System.Windows.Forms.Panel contentPanel09;

	private System.Windows.Forms.Panel contentPanel10;

	private System.Windows.Forms.Panel contentPanel11;

	private System.Windows.Forms.Panel contentPanel12;

	private System.Windows.Forms.Panel contentPanel13;

	private System.Windows.Forms.Panel contentPanel14;

	private System.Windows.Forms.Panel contentPanel15;

	private System.Windows.Forms.Panel contentPanel16;

	private System.Windows.Forms.Panel contentPanel17;

	private System.Windows.Forms.Panel contentPanel18;

	private System.Windows.Forms.Panel contentPanel19;

	private System.Windows.Forms.Panel contentPanel20;

	private System.Windows.Forms.Panel contentPanel21;

	/// <summary>
	/// All six flow panels are registered with the column layout. flowPanel1 is primary and
	/// flowPanel2 secondary. flowPanel3 to flowPanel5 go in together as one tertiary array, and
	/// flowPanel6 is quaternary.
	/// </summary>
	private System.Windows.Forms.FlowLayoutPanel flowPanel1;

	private System.Windows.Forms.FlowLayoutPanel flowPanel2;

	private System.Windows.Forms.FlowLayoutPanel flowPanel3;

	private System.Windows.Forms.FlowLayoutPanel flowPanel4;

	private System.Windows.Forms.FlowLayoutPanel flowPanel5;

	private System.Windows.Forms.FlowLayoutPanel flowPanel6;

	private System.Windows.Forms.Label label01;

	private System.Windows.Forms.Label label02;

	private System.Windows.Forms.Label label03;

	private System.Windows.Forms.Label label04;

	private System.Windows.Forms.Label label05;

	private System.Windows.Forms.Label label06;

	private System.Windows.Forms.Label label07;

	private System.Windows.Forms.Label label08;

	private System.Windows.Forms.Label label09;

	private System.Windows.Forms.Label label10;

	private System.Windows.Forms.Label label11;

	private System.Windows.Forms.Label label12;

	private System.Windows.Forms.Label label13;

	private System.Windows.Forms.Label label14;

	private System.Windows.Forms.Label label15;

	private System.Windows.Forms.Label label16;

	private System.Windows.Forms.Label label17;

	private System.Windows.Forms.Label label18;

	private System.Windows.Forms.Label label19;

	private System.Windows.Forms.Label label20;

	private System.Windows.Forms.Label label21;

	private System.Windows.Forms.Label label22;

	private System.Windows.Forms.Label label23;

	private System.Windows.Forms.Label label24;

	private System.Windows.Forms.Label label25;

	private System.Windows.Forms.Label label26;

	private System.Windows.Forms.Label label27;

	private System.Windows.Forms.Label label28;

	private System.Windows.Forms.Label label29;

	private System.Windows.Forms.Label label30;

	private System.Windows.Forms.Label label31;

	private System.Windows.Forms.Label label32;

	private System.Windows.Forms.Label label33;

	private System.Windows.Forms.Label label34;

	private System.Windows.Forms.Label label35;

	private System.Windows.Forms.Label label36;

	private System.Windows.Forms.Label label37;

	private System.Windows.Forms.Label label38;

	private System.Windows.Forms.Label label39;

	private System.Windows.Forms.Label label40;

	private System.Windows.Forms.Label label41;

	private System.Windows.Forms.Label label42;

	private System.Windows.Forms.Label label43;

	private System.Windows.Forms.Label label44;

	private System.Windows.Forms.Label label45;

	private System.Windows.Forms.Label label46;

	/// <summary>
	/// The enabledOption fields take positions inside the optionCheck numbering (4, 9, 13, 15, 22,
	/// 27, 31, 35), so no optionCheck field exists with those numbers.
	/// </summary>
	private System.Windows.Forms.CheckBox optionCheck01;

	private System.Windows.Forms.CheckBox optionCheck02;

	private System.Windows.Forms.CheckBox optionCheck03;

	private System.Windows.Forms.CheckBox enabledOption1;

	private System.Windows.Forms.CheckBox optionCheck05;

	private System.Windows.Forms.CheckBox optionCheck06;

	private System.Windows.Forms.CheckBox optionCheck07;

	private System.Windows.Forms.CheckBox optionCheck08;

	private System.Windows.Forms.CheckBox enabledOption2;

	private System.Windows.Forms.CheckBox optionCheck10;

	private System.Windows.Forms.CheckBox optionCheck11;

	private System.Windows.Forms.CheckBox optionCheck12;

	private System.Windows.Forms.CheckBox enabledOption3;

	private System.Windows.Forms.CheckBox optionCheck14;

	private System.Windows.Forms.CheckBox enabledOption4;

	private System.Windows.Forms.CheckBox optionCheck16;

	private System.Windows.Forms.CheckBox optionCheck17;

	private System.Windows.Forms.CheckBox optionCheck18;

	private System.Windows.Forms.CheckBox optionCheck19;

	private System.Windows.Forms.CheckBox optionCheck20;

	private System.Windows.Forms.CheckBox optionCheck21;

	private System.Windows.Forms.CheckBox enabledOption5;

	private System.Windows.Forms.CheckBox optionCheck23;

	private System.Windows.Forms.CheckBox optionCheck24;

	private System.Windows.Forms.CheckBox optionCheck25;

	private System.Windows.Forms.CheckBox optionCheck26;

	private System.Windows.Forms.CheckBox enabledOption6;

	private System.Windows.Forms.CheckBox optionCheck28;

	private System.Windows.Forms.CheckBox optionCheck29;

	private System.Windows.Forms.CheckBox optionCheck30;

	private System.Windows.Forms.CheckBox enabledOption7;

	private System.Windows.Forms.CheckBox optionCheck32;

	private System.Windows.Forms.CheckBox optionCheck33;

	private System.Windows.Forms.CheckBox optionCheck34;

	private System.Windows.Forms.CheckBox enabledOption8;

	private System.Windows.Forms.CheckBox optionCheck36;

	private System.Windows.Forms.CheckBox optionCheck37;

	private System.Windows.Forms.RadioButton choiceRadio01;

	private System.Windows.Forms.RadioButton choiceRadio02;

	private System.Windows.Forms.RadioButton choiceRadio03;

	private System.Windows.Forms.RadioButton choiceRadio04;

	private System.Windows.Forms.RadioButton choiceRadio05;

	private System.Windows.Forms.RadioButton choiceRadio06;

	private System.Windows.Forms.RadioButton choiceRadio07;

	private System.Windows.Forms.RadioButton choiceRadio08;

	private System.Windows.Forms.RadioButton choiceRadio09;

	private System.Windows.Forms.RadioButton choiceRadio10;

	private System.Windows.Forms.RadioButton choiceRadio11;

	private System.Windows.Forms.RadioButton choiceRadio12;

	private System.Windows.Forms.RadioButton choiceRadio13;

	private System.Windows.Forms.RadioButton choiceRadio14;

	private System.Windows.Forms.RadioButton choiceRadio15;

	private System.Windows.Forms.RadioButton choiceRadio16;

	private System.Windows.Forms.RadioButton choiceRadio17;

	private System.Windows.Forms.RadioButton choiceRadio18;

	private System.Windows.Forms.RadioButton choiceRadio19;

	private System.Windows.Forms.RadioButton choiceRadio20;

	private System.Windows.Forms.RadioButton choiceRadio21;

	private System.Windows.Forms.RadioButton choiceRadio22;

	private System.Windows.Forms.RadioButton choiceRadio23;

	private System.Windows.Forms.RadioButton choiceRadio24;

	private System.Windows.Forms.RadioButton choiceRadio25;

	private System.Windows.Forms.RadioButton choiceRadio26;

	private System.Windows.Forms.RadioButton choiceRadio27;

	private System.Windows.Forms.RadioButton choiceRadio28;

	private System.Windows.Forms.RadioButton choiceRadio29;

	private System.Windows.Forms.RadioButton choiceRadio30;

	private System.Windows.Forms.RadioButton choiceRadio31;

	private System.Windows.Forms.RadioButton choiceRadio32;

	private System.Windows.Forms.RadioButton choiceRadio33;

	private System.Windows.Forms.RadioButton choiceRadio34;

	private System.Windows.Forms.RadioButton choiceRadio35;

	private System.Windows.Forms.RadioButton choiceRadio36;

	private System.Windows.Forms.RadioButton choiceRadio37;

	private System.Windows.Forms.RadioButton choiceRadio38;

	private System.Windows.Forms.RadioButton choiceRadio39;

	private System.Windows.Forms.RadioButton choiceRadio40;

	private System.Windows.Forms.RadioButton choiceRadio41;

	private System.Windows.Forms.RadioButton choiceRadio42;

	private System.Windows.Forms.RadioButton choiceRadio43;

	private System.Windows.Forms.RadioButton choiceRadio44;

	private System.Windows.Forms.RadioButton choiceRadio45;

	private System.Windows.Forms.RadioButton choiceRadio46;

	private System.Windows.Forms.RadioButton choiceRadio47;

	private System.Windows.Forms.RadioButton choiceRadio48;

	private System.Windows.Forms.RadioButton choiceRadio49;

	private System.Windows.Forms.RadioButton choiceRadio50;

	private System.Windows.Forms.RadioButton choiceRadio51;

	private System.Windows.Forms.RadioButton choiceRadio52;

	private System.Windows.Forms.RadioButton choiceRadio53;

	private System.Windows.Forms.RadioButton choiceRadio54;

	private System.Windows.Forms.RadioButton choiceRadio55;

	private System.Windows.Forms.RadioButton choiceRadio56;

	private System.Windows.Forms.RadioButton choiceRadio57;

	private System.Windows.Forms.RadioButton choiceRadio58;

	private System.Windows.Forms.RadioButton choiceRadio59;

	private NumericUpDown numericInput01;

	private NumericUpDown numericInput02;

	private NumericUpDown numericInput03;

	private NumericUpDown numericInput04;

	private NumericUpDown numericInput05;

	private NumericUpDown numericInput06;

	private NumericUpDown numericInput07;

	private NumericUpDown numericInput08;

	private NumericUpDown numericInput09;

	private NumericUpDown numericInput10;

	private NumericUpDown numericInput11;

	private NumericUpDown numericInput12;

	private NumericUpDown numericInput13;

	private NumericUpDown numericInput14;

	private NumericUpDown numericInput15;

	private NumericUpDown numericInput16;

	private NumericUpDown numericInput17;

	private NumericUpDown numericInput18;

	private NumericUpDown numericInput19;

	private NumericUpDown numericInput20;

	private NumericUpDown numericInput21;

	private NumericUpDown numericInput22;

	private NumericUpDown numericInput23;

	private NumericUpDown numericInput24;

	private NumericUpDown numericInput25;

	private NumericUpDown numericInput26;

	private NumericUpDown numericInput27;

	private NumericUpDown numericInput28;

	private NumericUpDown numericInput29;

	private NumericUpDown numericInput30;

	private NumericUpDown numericInput31;

	private NumericUpDown numericInput32;

	private NumericUpDown numericInput33;

	private NumericUpDown numericInput34;

	private NumericUpDown numericInput35;

	private NumericUpDown numericInput36;

	private NumericUpDown numericInput37;

	private NumericUpDown numericInput38;

	private NumericUpDown numericInput39;

	private NumericUpDown numericInput40;

	private NumericUpDown numericInput41;

	private NumericUpDown numericInput42;

	private NumericUpDown numericInput43;

	private NumericUpDown numericInput44;

	private NumericUpDown numericInput45;

	private NumericUpDown numericInput46;

	private TextBox entryText;

	private System.Windows.Forms.ComboBox selectCombo01;

	private System.Windows.Forms.ComboBox selectCombo02;

	private System.Windows.Forms.ComboBox selectCombo03;

	private System.Windows.Forms.ComboBox selectCombo04;

	private System.Windows.Forms.ComboBox selectCombo05;

	private System.Windows.Forms.ComboBox selectCombo06;

	private System.Windows.Forms.ComboBox selectCombo07;

	private System.Windows.Forms.ComboBox selectCombo08;

	private System.Windows.Forms.ComboBox selectCombo09;

	private System.Windows.Forms.ComboBox selectCombo10;

	private System.Windows.Forms.ComboBox selectCombo11;

	private System.Windows.Forms.ComboBox selectCombo12;

	private System.Windows.Forms.ComboBox selectCombo13;

	private System.Windows.Forms.ComboBox selectCombo14;

	private System.Windows.Forms.ComboBox selectCombo15;

	private System.Windows.Forms.ComboBox selectCombo16;

	/// <summary>
	/// contentHost is registered as a primary item straight after the form itself, ahead of every
	/// panel and button.
	/// </summary>
	private System.Windows.Forms.Panel contentHost;

	private DateTimePicker datePicker;

	/// <summary>
	/// optionCheck38 is the only check box passed to the column layout, and it is added as a
	/// primary item just before the buttons.
	/// </summary>
	private System.Windows.Forms.CheckBox optionCheck38;

	private System.Windows.Forms.CheckBox optionCheck39;

	private System.Windows.Forms.CheckBox optionCheck40;

	private System.Windows.Forms.CheckBox optionCheck41;

	/// <summary>
	/// optionCheck42 through optionCheck57 are the sixteen boxes that ClearOptionChecks resets to
	/// unchecked.
	/// </summary>
	private System.Windows.Forms.CheckBox optionCheck42;

	private System.Windows.Forms.CheckBox optionCheck43;

	private System.Windows.Forms.CheckBox optionCheck44;

	private System.Windows.Forms.CheckBox optionCheck45;

	private System.Windows.Forms.CheckBox optionCheck46;

	private System.Windows.Forms.CheckBox optionCheck47;

	private System.Windows.Forms.CheckBox optionCheck48;

	private System.Windows.Forms.CheckBox optionCheck49;

	private System.Windows.Forms.CheckBox optionCheck50;

	private System.Windows.Forms.CheckBox optionCheck51;

	private System.Windows.Forms.CheckBox optionCheck52;

	private System.Windows.Forms.CheckBox optionCheck53;

	private System.Windows.Forms.CheckBox optionCheck54;

	private System.Windows.Forms.CheckBox optionCheck55;

	private System.Windows.Forms.CheckBox optionCheck56;

	private System.Windows.Forms.CheckBox optionCheck57;

	public MainForm2()
	{
		// InitializeComponent must come first because the layout, tab-order and wheel-hook calls
		// below read the control fields, and those fields hold their default null until they are
		// assigned.
		this.InitializeComponent();

		// When GetIsRegistered returns false, the whole column layout pass is skipped and the
		// controls keep the positions InitializeComponent gave them. Tab order and the wheel hook
		// still run after this block in both cases.
		if (MainForm4.GetIsRegistered())
		{
			// AddPrimary is called with five different targets (the form, contentHost, flowPanel1,
			// optionCheck38 and actionButton2), and the other tier methods are also reused. The
			// manager therefore receives one ordered sequence of registrations, and moving a call
			// changes that sequence even if its tier stays the same.
			ColumnLayoutManager columnLayout = new ColumnLayoutManager();
			columnLayout.AddPrimary(this);
			columnLayout.AddPrimary(this.contentHost);
			columnLayout.AddSecondary(this.contentPanel01);
			columnLayout.AddPrimary(this.flowPanel1);
			columnLayout.AddSecondary(this.flowPanel2);
			// This AddTertiary overload takes an array, so the three flow panels arrive as one
			// group. contentPanel21 is later added alone through the single-control form of the
			// same method.
			columnLayout.AddTertiary(new FlowLayoutPanel[]
			{
				this.flowPanel3,
				this.flowPanel4,
				this.flowPanel5
			});
			columnLayout.AddQuaternary(this.flowPanel6);
			columnLayout.AddTertiary(this.contentPanel21);
			columnLayout.AddPrimary(this.optionCheck38);
			// Each button goes into its own tier, from secondary for actionButton6 up to senary
			// for actionButton4. Swapping two of these lines changes which button lands in which
			// tier.
			columnLayout.AddPrimary(this.actionButton2);
			columnLayout.AddSecondary(this.actionButton6);
			columnLayout.AddTertiary(this.actionButton5);
			columnLayout.AddQuaternary(this.actionButton1);
			columnLayout.AddQuinary(this.actionButton3);
			columnLayout.AddSenary(this.actionButton4);
			// The flow layout manager is built from the column manager only after every
			// registration has been made, and ApplyLayout is called before UpdateLayout.
			FlowPanelLayoutManager flowLayout = new FlowPanelLayoutManager(columnLayout);
			flowLayout.ApplyLayout();
			flowLayout.UpdateLayout();
		}
		// Runs after the optional layout pass, so it sees whatever positions that pass left. It
		// uses the AcrossFirst value of TabScheme for this form.
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		// Receives the whole form rather than a single combo box, and runs last, after the
		// controls exist and any layout and tab-order changes are done.
		AppUtilities.HookComboBoxWheel(this);
	}

	/// <summary>
	/// Each Get/Set pair below is a plain read or write of its static field with no checks. Null
	/// and empty strings are stored as given, and the last call to a setter wins for every form
	/// instance.
	/// </summary>
	public static string GetSettingA()
	{
		// Returns null if SetSettingA has never been called, because static string fields start as
		// null.
		return MainForm2.settingA;
	}

	/// <summary>
	/// Writes straight to the shared static field, so the new value is visible at once to every
	/// MainForm2 instance and to any caller of GetSettingA.
	/// </summary>
	public static void SetSettingA(string value)
	{
		MainForm2.settingA = value;
	}

	public static string GetSettingB()
	{
		return MainForm2.settingB;
	}

	public static void SetSettingB(string value)
	{
		MainForm2.settingB = value;
	}

	public static string GetSettingC()
	{
		return MainForm2.settingC;
	}

	public static void SetSettingC(string value)
	{
		MainForm2.settingC = value;
	}

	public static string GetSettingD()
	{
		return MainForm2.settingD;
	}

	public static void SetSettingD(string value)
	{
		MainForm2.settingD = value;
	}

	public static string GetSettingE()
	{
		return MainForm2.settingE;
	}

	public static void SetSettingE(string value)
	{
		MainForm2.settingE = value;
	}

	public static string GetSettingF()
	{
		return MainForm2.settingF;
	}

	public static void SetSettingF(string value)
	{
		MainForm2.settingF = value;
	}

	public static string GetSettingG()
	{
		return MainForm2.settingG;
	}

	public static void SetSettingG(string value)
	{
		MainForm2.settingG = value;
	}

	public static string GetSettingH()
	{
		return MainForm2.settingH;
	}

	public static void SetSettingH(string value)
	{
		MainForm2.settingH = value;
	}

	public static string GetSettingI()
	{
		return MainForm2.settingI;
	}

	public static void SetSettingI(string value)
	{
		MainForm2.settingI = value;
	}

	public static string GetSettingJ()
	{
		return MainForm2.settingJ;
	}

	public static void SetSettingJ(string value)
	{
		MainForm2.settingJ = value;
	}

	public static string GetSettingK()
	{
		return MainForm2.settingK;
	}

	public static void SetSettingK(string value)
	{
		MainForm2.settingK = value;
	}

	public static string GetSettingL()
	{
		return MainForm2.settingL;
	}

	public static void SetSettingL(string value)
	{
		MainForm2.settingL = value;
	}

	public static string GetSettingM()
	{
		return MainForm2.settingM;
	}

	public static void SetSettingM(string value)
	{
		MainForm2.settingM = value;
	}

	public static string GetSettingN()
	{
		return MainForm2.settingN;
	}

	public static void SetSettingN(string value)
	{
		MainForm2.settingN = value;
	}

	/// <summary>
	/// Sets sixteen check boxes, optionCheck42 through optionCheck57, to unchecked. It visits them
	/// in pairs that alternate between the lower and upper halves of that range (49 then 57, 56
	/// then 48, 47 then 55, and so on) rather than in numeric order. Assigning false to a box that
	/// is already clear changes nothing. For a box that was checked, Windows Forms raises
	/// CheckedChanged, so any handler attached to these boxes runs once for each box that actually
	/// flips, in the order listed.
	/// </summary>
	private void ClearOptionChecks()
	{
		this.optionCheck49.Checked = false;
		this.optionCheck57.Checked = false;
		this.optionCheck56.Checked = false;
		this.optionCheck48.Checked = false;
		this.optionCheck47.Checked = false;
		this.optionCheck55.Checked = false;
		this.optionCheck54.Checked = false;
		this.optionCheck46.Checked = false;
		this.optionCheck45.Checked = false;
		this.optionCheck53.Checked = false;
		this.optionCheck52.Checked = false;
		this.optionCheck44.Checked = false;
		this.optionCheck43.Checked = false;
		this.optionCheck51.Checked = false;
		this.optionCheck50.Checked = false;
		// optionCheck42 is cleared last, so a CheckedChanged handler on it sees all fifteen other
		// boxes already cleared.
		this.optionCheck42.Checked = false;
	}
}
