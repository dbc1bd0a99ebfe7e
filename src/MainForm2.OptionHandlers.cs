/*
 * Keeps the enabled state of the form's inputs in step with the user's choices. Radio handlers
 * open one row of a group and close the rest, and small recompute methods carry each change down
 * to the controls that hang off it. A chain has up to three levels: a combo whose enabled state
 * and text gate an option check, which gates a spinner and its label; or a check that gates a
 * second check, which gates a spinner. A level is correct only if its parent was written first, so
 * handlers set the parent control before calling the method that recomputes its children. Load and
 * the external reset both go through InitializeValues.
 */
using System;
using System.Windows.Forms;

public sealed partial class MainForm2 : Form
{

    /// <summary>
    /// Looks the other form up by name in Application.OpenForms and tells it to reload its
    /// selection. Only then does this form return its own controls to their defaults through
    /// InitializeValues, the same path that load and reset take.
    /// </summary>
    private void ActivateChildForm(object? @as, EventArgs by)
    {
        (Application.OpenForms[StringTable.GetString(-417106182)] as MainForm4).ReloadSelection();
        this.InitializeValues();
    }

    /// <summary>
    /// Level one of the primary chain. optionCheck29 is usable only while selectCombo13 is enabled
    /// and its text equals the string-table entry; the == test is exact, so any difference in case
    /// or spacing keeps the check disabled. Example: an enabled combo showing the matching text
    /// opens the check, and the same text on a disabled combo closes it.
    /// </summary>
    private void SyncPrimaryInputEnabled(object? @as, EventArgs by)
    {
        this.optionCheck29.Enabled = this.selectCombo13.Text == StringTable.GetString(-416824543) && this.selectCombo13.Enabled;
        // Level two must follow at once, because UpdateFirstDependents reads the
        // optionCheck29.Enabled value just written. Without this call, numericInput38 and label35
        // would keep their old state.
        this.UpdateFirstDependents(null, null);
    }

    /// <summary>
    /// Same rule for the secondary chain: selectCombo06 gates optionCheck11, and optionCheck11
    /// gates numericInput12 and label12 through UpdateSecondDependents.
    /// </summary>
    private void SyncSecondaryInputEnabled(object? @as, EventArgs by)
    {
        this.optionCheck11.Enabled = this.selectCombo06.Text == StringTable.GetString(-416824543) && this.selectCombo06.Enabled;
        this.UpdateSecondDependents(null, null);
    }

    /// <summary>
    /// Tertiary chain: selectCombo12 gates optionCheck26, and optionCheck26 gates numericInput34
    /// and label29.
    /// </summary>
    private void SyncTertiaryInputEnabled(object? @as, EventArgs by)
    {
        this.optionCheck26.Enabled = this.selectCombo12.Text == StringTable.GetString(-416824543) && this.selectCombo12.Enabled;
        this.UpdateGroupCDependents(null, null);
    }

    /// <summary>
    /// Quaternary chain: selectCombo04 gates optionCheck07, and optionCheck07 gates numericInput06
    /// and label06.
    /// </summary>
    private void SyncQuaternaryInputEnabled(object? @as, EventArgs by)
    {
        this.optionCheck07.Enabled = this.selectCombo04.Text == StringTable.GetString(-416824543) && this.selectCombo04.Enabled;
        this.UpdateGroupDDependents(null, null);
    }

    /// <summary>
    /// Quinary chain: selectCombo15 gates optionCheck33, and optionCheck33 gates numericInput41 and
    /// label41.
    /// </summary>
    private void SyncQuinaryInputEnabled(object? @as, EventArgs by)
    {
        this.optionCheck33.Enabled = this.selectCombo15.Text == StringTable.GetString(-416824543) && this.selectCombo15.Enabled;
        this.UpdateGroupGDependents(null, null);
    }

    /// <summary>
    /// Senary chain: selectCombo08 gates optionCheck16, and optionCheck16 gates numericInput18 and
    /// label18. All six chains compare against the same string-table entry.
    /// </summary>
    private void SyncSenaryInputEnabled(object? @as, EventArgs by)
    {
        this.optionCheck16.Enabled = this.selectCombo08.Text == StringTable.GetString(-416824543) && this.selectCombo08.Enabled;
        this.UpdateGroupHDependents(null, null);
    }

