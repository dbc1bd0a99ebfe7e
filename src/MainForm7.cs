/*
 * Holds fifteen process-wide string settings and lays out a large options form. The settings are
 * static, so every instance and every caller sees the same values. Each value can be read and
 * written under several accessor names: GetSettingValueNN/SetSettingValueNN, OptionNN and
 * rbo..rcc, plus private report-named readers. Whichever write runs last is what all readers get.
 * The constructor first runs InitializeComponent and then, only when MainForm4.GetIsRegistered()
 * is true, a group-then-flow layout pass. After that, every instance gets its tab order, the
 * combo-box wheel hook and data binding. ClearChecks unchecks one contiguous block of checkboxes.
 */
using System.Windows.Forms;
using SMcMaster;

public sealed partial class MainForm7 : Form
{
    #region Variables

    /// <summary>
    /// Static, so one copy exists for the whole process rather than one per form, and it starts
    /// null until some setter runs. Each of SettingValue1 to SettingValue15 is written under three
    /// public names, so searching for a single setter name will not find every write.
    /// </summary>
    private static string SettingValue1;
    private static string SettingValue2;
    private static string SettingValue3;
    private static string SettingValue4;
    private static string SettingValue5;
    private static string SettingValue6;
    private static string SettingValue7;
    private static string SettingValue8;
    private static string SettingValue9;
    private static string SettingValue10;
    private static string SettingValue11;
    private static string SettingValue12;
    private static string SettingValue13;
    private static string SettingValue14;
    private static string SettingValue15;
    private string selectedName;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// When registration passes, the constructor puts each button into a different group:
    /// actionButton2 in 1, actionButton6 in 2, actionButton5 in 3, actionButton1 in 4,
    /// actionButton3 in 5 and actionButton4 in 6. Renaming or swapping a button means updating that
    /// mapping too.
    /// </summary>
    private Button actionButton1;
    private Button actionButton2;
    private Button actionButton3;
    private Button actionButton4;
    private Button actionButton5;
    private Button actionButton6;
    /// <summary>
    /// Of these panels, only sectionPanel01 (group 2) and sectionPanel38 (group 3) are passed to
    /// the layout manager in the constructor. The rest are not handed to it by name.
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
    private Panel sectionPanel14;
    private Panel sectionPanel15;
    private Panel sectionPanel16;
    private Panel sectionPanel17;
    private Panel sectionPanel18;
    private Panel sectionPanel19;
    private Panel sectionPanel20;
    private Panel sectionPanel21;
    private Panel sectionPanel22;
    private Panel sectionPanel23;
    private Panel sectionPanel24;
    private Panel sectionPanel25;
    private Panel sectionPanel26;
    private Panel sectionPanel27;
    private Panel sectionPanel28;
    private Panel sectionPanel29;
    private Panel sectionPanel30;
    private Panel sectionPanel31;
    private Panel sectionPanel32;
    private Panel sectionPanel33;
    private Panel sectionPanel34;
    private Panel sectionPanel35;
    private Panel sectionPanel36;
    private Panel sectionPanel37;
    private Panel sectionPanel38;
    /// <summary>
    /// In the registered layout pass, flowGroup6 joins group 1, flowGroup5 group 2, flowGroup1 to 4
    /// group 3 as one array, and flowGroup7 group 4.
    /// </summary>
    private FlowLayoutPanel flowGroup1;
    private FlowLayoutPanel flowGroup2;
    private FlowLayoutPanel flowGroup3;
    private FlowLayoutPanel flowGroup4;
    private FlowLayoutPanel flowGroup5;
    private FlowLayoutPanel flowGroup6;
    private FlowLayoutPanel flowGroup7;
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
    private Label captionLabel22;
    private Label captionLabel23;
    private Label captionLabel24;
    private Label captionLabel25;
    private Label captionLabel26;
    private Label captionLabel27;
    private Label captionLabel28;
    private Label captionLabel29;
    private Label captionLabel30;
    private Label captionLabel31;
    private Label captionLabel32;
    private Label captionLabel33;
    private Label captionLabel34;
    private Label captionLabel35;
    private Label captionLabel36;
    private Label captionLabel37;
    private Label captionLabel38;
    private Label captionLabel39;
    private Label captionLabel40;
    private Label captionLabel41;
    private Label captionLabel42;
    private Label captionLabel43;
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
    private Label captionLabel81;
    private Label captionLabel82;
    private Label captionLabel83;
    private Label captionLabel84;
    private CheckBox optionCheck01;
    private CheckBox optionCheck02;
    private CheckBox optionCheck03;
    private CheckBox optionCheck04;
    private CheckBox optionCheck05;
    private CheckBox optionCheck06;
    private CheckBox optionCheck07;
    private CheckBox optionCheck08;
    private CheckBox optionCheck09;
    private CheckBox optionCheck10;
    private CheckBox optionCheck11;
    private CheckBox optionCheck12;
    private CheckBox optionCheck13;
    private CheckBox optionCheck14;
    private CheckBox optionCheck15;
    private CheckBox optionCheck16;
    private CheckBox optionCheck17;
    private CheckBox optionCheck18;
    private CheckBox optionCheck19;
    private CheckBox optionCheck20;
    private CheckBox optionCheck21;
    private CheckBox optionCheck22;
    private CheckBox optionCheck23;
    private CheckBox optionCheck24;
    private CheckBox optionCheck25;
    private CheckBox optionCheck26;
    private CheckBox optionCheck27;
    private CheckBox optionCheck28;
    private CheckBox optionCheck29;
    private RadioButton choiceRadio01;
    private RadioButton choiceRadio02;
    private RadioButton choiceRadio03;
    private RadioButton choiceRadio04;
    private RadioButton choiceRadio05;
    private RadioButton choiceRadio06;
    private RadioButton choiceRadio07;
    private RadioButton choiceRadio08;
    private RadioButton choiceRadio09;
    private RadioButton choiceRadio10;
    private RadioButton choiceRadio11;
    private RadioButton choiceRadio12;
    private RadioButton choiceRadio13;
    private RadioButton choiceRadio14;
    private RadioButton choiceRadio15;
    private RadioButton choiceRadio16;
    private RadioButton choiceRadio17;
    private CheckBox optionCheck30;
    private CheckBox optionCheck31;
    private CheckBox optionCheck32;
    private CheckBox optionCheck33;
    private RadioButton choiceRadio18;
    private RadioButton choiceRadio19;
    private RadioButton choiceRadio20;
    private RadioButton choiceRadio21;
    private RadioButton choiceRadio22;
    private RadioButton choiceRadio23;
    private RadioButton choiceRadio24;
    private RadioButton choiceRadio25;
    private RadioButton choiceRadio26;
    private RadioButton choiceRadio27;
    private RadioButton choiceRadio28;
    private RadioButton choiceRadio29;
    private RadioButton choiceRadio30;
    private RadioButton choiceRadio31;
    private RadioButton choiceRadio32;
    private RadioButton choiceRadio33;
    private RadioButton choiceRadio34;
    private RadioButton choiceRadio35;
    private RadioButton choiceRadio36;
    private RadioButton choiceRadio37;
    private RadioButton choiceRadio38;
    private RadioButton choiceRadio39;
    private RadioButton choiceRadio40;
    private RadioButton choiceRadio41;
    private RadioButton choiceRadio42;
    private RadioButton choiceRadio43;
    private RadioButton choiceRadio44;
    private RadioButton choiceRadio45;
    private RadioButton choiceRadio46;
    private RadioButton choiceRadio47;
    private RadioButton choiceRadio48;
    private RadioButton choiceRadio49;
    private RadioButton choiceRadio50;
    private RadioButton choiceRadio51;
    private RadioButton choiceRadio52;
    private RadioButton choiceRadio53;
    private RadioButton choiceRadio54;
    private RadioButton choiceRadio55;
    private RadioButton choiceRadio56;
    private RadioButton choiceRadio57;
    private RadioButton choiceRadio58;
    private RadioButton choiceRadio59;
    private RadioButton choiceRadio60;
    private RadioButton choiceRadio61;
    private RadioButton choiceRadio62;
    private CheckBox optionCheck34;
    private CheckBox optionCheck35;
    private CheckBox optionCheck36;
    private CheckBox optionCheck37;
    private RadioButton choiceRadio63;
    private RadioButton choiceRadio64;
    private RadioButton choiceRadio65;
    private RadioButton choiceRadio66;
    private RadioButton choiceRadio67;
    private RadioButton choiceRadio68;
    private RadioButton choiceRadio69;
    private RadioButton choiceRadio70;
    private RadioButton choiceRadio71;
    private RadioButton choiceRadio72;
    private RadioButton choiceRadio73;
    private RadioButton choiceRadio74;
    private RadioButton choiceRadio75;
    private RadioButton choiceRadio76;
    private RadioButton choiceRadio77;
    private RadioButton choiceRadio78;
    private RadioButton choiceRadio79;
    private RadioButton choiceRadio80;
    private RadioButton choiceRadio81;
    private RadioButton choiceRadio82;
    private RadioButton choiceRadio83;
    private RadioButton choiceRadio84;
    private RadioButton choiceRadio85;
    private RadioButton choiceRadio86;
    private RadioButton choiceRadio87;
    private RadioButton choiceRadio88;
    private RadioButton choiceRadio89;
    private RadioButton choiceRadio90;
    private RadioButton choiceRadio91;
    private RadioButton choiceRadio92;
    private RadioButton choiceRadio93;
    private RadioButton choiceRadio94;
    private RadioButton choiceRadio95;
    private RadioButton choiceRadio96;
    private RadioButton choiceRadio97;
    private NumericUpDown amountInput01;
    private NumericUpDown amountInput02;
    private NumericUpDown amountInput03;
    private NumericUpDown amountInput04;
    private NumericUpDown amountInput05;
    private NumericUpDown amountInput06;
    private NumericUpDown amountInput07;
    private NumericUpDown amountInput08;
    private NumericUpDown amountInput09;
    private NumericUpDown amountInput10;
    private NumericUpDown amountInput11;
    private NumericUpDown amountInput12;
    private NumericUpDown amountInput13;
    private NumericUpDown amountInput14;
    private NumericUpDown amountInput15;
    private NumericUpDown amountInput16;
    private NumericUpDown amountInput17;
    private NumericUpDown amountInput18;
    private NumericUpDown amountInput19;
    private NumericUpDown amountInput20;
    private NumericUpDown amountInput21;
    private NumericUpDown amountInput22;
    private NumericUpDown amountInput23;
    private NumericUpDown amountInput24;
    private NumericUpDown amountInput25;
    private NumericUpDown amountInput26;
    private NumericUpDown amountInput27;
    private NumericUpDown amountInput28;
    private NumericUpDown amountInput29;
    private NumericUpDown amountInput30;
    private NumericUpDown amountInput31;
    private NumericUpDown amountInput32;
    private NumericUpDown amountInput33;
    private NumericUpDown amountInput34;
    private NumericUpDown amountInput35;
    private NumericUpDown amountInput36;
    private NumericUpDown amountInput37;
    private NumericUpDown amountInput38;
    private NumericUpDown amountInput39;
    private NumericUpDown amountInput40;
    private NumericUpDown amountInput41;
    private NumericUpDown amountInput42;
    private NumericUpDown amountInput43;
    private NumericUpDown amountInput44;
    private NumericUpDown amountInput45;
    private NumericUpDown amountInput46;
    private NumericUpDown amountInput47;
    private NumericUpDown amountInput48;
    private NumericUpDown amountInput49;
    private NumericUpDown amountInput50;
    private NumericUpDown amountInput51;
    private NumericUpDown amountInput52;
    private NumericUpDown amountInput53;
    private NumericUpDown amountInput54;
    private NumericUpDown amountInput55;
    private NumericUpDown amountInput56;
    private NumericUpDown amountInput57;
    private NumericUpDown amountInput58;
    private NumericUpDown amountInput59;
    private NumericUpDown amountInput60;
    private NumericUpDown amountInput61;
    private NumericUpDown amountInput62;
    private NumericUpDown amountInput63;
    private NumericUpDown amountInput64;
    private NumericUpDown amountInput65;
    private NumericUpDown amountInput66;
    private NumericUpDown amountInput67;
    private NumericUpDown amountInput68;
    private NumericUpDown amountInput69;
    private NumericUpDown amountInput70;
    private NumericUpDown amountInput71;
    private NumericUpDown amountInput72;
    private NumericUpDown amountInput73;
    private NumericUpDown amountInput74;
    private NumericUpDown amountInput75;
    private NumericUpDown amountInput76;
    private NumericUpDown amountInput77;
    private NumericUpDown amountInput78;
    private TextBox nameInput;
    private ComboBox choiceList01;
    private ComboBox choiceList02;
    private ComboBox choiceList03;
    private ComboBox choiceList04;
    private ComboBox choiceList05;
    private ComboBox choiceList06;
    private ComboBox choiceList07;
    private ComboBox choiceList08;
    private ComboBox choiceList09;
    private ComboBox choiceList10;
    private ComboBox choiceList11;
    private ComboBox choiceList12;
    private ComboBox choiceList13;
    private ComboBox choiceList14;
    private ComboBox choiceList15;
    private ComboBox choiceList16;
    private ComboBox choiceList17;
    private ComboBox choiceList18;
    private ComboBox choiceList19;
    private ComboBox choiceList20;
    private ComboBox choiceList21;
    private ComboBox choiceList22;
    private ComboBox choiceList23;
    private ComboBox choiceList24;
    private ComboBox choiceList25;
    private ComboBox choiceList26;
    private ComboBox choiceList27;
    private ComboBox choiceList28;
    private ComboBox choiceList29;
    /// <summary>
    /// Added to layout group 1 right after the form itself, so it is the second member of that
    /// group.
    /// </summary>
    private Panel datePanel;
    private DateTimePicker datePicker;
    /// <summary>
    /// Within this run, optionCheck43 to optionCheck74 are the 32 boxes ClearChecks resets.
    /// optionCheck42 is the only checkbox the constructor hands to the layout manager.
    /// optionCheck38 to 41 and 75 to 82 are touched by neither.
    /// </summary>
    private CheckBox optionCheck38;
    private CheckBox optionCheck39;
    private CheckBox optionCheck40;
    private CheckBox optionCheck41;
    private CheckBox optionCheck42;
    private CheckBox optionCheck43;
    private CheckBox optionCheck44;
    private CheckBox optionCheck45;
    private CheckBox optionCheck46;
    private CheckBox optionCheck47;
    private CheckBox optionCheck48;
    private CheckBox optionCheck49;
    private CheckBox optionCheck50;
    private CheckBox optionCheck51;
    private CheckBox optionCheck52;
    private CheckBox optionCheck53;
    private CheckBox optionCheck54;
    private CheckBox optionCheck55;
    private CheckBox optionCheck56;
    private CheckBox optionCheck57;
    private CheckBox optionCheck58;
    private CheckBox optionCheck59;
    private CheckBox optionCheck60;
    private CheckBox optionCheck61;
    private CheckBox optionCheck62;
    private CheckBox optionCheck63;
    private CheckBox optionCheck64;
    private CheckBox optionCheck65;
    private CheckBox optionCheck66;
    private CheckBox optionCheck67;
    private CheckBox optionCheck68;
    private CheckBox optionCheck69;
    private CheckBox optionCheck70;
    private CheckBox optionCheck71;
    private CheckBox optionCheck72;
    private CheckBox optionCheck73;
    private CheckBox optionCheck74;
    private ComboBox choiceList30;
    private ComboBox choiceList31;
    private CheckBox optionCheck75;
    private CheckBox optionCheck76;
    private CheckBox optionCheck77;
    private CheckBox optionCheck78;
    private ComboBox choiceList32;
    private ComboBox choiceList33;
    private CheckBox optionCheck79;
    private CheckBox optionCheck80;
    private CheckBox optionCheck81;
    private CheckBox optionCheck82;

