/*
 * Declares the fields, static settings store and constructor of one part of a Windows Forms report
 * form. About eighty static string fields and six static float fields live on the class rather
 * than on an instance, and public static getter and setter pairs expose them, so every ReportForm3
 * and any other caller share one copy. Per-instance state is held in boolean flags, a double, two
 * ControlState objects and string fields, some seeded from StringTable.dqf. The constructor builds
 * the controls first. Only when MainForm4.GetIsRegistered() returns true does it hand selected
 * containers and buttons to a ColumnLayoutManager and a FlowPanelLayoutManager. It then sets an
 * across-first tab order, binds control data and hooks combo box wheel handling.
 */
using System.Windows.Forms;
using SMcMaster;

public sealed partial class ReportForm3 : Form
{
	/// <summary>
	/// Class-wide string settings, shared by every instance and kept after a form closes. Each
	/// holds null until its setter is first called, so a getter called before that returns null.
	/// </summary>
	private static string stringSetting01;

	private static string stringSetting02;

	private static string stringSetting03;

	private static string stringSetting04;

	private static string stringSetting05;

	private static string stringSetting06;

	private static string stringSetting07;

	private static string stringSetting08;

	private static string stringSetting09;

	private static string stringSetting10;

	private static string stringSetting11;

	private static string stringSetting12;

	private static string stringSetting13;

	private static string stringSetting14;

	private static string stringSetting15;

	private static string stringSetting16;

	private static string stringSetting17;

	private static string stringSetting18;

	private static string stringSetting19;

	private static string stringSetting20;

	private static string stringSetting21;

	private static string stringSetting22;

	private static string stringSetting23;

	private static string stringSetting24;

	private static string stringSetting25;

	private static string stringSetting26;

	private static string stringSetting27;

	private static string stringSetting28;

	private static string stringSetting29;

	private static string stringSetting30;

	private static string stringSetting31;

	private static string stringSetting32;

	private static string stringSetting33;

	private static string stringSetting34;

	private static string stringSetting35;

	private static string stringSetting36;

	/// <summary>
	/// Float settings are static like the strings and start at 0 until set. The accessor names
	/// further down do not follow these field numbers one to one.
	/// </summary>
	private static float floatSetting1;

	private static float floatSetting2;

	private static float floatSetting3;

	private static float floatSetting4;

	private static float floatSetting5;

	private static float floatSetting6;

	/// <summary>
	/// String settings resume here at 37, after the float block, with the same static sharing and
	/// null default.
	/// </summary>
	private static string stringSetting37;

	private static string stringSetting38;

	private static string stringSetting39;

	private static string stringSetting40;

	private static string stringSetting41;

	private static string stringSetting42;

	private static string stringSetting43;

	private static string stringSetting44;

	private static string stringSetting45;

	private static string stringSetting46;

	private static string stringSetting47;

	private static string stringSetting48;

	private static string stringSetting49;

	private static string stringSetting50;

	private static string stringSetting51;

	private static string stringSetting52;

	private static string stringSetting53;

	private static string stringSetting54;

	private static string stringSetting55;

	private static string stringSetting56;

	private static string stringSetting57;

	private static string stringSetting58;

	private static string stringSetting59;

	private static string stringSetting60;

	private static string stringSetting61;

	private static string stringSetting62;

	private static string stringSetting63;

	private static string stringSetting64;

	private static string stringSetting65;

	private static string stringSetting66;

	private static string stringSetting67;

	private static string stringSetting68;

	private static string stringSetting69;

	private static string stringSetting70;

	private static string stringSetting71;

	private static string stringSetting72;

	private static string stringSetting73;

	private static string stringSetting74;

	private static string stringSetting75;

	private static string stringSetting76;

	private static string stringSetting77;

	private static string stringSetting78;

	private static string stringSetting79;

	private static string stringSetting80;

	private static string stringSetting81;

	/// <summary>
	/// Per-instance flags that start false for each new form. Unlike the static settings above,
	/// they are not shared between open forms.
	/// </summary>
	private bool stateFlag1;

	private bool stateFlag2;

	private bool stateFlag3;

	private bool stateFlag4;

	private bool stateFlag5;

	/// <summary>
	/// Starts false.
	/// </summary>
	private bool IsInitializing;

	/// <summary>
	/// Per-instance double that starts at 0 for each new form.
	/// </summary>
	private double storedValue;

	private bool CachedFirstLabelFlag;

	private bool isRangeSet;

	private bool CachedSecondLabelFlag;

	private bool isTitleDirty;

	/// <summary>
	/// Static like the settings above, so one value is shared by all instances and starts as null.
	/// </summary>
	private static string ProfileName;

	/// <summary>
	/// Designer container field, declared here with the controls.
	/// </summary>
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Button fields stay null until InitializeComponent assigns them. Buttons 01 to 06 are handed
	/// to the layout manager in the constructor, so renaming or removing them means changing those
	/// calls too.
	/// </summary>
	private Button actionButton01;

