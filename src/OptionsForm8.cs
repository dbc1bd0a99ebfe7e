/*
 * An options dialog: it builds its controls, arranges them, sets the tab order and shows values
 * taken from MainForm4. Fourteen static string slots are read and written through overloaded
 * Preset accessor pairs, so their values are shared by every instance of the form and outlive any
 * one dialog. The constructor must run InitializeComponent before anything else. After that it
 * applies a column layout, but only for a registered state, and then binds display values.
 * Instance helpers clear a fixed set of checkboxes, set spinner precision and starting values from
 * MainForm4's template path and item count, and show or hide a panel pinned to SectionPanel22. A
 * static helper rewrites MainForm4's stamp text unless PresetSix matches a table string.
 */
using SMcMaster;
using System;
using System.ComponentModel;
using System.Windows.Forms;

#nullable disable
public sealed partial class OptionsForm8 : Form
{
  /// <summary>
  /// Backing fields for the fourteen Preset accessor pairs. Because they are static, a value stored
  /// through one dialog is seen by every later or parallel OptionsForm8. Each field starts as null
  /// until its setter is called.
  /// </summary>
  private static string presetOne;
  private static string presetTwo;
  private static string presetThree;
  private static string presetFour;
  private static string presetFive;
  private static string presetSix;
  private static string presetSeven;
  private static string presetEight;
  private static string presetNine;
  private static string presetTen;
  private static string presetEleven;
  private static string presetTwelve;
  private static string presetThirteen;
  private static string presetFourteen;
  /// <summary>
  /// Written at the start of ConfigureNumericBoxes with the template path. The comparisons in that
  /// method call MainForm4.GetTemplatePath again and do not read this field.
  /// </summary>
  private string currentMode;
  /// <summary>
  /// Container that InitializeComponent uses for the form's components.
  /// </summary>
  private IContainer components;
  /// <summary>
  /// This field and the control fields below are assigned by InitializeComponent. They stay null
  /// until the constructor's first call returns, and every other step in the constructor depends on
  /// that.
  /// </summary>
  private Button ActionButton1;
  private Button ActionButton2;
  private Button ActionButton3;
  private Button ActionButton4;
  private Button ActionButton5;
  private Button ActionButton6;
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
  private FlowLayoutPanel FlowPanel1;
  private FlowLayoutPanel FlowPanel2;
  private FlowLayoutPanel FlowPanel3;
  private FlowLayoutPanel FlowPanel4;
  private FlowLayoutPanel FlowPanel5;
  private FlowLayoutPanel FlowPanel6;
  private Label CaptionLabel01;
  private Label CaptionLabel02;
  private Label CaptionLabel03;
  private Label CaptionLabel04;
  private Label CaptionLabel05;
  private Label CaptionLabel06;
  private Label CaptionLabel07;
  private Label CaptionLabel08;
  private Label CaptionLabel09;
  private Label CaptionLabel10;
  private Label CaptionLabel11;
  private Label CaptionLabel12;
  private Label CaptionLabel13;
  private Label CaptionLabel14;
  private Label CaptionLabel15;
  private Label CaptionLabel16;
  private Label CaptionLabel17;
  private Label CaptionLabel18;
  private Label CaptionLabel19;
  private Label CaptionLabel20;
  private Label CaptionLabel21;
  private Label CaptionLabel22;
  private Label CaptionLabel23;
  private Label CaptionLabel24;
  private Label CaptionLabel25;
  private Label CaptionLabel26;
  private Label CaptionLabel27;
  private Label CaptionLabel28;
  private Label CaptionLabel29;
  private Label CaptionLabel30;
  private Label CaptionLabel31;
  private Label CaptionLabel32;
  private Label CaptionLabel33;
  private Label CaptionLabel34;
  private CheckBox OptionCheck01;
  private CheckBox OptionCheck02;
  private CheckBox OptionCheck03;
  private CheckBox OptionCheck04;
  private CheckBox OptionCheck05;
  private CheckBox OptionCheck06;
  private CheckBox OptionCheck07;
  private CheckBox OptionCheck08;
  private CheckBox OptionCheck09;
  private CheckBox OptionCheck10;
  private CheckBox OptionCheck11;
  private CheckBox OptionCheck12;
  private CheckBox OptionCheck13;
  private CheckBox OptionCheck14;
  private CheckBox OptionCheck15;
  private RadioButton ChoiceRadio01;
  private RadioButton ChoiceRadio02;
  private RadioButton ChoiceRadio03;
  private RadioButton ChoiceRadio04;
  private RadioButton ChoiceRadio05;
  private RadioButton ChoiceRadio06;
  private RadioButton ChoiceRadio07;
  private RadioButton ChoiceRadio08;
  private RadioButton ChoiceRadio09;
  private RadioButton ChoiceRadio10;
  private RadioButton ChoiceRadio11;
  private RadioButton ChoiceRadio12;
  private RadioButton ChoiceRadio13;
  private RadioButton ChoiceRadio14;
  private RadioButton ChoiceRadio15;
  private RadioButton ChoiceRadio16;
  private RadioButton ChoiceRadio17;
  private RadioButton ChoiceRadio18;
  private RadioButton ChoiceRadio19;
  private RadioButton ChoiceRadio20;
  private RadioButton ChoiceRadio21;
  private RadioButton ChoiceRadio22;
  private RadioButton ChoiceRadio23;
  private RadioButton ChoiceRadio24;
  private RadioButton ChoiceRadio25;
  private RadioButton ChoiceRadio26;
  private RadioButton ChoiceRadio27;
  private RadioButton ChoiceRadio28;
  private RadioButton ChoiceRadio29;
  private RadioButton ChoiceRadio30;
  private RadioButton ChoiceRadio31;
  private RadioButton ChoiceRadio32;
  private RadioButton ChoiceRadio33;
  private RadioButton ChoiceRadio34;
  private RadioButton ChoiceRadio35;
  private RadioButton ChoiceRadio36;
  private RadioButton ChoiceRadio37;
  private RadioButton ChoiceRadio38;
  private RadioButton ChoiceRadio39;
  private RadioButton ChoiceRadio40;
  private RadioButton ChoiceRadio41;
  private RadioButton ChoiceRadio42;
  private RadioButton ChoiceRadio43;
  private RadioButton ChoiceRadio44;
  private RadioButton ChoiceRadio45;
  private RadioButton ChoiceRadio46;
  private RadioButton ChoiceRadio47;
  private RadioButton ChoiceRadio48;
  private RadioButton ChoiceRadio49;
  private RadioButton ChoiceRadio50;
  private RadioButton ChoiceRadio51;
  private NumericUpDown ValueSpin01;
  private NumericUpDown ValueSpin02;
  private NumericUpDown ValueSpin03;
  private NumericUpDown ValueSpin04;
  private NumericUpDown ValueSpin05;
  private NumericUpDown ValueSpin06;
  private NumericUpDown ValueSpin07;
  private NumericUpDown ValueSpin08;
  private NumericUpDown ValueSpin09;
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
  private TextBox NoteTextBox;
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
  private Panel SectionPanel22;
  private DateTimePicker DatePicker1;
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
  private Panel SectionPanel23;
  private CheckBox OptionCheck36;
  private CheckBox OptionCheck37;
  private CheckBox OptionCheck38;
  private GroupBox OptionGroup1;
  private CheckBox OptionCheck39;
  private CheckBox OptionCheck40;
  private GroupBox OptionGroup2;
  private CheckBox OptionCheck41;
  private CheckBox OptionCheck42;
  private Label CaptionLabel35;
  private Label CaptionLabel36;
  private NumericUpDown ValueSpin35;
  private NumericUpDown ValueSpin36;
  private CheckBox OptionCheck43;
  private CheckBox OptionCheck44;
  private ComboBox SelectCombo17;
  private ComboBox SelectCombo18;
  private ComboBox SelectCombo19;
  private ComboBox SelectCombo20;
  private GroupBox OptionGroup3;
  private ComboBox SelectCombo21;
  private ComboBox SelectCombo22;
  private CheckBox OptionCheck45;
  private CheckBox OptionCheck46;
  private CheckBox OptionCheck47;
  private CheckBox OptionCheck48;
  private ComboBox SelectCombo23;
  private ComboBox SelectCombo24;
  private Panel SectionPanel24;
  private GroupBox OptionGroup4;
  private ComboBox SelectCombo25;
  private ComboBox SelectCombo26;
  private ComboBox SelectCombo27;
  private ComboBox SelectCombo28;
  private CheckBox OptionCheck49;
  private CheckBox OptionCheck50;
  private CheckBox OptionCheck51;
  private CheckBox OptionCheck52;
  private GroupBox OptionGroup5;
  private Label CaptionLabel37;
  private ComboBox SelectCombo31;
  private ComboBox SelectCombo32;
  private Label CaptionLabel38;
  private NumericUpDown ValueSpin37;
  private NumericUpDown ValueSpin38;
  private CheckBox OptionCheck53;
  private CheckBox OptionCheck54;
  private CheckBox OptionCheck55;
  private CheckBox OptionCheck56;
  private GroupBox OptionGroup6;
  private ComboBox SelectCombo29;
  private ComboBox SelectCombo30;
  private CheckBox OptionCheck57;
  private CheckBox OptionCheck58;
  private CheckBox OptionCheck59;
  private CheckBox OptionCheck60;
  private CheckBox OptionCheck61;

