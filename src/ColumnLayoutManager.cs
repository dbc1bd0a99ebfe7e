using System.Collections.Generic;
using System.Windows.Forms;

/// <summary>
/// Collects the controls of a form into six levels for FlowPanelLayoutManager. A level is the
/// slot a control takes: buttons are placed in a row in level order (level 1 first, level 6
/// last), level 4 holds the overlay panels that are centred over their parent, and the other
/// containers keep their designer arrangement and are scaled with their parent's width. A call
/// with an array registers one group; a group registered while stacking is on, or given as a
/// column, is stacked top to bottom in array order. The forms use several names for the same
/// levels; each of them forwards to Add.
/// </summary>
public sealed class ColumnLayoutManager
{
    internal sealed class Entry
    {
        public int Level;
        public Control[] Controls;
        public bool Stacked;
    }

    private readonly List<Entry> entries = new List<Entry>();

    private bool stacked;

    internal IList<Entry> Entries
    {
        get { return entries; }
    }

    public void Add(int level, Control control)
    {
        if (control != null)
        {
            entries.Add(new Entry { Level = level, Controls = new[] { control } });
        }
    }

    public void Add(int level, Control[] group)
    {
        AddGroup(level, group, stacked);
    }

    private void AddGroup(int level, Control[] group, bool stackGroup)
    {
        if (group != null)
        {
            entries.Add(new Entry { Level = level, Controls = (Control[])group.Clone(), Stacked = stackGroup });
        }
    }

    public void AddPrimary(Control control) { Add(1, control); }
    public void AddSecondary(Control control) { Add(2, control); }
    public void AddTertiary(Control control) { Add(3, control); }
    public void AddTertiary(Control[] group) { Add(3, group); }
    public void AddQuaternary(Control control) { Add(4, control); }
    public void AddQuinary(Control control) { Add(5, control); }
    public void AddSenary(Control control) { Add(6, control); }

    public void AddToLevel1(Control control) { Add(1, control); }
    public void AddToLevel2(Control control) { Add(2, control); }
    public void AddToLevel3(Control control) { Add(3, control); }
    public void AddToLevel3(Control[] group) { Add(3, group); }
    public void AddToLevel4(Control control) { Add(4, control); }
    public void AddToLevel5(Control control) { Add(5, control); }
    public void AddToLevel6(Control control) { Add(6, control); }

    public void AddToGroup1(Control control) { Add(1, control); }
    public void AddToGroup2(Control control) { Add(2, control); }
    public void AddToGroup3(Control control) { Add(3, control); }
    public void AddToGroup3(Control[] group) { Add(3, group); }
    public void AddToGroup4(Control control) { Add(4, control); }
    public void AddToGroup5(Control control) { Add(5, control); }
    public void AddToGroup6(Control control) { Add(6, control); }

    public void RegisterGroup1(Control control) { Add(1, control); }
    public void RegisterGroup2(Control control) { Add(2, control); }
    public void RegisterGroup3(Control control) { Add(3, control); }
    public void RegisterGroup4(Control control) { Add(4, control); }
    public void RegisterGroup5(Control control) { Add(5, control); }
    public void RegisterGroup6(Control control) { Add(6, control); }

    public void SetPart1(Control control) { Add(1, control); }
    public void SetPart2(Control control) { Add(2, control); }
    public void SetPart3(Control control) { Add(3, control); }
    public void SetPart3(Control[] group) { Add(3, group); }
    public void SetPart4(Control control) { Add(4, control); }
    public void SetPart5(Control control) { Add(5, control); }
    public void SetPart6(Control control) { Add(6, control); }

    public void bvr(Control control) { Add(1, control); }
    public void bvr(Control[] group) { Add(1, group); }
    public void bvs(Control control) { Add(2, control); }
    public void bvs(Control[] group) { Add(2, group); }
    public void bvt(Control control) { Add(3, control); }
    public void bvt(Control[] group) { Add(3, group); }
    public void bvu(Control control) { Add(4, control); }
    public void bvv(Control control) { Add(5, control); }
    public void bvw(Control control) { Add(6, control); }

    public void AddGroupA(Control control) { Add(1, control); }
    public void AddGroupA(Control[] group) { Add(1, group); }
    public void AddGroupB(Control control) { Add(2, control); }
    public void AddGroupC(Control control) { Add(3, control); }
    public void AddGroupC(Control[] group) { Add(3, group); }
    public void AddGroupD(Control control) { Add(4, control); }
    public void AddGroupE(Control control) { Add(5, control); }
    public void AddGroupF(Control control) { Add(6, control); }

    public void RegisterControl(Control control) { Add(1, control); }
    public void RegisterScrollable(Control control) { Add(2, control); }
    public void RegisterGroup(Control control) { Add(3, control); }
    public void RegisterGroup(Control[] group) { Add(3, group); }
    public void RegisterOverlay(Control control) { Add(4, control); }
    public void RegisterLeadingButton(Control control) { Add(5, control); }
    public void RegisterTrailingButton(Control control) { Add(6, control); }

    public void SetForm(Control form) { Add(1, form); }
    public void SetHeaderPanel(Control panel) { Add(1, panel); }
    public void SetScrollPanel(Control panel) { Add(2, panel); }
    public void SetMainFlowPanel(Control panel) { Add(1, panel); }
    public void SetSecondFlowPanel(Control panel) { Add(2, panel); }
    public void SetLeftColumn(Control[] column) { AddGroup(3, column, true); }
    public void SetRightColumn(Control[] column) { AddGroup(3, column, true); }

    /// <summary>
    /// Groups registered after this call are stacked (true) or left side by side (false).
    /// </summary>
    public void SetStacked(bool value)
    {
        stacked = value;
    }

    public void SetFlowPanels(Control[] group) { Add(3, group); }
    public void SetDetailsPanel(Control panel) { Add(4, panel); }
    public void SetFooterPanel(Control panel) { Add(3, panel); }
    public void SetToggleCheckBox(Control check) { Add(1, check); }
    public void SetCancelButton(Control button) { Add(1, button); }
    public void SetSaveButton(Control button) { Add(2, button); }
    public void SetResetButton(Control button) { Add(3, button); }
    public void SetApplyButton(Control button) { Add(4, button); }
    public void SetHelpButton(Control button) { Add(5, button); }
    public void SetCloseButton(Control button) { Add(6, button); }
}