	private Button actionButton02;

	private Button actionButton03;

	private Button actionButton04;

	private Button actionButton05;

	private Button actionButton06;

	private Button actionButton07;

	private Button actionButton08;

	private Button actionButton09;

	private Button actionButton10;

	private Button actionButton11;

	/// <summary>
	/// mainPanel and lowerPanel are passed to the layout manager in the constructor. The other
	/// panels are not referenced in this part of the class.
	/// </summary>
	private Panel mainPanel;

	private Panel upperPanel;

	private Panel SummaryPanel;

	private Panel ModeOnePanel;

	private Panel ModeOneHeaderPanel;

	private Panel TitlePanel;

	private Panel DetailPanelA;

	private Panel DetailPanelB;

	private Panel DetailPanelC;

	private Panel DetailPanelD;

	private Panel ChartPanel;

	private Panel FooterPanel;

	private Panel ModeTwoPanel;

	private Panel ModeTwoHeaderPanel;

	private Panel SidePanelA;

	private Panel SidePanelB;

	private Panel SidePanelC;

	private Panel SidePanelD;

	private Panel ScalablePanel;

	private Panel lowerPanel;

	/// <summary>
	/// flowPanelA is passed wrapped in a one-element array and flowPanelB is passed alone.
	/// ContentFlowPanel and MainFlowPanel also go to the layout manager.
	/// </summary>
	private FlowLayoutPanel flowPanelA;

	private FlowLayoutPanel MainFlowPanel;

	private FlowLayoutPanel ContentFlowPanel;

	private FlowLayoutPanel flowPanelB;

	/// <summary>
	/// Label fields, assigned by InitializeComponent and not referenced in the constructor.
	/// </summary>
	private Label ModeLabel;

	private Label captionLabel01;

	private Label captionLabel02;

	private Label captionLabel03;

	private Label captionLabel04;

	private Label captionLabel05;

	private Label captionLabel06;

	private Label captionLabel07;

	private Label captionLabel08;

	private Label captionLabel09;

	private Label captionLabel10;

	private Label captionLabel11;

	private Label captionLabel12;

	private Label captionLabel13;

	private Label captionLabel14;

	private Label captionLabel15;

	private Label captionLabel16;

	private Label captionLabel17;

	private Label captionLabel18;

	private Label captionLabel19;

	private Label captionLabel20;

	private Label captionLabel21;

	private Label headingLabel;

	private Label captionLabel22;

	private Label captionLabel23;

	private Label captionLabel24;

	private Label captionLabel25;

	private Label captionLabel26;

	private Label DisplayLabel01;

	private Label DisplayLabel02;

	private Label DisplayLabel03;

	private Label captionLabel27;

	private Label captionLabel28;

	private Label DisplayLabel04;

	private Label captionLabel29;

	private Label captionLabel30;

	private Label captionLabel31;

	private Label captionLabel32;

	private Label captionLabel33;

	private Label captionLabel34;

	private Label ResultLabel;

	private Label captionLabel35;

	private Label DisplayLabel05;

	private Label DisplayLabel06;

	private Label DisplayLabel07;

	private Label DisplayLabel08;

	private Label DisplayLabel09;

	private Label DisplayLabel10;

	private Label DisplayLabel11;

	private Label DisplayLabel12;

	private Label DisplayLabel13;

	private Label captionLabel36;

	private Label captionLabel37;

	private Label captionLabel38;

	private Label DisplayLabel14;

	private Label captionLabel39;

	private Label captionLabel40;

	private Label captionLabel41;

	private Label captionLabel42;

	private Label firstChartLabel;

	private Label captionLabel43;

	private Label secondChartLabel;

	private Label thirdChartLabel;

	private Label captionLabel44;

	private Label captionLabel45;

	private Label captionLabel46;

	private Label captionLabel47;

	private Label captionLabel48;

	private Label captionLabel49;

	private Label captionLabel50;

	private Label captionLabel51;

	private Label captionLabel52;

	private Label captionLabel53;

	private Label captionLabel54;

	private Label captionLabel55;

	private Label captionLabel56;

	private Label captionLabel57;

	private Label captionLabel58;

	private Label captionLabel59;

	private Label captionLabel60;

	private Label captionLabel61;

	private Label captionLabel62;

	private Label captionLabel63;

	private Label captionLabel64;

	private Label captionLabel65;

	private Label captionLabel66;

	private Label captionLabel67;

	private Label captionLabel68;

	private Label captionLabel69;

	private Label captionLabel70;

	private Label captionLabel71;

	private Label captionLabel72;

	private Label captionLabel73;

	private Label captionLabel74;

	private Label captionLabel75;

	private Label captionLabel76;

	private Label captionLabel77;