  public OptionsForm8()
  {
    // Must come first, because the layout managers, tab ordering, wheel hook and binding below all
    // read the control fields this call creates.
    this.InitializeComponent();
    // The column layout block runs only when MainForm4.GetIsRegistered() returns true. Otherwise
    // the controls keep the positions InitializeComponent gave them, while the tab order, wheel
    // hook and binding below run in both cases.
    if (MainForm4.GetIsRegistered())
    {
      // One ColumnLayoutManager is fed the form, panels, flow panels, a checkbox and six buttons,
      // in the order shown. bvr is called with a Form, a Panel, a FlowLayoutPanel, a CheckBox and
      // a Button, and bvt with both an array and a single Panel, so the calls resolve to overloads
      // by argument type.
      ColumnLayoutManager columns = new ColumnLayoutManager();
      columns.bvr((Form) this);
      columns.bvr(this.SectionPanel22);
      columns.bvs(this.SectionPanel01);
      columns.bvr(this.FlowPanel1);
      columns.bvs(this.FlowPanel2);
      // The array passes FlowPanel5 first, then FlowPanel3 and FlowPanel4; this is not the panels'
      // numeric order.
      columns.bvt(new FlowLayoutPanel[] { this.FlowPanel5, this.FlowPanel3, this.FlowPanel4 });
      columns.bvu(this.FlowPanel6);
      columns.bvt(this.SectionPanel21);
      columns.bvr(this.OptionCheck16);
      columns.bvr(this.ActionButton2);
      columns.bvs(this.ActionButton6);
      columns.bvt(this.ActionButton5);
      columns.bvu(this.ActionButton1);
      columns.bvv(this.ActionButton3);
      columns.bvw(this.ActionButton4);
      // The layout manager is built from the same columns instance only after every column call
      // above has been made. xus and akp are then called on it in that order.
      FlowPanelLayoutManager layout = new FlowPanelLayoutManager(columns);
      layout.xus();
      layout.akp();
    }
    // The TabOrderManager comes from the SMcMaster namespace imported above. The AcrossFirst
    // scheme is applied once, to the whole form, after the optional layout block.
    new TabOrderManager((Control) this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
    // The form itself is passed as the root Control, so the wheel hook is handed the whole dialog
    // rather than individual combo boxes.
    AppUtilities.HookComboBoxWheel((Control) this);
    // Runs last, after the controls exist and any layout has been applied.
    this.BindDisplayValues();
  }

  /// <summary>
  /// The Preset pairs overload one name. The parameterless version returns the stored string, which
  /// is null until it is set. The one-argument version stores its argument as given, with no check,
  /// so null or empty text replaces whatever was stored.
  /// </summary>
  public static string PresetOne()
  {
    return OptionsForm8.presetOne;
  }

  /// <summary>
  /// The parameter is named obj here rather than value, but the method behaves like the other
  /// setters.
  /// </summary>
  public static void PresetOne(string obj)
  {
    OptionsForm8.presetOne = obj;
  }

  public static string PresetTwo()
  {
    return OptionsForm8.presetTwo;
  }

  public static void PresetTwo(string value)
  {
    OptionsForm8.presetTwo = value;
  }

  public static string PresetThree()
  {
    return OptionsForm8.presetThree;
  }

  public static void PresetThree(string value)
  {
    OptionsForm8.presetThree = value;
  }

  public static string PresetFour()
  {
    return OptionsForm8.presetFour;
  }

  public static void PresetFour(string value)
  {
    OptionsForm8.presetFour = value;
  }

  public static string PresetFive()
  {
    return OptionsForm8.presetFive;
  }

  public static void PresetFive(string value)
  {
    OptionsForm8.presetFive = value;
  }

  /// <summary>
  /// ReplaceTextTokens reads this value to decide whether MainForm4's stamp gets rewritten.
  /// </summary>
  public static string PresetSix()
  {
    return OptionsForm8.presetSix;
  }

  /// <summary>
  /// Changing PresetSix changes whether the next ReplaceTextTokens call alters the stamp.
  /// </summary>
  public static void PresetSix(string value)
  {
    OptionsForm8.presetSix = value;
  }

  public static string PresetSeven()
  {
    return OptionsForm8.presetSeven;
  }

  public static void PresetSeven(string value)
  {
    OptionsForm8.presetSeven = value;
  }

  public static string PresetEight()
  {
    return OptionsForm8.presetEight;
  }

  public static void PresetEight(string value)
  {
    OptionsForm8.presetEight = value;
  }

  public static string PresetNine()
  {
    return OptionsForm8.presetNine;
  }

  public static void PresetNine(string value)
  {
    OptionsForm8.presetNine = value;
  }

  public static string PresetTen()
  {
    return OptionsForm8.presetTen;
  }

  public static void PresetTen(string value)
  {
    OptionsForm8.presetTen = value;
  }

  public static string PresetEleven()
  {
    return OptionsForm8.presetEleven;
  }

  public static void PresetEleven(string value)
  {
    OptionsForm8.presetEleven = value;
  }

  public static string PresetTwelve()
  {
    return OptionsForm8.presetTwelve;
  }

  public static void PresetTwelve(string value)
  {
    OptionsForm8.presetTwelve = value;
  }

  public static string PresetThirteen()
  {
    return OptionsForm8.presetThirteen;
  }

  public static void PresetThirteen(string value)
  {
    OptionsForm8.presetThirteen = value;
  }

  public static string PresetFourteen()
  {
    return OptionsForm8.presetFourteen;
  }

  public static void PresetFourteen(string value)
  {
    OptionsForm8.presetFourteen = value;
  }

  /// <summary>
  /// Clears exactly 18 checkboxes in the order listed: OptionCheck20 to OptionCheck36 plus
  /// OptionCheck61. Every other checkbox keeps its state. WinForms raises CheckedChanged only when
  /// Checked actually changes, so only handlers on boxes that were checked will fire.
  /// </summary>
  private void ResetCheckBoxes()
  {
    this.OptionCheck28.Checked = false;
    this.OptionCheck20.Checked = false;
    this.OptionCheck29.Checked = false;
    this.OptionCheck21.Checked = false;
    this.OptionCheck30.Checked = false;
    this.OptionCheck22.Checked = false;
    this.OptionCheck31.Checked = false;
    this.OptionCheck23.Checked = false;
    this.OptionCheck24.Checked = false;
    this.OptionCheck32.Checked = false;
    this.OptionCheck33.Checked = false;
    this.OptionCheck25.Checked = false;
    this.OptionCheck34.Checked = false;
    this.OptionCheck26.Checked = false;
    this.OptionCheck36.Checked = false;
    this.OptionCheck61.Checked = false;
    this.OptionCheck27.Checked = false;
    this.OptionCheck35.Checked = false;
  }

  /// <summary>
  /// Static, and it touches only MainForm4's stamp and the PresetSix slot, so it needs no open
  /// dialog.
  /// </summary>
  private static void ReplaceTextTokens()
  {
    // The doubled negation means the method continues only when PresetSix differs from the table
    // string; when they are equal it returns and leaves the stamp alone. A null PresetSix compares
    // as different, so the replacements run.
    if (!(OptionsForm8.PresetSix() != StringTable.dqf(-417205104)))
      return;
    // Each line reads the stamp written by the previous line, so the four replacements are applied
    // in sequence and a later one can match text produced by an earlier one. String.Replace swaps
    // every occurrence, not just the first.
    MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417332358), StringTable.dqf(-417332391)));
    MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417332424), StringTable.dqf(-417332450)));
    MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417332484), StringTable.dqf(-417332541)));
    MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417332574), StringTable.dqf(-417332608)));
  }

  /// <summary>
  /// Sets precision and step on all 38 spinners according to the template path, puts that path into
  /// 18 caption labels, seeds the spinner texts from MainForm4.GetMaxItems, colours the boxes and
  /// finally moves focus.
  /// </summary>
  private void ConfigureNumericBoxes()
  {
    // Stored before the comparisons below; each comparison fetches the path again.
    this.currentMode = MainForm4.GetTemplatePath();
    // First case: one decimal place and a step of one tenth for every spinner, ValueSpin01 to
    // ValueSpin38.
    if (MainForm4.GetTemplatePath() == StringTable.dqf(-417124067))
    {
      // DecimalPlaces is set on all 38 spinners before any Increment is changed.
      this.ValueSpin32.DecimalPlaces = 1;
      this.ValueSpin31.DecimalPlaces = 1;
      this.ValueSpin33.DecimalPlaces = 1;
      this.ValueSpin17.DecimalPlaces = 1;
      this.ValueSpin16.DecimalPlaces = 1;
      this.ValueSpin15.DecimalPlaces = 1;
      this.ValueSpin30.DecimalPlaces = 1;
      this.ValueSpin29.DecimalPlaces = 1;
      this.ValueSpin28.DecimalPlaces = 1;
      this.ValueSpin13.DecimalPlaces = 1;
      this.ValueSpin12.DecimalPlaces = 1;
      this.ValueSpin11.DecimalPlaces = 1;
      this.ValueSpin27.DecimalPlaces = 1;
      this.ValueSpin26.DecimalPlaces = 1;
      this.ValueSpin25.DecimalPlaces = 1;
      this.ValueSpin09.DecimalPlaces = 1;
      this.ValueSpin08.DecimalPlaces = 1;
      this.ValueSpin07.DecimalPlaces = 1;
      this.ValueSpin23.DecimalPlaces = 1;
      this.ValueSpin22.DecimalPlaces = 1;
      this.ValueSpin21.DecimalPlaces = 1;
      this.ValueSpin06.DecimalPlaces = 1;
      this.ValueSpin05.DecimalPlaces = 1;
      this.ValueSpin04.DecimalPlaces = 1;
      this.ValueSpin20.DecimalPlaces = 1;
      this.ValueSpin19.DecimalPlaces = 1;
      this.ValueSpin18.DecimalPlaces = 1;
      this.ValueSpin03.DecimalPlaces = 1;
      this.ValueSpin02.DecimalPlaces = 1;
      this.ValueSpin01.DecimalPlaces = 1;
      this.ValueSpin34.DecimalPlaces = 1;
      this.ValueSpin14.DecimalPlaces = 1;
      this.ValueSpin24.DecimalPlaces = 1;
      this.ValueSpin10.DecimalPlaces = 1;
      this.ValueSpin36.DecimalPlaces = 1;
      this.ValueSpin35.DecimalPlaces = 1;
      this.ValueSpin38.DecimalPlaces = 1;
      this.ValueSpin37.DecimalPlaces = 1;
      // new Decimal(1, 0, 0, false, 1) is the integer 1 with a scale of 1, which is 0.1. Each
      // arrow click therefore moves by a tenth, matching the single decimal place set above.
      this.ValueSpin32.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin31.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin33.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin17.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin16.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin15.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin30.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin29.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin28.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin13.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin12.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin11.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin27.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin26.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin25.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin09.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin08.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin07.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin23.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin22.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin21.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin06.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin05.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin04.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin20.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin19.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin18.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin03.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin02.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin01.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin34.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin14.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin24.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin10.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin36.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin35.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin38.Increment = new Decimal(1, 0, 0, false, (byte) 1);
      this.ValueSpin37.Increment = new Decimal(1, 0, 0, false, (byte) 1);
    }
    // Checked as a separate if rather than an else. When the path matches neither table string,
    // both blocks are skipped and the spinners keep whatever precision and step they already had.
    if (MainForm4.GetTemplatePath() == StringTable.dqf(-417124092))
    {
      // Second case: whole numbers, with zero decimal places on the same 38 spinners.
      this.ValueSpin32.DecimalPlaces = 0;
      this.ValueSpin31.DecimalPlaces = 0;
      this.ValueSpin33.DecimalPlaces = 0;
      this.ValueSpin17.DecimalPlaces = 0;
      this.ValueSpin16.DecimalPlaces = 0;
      this.ValueSpin15.DecimalPlaces = 0;
      this.ValueSpin30.DecimalPlaces = 0;
      this.ValueSpin29.DecimalPlaces = 0;
      this.ValueSpin28.DecimalPlaces = 0;
      this.ValueSpin13.DecimalPlaces = 0;
      this.ValueSpin12.DecimalPlaces = 0;
      this.ValueSpin11.DecimalPlaces = 0;
      this.ValueSpin27.DecimalPlaces = 0;
      this.ValueSpin26.DecimalPlaces = 0;
      this.ValueSpin25.DecimalPlaces = 0;
      this.ValueSpin09.DecimalPlaces = 0;
      this.ValueSpin08.DecimalPlaces = 0;
      this.ValueSpin07.DecimalPlaces = 0;
      this.ValueSpin23.DecimalPlaces = 0;
      this.ValueSpin22.DecimalPlaces = 0;
      this.ValueSpin21.DecimalPlaces = 0;
      this.ValueSpin06.DecimalPlaces = 0;
      this.ValueSpin05.DecimalPlaces = 0;
      this.ValueSpin04.DecimalPlaces = 0;
      this.ValueSpin20.DecimalPlaces = 0;
      this.ValueSpin19.DecimalPlaces = 0;
      this.ValueSpin18.DecimalPlaces = 0;
      this.ValueSpin03.DecimalPlaces = 0;
      this.ValueSpin02.DecimalPlaces = 0;
      this.ValueSpin01.DecimalPlaces = 0;
      this.ValueSpin34.DecimalPlaces = 0;
      this.ValueSpin14.DecimalPlaces = 0;
      this.ValueSpin24.DecimalPlaces = 0;
      this.ValueSpin10.DecimalPlaces = 0;
      this.ValueSpin36.DecimalPlaces = 0;
      this.ValueSpin35.DecimalPlaces = 0;
      this.ValueSpin38.DecimalPlaces = 0;
      this.ValueSpin37.DecimalPlaces = 0;
      // Decimal.One restores whole-number steps to match the zero decimal places.
      this.ValueSpin32.Increment = Decimal.One;
      this.ValueSpin31.Increment = Decimal.One;
      this.ValueSpin33.Increment = Decimal.One;
      this.ValueSpin17.Increment = Decimal.One;
      this.ValueSpin16.Increment = Decimal.One;
      this.ValueSpin15.Increment = Decimal.One;
      this.ValueSpin30.Increment = Decimal.One;
      this.ValueSpin29.Increment = Decimal.One;
      this.ValueSpin28.Increment = Decimal.One;
      this.ValueSpin13.Increment = Decimal.One;
      this.ValueSpin12.Increment = Decimal.One;
      this.ValueSpin11.Increment = Decimal.One;
      this.ValueSpin27.Increment = Decimal.One;
      this.ValueSpin26.Increment = Decimal.One;
      this.ValueSpin25.Increment = Decimal.One;
      this.ValueSpin09.Increment = Decimal.One;
      this.ValueSpin08.Increment = Decimal.One;
      this.ValueSpin07.Increment = Decimal.One;
      this.ValueSpin23.Increment = Decimal.One;
      this.ValueSpin22.Increment = Decimal.One;
      this.ValueSpin21.Increment = Decimal.One;
      this.ValueSpin06.Increment = Decimal.One;
      this.ValueSpin05.Increment = Decimal.One;
      this.ValueSpin04.Increment = Decimal.One;
      this.ValueSpin20.Increment = Decimal.One;
      this.ValueSpin19.Increment = Decimal.One;
      this.ValueSpin18.Increment = Decimal.One;
      this.ValueSpin03.Increment = Decimal.One;
      this.ValueSpin02.Increment = Decimal.One;
      this.ValueSpin01.Increment = Decimal.One;
      this.ValueSpin34.Increment = Decimal.One;
      this.ValueSpin14.Increment = Decimal.One;
      this.ValueSpin24.Increment = Decimal.One;
      this.ValueSpin10.Increment = Decimal.One;
      this.ValueSpin36.Increment = Decimal.One;
      this.ValueSpin35.Increment = Decimal.One;
      this.ValueSpin38.Increment = Decimal.One;
      this.ValueSpin37.Increment = Decimal.One;
    }
    // Eighteen caption labels display the template path string itself, so they change together
    // whenever the path changes.
    this.CaptionLabel32.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel15.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel28.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel25.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel11.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel08.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel21.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel04.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel18.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel01.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel31.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel14.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel24.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel07.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel36.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel35.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel38.Text = MainForm4.GetTemplatePath();
    this.CaptionLabel37.Text = MainForm4.GetTemplatePath();
    // Thirty-four spinners get GetMaxItems rendered with one shared format string, so they all
    // start from the same text. The value goes in through Text, not through Value.
    this.ValueSpin32.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin31.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin33.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin17.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin16.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin15.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin30.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin29.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin28.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin13.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin12.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin11.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin27.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin26.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin25.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin09.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin08.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin07.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin23.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin22.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin21.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin06.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin05.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin04.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin20.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin19.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin18.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin03.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin02.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin01.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin14.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin34.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin24.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    this.ValueSpin10.Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
    // The last four spinners, ValueSpin35 to ValueSpin38, get a fifth of the item count, computed
    // in double. For example, 50 gives 10 and 7 gives about 1.4 before formatting.
    this.ValueSpin36.Text = (0.2 * (double) MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
    this.ValueSpin35.Text = (0.2 * (double) MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
    this.ValueSpin38.Text = (0.2 * (double) MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
    this.ValueSpin37.Text = (0.2 * (double) MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
    // Called on the whole form after all spinner texts have been assigned.
    AppUtilities.ColorNumericBoxes((Control) this);
    // Focus is moved to SectionPanel01 as the last step.
    this.SectionPanel01.Focus();
  }

  /// <summary>
  /// Shows or hides FlowPanel6. Its position is recomputed every time it is shown, so changes to
  /// SectionPanel22's size between clicks are picked up.
  /// </summary>
  private void ToggleDetailsPanel(object sender, EventArgs e)
  {
    if (this.FlowPanel6.Visible)
    {
      this.FlowPanel6.Visible = false;
    }
    else
    {
      // Centres the panel horizontally using only SectionPanel22's width; SectionPanel22.Left is
      // not added. For example, a width of 600 and a panel of 200 give Left = 200. Integer
      // division drops a half pixel, so a gap of 201 gives 100.
      this.FlowPanel6.Left = (this.SectionPanel22.Width - this.FlowPanel6.Width) / 2;
      // Bottom-aligns the panel with SectionPanel22's lower edge. For example, Top 10, Height 400
      // and a panel height of 100 give Top = 310.
      this.FlowPanel6.Top = this.SectionPanel22.Top + this.SectionPanel22.Height - this.FlowPanel6.Height;
      this.FlowPanel6.Visible = true;
    }
  }

  /// <summary>
  /// Click handler that only delegates. Any change to which boxes are reset belongs in
  /// ResetCheckBoxes.
  /// </summary>
  private void ResetChecksClicked(object sender, EventArgs e)
  {
    this.ResetCheckBoxes();
  }
}