    #endregion Variables

    #region Constructors

    /// <summary>
    /// The steps run in a fixed order: the control fields are filled in, optionally rearranged,
    /// then given a tab order, then hooked and bound. Moving a step earlier would make it act on
    /// controls that are not yet set up or not yet in place.
    /// </summary>
    public MainForm7()
    {
        // Must stay first, because the control fields are declared here with no initializers.
        // Every later step reads them, so before this call they would all be null.
        this.InitializeComponent();
        // The whole rearrangement depends on this check. When it returns false, the controls keep
        // the positions they already have, and the tab-order, wheel-hook and binding steps below
        // still run.
        if (MainForm4.GetIsRegistered())
        {
            // Controls are gathered into numbered groups before any arranging. A group can be
            // filled by several separate calls. For example, group 1 ends up with the form itself,
            // datePanel, flowGroup6, optionCheck42 and actionButton2. Group 2 gets sectionPanel01,
            // flowGroup5 and actionButton6. Group 3 gets the four-panel array, sectionPanel38 and
            // actionButton5.
            var layoutManager = new ColumnLayoutManager();
            layoutManager.AddToGroup1(this);
            layoutManager.AddToGroup1(this.datePanel);
            layoutManager.AddToGroup2(this.sectionPanel01);
            layoutManager.AddToGroup1(this.flowGroup6);
            layoutManager.AddToGroup2(this.flowGroup5);
            // The four flow panels go in as one array in the order 1, 2, 4, 3, not in numeric
            // order. That array order is the sequence the manager receives, so keep it when
            // editing.
            layoutManager.AddToGroup3(new[] { this.flowGroup1, this.flowGroup2, this.flowGroup4, this.flowGroup3 });
            layoutManager.AddToGroup4(this.flowGroup7);
            layoutManager.AddToGroup3(this.sectionPanel38);
            layoutManager.AddToGroup1(this.optionCheck42);
            layoutManager.AddToGroup1(this.actionButton2);
            layoutManager.AddToGroup2(this.actionButton6);
            layoutManager.AddToGroup3(this.actionButton5);
            layoutManager.AddToGroup4(this.actionButton1);
            layoutManager.AddToGroup5(this.actionButton3);
            layoutManager.AddToGroup6(this.actionButton4);
            // The flow manager is built from the already filled column manager, so every
            // AddToGroup call has to come before this line. Arrange is then called ahead of Apply.
            var flowLayoutManager = new FlowPanelLayoutManager(layoutManager);
            flowLayoutManager.Arrange();
            flowLayoutManager.Apply();
        }

        // Sits outside the registration check, so every instance gets a tab order. Because it
        // follows the layout block, any rearrangement has already happened when it runs.
        var tabOrderManager = new TabOrderManager(this);
        tabOrderManager.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

        // Receives the whole form rather than single combo boxes. It is therefore called once,
        // after InitializeComponent and the layout step.
        AppUtilities.HookComboBoxWheel(this);

        // Binding is the final step, after every control has been set up, optionally rearranged
        // and given its tab order.
        this.BindControlData();
    }