	private Label captionLabel78;

	private Label captionLabel79;

	private Label captionLabel80;

	/// <summary>
	/// CheckBox fields, assigned by InitializeComponent. Of these, settingCheckBox10 is the only
	/// one passed to the layout manager.
	/// </summary>
	private CheckBox EnableCheckBox;

	private CheckBox settingCheckBox01;

	private CheckBox settingCheckBox02;

	private CheckBox ToggleOption1;

	private CheckBox settingCheckBox03;

	private CheckBox ExtraOptionCheckBox;

	private CheckBox settingCheckBox04;

	private CheckBox gridLinesCheck;

	private CheckBox settingCheckBox05;

	private CheckBox settingCheckBox06;

	private CheckBox ToggleOption2;

	private CheckBox settingCheckBox07;

	private CheckBox settingCheckBox08;

	private CheckBox ToggleOption3;

	private CheckBox ToggleOption4;

	private CheckBox ToggleOption5;

	private CheckBox ToggleOption6;

	private CheckBox ToggleOption7;

	private CheckBox ToggleOption8;

	private CheckBox ToggleOption9;

	private CheckBox legendTopCheck;

	private CheckBox legendBottomCheck;

	private CheckBox ToggleOption10;

	private CheckBox ToggleOption11;

	private CheckBox ToggleOption12;

	private CheckBox ToggleOption13;

	private CheckBox settingCheckBox09;

	private CheckBox ToggleOption14;

	private CheckBox ToggleOption15;

	private CheckBox ToggleOption16;

	private CheckBox ToggleOption17;

	private CheckBox ToggleOption18;

	private CheckBox OptionCheckBox01;

	private CheckBox OptionCheckBox02;

	private CheckBox ToggleOption21;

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

	private CheckBox weeklyPeriodCheck;

	private CheckBox monthlyPeriodCheck;

	private CheckBox customRangeCheck;

	private CheckBox rangeEnabledCheck;

	private CheckBox hideSeriesCheck;

	private CheckBox comparisonCheck;

	private CheckBox ToggleOption38;

	private CheckBox ToggleOption39;

	private CheckBox ToggleOption40;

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

	private CheckBox ToggleOption51;

	private CheckBox OptionCheckBox29;

	private CheckBox OptionCheckBox30;

	private CheckBox OptionCheckBox31;

	private CheckBox ManualOverrideCheckBox;

	private CheckBox OptionCheckBox32;

	private CheckBox OptionCheckBox33;

	private CheckBox ToggleOption57;

	private CheckBox ToggleOption58;

	private CheckBox ToggleOption59;

	private CheckBox yearlyPeriodCheck;

	private CheckBox ToggleOption60;

	private CheckBox ToggleOption61;

	private CheckBox ToggleOption62;

	private CheckBox ToggleOption63;

	private CheckBox ToggleOption64;

	private CheckBox resetOnLoadCheck;

	private CheckBox ToggleOption65;

	private CheckBox ToggleOption66;

	private CheckBox ToggleOption67;

	private CheckBox ToggleOption68;

	private CheckBox ToggleOption69;

	private CheckBox ToggleOption70;

	private CheckBox ToggleOption71;

	private CheckBox ToggleOption72;

	private CheckBox OptionCheckBox34;

	private CheckBox OptionCheckBox35;

	private CheckBox OptionCheckBox36;

	private CheckBox OptionCheckBox37;

	private CheckBox OptionCheckBox38;

	private CheckBox OptionCheckBox39;

	private CheckBox ToggleOption79;

	private CheckBox ToggleOption80;

	private CheckBox ToggleOption81;

	private CheckBox ToggleOption82;

	private CheckBox ToggleOption83;

	private CheckBox ToggleOption84;

	private CheckBox ToggleOption85;

	private CheckBox ToggleOption86;

	private CheckBox ToggleOption87;

	private CheckBox ToggleOption88;

	private CheckBox ToggleOption89;

	private CheckBox ToggleOption90;

	private CheckBox OptionCheckBox40;

	/// <summary>
	/// Radio button fields. In Windows Forms, radio buttons are mutually exclusive only with others
	/// in the same parent container, so moving one between panels or group boxes changes which
	/// choices exclude each other.
	/// </summary>
	private RadioButton FirstModeRadio;

	private RadioButton ModeRadio1;

	private RadioButton ModeRadio2;

	private RadioButton choiceRadio1;

	private RadioButton primaryRadio;

	private RadioButton secondaryRadio;

	private RadioButton ModeRadio3;

	private RadioButton ModeRadio4;

	private RadioButton ModeRadio5;

	private RadioButton choiceRadio2;

	private RadioButton choiceRadio3;

	private RadioButton choiceRadio4;

	private RadioButton choiceRadio5;

