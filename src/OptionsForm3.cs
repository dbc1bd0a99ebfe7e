/*
 * Defines a large options dialog: a form holding many buttons, panels, labels, check boxes, radio
 * buttons, text boxes, spinners and combo boxes, plus sixteen static strings shared by the whole
 * type. The constructor builds the controls through InitializeComponent. Only when
 * MainForm4.GetIsRegistered() returns true does it pass chosen panels, flow panels, one check box
 * and the six buttons to a ColumnLayoutManager and run a FlowPanelLayoutManager over it. On both
 * paths it then sets the tab order, binds the option controls and hooks combo box wheel handling,
 * in that order. The static strings are read and written through pairs of static methods, so
 * values set there are seen by every instance and by callers that never open the form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SMcMaster;

public sealed partial class OptionsForm3 : Form
{
	/// <summary>
	/// SharedText1 to SharedText16 are static and have no initializer, so each starts as null and
	/// holds one value for the whole type, not one per open form. SharedText1 to SharedText13 are
	/// reached through the static methods at the end of the class.
	/// </summary>
	private static string SharedText1;

	private static string SharedText2;

	private static string SharedText3;

	private static string SharedText4;

	private static string SharedText5;

	private static string SharedText6;

	private static string SharedText7;

	private static string SharedText8;

	private static string SharedText9;

	private static string SharedText10;

	private static string SharedText11;

	private static string SharedText12;

	private static string SharedText13;

	private static string SharedText14;

	private static string SharedText15;

	private static string SharedText16;

	private string StatusText;

	private IContainer Components;

	/// <summary>
	/// Each of Button1 to Button6 goes to a different column-layout setter in the constructor, from
	/// SetPart1 to SetPart6, and only when the registration check passes.
	/// </summary>
	private Button Button1;

	private Button Button2;

	private Button Button3;

	private Button Button4;

	private Button Button5;

	private Button Button6;

	/// <summary>
	/// Of these panels, only Panel1, Panel29 and Panel30 are passed to the column layout in the
	/// constructor. Panel1 goes to SetPart2, Panel29 to SetPart3 and Panel30 to SetPart1.
	/// </summary>
	private Panel Panel1;

	private Panel Panel2;

	private Panel Panel3;

	private Panel Panel4;

	private Panel Panel5;

	private Panel Panel6;

	private Panel Panel7;

	private Panel Panel8;

	private Panel Panel9;

	private Panel Panel10;

	private Panel Panel11;

	private Panel Panel12;

	private Panel Panel13;

	private Panel Panel14;

	private Panel Panel15;

	private Panel Panel16;

	private Panel Panel17;

	private Panel Panel18;

	private Panel Panel19;

	private Panel Panel20;

	private Panel Panel21;

	private Panel Panel22;

	private Panel Panel23;

	private Panel Panel24;

	private Panel Panel25;

	private Panel Panel26;

	private Panel Panel27;

	private Panel Panel28;

	private Panel Panel29;

	/// <summary>
	/// Each of FlowPanel1 to FlowPanel4 goes to its own column-layout setter. FlowPanel2 goes to
	/// SetPart1, FlowPanel1 to SetPart2, FlowPanel3 inside the array given to SetPart3, and
	/// FlowPanel4 to SetPart4.
	/// </summary>
	private FlowLayoutPanel FlowPanel1;

	private FlowLayoutPanel FlowPanel2;

	private FlowLayoutPanel FlowPanel3;

	private FlowLayoutPanel FlowPanel4;

	private Label Label1;

	private Label Label2;

	private Label Label3;

	private Label Label4;

	private Label Label5;

	private Label Label6;

	private Label Label7;

	private Label Label8;

	private Label Label9;

	private Label Label10;

	private Label Label11;

	private Label Label12;

	private Label Label13;

	private Label Label14;

	private Label Label15;

	private Label Label16;

	private Label Label17;

	private Label Label18;

	private Label Label19;

	private Label Label20;

	private Label Label21;

	private Label Label22;

	private Label Label23;

	private Label Label24;

	private Label Label25;

	private Label Label26;

	private Label Label27;

	private Label Label28;

	private Label Label29;

	private Label Label30;

	private Label Label31;

	private Label Label32;

	private Label Label33;

	private Label Label34;

	private Label Label35;

	private Label Label36;

	private Label Label37;

	private Label Label38;

	private Label Label39;

	private Label Label40;

	private Label Label41;

	private Label Label42;

	private Label Label43;

	private Label Label44;

	private Label Label45;

	private Label Label46;

	private Label Label47;

	private Label Label48;

	private Label Label49;

	private Label Label50;

	private Label Label51;

	private Label Label52;

	private Label Label53;

	private Label Label54;

	private Label Label55;

	private Label Label56;

	private Label Label57;

	private Label Label58;

	private Label Label59;

	private Label Label60;

	private Label Label61;

	private Label Label62;

	private Label Label63;

	private Label Label64;

	private Label Label65;

	private Label Label66;

	private Label Label67;

	private Label Label68;

	private Label Label69;

	private Label Label70;

	private Label Label71;

	private Label Label72;

	private Label Label73;

	private Label Label74;

	private Label Label75;

	private Label Label76;

	private Label Label77;

	private Label Label78;

	private Label Label79;

	private Label Label80;

	private Label Label81;

	private Label Label82;

	private Label Label83;

	private Label Label84;

	private Label Label85;

	private Label Label86;

	private Label Label87;

	private Label Label88;

	private Label Label89;

	private Label Label90;

	private Label Label91;

	private Label Label92;

	private Label Label93;

	private Label Label94;

	private Label Label95;

	private Label Label96;

	private Label Label97;

	private Label Label98;

	private Label Label99;

	private Label Label100;

	private Label Label101;

	private Label Label102;

	private Label Label103;

	private Label Label104;

	private Label Label105;

	private Label Label106;

	private Label Label107;

	private Label Label108;

	private Label Label109;

	private Label Label110;

	private Label Label111;

	private Label Label112;

	private Label Label113;

	private Label Label114;

	private Label Label115;

	private Label Label116;

	private Label Label117;

	private Label Label118;

	private Label Label119;

	private Label Label120;

	private Label Label121;

	private Label Label122;

	private Label Label123;

	private Label Label124;

	private Label Label125;

	private Label Label126;

	private Label Label127;

	private Label Label128;

	private Label Label129;

	private Label Label130;

	private Label Label131;

	private Label Label132;

	/// <summary>
	/// Among all the check boxes, only OptionCheck229 is handed to the column layout, through
	/// SetPart1, after the panels and flow panels.
	/// </summary>
	private CheckBox OptionCheck1;

	private CheckBox OptionCheck2;

	private CheckBox OptionCheck3;

	private CheckBox OptionCheck4;

	private CheckBox OptionCheck5;

	private CheckBox OptionCheck6;

	private CheckBox OptionCheck7;

	private CheckBox OptionCheck8;

	private CheckBox OptionCheck9;

	private CheckBox OptionCheck10;

	private CheckBox OptionCheck11;

	private CheckBox OptionCheck12;

	private CheckBox OptionCheck13;

	private CheckBox OptionCheck14;

	private CheckBox OptionCheck15;

	private CheckBox OptionCheck16;

	private CheckBox OptionCheck17;

	private CheckBox OptionCheck18;

	private CheckBox OptionCheck19;

	private CheckBox OptionCheck20;

	private CheckBox OptionCheck21;

	private CheckBox OptionCheck22;

	private CheckBox OptionCheck23;

	private CheckBox OptionCheck24;

	private CheckBox OptionCheck25;

	private CheckBox OptionCheck26;

	private CheckBox OptionCheck27;

	private CheckBox OptionCheck28;

	private CheckBox OptionCheck29;

	private CheckBox OptionCheck30;

	private CheckBox OptionCheck31;

	private CheckBox OptionCheck32;

	private CheckBox OptionCheck33;

	private CheckBox OptionCheck34;

	private CheckBox OptionCheck35;

	private CheckBox OptionCheck36;

	private CheckBox OptionCheck37;

	private CheckBox OptionCheck38;

	private CheckBox OptionCheck39;

	private CheckBox OptionCheck40;

	private CheckBox OptionCheck41;

	private CheckBox OptionCheck42;

	private CheckBox OptionCheck43;

	private CheckBox OptionCheck44;

	private CheckBox OptionCheck45;

	private CheckBox OptionCheck46;

	private CheckBox OptionCheck47;

	private CheckBox OptionCheck48;

	private CheckBox OptionCheck49;

	private CheckBox OptionCheck50;

	private CheckBox OptionCheck51;

	private CheckBox OptionCheck52;

	private CheckBox OptionCheck53;

	private CheckBox OptionCheck54;

	private CheckBox OptionCheck55;

	private CheckBox OptionCheck56;

	private CheckBox OptionCheck57;

	private CheckBox OptionCheck58;

	private CheckBox OptionCheck59;

	private CheckBox OptionCheck60;

	private CheckBox OptionCheck61;

	private CheckBox OptionCheck62;

	private CheckBox OptionCheck63;

	private CheckBox OptionCheck64;

	private CheckBox OptionCheck65;

	private CheckBox OptionCheck66;

	private CheckBox OptionCheck67;

	private CheckBox OptionCheck68;

	private CheckBox OptionCheck69;

	private CheckBox OptionCheck70;

	private CheckBox OptionCheck71;

	private CheckBox OptionCheck72;

	private CheckBox OptionCheck73;

	private CheckBox OptionCheck74;

	private CheckBox OptionCheck75;

	private CheckBox OptionCheck76;

	private CheckBox OptionCheck77;

	private CheckBox OptionCheck78;

	private CheckBox OptionCheck79;

	private CheckBox OptionCheck80;

	private CheckBox OptionCheck81;

	private CheckBox OptionCheck82;

	private CheckBox OptionCheck83;

	private CheckBox OptionCheck84;

	private CheckBox OptionCheck85;

	private CheckBox OptionCheck86;

	private CheckBox OptionCheck87;

	private CheckBox OptionCheck88;

	private CheckBox OptionCheck89;

	private CheckBox OptionCheck90;

	private CheckBox OptionCheck91;

	private CheckBox OptionCheck92;

	private CheckBox OptionCheck93;

	private CheckBox OptionCheck94;

	private CheckBox OptionCheck95;

	private CheckBox OptionCheck96;

	private CheckBox OptionCheck97;

	private CheckBox OptionCheck98;

	private CheckBox OptionCheck99;

	private CheckBox OptionCheck100;

	private CheckBox OptionCheck101;

	private CheckBox OptionCheck102;

	private CheckBox OptionCheck103;

	private CheckBox OptionCheck104;

	private CheckBox OptionCheck105;

	private CheckBox OptionCheck106;

	private CheckBox OptionCheck107;

	private CheckBox OptionCheck108;

	private CheckBox OptionCheck109;

	private CheckBox OptionCheck110;

	private CheckBox OptionCheck111;

	private CheckBox OptionCheck112;

	private CheckBox OptionCheck113;

	private CheckBox OptionCheck114;

	private CheckBox OptionCheck115;

	private CheckBox OptionCheck116;

	private CheckBox OptionCheck117;

	private CheckBox OptionCheck118;

	private CheckBox OptionCheck119;

	private CheckBox OptionCheck120;

	private CheckBox OptionCheck121;

	private CheckBox OptionCheck122;

	private CheckBox OptionCheck123;

	private CheckBox OptionCheck124;

	private CheckBox OptionCheck125;

	private CheckBox OptionCheck126;

	private CheckBox OptionCheck127;

	private CheckBox OptionCheck128;

	private CheckBox OptionCheck129;

	private CheckBox OptionCheck130;

	private CheckBox OptionCheck131;

	private CheckBox OptionCheck132;

	private CheckBox OptionCheck133;

	private CheckBox OptionCheck134;

	private CheckBox OptionCheck135;

	private CheckBox OptionCheck136;

	private CheckBox OptionCheck137;

	private CheckBox OptionCheck138;

	private CheckBox OptionCheck139;

	private CheckBox OptionCheck140;

	private CheckBox OptionCheck141;

	private CheckBox OptionCheck142;

	private CheckBox OptionCheck143;

	private CheckBox OptionCheck144;

	private CheckBox OptionCheck145;

	private CheckBox OptionCheck146;

	private CheckBox OptionCheck147;

	private CheckBox OptionCheck148;

	private CheckBox OptionCheck149;

	private CheckBox OptionCheck150;

	private CheckBox OptionCheck151;

	private CheckBox OptionCheck152;

	private CheckBox OptionCheck153;

	private CheckBox OptionCheck154;

	private CheckBox OptionCheck155;

	private CheckBox OptionCheck156;

	private CheckBox OptionCheck157;

	private CheckBox OptionCheck158;

	private CheckBox OptionCheck159;

	private CheckBox OptionCheck160;

	private CheckBox OptionCheck161;

	private CheckBox OptionCheck162;

	private CheckBox OptionCheck163;

	private CheckBox OptionCheck164;

	private CheckBox OptionCheck165;

	private CheckBox OptionCheck166;

	private CheckBox OptionCheck167;

	private CheckBox OptionCheck168;

	private CheckBox OptionCheck169;

	private CheckBox OptionCheck170;

	private CheckBox OptionCheck171;

	private CheckBox OptionCheck172;

	private CheckBox OptionCheck173;

	private CheckBox OptionCheck174;

	private CheckBox OptionCheck175;

	private CheckBox OptionCheck176;

	private CheckBox OptionCheck177;

	private CheckBox OptionCheck178;

	private CheckBox OptionCheck179;

	private CheckBox OptionCheck180;

	private CheckBox OptionCheck181;

	private CheckBox OptionCheck182;

	private CheckBox OptionCheck183;

	private CheckBox OptionCheck184;

	private CheckBox OptionCheck185;

	private CheckBox OptionCheck186;

	private CheckBox OptionCheck187;

	private CheckBox OptionCheck188;

	private CheckBox OptionCheck189;

	private CheckBox OptionCheck190;

	private CheckBox OptionCheck191;

	private CheckBox OptionCheck192;

	private CheckBox OptionCheck193;

	private CheckBox OptionCheck194;

	private CheckBox OptionCheck195;

	/// <summary>
	/// Radio buttons that share a parent container uncheck each other automatically while AutoCheck
	/// is on, which is the WinForms default. So which of the RadioOption controls exclude each
	/// other depends on the containers InitializeComponent places them in, not on their numbering.
	/// </summary>
	private RadioButton RadioOption1;

	private RadioButton RadioOption2;

	private RadioButton RadioOption3;

	private RadioButton RadioOption4;

	private RadioButton RadioOption5;

	private RadioButton RadioOption6;

	private CheckBox OptionCheck196;

	private CheckBox OptionCheck197;

	private CheckBox OptionCheck198;

	private RadioButton RadioOption7;

	private RadioButton RadioOption8;

	private RadioButton RadioOption9;

	private RadioButton RadioOption10;

	private RadioButton RadioOption11;

	private RadioButton RadioOption12;

	private CheckBox OptionCheck199;

	private CheckBox OptionCheck200;

	private CheckBox OptionCheck201;

	private RadioButton RadioOption13;

	private RadioButton RadioOption14;

	private RadioButton RadioOption15;

	private RadioButton RadioOption16;

	private RadioButton RadioOption17;

	private RadioButton RadioOption18;

	private RadioButton RadioOption19;

	private TextBox TextInput1;

	private TextBox TextInput2;

	private TextBox TextInput3;

	private TextBox TextInput4;

	private TextBox TextInput5;

	private TextBox TextInput6;

	private TextBox TextInput7;

	/// <summary>
	/// NumericUpDown holds a decimal Value, and assigning one below Minimum or above Maximum throws
	/// ArgumentOutOfRangeException. Any code that loads stored numbers into these spinners must
	/// keep them in range first.
	/// </summary>
	private NumericUpDown Spinner1;

	private NumericUpDown Spinner2;

	private NumericUpDown Spinner3;

	private NumericUpDown Spinner4;

	private NumericUpDown Spinner5;

	private NumericUpDown Spinner6;

	private NumericUpDown Spinner7;

	private NumericUpDown Spinner8;

	private NumericUpDown Spinner9;

	private NumericUpDown Spinner10;

	private NumericUpDown Spinner11;

	private NumericUpDown Spinner12;

	private NumericUpDown Spinner13;

	private NumericUpDown Spinner14;

	private NumericUpDown Spinner15;

	private NumericUpDown Spinner16;

	private NumericUpDown Spinner17;

	private NumericUpDown Spinner18;

	private NumericUpDown Spinner19;

	private NumericUpDown Spinner20;

	private NumericUpDown Spinner21;

	private NumericUpDown Spinner22;

	private NumericUpDown Spinner23;

	private NumericUpDown Spinner24;

	private NumericUpDown Spinner25;

	private NumericUpDown Spinner26;

	private NumericUpDown Spinner27;

	private NumericUpDown Spinner28;

	private NumericUpDown Spinner29;

	private NumericUpDown Spinner30;

	private NumericUpDown Spinner31;

	private NumericUpDown Spinner32;

	private NumericUpDown Spinner33;

	private NumericUpDown Spinner34;

	private NumericUpDown Spinner35;

	private NumericUpDown Spinner36;

	private TextBox TextInput8;

	private GroupBox Group1;

	private GroupBox Group2;

	private GroupBox Group3;

	private GroupBox Group4;

	private GroupBox Group5;

	private GroupBox Group6;

	private GroupBox Group7;

	/// <summary>
	/// These combo boxes are not passed one by one to AppUtilities.HookComboBoxWheel; that call at
	/// the end of the constructor receives the form itself.
	/// </summary>
	private ComboBox ChoiceBox01;

	private ComboBox ChoiceBox02;

	private ComboBox ChoiceBox03;

	private ComboBox ChoiceBox04;

	private ComboBox ChoiceBox05;

	private ComboBox ChoiceBox06;

	private ComboBox ChoiceBox07;

	private ComboBox ChoiceBox08;

	private ComboBox ChoiceBox09;

	private ComboBox ChoiceBox10;

	private ComboBox ChoiceBox11;

	private ComboBox ChoiceBox12;

	private ComboBox ChoiceBox13;

	private ComboBox ChoiceBox14;

	private ComboBox ChoiceBox15;

	private ComboBox ChoiceBox16;

	private ComboBox ChoiceBox17;

	private ComboBox ChoiceBox18;

	private ComboBox ChoiceBox19;

	private ComboBox ChoiceBox20;

	private Panel Panel30;

	private ListBox ItemList;

	private DateTimePicker DatePicker;

	private RichTextBox NotesBox;

	private CheckBox OptionCheck202;

	private CheckBox OptionCheck203;

	private CheckBox OptionCheck204;

	private CheckBox OptionCheck205;

	private CheckBox OptionCheck206;

	private CheckBox OptionCheck207;

	private CheckBox OptionCheck208;

	private CheckBox OptionCheck209;

	private CheckBox OptionCheck210;

	private CheckBox OptionCheck211;

	private CheckBox OptionCheck212;

	private CheckBox OptionCheck213;

	private CheckBox OptionCheck214;

	private CheckBox OptionCheck215;

	private CheckBox OptionCheck216;

	private CheckBox OptionCheck217;

	private CheckBox OptionCheck218;

	private CheckBox OptionCheck219;

	private CheckBox OptionCheck220;

	private CheckBox OptionCheck221;

	private CheckBox OptionCheck222;

	private CheckBox OptionCheck223;

	private CheckBox OptionCheck224;

	private CheckBox OptionCheck225;

	private CheckBox OptionCheck226;

	private CheckBox OptionCheck227;

	private CheckBox OptionCheck228;

	private CheckBox OptionCheck229;

	private CheckBox OptionCheck230;

	private CheckBox OptionCheck231;

	private Panel Panel31;

	private CheckBox OptionCheck232;

	private NumericUpDown Spinner37;

	private NumericUpDown Spinner38;

	private NumericUpDown Spinner39;

	/// <summary>
	/// Selector21 and Selector22 are ComboBoxes too, even though they do not follow the ChoiceBox
	/// naming. They sit among the Panel31 and Panel32 groups of fields.
	/// </summary>
	private ComboBox Selector21;

	private Label Label133;

	private Label Label134;

	private CheckBox OptionCheck233;

	private Label Label135;

	private Label Label136;

	private Panel Panel32;

	private CheckBox OptionCheck234;

	private NumericUpDown Spinner40;

	private NumericUpDown Spinner41;

	private NumericUpDown Spinner42;

	private ComboBox Selector22;

	private Label Label137;

	private Label Label138;

	private CheckBox OptionCheck235;

	private Label Label139;

	private Label Label140;

	private CheckBox OptionCheck236;

	private CheckBox OptionCheck237;

	private CheckBox OptionCheck238;

	private CheckBox OptionCheck239;

	private CheckBox OptionCheck240;

	private CheckBox OptionCheck241;

	private CheckBox OptionCheck242;

	private CheckBox OptionCheck243;

	private CheckBox OptionCheck244;

	private CheckBox OptionCheck245;

	private CheckBox OptionCheck246;

	private CheckBox OptionCheck247;

	private CheckBox OptionCheck248;

	private CheckBox OptionCheck249;

	private CheckBox OptionCheck250;

	private CheckBox OptionCheck251;

	private CheckBox OptionCheck252;

	private CheckBox OptionCheck253;

	private CheckBox OptionCheck254;

	private Label Label141;

	private Label Label142;

	private Label Label143;

	private Label Label144;

	private Label Label145;

	private CheckBox OptionCheck255;

	private CheckBox OptionCheck256;

	private CheckBox OptionCheck257;

	private CheckBox OptionCheck258;

	private CheckBox OptionCheck259;

	private CheckBox OptionCheck260;

	private CheckBox OptionCheck261;

	private CheckBox OptionCheck262;

	private CheckBox OptionCheck263;

	private CheckBox OptionCheck264;

	private CheckBox OptionCheck265;

	private CheckBox OptionCheck266;

	private CheckBox OptionCheck267;

	private CheckBox OptionCheck268;

	private CheckBox OptionCheck269;

	private CheckBox OptionCheck270;

	private CheckBox OptionCheck271;

	private CheckBox OptionCheck272;

	private CheckBox OptionCheck273;

	private CheckBox OptionCheck274;

	private CheckBox OptionCheck275;

	private CheckBox OptionCheck276;

	private CheckBox OptionCheck277;

	private CheckBox OptionCheck278;

	private CheckBox OptionCheck279;

	private Label Label146;

	private Label Label147;

	private Label Label148;

	private Label Label149;

	private Label Label150;

	private CheckBox OptionCheck280;

	private CheckBox OptionCheck281;

	private CheckBox OptionCheck282;

	private CheckBox OptionCheck283;

	private CheckBox OptionCheck284;

	private CheckBox OptionCheck285;

	/// <summary>
	/// A ToolTip is a component rather than a child control: its text is attached to each control
	/// through SetToolTip, and it does not appear in any panel's Controls collection.
	/// </summary>
	private ToolTip HintTooltip;

	/// <summary>
	/// FlowPanel5 and FlowPanel6 go to the column layout only as part of the three-element array
	/// with FlowPanel3. That array call is the only setter call in the constructor that passes more
	/// than one control at once.
	/// </summary>
	private FlowLayoutPanel FlowPanel5;

	private FlowLayoutPanel FlowPanel6;

	/// <summary>
	/// The steps run in a fixed order: build the controls, optionally re-lay them out, assign tab
	/// order, bind options, then hook combo box wheels. Each later step works on the result of the
	/// earlier ones, so new steps should be placed with that order in mind.
	/// </summary>
	public OptionsForm3()
	{
		// The control fields have no initializers in this class, so they hold null until this
		// call; every later step in the constructor reads them and therefore must come after it.
		InitializeComponent();
		// When GetIsRegistered returns false, neither layout manager is created and the layout
		// left by InitializeComponent stays as it is. Tab order, binding and the wheel hook still
		// run below.
		if (MainForm4.GetIsRegistered())
		{
			// The setters are overloaded and called repeatedly. SetPart1 gets five different
			// targets: the form, Panel30, FlowPanel2, OptionCheck229 and Button2. SetPart3 gets an
			// array, a panel and a button. The calls run in the order written, so moving one
			// changes the sequence the manager receives.
			ColumnLayoutManager columnLayout = new ColumnLayoutManager();
			columnLayout.SetPart1(this);
			columnLayout.SetPart1(Panel30);
			columnLayout.SetPart2(Panel1);
			columnLayout.SetPart1(FlowPanel2);
			columnLayout.SetPart2(FlowPanel1);
			// The three flow panels are passed as one array, so they reach SetPart3 together in a
			// single call rather than in three separate ones.
			columnLayout.SetPart3(new FlowLayoutPanel[] { FlowPanel3, FlowPanel5, FlowPanel6 });
			columnLayout.SetPart4(FlowPanel4);
			columnLayout.SetPart3(Panel29);
			columnLayout.SetPart1(OptionCheck229);
			columnLayout.SetPart1(Button2);
			columnLayout.SetPart2(Button6);
			columnLayout.SetPart3(Button5);
			columnLayout.SetPart4(Button1);
			columnLayout.SetPart5(Button3);
			columnLayout.SetPart6(Button4);
			// The flow manager is constructed from the column manager after all twelve SetPart
			// calls above. Any new SetPart call should therefore stay above this line so it is
			// already made before PrepareLayout and ApplyLayout run.
			FlowPanelLayoutManager flowLayout = new FlowPanelLayoutManager(columnLayout);
			// PrepareLayout is called before ApplyLayout, and both are called exactly once per
			// form instance, inside the registered branch only.
			flowLayout.PrepareLayout();
			flowLayout.ApplyLayout();
		}
		// This runs on both paths and after any re-layout, so the tab order it assigns with the
		// AcrossFirst scheme follows where the controls end up rather than where the designer
		// first placed them.
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		// The option bindings are set up after layout and tab order, so they work on controls that
		// are already in their final place.
		BindOptionControls();
		// This is the last step and is given the whole form, so it runs after the bindings above
		// have been set on the controls.
		AppUtilities.HookComboBoxWheel(this);
	}

	/// <summary>
	/// Returns the current static value, which is null until the one-argument overload below has
	/// been called. The result is the same whichever form instance exists, or when none exists.
	/// </summary>
	public static string SharedText1Value()
	{
		return SharedText1;
	}

	/// <summary>
	/// This overload differs from the getter above only by taking one argument. For example,
	/// calling SharedText1Value("a") and then SharedText1Value() returns "a". A null argument is
	/// stored as given, and a later call overwrites the earlier value.
	/// </summary>
	public static void SharedText1Value(string _)
	{
		SharedText1 = _;
	}

	/// <summary>
	/// Same read pattern as SharedText1Value: the no-argument form reads, and the one-argument form
	/// below writes.
	/// </summary>
	public static string SharedText2Value()
	{
		return SharedText2;
	}

	/// <summary>
	/// The write is a plain assignment with no check or event, so open forms are not told that the
	/// value changed and see it only when they next read it.
	/// </summary>
	public static void SharedText2Value(string _)
	{
		SharedText2 = _;
	}

	/// <summary>
	/// Reads SharedText3, null until its setter has been called at least once.
	/// </summary>
	public static string SharedText3Value()
	{
		return SharedText3;
	}

	/// <summary>
	/// Overwrites SharedText3 for every instance, with no validation of the value.
	/// </summary>
	public static void SharedText3Value(string _)
	{
		SharedText3 = _;
	}

	/// <summary>
	/// Reads SharedText4, shared by the type in the same way as the fields above.
	/// </summary>
	public static string SharedText4Value()
	{
		return SharedText4;
	}

	/// <summary>
	/// Overwrites SharedText4; a later call replaces the earlier value completely.
	/// </summary>
	public static void SharedText4Value(string _)
	{
		SharedText4 = _;
	}

	/// <summary>
	/// Reads SharedText5, which starts as null like the others.
	/// </summary>
	public static string SharedText5Value()
	{
		return SharedText5;
	}

	/// <summary>
	/// Stores the argument in SharedText5, null included.
	/// </summary>
	public static void SharedText5Value(string _)
	{
		SharedText5 = _;
	}

	/// <summary>
	/// Reads SharedText6 without copying or changing it.
	/// </summary>
	public static string SharedText6Value()
	{
		return SharedText6;
	}

	/// <summary>
	/// Stores the argument in SharedText6 for all instances.
	/// </summary>
	public static void SharedText6Value(string _)
	{
		SharedText6 = _;
	}

	/// <summary>
	/// Reads SharedText7, which is null until it has been set.
	/// </summary>
	public static string SharedText7Value()
	{
		return SharedText7;
	}

	/// <summary>
	/// Overwrites SharedText7 with the argument as given.
	/// </summary>
	public static void SharedText7Value(string _)
	{
		SharedText7 = _;
	}

	/// <summary>
	/// Reads SharedText8 from the shared static field.
	/// </summary>
	public static string SharedText8Value()
	{
		return SharedText8;
	}

	/// <summary>
	/// Stores the argument in SharedText8, replacing any previous value.
	/// </summary>
	public static void SharedText8Value(string _)
	{
		SharedText8 = _;
	}

	/// <summary>
	/// Reads SharedText9, the same value for every caller.
	/// </summary>
	public static string SharedText9Value()
	{
		return SharedText9;
	}

	/// <summary>
	/// Stores the argument in SharedText9 with no check.
	/// </summary>
	public static void SharedText9Value(string _)
	{
		SharedText9 = _;
	}

	/// <summary>
	/// Reads SharedText10; it stays null until the one-argument overload below has run.
	/// </summary>
	public static string SharedText10Value()
	{
		return SharedText10;
	}

	/// <summary>
	/// Overwrites SharedText10, and the new value is seen by every later read.
	/// </summary>
	public static void SharedText10Value(string _)
	{
		SharedText10 = _;
	}

	/// <summary>
	/// Reads SharedText11 from the type-level field.
	/// </summary>
	public static string SharedText11Value()
	{
		return SharedText11;
	}

	/// <summary>
	/// Stores the argument in SharedText11, null included.
	/// </summary>
	public static void SharedText11Value(string _)
	{
		SharedText11 = _;
	}

	/// <summary>
	/// Reads SharedText12, following the same pattern as the methods above.
	/// </summary>
	public static string SharedText12Value()
	{
		return SharedText12;
	}

	/// <summary>
	/// Stores the argument in SharedText12 for the whole type.
	/// </summary>
	public static void SharedText12Value(string _)
	{
		SharedText12 = _;
	}

	/// <summary>
	/// Reads SharedText13, which starts as null because its field has no initializer.
	/// </summary>
	public static string SharedText13Value()
	{
		return SharedText13;
	}
}
