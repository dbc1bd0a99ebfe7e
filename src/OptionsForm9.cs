/*
 * A Windows Forms options tab holds a large set of check boxes, radio buttons, numeric boxes and
 * combo boxes, plus eleven static string slots that all instances share. The constructor builds
 * the controls. Only when MainForm4 reports registration does it hand its panels and buttons to a
 * ColumnLayoutManager, which a FlowPanelLayoutManager then arranges; tab order is set in either
 * case. Seventeen section check boxes fold or unfold their parent panels through
 * RefreshOptionState, and isUpdating batches bulk changes so the refold happens once at the end.
 * ResetToDefaults restores radio choices, clears the first eighty-five boxes and calls
 * ApplyUnitFormatting, which sets decimal places, step sizes, captions and starting amounts from
 * MainForm4's values.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SMcMaster;
public sealed partial class OptionsForm9 : Form
{
    /// <summary>
    /// The eleven slots are static, so a value written by one form instance is what every other
    /// instance and the static accessors read; each holds null until first set.
    /// </summary>
    static string storedValue1;
    static string storedValue2;
    static string storedValue3;
    static string storedValue4;
    static string storedValue5;
    static string storedValue6;
    static string storedValue7;
    static string storedValue8;
    static string storedValue9;
    static string storedValue10;
    static string storedValue11;
    /// <summary>
    /// True while several section boxes change in one batch, so that OnSectionCheckChanged skips
    /// its per-box refold; ClearOptionChecks and ResetFields set it back to false and then refold
    /// once.
    /// </summary>
    bool isUpdating;
    /// <summary>
    /// Holds the value MainForm4.GetTemplatePath returned on the latest ApplyUnitFormatting call.
    /// </summary>
    string unitSystem;
    IContainer components;
    Button ApplyButton;
    Button CancelButton;
    Button HelpButton;
    Button CloseButton;
    Button ResetButton;
    Button SaveButton;
    Panel MainPanel;
    Panel SectionPanel01;
    Panel SectionPanel02;
    Panel SectionPanel03;
    Panel SectionPanel04;
    Panel SectionPanel05;
    Panel SectionPanel06;
    Panel SectionPanel07;
    Panel SectionPanel08;
    Panel SectionPanel09;
    Panel SectionPanel10;
    Panel SectionPanel11;
    Panel SectionPanel12;
    Panel SectionPanel13;
    Panel SectionPanel14;
    Panel SectionPanel15;
    Panel SectionPanel16;
    Panel SectionPanel17;
    Panel SectionPanel18;
    Panel SectionPanel19;
    Panel SectionPanel20;
    Panel SectionPanel21;
    Panel SectionPanel22;
    Panel SectionPanel23;
    Panel SectionPanel24;
    Panel SectionPanel25;
    Panel SectionPanel26;
    FlowLayoutPanel FlowPanel01;
    FlowLayoutPanel FlowPanel02;
    FlowLayoutPanel FlowPanel03;
    FlowLayoutPanel FlowPanel04;
    FlowLayoutPanel FlowPanel05;
    FlowLayoutPanel FlowPanel06;
    FlowLayoutPanel FlowPanel07;
    FlowLayoutPanel FlowPanel08;
    FlowLayoutPanel FlowPanel09;
    FlowLayoutPanel FlowPanel10;
    FlowLayoutPanel FlowPanel11;
    FlowLayoutPanel FlowPanel12;
    FlowLayoutPanel FlowPanel13;
    FlowLayoutPanel FlowPanel14;
    FlowLayoutPanel FlowPanel15;
    FlowLayoutPanel DetailsFlowPanel;
    Label CaptionLabel01;
    Label CaptionLabel02;
    Label CaptionLabel03;
    Label CaptionLabel04;
    Label CaptionLabel05;
    Label CaptionLabel06;
    Label CaptionLabel07;
    Label CaptionLabel08;
    Label CaptionLabel09;
    Label CaptionLabel10;
    Label CaptionLabel11;
    Label CaptionLabel12;
    Label CaptionLabel13;
    Label CaptionLabel14;
    Label CaptionLabel15;
    Label CaptionLabel16;
    Label CaptionLabel17;
    Label CaptionLabel18;
    Label CaptionLabel19;
    Label CaptionLabel20;
    Label CaptionLabel21;
    Label CaptionLabel22;
    Label CaptionLabel23;
    Label CaptionLabel24;
    Label CaptionLabel25;
    Label CaptionLabel26;
    Label CaptionLabel27;
    Label CaptionLabel28;
    Label CaptionLabel29;
    CheckBox OptionCheck01;
    CheckBox OptionCheck02;
    CheckBox OptionCheck03;
    CheckBox OptionCheck04;
    CheckBox OptionCheck05;
    CheckBox OptionCheck06;
    CheckBox OptionCheck07;
    CheckBox OptionCheck08;
    CheckBox OptionCheck09;
    CheckBox OptionCheck10;
    CheckBox OptionCheck11;
    CheckBox OptionCheck12;
    CheckBox OptionCheck13;
    CheckBox OptionCheck14;
    CheckBox OptionCheck15;
    CheckBox OptionCheck16;
    CheckBox OptionCheck17;
    CheckBox OptionCheck18;
    CheckBox OptionCheck19;
    CheckBox OptionCheck20;
    CheckBox OptionCheck21;
    CheckBox OptionCheck22;
    CheckBox OptionCheck23;
    CheckBox OptionCheck24;
    CheckBox OptionCheck25;
    CheckBox OptionCheck26;
    CheckBox OptionCheck27;
    CheckBox OptionCheck28;
    CheckBox OptionCheck29;
    CheckBox OptionCheck30;
    CheckBox OptionCheck31;
    CheckBox OptionCheck32;
    CheckBox OptionCheck33;
    CheckBox OptionCheck34;
    CheckBox OptionCheck35;
    CheckBox OptionCheck36;
    CheckBox OptionCheck37;
    CheckBox OptionCheck38;
    CheckBox OptionCheck39;
    CheckBox OptionCheck40;
    CheckBox OptionCheck41;
    CheckBox OptionCheck42;
    CheckBox OptionCheck43;
    CheckBox OptionCheck44;
    CheckBox OptionCheck45;
    CheckBox OptionCheck46;
    CheckBox OptionCheck47;
    CheckBox OptionCheck48;
    CheckBox OptionCheck49;
    CheckBox OptionCheck50;
    CheckBox OptionCheck51;
    CheckBox OptionCheck52;
    CheckBox OptionCheck53;
    CheckBox OptionCheck54;
    CheckBox OptionCheck55;
    CheckBox OptionCheck56;
    CheckBox OptionCheck57;
    CheckBox OptionCheck58;
    CheckBox OptionCheck59;
    CheckBox OptionCheck60;
    CheckBox OptionCheck61;
    CheckBox OptionCheck62;
    CheckBox OptionCheck63;
    CheckBox OptionCheck64;
    CheckBox OptionCheck65;
    CheckBox OptionCheck66;
    CheckBox OptionCheck67;
    CheckBox OptionCheck68;
    CheckBox OptionCheck69;
    CheckBox OptionCheck70;
    CheckBox OptionCheck71;
    CheckBox OptionCheck72;
    CheckBox OptionCheck73;
    CheckBox OptionCheck74;
    CheckBox OptionCheck75;
    CheckBox OptionCheck76;
    CheckBox OptionCheck77;
    CheckBox OptionCheck78;
    CheckBox OptionCheck79;
    CheckBox OptionCheck80;
    CheckBox OptionCheck81;
    CheckBox OptionCheck82;
    CheckBox OptionCheck83;
    CheckBox OptionCheck84;
    CheckBox OptionCheck85;
    RadioButton RadioOption01;
    RadioButton RadioOption02;
    RadioButton RadioOption03;
    RadioButton RadioOption04;
    RadioButton RadioOption05;
    RadioButton RadioOption06;
    RadioButton RadioOption07;
    RadioButton RadioOption08;
    RadioButton RadioOption09;
    RadioButton RadioOption10;
    RadioButton RadioOption11;
    RadioButton RadioOption12;
    RadioButton RadioOption13;
    RadioButton RadioOption14;
    RadioButton RadioOption15;
    RadioButton RadioOption16;
    RadioButton RadioOption17;
    RadioButton RadioOption18;
    RadioButton RadioOption19;
    RadioButton RadioOption20;
    RadioButton RadioOption21;
    RadioButton RadioOption22;
    RadioButton RadioOption23;
    NumericUpDown DecimalAmount01;
    NumericUpDown DecimalAmount02;
    NumericUpDown DecimalAmount03;
    NumericUpDown DecimalAmount04;
    NumericUpDown DecimalAmount05;
    NumericUpDown DecimalAmount06;
    NumericUpDown DecimalAmount07;
    NumericUpDown DecimalAmount08;
    NumericUpDown DecimalAmount09;
    NumericUpDown DecimalAmount10;
    NumericUpDown DecimalAmount11;
    NumericUpDown DecimalAmount12;
    NumericUpDown DecimalAmount13;
    NumericUpDown DecimalAmount14;
    NumericUpDown DecimalAmount15;
    NumericUpDown DecimalAmount16;
    NumericUpDown DecimalAmount17;
    NumericUpDown DecimalAmount18;
    NumericUpDown DecimalAmount19;
    NumericUpDown DecimalAmount20;
    NumericUpDown DecimalAmount21;
    NumericUpDown DecimalAmount22;
    NumericUpDown DecimalAmount23;
    NumericUpDown DecimalAmount24;
    NumericUpDown DecimalAmount25;
    NumericUpDown IntegerAmount01;
    NumericUpDown IntegerAmount02;
    NumericUpDown IntegerAmount03;
    NumericUpDown IntegerAmount04;
    TextBox NotesTextBox;
    GroupBox OptionGroup01;
    GroupBox OptionGroup02;
    GroupBox OptionGroup03;
    GroupBox OptionGroup04;
    ComboBox SelectionCombo01;
    ComboBox SelectionCombo02;
    ComboBox SelectionCombo03;
    ComboBox SelectionCombo04;
    /// <summary>
    /// Serves as the header panel handed to the layout manager, and as the reference rectangle that
    /// ToggleDetailsPanel uses to place DetailsFlowPanel.
    /// </summary>
    Panel SectionPanel27;
    DateTimePicker DatePicker;
    CheckBox OptionCheck86;
    CheckBox OptionCheck87;
    CheckBox OptionCheck88;
    CheckBox OptionCheck89;
    CheckBox OptionCheck90;
    CheckBox OptionCheck91;
    CheckBox OptionCheck92;
    CheckBox OptionCheck93;
    CheckBox OptionCheck94;
    CheckBox OptionCheck95;
    CheckBox OptionCheck96;
    CheckBox OptionCheck97;
    CheckBox OptionCheck98;
    CheckBox OptionCheck99;
    CheckBox OptionCheck100;
    CheckBox OptionCheck101;
    CheckBox OptionCheck102;
    CheckBox OptionCheck103;
    CheckBox OptionCheck104;
    CheckBox OptionCheck105;
    CheckBox OptionCheck106;
    CheckBox OptionCheck107;
    CheckBox OptionCheck108;
    CheckBox OptionCheck109;
    CheckBox OptionCheck110;
    CheckBox OptionCheck111;
    public OptionsForm9()
    {
        // Must run first, because every control field used below stays null until
        // InitializeComponent creates it.
        InitializeComponent();
        // When MainForm4 does not report registration, this block is skipped and the panels keep
        // the positions InitializeComponent gave them.
        if (MainForm4.GetIsRegistered())
        {
            // The configuration is filled in completely through its setters before it is passed to
            // FlowPanelLayoutManager, which holds onto it.
            ColumnLayoutManager layout = new ColumnLayoutManager();
            layout.SetForm(this);
            layout.SetHeaderPanel(SectionPanel27);
            layout.SetScrollPanel(MainPanel);
            layout.SetMainFlowPanel(FlowPanel01);
            layout.SetSecondFlowPanel(FlowPanel02);
            // Array order fixes the order within each column: FlowPanel12 comes before FlowPanel07
            // on the left, and FlowPanel14 before FlowPanel08 on the right.
            layout.SetLeftColumn(new FlowLayoutPanel[] { FlowPanel12, FlowPanel07 });
            layout.SetRightColumn(new FlowLayoutPanel[] { FlowPanel14, FlowPanel08 });
            layout.SetStacked(true);
            // The nine flow panels are handed over in this listed order, not in numeric order, so
            // reordering this array reorders the arranged layout.
            layout.SetFlowPanels(new FlowLayoutPanel[] { FlowPanel04, FlowPanel03, FlowPanel15, FlowPanel06, FlowPanel05, FlowPanel10, FlowPanel09, FlowPanel11, FlowPanel13 });
            layout.SetDetailsPanel(DetailsFlowPanel);
            layout.SetFooterPanel(SectionPanel26);
            // OptionCheck105 is the box registered as the layout's toggle; it is not one of the
            // seventeen section boxes that SectionChecks returns.
            layout.SetToggleCheckBox(OptionCheck105);
            layout.SetCancelButton(CancelButton);
            layout.SetSaveButton(SaveButton);
            layout.SetResetButton(ResetButton);
            layout.SetApplyButton(ApplyButton);
            layout.SetHelpButton(HelpButton);
            layout.SetCloseButton(CloseButton);
            FlowPanelLayoutManager manager = new FlowPanelLayoutManager(layout);
            // ArrangePanels is called before ApplyLayout, and no other call on the manager comes
            // between them.
            manager.ArrangePanels();
            manager.ApplyLayout();
        }

        // Tab order is assigned after any rearrangement above, so it is computed from wherever the
        // layout left the controls.
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        AppUtilities.HookComboBoxWheel(this);
    }

    /// <summary>
    /// Each of the eleven slots has a pair of overloads: the one with no argument reads the static
    /// field and the one taking a string overwrites it, with no checks on the value.
    /// </summary>
    public static string StoredValue1()
    {
        return storedValue1;
    }

    /// <summary>
    /// Accepts null or any string and stores it as given; the reader above then returns exactly
    /// that reference.
    /// </summary>
    public static void StoredValue1(string value)
    {
        storedValue1 = value;
    }

    public static string StoredValue2()
    {
        return storedValue2;
    }

    public static void StoredValue2(string value)
    {
        storedValue2 = value;
    }

    public static string StoredValue3()
    {
        return storedValue3;
    }

    public static void StoredValue3(string value)
    {
        storedValue3 = value;
    }

    public static string StoredValue4()
    {
        return storedValue4;
    }

    public static void StoredValue4(string value)
    {
        storedValue4 = value;
    }

    public static string StoredValue5()
    {
        return storedValue5;
    }

    public static void StoredValue5(string value)
    {
        storedValue5 = value;
    }

    public static string StoredValue6()
    {
        return storedValue6;
    }

    public static void StoredValue6(string value)
    {
        storedValue6 = value;
    }

    public static string StoredValue7()
    {
        return storedValue7;
    }

    public static void StoredValue7(string value)
    {
        storedValue7 = value;
    }

    public static string StoredValue8()
    {
        return storedValue8;
    }

    public static void StoredValue8(string value)
    {
        storedValue8 = value;
    }

    public static string StoredValue9()
    {
        return storedValue9;
    }

    public static void StoredValue9(string value)
    {
        storedValue9 = value;
    }

    public static string StoredValue10()
    {
        return storedValue10;
    }

    public static void StoredValue10(string value)
    {
        storedValue10 = value;
    }

    /// <summary>
    /// This is the last of the eleven reader and writer pairs.
    /// </summary>
    public static string StoredValue11()
    {
        return storedValue11;
    }

    public static void StoredValue11(string value)
    {
        storedValue11 = value;
    }

    /// <summary>
    /// The same eleven values under the names the settings file reader and writer use: skh is
    /// StoredValue1, ski StoredValue2, and so on up to skr, StoredValue11.
    /// </summary>
    public static string skh()
    {
        // Forwards to StoredValue1, so this name and StoredValue1 always read and write the same
        // static field.
        return StoredValue1();
    }

    /// <summary>
    /// A write through skh is seen at once by StoredValue1() and by every form instance, since both
    /// end in storedValue1.
    /// </summary>
    public static void skh(string value)
    {
        StoredValue1(value);
    }

    public static string ski()
    {
        return StoredValue2();
    }

    public static void ski(string value)
    {
        StoredValue2(value);
    }

    public static string skj()
    {
        return StoredValue3();
    }

    public static void skj(string value)
    {
        StoredValue3(value);
    }

    public static string skk()
    {
        return StoredValue4();
    }

    public static void skk(string value)
    {
        StoredValue4(value);
    }

    /// <summary>
    /// This static skl() shares its name with the instance skl(object, EventArgs) handler lower
    /// down; the two differ only in their parameter lists.
    /// </summary>
    public static string skl()
    {
        return StoredValue5();
    }

    public static void skl(string value)
    {
        StoredValue5(value);
    }

    public static string skm()
    {
        return StoredValue6();
    }

    public static void skm(string value)
    {
        StoredValue6(value);
    }

    public static string skn()
    {
        return StoredValue7();
    }

    public static void skn(string value)
    {
        StoredValue7(value);
    }

    public static string sko()
    {
        return StoredValue8();
    }

    public static void sko(string value)
    {
        StoredValue8(value);
    }

    public static string skp()
    {
        return StoredValue9();
    }

    public static void skp(string value)
    {
        StoredValue9(value);
    }

    public static string skq()
    {
        return StoredValue10();
    }

    public static void skq(string value)
    {
        StoredValue10(value);
    }

    /// <summary>
    /// skr closes the set of aliases and maps to the eleventh slot.
    /// </summary>
    public static string skr()
    {
        return StoredValue11();
    }

    public static void skr(string value)
    {
        StoredValue11(value);
    }

    /// <summary>
    /// Unchecks the seventeen section boxes, in the same order SectionChecks lists them, and then
    /// unfolds every section in one pass. For example, if five boxes were checked, any
    /// OnSectionCheckChanged call raised by those five changes returns early, and only the single
    /// RefreshOptionState at the end resizes the panels.
    /// </summary>
    void ClearOptionChecks()
    {
        // Raised before the first assignment so that none of the following changes triggers its
        // own refold.
        isUpdating = true;
        OptionCheck104.Checked = false;
        OptionCheck88.Checked = false;
        OptionCheck91.Checked = false;
        OptionCheck92.Checked = false;
        OptionCheck89.Checked = false;
        OptionCheck90.Checked = false;
        OptionCheck93.Checked = false;
        OptionCheck96.Checked = false;
        OptionCheck100.Checked = false;
        OptionCheck101.Checked = false;
        OptionCheck97.Checked = false;
        OptionCheck98.Checked = false;
        OptionCheck102.Checked = false;
        OptionCheck103.Checked = false;
        OptionCheck99.Checked = false;
        OptionCheck94.Checked = false;
        OptionCheck95.Checked = false;
        // Cleared so that later single clicks on a section box refold immediately again.
        isUpdating = false;
        // With every box now unchecked, each section parent is set back to the height stored in
        // its Tag.
        RefreshOptionState();
    }

    /// <summary>
    /// Reads MainForm4.GetTemplatePath and compares it with two StringTable entries. The first
    /// match gives two decimal places with a step of 0.01, and the second gives one place with a
    /// step of 0.1. When the path matches neither, DecimalPlaces and Increment keep whatever values
    /// they already had. Captions and starting amounts are then set in every case.
    /// </summary>
    void ApplyUnitFormatting()
    {
        unitSystem = MainForm4.GetTemplatePath();
        // The template path is queried again for each comparison rather than read back from
        // unitSystem.
        if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
        {
            DecimalAmount01.DecimalPlaces = 2;
            DecimalAmount02.DecimalPlaces = 2;
            DecimalAmount03.DecimalPlaces = 2;
            DecimalAmount04.DecimalPlaces = 2;
            DecimalAmount05.DecimalPlaces = 2;
            DecimalAmount06.DecimalPlaces = 2;
            DecimalAmount07.DecimalPlaces = 2;
            DecimalAmount08.DecimalPlaces = 2;
            DecimalAmount09.DecimalPlaces = 2;
            DecimalAmount10.DecimalPlaces = 2;
            DecimalAmount11.DecimalPlaces = 2;
            DecimalAmount12.DecimalPlaces = 2;
            DecimalAmount13.DecimalPlaces = 2;
            DecimalAmount14.DecimalPlaces = 2;
            DecimalAmount15.DecimalPlaces = 2;
            DecimalAmount16.DecimalPlaces = 2;
            DecimalAmount17.DecimalPlaces = 2;
            DecimalAmount18.DecimalPlaces = 2;
            DecimalAmount19.DecimalPlaces = 2;
            DecimalAmount20.DecimalPlaces = 2;
            DecimalAmount21.DecimalPlaces = 2;
            DecimalAmount22.DecimalPlaces = 2;
            DecimalAmount23.DecimalPlaces = 2;
            DecimalAmount24.DecimalPlaces = 2;
            DecimalAmount25.DecimalPlaces = 2;
            // new decimal(1, 0, 0, false, 2) is 1 scaled by ten to the minus two, which is 0.01,
            // matching the two decimal places set above.
            DecimalAmount01.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount02.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount03.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount04.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount05.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount06.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount07.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount08.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount09.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount10.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount11.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount12.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount13.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount14.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount15.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount16.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount17.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount18.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount19.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount20.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount21.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount22.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount23.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount24.Increment = new decimal(1, 0, 0, false, 2);
            DecimalAmount25.Increment = new decimal(1, 0, 0, false, 2);
        }

        // This is a separate test, not an else branch, and it is evaluated after the first block
        // has already run.
        if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124092))
        {
            DecimalAmount01.DecimalPlaces = 1;
            DecimalAmount02.DecimalPlaces = 1;
            DecimalAmount03.DecimalPlaces = 1;
            DecimalAmount04.DecimalPlaces = 1;
            DecimalAmount05.DecimalPlaces = 1;
            DecimalAmount06.DecimalPlaces = 1;
            DecimalAmount07.DecimalPlaces = 1;
            DecimalAmount08.DecimalPlaces = 1;
            DecimalAmount09.DecimalPlaces = 1;
            DecimalAmount10.DecimalPlaces = 1;
            DecimalAmount11.DecimalPlaces = 1;
            DecimalAmount12.DecimalPlaces = 1;
            DecimalAmount13.DecimalPlaces = 1;
            DecimalAmount14.DecimalPlaces = 1;
            DecimalAmount15.DecimalPlaces = 1;
            DecimalAmount16.DecimalPlaces = 1;
            DecimalAmount17.DecimalPlaces = 1;
            DecimalAmount18.DecimalPlaces = 1;
            DecimalAmount19.DecimalPlaces = 1;
            DecimalAmount20.DecimalPlaces = 1;
            DecimalAmount21.DecimalPlaces = 1;
            DecimalAmount22.DecimalPlaces = 1;
            DecimalAmount23.DecimalPlaces = 1;
            DecimalAmount24.DecimalPlaces = 1;
            DecimalAmount25.DecimalPlaces = 1;
            // A scale of 1 gives 1 × 10^-1, which is 0.1, one step of the single decimal place.
            DecimalAmount01.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount02.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount03.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount04.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount05.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount06.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount07.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount08.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount09.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount10.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount11.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount12.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount13.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount14.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount15.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount16.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount17.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount18.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount19.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount20.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount21.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount22.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount23.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount24.Increment = new decimal(1, 0, 0, false, 1);
            DecimalAmount25.Increment = new decimal(1, 0, 0, false, 1);
        }

        // All twenty-five captions get the same text, the current template path, which is fetched
        // anew for each label.
        CaptionLabel01.Text = MainForm4.GetTemplatePath();
        CaptionLabel25.Text = MainForm4.GetTemplatePath();
        CaptionLabel02.Text = MainForm4.GetTemplatePath();
        CaptionLabel03.Text = MainForm4.GetTemplatePath();
        CaptionLabel04.Text = MainForm4.GetTemplatePath();
        CaptionLabel05.Text = MainForm4.GetTemplatePath();
        CaptionLabel06.Text = MainForm4.GetTemplatePath();
        CaptionLabel07.Text = MainForm4.GetTemplatePath();
        CaptionLabel08.Text = MainForm4.GetTemplatePath();
        CaptionLabel09.Text = MainForm4.GetTemplatePath();
        CaptionLabel10.Text = MainForm4.GetTemplatePath();
        CaptionLabel11.Text = MainForm4.GetTemplatePath();
        CaptionLabel12.Text = MainForm4.GetTemplatePath();
        CaptionLabel13.Text = MainForm4.GetTemplatePath();
        CaptionLabel14.Text = MainForm4.GetTemplatePath();
        CaptionLabel15.Text = MainForm4.GetTemplatePath();
        CaptionLabel16.Text = MainForm4.GetTemplatePath();
        CaptionLabel17.Text = MainForm4.GetTemplatePath();
        CaptionLabel18.Text = MainForm4.GetTemplatePath();
        CaptionLabel19.Text = MainForm4.GetTemplatePath();
        CaptionLabel20.Text = MainForm4.GetTemplatePath();
        CaptionLabel21.Text = MainForm4.GetTemplatePath();
        CaptionLabel22.Text = MainForm4.GetTemplatePath();
        CaptionLabel23.Text = MainForm4.GetTemplatePath();
        CaptionLabel24.Text = MainForm4.GetTemplatePath();
        // Each starting amount is 0.3 times MainForm4.GetMaxItems, formatted with a StringTable
        // format string and assigned as Text. For example, GetMaxItems returning 40 gives 12
        // before formatting.
        DecimalAmount01.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount02.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount03.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount04.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount05.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount06.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount07.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount08.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount09.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount10.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount11.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount12.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount13.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount14.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount15.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount16.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount17.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount18.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount19.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount20.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount21.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount22.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount23.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        DecimalAmount24.Text = (0.3 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        // The last amount uses 0.5 instead of 0.3, so the same GetMaxItems of 40 gives 20.
        DecimalAmount25.Text = (0.5 * MainForm4.GetMaxItems()).ToString(StringTable.GetString(-417124109));
        // Runs after every amount has been written, so the colouring applies to the values just
        // set.
        AppUtilities.ColorNumericBoxes(this);
        // Moves focus to the scrolling panel once formatting is done.
        MainPanel.Focus();
    }

    /// <summary>
    /// Hides DetailsFlowPanel if it is showing. Otherwise it centres the panel horizontally within
    /// SectionPanel27's width and lines its bottom edge up with SectionPanel27's bottom before
    /// showing it. For example, a header 800 wide with a panel 300 wide gives Left 250; a header
    /// with Top 0 and Height 120 and a panel 100 high gives Top 20.
    /// </summary>
    void ToggleDetailsPanel(object sender, EventArgs e)
    {
        // Returning early here makes each call flip visibility: one call shows the panel and the
        // next one hides it.
        if (DetailsFlowPanel.Visible)
        {
            DetailsFlowPanel.Visible = false;
            return;
        }

        // Integer division drops a half pixel when the width difference is odd: 801 minus 300
        // gives 250.
        DetailsFlowPanel.Left = (SectionPanel27.Width - DetailsFlowPanel.Width) / 2;
        DetailsFlowPanel.Top = SectionPanel27.Top + SectionPanel27.Height - DetailsFlowPanel.Height;
        DetailsFlowPanel.Visible = true;
    }

    /// <summary>
    /// Handler that unfolds every section by unchecking all seventeen section boxes.
    /// </summary>
    void ResetOptionsClick(object sender, EventArgs e)
    {
        ClearOptionChecks();
    }

    /// <summary>
    /// Opens the tab's settings dialog. ShowDialog returns when it closes.
    /// </summary>
    void OpenSettingsClick(object sender, EventArgs e)
    {
        // The wait cursor is set before ListEditorForm is constructed and shown as a modal dialog.
        Cursor.Current = Cursors.WaitCursor;
        new ListEditorForm().ShowDialog();
    }

    /// <summary>
    /// Folds every section through ResetFields and then scrolls the main panel back to the top.
    /// </summary>
    void ScrollToTop(object sender, EventArgs e)
    {
        ResetFields();
        // The scroll position is reset after the folding, so it applies to the shortened content.
        MainPanel.VerticalScroll.Value = MainPanel.VerticalScroll.Value = 0;
    }

    /// <summary>
    /// The seventeen boxes that fold their section, in the order ClearOptionChecks clears them.
    /// </summary>
    CheckBox[] SectionChecks()
    {
        // A new array is built on each call. ClearOptionChecks names the same boxes separately, so
        // changing the set of section boxes means editing both places.
        return new CheckBox[] { OptionCheck104, OptionCheck88, OptionCheck91, OptionCheck92, OptionCheck89, OptionCheck90, OptionCheck93, OptionCheck96, OptionCheck100, OptionCheck101, OptionCheck97, OptionCheck98, OptionCheck102, OptionCheck103, OptionCheck99, OptionCheck94, OptionCheck95 };
    }

    /// <summary>
    /// Folds each section whose box is checked down to the box and unfolds the others to the height
    /// kept in the panel's Tag, the same convention AppUtilities.ToggleCheckBoxPanel uses.
    /// </summary>
    void RefreshOptionState()
    {
        // Each box's Parent is the panel that gets resized. For example, a parent 180 high holding
        // a box 17 high becomes 19 while the box is checked and goes back to 180 when it is
        // unchecked.
        foreach (CheckBox box in SectionChecks())
        {
            // The height is recorded only while Tag is null, so the first height seen is kept. A
            // later call made while the panel is folded does not overwrite the unfolded height.
            if (box.Parent.Tag == null)
            {
                box.Parent.Tag = box.Parent.Height.ToString();
            }
            // The folded height is the box's height plus two pixels. The unfolded height is parsed
            // back from the string stored in Tag.
            box.Parent.Height = box.Checked ? box.Height + 2 : int.Parse(box.Parent.Tag.ToString());
        }
    }

    /// <summary>
    /// A single section box refolds the sections at once; during a batch change isUpdating defers
    /// that to the one RefreshOptionState call at its end.
    /// </summary>
    void OnSectionCheckChanged(object sender, EventArgs e)
    {
        // Skipped while a batch in ClearOptionChecks or ResetFields is running, since those
        // methods refold once at their end.
        if (!isUpdating)
        {
            RefreshOptionState();
        }
    }

    /// <summary>
    /// Checks the same seventeen boxes that ClearOptionChecks clears, as one batch, so every
    /// section folds.
    /// </summary>
    void ResetFields()
    {
        // Mirrors ClearOptionChecks but checks every box instead. For example, with all seventeen
        // boxes unchecked, the seventeen change notifications are ignored and the single refresh
        // afterwards folds every section.
        isUpdating = true;
        foreach (CheckBox box in SectionChecks())
        {
            box.Checked = true;
        }
        // Cleared before the refresh so that individual clicks resume refolding on their own.
        isUpdating = false;
        RefreshOptionState();
    }

    /// <summary>
    /// Refreshes the main window first and then restores this tab's defaults.
    /// </summary>
    void skl(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).RefreshView();
        // Runs only after the main window's RefreshView has returned.
        ResetToDefaults();
    }

    /// <summary>
    /// Restores every choice to its default: both sides, the normal finding on each side, no note,
    /// every finding and measurement box cleared, and the amounts and captions from
    /// ApplyUnitFormatting. The start date goes back 180 days.
    /// </summary>
    public void ResetToDefaults()
    {
        // Each assignment selects one radio button. Its siblings in the same container are cleared
        // only if their AutoCheck is on.
        RadioOption03.Checked = true;
        RadioOption04.Checked = true;
        RadioOption12.Checked = true;
        RadioOption22.Checked = true;
        // Builds the names OptionCheck01 through OptionCheck85 with a two-digit format, finds each
        // one anywhere among the form's descendants and unchecks it. This relies on each control's
        // Name matching that pattern, and takes the first match found. Boxes 86 to 111, including
        // the seventeen section boxes, are left untouched.
        for (int i = 1; i <= 85; i++)
        {
            ((CheckBox)Controls.Find("OptionCheck" + i.ToString("00"), true)[0]).Checked = false;
        }
        // Selects the first entry; this needs SelectionCombo01 to hold at least one item, because
        // index 0 is out of range on an empty list.
        SelectionCombo01.SelectedIndex = 0;
        // Called after the radio and check resets, so amounts and captions are rebuilt from
        // MainForm4's current values.
        ApplyUnitFormatting();
        // Uses the current date and time of day, so calling it at 14:30 gives 14:30 on the date
        // 180 days earlier.
        DatePicker.Value = DateTime.Now.AddDays(-180.0);
        // Empties the note last; nothing in this method reads it.
        NotesTextBox.Clear();
    }

    /// <summary>
    /// This tab's own replacement pass over the stamp, which GenerateReport runs after the main
    /// window's search replacements and before its text corrections. No replacement of this tab's
    /// own is known in this version, so the stamp passes through unchanged.
    /// </summary>
    static void yoy()
    {
    }
}