	/// <summary>
	/// NumericUpDown fields. Their Value is a decimal in Windows Forms, so storing it into the
	/// float or double fields of this class needs an explicit conversion.
	/// </summary>
	private NumericUpDown numberBox01;

	private NumericUpDown numberBox02;

	private NumericUpDown numberBox03;

	private NumericUpDown numberBox04;

	private NumericUpDown numberBox05;

	private NumericUpDown numberBox06;

	private NumericUpDown numberBox07;

	private NumericUpDown numberBox08;

	private NumericUpDown ValueSpin1;

	private NumericUpDown numberBox09;

	private NumericUpDown numberBox10;

	private NumericUpDown ValueSpin2;

	private NumericUpDown numberBox11;

	private NumericUpDown numberBox12;

	private NumericUpDown ValueSpin3;

	private NumericUpDown ValueSpin4;

	private NumericUpDown ValueSpin5;

	private NumericUpDown ValueSpin6;

	private NumericUpDown minValueBox;

	private NumericUpDown maxValueBox;

	private NumericUpDown ValueSpin7;

	private NumericUpDown ValueSpin8;

	private NumericUpDown ValueSpin9;

	private NumericUpDown ValueSpin10;

	private NumericUpDown ValueSpin11;

	private NumericUpDown ValueSpin12;

	private NumericUpDown ValueSpin13;

	private NumericUpDown ValueSpin14;

	private NumericUpDown ValueSpin15;

	private NumericUpDown ValueSpin16;

	private NumericUpDown ValueSpin17;

	private NumericUpDown ValueSpin18;

	private NumericUpDown ValueSpin19;

	private NumericUpDown ValueSpin20;

	private NumericUpDown ValueSpin21;

	private NumericUpDown ValueSpin22;

	private NumericUpDown ValueSpin23;

	private NumericUpDown ValueSpin24;

	private NumericUpDown ValueSpin25;

	private NumericUpDown ValueSpin26;

	private NumericUpDown ValueSpin27;

	private NumericUpDown ValueSpin28;

	private NumericUpDown ValueSpin29;

	private NumericUpDown ValueSpin30;

	private NumericUpDown ValueSpin31;

	private NumericUpDown ValueSpin32;

	private NumericUpDown ValueSpin33;

	private NumericUpDown ValueSpin34;

	private NumericUpDown ValueSpin35;

	private NumericUpDown ValueSpin36;

	private NumericUpDown ValueSpin37;

	private NumericUpDown ValueSpin38;

	private NumericUpDown ValueSpin39;

	private NumericUpDown ValueSpin40;

	private TextBox NoteTextBox;

	private GroupBox OptionsGroupBox;

	private GroupBox groupBox1;

	private GroupBox groupBox2;

	private GroupBox groupBox3;

	private GroupBox groupBox4;

	private GroupBox groupBox5;

	private ComboBox chartTypeCombo;

	private ComboBox ChoiceComboBox01;

	private ComboBox ChoiceComboBox02;

	private ComboBox ChoiceComboBox03;

	private ComboBox ChoiceComboBox04;

	private ComboBox ChoiceComboBox05;

	private ComboBox ChoiceCombo1;

	private ComboBox ChoiceComboBox07;

	private ComboBox ChoiceCombo2;

	private ComboBox ChoiceCombo3;

	private ComboBox ChoiceCombo4;

	private ComboBox ChoiceCombo5;

	private ComboBox ChoiceCombo6;

	private ComboBox ChoiceCombo7;

	private ComboBox ChoiceCombo8;

	private ComboBox ChoiceCombo9;

	private ComboBox ChoiceCombo10;

	private ComboBox ChoiceComboBox17;

	private ComboBox ChoiceCombo11;

	private ComboBox ChoiceCombo12;

	/// <summary>
	/// Passed to the layout manager right after the form itself.
	/// </summary>
	private Panel containerPanel;

	/// <summary>
	/// Date pickers, assigned by InitializeComponent and not referenced in this part of the class.
	/// </summary>
	private DateTimePicker StartDatePicker;

	private DateTimePicker EndDatePicker;

	private DateTimePicker DatePicker;

	private CheckBox settingCheckBox10;

	private CheckBox settingCheckBox11;

	private CheckBox settingCheckBox12;

	private CheckBox settingCheckBox13;

	private CheckBox settingCheckBox14;

	private CheckBox settingCheckBox15;

	private CheckBox settingCheckBox16;

	private CheckBox settingCheckBox17;

	private CheckBox settingCheckBox18;

	private CheckBox settingCheckBox19;

	private CheckBox settingCheckBox20;

	private CheckBox settingCheckBox21;

	private CheckBox settingCheckBox22;

	private CheckBox settingCheckBox23;

	private CheckBox settingCheckBox24;

	private CheckBox settingCheckBox25;

	private CheckBox settingCheckBox26;

	private CheckBox settingCheckBox27;

	private CheckBox settingCheckBox28;

