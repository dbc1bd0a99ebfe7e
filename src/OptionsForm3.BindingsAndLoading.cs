/*
 * Prepares, restores and updates the state of an options form. Data bindings make blocks of
 * labels, spinners, selectors and check boxes follow six master check boxes. The Load handler and
 * ResetToDefaults both set default checks, first list entries, a date 180 days back, and paired
 * choices taken from three stored shared texts. ResetToDefaults first clears check boxes
 * recursively, so the two paths must be changed together. Paint loads settings once through
 * MainForm4's loaded flag, and the remaining handlers enable or disable groups of inputs or
 * forward to one AppUtilities routine.
 */
using System;
using System.Data;
using System.Windows.Forms;
public sealed partial class OptionsForm3 : Form
{
    /// <summary>
    /// Each call binds a control property, named by the first table string, to a property of a
    /// master check box, named by the second. One block each follows OptionCheck233, 235, 198, 201,
    /// 285 and 260. WinForms throws ArgumentException when a second binding targets a property that
    /// is already bound, so this must run only once per form instance.
    /// </summary>
    private void BindOptionControls()
    {
        // OptionCheck233's block is Selector21 plus three spinner and label pairs, eight controls
        // in all. The master's current value is pushed into each control once the binding takes
        // effect.
        Selector21.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck233, StringTable.GetString(-417117723));
        Label133.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck233, StringTable.GetString(-417117723));
        Spinner37.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck233, StringTable.GetString(-417117723));
        Label134.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck233, StringTable.GetString(-417117723));
        Spinner38.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck233, StringTable.GetString(-417117723));
        Label135.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck233, StringTable.GetString(-417117723));
        Spinner39.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck233, StringTable.GetString(-417117723));
        Label136.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck233, StringTable.GetString(-417117723));
        // OptionCheck235's block has the same shape as the block above: Selector22 followed by
        // three spinner and label pairs.
        Selector22.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck235, StringTable.GetString(-417117723));
        Label137.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck235, StringTable.GetString(-417117723));
        Spinner40.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck235, StringTable.GetString(-417117723));
        Label138.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck235, StringTable.GetString(-417117723));
        Spinner41.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck235, StringTable.GetString(-417117723));
        Label139.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck235, StringTable.GetString(-417117723));
        Spinner42.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck235, StringTable.GetString(-417117723));
        Label140.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck235, StringTable.GetString(-417117723));
        // OptionCheck198 drives five labels and then 24 check boxes. Because the targets are check
        // boxes, ClearChecks also reaches them during a reset, while this binding still links the
        // bound property to the master.
        Label51.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        Label47.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        Label49.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        Label48.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        Label50.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck55.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck60.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck65.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck230.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck56.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck61.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck66.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck67.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck74.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck57.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck62.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck68.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck69.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck75.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck58.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck63.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck70.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck71.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck76.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck59.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck64.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck72.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck73.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        OptionCheck77.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck198, StringTable.GetString(-417117723));
        // OptionCheck201 has the same layout as OptionCheck198: five labels, then 24 check boxes.
        Label117.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        Label113.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        Label115.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        Label114.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        Label116.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck152.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck157.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck162.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck231.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck153.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck158.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck163.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck164.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck171.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck154.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck159.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck165.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck166.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck172.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck155.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck160.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck167.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck168.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck173.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck156.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck161.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck169.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck170.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        OptionCheck174.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck201, StringTable.GetString(-417117723));
        // OptionCheck285 drives five labels and 24 check boxes. These are listed in descending
        // number order, but the order of Add calls has no effect on the result.
        Label150.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        Label149.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        Label148.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        Label147.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        Label146.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck280.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck275.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck270.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck269.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck281.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck276.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck271.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck265.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck261.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck282.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck277.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck272.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck266.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck262.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck283.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck278.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck273.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck267.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck263.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck284.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck279.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck274.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck268.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        OptionCheck264.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck285, StringTable.GetString(-417117723));
        // OptionCheck260 is the last master. It drives five labels and 24 check boxes, laid out
        // like the OptionCheck285 block.
        Label145.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        Label144.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        Label143.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        Label142.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        Label141.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck255.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck250.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck245.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck244.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck256.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck251.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck246.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck240.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck236.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck257.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck252.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck247.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck241.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck237.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck258.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck253.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck248.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck242.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck238.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck259.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck254.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck249.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck243.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
        OptionCheck239.DataBindings.Add(StringTable.GetString(-417117701), OptionCheck260, StringTable.GetString(-417117723));
    }
    /// <summary>
    /// Checks a fixed set of 26 boxes. Both Load and ResetToDefaults call it. In the reset it runs
    /// after ClearChecks, so these boxes end up checked rather than cleared. Setting Checked to a
    /// value it already has raises no CheckedChanged.
    /// </summary>
    private void CheckDefaultOptions()
    {
        OptionCheck209.Checked = true;
        OptionCheck212.Checked = true;
        OptionCheck213.Checked = true;
        OptionCheck214.Checked = true;
        OptionCheck216.Checked = true;
        OptionCheck215.Checked = true;
        OptionCheck220.Checked = true;
        OptionCheck218.Checked = true;
        OptionCheck217.Checked = true;
        OptionCheck219.Checked = true;
        OptionCheck222.Checked = true;
        OptionCheck221.Checked = true;
        OptionCheck223.Checked = true;
        OptionCheck224.Checked = true;
        OptionCheck225.Checked = true;
        OptionCheck227.Checked = true;
        OptionCheck226.Checked = true;
        OptionCheck228.Checked = true;
        OptionCheck205.Checked = true;
        OptionCheck206.Checked = true;
        OptionCheck211.Checked = true;
        OptionCheck208.Checked = true;
        OptionCheck207.Checked = true;
        OptionCheck210.Checked = true;
        OptionCheck232.Checked = true;
        OptionCheck234.Checked = true;
    }
    /// <summary>
    /// ResetToDefaults calls this after FlowPanel4's boxes have been cleared, so the panel is
    /// hidden with nothing left checked in it.
    /// </summary>
    private void HideFlowPanel()
    {
        FlowPanel4.Visible = false;
    }
    /// <summary>
    /// Puts every list on its first entry.
    /// </summary>
    private void InitializeDefaults()
    {
        // Only ChoiceBox01–20, Selector21 and Selector22 are reset here. Selector21 and Selector22
        // also have a property bound to a master check box in BindOptionControls, and this index
        // reset does not change that binding.
        ChoiceBox01.SelectedIndex = 0;
        ChoiceBox02.SelectedIndex = 0;
        ChoiceBox03.SelectedIndex = 0;
        ChoiceBox04.SelectedIndex = 0;
        ChoiceBox05.SelectedIndex = 0;
        ChoiceBox06.SelectedIndex = 0;
        ChoiceBox07.SelectedIndex = 0;
        ChoiceBox08.SelectedIndex = 0;
        ChoiceBox09.SelectedIndex = 0;
        ChoiceBox10.SelectedIndex = 0;
        ChoiceBox11.SelectedIndex = 0;
        ChoiceBox12.SelectedIndex = 0;
        ChoiceBox13.SelectedIndex = 0;
        ChoiceBox14.SelectedIndex = 0;
        ChoiceBox15.SelectedIndex = 0;
        ChoiceBox16.SelectedIndex = 0;
        ChoiceBox17.SelectedIndex = 0;
        ChoiceBox18.SelectedIndex = 0;
        ChoiceBox19.SelectedIndex = 0;
        ChoiceBox20.SelectedIndex = 0;
        Selector21.SelectedIndex = 0;
        Selector22.SelectedIndex = 0;
    }

    /// <summary>
    /// The report option stored in SharedText6 names the wording the report uses: when it holds
    /// anything other than its default, that default wording in the finished text is replaced by it.
    /// </summary>
    private static void ApplyReportOptions()
    {
        // The stamp is rewritten only when the stored text differs from the default table string.
        // If they are equal, the stamp stays as it is. For example, if the default were "X" and
        // the stored text "Y", string.Replace would turn every "X" in the stamp into "Y". Running
        // this again then changes nothing unless "Y" itself contains "X".
        if (SharedText6Value() != StringTable.Get(-417212408))
        {
            // This reads the stamp, replaces text in it, and writes it back through SetStamp. The
            // method is static and touches only MainForm4's stamp, not this form's controls.
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.Get(-417212408), SharedText6Value()));
        }
    }

    /// <summary>
    /// Puts the form back as it starts: both sides chosen, no closing line, every option unchecked,
    /// the lists on their first entries, the spinners on their starting values, the choices that
    /// the stored settings decide set again as on loading, the pop-up hidden and the sections folded
    /// at the top of the page. MainForm4's reset-all and the form's own reset after a report call it.
    /// </summary>
    public void ResetToDefaults()
    {
        // Clearing comes first so that the checks set later (the 26 defaults and the
        // stored-setting pairs) are not wiped again. Panel1 and FlowPanel4 are both cleared, and
        // button-style boxes are left as they are.
        ClearChecks(Panel1);
        ClearChecks(FlowPanel4);
        // These two radio options are set explicitly on reset. The Load handler does not touch
        // them.
        RadioOption15.Checked = true;
        RadioOption18.Checked = true;
        // Emptying the text input removes any filter text typed before the reset.
        TextInput8.Clear();
        InitializeDefaults();
        // Reset calls ApplyDisplaySettings every time. The Paint handler calls it only once, on
        // the first load, and only when StatusText differs from the template path.
        ApplyDisplaySettings();
        // The value is the current local date and time minus 180 days, clock time included, so the
        // same instant is picked whenever reset and load run on the same day.
        DatePicker.Value = System.DateTime.Now.AddDays(-180.0);
        // The three stored comparisons repeat the Load handler's if/else blocks in conditional
        // form. A stored text equal to the table string selects the second control of each pair,
        // for example OptionCheck197 and OptionCheck200. Otherwise the first is selected, for
        // example OptionCheck196 and OptionCheck199.
        bool stored13 = SharedText13Value() == StringTable.GetString(-417093443);
        (stored13 ? OptionCheck197 : OptionCheck196).Checked = true;
        (stored13 ? OptionCheck200 : OptionCheck199).Checked = true;
        // SharedText12 decides between RadioOption4/5 and RadioOption10/11 by the same rule.
        bool stored12 = SharedText12Value() == StringTable.GetString(-417093443);
        (stored12 ? RadioOption5 : RadioOption4).Checked = true;
        (stored12 ? RadioOption11 : RadioOption10).Checked = true;
        // SharedText11 decides between RadioOption1/2 and RadioOption7/8 by the same rule.
        bool stored11 = SharedText11Value() == StringTable.GetString(-417093443);
        (stored11 ? RadioOption2 : RadioOption1).Checked = true;
        (stored11 ? RadioOption8 : RadioOption7).Checked = true;
        // Hiding comes after ClearChecks, so FlowPanel4's boxes were already cleared while it was
        // still visible.
        HideFlowPanel();
        // This must come after ClearChecks. If the order were swapped, the 26 default boxes would
        // be left unchecked.
        CheckDefaultOptions();
        // Scrolls Panel1 back to the top so the reset form opens at its first section.
        Panel1.VerticalScroll.Value = 0;
    }

    /// <summary>
    /// Unchecks the option boxes under parent. The section boxes, shown as buttons, keep their
    /// state.
    /// </summary>
    private static void ClearChecks(Control parent)
    {
        // The recursion goes depth-first through every descendant, so check boxes inside nested
        // panels and group boxes are reached too. A control with no children simply ends that
        // branch.
        foreach (Control child in parent.Controls)
        {
            // Boxes whose Appearance is Button are skipped, so they keep their checked state. Only
            // normal check boxes are set to false.
            if (child is CheckBox box && box.Appearance != Appearance.Button)
            {
                box.Checked = false;
            }
            // This recurses into every child, including check boxes, so containers at any depth
            // are covered.
            ClearChecks(child);
        }
    }

    /// <summary>
    /// Load applies default checks, list indices, the date and the stored-setting pairs. Unlike
    /// ResetToDefaults, it does not clear checks, set RadioOption15/18, empty TextInput8, hide
    /// FlowPanel4 or scroll Panel1.
    /// </summary>
    private void OptionsForm3_Load(object sender, System.EventArgs e)
    {
        // Default checks run before the list indices here, while the reset runs them last. In both
        // paths the same 26 boxes end up checked.
        CheckDefaultOptions();
        InitializeDefaults();
        DatePicker.Value = System.DateTime.Now.AddDays(-180.0);
        // A stored value equal to the table string selects OptionCheck197 and OptionCheck200. Any
        // other value, including a different spelling, falls to OptionCheck196 and OptionCheck199.
        if (SharedText13Value() == StringTable.GetString(-417093443))
        {
            OptionCheck197.Checked = true;
            OptionCheck200.Checked = true;
        }
        else
        {
            OptionCheck196.Checked = true;
            OptionCheck199.Checked = true;
        }
        // The same comparison on SharedText12 picks RadioOption5/11 or RadioOption4/10.
        if (SharedText12Value() == StringTable.GetString(-417093443))
        {
            RadioOption5.Checked = true;
            RadioOption11.Checked = true;
        }
        else
        {
            RadioOption4.Checked = true;
            RadioOption10.Checked = true;
        }
        // The same comparison on SharedText11 picks RadioOption2/8 or RadioOption1/7.
        if (SharedText11Value() == StringTable.GetString(-417093443))
        {
            RadioOption2.Checked = true;
            RadioOption8.Checked = true;
        }
        else
        {
            RadioOption1.Checked = true;
            RadioOption7.Checked = true;
        }
    }

    /// <summary>
    /// This runs on every paint, but the guarded body runs only while MainForm4 reports it is not
    /// loaded. SetLoaded(true) at the end makes later paints skip it. If LoadSettings throws, the
    /// flag stays false and the next paint tries again.
    /// </summary>
    private void OptionsForm3_Paint(object sender, PaintEventArgs e)
    {
        if (!MainForm4.IsLoaded())
        {
            MainForm4.LoadSettings();
            // Display settings are applied here only when StatusText differs from the template
            // path that LoadSettings leaves in MainForm4.
            if (StatusText != MainForm4.GetTemplatePath())
                ApplyDisplaySettings();
            // The flag is set last, so it turns true only after settings were loaded and, where
            // needed, applied.
            MainForm4.SetLoaded(true);
        }
    }

    /// <summary>
    /// This handler must only be attached to Panel events. The as-cast yields null for any other
    /// sender, and calling Focus on that null throws.
    /// </summary>
    private void FocusPanel(object sender, System.EventArgs e)
    {
        (sender as Panel).Focus();
    }

    private void OpenPreferences(object sender, System.EventArgs e)
    {
        // The wait cursor is set before the preferences form is built, so it shows while the
        // dialog is created. ShowDialog then blocks until that form closes.
        Cursor.Current = Cursors.WaitCursor;
        PreferencesForm preferencesForm = new PreferencesForm();
        preferencesForm.ShowDialog();
    }

    /// <summary>
    /// All the numbered handlers, one per spinner, forward to one shared routine, which uses sender
    /// to tell which spinner changed.
    /// </summary>
    private void ToggleOptionPanel1(object sender, System.EventArgs e)
    {
        // Every ToggleOptionPanel handler, 1 through 36, has the same body. AppUtilities tells the
        // source apart only by sender, so renumbering or rewiring these handlers does not change
        // behaviour.
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel2(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel3(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel4(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel5(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel6(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel7(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel8(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel9(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel10(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel11(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel12(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel13(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel14(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel15(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel16(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel17(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel18(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel19(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel20(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel21(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel22(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel23(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel24(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel25(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel26(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel27(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel28(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel29(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel30(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel31(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel32(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel33(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel34(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel35(object sender, System.EventArgs e)
    {
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    private void ToggleOptionPanel36(object sender, System.EventArgs e)
    {
        // The last numbered handler forwards exactly like the others. A new one needs no code
        // beyond this same call.
        AppUtilities.ToggleOptionPanel(sender, e);
    }

    /// <summary>
    /// This gives the first of three filter-input states: all three inputs enabled.
    /// EnableDateFilter leaves TextInput8 off, and both DisableFilterInputs handlers turn all three
    /// off.
    /// </summary>
    private void EnableFilterInputs(object sender, System.EventArgs e)
    {
        OptionCheck195.Enabled = true;
        DatePicker.Enabled = true;
        TextInput8.Enabled = true;
    }

    /// <summary>
    /// Each line reads RadioOption3.Checked again, so the 20 labels and check boxes follow the
    /// radio's current state. Disabling them does not change their Checked values.
    /// </summary>
    private void UpdateGroupRadio3(object sender, System.EventArgs e)
    {
        Label16.Enabled = RadioOption3.Checked;
        OptionCheck5.Enabled = RadioOption3.Checked;
        OptionCheck10.Enabled = RadioOption3.Checked;
        OptionCheck6.Enabled = RadioOption3.Checked;
        Label12.Enabled = RadioOption3.Checked;
        Label14.Enabled = RadioOption3.Checked;
        OptionCheck7.Enabled = RadioOption3.Checked;
        OptionCheck11.Enabled = RadioOption3.Checked;
        OptionCheck12.Enabled = RadioOption3.Checked;
        OptionCheck8.Enabled = RadioOption3.Checked;
        Label13.Enabled = RadioOption3.Checked;
        Label15.Enabled = RadioOption3.Checked;
        OptionCheck9.Enabled = RadioOption3.Checked;
        OptionCheck13.Enabled = RadioOption3.Checked;
        Label17.Enabled = RadioOption3.Checked;
        OptionCheck14.Enabled = RadioOption3.Checked;
        OptionCheck15.Enabled = RadioOption3.Checked;
        OptionCheck16.Enabled = RadioOption3.Checked;
        OptionCheck17.Enabled = RadioOption3.Checked;
        OptionCheck18.Enabled = RadioOption3.Checked;
    }

    /// <summary>
    /// This is the same pattern for RadioOption9, with its own 20 labels and check boxes enabled
    /// only while it is checked.
    /// </summary>
    private void UpdateGroupRadio9(object sender, System.EventArgs e)
    {
        Label82.Enabled = RadioOption9.Checked;
        OptionCheck102.Enabled = RadioOption9.Checked;
        OptionCheck107.Enabled = RadioOption9.Checked;
        OptionCheck103.Enabled = RadioOption9.Checked;
        Label78.Enabled = RadioOption9.Checked;
        Label80.Enabled = RadioOption9.Checked;
        OptionCheck104.Enabled = RadioOption9.Checked;
        OptionCheck108.Enabled = RadioOption9.Checked;
        OptionCheck109.Enabled = RadioOption9.Checked;
        OptionCheck105.Enabled = RadioOption9.Checked;
        Label79.Enabled = RadioOption9.Checked;
        Label81.Enabled = RadioOption9.Checked;
        OptionCheck106.Enabled = RadioOption9.Checked;
        OptionCheck110.Enabled = RadioOption9.Checked;
        Label83.Enabled = RadioOption9.Checked;
        OptionCheck111.Enabled = RadioOption9.Checked;
        OptionCheck112.Enabled = RadioOption9.Checked;
        OptionCheck113.Enabled = RadioOption9.Checked;
        OptionCheck114.Enabled = RadioOption9.Checked;
        OptionCheck115.Enabled = RadioOption9.Checked;
    }

    /// <summary>
    /// In this state OptionCheck195 and the date picker are usable, while TextInput8 is disabled.
    /// </summary>
    private void EnableDateFilter(object sender, System.EventArgs e)
    {
        OptionCheck195.Enabled = true;
        DatePicker.Enabled = true;
        TextInput8.Enabled = false;
    }

    /// <summary>
    /// This handler and DisableFilterInputs2 have identical bodies. Both disable OptionCheck195,
    /// the date picker and TextInput8.
    /// </summary>
    private void DisableFilterInputs1(object sender, System.EventArgs e)
    {
        OptionCheck195.Enabled = false;
        DatePicker.Enabled = false;
        TextInput8.Enabled = false;
    }

    /// <summary>
    /// Same effect as DisableFilterInputs1: all three filter inputs are disabled.
    /// </summary>
    private void DisableFilterInputs2(object sender, System.EventArgs e)
    {
        OptionCheck195.Enabled = false;
        DatePicker.Enabled = false;
        TextInput8.Enabled = false;
    }

    /// <summary>
    /// RadioOption6 governs the largest group, 25 labels and check boxes. They are enabled only
    /// while it is checked, and their checked state is left as it is.
    /// </summary>
    private void UpdateGroupRadio6(object sender, System.EventArgs e)
    {
        Label22.Enabled = RadioOption6.Checked;
        OptionCheck19.Enabled = RadioOption6.Checked;
        OptionCheck28.Enabled = RadioOption6.Checked;
        OptionCheck29.Enabled = RadioOption6.Checked;
        OptionCheck24.Enabled = RadioOption6.Checked;
        OptionCheck20.Enabled = RadioOption6.Checked;
        Label18.Enabled = RadioOption6.Checked;
        Label20.Enabled = RadioOption6.Checked;
        OptionCheck21.Enabled = RadioOption6.Checked;
        OptionCheck25.Enabled = RadioOption6.Checked;
        OptionCheck30.Enabled = RadioOption6.Checked;
        OptionCheck31.Enabled = RadioOption6.Checked;
        OptionCheck26.Enabled = RadioOption6.Checked;
        OptionCheck22.Enabled = RadioOption6.Checked;
        Label19.Enabled = RadioOption6.Checked;
        Label21.Enabled = RadioOption6.Checked;
        OptionCheck23.Enabled = RadioOption6.Checked;
        OptionCheck27.Enabled = RadioOption6.Checked;
        OptionCheck32.Enabled = RadioOption6.Checked;
        Label23.Enabled = RadioOption6.Checked;
        OptionCheck33.Enabled = RadioOption6.Checked;
        OptionCheck34.Enabled = RadioOption6.Checked;
        OptionCheck35.Enabled = RadioOption6.Checked;
        OptionCheck36.Enabled = RadioOption6.Checked;
        OptionCheck37.Enabled = RadioOption6.Checked;
    }
}
