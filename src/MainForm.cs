/*
 * Sets up a large options form whose controls come from designer code, then adjusts it at runtime.
 * The constructor rearranges panels and buttons through a layout manager when MainForm4 reports
 * registration, fixes the tab order, applies the number format chosen by the template path, and
 * hooks combo-box wheel handling. ApplyFormatByProfile is the shared reset path: the constructor,
 * the scroll-top, after-generate and public reset methods all call it. Each call rereads
 * MainForm4's template path and max-items value into thirty number boxes and fourteen labels.
 * Eighteen static string slots with get/set pairs hold values shared by every instance and
 * reachable without one, while other handlers toggle a popup, clear sixteen check boxes and open
 * MainForm5 modally.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SMcMaster;

public sealed partial class MainForm : Form
{
    /// <summary>
    /// Eighteen static slots, one for each get/set pair below. Being static, they are shared by
    /// every MainForm instance and last for the whole process. Each is null until its setter is
    /// called, and a setter stores whatever it is given with no check, including null or an empty
    /// string.
    /// </summary>
    static string ConfigValue01;
    static string ConfigValue02;
    static string ConfigValue03;
    static string ConfigValue04;
    static string ConfigValue05;
    static string ConfigValue06;
    static string ConfigValue07;
    static string ConfigValue08;
    static string ConfigValue09;
    static string ConfigValue10;
    static string ConfigValue11;
    static string ConfigValue12;
    static string ConfigValue13;
    static string ConfigValue14;
    static string ConfigValue15;
    static string ConfigValue16;
    static string ConfigValue17;
    static string ConfigValue18;

    /// <summary>
    /// Holds the template path read at the start of the latest ApplyFormatByProfile call, and is
    /// overwritten on every call.
    /// </summary>
    private string CurrentMode;
    private IContainer Components;
    private Button ActionButton01;
    private Button ActionButton02;
    private Button ActionButton03;
    private Button ActionButton04;
    private Button ActionButton05;
    private Button ActionButton06;
    /// <summary>
    /// The scrolling host: ApplyFormatByProfile gives it keyboard focus, and OnScrollTopClick sets
    /// its vertical scroll position to 0.
    /// </summary>
    private Panel ScrollHostPanel;
    private Panel ContentPanel01;
    private Panel ContentPanel02;
    private Panel ContentPanel03;
    private Panel ContentPanel04;
    private Panel ContentPanel05;
    private Panel ContentPanel06;
    private Panel ContentPanel07;
    private Panel ContentPanel08;
    private Panel ContentPanel09;
    private Panel ContentPanel10;
    private Panel ContentPanel11;
    private Panel ContentPanel12;
    private Panel ContentPanel13;
    private Panel ContentPanel14;
    private Panel ContentPanel15;
    private Panel ContentPanel16;
    private Panel ContentPanel17;
    private Panel ContentPanel18;
    private Panel ContentPanel19;
    private Panel ContentPanel20;
    private FlowLayoutPanel FlowPanel01;
    private FlowLayoutPanel FlowPanel02;
    private FlowLayoutPanel FlowPanel03;
    private FlowLayoutPanel FlowPanel04;
    private FlowLayoutPanel FlowPanel05;
    /// <summary>
    /// Shown and hidden by ToggleHelpPopup, which places it relative to HostPanel each time it
    /// opens; when the layout block runs, it is also registered as an overlay.
    /// </summary>
    private FlowLayoutPanel PopupPanel;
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
    private CheckBox OptionCheckBox16;
    private RadioButton OptionRadio12;
    private RadioButton OptionRadio13;
    private RadioButton OptionRadio14;
    private RadioButton OptionRadio15;
    private RadioButton OptionRadio16;
    private RadioButton OptionRadio17;
    private RadioButton OptionRadio18;
    private RadioButton OptionRadio19;
    private RadioButton OptionRadio20;
    private RadioButton OptionRadio21;
    private RadioButton OptionRadio22;
    private RadioButton OptionRadio23;
    private RadioButton OptionRadio24;
    private RadioButton OptionRadio25;
    private RadioButton OptionRadio26;
    private RadioButton OptionRadio27;
    private RadioButton OptionRadio28;
    private RadioButton OptionRadio29;
    private RadioButton OptionRadio30;
    private RadioButton OptionRadio31;
    private CheckBox OptionCheckBox17;
    private RadioButton OptionRadio32;
    private RadioButton OptionRadio33;
    private RadioButton OptionRadio34;
    private RadioButton OptionRadio35;
    private RadioButton OptionRadio36;
    private RadioButton OptionRadio37;
    private RadioButton OptionRadio38;
    private RadioButton OptionRadio39;
    private RadioButton OptionRadio40;
    private RadioButton OptionRadio41;
    private RadioButton OptionRadio42;
    private RadioButton OptionRadio43;
    private RadioButton OptionRadio44;
    private RadioButton OptionRadio45;
    /// <summary>
    /// Thirty of the thirty-two number boxes get their precision, step and text from
    /// ApplyFormatByProfile; NumberInput25 and NumberInput26 are the two it leaves alone.
    /// </summary>
    private NumericUpDown NumberInput01;
    private NumericUpDown NumberInput02;
    private NumericUpDown NumberInput03;
    private NumericUpDown NumberInput04;
    private NumericUpDown NumberInput05;
    private NumericUpDown NumberInput06;
    private NumericUpDown NumberInput07;
    private NumericUpDown NumberInput08;
    private NumericUpDown NumberInput09;
    private NumericUpDown NumberInput10;
    private NumericUpDown NumberInput11;
    private NumericUpDown NumberInput12;
    private NumericUpDown NumberInput13;
    private NumericUpDown NumberInput14;
    private NumericUpDown NumberInput15;
    private NumericUpDown NumberInput16;
    private NumericUpDown NumberInput17;
    private NumericUpDown NumberInput18;
    private NumericUpDown NumberInput19;
    private NumericUpDown NumberInput20;
    private NumericUpDown NumberInput21;
    private NumericUpDown NumberInput22;
    private NumericUpDown NumberInput23;
    private NumericUpDown NumberInput24;
    private TextBox InputText;
    private ComboBox ChoiceBox01;
    private ComboBox ChoiceBox02;
    /// <summary>
    /// The popup's frame of reference: its width sets the popup's left edge, and its top plus its
    /// height set the popup's bottom edge.
    /// </summary>
    private Panel HostPanel;
    private DateTimePicker DatePicker;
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
    private NumericUpDown NumberInput25;
    private Label ValueLabel25;
    private CheckBox OptionCheckBox38;
    private NumericUpDown NumberInput26;
    private Label ValueLabel26;
    private CheckBox OptionCheckBox39;
    private NumericUpDown NumberInput27;
    private Label ValueLabel27;
    private Label ValueLabel28;
    private Label ValueLabel29;
    private RadioButton OptionRadio46;
    private RadioButton OptionRadio47;
    private NumericUpDown NumberInput28;
    private NumericUpDown NumberInput29;
    private NumericUpDown NumberInput30;
    private Label ValueLabel30;
    private Label ValueLabel31;
    private Label ValueLabel32;
    private RadioButton OptionRadio48;
    private RadioButton OptionRadio49;
    private NumericUpDown NumberInput31;
    private NumericUpDown NumberInput32;
    private ToolTip HelpTooltip;

    /// <summary>
    /// Order in the constructor: designer controls first, then the optional layout, then tab order,
    /// then the profile format, then the wheel hook. Each step relies on the ones before it having run.
    /// </summary>
    public MainForm()
    {
        InitializeComponent();


        // When MainForm4 reports no registration, this whole block is skipped and the form keeps
        // the designer's positions; the tab order and format steps below still run either way.
        if (MainForm4.GetIsRegistered())
        {
            // mw_ap collects controls by role: plain controls, scrollables, groups, overlays, and
            // one leading and one trailing button. The role is chosen by which Register call is
            // used, so PopupPanel and ActionButton01 are both overlays, while FlowPanel05,
            // FlowPanel03 and FlowPanel04 go in as one group in that order.
            ColumnLayoutManager mw_ap = new ColumnLayoutManager();
            mw_ap.RegisterControl(this);
            mw_ap.RegisterControl(HostPanel);
            mw_ap.RegisterScrollable(ScrollHostPanel);
            mw_ap.RegisterControl(FlowPanel01);
            mw_ap.RegisterScrollable(FlowPanel02);
            mw_ap.RegisterGroup(new FlowLayoutPanel[] { FlowPanel05, FlowPanel03, FlowPanel04 });
            mw_ap.RegisterOverlay(PopupPanel);
            mw_ap.RegisterGroup(ContentPanel20);
            mw_ap.RegisterControl(OptionCheckBox18);
            mw_ap.RegisterControl(ActionButton02);
            mw_ap.RegisterScrollable(ActionButton06);
            mw_ap.RegisterGroup(ActionButton05);
            mw_ap.RegisterOverlay(ActionButton01);
            mw_ap.RegisterLeadingButton(ActionButton03);
            mw_ap.RegisterTrailingButton(ActionButton04);
            // The layout manager is built from the filled registry, so any further Register call
            // must come before this line to take part in ApplyLayout and CenterButtons.
            FlowPanelLayoutManager layout = new FlowPanelLayoutManager(mw_ap);
            layout.ApplyLayout();
            layout.CenterButtons();
        }

        // Built after the optional layout, so the tab order is worked out from wherever the
        // controls ended up, whether moved or left at their designer positions.
        TabOrderManager tabber = new TabOrderManager(this);
        tabber.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

        // The profile format runs after layout and tab order are fixed, so anything it sets up
        // starts from the final arrangement.
        ApplyFormatByProfile();
        
        // Passed the whole form as the final step of construction, after layout, tab order and
        // format have all been applied.
        AppUtilities.HookComboBoxWheel(this);
    }

    /// <summary>
    /// Plain accessors. Each getter returns its slot as stored, which is null before any set, and
    /// each setter replaces the slot. No instance is needed, so other code can read or write these
    /// whether or not a MainForm exists.
    /// </summary>
    public static string GetConfigValue01()
    {
        return ConfigValue01;
    }

    public static void SetConfigValue01(string configValue01)
    {
        MainForm.ConfigValue01 = configValue01;
    }

    public static string GetConfigValue02()
    {
        return ConfigValue02;
    }

    public static void SetConfigValue02(string configValue02)
    {
        MainForm.ConfigValue02 = configValue02;
    }

    public static string GetConfigValue03()
    {
        return ConfigValue03;
    }

    public static void SetConfigValue03(string configValue03)
    {
        MainForm.ConfigValue03 = configValue03;
    }

    public static string GetConfigValue04()
    {
        return ConfigValue04;
    }

    public static void SetConfigValue04(string configValue04)
    {
        MainForm.ConfigValue04 = configValue04;
    }

    public static string GetConfigValue05()
    {
        return ConfigValue05;
    }

    public static void SetConfigValue05(string configValue05)
    {
        MainForm.ConfigValue05 = configValue05;
    }

    public static string GetConfigValue06()
    {
        return ConfigValue06;
    }

    public static void SetConfigValue06(string configValue06)
    {
        MainForm.ConfigValue06 = configValue06;
    }

    public static string GetConfigValue07()
    {
        return ConfigValue07;
    }

    public static void SetConfigValue07(string configValue07)
    {
        MainForm.ConfigValue07 = configValue07;
    }

    public static string GetConfigValue08()
    {
        return ConfigValue08;
    }

    public static void SetConfigValue08(string configValue08)
    {
        MainForm.ConfigValue08 = configValue08;
    }

    public static string GetConfigValue09()
    {
        return ConfigValue09;
    }

    public static void SetConfigValue09(string configValue09)
    {
        MainForm.ConfigValue09 = configValue09;
    }

    public static string GetConfigValue10()
    {
        return ConfigValue10;
    }

    public static void SetConfigValue10(string configValue10)
    {
        MainForm.ConfigValue10 = configValue10;
    }

    public static string GetConfigValue11()
    {
        return ConfigValue11;
    }

    public static void SetConfigValue11(string configValue11)
    {
        MainForm.ConfigValue11 = configValue11;
    }

    public static string GetConfigValue12()
    {
        return ConfigValue12;
    }

    public static void SetConfigValue12(string configValue12)
    {
        MainForm.ConfigValue12 = configValue12;
    }

    public static string GetConfigValue13()
    {
        return ConfigValue13;
    }

    public static void SetConfigValue13(string configValue13)
    {
        MainForm.ConfigValue13 = configValue13;
    }

    public static string GetConfigValue14()
    {
        return ConfigValue14;
    }

    public static void SetConfigValue14(string configValue14)
    {
        MainForm.ConfigValue14 = configValue14;
    }

    public static string GetConfigValue15()
    {
        return ConfigValue15;
    }

    public static void SetConfigValue15(string configValue15)
    {
        MainForm.ConfigValue15 = configValue15;
    }

    public static string GetConfigValue16()
    {
        return ConfigValue16;
    }

    public static void SetConfigValue16(string configValue16)
    {
        MainForm.ConfigValue16 = configValue16;
    }

    public static string GetConfigValue17()
    {
        return ConfigValue17;
    }

    public static void SetConfigValue17(string configValue17)
    {
        MainForm.ConfigValue17 = configValue17;
    }

    public static string GetConfigValue18()
    {
        return ConfigValue18;
    }

    public static void SetConfigValue18(string configValue18)
    {
        MainForm.ConfigValue18 = configValue18;
    }

    /// <summary>
    /// Sets OptionCheckBox22 through OptionCheckBox37, sixteen boxes in all, to unchecked, and
    /// changes no other control. Boxes that are already clear stay clear, and CheckedChanged fires
    /// only for the boxes that were checked.
    /// </summary>
    private void UncheckAllOptions()
    {
        OptionCheckBox26.Checked = false;
        OptionCheckBox22.Checked = false;
        OptionCheckBox31.Checked = false;
        OptionCheckBox23.Checked = false;
        OptionCheckBox32.Checked = false;
        OptionCheckBox24.Checked = false;
        OptionCheckBox33.Checked = false;
        OptionCheckBox25.Checked = false;
        OptionCheckBox34.Checked = false;
        OptionCheckBox30.Checked = false;
        OptionCheckBox35.Checked = false;
        OptionCheckBox27.Checked = false;
        OptionCheckBox36.Checked = false;
        OptionCheckBox28.Checked = false;
        OptionCheckBox29.Checked = false;
        OptionCheckBox37.Checked = false;
    }

    /// <summary>
    /// Reapplies the profile's defaults from MainForm4. It reads the template path, sets
    /// one-decimal or whole-number stepping on thirty number boxes when that path equals one of two
    /// table strings, and writes the path into fourteen labels. It then resets each box's text to
    /// the formatted max-items value, recolors the boxes and focuses the scroll host. Every call
    /// redoes all of these steps from scratch, which is why several handlers can call it
    /// repeatedly.
    /// </summary>
    private void ApplyFormatByProfile()
    {
        // The path is recorded here, but the two checks below call GetTemplatePath again rather
        // than reading CurrentMode.
        CurrentMode = MainForm4.GetTemplatePath();
        // One-decimal profile: DecimalPlaces 1 shows values such as 2.5, and Increment 0.1 makes
        // one arrow press move 2.5 to 2.6. The two ifs are independent, and a path that matches
        // neither string leaves precision and step as they already were.
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124067))
        {
            NumberInput15.DecimalPlaces = 1;
            NumberInput14.DecimalPlaces = 1;
            NumberInput13.DecimalPlaces = 1;
            NumberInput24.DecimalPlaces = 1;
            NumberInput23.DecimalPlaces = 1;
            NumberInput22.DecimalPlaces = 1;
            NumberInput21.DecimalPlaces = 1;
            NumberInput20.DecimalPlaces = 1;
            NumberInput19.DecimalPlaces = 1;
            NumberInput18.DecimalPlaces = 1;
            NumberInput16.DecimalPlaces = 1;
            NumberInput03.DecimalPlaces = 1;
            NumberInput02.DecimalPlaces = 1;
            NumberInput01.DecimalPlaces = 1;
            NumberInput12.DecimalPlaces = 1;
            NumberInput11.DecimalPlaces = 1;
            NumberInput10.DecimalPlaces = 1;
            NumberInput09.DecimalPlaces = 1;
            NumberInput08.DecimalPlaces = 1;
            NumberInput07.DecimalPlaces = 1;
            NumberInput06.DecimalPlaces = 1;
            NumberInput04.DecimalPlaces = 1;
            NumberInput17.DecimalPlaces = 1;
            NumberInput05.DecimalPlaces = 1;
            NumberInput30.DecimalPlaces = 1;
            NumberInput32.DecimalPlaces = 1;
            NumberInput31.DecimalPlaces = 1;
            NumberInput27.DecimalPlaces = 1;
            NumberInput29.DecimalPlaces = 1;
            NumberInput28.DecimalPlaces = 1;
            // new decimal(1, 0, 0, false, 1) is the integer 1 with scale 1, that is 1 / 10^1 =
            // 0.1, which matches the one decimal place set above.
            NumberInput15.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput14.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput13.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput24.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput23.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput22.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput21.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput20.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput19.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput18.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput16.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput03.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput02.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput01.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput12.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput11.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput10.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput09.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput08.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput07.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput06.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput04.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput17.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput05.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput30.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput32.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput31.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput27.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput29.Increment = new decimal(1, 0, 0, false, 1);
            NumberInput28.Increment = new decimal(1, 0, 0, false, 1);
        }
        // Whole-number profile: no decimals and a step of 1. Both properties are written, so a
        // form that earlier took the one-decimal branch is put back to whole steps here.
        if (MainForm4.GetTemplatePath() == StringTable.Get(-417124092))
        {
            NumberInput15.DecimalPlaces = 0;
            NumberInput14.DecimalPlaces = 0;
            NumberInput13.DecimalPlaces = 0;
            NumberInput24.DecimalPlaces = 0;
            NumberInput23.DecimalPlaces = 0;
            NumberInput22.DecimalPlaces = 0;
            NumberInput21.DecimalPlaces = 0;
            NumberInput20.DecimalPlaces = 0;
            NumberInput19.DecimalPlaces = 0;
            NumberInput18.DecimalPlaces = 0;
            NumberInput16.DecimalPlaces = 0;
            NumberInput03.DecimalPlaces = 0;
            NumberInput02.DecimalPlaces = 0;
            NumberInput01.DecimalPlaces = 0;
            NumberInput12.DecimalPlaces = 0;
            NumberInput11.DecimalPlaces = 0;
            NumberInput10.DecimalPlaces = 0;
            NumberInput09.DecimalPlaces = 0;
            NumberInput08.DecimalPlaces = 0;
            NumberInput07.DecimalPlaces = 0;
            NumberInput06.DecimalPlaces = 0;
            NumberInput04.DecimalPlaces = 0;
            NumberInput17.DecimalPlaces = 0;
            NumberInput05.DecimalPlaces = 0;
            NumberInput30.DecimalPlaces = 0;
            NumberInput32.DecimalPlaces = 0;
            NumberInput31.DecimalPlaces = 0;
            NumberInput27.DecimalPlaces = 0;
            NumberInput29.DecimalPlaces = 0;
            NumberInput28.DecimalPlaces = 0;
            // Assigning the int 1 uses the implicit int-to-decimal conversion, which gives a step
            // of exactly 1.
            NumberInput15.Increment = 1;
            NumberInput14.Increment = 1;
            NumberInput13.Increment = 1;
            NumberInput24.Increment = 1;
            NumberInput23.Increment = 1;
            NumberInput22.Increment = 1;
            NumberInput21.Increment = 1;
            NumberInput20.Increment = 1;
            NumberInput19.Increment = 1;
            NumberInput18.Increment = 1;
            NumberInput16.Increment = 1;
            NumberInput03.Increment = 1;
            NumberInput02.Increment = 1;
            NumberInput01.Increment = 1;
            NumberInput12.Increment = 1;
            NumberInput11.Increment = 1;
            NumberInput10.Increment = 1;
            NumberInput09.Increment = 1;
            NumberInput08.Increment = 1;
            NumberInput07.Increment = 1;
            NumberInput06.Increment = 1;
            NumberInput04.Increment = 1;
            NumberInput17.Increment = 1;
            NumberInput05.Increment = 1;
            NumberInput30.Increment = 1;
            NumberInput32.Increment = 1;
            NumberInput31.Increment = 1;
            NumberInput27.Increment = 1;
            NumberInput29.Increment = 1;
            NumberInput28.Increment = 1;
        }

        // Twelve labels show the template path as it is; ValueLabel18 and ValueLabel06 below show
        // it followed by one table suffix.
        ValueLabel13.Text = MainForm4.GetTemplatePath();
        ValueLabel01.Text = MainForm4.GetTemplatePath();
        ValueLabel22.Text = MainForm4.GetTemplatePath();
        ValueLabel19.Text = MainForm4.GetTemplatePath();
        ValueLabel10.Text = MainForm4.GetTemplatePath();
        ValueLabel07.Text = MainForm4.GetTemplatePath();
        ValueLabel04.Text = MainForm4.GetTemplatePath();
        ValueLabel17.Text = MainForm4.GetTemplatePath();
        ValueLabel05.Text = MainForm4.GetTemplatePath();
        ValueLabel16.Text = MainForm4.GetTemplatePath();
        ValueLabel30.Text = MainForm4.GetTemplatePath();
        ValueLabel27.Text = MainForm4.GetTemplatePath();
        // Both of these labels use the same suffix, so they always read the same and change
        // together whenever the template path changes.
        ValueLabel18.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
        ValueLabel06.Text = MainForm4.GetTemplatePath() + StringTable.Get(-417249973);
        // All thirty boxes get the same text: MainForm4's max-items value formatted with a table
        // format string. The text is written after DecimalPlaces and Increment, so the profile's
        // precision is already set on each box at this point.
        NumberInput15.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput14.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput13.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput03.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput02.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput01.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput24.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput23.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput22.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput12.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput11.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput10.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput21.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput20.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput19.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput09.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput08.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput07.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput18.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput06.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput17.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput05.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput16.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput04.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput30.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput32.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput31.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput27.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput29.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        NumberInput28.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));

        // Called only after every box has its precision and text, and it receives the whole form
        // rather than a list of boxes.
        AppUtilities.ColorNumericBoxes(this);
        // Moves keyboard focus to the scroll host at the end of every call, including the call
        // made during construction.
        ScrollHostPanel.Focus();
    }

    /// <summary>
    /// Hides the popup if it is shown and shows it if it is hidden. The position is recomputed on
    /// every open, so it follows HostPanel's current size.
    /// </summary>
    private void ToggleHelpPopup(object sender, EventArgs e)
    {

        if (PopupPanel.Visible)
        {
            PopupPanel.Visible = false;
        }
        else
        {
            // Computed from widths alone: a HostPanel 600 wide and a popup 200 wide give Left =
            // (600 - 200) / 2 = 200. Integer division drops the remainder, so a width of 601 also
            // gives 200.
            PopupPanel.Left = (HostPanel.Width - PopupPanel.Width) / 2;
            // Lines the popup's bottom up with HostPanel's bottom: with Top 40, Height 500 and a
            // popup 120 high, Top = 40 + 500 - 120 = 420, so the popup ends at 540, where
            // HostPanel ends.
            PopupPanel.Top = HostPanel.Top + HostPanel.Height - PopupPanel.Height;
            PopupPanel.Visible = true;
        }
    }

    /// <summary>
    /// Clears only the sixteen option boxes. Number boxes, labels and scroll position are
    /// untouched, unlike the handlers that call ApplyFormatByProfile.
    /// </summary>
    private void OnResetOptionsClick(object sender, EventArgs e)
    {
        UncheckAllOptions();
    }

    /// <summary>
    /// Opens the tab's settings dialog. ShowDialog returns when it closes.
    /// </summary>
    private void OnSettingsClick(object sender, EventArgs e)
    {
        // The wait cursor is set before MainForm5 is constructed, so it shows while that form is
        // being built.
        Cursor.Current = Cursors.WaitCursor;
        // A new MainForm5 is created on each click and not kept in a field.
        new MainForm5().ShowDialog();
    }

    private void OnScrollTopClick(object sender, EventArgs e)
    {
        // Reapplies the profile first, so every number box and label goes back to MainForm4's
        // current values before the scroll reset below.
        ApplyFormatByProfile();
        VScrollProperties verticalScroll = ScrollHostPanel.VerticalScroll;
        // Both assignments write 0, so the panel scrolls back to its top. This runs after
        // ApplyFormatByProfile, so any scrolling that call causes is undone.
        verticalScroll.Value = (verticalScroll.Value = 0);
    }

    /// <summary>
    /// The follow-up after a report: the main window reloads first, then the form goes back to the
    /// profile's defaults.
    /// </summary>
    private void OnAfterGenerateClick(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.GetString(-417106182)] as MainForm4).ReloadSelection();
        // Runs after ReloadSelection returns, so the template path and max-items value it rereads
        // are the ones MainForm4 holds after the reload. The main window is found in
        // Application.OpenForms by a name taken from the string table.
        ApplyFormatByProfile();
    }

    /// <summary>
    /// Called by the main window's reset: the same defaults the form starts with.
    /// </summary>
    public void ResetToDefaults()
    {
        // Does the same work as the constructor's format step, without the layout, tab order or
        // scroll reset; the check boxes are not cleared either.
        ApplyFormatByProfile();
    }
}