	private CheckBox showTitleCheck;

	private CheckBox showSubtitleCheck;

	private CheckBox footerCheck;

	private CheckBox captionCheck;

	private ToolTip HelpToolTip;

	private Panel SidePanelE;

	private CheckBox settingCheckBox29;

	private CheckBox logScaleCheck;

	private Label valueLabel;

	private CheckBox gridMinorCheck;

	private CheckBox gridMajorCheck;

	private CheckBox axisTitlesCheck;

	private CheckBox axisLabelsCheck;

	private Label captionLabel81;

	private Panel HeaderBand;

	private NumericUpDown numberBox13;

	private CheckBox settingCheckBox30;

	private Label captionLabel82;

	private CheckBox settingCheckBox31;

	private GroupBox AdvancedGroupBox;

	private Label captionLabel83;

	private Label captionLabel84;

	private Label captionLabel85;

	private CheckBox showLegendCheck;

	private Label captionLabel86;

	private NumericUpDown ValueSpin41;

	private Label captionLabel87;

	private CheckBox ToggleOption91;

	private Label captionLabel88;

	private PictureBox LogoPictureBox;

	private PictureBox PreviewPictureBox;

	private CheckBox ToggleOption92;

	private CheckBox ToggleOption93;

	private CheckBox legendTitleCheck;

	private CheckBox legendWrapCheck;

	private Panel SidePanelF;

	private CheckBox settingCheckBox32;

	private Label captionLabel89;

	private Label captionLabel90;

	private Label captionLabel91;

	private Label captionLabel92;

	private Label captionLabel93;

	private Label captionLabel94;

	private Label captionLabel95;

	private CheckBox tooltipsCheck;

	private CheckBox reverseAxisCheck;

	private CheckBox roundedCornersCheck;

	private CheckBox gradientBackCheck;

	private GroupBox ThresholdGroupBox;

	private Label captionLabel96;

	private Label captionLabel97;

	private CheckBox exportWithDataCheck;

	private Button actionButton12;

	private NumericUpDown ValueSpin42;

	private CheckBox ToggleOption94;

	private Label captionLabel98;

	private Button actionButton13;

	private NumericUpDown ValueSpin43;

	private CheckBox ToggleOption95;

	private Label captionLabel99;

	/// <summary>
	/// Field initializers like this one run before the constructor body, so these strings are set
	/// before InitializeComponent. The values come in pairs, each pair seeded from the same
	/// StringTable.dqf argument, so both members of a pair start equal.
	/// </summary>
	private string textValue01 = StringTable.dqf(-417117532);

	private string textValue02 = StringTable.dqf(-417117532);

	/// <summary>
	/// Second pair, again both members seeded from one shared argument.
	/// </summary>
	private string textValue03 = StringTable.dqf(-417301719);

	private string textValue04 = StringTable.dqf(-417301719);

	private string textValue05 = StringTable.dqf(-417117532);

	private string textValue06 = StringTable.dqf(-417117532);

	private string textValue07 = StringTable.dqf(-417163007);

	private string textValue08 = StringTable.dqf(-417163007);

	private string textValue09 = StringTable.dqf(-417122859);

	private string textValue10 = StringTable.dqf(-417122859);

	/// <summary>
	/// Readonly only fixes the reference. The ControlState object itself can still change, and each
	/// form gets its own instance.
	/// </summary>
	private readonly ControlState primaryState = new ControlState();

	private readonly ControlState secondaryState = new ControlState();

	/// <summary>
	/// Another equal-starting pair, seeded before the constructor body runs.
	/// </summary>
	private string textValue11 = StringTable.dqf(-416826295);

	private string textValue12 = StringTable.dqf(-416826295);

	/// <summary>
	/// Date and text stamps start as empty strings rather than null, so string methods can be
	/// called on them before any value is assigned.
	/// </summary>
	private string dateStamp01 = string.Empty;

	private string dateStamp02 = string.Empty;

	private string dateStamp03 = string.Empty;

	private string dateStamp04 = string.Empty;

	private string dateStamp05 = string.Empty;

	private string dateStamp06 = string.Empty;

	private string dateStamp07 = string.Empty;

	private string dateStamp08 = string.Empty;

	private string dateStamp09 = string.Empty;

	private string dateStamp10 = string.Empty;

	private string dateStamp11 = string.Empty;

	private string dateStamp12 = string.Empty;

	/// <summary>
	/// Same empty-string start as the date stamps.
	/// </summary>
	private string textStamp01 = string.Empty;

	private string textStamp02 = string.Empty;

	private string textStamp03 = string.Empty;

	private string textStamp04 = string.Empty;

	/// <summary>
	/// Last seeded pair, also set before the constructor body runs.
	/// </summary>
	private string textValue13 = StringTable.dqf(-417115669);

	private string textValue14 = StringTable.dqf(-417115669);

