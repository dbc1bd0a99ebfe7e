/*
 * Builds an options dialog from a large set of Windows Forms controls and also acts as a static
 * store of 63 string values that other code reads and writes through paired getters and setters.
 * The constructor follows a fixed order. It calls InitializeComponent, then runs a layout pass
 * only when MainForm4.GetIsRegistered() returns true, then sets the tab order, then hooks
 * combo-box wheel handling across the form, and finally calls BindControlData. The layout pass
 * assigns the form, some panels, one check box and six buttons to numbered levels of a
 * ColumnLayoutManager, then hands that manager to a FlowPanelLayoutManager, which is told to
 * Arrange and then Apply. The static strings belong to the type rather than to any one form
 * instance, so every instance shares them, and any caller can reach them without opening the
 * dialog. The private ClearCheckedOptions helper unchecks a fixed trio of check boxes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SMcMaster;


#nullable disable
public sealed partial class OptionsForm11 : Form
{
  /// <summary>
  /// Each of the 63 static strings starts as null, the default for a static reference field, and
  /// keeps that value until its setter runs. Because they are static, a value stays in place when a
  /// form instance is closed and rebuilt. A value written before any OptionsForm11 exists can still
  /// be read later from any instance or from none.
  /// </summary>
  private static string stringValue01;
  private static string stringValue02;
  private static string stringValue03;
  private static string stringValue04;
  private static string stringValue05;
  private static string stringValue06;
  private static string stringValue07;
  private static string stringValue08;
  private static string stringValue09;
  private static string stringValue10;
  private static string stringValue11;
  private static string stringValue12;
  private static string stringValue13;
  private static string stringValue14;
  private static string stringValue15;
  private static string stringValue16;
  private static string stringValue17;
  private static string stringValue18;
  private static string stringValue19;
  private static string stringValue20;
  private static string stringValue21;
  private static string stringValue22;
  private static string stringValue23;
  private static string stringValue24;
  private static string stringValue25;
  private static string stringValue26;
  private static string stringValue27;
  private static string stringValue28;
  private static string stringValue29;
  private static string stringValue30;
  private static string stringValue31;
  private static string stringValue32;
  private static string stringValue33;
  private static string stringValue34;
  private static string stringValue35;
  private static string stringValue36;
  private static string stringValue37;
  private static string stringValue38;
  private static string stringValue39;
  private static string stringValue40;
  private static string stringValue41;
  private static string stringValue42;
  private static string stringValue43;
  private static string stringValue44;
  private static string stringValue45;
  private static string stringValue46;
  private static string stringValue47;
  private static string stringValue48;
  private static string stringValue49;
  private static string stringValue50;
  private static string stringValue51;
  private static string stringValue52;
  private static string stringValue53;
  private static string stringValue54;
  private static string stringValue55;
  private static string stringValue56;
  private static string stringValue57;
  private static string stringValue58;
  private static string stringValue59;
  private static string stringValue60;
  private static string stringValue61;
  private static string stringValue62;
  private static string stringValue63;
  /// <summary>
  /// Per-instance flag that starts true each time a new form is constructed, unlike the static
  /// strings, which carry values across instances.
  /// </summary>
  private bool isFirstLoad = true;
  /// <summary>
  /// Per-instance text field; it starts as null on each new form and, unlike the static strings, is
  /// not shared between instances.
  /// </summary>
  private string currentText;
  /// <summary>
  /// Instance field of the ComponentModel container type; it starts as null like every other
  /// control field here.
  /// </summary>
  private IContainer components;
  /// <summary>
  /// Of the eight command buttons, the constructor's layout pass registers six: 02, 06, 05, 01, 03
  /// and 04, in that order, at levels 1 through 6. Buttons 07 and 08 are never passed to the layout
  /// manager.
  /// </summary>
  private Button CommandButton01;
  private Button CommandButton02;
  private Button CommandButton03;
  private Button CommandButton04;
  private Button CommandButton05;
  private Button CommandButton06;
  private Button CommandButton07;
  /// <summary>
  /// In the layout pass, ContentPanel01 goes to level 2 and ContentPanel06 to level 3, while
  /// ContentPanel07 (declared further down) joins the form at level 1. Panels 02 to 05 are not
  /// registered.
  /// </summary>
  private Panel ContentPanel01;
  private Panel ContentPanel02;
  private Panel ContentPanel03;
  private Panel ContentPanel04;
  private Panel ContentPanel05;
  private Panel ContentPanel06;
  /// <summary>
  /// All three flow panels take part in the layout pass. FlowPanel02 is added to level 3 directly
  /// and FlowPanel01 to level 3 through a one-element array, while FlowPanel03 goes alone to level
  /// 4.
  /// </summary>
  private FlowLayoutPanel FlowPanel01;
  private FlowLayoutPanel FlowPanel02;
  private FlowLayoutPanel FlowPanel03;
  /// <summary>
  /// No label is registered with the layout managers in the constructor. Labels only take part in
  /// the form-wide tab-order and binding steps that run after the layout pass.
  /// </summary>
  private Label InfoLabel01;
  private Label InfoLabel02;
  private Label InfoLabel03;
  private Label InfoLabel04;
  private Label InfoLabel05;
  private Label InfoLabel06;
  private Label InfoLabel07;
  private Label InfoLabel08;
  private Label InfoLabel09;
  private Label InfoLabel10;
  private Label InfoLabel11;
  private Label InfoLabel12;
  private Label InfoLabel13;
  private Label InfoLabel14;
  private Label InfoLabel15;
  private Label InfoLabel16;
  private Label InfoLabel17;
  private Label InfoLabel18;
  private Label InfoLabel19;
  private Label InfoLabel20;
  private Label InfoLabel21;
  private Label InfoLabel22;
  private Label InfoLabel23;
  private Label InfoLabel24;
  private Label InfoLabel25;
  private Label InfoLabel26;
  private Label InfoLabel27;
  private Label InfoLabel28;
  private Label InfoLabel29;
  private Label InfoLabel30;
  private Label InfoLabel31;
  private Label InfoLabel32;
  private Label InfoLabel33;
  private Label InfoLabel34;
  private Label InfoLabel35;
  private Label InfoLabel36;
  private Label InfoLabel37;
  private Label InfoLabel38;
  private Label InfoLabel39;
  private Label InfoLabel40;
  private Label InfoLabel41;
  private Label InfoLabel42;
  private Label InfoLabel43;
  private Label InfoLabel44;
  private Label InfoLabel45;
  private Label InfoLabel46;
  private Label InfoLabel47;
  private Label InfoLabel48;
  private Label InfoLabel49;
  private Label InfoLabel50;
  private Label InfoLabel51;
  private Label InfoLabel52;
  private Label InfoLabel53;
  private Label InfoLabel54;
  private Label InfoLabel55;
  private Label InfoLabel56;
  private Label InfoLabel57;
  private Label InfoLabel58;
  private Label InfoLabel59;
  private Label InfoLabel60;
  private Label InfoLabel61;
  private Label InfoLabel62;
  private Label InfoLabel63;
  private Label InfoLabel64;
  private Label InfoLabel65;
  private Label InfoLabel66;
  private Label InfoLabel67;
  private Label InfoLabel68;
  private Label InfoLabel69;
  private Label InfoLabel70;
  private Label InfoLabel71;
  private Label InfoLabel72;
  private Label InfoLabel73;
  private Label InfoLabel74;
  private Label InfoLabel75;
  private Label InfoLabel76;
  private Label InfoLabel77;
  private Label InfoLabel78;
  private Label InfoLabel79;
  private Label InfoLabel80;
  private Label InfoLabel81;
  private Label InfoLabel82;
  private Label InfoLabel83;
  private Label InfoLabel84;
  private Label InfoLabel85;
  private Label InfoLabel86;
  private Label InfoLabel87;
  private Label InfoLabel88;
  private Label InfoLabel89;
  private Label InfoLabel90;
  private Label InfoLabel91;
  private Label InfoLabel92;
  /// <summary>
  /// Among the check boxes, only OptionCheck82 is registered with the layout manager, at level 1.
  /// OptionCheck79, 80 and 81 are the ones ClearCheckedOptions resets.
  /// </summary>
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
  /// <summary>
  /// None of the radio buttons is handed to the layout managers. Their field order here does not
  /// follow their numeric suffixes, so nothing should assume the declaration order matches the
  /// numbering.
  /// </summary>
  private RadioButton OptionRadio01;
  private RadioButton OptionRadio02;
  private RadioButton OptionRadio03;
  private RadioButton OptionRadio04;
  private RadioButton OptionRadio05;
  private RadioButton OptionRadio06;
  private RadioButton OptionRadio07;
  private RadioButton OptionRadio08;
  private RadioButton OptionRadio09;
  private RadioButton OptionRadio10;
  private RadioButton OptionRadio11;
  private RadioButton OptionRadio12;
  private RadioButton OptionRadio13;
  private RadioButton OptionRadio14;
  private RadioButton OptionRadio102;
  private RadioButton OptionRadio112;
  private RadioButton OptionRadio122;
  private RadioButton OptionRadio132;
  private RadioButton OptionRadio142;
  private RadioButton OptionRadio15;
  private RadioButton OptionRadio16;
  private RadioButton OptionRadio17;
  private RadioButton OptionRadio23;
  private RadioButton OptionRadio24;
  private RadioButton OptionRadio25;
  private RadioButton OptionRadio26;
  /// <summary>
  /// The numeric inputs are not referenced by the constructor or the accessors. They are reached
  /// only by the form-wide tab-order and binding steps.
  /// </summary>
  private NumericUpDown ValueInput01;
  private NumericUpDown ValueInput02;
  private NumericUpDown ValueInput03;
  private NumericUpDown ValueInput04;
  private NumericUpDown ValueInput05;
  private NumericUpDown ValueInput06;
  private NumericUpDown ValueInput07;
  private NumericUpDown ValueInput08;
  private NumericUpDown ValueInput09;
  private NumericUpDown ValueInput10;
  private NumericUpDown ValueInput11;
  private NumericUpDown ValueInput12;
  private NumericUpDown ValueInput13;
  private NumericUpDown ValueInput14;
  private NumericUpDown ValueInput15;
  private NumericUpDown ValueInput16;
  private NumericUpDown ValueInput17;
  private NumericUpDown ValueInput18;
  private NumericUpDown ValueInput19;
  private NumericUpDown ValueInput20;
  private NumericUpDown ValueInput21;
  private NumericUpDown ValueInput22;
  private NumericUpDown ValueInput23;
  private NumericUpDown ValueInput24;
  private NumericUpDown ValueInput25;
  private NumericUpDown ValueInput26;
  private NumericUpDown ValueInput27;
  private NumericUpDown ValueInput28;
  private NumericUpDown ValueInput29;
  private NumericUpDown ValueInput30;
  private NumericUpDown ValueInput31;
  private NumericUpDown ValueInput32;
  private NumericUpDown ValueInput33;
  private NumericUpDown ValueInput34;
  private NumericUpDown ValueInput35;
  private NumericUpDown ValueInput36;
  private NumericUpDown ValueInput37;
  private NumericUpDown ValueInput38;
  private NumericUpDown ValueInput39;
  private NumericUpDown ValueInput40;
  private NumericUpDown ValueInput41;
  private NumericUpDown ValueInput42;
  private NumericUpDown ValueInput43;
  private NumericUpDown ValueInput44;
  private NumericUpDown ValueInput45;
  private NumericUpDown ValueInput46;
  private NumericUpDown ValueInput47;
  private NumericUpDown ValueInput48;
  private NumericUpDown ValueInput49;
  private NumericUpDown ValueInput50;
  private NumericUpDown ValueInput51;
  private NumericUpDown ValueInput52;
  private NumericUpDown ValueInput53;
  private NumericUpDown ValueInput54;
  private NumericUpDown ValueInput55;
  private NumericUpDown ValueInput56;
  private NumericUpDown ValueInput57;
  private NumericUpDown ValueInput58;
  private NumericUpDown ValueInput59;
  private NumericUpDown ValueInput60;
  private NumericUpDown ValueInput61;
  private NumericUpDown ValueInput62;
  private NumericUpDown ValueInput63;
  private NumericUpDown ValueInput64;
  private NumericUpDown ValueInput65;
  private NumericUpDown ValueInput66;
  private NumericUpDown ValueInput67;
  private NumericUpDown ValueInput68;
  private NumericUpDown ValueInput69;
  private NumericUpDown ValueInput70;
  private NumericUpDown ValueInput71;
  private NumericUpDown ValueInput72;
  private NumericUpDown ValueInput73;
  private NumericUpDown ValueInput74;
  /// <summary>
  /// Single text box on the form. Like most controls here, it is covered by the whole-form
  /// tab-order pass rather than handled on its own.
  /// </summary>
  private TextBox EntryTextBox;
  /// <summary>
  /// Group boxes are not registered with the layout managers individually. Any layout change they
  /// get comes from the containers that hold them.
  /// </summary>
  private GroupBox SectionGroup01;
  private GroupBox SectionGroup02;
  private GroupBox SectionGroup03;
  private GroupBox SectionGroup04;
  private GroupBox SectionGroup05;
  private GroupBox SectionGroup06;
  private GroupBox SectionGroup07;
  private GroupBox SectionGroup08;
  private GroupBox SectionGroup09;
  private GroupBox SectionGroup10;
  private GroupBox SectionGroup11;
  private GroupBox SectionGroup12;
  private GroupBox SectionGroup13;
  private GroupBox SectionGroup14;
  private GroupBox SectionGroup15;
  private GroupBox SectionGroup16;
  private GroupBox SectionGroup17;
  private GroupBox SectionGroup18;
  private GroupBox SectionGroup19;
  private GroupBox SectionGroup20;
  private GroupBox SectionGroup21;
  private GroupBox SectionGroup22;
  private GroupBox SectionGroup23;
  private GroupBox SectionGroup24;
  private GroupBox SectionGroup25;
  private GroupBox SectionGroup26;
  private GroupBox SectionGroup27;
  private GroupBox SectionGroup28;
  private GroupBox SectionGroup29;
  /// <summary>
  /// These three lettered group boxes, like the numbered section groups above, are not named in the
  /// constructor.
  /// </summary>
  private GroupBox OptionsGroupA;
  private GroupBox OptionsGroupB;
  private GroupBox OptionsGroupC;
  /// <summary>
  /// No combo box is named in the constructor. Wheel handling is installed by passing the whole
  /// form, not any single box, to AppUtilities.HookComboBoxWheel.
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
  private ComboBox ChoiceBox21;
  private ComboBox ChoiceBox22;
  private ComboBox ChoiceBox23;
  private ComboBox ChoiceBox24;
  private ComboBox ChoiceBox25;
  private ComboBox ChoiceBox26;
  private ComboBox ChoiceBox27;
  private ComboBox ChoiceBox28;
  private ComboBox ChoiceBox29;
  private ComboBox ChoiceBox30;
  private ComboBox ChoiceBox31;
  private ComboBox ChoiceBox32;
  private ComboBox ChoiceBox33;
  private ComboBox ChoiceBox34;
  private ComboBox ChoiceBox35;
  private ComboBox ChoiceBox36;
  private ComboBox ChoiceBox37;
  private ComboBox ChoiceBox38;
  private ComboBox ChoiceBox39;
  private ComboBox ChoiceBox40;
  private ComboBox ChoiceBox41;
  private ComboBox ChoiceBox42;
  private ComboBox ChoiceBox43;
  private ComboBox ChoiceBox44;
  private ComboBox ChoiceBox45;
  private ComboBox ChoiceBox46;
  private ComboBox ChoiceBox47;
  private ComboBox ChoiceBox48;
  private ComboBox ChoiceBox49;
  private ComboBox ChoiceBox50;
  private ComboBox ChoiceBox51;
  private ComboBox ChoiceBox52;
  private ComboBox ChoiceBox53;
  private ComboBox ChoiceBox54;
  private ComboBox ChoiceBox55;
  private ComboBox ChoiceBox56;
  private ComboBox ChoiceBox57;
  private ComboBox ChoiceBox58;
  private ComboBox ChoiceBox59;
  private ComboBox ChoiceBox60;
  private ComboBox ChoiceBox61;
  private ComboBox ChoiceBox62;
  private ComboBox ChoiceBox63;
  private ComboBox ChoiceBox64;
  private ComboBox ChoiceBox65;
  private ComboBox ChoiceBox66;
  private ComboBox ChoiceBox67;
  private ComboBox ChoiceBox68;
  private ComboBox ChoiceBox69;
  private ComboBox ChoiceBox70;
  private ComboBox ChoiceBox71;
  private ComboBox ChoiceBox72;
  private ComboBox ChoiceBox73;
  private ComboBox ChoiceBox74;
  private ComboBox ChoiceBox75;
  private ComboBox ChoiceBox76;
  private ComboBox ChoiceBox77;
  private ComboBox ChoiceBox78;
  private ComboBox ChoiceBox79;
  private ComboBox ChoiceBox80;
  private ComboBox ChoiceBox81;
  private ComboBox ChoiceBox82;
  private ComboBox ChoiceBox83;
  private ComboBox ChoiceBox84;
  private ComboBox ChoiceBox85;
  private ComboBox ChoiceBox86;
  private ComboBox ChoiceBox87;
  private ComboBox ChoiceBox88;
  private ComboBox ChoiceBox89;
  private ComboBox ChoiceBox90;
  private ComboBox ChoiceBox91;
  private ComboBox ChoiceBox92;
  private ComboBox ChoiceBox93;
  /// <summary>
  /// ContentPanel07 is registered at level 1, directly after the form itself, so the form and this
  /// panel share the first level.
  /// </summary>
  private Panel ContentPanel07;
  private DateTimePicker DatePicker;
  /// <summary>
  /// OptionCheck79, 80 and 81 are the three boxes ClearCheckedOptions sets to unchecked.
  /// OptionCheck78 is left alone by that helper, and OptionCheck82 is placed at layout level 1
  /// instead.
  /// </summary>
  private CheckBox OptionCheck78;
  private CheckBox OptionCheck79;
  private CheckBox OptionCheck80;
  private CheckBox OptionCheck81;
  private CheckBox OptionCheck82;
  /// <summary>
  /// CommandButton08 is not passed to the layout manager, unlike buttons 01 to 06.
  /// </summary>
  private Button CommandButton08;
  private Label InfoLabel93;
  /// <summary>
  /// The controls declared from here on are not named in the constructor or the helper. They are
  /// reached only through the whole-form tab-order, wheel-hook and binding calls.
  /// </summary>
  private CheckBox OptionCheck83;
  private CheckBox OptionCheck84;
  private ComboBox ChoiceBox94;
  private RadioButton OptionRadio18;
  private ComboBox ChoiceBox95;
  private RadioButton OptionRadio28;
  private ComboBox ChoiceBox96;
  private RadioButton OptionRadio29;
  private CheckBox OptionCheck85;
  private CheckBox OptionCheck86;
  private CheckBox OptionCheck87;
  private CheckBox OptionCheck88;
  private CheckBox OptionCheck89;
  private CheckBox OptionCheck90;
  private Label InfoLabel94;
  private Label InfoLabel95;
  private Label InfoLabel96;
  private Label InfoLabel97;
  private Label InfoLabel98;
  private Label InfoLabel99;

  /// <summary>
  /// The steps run in a fixed order. Every step after InitializeComponent reads control fields or
  /// walks the form's controls, and BindControlData comes last, after layout and tab order have
  /// both been set.
  /// </summary>
  public OptionsForm11()
  {
    // Runs before any control field is read. The layout registrations and the form-wide calls
    // below all pass these fields or the form's controls on to other classes.
    this.InitializeComponent();
    // The whole layout pass depends on this one check. When GetIsRegistered returns false, neither
    // layout manager is created, and the controls keep the positions they had after
    // InitializeComponent.
    if (MainForm4.GetIsRegistered())
    {
      // Levels are chosen by which AddToLevelN method is called, not by an argument. Traced
      // through the calls, level 1 holds the form, ContentPanel07, OptionCheck82 and
      // CommandButton02. Level 2 holds ContentPanel01 and CommandButton06, level 3 holds
      // FlowPanel02, FlowPanel01, ContentPanel06 and CommandButton05, and level 4 holds
      // FlowPanel03 and CommandButton01.
      ColumnLayoutManager columnLayoutManager = new ColumnLayoutManager();
      columnLayoutManager.AddToLevel1(this);
      columnLayoutManager.AddToLevel1(this.ContentPanel07);
      columnLayoutManager.AddToLevel2(this.ContentPanel01);
      columnLayoutManager.AddToLevel3(this.FlowPanel02);
      // FlowPanel01 is passed through the overload that takes a FlowLayoutPanel array, here
      // wrapped in a one-element array, while FlowPanel02 just above uses the single-control
      // overload at the same level.
      columnLayoutManager.AddToLevel3(new FlowLayoutPanel[1]
      {
        this.FlowPanel01
      });
      // FlowPanel03 is the only flow panel placed on level 4; it shares that level with
      // CommandButton01.
      columnLayoutManager.AddToLevel4(this.FlowPanel03);
      // ContentPanel06 is registered at level 3 after the level-4 call, so the calls on this
      // manager are not made in ascending level order.
      columnLayoutManager.AddToLevel3(this.ContentPanel06);
      // The second run of calls starts again at level 1 with OptionCheck82 and CommandButton02.
      // The next five buttons then take one level each, from 2 to 6, so levels 5 and 6 hold a
      // single button apiece (CommandButton03 and CommandButton04).
      columnLayoutManager.AddToLevel1(this.OptionCheck82);
      columnLayoutManager.AddToLevel1(this.CommandButton02);
      columnLayoutManager.AddToLevel2(this.CommandButton06);
      columnLayoutManager.AddToLevel3(this.CommandButton05);
      columnLayoutManager.AddToLevel4(this.CommandButton01);
      columnLayoutManager.AddToLevel5(this.CommandButton03);
      columnLayoutManager.AddToLevel6(this.CommandButton04);
      // The flow-panel manager is built from the fully populated column manager, so every
      // registration above must happen before this line. Arrange is called before Apply. Both
      // managers are locals and are not kept after the constructor returns.
      FlowPanelLayoutManager flowPanelLayoutManager = new FlowPanelLayoutManager(columnLayoutManager);
      flowPanelLayoutManager.Arrange();
      flowPanelLayoutManager.Apply();
    }
    // Runs after the optional layout pass, whether or not that pass happened, and uses the
    // AcrossFirst scheme. The form itself is the root passed in, so the scheme covers every
    // control under the form, not just the registered ones.
    new TabOrderManager((Control) this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
    // The whole form is passed as the root, so every combo box on the dialog is covered by this
    // single call rather than each box being hooked one at a time.
    AppUtilities.HookComboBoxWheel((Control) this);
    // Called last, once layout and tab order are set, so it works on the finished arrangement of
    // controls.
    this.BindControlData();
  }

  /// <summary>
  /// Each getter returns its static field unchanged, including null if the matching setter was
  /// never called, so callers must handle null. Getter and setter share a suffix. For example,
  /// after SetStringValue01("a"), GetStringValue01() returns "a" until another SetStringValue01
  /// call replaces it.
  /// </summary>
  public static string GetStringValue01() => OptionsForm11.stringValue01;

  /// <summary>
  /// Stores the argument as given, with no check for null, empty or duplicate text. A later call
  /// simply overwrites the earlier value, and every form instance sees the change.
  /// </summary>
  public static void SetStringValue01(string value) => OptionsForm11.stringValue01 = value;

  public static string GetStringValue02() => OptionsForm11.stringValue02;

  public static void SetStringValue02(string value) => OptionsForm11.stringValue02 = value;

  public static string GetStringValue03() => OptionsForm11.stringValue03;

  public static void SetStringValue03(string value) => OptionsForm11.stringValue03 = value;

  public static string GetStringValue04() => OptionsForm11.stringValue04;

  public static void SetStringValue04(string value) => OptionsForm11.stringValue04 = value;

  public static string GetStringValue05() => OptionsForm11.stringValue05;

  public static void SetStringValue05(string value) => OptionsForm11.stringValue05 = value;

  public static string GetStringValue06() => OptionsForm11.stringValue06;

  public static void SetStringValue06(string value) => OptionsForm11.stringValue06 = value;

  public static string GetStringValue07() => OptionsForm11.stringValue07;

  public static void SetStringValue07(string value) => OptionsForm11.stringValue07 = value;

  public static string GetStringValue08() => OptionsForm11.stringValue08;

  public static void SetStringValue08(string value) => OptionsForm11.stringValue08 = value;

  public static string GetStringValue09() => OptionsForm11.stringValue09;

  public static void SetStringValue09(string value) => OptionsForm11.stringValue09 = value;

  /// <summary>
  /// Slots are independent of one another. Setting slot 10 leaves slots 01 to 09 and 11 to 63 as
  /// they were, and no accessor reads or writes more than one field.
  /// </summary>
  public static string GetStringValue10() => OptionsForm11.stringValue10;

  public static void SetStringValue10(string value) => OptionsForm11.stringValue10 = value;

  public static string GetStringValue11() => OptionsForm11.stringValue11;

  public static void SetStringValue11(string value) => OptionsForm11.stringValue11 = value;

  public static string GetStringValue12() => OptionsForm11.stringValue12;

  public static void SetStringValue12(string value) => OptionsForm11.stringValue12 = value;

  public static string GetStringValue13() => OptionsForm11.stringValue13;

  public static void SetStringValue13(string value) => OptionsForm11.stringValue13 = value;

  public static string GetStringValue14() => OptionsForm11.stringValue14;

  public static void SetStringValue14(string value) => OptionsForm11.stringValue14 = value;

  public static string GetStringValue15() => OptionsForm11.stringValue15;

  public static void SetStringValue15(string value) => OptionsForm11.stringValue15 = value;

  public static string GetStringValue16() => OptionsForm11.stringValue16;

  public static void SetStringValue16(string value) => OptionsForm11.stringValue16 = value;

  public static string GetStringValue17() => OptionsForm11.stringValue17;

  public static void SetStringValue17(string value) => OptionsForm11.stringValue17 = value;

  public static string GetStringValue18() => OptionsForm11.stringValue18;

  public static void SetStringValue18(string value) => OptionsForm11.stringValue18 = value;

  public static string GetStringValue19() => OptionsForm11.stringValue19;

  public static void SetStringValue19(string value) => OptionsForm11.stringValue19 = value;

  /// <summary>
  /// Nothing here links a slot to any particular control on the form. Whether slot 20 ends up on
  /// screen depends on code outside these two one-line accessors.
  /// </summary>
  public static string GetStringValue20() => OptionsForm11.stringValue20;

  public static void SetStringValue20(string value) => OptionsForm11.stringValue20 = value;

  public static string GetStringValue21() => OptionsForm11.stringValue21;

  public static void SetStringValue21(string value) => OptionsForm11.stringValue21 = value;

  public static string GetStringValue22() => OptionsForm11.stringValue22;

  public static void SetStringValue22(string value) => OptionsForm11.stringValue22 = value;

  public static string GetStringValue23() => OptionsForm11.stringValue23;

  public static void SetStringValue23(string value) => OptionsForm11.stringValue23 = value;

  public static string GetStringValue24() => OptionsForm11.stringValue24;

  public static void SetStringValue24(string value) => OptionsForm11.stringValue24 = value;

  public static string GetStringValue25() => OptionsForm11.stringValue25;

  public static void SetStringValue25(string value) => OptionsForm11.stringValue25 = value;

  public static string GetStringValue26() => OptionsForm11.stringValue26;

  public static void SetStringValue26(string value) => OptionsForm11.stringValue26 = value;

  public static string GetStringValue27() => OptionsForm11.stringValue27;

  public static void SetStringValue27(string value) => OptionsForm11.stringValue27 = value;

  public static string GetStringValue28() => OptionsForm11.stringValue28;

  public static void SetStringValue28(string value) => OptionsForm11.stringValue28 = value;

  public static string GetStringValue29() => OptionsForm11.stringValue29;

  public static void SetStringValue29(string value) => OptionsForm11.stringValue29 = value;

  /// <summary>
  /// All 63 slots follow the same pattern of one private static field, one getter and one setter,
  /// each written out by hand.
  /// </summary>
  public static string GetStringValue30() => OptionsForm11.stringValue30;

  public static void SetStringValue30(string value) => OptionsForm11.stringValue30 = value;

  public static string GetStringValue31() => OptionsForm11.stringValue31;

  public static void SetStringValue31(string value) => OptionsForm11.stringValue31 = value;

  public static string GetStringValue32() => OptionsForm11.stringValue32;

  public static void SetStringValue32(string value) => OptionsForm11.stringValue32 = value;

  public static string GetStringValue33() => OptionsForm11.stringValue33;

  public static void SetStringValue33(string value) => OptionsForm11.stringValue33 = value;

  public static string GetStringValue34() => OptionsForm11.stringValue34;

  public static void SetStringValue34(string value) => OptionsForm11.stringValue34 = value;

  public static string GetStringValue35() => OptionsForm11.stringValue35;

  public static void SetStringValue35(string value) => OptionsForm11.stringValue35 = value;

  public static string GetStringValue36() => OptionsForm11.stringValue36;

  public static void SetStringValue36(string value) => OptionsForm11.stringValue36 = value;

  public static string GetStringValue37() => OptionsForm11.stringValue37;

  public static void SetStringValue37(string value) => OptionsForm11.stringValue37 = value;

  public static string GetStringValue38() => OptionsForm11.stringValue38;

  public static void SetStringValue38(string value) => OptionsForm11.stringValue38 = value;

  public static string GetStringValue39() => OptionsForm11.stringValue39;

  public static void SetStringValue39(string value) => OptionsForm11.stringValue39 = value;

  public static string GetStringValue40() => OptionsForm11.stringValue40;

  public static void SetStringValue40(string value) => OptionsForm11.stringValue40 = value;

  public static string GetStringValue41() => OptionsForm11.stringValue41;

  public static void SetStringValue41(string value) => OptionsForm11.stringValue41 = value;

  public static string GetStringValue42() => OptionsForm11.stringValue42;

  public static void SetStringValue42(string value) => OptionsForm11.stringValue42 = value;

  public static string GetStringValue43() => OptionsForm11.stringValue43;

  public static void SetStringValue43(string value) => OptionsForm11.stringValue43 = value;

  public static string GetStringValue44() => OptionsForm11.stringValue44;

  public static void SetStringValue44(string value) => OptionsForm11.stringValue44 = value;

  public static string GetStringValue45() => OptionsForm11.stringValue45;

  public static void SetStringValue45(string value) => OptionsForm11.stringValue45 = value;

  public static string GetStringValue46() => OptionsForm11.stringValue46;

  public static void SetStringValue46(string value) => OptionsForm11.stringValue46 = value;

  public static string GetStringValue47() => OptionsForm11.stringValue47;

  public static void SetStringValue47(string value) => OptionsForm11.stringValue47 = value;

  public static string GetStringValue48() => OptionsForm11.stringValue48;

  public static void SetStringValue48(string value) => OptionsForm11.stringValue48 = value;

  public static string GetStringValue49() => OptionsForm11.stringValue49;

  public static void SetStringValue49(string value) => OptionsForm11.stringValue49 = value;

  public static string GetStringValue50() => OptionsForm11.stringValue50;

  public static void SetStringValue50(string value) => OptionsForm11.stringValue50 = value;

  public static string GetStringValue51() => OptionsForm11.stringValue51;

  public static void SetStringValue51(string value) => OptionsForm11.stringValue51 = value;

  public static string GetStringValue52() => OptionsForm11.stringValue52;

  public static void SetStringValue52(string value) => OptionsForm11.stringValue52 = value;

  public static string GetStringValue53() => OptionsForm11.stringValue53;

  public static void SetStringValue53(string value) => OptionsForm11.stringValue53 = value;

  public static string GetStringValue54() => OptionsForm11.stringValue54;

  public static void SetStringValue54(string value) => OptionsForm11.stringValue54 = value;

  public static string GetStringValue55() => OptionsForm11.stringValue55;

  public static void SetStringValue55(string value) => OptionsForm11.stringValue55 = value;

  public static string GetStringValue56() => OptionsForm11.stringValue56;

  public static void SetStringValue56(string value) => OptionsForm11.stringValue56 = value;

  public static string GetStringValue57() => OptionsForm11.stringValue57;

  public static void SetStringValue57(string value) => OptionsForm11.stringValue57 = value;

  public static string GetStringValue58() => OptionsForm11.stringValue58;

  public static void SetStringValue58(string value) => OptionsForm11.stringValue58 = value;

  public static string GetStringValue59() => OptionsForm11.stringValue59;

  public static void SetStringValue59(string value) => OptionsForm11.stringValue59 = value;

  public static string GetStringValue60() => OptionsForm11.stringValue60;

  public static void SetStringValue60(string value) => OptionsForm11.stringValue60 = value;

  public static string GetStringValue61() => OptionsForm11.stringValue61;

  public static void SetStringValue61(string value) => OptionsForm11.stringValue61 = value;

  public static string GetStringValue62() => OptionsForm11.stringValue62;

  public static void SetStringValue62(string value) => OptionsForm11.stringValue62 = value;

  /// <summary>
  /// Last slot of the 63. A 64th value would need its own static field declared with the others and
  /// a new getter and setter pair written out here.
  /// </summary>
  public static string GetStringValue63() => OptionsForm11.stringValue63;

  /// <summary>
  /// Like every setter above, this one accepts null, which the matching getter then returns as is.
  /// </summary>
  public static void SetStringValue63(string value) => OptionsForm11.stringValue63 = value;

  /// <summary>
  /// Unchecks exactly three boxes: OptionCheck79, 80 and 81. OptionCheck78 and OptionCheck82,
  /// declared in the same block, are left as they are. Setting Checked raises CheckedChanged only
  /// for a box whose value actually changes, so a box that is already unchecked raises no event.
  /// </summary>
  private void ClearCheckedOptions()
  {
    // The boxes are cleared one after another. Any CheckedChanged handler on 79 therefore runs
    // while 80 and 81 still hold their old state, and a handler on 80 runs while 81 still holds
    // its old state.
    this.OptionCheck79.Checked = false;
    this.OptionCheck80.Checked = false;
    this.OptionCheck81.Checked = false;
  }
}