    #endregion Constructors

    #region Properties

    /// <summary>
    /// Returns the shared static value as last stored, or null if nothing has set it yet. A read on
    /// one form sees writes made from any instance or through any alias such as Option01 or rbo.
    /// </summary>
    public static string GetSettingValue1()
    {
        return SettingValue1;
    }

    /// <summary>
    /// Stores the value as given, with no check, so null and empty strings are kept.
    /// SetSettingValue1("a") followed by Option01("b") leaves "b", because both write SettingValue1
    /// and the last write wins.
    /// </summary>
    public static void SetSettingValue1(string value)
    {
        SettingValue1 = value;
    }

    public static string GetSettingValue2()
    {
        return SettingValue2;
    }

    public static void SetSettingValue2(string value)
    {
        SettingValue2 = value;
    }

    public static string GetSettingValue3()
    {
        return SettingValue3;
    }

    public static void SetSettingValue3(string value)
    {
        SettingValue3 = value;
    }

    public static string GetSettingValue4()
    {
        return SettingValue4;
    }

    public static void SetSettingValue4(string value)
    {
        SettingValue4 = value;
    }

    public static string GetSettingValue5()
    {
        return SettingValue5;
    }

    public static void SetSettingValue5(string value)
    {
        SettingValue5 = value;
    }