	public ReportForm3()
	{
		// Must run first, because the controls used in the following steps are null until it
		// creates them.
		InitializeComponent();
		// The column and flow layout steps run only when this returns true. Otherwise the form
		// keeps the layout InitializeComponent gave it, and the tab order and binding below still
		// run either way.
		if (MainForm4.GetIsRegistered())
		{
			// Every target is registered on this manager before it is handed to
			// FlowPanelLayoutManager, so new targets must be added before that point.
			ColumnLayoutManager layout = new ColumnLayoutManager();
			// The form itself is registered first through bvr, followed by containerPanel. bvr,
			// bvs and bvt each take more than one kind of argument, and a panel and a button may
			// go through the same method.
			layout.bvr(this);
			layout.bvr(containerPanel);
			layout.bvs(mainPanel);
			layout.bvr(ContentFlowPanel);
			layout.bvs(MainFlowPanel);
			// bvt is called here with an array of flow panels and two lines later with a single
			// Panel, so it has overloads for both.
			layout.bvt(new FlowLayoutPanel[] { flowPanelA });
			layout.bvu(flowPanelB);
			layout.bvt(lowerPanel);
			// From here the calls register one check box and six buttons, spread over bvr through
			// bvw, and each button goes through a different call.
			layout.bvr(settingCheckBox10);
			layout.bvr(actionButton02);
			layout.bvs(actionButton06);
			layout.bvt(actionButton05);
			layout.bvu(actionButton01);
			layout.bvv(actionButton03);
			layout.bvw(actionButton04);
			// The flow manager is built from the fully populated layout, then xus and akp are
			// called on it in that order.
			FlowPanelLayoutManager manager = new FlowPanelLayoutManager(layout);
			manager.xus();
			manager.akp();
		}
		// Runs after the optional layout step, so the across-first ordering is based on the
		// control positions as that step leaves them. TabOrderManager assigns tab order from where
		// controls sit on screen.
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		// Runs after layout and tab order, once every control exists.
		BindControlData();
		// Receives the whole form and comes last in the constructor.
		AppUtilities.HookComboBoxWheel(this);
	}

	/// <summary>
	/// Accessor pairs like this read and write the static fields directly, with no validation,
	/// copying or change notice. A value set anywhere is seen by every ReportForm3 and by any other
	/// caller until it is overwritten.
	/// </summary>
	public static string GetStringSettingOne()
	{
		// Returns null if SetStringSettingOne has not yet been called.
		return stringSetting01;
	}

	/// <summary>
	/// Accepts any value, null included, and replaces the previous one for all instances.
	/// </summary>
	public static void SetStringSettingOne(string value)
	{
		stringSetting01 = value;
	}

	public static string GetStringSettingTwo()
	{
		return stringSetting02;
	}

	public static void SetStringSettingTwo(string value)
	{
		stringSetting02 = value;
	}

	public static string GetStringSettingThree()
	{
		return stringSetting03;
	}

	public static void SetStringSettingThree(string value)
	{
		stringSetting03 = value;
	}

	/// <summary>
	/// From setting 04 onward the accessor names use digits that match the field numbers. Settings
	/// 01 to 03 use spelled-out names.
	/// </summary>
	public static string GetStringSetting04()
	{
		return stringSetting04;
	}

	public static void SetStringSetting04(string value)
	{
		stringSetting04 = value;
	}

	public static string GetStringSetting05()
	{
		return stringSetting05;
	}

	public static void SetStringSetting05(string value)
	{
		stringSetting05 = value;
	}

	public static string GetStringSetting06()
	{
		return stringSetting06;
	}

	public static void SetStringSetting06(string value)
	{
		stringSetting06 = value;
	}

	public static string GetStringSetting07()
	{
		return stringSetting07;
	}

	public static void SetStringSetting07(string value)
	{
		stringSetting07 = value;
	}

	public static string GetStringSetting08()
	{
		return stringSetting08;
	}

	public static void SetStringSetting08(string value)
	{
		stringSetting08 = value;
	}

	public static string GetStringSetting09()
	{
		return stringSetting09;
	}

	public static void SetStringSetting09(string value)
	{
		stringSetting09 = value;
	}

	/// <summary>
	/// Same plain read as the others; there is no per-form copy.
	/// </summary>
	public static string GetStringSetting10()
	{
		return stringSetting10;
	}

	public static void SetStringSetting10(string value)
	{
		stringSetting10 = value;
	}

	public static string GetStringSetting11()
	{
		return stringSetting11;
	}

	public static void SetStringSetting11(string value)
	{
		stringSetting11 = value;
	}

	public static string GetStringSetting12()
	{
		return stringSetting12;
	}

	public static void SetStringSetting12(string value)
	{
		stringSetting12 = value;
	}

	public static string GetStringSetting13()
	{
		return stringSetting13;
	}

