/*
 * Keeps the form's checkboxes, combo boxes, number boxes, labels and a date picker consistent as
 * options change. Most handlers do one of two things: enable dependent controls only while a
 * governing pair of checkboxes are both checked, or clear conflicting checkboxes when their own
 * box becomes checked and then call a shared panel refresh. optionCheck058 works against many
 * other options: those handlers uncheck it, and ResetAllOptions unchecks them when it is set.
 * masterOptionCheck and six group checkboxes exclude each other, as do optionCheck055 and four
 * selection checkboxes. ValidateRequiredSelections and BuildSelectionSummary read the resulting
 * state to produce an error message and a joined summary string.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


public sealed partial class ConfigurationForm2 : System.Windows.Forms.Form
{
    /// <summary>
    /// Enables the two number boxes and their labels only while optionCheck036 and optionCheck034
    /// are both checked, so unchecking either one disables all four. OnGroupNChanged repeats these
    /// four assignments, so a change to this rule belongs in both places.
    /// </summary>
    private void UpdateFirstPairControls(object sender, EventArgs e)
    {
        numberBox26.Enabled = optionCheck036.Checked && optionCheck034.Checked;
        textLabel32.Enabled = optionCheck036.Checked && optionCheck034.Checked;
		numberBox27.Enabled = optionCheck036.Checked && optionCheck034.Checked;
        textLabel33.Enabled = optionCheck036.Checked && optionCheck034.Checked;
    }

    /// <summary>
    /// Same rule for the pair optionCheck042 and optionCheck040, also repeated in OnGroupTChanged.
    /// </summary>
    private void UpdateSecondPairControls(object sender, EventArgs e)
    {
        numberBox31.Enabled = optionCheck042.Checked && optionCheck040.Checked;
        textLabel38.Enabled = optionCheck042.Checked && optionCheck040.Checked;
		numberBox32.Enabled = optionCheck042.Checked && optionCheck040.Checked;
        textLabel39.Enabled = optionCheck042.Checked && optionCheck040.Checked;
    }

    /// <summary>
    /// Same rule for optionCheck011 and optionCheck009, also repeated in OnGroupMChanged.
    /// </summary>
    private void UpdateThirdPairControls(object sender, EventArgs e)
    {
        numberBox04.Enabled = optionCheck011.Checked && optionCheck009.Checked;
        textLabel05.Enabled = optionCheck011.Checked && optionCheck009.Checked;
		numberBox05.Enabled = optionCheck011.Checked && optionCheck009.Checked;
        textLabel06.Enabled = optionCheck011.Checked && optionCheck009.Checked;
    }

    /// <summary>
    /// Same rule for optionCheck017 and optionCheck015, also applied by OnGroupSChanged and
    /// UpdateDependentControlsS.
    /// </summary>
    private void UpdateFourthPairControls(object sender, EventArgs e)
    {
        numberBox09.Enabled = optionCheck017.Checked && optionCheck015.Checked;
        textLabel11.Enabled = optionCheck017.Checked && optionCheck015.Checked;
		numberBox10.Enabled = optionCheck017.Checked && optionCheck015.Checked;
        textLabel12.Enabled = optionCheck017.Checked && optionCheck015.Checked;
    }

    /// <summary>
    /// When optionCheck049 becomes checked, clears optionCheck058. Unchecking 049 leaves 058 as it
    /// is. The panel refresh runs after the clearing, so it reads the final state. Options 044,
    /// 045, 046, 047 and 048 follow the same pattern below.
    /// </summary>
    private void OnOptionCChanged(object sender, EventArgs e)
    {
        if (optionCheck049.Checked)
        {
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    private void OnOptionBChanged(object sender, EventArgs e)
    {
        if (optionCheck044.Checked)
        {
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    private void OnOptionDChanged(object sender, EventArgs e)
    {
        if (optionCheck045.Checked)
        {
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    private void OnOptionEChanged(object sender, EventArgs e)
    {
        if (optionCheck046.Checked)
        {
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    private void OnOptionFChanged(object sender, EventArgs e)
    {
        if (optionCheck047.Checked)
        {
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// Each of the master's two combos is enabled only while the master and that combo's own
    /// checkbox (019 or 020) are both checked. The combos are recomputed on every change, whether
    /// the master turned on or off.
    /// </summary>
    private void OnMasterToggleChanged(object sender, EventArgs e)
    {
        choiceCombo16.Enabled = optionCheck019.Checked && masterOptionCheck.Checked;
        choiceCombo17.Enabled = optionCheck020.Checked && masterOptionCheck.Checked;
        // The cast requires the sender to be a CheckBox. Any other control raising this event
        // throws InvalidCastException. Only a change to checked clears the others.
        if (((CheckBox)sender).Checked)
        {
            // Assigning false raises a box's CheckedChanged only if the box was checked. Any group
            // handler that then runs therefore sees an unchecked sender and does not clear the
            // master again.
            optionCheck058.Checked = false;
            optionCheck022.Checked = false;
            optionCheck028.Checked = false;
            optionCheck034.Checked = false;
            optionCheck040.Checked = false;
            optionCheck009.Checked = false;
            optionCheck015.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// The number boxes and labels follow optionCheck024, and the two combos follow
    /// groupBComboOptionCheck and optionCheck021. All of them also need optionCheck022 checked.
    /// Clearing depends on the sender's state rather than on optionCheck022, so whichever checkbox
    /// raised the event decides whether the master and 058 are cleared.
    /// </summary>
    private void OnGroupBChanged(object sender, EventArgs e)
    {
        numberBox16.Enabled = optionCheck024.Checked && optionCheck022.Checked;
        textLabel20.Enabled = optionCheck024.Checked && optionCheck022.Checked;
		numberBox17.Enabled = optionCheck024.Checked && optionCheck022.Checked;
        textLabel21.Enabled = optionCheck024.Checked && optionCheck022.Checked;
        choiceCombo21.Enabled = groupBComboOptionCheck.Checked && optionCheck022.Checked;
        choiceCombo22.Enabled = optionCheck021.Checked && optionCheck022.Checked;
        if (((CheckBox)sender).Checked)
        {
            masterOptionCheck.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// Group H uses the same layout: optionCheck030 drives the number boxes and labels, 026 and 027
    /// drive the combos, and optionCheck028 gates all of them.
    /// </summary>
    private void OnGroupHChanged(object sender, EventArgs e)
    {
        numberBox21.Enabled = optionCheck030.Checked && optionCheck028.Checked;
        textLabel26.Enabled = optionCheck030.Checked && optionCheck028.Checked;
		numberBox22.Enabled = optionCheck030.Checked && optionCheck028.Checked;
        textLabel27.Enabled = optionCheck030.Checked && optionCheck028.Checked;
        choiceCombo27.Enabled = optionCheck026.Checked && optionCheck028.Checked;
        choiceCombo28.Enabled = optionCheck027.Checked && optionCheck028.Checked;
        if (((CheckBox)sender).Checked)
        {
            masterOptionCheck.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// Group N uses the same layout: 036 drives the boxes, 032 and 033 drive the combos, and
    /// optionCheck034 gates all of them.
    /// </summary>
    private void OnGroupNChanged(object sender, EventArgs e)
    {
        numberBox26.Enabled = optionCheck036.Checked && optionCheck034.Checked;
        textLabel32.Enabled = optionCheck036.Checked && optionCheck034.Checked;
		numberBox27.Enabled = optionCheck036.Checked && optionCheck034.Checked;
        textLabel33.Enabled = optionCheck036.Checked && optionCheck034.Checked;
        choiceCombo33.Enabled = optionCheck032.Checked && optionCheck034.Checked;
        choiceCombo34.Enabled = optionCheck033.Checked && optionCheck034.Checked;
        if (((CheckBox)sender).Checked)
        {
            masterOptionCheck.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// Group T uses the same layout: 042 drives the boxes, 038 and 039 drive the combos, and
    /// optionCheck040 gates all of them.
    /// </summary>
    private void OnGroupTChanged(object sender, EventArgs e)
    {
        numberBox31.Enabled = optionCheck042.Checked && optionCheck040.Checked;
        textLabel38.Enabled = optionCheck042.Checked && optionCheck040.Checked;
		numberBox32.Enabled = optionCheck042.Checked && optionCheck040.Checked;
        textLabel39.Enabled = optionCheck042.Checked && optionCheck040.Checked;
        choiceCombo39.Enabled = optionCheck038.Checked && optionCheck040.Checked;
        choiceCombo40.Enabled = optionCheck039.Checked && optionCheck040.Checked;
        if (((CheckBox)sender).Checked)
        {
            masterOptionCheck.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// Group M uses the same layout: 011 drives the boxes, 007 and 008 drive the combos, and
    /// optionCheck009 gates all of them.
    /// </summary>
    private void OnGroupMChanged(object sender, EventArgs e)
    {
        numberBox04.Enabled = optionCheck011.Checked && optionCheck009.Checked;
        textLabel05.Enabled = optionCheck011.Checked && optionCheck009.Checked;
		numberBox05.Enabled = optionCheck011.Checked && optionCheck009.Checked;
        textLabel06.Enabled = optionCheck011.Checked && optionCheck009.Checked;
        choiceCombo05.Enabled = optionCheck007.Checked && optionCheck009.Checked;
        choiceCombo06.Enabled = optionCheck008.Checked && optionCheck009.Checked;
        if (((CheckBox)sender).Checked)
        {
            masterOptionCheck.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// Group S uses the same layout: 017 drives the boxes, 013 and 014 drive the combos, and
    /// optionCheck015 gates all of them.
    /// </summary>
    private void OnGroupSChanged(object sender, EventArgs e)
    {
        numberBox09.Enabled = optionCheck017.Checked && optionCheck015.Checked;
        textLabel11.Enabled = optionCheck017.Checked && optionCheck015.Checked;
		numberBox10.Enabled = optionCheck017.Checked && optionCheck015.Checked;
        textLabel12.Enabled = optionCheck017.Checked && optionCheck015.Checked;
        choiceCombo11.Enabled = optionCheck013.Checked && optionCheck015.Checked;
        choiceCombo12.Enabled = optionCheck014.Checked && optionCheck015.Checked;
        if (((CheckBox)sender).Checked)
        {
            masterOptionCheck.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// Checking optionCheck053, 054, 056 or 057 clears optionCheck055 and 058, while
    /// OnGroupIiChanged makes 055 clear all four. Together these make 055 and that set mutually
    /// exclusive. Each handler then refreshes the selection panel and passes its own sender and
    /// arguments on to UpdateJfoEnabled.
    /// </summary>
    private void OnGroupIChanged(object sender, EventArgs e)
    {
        if (optionCheck053.Checked)
        {
            optionCheck055.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateSelectionPanelEnabled();
        UpdateJfoEnabled(sender, e);
    }

    private void OnSecondaryGroupHChanged(object sender, EventArgs e)
    {
        if (optionCheck054.Checked)
        {
            optionCheck055.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateSelectionPanelEnabled();
        UpdateJfoEnabled(sender, e);
    }

    /// <summary>
    /// choiceCombo61 is usable only while optionCheck052 and optionCheck055 are both checked.
    /// Checking 055 clears the four selection checkboxes, but this handler does not touch
    /// optionCheck058.
    /// </summary>
    private void OnGroupIiChanged(object sender, EventArgs e)
    {
        choiceCombo61.Enabled = optionCheck052.Checked && optionCheck055.Checked;
        if (optionCheck055.Checked)
        {
            optionCheck057.Checked = false;
            optionCheck056.Checked = false;
            optionCheck054.Checked = false;
            optionCheck053.Checked = false;
        }
        UpdateSelectionPanelEnabled();
        UpdateJfoEnabled(sender, e);
    }

    private void OnGroupJChanged(object sender, EventArgs e)
    {
        if (optionCheck056.Checked)
        {
            optionCheck055.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateSelectionPanelEnabled();
        UpdateJfoEnabled(sender, e);
    }

    private void OnGroupKChanged(object sender, EventArgs e)
    {
        if (optionCheck057.Checked)
        {
            optionCheck055.Checked = false;
            optionCheck058.Checked = false;
        }
        UpdateSelectionPanelEnabled();
        UpdateJfoEnabled(sender, e);
    }

    /// <summary>
    /// Clears 058 when optionCheck085 is checked. Unlike the option handlers above, it calls no
    /// panel refresh.
    /// </summary>
    private void OnGroupGpChanged(object sender, EventArgs e)
    {
        if (optionCheck085.Checked)
        {
            optionCheck058.Checked = false;
        }
    }

    /// <summary>
    /// optionCheck050 and optionCheck051 may stay checked together only if the two combos show
    /// different text and choiceCombo59 does not show the string-table entry. Otherwise checking
    /// 050 unchecks 051. OnPairZChanged applies the mirror rule, so the box checked last is the one
    /// that stays.
    /// </summary>
    private void OnOptionDzChanged(object sender, EventArgs e)
    {
        if (optionCheck050.Checked)
        {
            optionCheck058.Checked = false;
            if (optionCheck051.Checked)
            {
                // The == operator on strings compares ordinally and is case-sensitive. Example: if
                // both combos show the same text, the first condition is true and 051 is
                // unchecked.
                if (choiceCombo60.Text == choiceCombo59.Text || choiceCombo59.Text == StringTable.Get(-417124015))
                {
                    optionCheck051.Checked = false;
                }
            }
        }
    }

    /// <summary>
    /// choiceCombo67 depends on both Enabled and Checked of optionCheck084. Disabling that checkbox
    /// therefore disables the combo even while the box stays checked. UpdateJgnEnabledFromJgo
    /// applies the same rule under a second handler name.
    /// </summary>
    private void UpdateJgnEnabled(object sender, EventArgs e)
    {
        choiceCombo67.Enabled = optionCheck084.Enabled && optionCheck084.Checked;
    }

    private void UpdateJgnEnabledFromJgo(object sender, EventArgs e)
    {
        choiceCombo67.Enabled = optionCheck084.Enabled && optionCheck084.Checked;
    }

    private void OnOptionBzChanged(object sender, EventArgs e)
    {
        if (optionCheck048.Checked)
        {
            optionCheck058.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// Recomputes only choiceCombo16, using the same rule as OnMasterToggleChanged, and leaves the
    /// exclusion state untouched.
    /// </summary>
    private void UpdateJdvEnabled(object sender, EventArgs e)
    {
        choiceCombo16.Enabled = optionCheck019.Checked && masterOptionCheck.Checked;
    }

    /// <summary>
    /// Recomputes only choiceCombo21, using the same rule as OnGroupBChanged.
    /// </summary>
    private void UpdateJeaEnabled(object sender, EventArgs e)
    {
        choiceCombo21.Enabled = groupBComboOptionCheck.Checked && optionCheck022.Checked;
    }

    /// <summary>
    /// optionCheck025 and optionCheck023 exclude each other: checking either one unchecks the
    /// other, and unchecking does nothing. The forced uncheck reaches the partner's handler with
    /// that box unchecked, so the exchange stops after one step.
    /// </summary>
    private void OnPairEChanged(object sender, EventArgs e)
    {
        if (optionCheck025.Checked)
        {
            optionCheck023.Checked = false;
        }
    }

    private void OnPairCChanged(object sender, EventArgs e)
    {
        if (optionCheck023.Checked)
        {
            optionCheck025.Checked = false;
        }
    }

    /// <summary>
    /// Recomputes only choiceCombo27, using the group H rule.
    /// </summary>
    private void UpdateJegEnabled(object sender, EventArgs e)
    {
        choiceCombo27.Enabled = optionCheck026.Checked && optionCheck028.Checked;
    }

    /// <summary>
    /// A mutually exclusive pair, optionCheck031 and 029, built like 025 and 023.
    /// </summary>
    private void OnPairKChanged(object sender, EventArgs e)
    {
        if (optionCheck031.Checked)
        {
            optionCheck029.Checked = false;
        }
    }

    private void OnPairIChanged(object sender, EventArgs e)
    {
        if (optionCheck029.Checked)
        {
            optionCheck031.Checked = false;
        }
    }

    /// <summary>
    /// Recomputes only choiceCombo33, using the group N rule.
    /// </summary>
    private void UpdateJemEnabled(object sender, EventArgs e)
    {
        choiceCombo33.Enabled = optionCheck032.Checked && optionCheck034.Checked;
    }

    /// <summary>
    /// A mutually exclusive pair, optionCheck037 and 035.
    /// </summary>
    private void OnPairQChanged(object sender, EventArgs e)
    {
        if (optionCheck037.Checked)
        {
            optionCheck035.Checked = false;
        }
    }

    private void OnPairOChanged(object sender, EventArgs e)
    {
        if (optionCheck035.Checked)
        {
            optionCheck037.Checked = false;
        }
    }

    /// <summary>
    /// Recomputes only choiceCombo39, using the group T rule.
    /// </summary>
    private void UpdateJesEnabled(object sender, EventArgs e)
    {
        choiceCombo39.Enabled = optionCheck038.Checked && optionCheck040.Checked;
    }

    /// <summary>
    /// A mutually exclusive pair, optionCheck043 and 041.
    /// </summary>
    private void OnPairWChanged(object sender, EventArgs e)
    {
        if (optionCheck043.Checked)
        {
            optionCheck041.Checked = false;
        }
    }

    private void OnPairUChanged(object sender, EventArgs e)
    {
        if (optionCheck041.Checked)
        {
            optionCheck043.Checked = false;
        }
    }

    /// <summary>
    /// Recomputes only choiceCombo05, using the group M rule.
    /// </summary>
    private void UpdateJdkEnabled(object sender, EventArgs e)
    {
        choiceCombo05.Enabled = optionCheck007.Checked && optionCheck009.Checked;
    }

    /// <summary>
    /// A mutually exclusive pair, optionCheck012 and 010.
    /// </summary>
    private void OnPairPChanged(object sender, EventArgs e)
    {
        if (optionCheck012.Checked)
        {
            optionCheck010.Checked = false;
        }
    }

    private void OnPairNChanged(object sender, EventArgs e)
    {
        if (optionCheck010.Checked)
        {
            optionCheck012.Checked = false;
        }
    }

    /// <summary>
    /// Applies group S's enabling like OnGroupSChanged, but toggles textLabel03 and textLabel04 as
    /// the label pair. Clearing is keyed to optionCheck015 itself rather than to the sender.
    /// </summary>
    private void UpdateDependentControlsS(object sender, EventArgs e)
    {
        numberBox09.Enabled = optionCheck017.Checked && optionCheck015.Checked;
        textLabel03.Enabled = optionCheck017.Checked && optionCheck015.Checked;
		numberBox10.Enabled = optionCheck017.Checked && optionCheck015.Checked;
        textLabel04.Enabled = optionCheck017.Checked && optionCheck015.Checked;
        choiceCombo11.Enabled = optionCheck013.Checked && optionCheck015.Checked;
        choiceCombo12.Enabled = optionCheck014.Checked && optionCheck015.Checked;
        if (optionCheck015.Checked)
        {
            optionCheck058.Checked = false;
            masterOptionCheck.Checked = false;
        }
        UpdateOptionPanelsEnabled();
    }

    /// <summary>
    /// A mutually exclusive pair, optionCheck018 and 016.
    /// </summary>
    private void OnPairVChanged(object sender, EventArgs e)
    {
        if (optionCheck018.Checked)
        {
            optionCheck016.Checked = false;
        }
    }

    private void OnPairTChanged(object sender, EventArgs e)
    {
        if (optionCheck016.Checked)
        {
            optionCheck018.Checked = false;
        }
    }

    /// <summary>
    /// When optionCheck058 becomes checked, unchecks the option, group, master and selection
    /// checkboxes and selects optionRadio06 and optionRadio12. Unchecking 058 changes nothing. Any
    /// handlers run for the cleared boxes see unchecked senders, so none of them clears 058 again.
    /// </summary>
    private void ResetAllOptions(object sender, EventArgs e)
    {
        if (optionCheck058.Checked)
        {
            // 050 is cleared before 051. The combo-text comparison in OnOptionDzChanged and
            // OnPairZChanged needs a checked box, so it is never reached during the reset.
            optionCheck050.Checked = false;
            optionCheck084.Checked = false;
            optionCheck051.Checked = false;
            optionCheck085.Checked = false;
            optionCheck048.Checked = false;

            optionCheck049.Checked = false;
            optionCheck044.Checked = false;
            optionCheck045.Checked = false;
            optionCheck046.Checked = false;
            optionCheck047.Checked = false;

            optionCheck022.Checked = false;
            optionCheck028.Checked = false;
            optionCheck034.Checked = false;
            optionCheck040.Checked = false;
            optionCheck009.Checked = false;
            optionCheck015.Checked = false;
            masterOptionCheck.Checked = false;
            optionCheck089.Checked = false;
            optionCheck098.Checked = false;
            optionCheck055.Checked = false;
            optionCheck054.Checked = false;
            optionCheck057.Checked = false;
            optionCheck056.Checked = false;
            optionCheck053.Checked = false;
            // Setting a RadioButton's Checked to true unchecks the other auto-check radio buttons
            // in the same container, so these two lines select defaults within their containers.
            optionRadio06.Checked = true;
            optionRadio12.Checked = true;
        }
    }

    /// <summary>
    /// Passes the control that raised the mouse event to AppUtilities.ValidateCheckBox. The mouse
    /// details in e are not used.
    /// </summary>
    private void OnControlMouseEvent(object sender, MouseEventArgs e)
    {
        AppUtilities.ValidateCheckBox(sender);
    }

    /// <summary>
    /// Mirrors OnOptionDzChanged. Checking 051 clears 058, and if 050 is also checked and the combo
    /// texts conflict in the same way, 050 is unchecked.
    /// </summary>
    private void OnPairZChanged(object sender, EventArgs e)
    {
        if (optionCheck051.Checked)
        {
            optionCheck058.Checked = false;
            if (optionCheck050.Checked)
            {
                if (choiceCombo60.Text == choiceCombo59.Text || choiceCombo59.Text == StringTable.Get(-417124015))
                {
                    optionCheck050.Checked = false;
                }
            }
        }
    }

	/// <summary>
	/// Clears 058 when the sending checkbox becomes checked, and the sender must be a CheckBox for
	/// the cast. OnSubOptionChanged has the same body.
	/// </summary>
	private void OnMasterOptionChanged(object sender, EventArgs e)
	{
		if (((CheckBox)sender).Checked)
		{
			optionCheck058.Checked = false;
		}
	}
	
	/// <summary>
	/// The three number boxes and three labels follow optionCheck094 only while it is both checked
	/// and enabled. UpdateJidGroupEnabledRefresh repeats the same six assignments.
	/// </summary>
	private void UpdateJidGroupEnabled(object sender, EventArgs e)
  	{
  		numberBox52.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        numberBox53.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        numberBox54.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        textLabel72.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        textLabel73.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        textLabel74.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
  	}

    private void UpdateJidGroupEnabledRefresh(object sender, EventArgs e)
    {
        numberBox52.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        numberBox53.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        numberBox54.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        textLabel72.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        textLabel73.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
        textLabel74.Enabled=optionCheck094.Checked&&optionCheck094.Enabled;
    }

    private void OnSubOptionChanged(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            optionCheck058.Checked = false;
        }
    }

    /// <summary>
    /// The same rule driven by optionCheck100, also repeated in UpdateJjcGroupEnabledRefresh.
    /// </summary>
    private void UpdateJjcGroupEnabled(object sender, EventArgs e)
    {
        numberBox57.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        numberBox58.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        numberBox59.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        textLabel77.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        textLabel78.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        textLabel79.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
    }

    private void UpdateJjcGroupEnabledRefresh(object sender, EventArgs e)
    {
        numberBox57.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        numberBox58.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        numberBox59.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        textLabel77.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        textLabel78.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
        textLabel79.Enabled = optionCheck100.Checked && optionCheck100.Enabled;
    }

    /// <summary>
    /// datePicker05 is enabled only while optionCheck070 is checked and optionRadio26 is selected.
    /// </summary>
    private void UpdateJfzEnabled(object sender, EventArgs e)
    {
        datePicker05.Enabled = optionCheck070.Checked && optionRadio26.Checked;
    }

    /// <summary>
    /// Returns an empty string when every listed combo that is visible and enabled has a selection;
    /// otherwise it returns a string-table message. Hidden or disabled combos are skipped, so an
    /// unselected combo in a disabled group does not fail validation. Checks do not stop at the
    /// first failure: each one overwrites message, so the last failing combo in written order wins.
    /// Example: if choiceCombo01 and choiceCombo64 both have SelectedIndex -1, the message returned
    /// is the one for choiceCombo64.
    /// </summary>
    private string ValidateRequiredSelections()
    {
        string message = String.Empty;

        if (choiceCombo01.Visible && choiceCombo01.Enabled && choiceCombo01.SelectedIndex == -1) { message = StringTable.Get(-417019258); }
        if (choiceCombo59.Visible && choiceCombo59.Enabled && choiceCombo59.SelectedIndex == -1) { message = StringTable.Get(-417019342); }
        if (choiceCombo60.Visible && choiceCombo60.Enabled && choiceCombo60.SelectedIndex == -1) { message = StringTable.Get(-417019347); }
        if (choiceCombo64.Visible && choiceCombo64.Enabled && choiceCombo64.SelectedIndex == -1) { message = StringTable.Get(-417019388); }

        if (choiceCombo62.Visible && choiceCombo62.Enabled && choiceCombo62.SelectedIndex == -1) { message = StringTable.Get(-417018389); }
        if (choiceCombo63.Visible && choiceCombo63.Enabled && choiceCombo63.SelectedIndex == -1) { message = StringTable.Get(-417018423); }
        if (choiceCombo65.Visible && choiceCombo65.Enabled && choiceCombo65.SelectedIndex == -1) { message = StringTable.Get(-417018449); }

        if (choiceCombo55.Visible && choiceCombo55.Enabled && choiceCombo55.SelectedIndex == -1) { message = StringTable.Get(-417018501); }
        if (choiceCombo56.Visible && choiceCombo56.Enabled && choiceCombo56.SelectedIndex == -1) { message = StringTable.Get(-417018531); }
        if (choiceCombo57.Visible && choiceCombo57.Enabled && choiceCombo57.SelectedIndex == -1) { message = StringTable.Get(-417018561); }

        if (choiceCombo52.Visible && choiceCombo52.Enabled && choiceCombo52.SelectedIndex == -1) { message = StringTable.Get(-417018596); }
        if (choiceCombo49.Visible && choiceCombo49.Enabled && choiceCombo49.SelectedIndex == -1) { message = StringTable.Get(-417018633); }

        if (choiceCombo46.Visible && choiceCombo46.Enabled && choiceCombo46.SelectedIndex == -1) { message = StringTable.Get(-417018646); }
        if (choiceCombo43.Visible && choiceCombo43.Enabled && choiceCombo43.SelectedIndex == -1) { message = StringTable.Get(-417018659); }

        if (choiceCombo13.Visible && choiceCombo13.Enabled && choiceCombo13.SelectedIndex == -1) { message = StringTable.Get(-416999524); }
        if (choiceCombo07.Visible && choiceCombo07.Enabled && choiceCombo07.SelectedIndex == -1) { message = StringTable.Get(-416999510); }

        if (choiceCombo41.Visible && choiceCombo41.Enabled && choiceCombo41.SelectedIndex == -1) { message = StringTable.Get(-416999504); }
        if (choiceCombo35.Visible && choiceCombo35.Enabled && choiceCombo35.SelectedIndex == -1) { message = StringTable.Get(-416999458); }
        if (choiceCombo29.Visible && choiceCombo29.Enabled && choiceCombo29.SelectedIndex == -1) { message = StringTable.Get(-416999452); }
        if (choiceCombo23.Visible && choiceCombo23.Enabled && choiceCombo23.SelectedIndex == -1) { message = StringTable.Get(-416999438); }

        if (choiceCombo75.Visible && choiceCombo75.Enabled && choiceCombo75.SelectedIndex == -1) { message = StringTable.Get(-417018704); }
        if (choiceCombo79.Visible && choiceCombo79.Enabled && choiceCombo79.SelectedIndex == -1) { message = StringTable.Get(-417018729); }

        if (choiceCombo69.Visible && choiceCombo69.Enabled && choiceCombo69.SelectedIndex == -1) { message = StringTable.Get(-417018762); }
        if (choiceCombo81.Visible && choiceCombo81.Enabled && choiceCombo81.SelectedIndex == -1) { message = StringTable.Get(-417018788); }

        if (choiceCombo68.Visible && choiceCombo68.Enabled && choiceCombo68.SelectedIndex == -1) { message = StringTable.Get(-417018843); }
        if (choiceCombo70.Visible && choiceCombo70.Enabled && choiceCombo70.SelectedIndex == -1) { message = StringTable.Get(-417018867); }

        if (choiceCombo80.Visible && choiceCombo80.Enabled && choiceCombo80.SelectedIndex == -1) { message = StringTable.Get(-417017890); }
        if (choiceCombo71.Visible && choiceCombo71.Enabled && choiceCombo71.SelectedIndex == -1) { message = StringTable.Get(-417017967); }

        return message;
    }

    /// <summary>
    /// Adds one string-table entry for each checkbox that is enabled and checked and whose paired
    /// combo text passes ContainsTag against the tag set. Returns an empty string when nothing
    /// qualifies.
    /// </summary>
    private string BuildSelectionSummary()
    {
        // A local is assigned field by field without new, which C# allows only for a struct, so
        // TagSet is a value type. Once tags is set, the local counts as definitely assigned for
        // the ref calls below, and passing it by ref avoids copying it on each call.
        TagSet tagSet;
        // The set compares entries ordinally while ignoring case, so a lookup matches text that
        // differs only in letter case. Duplicate entries among the five would collapse into one.
        tagSet.tags = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { StringTable.Get(-417198630), StringTable.Get(-417018005), StringTable.Get(-417018021), StringTable.Get(-417018043), StringTable.Get(-417018059) };

        string summary = String.Empty;

        // The separator is added only when summary already holds text. One match yields just its
        // entry, and two yield first entry, separator, second entry. The && chain also skips
        // ContainsTag when the checkbox is disabled or unchecked.
        if (optionCheck108.Enabled && optionCheck108.Checked && ContainsTag(choiceCombo19.Text, ref tagSet)) { summary = summary + (summary.Length > 0 ? StringTable.Get(-417126063) : String.Empty) + StringTable.Get(-417018070); }
        if (optionCheck109.Enabled && optionCheck109.Checked && ContainsTag(choiceCombo26.Text, ref tagSet)) { summary = summary + (summary.Length > 0 ? StringTable.Get(-417126063) : String.Empty) + StringTable.Get(-417018150); }
        if (optionCheck106.Enabled && optionCheck106.Checked && ContainsTag(choiceCombo32.Text, ref tagSet)) { summary = summary + (summary.Length > 0 ? StringTable.Get(-417126063) : String.Empty) + StringTable.Get(-417018230); }
        if (optionCheck111.Enabled && optionCheck111.Checked && ContainsTag(choiceCombo38.Text, ref tagSet)) { summary = summary + (summary.Length > 0 ? StringTable.Get(-417126063) : String.Empty) + StringTable.Get(-417018310); }
        if (optionCheck110.Enabled && optionCheck110.Checked && ContainsTag(choiceCombo04.Text, ref tagSet)) { summary = summary + (summary.Length > 0 ? StringTable.Get(-417126063) : String.Empty) + StringTable.Get(-417021462); }
        if (optionCheck105.Enabled && optionCheck105.Checked && ContainsTag(choiceCombo10.Text, ref tagSet)) { summary = summary + (summary.Length > 0 ? StringTable.Get(-417126063) : String.Empty) + StringTable.Get(-417021542); }
        if (optionCheck107.Enabled && optionCheck107.Checked && ContainsTag(choiceCombo15.Text, ref tagSet)) { summary = summary + (summary.Length > 0 ? StringTable.Get(-417126063) : String.Empty) + StringTable.Get(-417021622); }

        return summary;
    }

    /// <summary>
    /// All twelve ForwardHelpClick handlers pass the sender to AppUtilities.ToggleCheckBoxPanel and
    /// differ only in name. None of them uses e.
    /// </summary>
    private void ForwardHelpClickOne(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickTwo(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickThree(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickFour(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickFive(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickSix(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickSeven(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickEight(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickNine(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickTen(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickEleven(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void ForwardHelpClickTwelve(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }
}