    public static string GetSettingValue6()
    {
        return SettingValue6;
    }

    public static void SetSettingValue6(string value)
    {
        SettingValue6 = value;
    }

    public static string GetSettingValue7()
    {
        return SettingValue7;
    }

    public static void SetSettingValue7(string value)
    {
        SettingValue7 = value;
    }

    public static string GetSettingValue8()
    {
        return SettingValue8;
    }

    public static void SetSettingValue8(string value)
    {
        SettingValue8 = value;
    }

    public static string GetSettingValue9()
    {
        return SettingValue9;
    }

    public static void SetSettingValue9(string value)
    {
        SettingValue9 = value;
    }

    /// <summary>
    /// SettingValue10 has no private report-named reader. Apart from this getter, it is read only
    /// through Option10() and rbx().
    /// </summary>
    public static string GetSettingValue10()
    {
        return SettingValue10;
    }

    public static void SetSettingValue10(string value)
    {
        SettingValue10 = value;
    }

    public static string GetSettingValue11()
    {
        return SettingValue11;
    }

    public static void SetSettingValue11(string value)
    {
        SettingValue11 = value;
    }

    /// <summary>
    /// The private GetBullet also returns this same field. Option11 and rby write it as well, and
    /// rby has no getter overload, so this method and GetBullet are its readers.
    /// </summary>
    public static string GetSettingValue12()
    {
        return SettingValue12;
    }

