/*
 * Holds a configuration dialog's state in two places: static string values shared by every
 * instance of the form, reached through paired get and set methods, and per-instance fields for
 * the dialog's many controls. Construction runs InitializeComponent first. Only when
 * MainForm4.GetIsRegistered() returns true does it then hand the form, some panels, the flow
 * panels, one check box and the six action buttons to a ColumnLayoutManager and to a
 * FlowPanelLayoutManager built on it. After that it sets tab order across the form, calls
 * BindControls and hooks combo box wheel handling, in that order. The static values outlive any
 * single form instance.
 */
using System.ComponentModel;
using System.Windows.Forms;

public sealed partial class ConfigurationForm2 : Form
{

    #region  Global Settings 
    /// <summary>
    /// Backing field for the first of thirty-four get/set method pairs. It is static, so one value
    /// is shared by every ConfigurationForm2 instance and stays after a form is closed. It holds
    /// null until Setting01(string) is called.
    /// </summary>
    private static string setting01;
    /// <summary>
    /// Getter overload with no parameter. It returns the stored reference as is, so before any set
    /// call a caller receives null and has to handle that.
    /// </summary>
    public static string Setting01()
    {
        return setting01;
    }
    /// <summary>
    /// Setter overload, told apart from the getter only by its string parameter. The value is
    /// stored with no check, so null or an empty string is kept as given and a later Setting01()
    /// returns exactly that. A second call replaces the first value.
    /// </summary>
    public static void Setting01(string value)
    {
        setting01 = value;
    }
    /// <summary>
    /// Follows the same pattern as setting01: a static string that is null until its setter runs
    /// and is read and written only through the Setting02 pair below.
    /// </summary>
    private static string setting02;
    public static string Setting02()
    {
        return setting02;
    }
    public static void Setting02(string value)
    {
        setting02 = value;
    }
    private static string setting03;
    public static string Setting03()
    {
        return setting03;
    }
    public static void Setting03(string value)
    {
        setting03 = value;
    }
    private static string setting04;
    public static string Setting04()
    {
        return setting04;
    }
    public static void Setting04(string value)
    {
        setting04 = value;
    }
    /// <summary>
    /// Each pair touches only its own field, so the pairs can be set in any order without affecting
    /// one another. Setting05 is no different from the pairs before it.
    /// </summary>
    private static string setting05;
    public static string Setting05()
    {
        return setting05;
    }
    public static void Setting05(string value)
    {
        setting05 = value;
    }
    private static string setting06;
    public static string Setting06()
    {
        return setting06;
    }
    public static void Setting06(string value)
    {
        setting06 = value;
    }
    private static string setting07;
    public static string Setting07()
    {
        return setting07;
    }
    public static void Setting07(string value)
    {
        setting07 = value;
    }
    private static string setting08;
    public static string Setting08()
    {
        return setting08;
    }
    public static void Setting08(string value)
    {
        setting08 = value;
    }
    private static string setting09;
    public static string Setting09()
    {
        return setting09;
    }
    public static void Setting09(string value)
    {
        setting09 = value;
    }
    /// <summary>
    /// Setting10's pair has the same shape as Setting01's. Calling the getter never changes the
    /// stored value.
    /// </summary>
    private static string setting10;
    public static string Setting10()
    {
        return setting10;
    }
    public static void Setting10(string value)
    {
        setting10 = value;
    }
    /// <summary>
    /// Assigning a string here does not update any control on an open form. The field and the
    /// controls are separate storage, and only code that copies between them links the two.
    /// </summary>
    private static string setting11;
    public static string Setting11()
    {
        return setting11;
    }
    public static void Setting11(string value)
    {
        setting11 = value;
    }
    private static string setting12;
    public static string Setting12()
    {
        return setting12;
    }
    public static void Setting12(string value)
    {
        setting12 = value;
    }
    private static string setting13;
    public static string Setting13()
    {
        return setting13;
    }
    public static void Setting13(string value)
    {
        setting13 = value;
    }
    private static string setting14;
    public static string Setting14()
    {
        return setting14;
    }
    public static void Setting14(string value)
    {
        setting14 = value;
    }
    private static string setting15;
    public static string Setting15()
    {
        return setting15;
    }
    public static void Setting15(string value)
    {
        setting15 = value;
    }
    private static string setting16;
    public static string Setting16()
    {
        return setting16;
    }
    public static void Setting16(string value)
    {
        setting16 = value;
    }
    /// <summary>
    /// Because the field is static rather than per form, two dialogs open at the same time read and
    /// write the same Setting17 value, and the last setter call wins.
    /// </summary>
    private static string setting17;
    public static string Setting17()
    {
        return setting17;
    }
    public static void Setting17(string value)
    {
        setting17 = value;
    }
    private static string setting18;
    public static string Setting18()
    {
        return setting18;
    }
    public static void Setting18(string value)
    {
        setting18 = value;
    }
    private static string setting19;
    public static string Setting19()
    {
        return setting19;
    }
    public static void Setting19(string value)
    {
        setting19 = value;
    }
    private static string setting20;
    public static string Setting20()
    {
        return setting20;
    }
    public static void Setting20(string value)
    {
        setting20 = value;
    }
    /// <summary>
    /// None of the pairs takes a lock, so this code does not coordinate reads and writes that come
    /// from more than one thread.
    /// </summary>
    private static string setting21;
    public static string Setting21()
    {
        return setting21;
    }
    public static void Setting21(string value)
    {
        setting21 = value;
    }
    private static string setting22;
    public static string Setting22()
    {
        return setting22;
    }
    public static void Setting22(string value)
    {
        setting22 = value;
    }
    private static string setting23;
    public static string Setting23()
    {
        return setting23;
    }
    public static void Setting23(string value)
    {
        setting23 = value;
    }
    private static string setting24;
    public static string Setting24()
    {
        return setting24;
    }
    public static void Setting24(string value)
    {
        setting24 = value;
    }
    private static string setting25;
    public static string Setting25()
    {
        return setting25;
    }
    public static void Setting25(string value)
    {
        setting25 = value;
    }
    private static string setting26;
    public static string Setting26()
    {
        return setting26;
    }
    public static void Setting26(string value)
    {
        setting26 = value;
    }
    /// <summary>
    /// Setting27 follows the same rules as the pairs before it: null until set, with the value
    /// stored without any check.
    /// </summary>
    private static string setting27;
    public static string Setting27()
    {
        return setting27;
    }
    public static void Setting27(string value)
    {
        setting27 = value;
    }
    private static string setting28;
    public static string Setting28()
    {
        return setting28;
    }
    public static void Setting28(string value)
    {
        setting28 = value;
    }
    private static string setting29;
    public static string Setting29()
    {
        return setting29;
    }
    public static void Setting29(string value)
    {
        setting29 = value;
    }
    private static string setting30;
    public static string Setting30()
    {
        return setting30;
    }
    public static void Setting30(string value)
    {
        setting30 = value;
    }
    private static string setting31;
    public static string Setting31()
    {
        return setting31;
    }
    public static void Setting31(string value)
    {
        setting31 = value;
    }
    private static string setting32;
    public static string Setting32()
    {
        return setting32;
    }
    public static void Setting32(string value)
    {
        setting32 = value;
    }
    private static string setting33;
    public static string Setting33()
    {
        return setting33;
    }
    public static void Setting33(string value)
    {
        setting33 = value;
    }
    /// <summary>
    /// Setting34 is the last field that has a public get/set pair.
    /// </summary>
    private static string setting34;
    public static string Setting34()
    {
        return setting34;
    }
    public static void Setting34(string value)
    {
        setting34 = value;
    }
    /// <summary>
    /// Like the fields above, these are private static strings that start as null.
    /// </summary>
    private static string setting35;
    private static string setting36;
    private static string setting37;
    /// <summary>
    /// Starts as true, unlike the string fields, which start as null. Because it is static, a
    /// change to it is seen by every instance.
    /// </summary>
    private static bool isEnabledDefault = true;
    #endregion