    /// <summary>
    /// The Checked test makes the handler do nothing for the button being cleared, since a
    /// RadioButton's CheckedChanged fires on both sides of a switch. This handler switches
    /// optionCheck19 off, and EnableFieldWhenCheckedA switches it back on.
    /// </summary>
    private void DisableFieldWhenCheckedA(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.optionCheck19.Enabled = false;
        }
    }

    /// <summary>
    /// Counterpart for optionCheck01, which EnableFieldWhenCheckedB switches back on.
    /// </summary>
    private void DisableFieldWhenCheckedB(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.optionCheck01.Enabled = false;
        }
    }

    /// <summary>
    /// Neither this handler nor its disabling twin touches optionCheck19.Checked. A tick set
    /// earlier therefore survives while the box is disabled and shows again once it is enabled.
    /// </summary>
    private void EnableFieldWhenCheckedA(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.optionCheck19.Enabled = true;
        }
    }

    private void EnableFieldWhenCheckedB(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.optionCheck01.Enabled = true;
        }
    }

    /// <summary>
    /// Level one of the first mode chain. enabledOption5 opens only when optionCheck23 is both
    /// ticked and enabled, so any mode handler that disables optionCheck23 also closes
    /// enabledOption5 through this call. numericInput27 and label24 are then recomputed.
    /// </summary>
    private void SyncCheckedStateFirst(object? @as, EventArgs by)
    {
        this.enabledOption5.Enabled = this.optionCheck23.Checked && this.optionCheck23.Enabled;
        this.UpdateFirstCheckDependents(null, null);
    }

    /// <summary>
    /// Second mode chain: optionCheck05 gates enabledOption1, and enabledOption1 gates
    /// numericInput03 and label01.
    /// </summary>
    private void SyncCheckedStateSecond(object? @as, EventArgs by)
    {
        this.enabledOption1.Enabled = this.optionCheck05.Checked && this.optionCheck05.Enabled;
        this.UpdateSecondCheckDependents(null, null);
    }

    /// <summary>
    /// Level two: the spinner and its label open only when enabledOption5 is enabled and ticked.
    /// Example: if mode E has disabled optionCheck23, enabledOption5 becomes disabled, and
    /// numericInput27 stays disabled even though enabledOption5 is still ticked.
    /// </summary>
    private void UpdateFirstCheckDependents(object? @as, EventArgs by)
    {
        this.numericInput27.Enabled = this.enabledOption5.Enabled && this.enabledOption5.Checked;
        this.label24.Enabled = this.enabledOption5.Enabled && this.enabledOption5.Checked;
    }

    private void UpdateSecondCheckDependents(object? @as, EventArgs by)
    {
        this.numericInput03.Enabled = this.enabledOption1.Enabled && this.enabledOption1.Checked;
        this.label01.Enabled = this.enabledOption1.Enabled && this.enabledOption1.Checked;
    }

    /// <summary>
    /// Opens optionCheck20 and selectCombo09 together, and DisablePairOne closes the same two.
    /// Neither handler changes the tick or the combo's selection.
    /// </summary>
    private void EnablePairOne(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.optionCheck20.Enabled = true;
            this.selectCombo09.Enabled = true;
        }
    }

    /// <summary>
    /// Second pair: optionCheck02 and selectCombo01, which DisablePairTwo closes again.
    /// </summary>
    private void EnablePairTwo(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.optionCheck02.Enabled = true;
            this.selectCombo01.Enabled = true;
        }
    }

    private void DisablePairOne(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.selectCombo09.Enabled = false;
            this.optionCheck20.Enabled = false;
        }
    }

    private void DisablePairTwo(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.optionCheck02.Enabled = false;
            this.selectCombo01.Enabled = false;
        }
    }

    /// <summary>
    /// First mode group: five choices, A, C, E, G and I, over one shared set of controls. The set
    /// is the single input numericInput26 with optionCheck23, the three inputs numericInput28, 25
    /// and 24, selectCombo10 and optionCheck21. Each choice writes every control in the set, so the
    /// result never depends on the previous mode. Mode A opens only selectCombo10.
    /// </summary>
    private void SelectModeA(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput28.Enabled = false;
            this.label28.Enabled = false;
            this.numericInput25.Enabled = false;
            this.label27.Enabled = false;
            this.numericInput24.Enabled = false;
            this.label26.Enabled = false;
            this.numericInput26.Enabled = false;
            this.label25.Enabled = false;
            // optionCheck23 is closed before SyncCheckedStateFirst runs, so the sync sees the new
            // state and also closes enabledOption5, numericInput27 and label24.
            this.optionCheck23.Enabled = false;
            this.SyncCheckedStateFirst(null, null);
            this.selectCombo10.Enabled = true;
            this.optionCheck21.Enabled = false;
        }
    }

    /// <summary>
    /// Second mode group: five choices, B, D, F, H and J, over numericInput04 with optionCheck05,
    /// the three inputs numericInput05, 02 and 01, selectCombo02 and optionCheck03. Mode B opens
    /// only selectCombo02.
    /// </summary>
    private void SelectModeB(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput04.Enabled = false;
            this.label02.Enabled = false;
            this.optionCheck05.Enabled = false;
            // The sync reads the optionCheck05.Enabled value just set to false, so enabledOption1
            // and numericInput03 close. The writes after the call do not feed that chain, so their
            // position does not matter.
            this.SyncCheckedStateSecond(null, null);
            this.numericInput05.Enabled = false;
            this.label05.Enabled = false;
            this.numericInput02.Enabled = false;
            this.label04.Enabled = false;
            this.numericInput01.Enabled = false;
            this.selectCombo02.Enabled = true;
            this.label03.Enabled = false;
            this.optionCheck03.Enabled = false;
        }
    }

    /// <summary>
    /// Mode C opens the single input numericInput26, its label and optionCheck23. enabledOption5
    /// then opens only if optionCheck23 is also ticked.
    /// </summary>
    private void SelectModeC(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput26.Enabled = true;
            this.label25.Enabled = true;
            // optionCheck23 must be enabled before SyncCheckedStateFirst reads it. If these two
            // lines were swapped, enabledOption5 would stay closed on entering mode C.
            this.optionCheck23.Enabled = true;
            this.SyncCheckedStateFirst(null, null);
            this.numericInput28.Enabled = false;
            this.label28.Enabled = false;
            this.numericInput25.Enabled = false;
            this.label27.Enabled = false;
            this.numericInput24.Enabled = false;
            this.label26.Enabled = false;
            this.selectCombo10.Enabled = false;
            this.optionCheck21.Enabled = false;
        }
    }

    /// <summary>
    /// Mode D, the second-group twin of C: numericInput04, label02 and optionCheck05 open, then the
    /// sync recomputes enabledOption1's chain.
    /// </summary>
    private void SelectModeD(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput04.Enabled = true;
            this.label02.Enabled = true;
            this.optionCheck05.Enabled = true;
            this.SyncCheckedStateSecond(null, null);
            this.numericInput05.Enabled = false;
            this.label05.Enabled = false;
            this.numericInput02.Enabled = false;
            this.label04.Enabled = false;
            this.numericInput01.Enabled = false;
            this.selectCombo02.Enabled = false;
            this.label03.Enabled = false;
            this.optionCheck03.Enabled = false;
        }
    }

    /// <summary>
    /// Mode E closes every control of the first group, including selectCombo10 and optionCheck21,
    /// and the chain under optionCheck23 with them.
    /// </summary>
    private void SelectModeE(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput28.Enabled = false;
            this.label28.Enabled = false;
            this.numericInput25.Enabled = false;
            this.label27.Enabled = false;
            this.numericInput24.Enabled = false;
            this.label26.Enabled = false;
            this.numericInput26.Enabled = false;
            this.label25.Enabled = false;
            this.optionCheck23.Enabled = false;
            this.SyncCheckedStateFirst(null, null);
            this.selectCombo10.Enabled = false;
            this.optionCheck21.Enabled = false;
        }
    }

    /// <summary>
    /// Mode F closes every control of the second group. choiceRadio05 is also routed here.
    /// </summary>
    private void SelectModeF(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput04.Enabled = false;
            this.label02.Enabled = false;
            this.optionCheck05.Enabled = false;
            this.SyncCheckedStateSecond(null, null);
            this.numericInput05.Enabled = false;
            this.label05.Enabled = false;
            this.numericInput02.Enabled = false;
            this.label04.Enabled = false;
            this.numericInput01.Enabled = false;
            this.selectCombo02.Enabled = false;
            this.label03.Enabled = false;
            this.optionCheck03.Enabled = false;
        }
    }

    /// <summary>
    /// Mode G opens the three inputs numericInput28, 25 and 24 with their labels. The sync is
    /// called last, after optionCheck23 has been closed, so enabledOption5's chain ends closed.
    /// </summary>
    private void SelectModeG(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput28.Enabled = true;
            this.label28.Enabled = true;
            this.numericInput25.Enabled = true;
            this.label27.Enabled = true;
            this.numericInput24.Enabled = true;
            this.label26.Enabled = true;
            this.numericInput26.Enabled = false;
            this.label25.Enabled = false;
            this.optionCheck23.Enabled = false;
            this.selectCombo10.Enabled = false;
            this.optionCheck21.Enabled = false;
            this.SyncCheckedStateFirst(null, null);
        }
    }

    /// <summary>
    /// Mode H opens numericInput05, 02 and 01 with labels 05, 04 and 03, and closes the single
    /// input, its check and the combo.
    /// </summary>
    private void SelectModeH(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput05.Enabled = true;
            this.label05.Enabled = true;
            this.numericInput02.Enabled = true;
            this.label04.Enabled = true;
            this.numericInput01.Enabled = true;
            this.label03.Enabled = true;
            this.numericInput04.Enabled = false;
            this.label02.Enabled = false;
            this.optionCheck05.Enabled = false;
            this.selectCombo02.Enabled = false;
            this.SyncCheckedStateSecond(null, null);
            this.optionCheck03.Enabled = false;
        }
    }

    private void SelectModeI(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput28.Enabled = false;
            this.label28.Enabled = false;
            this.numericInput25.Enabled = false;
            this.label27.Enabled = false;
            this.numericInput24.Enabled = false;
            this.label26.Enabled = false;
            this.numericInput26.Enabled = false;
            this.label25.Enabled = false;
            this.optionCheck21.Enabled = true;
            this.optionCheck23.Enabled = false;
            this.selectCombo10.Enabled = false;
            this.SyncCheckedStateFirst(null, null);
        }
    }

    /// <summary>
    /// Mode J opens only optionCheck03 and closes all other controls of the second group.
    /// </summary>
    private void SelectModeJ(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput05.Enabled = false;
            this.label05.Enabled = false;
            this.numericInput02.Enabled = false;
            this.label04.Enabled = false;
            this.numericInput01.Enabled = false;
            this.label03.Enabled = false;
            this.numericInput04.Enabled = false;
            this.label02.Enabled = false;
            this.optionCheck05.Enabled = false;
            this.selectCombo02.Enabled = false;
            this.SyncCheckedStateSecond(null, null);
            this.optionCheck03.Enabled = true;
        }
    }

    /// <summary>
    /// Level two of the primary chain tests all three conditions: combo enabled, check enabled and
    /// check ticked. Because selectCombo13 is tested here again, a disabled combo closes
    /// numericInput38 and label35 even if optionCheck29 still reads enabled. Example: all three
    /// true opens both controls, and any one false closes both.
    /// </summary>
    private void UpdateFirstDependents(object? @as, EventArgs by)
    {
        this.numericInput38.Enabled = this.selectCombo13.Enabled && this.optionCheck29.Enabled && this.optionCheck29.Checked;
        this.label35.Enabled = this.selectCombo13.Enabled && this.optionCheck29.Enabled && this.optionCheck29.Checked;
    }

    /// <summary>
    /// Secondary twin: selectCombo06, optionCheck11 enabled and optionCheck11 ticked must all hold
    /// for numericInput12 and label12 to open.
    /// </summary>
    private void UpdateSecondDependents(object? @as, EventArgs by)
    {
        this.numericInput12.Enabled = this.selectCombo06.Enabled && this.optionCheck11.Enabled && this.optionCheck11.Checked;
        this.label12.Enabled = this.selectCombo06.Enabled && this.optionCheck11.Enabled && this.optionCheck11.Checked;
    }

    /// <summary>
    /// Primary group: three choices over one block of controls. A opens the single input
    /// numericInput36 with optionCheck32. C opens the three inputs numericInput35, 39 and 40 with
    /// selectCombo14. E opens selectCombo13. Each choice writes the whole block and then reruns
    /// both chains it touches.
    /// </summary>
    private void SelectGroupA(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput36.Enabled = true;
            this.label37.Enabled = true;
            this.optionCheck32.Enabled = true;
            // Runs after optionCheck32 is enabled, so enabledOption7 can open if the box is
            // already ticked.
            this.UpdateGroupAState(null, null);
            // Closing selectCombo13 before SyncPrimaryInputEnabled is what closes optionCheck29
            // and its spinner. The sync stays last for that reason.
            this.selectCombo13.Enabled = false;
            this.numericInput35.Enabled = false;
            this.label40.Enabled = false;
            this.numericInput39.Enabled = false;
            this.label39.Enabled = false;
            this.numericInput40.Enabled = false;
            this.label38.Enabled = false;
            this.selectCombo14.Enabled = false;
            this.SyncPrimaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Secondary group, the twin of the primary. B opens the single input numericInput15 with
    /// optionCheck14, D opens the three inputs with selectCombo05, and F opens selectCombo06.
    /// </summary>
    private void SelectGroupB(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput15.Enabled = true;
            this.label14.Enabled = true;
            this.optionCheck14.Enabled = true;
            this.UpdateGroupBState(null, null);
            this.selectCombo06.Enabled = false;
            this.numericInput17.Enabled = false;
            this.label17.Enabled = false;
            this.numericInput14.Enabled = false;
            this.label16.Enabled = false;
            this.numericInput13.Enabled = false;
            this.label15.Enabled = false;
            this.selectCombo05.Enabled = false;
            this.SyncSecondaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Choice C opens the three inputs and selectCombo14 and closes optionCheck32.
    /// UpdateGroupAState then closes enabledOption7 and numericInput37 whatever their tick.
    /// </summary>
    private void SelectGroupC(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput35.Enabled = true;
            this.label40.Enabled = true;
            this.numericInput39.Enabled = true;
            this.label39.Enabled = true;
            this.numericInput40.Enabled = true;
            this.label38.Enabled = true;
            this.selectCombo14.Enabled = true;
            this.selectCombo13.Enabled = false;
            this.numericInput36.Enabled = false;
            this.label37.Enabled = false;
            this.optionCheck32.Enabled = false;
            this.UpdateGroupAState(null, null);
            this.SyncPrimaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Choice D opens numericInput17, 14 and 13 with their labels and selectCombo05. The single
    /// input and selectCombo06 close, and both chains are rerun afterwards.
    /// </summary>
    private void SelectGroupD(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput17.Enabled = true;
            this.label17.Enabled = true;
            this.numericInput14.Enabled = true;
            this.label16.Enabled = true;
            this.numericInput13.Enabled = true;
            this.label15.Enabled = true;
            this.selectCombo06.Enabled = false;
            this.numericInput15.Enabled = false;
            this.label14.Enabled = false;
            this.optionCheck14.Enabled = false;
            this.selectCombo05.Enabled = true;
            this.UpdateGroupBState(null, null);
            this.SyncSecondaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Choice E opens only selectCombo13. SyncPrimaryInputEnabled then opens optionCheck29 if the
    /// combo already shows the matching text, so an earlier selection comes back active.
    /// </summary>
    private void SelectGroupE(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.selectCombo13.Enabled = true;
            this.numericInput35.Enabled = false;
            this.label40.Enabled = false;
            this.numericInput39.Enabled = false;
            this.label39.Enabled = false;
            this.numericInput40.Enabled = false;
            this.label38.Enabled = false;
            this.numericInput36.Enabled = false;
            this.label37.Enabled = false;
            this.optionCheck32.Enabled = false;
            this.selectCombo14.Enabled = false;
            this.UpdateGroupAState(null, null);
            this.SyncPrimaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Choice F opens only selectCombo06 and leaves its selection as it was.
    /// </summary>
    private void SelectGroupF(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.selectCombo06.Enabled = true;
            this.numericInput17.Enabled = false;
            this.label17.Enabled = false;
            this.numericInput14.Enabled = false;
            this.label16.Enabled = false;
            this.numericInput13.Enabled = false;
            this.label15.Enabled = false;
            this.numericInput15.Enabled = false;
            this.label14.Enabled = false;
            this.optionCheck14.Enabled = false;
            this.selectCombo05.Enabled = false;
            this.UpdateGroupBState(null, null);
            this.SyncSecondaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// enabledOption7 follows optionCheck32 the same way enabledOption5 follows optionCheck23: it
    /// opens only when the box is both ticked and enabled.
    /// </summary>
    private void UpdateGroupAState(object? @as, EventArgs by)
    {
        this.enabledOption7.Enabled = this.optionCheck32.Checked && this.optionCheck32.Enabled;
        this.UpdateGroupADependents(null, null);
    }

    /// <summary>
    /// enabledOption3 follows optionCheck14 and gates numericInput16 and label13.
    /// </summary>
    private void UpdateGroupBState(object? @as, EventArgs by)
    {
        this.enabledOption3.Enabled = this.optionCheck14.Checked && this.optionCheck14.Enabled;
        this.UpdateGroupBDependents(null, null);
    }

    /// <summary>
    /// Last link of the chain: the spinner and its label need enabledOption7 to be both enabled and
    /// ticked.
    /// </summary>
    private void UpdateGroupADependents(object? @as, EventArgs by)
    {
        this.numericInput37.Enabled = this.enabledOption7.Enabled && this.enabledOption7.Checked;
        this.label36.Enabled = this.enabledOption7.Enabled && this.enabledOption7.Checked;
    }

    private void UpdateGroupBDependents(object? @as, EventArgs by)
    {
        this.numericInput16.Enabled = this.enabledOption3.Enabled && this.enabledOption3.Checked;
        this.label13.Enabled = this.enabledOption3.Enabled && this.enabledOption3.Checked;
    }

    /// <summary>
    /// Tertiary chain: selectCombo12 enabled, plus optionCheck26 enabled and ticked, opens
    /// numericInput34 and label29.
    /// </summary>
    private void UpdateGroupCDependents(object? @as, EventArgs by)
    {
        this.numericInput34.Enabled = this.selectCombo12.Enabled && this.optionCheck26.Enabled && this.optionCheck26.Checked;
        this.label29.Enabled = this.selectCombo12.Enabled && this.optionCheck26.Enabled && this.optionCheck26.Checked;
    }

    /// <summary>
    /// Quaternary chain: selectCombo04 and optionCheck07 together gate numericInput06 and label06.
    /// </summary>
    private void UpdateGroupDDependents(object? @as, EventArgs by)
    {
        this.numericInput06.Enabled = this.selectCombo04.Enabled && this.optionCheck07.Enabled && this.optionCheck07.Checked;
        this.label06.Enabled = this.selectCombo04.Enabled && this.optionCheck07.Enabled && this.optionCheck07.Checked;
    }

    private void SelectGroupG(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput32.Enabled = true;
            this.label31.Enabled = true;
            this.optionCheck28.Enabled = true;
            this.UpdateGroupEState(null, null);
            this.selectCombo12.Enabled = false;
            this.numericInput31.Enabled = false;
            this.label34.Enabled = false;
            this.numericInput30.Enabled = false;
            this.label33.Enabled = false;
            this.numericInput29.Enabled = false;
            this.label32.Enabled = false;
            this.selectCombo11.Enabled = false;
            this.SyncTertiaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Quaternary group, choices H, J and L. H opens numericInput10 with optionCheck10. J opens the
    /// three inputs numericInput09, 08 and 07 with selectCombo03. L opens selectCombo04.
    /// </summary>
    private void SelectGroupH(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput10.Enabled = true;
            this.label08.Enabled = true;
            this.optionCheck10.Enabled = true;
            this.UpdateGroupFState(null, null);
            this.selectCombo04.Enabled = false;
            this.numericInput09.Enabled = false;
            this.label11.Enabled = false;
            this.numericInput08.Enabled = false;
            this.label10.Enabled = false;
            this.numericInput07.Enabled = false;
            this.selectCombo03.Enabled = false;
            this.label09.Enabled = false;
            this.SyncQuaternaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// label31 is closed after UpdateGroupEState, but it does not feed that chain, so placing it
    /// after the call changes nothing.
    /// </summary>
    private void SelectGroupI(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput31.Enabled = true;
            this.label34.Enabled = true;
            this.numericInput30.Enabled = true;
            this.label33.Enabled = true;
            this.numericInput29.Enabled = true;
            this.label32.Enabled = true;
            this.selectCombo11.Enabled = true;
            this.selectCombo12.Enabled = false;
            this.numericInput32.Enabled = false;
            this.optionCheck28.Enabled = false;
            this.UpdateGroupEState(null, null);
            this.label31.Enabled = false;
            this.SyncTertiaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Choice J opens the three inputs and selectCombo03. It closes optionCheck10 before
    /// UpdateGroupFState, so enabledOption2 and numericInput11 close too.
    /// </summary>
    private void SelectGroupJ(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput09.Enabled = true;
            this.label11.Enabled = true;
            this.numericInput08.Enabled = true;
            this.label10.Enabled = true;
            this.numericInput07.Enabled = true;
            this.label09.Enabled = true;
            this.selectCombo04.Enabled = false;
            this.numericInput10.Enabled = false;
            this.selectCombo03.Enabled = true;
            this.label08.Enabled = false;
            this.optionCheck10.Enabled = false;
            this.UpdateGroupFState(null, null);
            this.SyncQuaternaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Choice K opens only selectCombo12. It is also reached through CloseRows from choiceRadio40,
    /// which then closes the combo again.
    /// </summary>
    private void SelectGroupK(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.selectCombo12.Enabled = true;
            this.numericInput31.Enabled = false;
            this.label34.Enabled = false;
            this.numericInput30.Enabled = false;
            this.label33.Enabled = false;
            this.numericInput29.Enabled = false;
            this.label32.Enabled = false;
            this.numericInput32.Enabled = false;
            this.selectCombo11.Enabled = false;
            this.optionCheck28.Enabled = false;
            this.UpdateGroupEState(null, null);
            this.label31.Enabled = false;
            this.SyncTertiaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Choice L opens only selectCombo04. It is reached the same way from choiceRadio11 through
    /// CloseRows.
    /// </summary>
    private void SelectGroupL(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.selectCombo04.Enabled = true;
            this.numericInput09.Enabled = false;
            this.label11.Enabled = false;
            this.numericInput08.Enabled = false;
            this.label10.Enabled = false;
            this.numericInput07.Enabled = false;
            this.label09.Enabled = false;
            this.numericInput10.Enabled = false;
            this.label08.Enabled = false;
            this.optionCheck10.Enabled = false;
            this.selectCombo03.Enabled = false;
            this.UpdateGroupFState(null, null);
            this.SyncQuaternaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// enabledOption6 follows optionCheck28 and gates numericInput33 and label30.
    /// </summary>
    private void UpdateGroupEState(object? @as, EventArgs by)
    {
        this.enabledOption6.Enabled = this.optionCheck28.Checked && this.optionCheck28.Enabled;
        this.UpdateGroupEDependents(null, null);
    }

    /// <summary>
    /// enabledOption2 follows optionCheck10 and gates numericInput11 and label07.
    /// </summary>
    private void UpdateGroupFState(object? @as, EventArgs by)
    {
        this.enabledOption2.Enabled = this.optionCheck10.Checked && this.optionCheck10.Enabled;
        this.UpdateGroupFDependents(null, null);
    }

    /// <summary>
    /// enabledOption8 follows optionCheck36. The sender is ignored, so OnSharedOptionChanged can
    /// hand over whichever sender raised its event.
    /// </summary>
    private void UpdateGroupGState(object? @as, EventArgs by)
    {
        this.enabledOption8.Enabled = this.optionCheck36.Checked && this.optionCheck36.Enabled;
        this.OnEnabledOption8Changed(null, null);
    }

    /// <summary>
    /// enabledOption4 follows optionCheck18 and gates numericInput19 and label19.
    /// </summary>
    private void UpdateGroupHState(object? @as, EventArgs by)
    {
        this.enabledOption4.Enabled = this.optionCheck18.Checked && this.optionCheck18.Enabled;
        this.OnEnabledOption4Changed(null, null);
    }

    private void OnEnabledOption8Changed(object? @as, EventArgs by)
    {
        this.numericInput45.Enabled = this.enabledOption8.Enabled && this.enabledOption8.Checked;
        this.label42.Enabled = this.enabledOption8.Enabled && this.enabledOption8.Checked;
    }

    private void OnEnabledOption4Changed(object? @as, EventArgs by)
    {
        this.numericInput19.Enabled = this.enabledOption4.Enabled && this.enabledOption4.Checked;
        this.label19.Enabled = this.enabledOption4.Enabled && this.enabledOption4.Checked;
    }

    private void UpdateGroupEDependents(object? @as, EventArgs by)
    {
        this.numericInput33.Enabled = this.enabledOption6.Enabled && this.enabledOption6.Checked;
        this.label30.Enabled = this.enabledOption6.Enabled && this.enabledOption6.Checked;
    }

    private void UpdateGroupFDependents(object? @as, EventArgs by)
    {
        this.label07.Enabled = this.enabledOption2.Enabled && this.enabledOption2.Checked;
        this.numericInput11.Enabled = this.enabledOption2.Enabled && this.enabledOption2.Checked;
    }

    /// <summary>
    /// Quinary chain: selectCombo15 and optionCheck33 gate numericInput41 and label41.
    /// </summary>
    private void UpdateGroupGDependents(object? @as, EventArgs by)
    {
        this.numericInput41.Enabled = this.selectCombo15.Enabled && this.optionCheck33.Enabled && this.optionCheck33.Checked;
        this.label41.Enabled = this.selectCombo15.Enabled && this.optionCheck33.Enabled && this.optionCheck33.Checked;
    }

    /// <summary>
    /// Senary chain: selectCombo08 and optionCheck16 gate numericInput18 and label18.
    /// </summary>
    private void UpdateGroupHDependents(object? @as, EventArgs by)
    {
        this.numericInput18.Enabled = this.selectCombo08.Enabled && this.optionCheck16.Enabled && this.optionCheck16.Checked;
        this.label18.Enabled = this.selectCombo08.Enabled && this.optionCheck16.Enabled && this.optionCheck16.Checked;
    }

    /// <summary>
    /// Quinary group, single-input choice: numericInput44 with optionCheck36 opens. The three
    /// inputs numericInput46, 43 and 42, selectCombo16 and selectCombo15 close. choiceRadio52 and
    /// choiceRadio51 hold the other two choices.
    /// </summary>
    private void SelectGroupM(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput44.Enabled = true;
            this.label43.Enabled = true;
            this.optionCheck36.Enabled = true;
            this.UpdateGroupGState(null, null);
            this.numericInput46.Enabled = false;
            this.numericInput43.Enabled = false;
            this.numericInput42.Enabled = false;
            this.label46.Enabled = false;
            this.label45.Enabled = false;
            this.label44.Enabled = false;
            this.selectCombo16.Enabled = false;
            this.selectCombo15.Enabled = false;
            this.SyncQuinaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// Senary group, single-input choice over numericInput23 and optionCheck18. choiceRadio26 and
    /// choiceRadio25 hold the other two choices, and the combo closes before the level-one sync
    /// runs.
    /// </summary>
    private void SelectGroupN(object? @as, EventArgs by)
    {
        if ((@as as RadioButton).Checked)
        {
            this.numericInput23.Enabled = true;
            this.label20.Enabled = true;
            this.optionCheck18.Enabled = true;
            this.UpdateGroupHState(null, null);
            this.numericInput22.Enabled = false;
            this.label23.Enabled = false;
            this.numericInput21.Enabled = false;
            this.label22.Enabled = false;
            this.numericInput20.Enabled = false;
            this.label21.Enabled = false;
            this.selectCombo07.Enabled = false;
            this.selectCombo08.Enabled = false;
            this.SyncSenaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// The closing choices: the dated closing (choiceRadio56) uses the date, the noted closing
    /// (choiceRadio57) the date and the note; the other two use neither.
    /// </summary>
    private void OnChoiceRadio56Changed(object? @as, EventArgs by)
    {
        // Unlike the grouped handlers, these four do not test the sender's Checked state, so each
        // call writes all three controls. optionCheck37 opens and closes together with the date
        // picker.
        this.optionCheck37.Enabled = true;
        this.datePicker.Enabled = true;
        this.entryText.Enabled = false;
    }

    private void OnChoiceRadio57Changed(object? @as, EventArgs by)
    {
        this.optionCheck37.Enabled = true;
        this.datePicker.Enabled = true;
        this.entryText.Enabled = true;
    }

    private void OnChoiceRadio58Changed(object? @as, EventArgs by)
    {
        // choiceRadio58 and choiceRadio59 set identical values: the check, the date picker and the
        // text box all close.
        this.optionCheck37.Enabled = false;
        this.datePicker.Enabled = false;
        this.entryText.Enabled = false;
    }

    private void OnChoiceRadio59Changed(object? @as, EventArgs by)
    {
        this.optionCheck37.Enabled = false;
        this.datePicker.Enabled = false;
        this.entryText.Enabled = false;
    }

    private void OnFormLoad(object? @as, EventArgs by)
    {
        // Load and ResetToDefaults share InitializeValues, so a default changed there applies both
        // to the first showing and to later resets.
        this.InitializeValues();
    }

    /// <summary>
    /// A click on empty panel space asks the panel for focus, taking it from the input that held
    /// it.
    /// </summary>
    private void OnContentPanelClick(object? @as, EventArgs by)
    {
        (@as as Panel).Focus();
    }

    /// <summary>
    /// Called by the main window's reset: the same defaults the form starts with.
    /// </summary>
    public void ResetToDefaults()
    {
        this.InitializeValues();
    }

    /// <summary>
    /// The settings button opens the tab's settings dialog; ShowDialog returns when it closes.
    /// </summary>
    private void OnActionButton1Click(object? @as, EventArgs by)
    {
        // The wait cursor is set before the dialog is built, so it covers construction. ShowDialog
        // is modal, so this handler does not return until the dialog closes.
        Cursor.Current = Cursors.WaitCursor;
        AdvancedOptionsForm dialog = new AdvancedOptionsForm();
        dialog.ShowDialog();
    }

    /// <summary>
    /// Every spinner hands its change to the shared numeric-box handler.
    /// </summary>
    private void OnNumericInput01Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    /// <summary>
    /// The forty-six spinner handlers differ only in name. Each forwards its sender and args
    /// unchanged and adds nothing of its own.
    /// </summary>
    private void OnNumericInput02Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput03Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput04Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput05Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput06Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput07Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput08Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput09Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput10Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput11Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput12Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput13Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput14Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput15Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput16Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput17Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput18Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput19Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput20Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput21Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput22Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput23Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput24Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput25Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput26Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput27Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput28Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput29Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput30Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput31Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput32Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput33Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput34Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput35Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput36Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput37Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput38Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput39Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput40Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput41Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput42Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput43Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput44Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput45Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);
    private void OnNumericInput46Changed(object? @as, EventArgs by) => AppUtilities.qhl(@as, by);

    /// <summary>
    /// Each section box folds and unfolds the panel it heads.
    /// </summary>
    private void OnOptionCheck42Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    /// <summary>
    /// The sixteen section-box handlers pass on only the sender, not the event args.
    /// </summary>
    private void OnOptionCheck43Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck44Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck45Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck46Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck47Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck48Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck49Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck50Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck51Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck52Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck53Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck54Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck55Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck56Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);
    private void OnOptionCheck57Changed(object? @as, EventArgs by) => AppUtilities.ToggleCheckBoxPanel(@as);

    /// <summary>
    /// The sub-option boxes of the single-measure rows: optionCheck18 opens enabledOption4 and
    /// optionCheck36 enabledOption8 (the other boxes on the shared handler have no dependents).
    /// </summary>
    private void OnOptionCheck18Changed(object? @as, EventArgs by) => this.UpdateGroupHState(@as, by);

    /// <summary>
    /// The sender is passed but UpdateGroupGState never reads it. Whichever box raised the event,
    /// the chain recomputed is optionCheck36, then enabledOption8, then numericInput45 and label42.
    /// </summary>
    private void OnSharedOptionChanged(object? @as, EventArgs by) => this.UpdateGroupGState(@as, by);

    /// <summary>
    /// The combo row and the three-measure row of groups N and M, set as groups E and C set theirs.
    /// </summary>
    private void OnChoiceRadio25Changed(object? @as, EventArgs by)
    {
        // Senary combo choice: opens selectCombo08 and closes the three inputs, the single input
        // numericInput23 and optionCheck18. It then reruns both chains, so optionCheck16 reflects
        // the newly opened combo.
        if ((@as as RadioButton).Checked)
        {
            this.selectCombo08.Enabled = true;
            this.numericInput22.Enabled = false;
            this.label23.Enabled = false;
            this.numericInput21.Enabled = false;
            this.label22.Enabled = false;
            this.numericInput20.Enabled = false;
            this.label21.Enabled = false;
            this.numericInput23.Enabled = false;
            this.label20.Enabled = false;
            this.optionCheck18.Enabled = false;
            this.selectCombo07.Enabled = false;
            // optionCheck18 is closed before this call, so the call also closes enabledOption4 and
            // numericInput19.
            this.UpdateGroupHState(null, null);
            this.SyncSenaryInputEnabled(null, null);
        }
    }

    private void OnChoiceRadio26Changed(object? @as, EventArgs by)
    {
        // Senary three-input choice: numericInput22, 21 and 20 open with their labels and
        // selectCombo07. selectCombo08 closes, and SyncSenaryInputEnabled carries that to
        // optionCheck16 and numericInput18.
        if ((@as as RadioButton).Checked)
        {
            this.numericInput22.Enabled = true;
            this.label23.Enabled = true;
            this.numericInput21.Enabled = true;
            this.label22.Enabled = true;
            this.numericInput20.Enabled = true;
            this.label21.Enabled = true;
            this.selectCombo07.Enabled = true;
            this.selectCombo08.Enabled = false;
            this.numericInput23.Enabled = false;
            this.label20.Enabled = false;
            this.optionCheck18.Enabled = false;
            this.UpdateGroupHState(null, null);
            this.SyncSenaryInputEnabled(null, null);
        }
    }

    private void OnChoiceRadio51Changed(object? @as, EventArgs by)
    {
        // Quinary combo choice, the twin of choiceRadio25, over selectCombo15, optionCheck36 and
        // optionCheck33's chain.
        if ((@as as RadioButton).Checked)
        {
            this.selectCombo15.Enabled = true;
            this.numericInput46.Enabled = false;
            this.label46.Enabled = false;
            this.numericInput43.Enabled = false;
            this.label45.Enabled = false;
            this.numericInput42.Enabled = false;
            this.label44.Enabled = false;
            this.numericInput44.Enabled = false;
            this.label43.Enabled = false;
            this.optionCheck36.Enabled = false;
            this.selectCombo16.Enabled = false;
            this.UpdateGroupGState(null, null);
            this.SyncQuinaryInputEnabled(null, null);
        }
    }

    private void OnChoiceRadio52Changed(object? @as, EventArgs by)
    {
        // Quinary three-input choice: numericInput46, 43 and 42 open with selectCombo16, and
        // selectCombo15 closes.
        if ((@as as RadioButton).Checked)
        {
            this.numericInput46.Enabled = true;
            this.label46.Enabled = true;
            this.numericInput43.Enabled = true;
            this.label45.Enabled = true;
            this.numericInput42.Enabled = true;
            this.label44.Enabled = true;
            this.selectCombo16.Enabled = true;
            this.selectCombo15.Enabled = false;
            this.numericInput44.Enabled = false;
            this.label43.Enabled = false;
            this.optionCheck36.Enabled = false;
            this.UpdateGroupGState(null, null);
            this.SyncQuinaryInputEnabled(null, null);
        }
    }

    /// <summary>
    /// The first choice of each group names no finding: it closes the group's rows as the combo
    /// row's choice does and then the combo too; in the two six-choice groups, as modes E and F do.
    /// </summary>
    private void CloseRows(object? @as, EventArgs by, EventHandler comboRow, ComboBox combo, EventHandler sync)
    {
        // comboRow tests the same sender, so it runs too: it opens the group's combo and syncs
        // once. The combo is then closed and the sync runs again, which is needed because the
        // first sync saw the combo enabled. Example with choiceRadio43: SelectGroupE opens
        // selectCombo13 and may open optionCheck29. Closing the combo and rerunning
        // SyncPrimaryInputEnabled then closes optionCheck29, numericInput38 and label35, so the
        // whole group ends closed.
        if ((@as as RadioButton).Checked)
        {
            comboRow(@as, by);
            combo.Enabled = false;
            sync(null, null);
        }
    }

    /// <summary>
    /// choiceRadio05 reuses mode F, which closes every control of the second mode group.
    /// </summary>
    private void OnChoiceRadio05Changed(object? @as, EventArgs by) => this.SelectModeF(@as, by);

    /// <summary>
    /// Each call names its group's combo-row handler, combo and level-one sync. All three must
    /// belong to the same group, or the second sync would recompute another group's chain.
    /// </summary>
    private void OnChoiceRadio11Changed(object? @as, EventArgs by) => this.CloseRows(@as, by, this.SelectGroupL, this.selectCombo04, this.SyncQuaternaryInputEnabled);

    private void OnChoiceRadio17Changed(object? @as, EventArgs by) => this.CloseRows(@as, by, this.SelectGroupF, this.selectCombo06, this.SyncSecondaryInputEnabled);

    private void OnChoiceRadio23Changed(object? @as, EventArgs by) => this.CloseRows(@as, by, this.OnChoiceRadio25Changed, this.selectCombo08, this.SyncSenaryInputEnabled);

    /// <summary>
    /// choiceRadio31 reuses mode E, which closes every control of the first mode group.
    /// </summary>
    private void OnChoiceRadio31Changed(object? @as, EventArgs by) => this.SelectModeE(@as, by);

    private void OnChoiceRadio40Changed(object? @as, EventArgs by) => this.CloseRows(@as, by, this.SelectGroupK, this.selectCombo12, this.SyncTertiaryInputEnabled);

    private void OnChoiceRadio43Changed(object? @as, EventArgs by) => this.CloseRows(@as, by, this.SelectGroupE, this.selectCombo13, this.SyncPrimaryInputEnabled);

    /// <summary>
    /// Quinary group through the same helper, with choiceRadio51 as its combo row and selectCombo15
    /// as the combo it closes.
    /// </summary>
    private void OnChoiceRadio49Changed(object? @as, EventArgs by) => this.CloseRows(@as, by, this.OnChoiceRadio51Changed, this.selectCombo15, this.SyncQuinaryInputEnabled);

    /// <summary>
    /// The side choice: the column of the side the report leaves out is closed (choiceRadio53
    /// reports the second column's side, choiceRadio54 the first's, choiceRadio55 both).
    /// </summary>
    private void OnChoiceRadio55Changed(object? @as, EventArgs by)
    {
        // Reads the current states of choiceRadio53 and choiceRadio54 rather than the sender. The
        // three side buttons can therefore share this body, and the result is the same whichever
        // of them raised the event, checked or cleared. Example: choiceRadio53 checked gives
        // flowPanel1 disabled and flowPanel2 enabled; choiceRadio55 checked leaves both enabled.
        this.flowPanel1.Enabled = !this.choiceRadio53.Checked;
        this.flowPanel2.Enabled = !this.choiceRadio54.Checked;
    }

    /// <summary>
    /// Both buttons forward here, so checking or clearing either one refreshes both panels
    /// together.
    /// </summary>
    private void OnChoiceRadio53Changed(object? @as, EventArgs by) => this.OnChoiceRadio55Changed(@as, by);

    private void OnChoiceRadio54Changed(object? @as, EventArgs by) => this.OnChoiceRadio55Changed(@as, by);
}