	public static void SetStringSetting13(string value)
	{
		stringSetting13 = value;
	}

	public static string GetStringSetting14()
	{
		return stringSetting14;
	}

	public static void SetStringSetting14(string value)
	{
		stringSetting14 = value;
	}

	/// <summary>
	/// Fields and accessors pair by number here, so GetStringSetting15 reads stringSetting15.
	/// </summary>
	public static string GetStringSetting15()
	{
		return stringSetting15;
	}

	public static void SetStringSetting15(string value)
	{
		stringSetting15 = value;
	}

	public static string GetStringSetting16()
	{
		return stringSetting16;
	}

	public static void SetStringSetting16(string value)
	{
		stringSetting16 = value;
	}

	public static string GetStringSetting17()
	{
		return stringSetting17;
	}

	public static void SetStringSetting17(string value)
	{
		stringSetting17 = value;
	}

	public static string GetStringSetting18()
	{
		return stringSetting18;
	}

	public static void SetStringSetting18(string value)
	{
		stringSetting18 = value;
	}

	public static string GetStringSetting19()
	{
		return stringSetting19;
	}

	public static void SetStringSetting19(string value)
	{
		stringSetting19 = value;
	}

	/// <summary>
	/// A caller that reads this before any write gets null, so callers must handle that case.
	/// </summary>
	public static string GetStringSetting20()
	{
		return stringSetting20;
	}

	public static void SetStringSetting20(string value)
	{
		stringSetting20 = value;
	}

	public static string GetStringSetting21()
	{
		return stringSetting21;
	}

	public static void SetStringSetting21(string value)
	{
		stringSetting21 = value;
	}

	public static string GetStringSetting22()
	{
		return stringSetting22;
	}

	public static void SetStringSetting22(string value)
	{
		stringSetting22 = value;
	}

	public static string GetStringSetting23()
	{
		return stringSetting23;
	}

	public static void SetStringSetting23(string value)
	{
		stringSetting23 = value;
	}

	public static string GetStringSetting24()
	{
		return stringSetting24;
	}

	public static void SetStringSetting24(string value)
	{
		stringSetting24 = value;
	}

	public static string GetStringSetting25()
	{
		return stringSetting25;
	}

	public static void SetStringSetting25(string value)
	{
		stringSetting25 = value;
	}

	/// <summary>
	/// Setters accept null, which makes the matching getter return null again.
	/// </summary>
	public static string GetStringSetting26()
	{
		return stringSetting26;
	}

	public static void SetStringSetting26(string value)
	{
		stringSetting26 = value;
	}

	public static string GetStringSetting27()
	{
		return stringSetting27;
	}

	public static void SetStringSetting27(string value)
	{
		stringSetting27 = value;
	}

	public static string GetStringSetting28()
	{
		return stringSetting28;
	}

	public static void SetStringSetting28(string value)
	{
		stringSetting28 = value;
	}

	public static string GetStringSetting29()
	{
		return stringSetting29;
	}

	public static void SetStringSetting29(string value)
	{
		stringSetting29 = value;
	}

	public static string GetStringSetting30()
	{
		return stringSetting30;
	}

	public static void SetStringSetting30(string value)
	{
		stringSetting30 = value;
	}

	/// <summary>
	/// Same direct read; no state changes.
	/// </summary>
	public static string GetStringSetting31()
	{
		return stringSetting31;
	}

	public static void SetStringSetting31(string value)
	{
		stringSetting31 = value;
	}

	public static string GetStringSetting32()
	{
		return stringSetting32;
	}

	public static void SetStringSetting32(string value)
	{
		stringSetting32 = value;
	}

	public static string GetStringSetting33()
	{
		return stringSetting33;
	}

	public static void SetStringSetting33(string value)
	{
		stringSetting33 = value;
	}

	public static string GetStringSetting34()
	{
		return stringSetting34;
	}

	public static void SetStringSetting34(string value)
	{
		stringSetting34 = value;
	}

	public static string GetStringSetting35()
	{
		return stringSetting35;
	}

	public static void SetStringSetting35(string value)
	{
		stringSetting35 = value;
	}

	/// <summary>
	/// Last of the first string block; the next accessors cover the floats.
	/// </summary>
	public static string GetStringSetting36()
	{
		return stringSetting36;
	}

	public static void SetStringSetting36(string value)
	{
		stringSetting36 = value;
	}

	/// <summary>
	/// Despite the name, this reads floatSetting1, and the matching writer is SetFloatSettingFive.
	/// Returns 0 if nothing has been set.
	/// </summary>
	public static float GetFloatSettingFive()
	{
		return floatSetting1;
	}

	/// <summary>
	/// Writes floatSetting1, the field that GetFloatSettingFive reads.
	/// </summary>
	public static void SetFloatSettingFive(float value)
	{
		floatSetting1 = value;
	}