    /// <summary>
    /// Public, static and read-only: the value is computed once, from StringTable.dqf with a fixed
    /// integer argument, when the class is first initialized, and cannot be reassigned afterward.
    /// If that call threw, the failure would surface as a TypeInitializationException on first use
    /// of the class.
    /// </summary>
    public static readonly string resourceText = StringTable.dqf(-417012353);

    /// <summary>
    /// Container for components that are not controls. As an instance field it is null until
    /// something assigns it.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// The control fields from here on are instance members and stay null until assigned. The
    /// constructor passes several of them to other objects only after InitializeComponent returns.
    /// </summary>
    private Button actionButton01;
    private Button actionButton02;
    private Button actionButton03;
    private Button actionButton04;
    private Button actionButton05;
    private Button actionButton06;
    /// <summary>
    /// Of the section panels, the layout block in the constructor passes only sectionPanel01,
    /// sectionPanel13 and sectionPanel14, each through a different call.
    /// </summary>
    private Panel sectionPanel01;
    private Panel sectionPanel02;
    private Panel sectionPanel03;
    private Panel sectionPanel04;
    private Panel sectionPanel05;
    private Panel sectionPanel06;
    private Panel sectionPanel07;
    private Panel sectionPanel08;
    private Panel sectionPanel09;
    private Panel sectionPanel10;
    private Panel sectionPanel11;
    private Panel sectionPanel12;
    private Panel sectionPanel13;
    /// <summary>
    /// A FlowLayoutPanel places its children one after another and wraps them. The constructor
    /// gives each of these three panels to the layout manager through a different method.
    /// </summary>
    private FlowLayoutPanel flowPanel01;
    private FlowLayoutPanel flowPanel02;
    private FlowLayoutPanel flowPanel03;
    private Label textLabel01;
    private Label textLabel02;
    private Label textLabel03;
    private Label textLabel04;
    private Label textLabel05;
    private Label textLabel06;
    private Label textLabel07;
    private Label textLabel08;
    private Label textLabel09;
    private Label textLabel10;
    private Label textLabel11;
    private Label textLabel12;
    private Label textLabel13;
    private Label textLabel14;
    private Label textLabel15;
    private Label textLabel16;
    private Label textLabel17;
    private Label textLabel18;
    private Label textLabel19;
    private Label textLabel20;
    private Label textLabel21;
    private Label textLabel22;
    private Label textLabel23;
    private Label textLabel24;
    private Label textLabel25;
    private Label textLabel26;
    private Label textLabel27;
    private Label textLabel28;
    private Label textLabel29;
    private Label textLabel30;
    private Label textLabel31;
    private Label textLabel32;
    private Label textLabel33;
    private Label textLabel34;
    private Label textLabel35;
    private Label textLabel36;
    private Label textLabel37;
    private Label textLabel38;
    private Label textLabel39;
    private Label textLabel40;
    private Label textLabel41;
    private Label textLabel42;
    private Label textLabel43;
    private Label textLabel44;
    private Label textLabel45;
    private Label textLabel46;
    private Label textLabel47;
    private Label textLabel48;
    private Label textLabel49;
    private Label textLabel50;
    private Label textLabel51;
    private Label textLabel52;
    private Label textLabel53;
    private Label textLabel54;
    private Label textLabel55;
    private Label textLabel56;
    private Label textLabel57;
    private Label textLabel58;
    private Label textLabel59;
    private Label textLabel60;
    private Label textLabel61;
    /// <summary>
    /// Each CheckBox's Checked value is a bool. A CheckBox only has an indeterminate state when
    /// ThreeState is turned on.
    /// </summary>
    private CheckBox optionCheck001;
    private CheckBox optionCheck002;
    private CheckBox optionCheck003;
    private CheckBox optionCheck004;
    private CheckBox optionCheck005;
    private CheckBox optionCheck006;
    private CheckBox optionCheck007;
    private CheckBox optionCheck008;
    private CheckBox optionCheck009;
    private CheckBox optionCheck010;
    private CheckBox optionCheck011;
    private CheckBox optionCheck012;
    private CheckBox optionCheck013;
    private CheckBox optionCheck014;
    private CheckBox optionCheck015;
    private CheckBox optionCheck016;
    private CheckBox optionCheck017;
    private CheckBox optionCheck018;
    private CheckBox optionCheck019;
    private CheckBox optionCheck020;
    private CheckBox optionCheckSpare1;
    private CheckBox optionCheckSpare2;
    private CheckBox optionCheck021;
    private CheckBox optionCheck022;
    private CheckBox optionCheck023;
    private CheckBox optionCheck024;
    private CheckBox optionCheck025;
    private CheckBox optionCheck026;
    private CheckBox optionCheck027;
    private CheckBox optionCheck028;
    private CheckBox optionCheck029;
    private CheckBox optionCheck030;
    private CheckBox optionCheck031;
    private CheckBox optionCheck032;
    private CheckBox optionCheck033;
    private CheckBox optionCheck034;
    private CheckBox optionCheck035;
    private CheckBox optionCheck036;
    private CheckBox optionCheck037;
    private CheckBox optionCheck038;
    private CheckBox optionCheck039;
    private CheckBox optionCheck040;
    private CheckBox optionCheck041;
    private CheckBox optionCheck042;
    private CheckBox optionCheck043;
    private CheckBox optionCheck044;
    private CheckBox optionCheck045;
    private CheckBox optionCheck046;
    private CheckBox optionCheck047;
    private CheckBox optionCheck048;
    private CheckBox optionCheck049;
    private CheckBox optionCheck050;
    private CheckBox optionCheck051;
    private CheckBox optionCheck052;
    private CheckBox optionCheck053;
    private CheckBox optionCheck054;
    private CheckBox optionCheck055;
    private CheckBox optionCheck056;
    private CheckBox optionCheck057;
    private CheckBox optionCheck058;
    private CheckBox optionCheck059;
    private CheckBox optionCheck060;
    private CheckBox optionCheck061;
    private CheckBox optionCheck062;
    private CheckBox optionCheck063;
    private CheckBox optionCheck064;
    private CheckBox optionCheck065;
    private CheckBox optionCheck066;
    private CheckBox optionCheck067;
    private CheckBox optionCheck068;
    private CheckBox optionCheck069;
    private CheckBox optionCheck070;
    /// <summary>
    /// In WinForms, radio buttons that share a parent container are mutually exclusive. Which of
    /// these exclude each other therefore depends on the panel or group box that holds each one,
    /// not on the numbering in their names.
    /// </summary>
    private RadioButton optionRadio01;
    private RadioButton optionRadio02;
    private RadioButton optionRadio03;
    private RadioButton optionRadio04;
    private RadioButton optionRadio05;
    private RadioButton optionRadio06;
    private RadioButton optionRadio07;
    private RadioButton optionRadio08;
    private RadioButton optionRadio09;
    private RadioButton optionRadio10;
    private RadioButton optionRadio11;
    private RadioButton optionRadio12;
    private RadioButton optionRadio13;
    private RadioButton optionRadio14;
    private RadioButton optionRadio15;
    private RadioButton optionRadio16;
    private RadioButton optionRadio17;
    private RadioButton optionRadio18;
    private RadioButton optionRadio19;
    private RadioButton optionRadio20;
    private RadioButton optionRadio21;
    private RadioButton optionRadio22;
    private RadioButton optionRadio23;
    private RadioButton optionRadio24;
    private RadioButton optionRadio25;
    private RadioButton optionRadio26;
    /// <summary>
    /// A NumericUpDown holds a decimal Value kept between its Minimum and Maximum. Assigning a
    /// value outside that range throws ArgumentOutOfRangeException, so code that sets Value must
    /// keep it in range.
    /// </summary>
    private NumericUpDown numberBox01;
    private NumericUpDown numberBox02;
    private NumericUpDown numberBox03;
    private NumericUpDown numberBox04;
    private NumericUpDown numberBox05;
    private NumericUpDown numberBox06;
    private NumericUpDown numberBox07;
    private NumericUpDown numberBox08;
    private NumericUpDown numberBox09;
    private NumericUpDown numberBox10;
    private NumericUpDown numberBox11;
    private NumericUpDown numberBox12;
    private NumericUpDown numberBox13;
    private NumericUpDown numberBox14;
    private NumericUpDown numberBox15;
    private NumericUpDown numberBox16;
    private NumericUpDown numberBox17;
    private NumericUpDown numberBox18;
    private NumericUpDown numberBox19;
    private NumericUpDown numberBox20;
    private NumericUpDown numberBox21;
    private NumericUpDown numberBox22;
    private NumericUpDown numberBox23;
    private NumericUpDown numberBox24;
    private NumericUpDown numberBox25;
    private NumericUpDown numberBox26;
    private NumericUpDown numberBox27;
    private NumericUpDown numberBox28;
    private NumericUpDown numberBox29;
    private NumericUpDown numberBox30;
    private NumericUpDown numberBox31;
    private NumericUpDown numberBox32;
    private NumericUpDown numberBox33;
    private NumericUpDown numberBox34;
    private NumericUpDown numberBox35;
    private NumericUpDown numberBox36;
    private NumericUpDown numberBox37;
    private NumericUpDown numberBox38;
    private NumericUpDown numberBox39;
    private NumericUpDown numberBox40;
    private NumericUpDown numberBox41;
    private NumericUpDown numberBox42;
    private NumericUpDown numberBox43;
    private TextBox entryTextBox;
    /// <summary>
    /// A GroupBox is also a parent container, so radio buttons placed inside different group boxes
    /// act as separate exclusive sets.
    /// </summary>
    private GroupBox sectionGroup01;
    private GroupBox sectionGroup02;
    private GroupBox sectionGroup03;
    private GroupBox sectionGroup04;
    private GroupBox sectionGroup05;
    private GroupBox sectionGroup06;
    private GroupBox sectionGroup07;
    private GroupBox sectionGroup08;
    private GroupBox sectionGroup09;
    private GroupBox sectionGroup10;
    private GroupBox sectionGroup11;
    private GroupBox sectionGroup12;
    private GroupBox sectionGroup13;
    private GroupBox sectionGroup14;
    private GroupBox sectionGroup15;
    private GroupBox sectionGroup16;
    /// <summary>
    /// A ComboBox's SelectedIndex is -1 when no item is selected, so code that reads a selection by
    /// index must handle -1.
    /// </summary>
    private ComboBox choiceCombo01;
    private ComboBox choiceCombo02;
    private ComboBox choiceCombo03;
    private ComboBox choiceCombo04;
    private ComboBox choiceCombo05;
    private ComboBox choiceCombo06;
    private ComboBox choiceCombo07;
    private ComboBox choiceCombo08;
    private ComboBox choiceCombo09;
    private ComboBox choiceCombo10;
    private ComboBox choiceCombo11;
    private ComboBox choiceCombo12;
    private ComboBox choiceCombo13;
    private ComboBox choiceCombo14;
    private ComboBox choiceCombo15;
    private ComboBox choiceCombo16;
    private ComboBox choiceCombo17;
    private ComboBox choiceCombo18;
    private ComboBox choiceCombo19;
    private ComboBox choiceCombo20;
    private ComboBox choiceCombo21;
    private ComboBox choiceCombo22;
    private ComboBox choiceCombo23;
    private ComboBox choiceCombo24;
    private ComboBox choiceCombo25;
    private ComboBox choiceCombo26;
    private ComboBox choiceCombo27;
    private ComboBox choiceCombo28;
    private ComboBox choiceCombo29;
    private ComboBox choiceCombo30;
    private ComboBox choiceCombo31;
    private ComboBox choiceCombo32;
    private ComboBox choiceCombo33;
    private ComboBox choiceCombo34;
    private ComboBox choiceCombo35;
    private ComboBox choiceCombo36;
    private ComboBox choiceCombo37;
    private ComboBox choiceCombo38;
    private ComboBox choiceCombo39;
    private ComboBox choiceCombo40;
    private ComboBox choiceCombo41;
    private ComboBox choiceCombo42;
    private ComboBox choiceCombo43;
    private ComboBox choiceCombo44;
    private ComboBox choiceCombo45;
    private ComboBox choiceCombo46;
    private ComboBox choiceCombo47;
    private ComboBox choiceCombo48;
    private ComboBox choiceCombo49;
    private ComboBox choiceCombo50;
    private ComboBox choiceCombo51;
    private ComboBox choiceCombo52;
    private ComboBox choiceCombo53;
    private ComboBox choiceCombo54;
    private ComboBox choiceCombo55;
    private ComboBox choiceCombo56;
    private ComboBox choiceCombo57;
    private ComboBox choiceCombo58;
    private ComboBox choiceCombo59;
    private ComboBox choiceCombo60;
    private ComboBox choiceCombo61;
    private ComboBox choiceCombo62;
    private ComboBox choiceCombo63;
    private ComboBox choiceCombo64;
    private ComboBox choiceCombo65;
    private ComboBox choiceCombo66;
    private Panel sectionPanel14;
    /// <summary>
    /// A DateTimePicker's Value is a DateTime that must lie between MinDate and MaxDate. Assigning
    /// a value outside that range throws ArgumentOutOfRangeException.
    /// </summary>
    private DateTimePicker datePicker01;
    private DateTimePicker datePicker02;
    private DateTimePicker datePicker03;
    private DateTimePicker datePicker04;
    private DateTimePicker datePicker05;
    private CheckBox optionCheck071;
    private CheckBox optionCheck072;
    private CheckBox optionCheck073;
    private CheckBox optionCheck074;
    private CheckBox optionCheck075;
    private CheckBox optionCheck076;
    private CheckBox optionCheck077;
    private CheckBox optionCheck078;
    private CheckBox optionCheck079;
    private CheckBox optionCheck080;
    private CheckBox optionCheck081;
    private CheckBox optionCheck082;
    private CheckBox optionCheck083;
    private ComboBox choiceCombo67;
    private CheckBox optionCheck084;
    private CheckBox optionCheck085;
    private RadioButton optionRadio27;
    private ComboBox choiceCombo68;
    private ComboBox choiceCombo69;
    private Label textLabel62;
    private NumericUpDown numberBox44;
    private Label textLabel63;
    private Label textLabel64;
    private Label textLabel65;
    private Label textLabel66;
    private NumericUpDown numberBox45;
    private NumericUpDown numberBox46;
    private NumericUpDown numberBox47;
    private Label textLabel67;
    private Label textLabel68;
    private Label textLabel69;
    private Label textLabel70;
    private NumericUpDown numberBox48;
    private NumericUpDown numberBox49;
    private Label textLabel71;
    private ComboBox choiceCombo70;
    private ComboBox choiceCombo71;
    private RadioButton optionRadio28;
    /// <summary>
    /// A single ToolTip provider holds tip text for any number of controls. The text is set per
    /// control on this one provider instead of through one ToolTip per control.
    /// </summary>
    private ToolTip tipProvider;
    private Panel sectionPanel15;
    private CheckBox optionCheck086;
    private GroupBox sectionGroup17;
    private NumericUpDown numberBox50;
    private NumericUpDown numberBox51;
    private Label textLabel72;
    private Label textLabel73;
    private Label textLabel74;
    private Label textLabel75;
    private Label textLabel76;
    private CheckBox optionCheck087;
    private CheckBox optionCheck088;
    private CheckBox optionCheck089;
    private CheckBox optionCheck090;
    private CheckBox optionCheck091;
    private CheckBox optionCheck092;
    private NumericUpDown numberBox52;
    private NumericUpDown numberBox53;
    private NumericUpDown numberBox54;
    private ComboBox choiceCombo72;
    private ComboBox choiceCombo73;
    private ComboBox choiceCombo74;
    private ComboBox choiceCombo75;
    private CheckBox optionCheck093;
    private CheckBox optionCheck094;
    private GroupBox sectionGroup18;
    private NumericUpDown numberBox55;
    private NumericUpDown numberBox56;
    private Label textLabel77;
    private Label textLabel78;
    private Label textLabel79;
    private Label textLabel80;
    private Label textLabel81;
    private CheckBox optionCheck095;
    private CheckBox optionCheck096;
    private CheckBox optionCheck097;
    private CheckBox optionCheck098;
    private CheckBox optionCheck099;
    private CheckBox optionCheck100;
    private CheckBox optionCheck101;
    private CheckBox optionCheck102;
    private NumericUpDown numberBox57;
    private NumericUpDown numberBox58;
    private NumericUpDown numberBox59;
    private ComboBox choiceCombo76;
    private ComboBox choiceCombo77;
    private ComboBox choiceCombo78;
    private ComboBox choiceCombo79;
    private CheckBox optionCheck103;
    private CheckBox optionCheck104;
    private Label textLabel82;
    private Label textLabel83;
    private ComboBox choiceCombo80;
    private ComboBox choiceCombo81;
    private CheckBox optionCheck105;
    private CheckBox optionCheck106;
    private CheckBox optionCheck107;
    private CheckBox optionCheck108;
    private CheckBox optionCheck109;
    private CheckBox optionCheck110;
    private CheckBox optionCheck111;

