public sealed partial class OptionsForm2 : System.Windows.Forms.Form {
    /// <summary>
    /// Seventeen static text slots are shared by every instance of the form and can be read without
    /// one. Each starts as null and holds only what its matching SetSharedTextNN call last stored,
    /// so readers must allow for null until a setter has run.
    /// </summary>
    private static string SharedText01;
    private static string SharedText02;
    private static string SharedText03;
    private static string SharedText04;
    private static string SharedText05;
    private static string SharedText06;
    private static string SharedText07;
    private static string SharedText08;
    private static string SharedText09;
    private static string SharedText10;
    private static string SharedText11;
    private static string SharedText12;
    private static string SharedText13;
    private static string SharedText14;
    private static string SharedText15;
    private static string SharedText16;
    private static string SharedText17;
    /// <summary>
    /// Holds the template path that ApplyDisplayFormat last set the boxes up for. It is null when
    /// the form is built, so the first LoadSettings call applies the format unless GetTemplatePath
    /// also returns null.
    /// </summary>
    private string selectedProfile;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button btnNext;
    private System.Windows.Forms.Button btnBack;
    private System.Windows.Forms.Button btnFinish;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnHelp;
    private System.Windows.Forms.Button btnApply;
    private System.Windows.Forms.Panel pnlPageHost;
    private System.Windows.Forms.Panel pnlHeader;
    private System.Windows.Forms.Panel pnlFooter;
    private System.Windows.Forms.Panel pnlGeneral;
    private System.Windows.Forms.Panel pnlDisplay;
    private System.Windows.Forms.Panel pnlNetwork;
    private System.Windows.Forms.Panel pnlAdvanced;
    private System.Windows.Forms.Panel pnlSecurity;
    private System.Windows.Forms.Panel pnlLogging;
    private System.Windows.Forms.Panel pnlSidebar;
    private System.Windows.Forms.FlowLayoutPanel flpTopItems;
    private System.Windows.Forms.FlowLayoutPanel flpDropdownMenu;
    private System.Windows.Forms.Label lblTitle;
    private System.Windows.Forms.Label lblSubtitle;
    private System.Windows.Forms.Label lblName;
    private System.Windows.Forms.Label lblDescription;
    private System.Windows.Forms.Label lblVersion;
    private System.Windows.Forms.Label lblAuthor;
    private System.Windows.Forms.Label lblPath;
    private System.Windows.Forms.Label lblOwner;
    private System.Windows.Forms.Label lblStatus;
    private System.Windows.Forms.Label lblTimeout;
    private System.Windows.Forms.Label lblRetries;
    private System.Windows.Forms.Label lblPort;
    private System.Windows.Forms.Label lblHost;
    private System.Windows.Forms.Label lblUser;
    private System.Windows.Forms.Label lblLimit;
    private System.Windows.Forms.Label lblRate;
    private System.Windows.Forms.Label lblLevel;
    private System.Windows.Forms.Label lblFormat;
    private System.Windows.Forms.Label lblSize;
    private System.Windows.Forms.Label lblCount;
    private System.Windows.Forms.Label lblNote;
    private System.Windows.Forms.CheckBox chkEnableCache;
    private System.Windows.Forms.CheckBox chkAutoSave;
    private System.Windows.Forms.CheckBox chkShowHints;
    private System.Windows.Forms.CheckBox chkCompactMode;
    private System.Windows.Forms.CheckBox chkUseProxy;
    private System.Windows.Forms.CheckBox chkRegionEnable;
    private System.Windows.Forms.CheckBox chkNotify;
    private System.Windows.Forms.CheckBox chkSortItems;
    private System.Windows.Forms.CheckBox chkHideEmpty;
    private System.Windows.Forms.CheckBox chkConfirmExit;
    private System.Windows.Forms.CheckBox chkRememberSize;
    private System.Windows.Forms.CheckBox chkSyncOnStart;
    private System.Windows.Forms.CheckBox chkEncrypt;
    private System.Windows.Forms.CheckBox chkBackup;
    private System.Windows.Forms.CheckBox chkCheckUpdates;
    private System.Windows.Forms.CheckBox chkStartMinimized;
    private System.Windows.Forms.RadioButton rdoModeOne;
    private System.Windows.Forms.RadioButton rdoModeTwo;
    private System.Windows.Forms.RadioButton rdoModeThree;
    private System.Windows.Forms.RadioButton rdoSizeSmall;
    private System.Windows.Forms.RadioButton rdoSizeMedium;
    private System.Windows.Forms.RadioButton rdoSizeLarge;
    private System.Windows.Forms.RadioButton rdoLevelLow;
    private System.Windows.Forms.RadioButton rdoLevelMedium;
    private System.Windows.Forms.RadioButton rdoLevelHigh;
    private System.Windows.Forms.RadioButton rdoFormatText;
    private System.Windows.Forms.RadioButton rdoFormatXml;
    private System.Windows.Forms.RadioButton rdoFormatJson;
    private System.Windows.Forms.TextBox txtPattern;
    private System.Windows.Forms.NumericUpDown numDecimalA;
    private System.Windows.Forms.NumericUpDown numDecimalB;
    private System.Windows.Forms.NumericUpDown numDecimalC;
    private System.Windows.Forms.NumericUpDown numDecimalD;
    private System.Windows.Forms.NumericUpDown numDecimalE;
    private System.Windows.Forms.NumericUpDown numDecimalF;
    private System.Windows.Forms.NumericUpDown numDecimalG;
    private System.Windows.Forms.NumericUpDown numDecimalH;
    private System.Windows.Forms.NumericUpDown numDecimalI;
    private System.Windows.Forms.NumericUpDown numDecimalJ;
    private System.Windows.Forms.NumericUpDown numDecimalK;
    private System.Windows.Forms.NumericUpDown numDecimalL;
    private System.Windows.Forms.NumericUpDown numPrimaryRate;
    private System.Windows.Forms.NumericUpDown numDecimalN;
    private System.Windows.Forms.NumericUpDown numDecimalO;
    private System.Windows.Forms.NumericUpDown numDecimalP;
    private System.Windows.Forms.NumericUpDown numDecimalQ;
    private System.Windows.Forms.NumericUpDown numDecimalR;
    private System.Windows.Forms.NumericUpDown numDecimalS;
    private System.Windows.Forms.TextBox txtNotes;
    private System.Windows.Forms.GroupBox grpGeneral;
    private System.Windows.Forms.GroupBox grpDisplay;
    private System.Windows.Forms.ComboBox cmbTheme;
    private System.Windows.Forms.ComboBox cmbLanguage;
    private System.Windows.Forms.ComboBox cmbEncoding;
    private System.Windows.Forms.ComboBox cmbRegion;
    private System.Windows.Forms.ComboBox cmbFont;
    private System.Windows.Forms.ComboBox cmbPriority;
    private System.Windows.Forms.ComboBox cmbProvider;
    private System.Windows.Forms.ComboBox cmbScheme;
    private System.Windows.Forms.ComboBox cmbUnit;
    private System.Windows.Forms.ComboBox cmbTimeZone;
    private System.Windows.Forms.ComboBox cmbMode;
    private System.Windows.Forms.Panel pnlTopBar;
    private System.Windows.Forms.DateTimePicker dtpStartDate;
    private System.Windows.Forms.CheckBox chkOptionA;
    private System.Windows.Forms.CheckBox chkOptionB;
    private System.Windows.Forms.CheckBox chkOptionC;
    private System.Windows.Forms.CheckBox chkOptionD;
    private System.Windows.Forms.CheckBox chkOptionE;
    private System.Windows.Forms.CheckBox chkOptionF;
    private System.Windows.Forms.CheckBox chkOptionG;
    private System.Windows.Forms.CheckBox chkOptionH;
    private System.Windows.Forms.CheckBox chkOptionI;
    private System.Windows.Forms.Panel pnlExtra;
    private System.Windows.Forms.CheckBox chkOptionJ;
    private System.Windows.Forms.NumericUpDown numExtraA;
    private System.Windows.Forms.NumericUpDown numExtraB;
    private System.Windows.Forms.Label lblExtraA;
    private System.Windows.Forms.Label lblExtraB;
    private System.Windows.Forms.Label lblExtraC;
    private System.Windows.Forms.CheckBox chkExtraEnable;
    private System.Windows.Forms.NumericUpDown numExtraC;
    private System.Windows.Forms.NumericUpDown numExtraD;
    private System.Windows.Forms.Label lblExtraD;
    private System.Windows.Forms.GroupBox grpAdvancedA;
    private System.Windows.Forms.GroupBox grpAdvancedB;
    private System.Windows.Forms.GroupBox grpAdvancedC;
    private System.Windows.Forms.RadioButton rdoAdvancedA;
    private System.Windows.Forms.RadioButton rdoAdvancedB;
    private System.Windows.Forms.RadioButton rdoAdvancedC;
    private System.Windows.Forms.RadioButton rdoAdvancedD;
    private System.Windows.Forms.RadioButton rdoAdvancedE;
    private System.Windows.Forms.ComboBox cmbAdvancedA;
    private System.Windows.Forms.GroupBox grpSecurity;
    private System.Windows.Forms.RadioButton rdoSecurityA;
    private System.Windows.Forms.RadioButton rdoSecurityB;
    private System.Windows.Forms.RadioButton rdoSecurityC;
    private System.Windows.Forms.RadioButton rdoSecurityD;
    private System.Windows.Forms.RadioButton rdoSecurityE;
    private System.Windows.Forms.ComboBox cmbSecurityLevel;
    private System.Windows.Forms.GroupBox grpLogging;
    private System.Windows.Forms.RadioButton rdoLogA;
    private System.Windows.Forms.RadioButton rdoLogB;
    private System.Windows.Forms.RadioButton rdoLogC;
    private System.Windows.Forms.GroupBox grpNetwork;
    private System.Windows.Forms.RadioButton rdoNetA;
    private System.Windows.Forms.RadioButton rdoNetB;
    private System.Windows.Forms.RadioButton rdoNetC;
    private System.Windows.Forms.Button btnRefresh;
    private System.Windows.Forms.ComboBox cmbNetworkMode;
    private System.Windows.Forms.Label lblNetworkInfo;
    /// <summary>
    /// InitializeComponent must run first because every later step touches controls it creates. Tab
    /// order is set after the optional layout step, and LoadSettings runs last so its captions and
    /// box values land on controls already placed.
    /// </summary>
    public OptionsForm2() {
        InitializeComponent();
        if (MainForm4.GetIsRegistered()) {
            // Controls go into numbered groups 1 to 6. Only btnFinish and btnCancel reach groups 5
            // and 6, and the form itself, the top bar, chkOptionA and btnBack share group 1.
            ColumnLayoutManager columns = new ColumnLayoutManager();
            columns.RegisterGroup1(this);
            columns.RegisterGroup1(pnlTopBar);
            columns.RegisterGroup2(pnlPageHost);
            columns.RegisterGroup3(flpTopItems);
            columns.RegisterGroup4(flpDropdownMenu);
            columns.RegisterGroup3(pnlSidebar);
            columns.RegisterGroup1(chkOptionA);
            columns.RegisterGroup1(btnBack);
            columns.RegisterGroup2(btnApply);
            columns.RegisterGroup3(btnHelp);
            columns.RegisterGroup4(btnNext);
            columns.RegisterGroup5(btnFinish);
            columns.RegisterGroup6(btnCancel);
            // The flow layout is built over the registered groups, then LayoutAll and Apply are
            // called in that order on the same instance.
            FlowPanelLayoutManager layout = new FlowPanelLayoutManager(columns);
            layout.LayoutAll();
            layout.Apply();
        }
        // The AcrossFirst scheme orders tabbing across each row before moving down, so it reads
        // the controls' positions as they stand after the layout step above.
        new SMcMaster.TabOrderManager(this).SetTabOrder(SMcMaster.TabOrderManager.TabScheme.AcrossFirst);
        AppUtilities.HookComboBoxWheel(this);
        LoadSettings();
    }
    /// <summary>
    /// Returns the stored text as is, which is null until SetSharedText01 has been called.
    /// </summary>
    public static string GetSharedText01() {
        return SharedText01;
    }
    /// <summary>
    /// Replaces the shared value for every instance, with no check, so null or an empty string is
    /// stored as given.
    /// </summary>
    public static void SetSharedText01(string value) {
        SharedText01 = value;
    }
    public static string GetSharedText02() {
        return SharedText02;
    }
    public static void SetSharedText02(string value) {
        SharedText02 = value;
    }
    public static string GetSharedText03() {
        return SharedText03;
    }
    public static void SetSharedText03(string value) {
        SharedText03 = value;
    }
    public static string GetSharedText04() {
        return SharedText04;
    }
    public static void SetSharedText04(string value) {
        SharedText04 = value;
    }
    public static string GetSharedText05() {
        return SharedText05;
    }
    public static void SetSharedText05(string value) {
        SharedText05 = value;
    }
    public static string GetSharedText06() {
        return SharedText06;
    }
    public static void SetSharedText06(string value) {
        SharedText06 = value;
    }
    public static string GetSharedText07() {
        return SharedText07;
    }
    public static void SetSharedText07(string value) {
        SharedText07 = value;
    }
    public static string GetSharedText08() {
        return SharedText08;
    }
    public static void SetSharedText08(string value) {
        SharedText08 = value;
    }
    public static string GetSharedText09() {
        return SharedText09;
    }
    public static void SetSharedText09(string value) {
        SharedText09 = value;
    }
    public static string GetSharedText10() {
        return SharedText10;
    }
    public static void SetSharedText10(string value) {
        SharedText10 = value;
    }
    public static string GetSharedText11() {
        return SharedText11;
    }
    public static void SetSharedText11(string value) {
        SharedText11 = value;
    }
    public static string GetSharedText12() {
        return SharedText12;
    }
    public static void SetSharedText12(string value) {
        SharedText12 = value;
    }
    public static string GetSharedText13() {
        return SharedText13;
    }
    public static void SetSharedText13(string value) {
        SharedText13 = value;
    }
    public static string GetSharedText14() {
        return SharedText14;
    }
    public static void SetSharedText14(string value) {
        SharedText14 = value;
    }
    public static string GetSharedText15() {
        return SharedText15;
    }
    public static void SetSharedText15(string value) {
        SharedText15 = value;
    }
    public static string GetSharedText16() {
        return SharedText16;
    }
    public static void SetSharedText16(string value) {
        SharedText16 = value;
    }
    public static string GetSharedText17() {
        return SharedText17;
    }
    public static void SetSharedText17(string value) {
        SharedText17 = value;
    }
    /// <summary>
    /// Unchecks the eight option boxes C through J. chkOptionA and chkOptionB are left as they are,
    /// and ResetSettings checks the same eight.
    /// </summary>
    private void ClearOptionChecks() {
        chkOptionH.Checked = false;
        chkOptionC.Checked = false;
        chkOptionD.Checked = false;
        chkOptionE.Checked = false;
        chkOptionF.Checked = false;
        chkOptionJ.Checked = false;
        chkOptionG.Checked = false;
        chkOptionI.Checked = false;
    }
    private void ApplyDisplayFormat() {
        // The path is recorded before anything else so that LoadSettings can tell later whether
        // the template has changed since this run.
        selectedProfile = MainForm4.GetTemplatePath();
        // boxes and factors are parallel arrays of 23 entries each, and the value for boxes[i] is
        // factors[i] times GetMaxItems. Reordering one array without the other gives each box the
        // wrong multiplier.
        System.Windows.Forms.NumericUpDown[] boxes = {
            numPrimaryRate, numDecimalL, numDecimalK, numDecimalJ, numDecimalI, numDecimalH,
            numDecimalG, numDecimalF, numDecimalE, numDecimalD, numDecimalS, numDecimalR,
            numDecimalQ, numDecimalP, numDecimalO, numDecimalN, numExtraB, numExtraC,
            numExtraA, numExtraD, numDecimalC, numDecimalB, numDecimalA
        };
        // Factor 3.5 goes to numPrimaryRate, factor 2 to numExtraB, numExtraC, numExtraD,
        // numDecimalC, numDecimalB and numDecimalA, and factor 1 to the other sixteen boxes,
        // numExtraA among them.
        double[] factors = {
            3.5, 1d, 1d, 1d, 1d, 1d,
            1d, 1d, 1d, 1d, 1d, 1d,
            1d, 1d, 1d, 1d, 2d, 2d,
            1d, 2d, 2d, 2d, 2d
        };
        // The path is compared with two table strings. A match on the first gives one decimal
        // place stepping by 0.1, and a match on the second gives whole numbers stepping by 1. When
        // neither matches, each box keeps the precision it already had.
        if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067)) {
            foreach (System.Windows.Forms.NumericUpDown box in boxes) {
                box.DecimalPlaces = 1;
                box.Increment = 0.1m;
            }
        }
        if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124092)) {
            foreach (System.Windows.Forms.NumericUpDown box in boxes) {
                box.DecimalPlaces = 0;
                box.Increment = decimal.One;
            }
        }
        // Six labels show the template path alone. Five more add a table suffix, and lblLimit and
        // lblExtraB use the same suffix entry, so they read alike.
        lblHost.Text = MainForm4.GetTemplatePath();
        lblTimeout.Text = MainForm4.GetTemplatePath();
        lblPath.Text = MainForm4.GetTemplatePath();
        lblDescription.Text = MainForm4.GetTemplatePath();
        lblLevel.Text = MainForm4.GetTemplatePath();
        lblUser.Text = MainForm4.GetTemplatePath();
        lblLimit.Text = MainForm4.GetTemplatePath() + StringTable.GetString(-416865400);
        lblTitle.Text = MainForm4.GetTemplatePath() + StringTable.GetString(-416865412);
        lblExtraB.Text = MainForm4.GetTemplatePath() + StringTable.GetString(-416865400);
        lblExtraA.Text = MainForm4.GetTemplatePath() + StringTable.GetString(-416865453);
        lblExtraD.Text = MainForm4.GetTemplatePath() + StringTable.GetString(-416865458);
        // The format string is looked up once and reused for all 23 boxes.
        string numberFormat = StringTable.GetString(-417124109);
        for (int i = 0; i < boxes.Length; i++) {
            // Values are written as Text rather than Value, through the shared format string. For
            // example, if GetMaxItems gives 10, numPrimaryRate receives 3.5 × 10 = 35, numExtraB
            // 20 and numDecimalL 10, before formatting.
            boxes[i].Text = (factors[i] * MainForm4.GetMaxItems()).ToString(numberFormat);
        }
        // Colouring is applied only after every box has its new text, so it acts on the values
        // just written.
        AppUtilities.ColorNumericBoxes(this);
        // Focus moves to the page host panel, so no single box is left focused after its text has
        // been replaced.
        pnlPageHost.Focus();
    }
    private void ToggleDropdownMenu(object sender, System.EventArgs e) {
        // A second call while the menu is shown simply hides it, so the same handler both opens
        // and closes the menu.
        if (flpDropdownMenu.Visible) {
            flpDropdownMenu.Visible = false;
            return;
        }
        // The menu is centred across the top bar's width, and its bottom edge lines up with the
        // bar's bottom edge. For example, with a bar 800 wide and a menu 200 wide, Left becomes
        // (800 − 200) / 2 = 300.
        flpDropdownMenu.Left = (pnlTopBar.Width - flpDropdownMenu.Width) / 2;
        flpDropdownMenu.Top = pnlTopBar.Top + pnlTopBar.Height - flpDropdownMenu.Height;
        flpDropdownMenu.Visible = true;
    }
    /// <summary>
    /// Opens the tab's settings dialog. ShowDialog returns when it closes.
    /// </summary>
    private void HandleSettingsClick(object sender, System.EventArgs e) {
        // The wait cursor is set before the modal dialog is built and shown. This handler does
        // nothing after ShowDialog returns.
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
        new OptionsForm6().ShowDialog();
    }
    private void HandleResetClick(object sender, System.EventArgs e) {
        // Unchecks the same eight option boxes that ClearOptionChecks covers, without touching any
        // other setting.
        ClearOptionChecks();
    }
    private void HandleScrollReset(object sender, System.EventArgs e) {
        // The eight option boxes are checked first, then the page is scrolled back to its top.
        ResetSettings();
        // VScrollProperties is a reference to the panel's own scroll state, so setting Value
        // through this variable scrolls pnlPageHost itself.
        System.Windows.Forms.VScrollProperties verticalScroll = pnlPageHost.VerticalScroll;
        verticalScroll.Value = verticalScroll.Value = 0;
    }
    /// <summary>
    /// Loads the program's settings and, when the template they name differs from the one the
    /// boxes were last set up for, sets the boxes' precision, captions and starting values.
    /// </summary>
    private void LoadSettings() {
        // The program-wide load runs first, so GetTemplatePath is read after it has had the chance
        // to change.
        MainForm4.LoadSettings();
        // If the loaded path equals the one last applied, the boxes keep their current precision,
        // captions and user-edited values. On the first call selectedProfile is null, so the
        // format is applied.
        if (selectedProfile != MainForm4.GetTemplatePath()) {
            ApplyDisplayFormat();
        }
    }
    /// <summary>
    /// Checks the section boxes that ClearOptionChecks clears.
    /// </summary>
    private void ResetSettings() {
        // The order matches ClearOptionChecks, and chkOptionA and chkOptionB again stay untouched.
        chkOptionH.Checked = true;
        chkOptionC.Checked = true;
        chkOptionD.Checked = true;
        chkOptionE.Checked = true;
        chkOptionF.Checked = true;
        chkOptionJ.Checked = true;
        chkOptionG.Checked = true;
        chkOptionI.Checked = true;
    }
    /// <summary>
    /// The owner is notified first, then the form puts itself back to its starting state.
    /// </summary>
    private void HandleCloseClick(object sender, System.EventArgs e) {
        (System.Windows.Forms.Application.OpenForms[StringTable.GetString(-417106182)] as MainForm4).OnChildFormClosed();
        // The reset runs after the owner call, so the owner sees the form's values as they were
        // before it is returned to its starting state.
        ResetToDefaults();
    }
    /// <summary>
    /// Puts the form back as it starts: each choice group on its starting entry, every option
    /// unchecked, each list on its first entry, the texts cleared, the boxes on their starting
    /// values, the drop-down hidden and the section boxes cleared at the top of the page. MainForm4's
    /// reset-all and the form's own reset after a report call it.
    /// </summary>
    public void ResetToDefaults() {
        // With the default AutoCheck behaviour, checking one radio button clears the others in its
        // container, so one assignment per group is enough to select each group's starting entry.
        rdoLevelLow.Checked = true;
        rdoFormatXml.Checked = true;
        rdoNetA.Checked = true;
        rdoAdvancedA.Checked = true;
        rdoModeOne.Checked = true;
        rdoLogA.Checked = true;
        rdoSecurityA.Checked = true;
        rdoSizeSmall.Checked = true;
        // These seventeen boxes are unchecked here. chkOptionC to chkOptionJ are handled later by
        // ClearOptionChecks, and chkOptionA and chkOptionB by neither step.
        chkCheckUpdates.Checked = false;
        chkConfirmExit.Checked = false;
        chkRememberSize.Checked = false;
        chkBackup.Checked = false;
        chkSyncOnStart.Checked = false;
        chkEncrypt.Checked = false;
        chkHideEmpty.Checked = false;
        chkSortItems.Checked = false;
        chkExtraEnable.Checked = false;
        chkRegionEnable.Checked = false;
        chkNotify.Checked = false;
        chkAutoSave.Checked = false;
        chkUseProxy.Checked = false;
        chkCompactMode.Checked = false;
        chkShowHints.Checked = false;
        chkEnableCache.Checked = false;
        chkStartMinimized.Checked = false;
        // Setting SelectedIndex to 0 requires each of these fourteen lists to hold at least one
        // item; an empty list throws ArgumentOutOfRangeException. Any SelectedIndexChanged handler
        // fires only for lists whose index actually changes.
        cmbMode.SelectedIndex = 0;
        cmbEncoding.SelectedIndex = 0;
        cmbLanguage.SelectedIndex = 0;
        cmbProvider.SelectedIndex = 0;
        cmbTimeZone.SelectedIndex = 0;
        cmbAdvancedA.SelectedIndex = 0;
        cmbSecurityLevel.SelectedIndex = 0;
        cmbRegion.SelectedIndex = 0;
        cmbNetworkMode.SelectedIndex = 0;
        cmbTheme.SelectedIndex = 0;
        cmbFont.SelectedIndex = 0;
        cmbPriority.SelectedIndex = 0;
        cmbScheme.SelectedIndex = 0;
        cmbUnit.SelectedIndex = 0;
        txtPattern.Clear();
        txtNotes.Clear();
        // Unlike LoadSettings, this call is unconditional. It rewrites every box from factor times
        // GetMaxItems and refreshes selectedProfile even when the template has not changed.
        ApplyDisplayFormat();
        // The menu is hidden outright rather than toggled, so it is closed however it was left.
        flpDropdownMenu.Visible = false;
        ClearOptionChecks();
        // The page is scrolled to its top after the section boxes are cleared, so the form reopens
        // showing the start of the page.
        pnlPageHost.VerticalScroll.Value = 0;
    }
}