    public static void SetSettingValue12(string value)
    {
        SettingValue12 = value;
    }

    public static string GetSettingValue13()
    {
        return SettingValue13;
    }

    public static void SetSettingValue13(string value)
    {
        SettingValue13 = value;
    }

    public static string GetSettingValue14()
    {
        return SettingValue14;
    }

    public static void SetSettingValue14(string value)
    {
        SettingValue14 = value;
    }

    /// <summary>
    /// The private GetHeaderMode reads this value. Option15 and rcc write it just as
    /// SetSettingValue15 does.
    /// </summary>
    public static string GetSettingValue15()
    {
        return SettingValue15;
    }

    public static void SetSettingValue15(string value)
    {
        SettingValue15 = value;
    }


    // The report code reads the settings under these names; MainForm4 loads them under OptionNN
    // (MainForm4.IniSettings.cs) and rbo..rcc (MainForm4.XmlSettings.cs). All are the fifteen values above:
    // OptionNN and the NNth of rbo..rcc are SettingValueNN. Setting 10 is the bullet mode that
    // MainForm4 turns into the bullet (setting 11).
    private static string GetDetailSummaryB() => SettingValue1;
    /// <summary>
    /// Each private reader returns the static field at call time, not a copy taken when the form
    /// was built. A Set call made after construction therefore changes what these return.
    /// </summary>
    private static string GetExtraSummaryB() => SettingValue2;
    private static string GetExtraSummaryA() => SettingValue3;
    private static string GetDetailSummaryA() => SettingValue4;
    private static string GetNormalImpression() => SettingValue5;
    private static string GetOrganName() => SettingValue6;
    private static string GetAdditionalImpression() => SettingValue7;
    private static string GetImpressionMode() => SettingValue8;
    private static string GetSectionList() => SettingValue9;
    private static string GetBullet() => SettingValue11;
    private static string GetThirdTitle() => SettingValue12;
    private static string GetSecondTitle() => SettingValue13;
    private static string GetFirstTitle() => SettingValue14;
    private static string GetHeaderMode() => SettingValue15;