    /// <summary>
    /// The order of the steps matters: the controls have to exist before layout, layout has to be
    /// done before tab ordering, and binding and the wheel hook come last.
    /// </summary>
    public ConfigurationForm2()
    {
        // Runs first because every call below passes control fields to other objects and so
        // depends on this having run.
        InitializeComponent();
        // The whole layout block runs only when MainForm4.GetIsRegistered() returns true.
        // Otherwise the controls keep the places they had after InitializeComponent and go
        // straight to tab ordering.
        if (MainForm4.GetIsRegistered())
        {
            // A new manager is created for each form, so no layout state carries over between
            // instances through it.
            ColumnLayoutManager layoutManager = new ColumnLayoutManager();
            // The form itself goes first, through the same method later used for sectionPanel14,
            // flowPanel01, optionCheck071 and actionButton03. The calls happen in this fixed
            // order, so reordering them changes the order in which the manager receives its
            // inputs.
            layoutManager.bvr(this);
            layoutManager.bvr(sectionPanel14);
            layoutManager.bvs(sectionPanel01);
            // The three flow panels each go through a different method: flowPanel01 through bvr,
            // flowPanel02 through bvs and flowPanel03 through bvu.
            layoutManager.bvr(flowPanel01);
            layoutManager.bvs(flowPanel02);
            layoutManager.bvu(flowPanel03);
            layoutManager.bvt(sectionPanel13);
            // One check box and then the six action buttons are passed last. Each of the six
            // buttons goes through a different one of the methods bvr to bvw, and the buttons are
            // not passed in their numbered order.
            layoutManager.bvr(optionCheck071);
            layoutManager.bvr(actionButton03);
            layoutManager.bvs(actionButton04);
            layoutManager.bvt(actionButton02);
            layoutManager.bvu(actionButton01);
            layoutManager.bvv(actionButton05);
            layoutManager.bvw(actionButton06);
            // Receives the layout manager only after all of the calls above have been made on it.
            FlowPanelLayoutManager flowManager = new FlowPanelLayoutManager(layoutManager);
            // xus runs before akp. Each is called once for each form constructed while registered.
            flowManager.xus();
            flowManager.akp();
        }
        // Placed after the layout block, so it works from the positions the layout managers have
        // set. AcrossFirst orders controls across a row before moving down. The manager object is
        // not kept; this one call does all its work.
        new SMcMaster.TabOrderManager(this).SetTabOrder(SMcMaster.TabOrderManager.TabScheme.AcrossFirst);
        // Called once per instance, after tab ordering and before the wheel hook.
        BindControls();
        // Called last and given the whole form, once every control exists and layout is finished.
        AppUtilities.HookComboBoxWheel(this);
    }
}