	/// <summary>
	/// Names and fields agree here: this one reads floatSetting2.
	/// </summary>
	public static float GetFloatSettingTwo()
	{
		return floatSetting2;
	}

	public static void SetFloatSettingTwo(float value)
	{
		floatSetting2 = value;
	}

	/// <summary>
	/// Reads floatSetting3.
	/// </summary>
	public static float GetFloatSettingThree()
	{
		return floatSetting3;
	}

	public static void SetFloatSettingThree(float value)
	{
		floatSetting3 = value;
	}

	/// <summary>
	/// Reads floatSetting4, which starts at 0 before any set.
	/// </summary>
	public static float GetFloatSettingFour()
	{
		return floatSetting4;
	}

	public static void SetFloatSettingFour(float value)
	{
		floatSetting4 = value;
	}

	/// <summary>
	/// Despite the name, this reads floatSetting5. So GetFloatSettingOne and GetFloatSettingFive
	/// each read the other's numbered field, and callers must pair getters with setters by name,
	/// not by field.
	/// </summary>
	public static float GetFloatSettingOne()
	{
		return floatSetting5;
	}

	/// <summary>
	/// Writes floatSetting5, the field that GetFloatSettingOne reads.
	/// </summary>
	public static void SetFloatSettingOne(float value)
	{
		floatSetting5 = value;
	}

	/// <summary>
	/// Reads floatSetting6; the name and field number agree.
	/// </summary>
	public static float GetFloatSettingSix()
	{
		return floatSetting6;
	}

	public static void SetFloatSettingSix(float value)
	{
		floatSetting6 = value;
	}

	/// <summary>
	/// Despite the name, this reads stringSetting37, not stringSetting19. stringSetting19 is
	/// reached through GetStringSetting19.
	/// </summary>
	public static string GetStringSettingNineteen()
	{
		return stringSetting37;
	}

	/// <summary>
	/// Writes stringSetting37, so it never affects what GetStringSetting19 returns.
	/// </summary>
	public static void SetStringSettingNineteen(string value)
	{
		stringSetting37 = value;
	}

	/// <summary>
	/// From 38 on, the names match the field numbers again.
	/// </summary>
	public static string GetStringSetting38()
	{
		return stringSetting38;
	}

	public static void SetStringSetting38(string value)
	{
		stringSetting38 = value;
	}

	public static string GetStringSetting39()
	{
		return stringSetting39;
	}

	public static void SetStringSetting39(string value)
	{
		stringSetting39 = value;
	}

	public static string GetStringSetting40()
	{
		return stringSetting40;
	}

	public static void SetStringSetting40(string value)
	{
		stringSetting40 = value;
	}

	public static string GetStringSetting41()
	{
		return stringSetting41;
	}

	public static void SetStringSetting41(string value)
	{
		stringSetting41 = value;
	}

	public static string GetStringSetting42()
	{
		return stringSetting42;
	}

	public static void SetStringSetting42(string value)
	{
		stringSetting42 = value;
	}

	/// <summary>
	/// Same static read with a null default.
	/// </summary>
	public static string GetStringSetting43()
	{
		return stringSetting43;
	}

	public static void SetStringSetting43(string value)
	{
		stringSetting43 = value;
	}

	public static string GetStringSetting44()
	{
		return stringSetting44;
	}

	public static void SetStringSetting44(string value)
	{
		stringSetting44 = value;
	}

	public static string GetStringSetting45()
	{
		return stringSetting45;
	}

	public static void SetStringSetting45(string value)
	{
		stringSetting45 = value;
	}

	public static string GetStringSetting46()
	{
		return stringSetting46;
	}

	public static void SetStringSetting46(string value)
	{
		stringSetting46 = value;
	}

	public static string GetStringSetting47()
	{
		return stringSetting47;
	}

	public static void SetStringSetting47(string value)
	{
		stringSetting47 = value;
	}

	/// <summary>
	/// Reads stringSetting48, shared across instances.
	/// </summary>
	public static string GetStringSetting48()
	{
		return stringSetting48;
	}

	public static void SetStringSetting48(string value)
	{
		stringSetting48 = value;
	}

	public static string GetStringSetting49()
	{
		return stringSetting49;
	}

	public static void SetStringSetting49(string value)
	{
		stringSetting49 = value;
	}

	/// <summary>
	/// Last numbered pair before the next mismatched getter.
	/// </summary>
	public static string GetStringSetting50()
	{
		return stringSetting50;
	}

	public static void SetStringSetting50(string value)
	{
		stringSetting50 = value;
	}

	/// <summary>
	/// Despite the name, this reads stringSetting51, not stringSetting45, which GetStringSetting45
	/// returns. No setter for stringSetting51 appears among these accessors.
	/// </summary>
	public static string GetStringSettingFortyFive()
	{
		return stringSetting51;
	}
}