    /// <summary>
    /// Each OptionNN setter leaves exactly the same state as the matching SetSettingValueNN. For
    /// example, Option07("x") and SetSettingValue7("x") both set SettingValue7 to "x".
    /// </summary>
    public static void Option01(string value) => SettingValue1 = value;
    public static void Option02(string value) => SettingValue2 = value;
    public static void Option03(string value) => SettingValue3 = value;
    public static void Option04(string value) => SettingValue4 = value;
    public static void Option05(string value) => SettingValue5 = value;
    public static void Option06(string value) => SettingValue6 = value;
    public static void Option07(string value) => SettingValue7 = value;
    public static void Option08(string value) => SettingValue8 = value;
    public static void Option09(string value) => SettingValue9 = value;
    public static void Option10(string value) => SettingValue10 = value;
    public static void Option11(string value) => SettingValue11 = value;
    public static void Option12(string value) => SettingValue12 = value;
    public static void Option13(string value) => SettingValue13 = value;
    public static void Option14(string value) => SettingValue14 = value;
    public static void Option15(string value) => SettingValue15 = value;
    /// <summary>
    /// Only settings 9 and 10 have parameterless Option getters. Option09() and Option09(string)
    /// are overloads told apart by parameter count, so a call with no argument reads and a call
    /// with one argument writes.
    /// </summary>
    public static string Option09() => SettingValue9;
    public static string Option10() => SettingValue10;
    /// <summary>
    /// rbo through rcc map in sequence onto SettingValue1 through SettingValue15: rbo is 1, rbx is
    /// 10 and rcc is 15. Each setter overwrites the same field as SetSettingValueNN and OptionNN.
    /// </summary>
    public static void rbo(string value) => SettingValue1 = value;
    public static void rbp(string value) => SettingValue2 = value;
    public static void rbq(string value) => SettingValue3 = value;
    public static void rbr(string value) => SettingValue4 = value;
    public static void rbs(string value) => SettingValue5 = value;
    public static void rbt(string value) => SettingValue6 = value;
    public static void rbu(string value) => SettingValue7 = value;
    public static void rbv(string value) => SettingValue8 = value;
    public static void rbw(string value) => SettingValue9 = value;
    public static void rbx(string value) => SettingValue10 = value;
    public static void rby(string value) => SettingValue11 = value;
    public static void rbz(string value) => SettingValue12 = value;
    public static void rca(string value) => SettingValue13 = value;
    public static void rcb(string value) => SettingValue14 = value;
    public static void rcc(string value) => SettingValue15 = value;
    /// <summary>
    /// Parameterless overloads of the same names, in the same sequence. The list has no rby(), so
    /// SettingValue11 is read through GetSettingValue11 or GetBullet instead.
    /// </summary>
    public static string rbo() => SettingValue1;
    public static string rbp() => SettingValue2;
    public static string rbq() => SettingValue3;
    public static string rbr() => SettingValue4;
    public static string rbs() => SettingValue5;
    public static string rbt() => SettingValue6;
    public static string rbu() => SettingValue7;
    public static string rbv() => SettingValue8;
    public static string rbw() => SettingValue9;
    public static string rbx() => SettingValue10;
    public static string rbz() => SettingValue12;
    public static string rca() => SettingValue13;
    public static string rcb() => SettingValue14;
    public static string rcc() => SettingValue15;

    #endregion Properties

    #region Private Methods

    /// <summary>
    /// Unchecks optionCheck43 through optionCheck74, all 32 of them, and no other control. The
    /// calls run in an interleaved order (74, 58, 57, 73, …) rather than numeric order. The end
    /// state is all 32 unchecked whatever the order, unless a CheckedChanged handler checks a box
    /// again. Assigning false raises CheckedChanged only for boxes that were checked, so handlers
    /// fire just for those, in the listed order.
    /// </summary>
    private void ClearChecks()
    {
        // This is the first box cleared, so a handler on it still sees the other 31 boxes in their
        // previous state.
        this.optionCheck74.Checked = false;
        this.optionCheck58.Checked = false;
        this.optionCheck57.Checked = false;
        this.optionCheck73.Checked = false;
        this.optionCheck72.Checked = false;
        this.optionCheck56.Checked = false;
        this.optionCheck55.Checked = false;
        this.optionCheck71.Checked = false;
        this.optionCheck70.Checked = false;
        this.optionCheck54.Checked = false;
        this.optionCheck53.Checked = false;
        this.optionCheck69.Checked = false;
        this.optionCheck68.Checked = false;
        this.optionCheck52.Checked = false;
        this.optionCheck67.Checked = false;
        this.optionCheck51.Checked = false;
        this.optionCheck50.Checked = false;
        this.optionCheck66.Checked = false;
        this.optionCheck65.Checked = false;
        this.optionCheck49.Checked = false;
        this.optionCheck64.Checked = false;
        this.optionCheck48.Checked = false;
        this.optionCheck47.Checked = false;
        this.optionCheck63.Checked = false;
        this.optionCheck62.Checked = false;
        this.optionCheck46.Checked = false;
        this.optionCheck61.Checked = false;
        this.optionCheck45.Checked = false;
        this.optionCheck44.Checked = false;
        this.optionCheck60.Checked = false;
        this.optionCheck59.Checked = false;
        // This is the last box cleared, so a handler reacting to it sees the other 31 already
        // unchecked.
        this.optionCheck43.Checked = false;
    }

    #endregion Private Methods
}
