public sealed partial class MainForm3 : System.Windows.Forms.Form
{
	/// <summary>
	/// Makes the three label/edit pairs of the strict-advanced section follow StrictAdvancedCheck,
	/// then cascades the state down two levels. The sub-check is enabled only when
	/// StrictAdvancedCheck is both checked and enabled. The sub-edit then reads the sub-check's
	/// Enabled that was just assigned, so these two lines must stay in this order. Example:
	/// advanced checked but disabled gives the sub-check false, and therefore the sub-edit false,
	/// even when the sub-check is ticked.
	/// </summary>
	private void UpdateAdvancedOptionsEnabled(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)StrictAdvancedLabelOne).Enabled = StrictAdvancedCheck.Checked;
		((System.Windows.Forms.Control)StrictAdvancedEditOne).Enabled = StrictAdvancedCheck.Checked;
		((System.Windows.Forms.Control)StrictAdvancedLabelTwo).Enabled = StrictAdvancedCheck.Checked;
		((System.Windows.Forms.Control)StrictAdvancedEditTwo).Enabled = StrictAdvancedCheck.Checked;
		((System.Windows.Forms.Control)StrictAdvancedLabelThree).Enabled = StrictAdvancedCheck.Checked;
		((System.Windows.Forms.Control)StrictAdvancedEditThree).Enabled = StrictAdvancedCheck.Checked;
		// Ticking the advanced box clears any earlier strict-mode confirmation.
		// OnStrictModeChanged only sets strictModeConfirmed to true through its dialog, and it
		// skips that dialog while this box is checked.
		if (StrictAdvancedCheck.Checked)
		{
			// Unticking the advanced box leaves strictModeConfirmed as it was. Only a tick forces
			// it back to false here.
			strictModeConfirmed = false;
		}
		((System.Windows.Forms.Control)StrictAdvancedSubCheck).Enabled = StrictAdvancedCheck.Checked && ((System.Windows.Forms.Control)StrictAdvancedCheck).Enabled;
		((System.Windows.Forms.Control)StrictAdvancedSubEdit).Enabled = StrictAdvancedSubCheck.Checked && ((System.Windows.Forms.Control)StrictAdvancedSubCheck).Enabled;
	}

	/// <summary>
	/// Switches the whole group section on or off from GroupEnableCheck, then refreshes two
	/// dependent sections. ApplyCompactLayout also calls it, so its final assignments win over any
	/// Enabled values that ApplyCompactLayout set just before for controls both methods touch.
	/// </summary>
	private void UpdateGroupEnabledState(object sender, System.EventArgs e)
	{
		// Both branches set the same controls, with GroupSettingThreeEdit and GroupSettingFourEdit
		// in swapped order. Only the checked branch also touches GroupMainCheck.
		if (GroupEnableCheck.Checked)
		{
			((System.Windows.Forms.Control)GroupOptionsPanel).Enabled = true;
			((System.Windows.Forms.Control)GroupOptionOneCheck).Enabled = true;
			((System.Windows.Forms.Control)GroupOptionTwoCheck).Enabled = true;
			((System.Windows.Forms.Control)GroupOptionThreeCheck).Enabled = true;
			((System.Windows.Forms.Control)GroupOptionOneCheck).Enabled = true;
			((System.Windows.Forms.Control)GroupOptionsLabel).Enabled = true;
			((System.Windows.Forms.Control)GroupOptionFourCheck).Enabled = true;
			((System.Windows.Forms.Control)GroupSettingOneEdit).Enabled = true;
			((System.Windows.Forms.Control)GroupSettingTwoEdit).Enabled = true;
			((System.Windows.Forms.Control)GroupSettingsPanel).Enabled = true;
			((System.Windows.Forms.Control)GroupSettingThreeEdit).Enabled = true;
			((System.Windows.Forms.Control)GroupSettingFourEdit).Enabled = true;
			// Enabling the group forces GroupMainCheck on. Disabling the group leaves
			// GroupMainCheck at whatever value it already had. If GroupMainCheck has a
			// CheckedChanged handler, it runs here, but only when the value actually changes.
			GroupMainCheck.Checked = true;
		}
		else
		{
			((System.Windows.Forms.Control)GroupOptionsPanel).Enabled = false;
			((System.Windows.Forms.Control)GroupOptionOneCheck).Enabled = false;
			((System.Windows.Forms.Control)GroupOptionTwoCheck).Enabled = false;
			((System.Windows.Forms.Control)GroupOptionThreeCheck).Enabled = false;
			((System.Windows.Forms.Control)GroupOptionOneCheck).Enabled = false;
			((System.Windows.Forms.Control)GroupOptionsLabel).Enabled = false;
			((System.Windows.Forms.Control)GroupOptionFourCheck).Enabled = false;
			((System.Windows.Forms.Control)GroupSettingOneEdit).Enabled = false;
			((System.Windows.Forms.Control)GroupSettingTwoEdit).Enabled = false;
			((System.Windows.Forms.Control)GroupSettingsPanel).Enabled = false;
			((System.Windows.Forms.Control)GroupSettingFourEdit).Enabled = false;
			((System.Windows.Forms.Control)GroupSettingThreeEdit).Enabled = false;
		}
		// The dependent refreshes are called with null sender and args, so they must not rely on
		// either argument. They run after every Enabled assignment above, so they see the group's
		// final state.
		this.UpdateKthDependents(null, null);
		// Runs after UpdateKthDependents. Any state that the first call changes is visible to this
		// one.
		this.UpdateLaaFromKti(null, null);
	}

	/// <summary>
	/// Resizes the compact panels for the CompactLayoutCheck state and sets four controls' Enabled,
	/// then re-derives the group state and the mode selection. Checked uses design heights 521 and
	/// 202. Unchecked uses 338 and 21. Each value goes through AppUtilities.ScaleForDpi together
	/// with this form.
	/// </summary>
	private void ApplyCompactLayout(object sender, System.EventArgs e)
	{
		// GroupOptionOneCheck and GroupSettingTwoEdit are set here, but UpdateGroupEnabledState
		// then sets both again from GroupEnableCheck. Their final Enabled value comes from that
		// later call. Example: compact checked with GroupEnableCheck unchecked leaves both
		// controls disabled.
		if (CompactLayoutCheck.Checked)
		{
			((System.Windows.Forms.Control)CompactOuterPanel).Height = AppUtilities.ScaleForDpi(521, this);
			((System.Windows.Forms.Control)CompactInnerPanel).Height = AppUtilities.ScaleForDpi(202, this);
			((System.Windows.Forms.Control)GroupOptionOneCheck).Enabled = true;
			((System.Windows.Forms.Control)CompactOptionLabel).Enabled = true;
			((System.Windows.Forms.Control)CompactOptionEdit).Enabled = true;
			((System.Windows.Forms.Control)GroupSettingTwoEdit).Enabled = true;
		}
		else
		{
			((System.Windows.Forms.Control)CompactOuterPanel).Height = AppUtilities.ScaleForDpi(338, this);
			((System.Windows.Forms.Control)CompactInnerPanel).Height = AppUtilities.ScaleForDpi(21, this);
			((System.Windows.Forms.Control)GroupOptionOneCheck).Enabled = false;
			((System.Windows.Forms.Control)CompactOptionLabel).Enabled = false;
			((System.Windows.Forms.Control)CompactOptionEdit).Enabled = false;
			((System.Windows.Forms.Control)GroupSettingTwoEdit).Enabled = false;
		}
		// Must follow the layout changes so the group state is applied last. Passing nulls is fine
		// because that handler ignores its arguments.
		this.UpdateGroupEnabledState(null, null);
		// The mode selection is refreshed after both the size and the enabled state have settled.
		ApplyModeSelection();
	}

	/// <summary>
	/// Shared handler that passes the raw sender object, not a typed control, to
	/// AppUtilities.ToggleCheckBoxPanel. One handler can therefore serve several controls.
	/// </summary>
	private void ForwardSenderToHelper(object sender, System.EventArgs e)
	{
		// Every decision about what to do with the sender is left to the helper. This method adds
		// no logic of its own.
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	/// <summary>
	/// Reapplies the mode selection whenever the mouse button is released over the control. The
	/// button and position carried in e are not read.
	/// </summary>
	private void OnMouseUpRefresh(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		// Runs on every mouse-up, even when nothing has changed, so ApplyModeSelection has to
		// tolerate repeated calls.
		ApplyModeSelection();
	}

	/// <summary>
	/// The label and edit for detail one are enabled only when DetailOneCheck is both enabled and
	/// checked. A checked but disabled box therefore still greys them out.
	/// </summary>
	private void UpdateFirstSubOptionState(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)DetailOneLabel).Enabled = ((System.Windows.Forms.Control)DetailOneCheck).Enabled && DetailOneCheck.Checked;
		((System.Windows.Forms.Control)DetailOneEdit).Enabled = ((System.Windows.Forms.Control)DetailOneCheck).Enabled && DetailOneCheck.Checked;
	}

	/// <summary>
	/// Same rule as UpdateFirstSubOptionState, applied to the DetailThree controls.
	/// </summary>
	private void UpdateSecondSubOptionState(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)DetailThreeLabel).Enabled = ((System.Windows.Forms.Control)DetailThreeCheck).Enabled && DetailThreeCheck.Checked;
		((System.Windows.Forms.Control)DetailThreeEdit).Enabled = ((System.Windows.Forms.Control)DetailThreeCheck).Enabled && DetailThreeCheck.Checked;
	}

	/// <summary>
	/// Same rule, applied to the DetailTwo controls.
	/// </summary>
	private void UpdateThirdSubOptionState(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)DetailTwoLabel).Enabled = ((System.Windows.Forms.Control)DetailTwoCheck).Enabled && DetailTwoCheck.Checked;
		((System.Windows.Forms.Control)DetailTwoEdit).Enabled = ((System.Windows.Forms.Control)DetailTwoCheck).Enabled && DetailTwoCheck.Checked;
	}

	/// <summary>
	/// The range editors, label, radio buttons and step edit are enabled exactly when
	/// StandardOverrideCheck is unticked. OnRecoveryToggled sets that box in code, and so it
	/// decides the range controls' state whenever this handler runs after it.
	/// </summary>
	private void SetStandardControlsEnabled(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)RangeStartEdit).Enabled = !StandardOverrideCheck.Checked;
		((System.Windows.Forms.Control)RangeEndEdit).Enabled = !StandardOverrideCheck.Checked;
		((System.Windows.Forms.Control)RangeLabel).Enabled = !StandardOverrideCheck.Checked;
		((System.Windows.Forms.Control)RangeFixedRadio).Enabled = !StandardOverrideCheck.Checked;
		((System.Windows.Forms.Control)RangeRelativeRadio).Enabled = !StandardOverrideCheck.Checked;
		((System.Windows.Forms.Control)RangeStepEdit).Enabled = !StandardOverrideCheck.Checked;
	}

	/// <summary>
	/// Applies a preset. While PresetCheck is ticked, it locks both panels, clears four options and
	/// disables those options along with the preset editors. Unticking only re-enables the
	/// controls. It does not restore the option values or the locks that the tick changed.
	/// </summary>
	private void OnPresetCheckedChanged(object sender, System.EventArgs e)
	{
		// Each assignment in this block can raise the target box's CheckedChanged when the value
		// differs, so that box's handlers run before the next line executes.
		if (PresetCheck.Checked)
		{
			// Ticking the primary lock disables the primary panel, provided SetPrimaryPanelEnabled
			// handles this box's changes.
			PrimaryPanelLockCheck.Checked = true;
			// The secondary panel is locked in the same way, through SetSecondaryPanelEnabled.
			SecondaryPanelLockCheck.Checked = true;
			// The four options are cleared before they are disabled below, so none is left ticked
			// while it cannot be changed.
			OptionUCheck.Checked = false;
			// Clearing RecoveryCheck disables every recovery control. If OnRecoveryToggled is
			// wired to this box, it also clears StandardOverrideCheck and PrimaryPanelLockCheck.
			RecoveryCheck.Checked = false;
			OptionTCheck.Checked = false;
			OptionZCheck.Checked = false;
		}
		((System.Windows.Forms.Control)OptionUCheck).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)OptionZCheck).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)RecoveryCheck).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)OptionTCheck).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)PresetEditFour).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)PresetCombo).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)PresetLabelTwo).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)PresetEditThree).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)PresetLabelOne).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)PresetEditOne).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)PresetLabelThree).Enabled = !PresetCheck.Checked;
		((System.Windows.Forms.Control)PresetEditTwo).Enabled = !PresetCheck.Checked;
		// Called last, so it sees PresetCheck and the forced option values as they end up after
		// this handler. Null arguments are passed.
		this.UpdateLciGroupFromKuz(null, null);
	}

	/// <summary>
	/// Enables the primary panel's four edits and five labels exactly when PrimaryPanelLockCheck is
	/// unticked.
	/// </summary>
	private void SetPrimaryPanelEnabled(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)PrimaryEditTwo).Enabled = !PrimaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)PrimaryEditThree).Enabled = !PrimaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)PrimaryEditFour).Enabled = !PrimaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)PrimaryEditOne).Enabled = !PrimaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)PrimaryLabelTwo).Enabled = !PrimaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)PrimaryLabelThree).Enabled = !PrimaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)PrimaryLabelFour).Enabled = !PrimaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)PrimaryLabelOne).Enabled = !PrimaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)PrimaryLabelFive).Enabled = !PrimaryPanelLockCheck.Checked;
	}

	/// <summary>
	/// Enables the secondary panel's four edits and five labels exactly when
	/// SecondaryPanelLockCheck is unticked.
	/// </summary>
	private void SetSecondaryPanelEnabled(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)SecondaryEditOne).Enabled = !SecondaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)SecondaryLabelOne).Enabled = !SecondaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)SecondaryEditTwo).Enabled = !SecondaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)SecondaryLabelTwo).Enabled = !SecondaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)SecondaryEditThree).Enabled = !SecondaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)SecondaryLabelThree).Enabled = !SecondaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)SecondaryLabelFive).Enabled = !SecondaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)SecondaryLabelFour).Enabled = !SecondaryPanelLockCheck.Checked;
		((System.Windows.Forms.Control)SecondaryEditFour).Enabled = !SecondaryPanelLockCheck.Checked;
	}

	/// <summary>
	/// Ticking ZoneACheck clears GroupToggleCheck. ZoneACombo is enabled only when ZoneACheck is
	/// ticked and neither selection lock is ticked.
	/// </summary>
	private void OnBackupToggled(object sender, System.EventArgs e)
	{
		// Unticking ZoneACheck leaves GroupToggleCheck unchanged. Only a tick removes the
		// conflict.
		if (ZoneACheck.Checked)
		{
			// This has the same effect as the extended-mode handlers, which also clear
			// GroupToggleCheck when their box is ticked.
			GroupToggleCheck.Checked = false;
		}
		((System.Windows.Forms.Control)ZoneACombo).Enabled = ZoneACheck.Checked && !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
	}

	/// <summary>
	/// Enables LinkedOptionAEdit only when LinkedOptionACheck is both checked and enabled.
	/// </summary>
	private void SyncLozWithLpa(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)LinkedOptionAEdit).Enabled = LinkedOptionACheck.Checked && ((System.Windows.Forms.Control)LinkedOptionACheck).Enabled;
	}

	/// <summary>
	/// Enables LinkedOptionBEdit only when LinkedOptionBCheck is both checked and enabled.
	/// </summary>
	private void SyncLpbWithLpc(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)LinkedOptionBEdit).Enabled = LinkedOptionBCheck.Checked && ((System.Windows.Forms.Control)LinkedOptionBCheck).Enabled;
	}

	/// <summary>
	/// Enables LinkedOptionCEdit only when LinkedOptionCCheck is both checked and enabled.
	/// </summary>
	private void SyncLpgWithLpi(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)LinkedOptionCEdit).Enabled = LinkedOptionCCheck.Checked && ((System.Windows.Forms.Control)LinkedOptionCCheck).Enabled;
	}

	/// <summary>
	/// Recomputes only the strict sub-edit, using the same expression as the last line of
	/// UpdateAdvancedOptionsEnabled. That keeps the sub-edit right when the sub-check alone
	/// changes.
	/// </summary>
	private void SyncLpfWithLph(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)StrictAdvancedSubEdit).Enabled = StrictAdvancedSubCheck.Checked && ((System.Windows.Forms.Control)StrictAdvancedSubCheck).Enabled;
	}

	/// <summary>
	/// Handles ExclusiveModeCheck, which cannot be combined with the three profiles or with ModeA
	/// and ModeB. On a tick it clears them all, asks for confirmation into exclusiveModeConfirmed,
	/// and then re-derives whether CombinedModeCheck is allowed.
	/// </summary>
	private void OnExclusiveModeChanged(object sender, System.EventArgs e)
	{
		// Work done only on a tick. Unticking leaves the cleared profiles and modes off and only
		// re-enables ModeA and ModeB.
		if (ExclusiveModeCheck.Checked)
		{
			// Clearing the profiles can run their handlers. Those handlers set ExclusiveModeCheck
			// only when their own box ends up ticked, so clearing them here does not undo the
			// exclusive tick.
			ProfileThreeCheck.Checked = false;
			ProfileOneCheck.Checked = false;
			ProfileTwoCheck.Checked = false;
			ModeACheck.Checked = false;
			ModeBCheck.Checked = false;
			// The flag is reset before the question, so it is false if the dialog is skipped or
			// answered No.
			exclusiveModeConfirmed = false;
			// The && stops evaluation early when ExclusiveAdvancedCheck is ticked. In that case no
			// dialog appears and the flag stays false. Only a Yes with the advanced box unticked
			// sets the flag.
			if (!ExclusiveAdvancedCheck.Checked && System.Windows.Forms.MessageBox.Show(StringTable.GetString(-417106316), LocalizedText.GetTitle(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				// Yes is the only path that records a confirmation.
				exclusiveModeConfirmed = true;
			}
			else
			{
				// Covers both a No answer and the case where the advanced box suppressed the
				// dialog.
				exclusiveModeConfirmed = false;
			}
		}
		((System.Windows.Forms.Control)ModeBCheck).Enabled = !ExclusiveModeCheck.Checked;
		((System.Windows.Forms.Control)ModeACheck).Enabled = !ExclusiveModeCheck.Checked;
		((System.Windows.Forms.Control)CombinedModeCheck).Enabled = !ExclusiveModeCheck.Checked || !StrictModeCheck.Checked;
		// CombinedModeCheck is allowed unless both exclusive and strict are ticked. Example:
		// exclusive true and strict true gives false || false, so the box is disabled. Exclusive
		// true and strict false gives true, so it stays enabled. OnStrictModeChanged uses the same
		// expression, so either handler can re-evaluate it.
		if (!((System.Windows.Forms.Control)CombinedModeCheck).Enabled)
		{
			// A disabled CombinedModeCheck is also unticked, so it never stays on while the user
			// cannot change it.
			CombinedModeCheck.Checked = false;
		}
	}

	/// <summary>
	/// Handles profile one. A tick clears profile three and exclusive mode and enables the
	/// profile's controls. The limit label follows ProfileOneLimitCheck. The sub-check follows the
	/// profile, and the sub-edit needs the sub-check to be both checked and enabled.
	/// </summary>
	private void OnProfileOneChanged(object sender, System.EventArgs e)
	{
		// ProfileOne and ProfileTwo do not clear each other, so both can be on together. Each one
		// does exclude ProfileThree and exclusive mode.
		if (ProfileOneCheck.Checked)
		{
			// If OnProfileThreeChanged handles this box, it runs with Checked false and does
			// nothing.
			ProfileThreeCheck.Checked = false;
			// If OnExclusiveModeChanged handles this box, it runs with Checked false. It then only
			// re-enables ModeA and ModeB and re-evaluates CombinedModeCheck, with no dialog.
			ExclusiveModeCheck.Checked = false;
			((System.Windows.Forms.Control)ProfileOneLabelOne).Enabled = true;
			((System.Windows.Forms.Control)ProfileOneLabelTwo).Enabled = true;
			((System.Windows.Forms.Control)ProfileOneComboOne).Enabled = true;
			((System.Windows.Forms.Control)ProfileOneComboTwo).Enabled = true;
			((System.Windows.Forms.Control)ProfileOneLimitLabel).Enabled = ProfileOneLimitCheck.Checked;
			((System.Windows.Forms.Control)ProfileOneEditOne).Enabled = true;
			((System.Windows.Forms.Control)ProfileOneEditTwo).Enabled = true;
			((System.Windows.Forms.Control)ProfileOneEditThree).Enabled = true;
			((System.Windows.Forms.Control)ProfileOneLimitCheck).Enabled = true;
		}
		else
		{
			((System.Windows.Forms.Control)ProfileOneLabelOne).Enabled = false;
			((System.Windows.Forms.Control)ProfileOneLabelTwo).Enabled = false;
			((System.Windows.Forms.Control)ProfileOneComboOne).Enabled = false;
			((System.Windows.Forms.Control)ProfileOneComboTwo).Enabled = false;
			((System.Windows.Forms.Control)ProfileOneLimitLabel).Enabled = false;
			((System.Windows.Forms.Control)ProfileOneEditOne).Enabled = false;
			((System.Windows.Forms.Control)ProfileOneEditTwo).Enabled = false;
			((System.Windows.Forms.Control)ProfileOneEditThree).Enabled = false;
			((System.Windows.Forms.Control)ProfileOneLimitCheck).Enabled = false;
		}
		((System.Windows.Forms.Control)ProfileOneSubCheck).Enabled = ProfileOneCheck.Checked;
		((System.Windows.Forms.Control)ProfileOneSubEdit).Enabled = ProfileOneSubCheck.Checked && ((System.Windows.Forms.Control)ProfileOneSubCheck).Enabled;
	}

	/// <summary>
	/// Mirror of OnProfileOneChanged for profile two's controls, with the same exclusions and the
	/// same sub-check cascade.
	/// </summary>
	private void OnProfileTwoChanged(object sender, System.EventArgs e)
	{
		// Ticking profile two does not clear profile one. Only ProfileThreeCheck and
		// ExclusiveModeCheck are cleared.
		if (ProfileTwoCheck.Checked)
		{
			// Removes profile three so that it never stays ticked alongside profile two.
			ProfileThreeCheck.Checked = false;
			// Removes exclusive mode, which OnExclusiveModeChanged keeps apart from all three
			// profiles.
			ExclusiveModeCheck.Checked = false;
			((System.Windows.Forms.Control)ProfileTwoLabelOne).Enabled = true;
			((System.Windows.Forms.Control)ProfileTwoLabelTwo).Enabled = true;
			((System.Windows.Forms.Control)ProfileTwoComboOne).Enabled = true;
			((System.Windows.Forms.Control)ProfileTwoComboTwo).Enabled = true;
			((System.Windows.Forms.Control)ProfileTwoLimitLabel).Enabled = ProfileTwoLimitCheck.Checked;
			((System.Windows.Forms.Control)ProfileTwoEditTwo).Enabled = true;
			((System.Windows.Forms.Control)ProfileTwoEditOne).Enabled = true;
			((System.Windows.Forms.Control)ProfileTwoEditThree).Enabled = true;
			((System.Windows.Forms.Control)ProfileTwoLimitCheck).Enabled = true;
		}
		else
		{
			((System.Windows.Forms.Control)ProfileTwoLabelOne).Enabled = false;
			((System.Windows.Forms.Control)ProfileTwoLabelTwo).Enabled = false;
			((System.Windows.Forms.Control)ProfileTwoComboOne).Enabled = false;
			((System.Windows.Forms.Control)ProfileTwoComboTwo).Enabled = false;
			((System.Windows.Forms.Control)ProfileTwoLimitLabel).Enabled = false;
			((System.Windows.Forms.Control)ProfileTwoEditTwo).Enabled = false;
			((System.Windows.Forms.Control)ProfileTwoEditOne).Enabled = false;
			((System.Windows.Forms.Control)ProfileTwoEditThree).Enabled = false;
			((System.Windows.Forms.Control)ProfileTwoLimitCheck).Enabled = false;
		}
		((System.Windows.Forms.Control)ProfileTwoSubCheck).Enabled = ProfileTwoCheck.Checked;
		((System.Windows.Forms.Control)ProfileTwoSubEdit).Enabled = ProfileTwoSubCheck.Checked && ((System.Windows.Forms.Control)ProfileTwoSubCheck).Enabled;
	}

	/// <summary>
	/// Ticking profile three clears exclusive mode and both other profiles. Unticking it changes
	/// nothing, so the user has to re-tick the other profiles by hand.
	/// </summary>
	private void OnProfileThreeChanged(object sender, System.EventArgs e)
	{
		// Each assignment below can trigger the target box's handler. For profiles one and two,
		// that handler disables their controls.
		if (ProfileThreeCheck.Checked)
		{
			ExclusiveModeCheck.Checked = false;
			ProfileOneCheck.Checked = false;
			ProfileTwoCheck.Checked = false;
		}
	}

	/// <summary>
	/// Passes the raw sender to AppUtilities.ValidateCheckBox, so several check boxes can share
	/// this handler.
	/// </summary>
	private void ForwardSenderToLayout(object sender, System.EventArgs e)
	{
		// All handling of the sender happens in the helper.
		AppUtilities.ValidateCheckBox(sender);
	}

	/// <summary>
	/// Handles ModeBCheck. A tick clears ModeA and enables ModeB's label and edit. An untick
	/// disables them.
	/// </summary>
	private void OnSubOptionAChanged(object sender, System.EventArgs e)
	{
		// Together with OnSubOptionBChanged, this keeps ModeA and ModeB from both being ticked.
		// Whichever box was ticked last clears the other.
		if (ModeBCheck.Checked)
		{
			// If OnSubOptionBChanged handles ModeACheck, it sees ModeA false and does nothing, so
			// the two handlers do not undo each other.
			ModeACheck.Checked = false;
			((System.Windows.Forms.Control)ModeBLabel).Enabled = true;
			((System.Windows.Forms.Control)ModeBEdit).Enabled = true;
		}
		else
		{
			((System.Windows.Forms.Control)ModeBLabel).Enabled = false;
			((System.Windows.Forms.Control)ModeBEdit).Enabled = false;
		}
	}

	/// <summary>
	/// Recomputes only profile one's sub-edit when its sub-check changes. It uses the same rule as
	/// the end of OnProfileOneChanged.
	/// </summary>
	private void SyncLpkWithLpm(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)ProfileOneSubEdit).Enabled = ProfileOneSubCheck.Checked && ((System.Windows.Forms.Control)ProfileOneSubCheck).Enabled;
	}

	/// <summary>
	/// Recomputes only profile two's sub-edit, using the same rule as the end of
	/// OnProfileTwoChanged.
	/// </summary>
	private void SyncLpjWithLpl(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)ProfileTwoSubEdit).Enabled = ProfileTwoSubCheck.Checked && ((System.Windows.Forms.Control)ProfileTwoSubCheck).Enabled;
	}

	/// <summary>
	/// Handles ModeACheck. A tick clears ModeB. ModeA has no label or edit of its own here.
	/// </summary>
	private void OnSubOptionBChanged(object sender, System.EventArgs e)
	{
		// Clearing ModeB can run OnSubOptionAChanged, which then disables ModeB's label and edit.
		if (ModeACheck.Checked)
		{
			ModeBCheck.Checked = false;
		}
	}

	/// <summary>
	/// Handles ModeDCheck. A tick clears ModeC and strict mode and enables ModeD's label and edit.
	/// An untick disables them.
	/// </summary>
	private void OnSubOptionCChanged(object sender, System.EventArgs e)
	{
		// ModeC and ModeD exclude each other through this handler and OnSubOptionDChanged. ModeD
		// also excludes strict mode, which disables both modes while it is on.
		if (ModeDCheck.Checked)
		{
			ModeCCheck.Checked = false;
			// If OnStrictModeChanged handles this box, it runs with Checked false, so no dialog
			// appears. It re-enables ModeC and ModeD and re-evaluates CombinedModeCheck.
			StrictModeCheck.Checked = false;
			((System.Windows.Forms.Control)ModeDLabel).Enabled = true;
			((System.Windows.Forms.Control)ModeDEdit).Enabled = true;
		}
		else
		{
			((System.Windows.Forms.Control)ModeDLabel).Enabled = false;
			((System.Windows.Forms.Control)ModeDEdit).Enabled = false;
		}
	}

	/// <summary>
	/// Enables group C's sub-edit only when its sub-check is both checked and enabled.
	/// </summary>
	private void SyncLpnWithLpo(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)GroupCSubEdit).Enabled = GroupCSubCheck.Checked && ((System.Windows.Forms.Control)GroupCSubCheck).Enabled;
	}

	/// <summary>
	/// Enables group D's sub-edit only when its sub-check is both checked and enabled.
	/// </summary>
	private void SyncLpdWithLpe(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)GroupDSubEdit).Enabled = GroupDSubCheck.Checked && ((System.Windows.Forms.Control)GroupDSubCheck).Enabled;
	}

	/// <summary>
	/// Handles ModeCCheck. A tick clears ModeD, unlike ModeD's handler, it leaves strict mode
	/// alone.
	/// </summary>
	private void OnSubOptionDChanged(object sender, System.EventArgs e)
	{
		// Clearing ModeD can run OnSubOptionCChanged, which disables ModeD's label and edit.
		if (ModeCCheck.Checked)
		{
			ModeDCheck.Checked = false;
		}
	}

	/// <summary>
	/// Strict counterpart of OnExclusiveModeChanged. On a tick it clears groups C, D and F and
	/// modes C and D, then asks for confirmation into strictModeConfirmed. It disables modes C and
	/// D while strict is on and re-evaluates CombinedModeCheck.
	/// </summary>
	private void OnStrictModeChanged(object sender, System.EventArgs e)
	{
		// Unticking strict mode only re-enables ModeC and ModeD. The groups and modes cleared
		// earlier stay cleared.
		if (StrictModeCheck.Checked)
		{
			GroupFCheck.Checked = false;
			GroupCCheck.Checked = false;
			GroupDCheck.Checked = false;
			ModeCCheck.Checked = false;
			ModeDCheck.Checked = false;
			// Reset first so the flag is false unless this dialog returns Yes.
			strictModeConfirmed = false;
			// With StrictAdvancedCheck ticked, the && skips the dialog and the flag stays false.
			// This matches UpdateAdvancedOptionsEnabled, which also clears the flag when the
			// advanced box is ticked.
			if (!StrictAdvancedCheck.Checked && System.Windows.Forms.MessageBox.Show(StringTable.GetString(-417106366), LocalizedText.GetTitle(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				// Yes is the only path to a confirmed strict mode.
				strictModeConfirmed = true;
			}
			else
			{
				// Reached both on No and when the dialog was skipped.
				strictModeConfirmed = false;
			}
		}
		((System.Windows.Forms.Control)ModeDCheck).Enabled = !StrictModeCheck.Checked;
		((System.Windows.Forms.Control)ModeCCheck).Enabled = !StrictModeCheck.Checked;
		((System.Windows.Forms.Control)CombinedModeCheck).Enabled = !ExclusiveModeCheck.Checked || !StrictModeCheck.Checked;
		// The same rule as in OnExclusiveModeChanged: CombinedModeCheck is disabled only when
		// exclusive and strict are both ticked.
		if (!((System.Windows.Forms.Control)CombinedModeCheck).Enabled)
		{
			// CombinedModeCheck is cleared as it is disabled, so it never remains ticked while the
			// user cannot change it.
			CombinedModeCheck.Checked = false;
		}
	}

	/// <summary>
	/// Handles group C. A tick clears group F and strict mode and enables group C's controls. The
	/// limit label follows GroupCLimitCheck. The sub-check follows the group, and the sub-edit
	/// needs the sub-check to be both checked and enabled.
	/// </summary>
	private void OnGroupCChanged(object sender, System.EventArgs e)
	{
		// Groups C and D do not clear each other. Each one excludes group F and strict mode.
		if (GroupCCheck.Checked)
		{
			GroupFCheck.Checked = false;
			// If OnStrictModeChanged handles this box, it sees Checked false and runs no dialog.
			StrictModeCheck.Checked = false;
			((System.Windows.Forms.Control)GroupCLabelOne).Enabled = true;
			((System.Windows.Forms.Control)GroupCLabelTwo).Enabled = true;
			((System.Windows.Forms.Control)GroupCComboOne).Enabled = true;
			((System.Windows.Forms.Control)GroupCComboTwo).Enabled = true;
			((System.Windows.Forms.Control)GroupCLimitLabel).Enabled = GroupCLimitCheck.Checked;
			((System.Windows.Forms.Control)GroupCEditOne).Enabled = true;
			((System.Windows.Forms.Control)GroupCEditTwo).Enabled = true;
			((System.Windows.Forms.Control)GroupCEditThree).Enabled = true;
			((System.Windows.Forms.Control)GroupCLimitCheck).Enabled = true;
		}
		else
		{
			((System.Windows.Forms.Control)GroupCLabelOne).Enabled = false;
			((System.Windows.Forms.Control)GroupCLabelTwo).Enabled = false;
			((System.Windows.Forms.Control)GroupCComboOne).Enabled = false;
			((System.Windows.Forms.Control)GroupCComboTwo).Enabled = false;
			((System.Windows.Forms.Control)GroupCLimitLabel).Enabled = false;
			((System.Windows.Forms.Control)GroupCEditOne).Enabled = false;
			((System.Windows.Forms.Control)GroupCEditTwo).Enabled = false;
			((System.Windows.Forms.Control)GroupCEditThree).Enabled = false;
			((System.Windows.Forms.Control)GroupCLimitCheck).Enabled = false;
		}
		((System.Windows.Forms.Control)GroupCSubCheck).Enabled = GroupCCheck.Checked;
		((System.Windows.Forms.Control)GroupCSubEdit).Enabled = GroupCSubCheck.Checked && ((System.Windows.Forms.Control)GroupCSubCheck).Enabled;
	}

	/// <summary>
	/// Mirror of OnGroupCChanged for group D's controls, with the same exclusions and the same
	/// sub-check cascade.
	/// </summary>
	private void OnGroupDChanged(object sender, System.EventArgs e)
	{
		// Ticking group D does not clear group C. Only GroupFCheck and StrictModeCheck are
		// cleared.
		if (GroupDCheck.Checked)
		{
			GroupFCheck.Checked = false;
			// Clearing strict mode here re-enables ModeC and ModeD, provided OnStrictModeChanged
			// handles this box.
			StrictModeCheck.Checked = false;
			((System.Windows.Forms.Control)GroupDLabelOne).Enabled = true;
			((System.Windows.Forms.Control)GroupDLabelTwo).Enabled = true;
			((System.Windows.Forms.Control)GroupDComboOne).Enabled = true;
			((System.Windows.Forms.Control)GroupDComboTwo).Enabled = true;
			((System.Windows.Forms.Control)GroupDLimitLabel).Enabled = GroupDLimitCheck.Checked;
			((System.Windows.Forms.Control)GroupDEditOne).Enabled = true;
			((System.Windows.Forms.Control)GroupDEditTwo).Enabled = true;
			((System.Windows.Forms.Control)GroupDEditThree).Enabled = true;
			((System.Windows.Forms.Control)GroupDLimitCheck).Enabled = true;
		}
		else
		{
			((System.Windows.Forms.Control)GroupDLabelOne).Enabled = false;
			((System.Windows.Forms.Control)GroupDLabelTwo).Enabled = false;
			((System.Windows.Forms.Control)GroupDComboOne).Enabled = false;
			((System.Windows.Forms.Control)GroupDComboTwo).Enabled = false;
			((System.Windows.Forms.Control)GroupDLimitLabel).Enabled = false;
			((System.Windows.Forms.Control)GroupDEditOne).Enabled = false;
			((System.Windows.Forms.Control)GroupDEditTwo).Enabled = false;
			((System.Windows.Forms.Control)GroupDEditThree).Enabled = false;
			((System.Windows.Forms.Control)GroupDLimitCheck).Enabled = false;
		}
		((System.Windows.Forms.Control)GroupDSubCheck).Enabled = GroupDCheck.Checked;
		((System.Windows.Forms.Control)GroupDSubEdit).Enabled = GroupDSubCheck.Checked && ((System.Windows.Forms.Control)GroupDSubCheck).Enabled;
	}

	/// <summary>
	/// Ticking group F clears strict mode and groups C and D. Unticking it changes nothing else.
	/// </summary>
	private void OnGroupFChanged(object sender, System.EventArgs e)
	{
		// The assignments below can run the other boxes' handlers, which disable group C's and
		// group D's controls.
		if (GroupFCheck.Checked)
		{
			StrictModeCheck.Checked = false;
			GroupCCheck.Checked = false;
			GroupDCheck.Checked = false;
		}
	}

	/// <summary>
	/// Makes the same AppUtilities.ValidateCheckBox call with the raw sender as
	/// ForwardSenderToLayout.
	/// </summary>
	private void ForwardSenderToLayoutAgain(object sender, System.EventArgs e)
	{
		// All handling of the sender happens in the helper.
		AppUtilities.ValidateCheckBox(sender);
	}

	/// <summary>
	/// Resizes the compact-view panels for CompactViewCheck. Checked uses design heights 1838 and
	/// 808, unchecked uses 1066 and 34, each passed through AppUtilities.ScaleForDpi with this
	/// form. It then reapplies the mode selection.
	/// </summary>
	private void OnCompactViewChanged(object sender, System.EventArgs e)
	{
		if (CompactViewCheck.Checked)
		{
			((System.Windows.Forms.Control)CompactViewOuterPanel).Height = AppUtilities.ScaleForDpi(1838, this);
			((System.Windows.Forms.Control)CompactViewInnerPanel).Height = AppUtilities.ScaleForDpi(808, this);
		}
		else
		{
			((System.Windows.Forms.Control)CompactViewOuterPanel).Height = AppUtilities.ScaleForDpi(1066, this);
			((System.Windows.Forms.Control)CompactViewInnerPanel).Height = AppUtilities.ScaleForDpi(34, this);
		}
		// Runs after both heights are set, so the mode selection sees the final layout.
		ApplyModeSelection();
	}

	/// <summary>
	/// Handles RecoveryCheck. A tick enables fourteen recovery controls and, if RecoveryTargetCombo
	/// shows one particular table string, asks how the override and lock boxes should be set. An
	/// untick disables the same fourteen controls and clears the override and primary lock.
	/// </summary>
	private void OnRecoveryToggled(object sender, System.EventArgs e)
	{
		// The enable and disable lists cover the same fourteen controls, so each branch fully sets
		// the section's state.
		if (RecoveryCheck.Checked)
		{
			((System.Windows.Forms.Control)RecoveryOptionOneCheck).Enabled = true;
			((System.Windows.Forms.Control)RecoveryComboOne).Enabled = true;
			((System.Windows.Forms.Control)RecoveryEditOne).Enabled = true;
			((System.Windows.Forms.Control)RecoveryLabelOne).Enabled = true;
			((System.Windows.Forms.Control)RecoveryEditTwo).Enabled = true;
			((System.Windows.Forms.Control)RecoveryLabelTwo).Enabled = true;
			((System.Windows.Forms.Control)RecoveryEditFour).Enabled = true;
			((System.Windows.Forms.Control)RecoveryLabelThree).Enabled = true;
			((System.Windows.Forms.Control)RecoveryEditFive).Enabled = true;
			((System.Windows.Forms.Control)RecoveryEditThree).Enabled = true;
			((System.Windows.Forms.Control)RecoveryComboTwo).Enabled = true;
			((System.Windows.Forms.Control)RecoveryOptionTwoCheck).Enabled = true;
			((System.Windows.Forms.Control)RecoveryComboThree).Enabled = true;
			((System.Windows.Forms.Control)RecoveryEditSix).Enabled = true;
			// The combo's Text is compared with a string from StringTable by ordinal equality. For
			// any other text, no question is asked and the override and lock boxes keep their
			// current values.
			if (((System.Windows.Forms.Control)RecoveryTargetCombo).Text == StringTable.GetString(-417123827))
			{
				// The answer decides whether the standard range controls and the primary panel
				// become editable.
				if (System.Windows.Forms.MessageBox.Show(StringTable.GetString(-417106385), LocalizedText.GetTitle(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					// A Yes clears the override, which enables the range controls through
					// SetStandardControlsEnabled if that handler is wired to this box.
					StandardOverrideCheck.Checked = false;
					// The primary lock is cleared as well. SecondaryPanelLockCheck is left as it
					// was on this path.
					PrimaryPanelLockCheck.Checked = false;
				}
				else
				{
					// A No ticks the override, which disables the range controls if
					// SetStandardControlsEnabled handles this box.
					StandardOverrideCheck.Checked = true;
					PrimaryPanelLockCheck.Checked = true;
					// Only the No path also locks the secondary panel.
					SecondaryPanelLockCheck.Checked = true;
				}
			}
		}
		else
		{
			((System.Windows.Forms.Control)RecoveryOptionOneCheck).Enabled = false;
			((System.Windows.Forms.Control)RecoveryComboOne).Enabled = false;
			((System.Windows.Forms.Control)RecoveryEditOne).Enabled = false;
			((System.Windows.Forms.Control)RecoveryLabelOne).Enabled = false;
			((System.Windows.Forms.Control)RecoveryEditTwo).Enabled = false;
			((System.Windows.Forms.Control)RecoveryLabelTwo).Enabled = false;
			((System.Windows.Forms.Control)RecoveryEditFour).Enabled = false;
			((System.Windows.Forms.Control)RecoveryLabelThree).Enabled = false;
			((System.Windows.Forms.Control)RecoveryEditFive).Enabled = false;
			((System.Windows.Forms.Control)RecoveryEditThree).Enabled = false;
			((System.Windows.Forms.Control)RecoveryComboTwo).Enabled = false;
			((System.Windows.Forms.Control)RecoveryOptionTwoCheck).Enabled = false;
			((System.Windows.Forms.Control)RecoveryComboThree).Enabled = false;
			((System.Windows.Forms.Control)RecoveryEditSix).Enabled = false;
			// Leaving recovery clears the override and the primary lock, whichever path set them.
			// SecondaryPanelLockCheck is left at its current value.
			StandardOverrideCheck.Checked = false;
			PrimaryPanelLockCheck.Checked = false;
		}
	}

	/// <summary>
	/// Ticking OptionT clears OptionU. Nothing in the code shown here clears OptionT when OptionU
	/// is ticked.
	/// </summary>
	private void OnOptionTChanged(object sender, System.EventArgs e)
	{
		// Unticking OptionT does nothing.
		if (OptionTCheck.Checked)
		{
			OptionUCheck.Checked = false;
		}
	}

	/// <summary>
	/// Handles ItemOneCheck. A tick clears ItemFive and GroupToggle and enables item one's up-down
	/// and first combo. The second combo is enabled only while neither selection lock is ticked.
	/// Item five's three controls are disabled in both branches.
	/// </summary>
	private void OnExtendedModeChanged(object sender, System.EventArgs e)
	{
		// Example: ItemOne ticked with SelectionLockOneCheck ticked enables the up-down and first
		// combo but leaves the second combo disabled.
		if (ItemOneCheck.Checked)
		{
			// Clearing ItemFiveCheck removes the conflict. Item five's controls stay disabled
			// whatever its own handler does, because they are disabled again below.
			ItemFiveCheck.Checked = false;
			// GroupToggleCheck is also cleared by OnBackupToggled and by each extended-mode
			// handler in this file.
			GroupToggleCheck.Checked = false;
			((System.Windows.Forms.Control)ItemOneUpDown).Enabled = true;
			((System.Windows.Forms.Control)ItemOneFirstCombo).Enabled = true;
			((System.Windows.Forms.Control)ItemOneSecondCombo).Enabled = !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
			((System.Windows.Forms.Control)ItemFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveSecondCombo).Enabled = false;
		}
		else
		{
			((System.Windows.Forms.Control)ItemOneUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemOneFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemOneSecondCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveSecondCombo).Enabled = false;
		}
	}

	/// <summary>
	/// Same pattern as OnExtendedModeChanged, applied to ItemTwoCheck and its up-down and two
	/// combos.
	/// </summary>
	private void OnExtendedModeBChanged(object sender, System.EventArgs e)
	{
		// A tick clears ItemFive and GroupToggle. The second combo is still gated by both
		// selection locks.
		if (ItemTwoCheck.Checked)
		{
			// ItemTwoCheck is not cleared by ItemOneCheck or by the other items, so several items
			// can be on at once.
			ItemFiveCheck.Checked = false;
			// GroupToggleCheck is cleared on every item tick, not only the first one.
			GroupToggleCheck.Checked = false;
			((System.Windows.Forms.Control)ItemTwoUpDown).Enabled = true;
			((System.Windows.Forms.Control)ItemTwoFirstCombo).Enabled = true;
			((System.Windows.Forms.Control)ItemTwoSecondCombo).Enabled = !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
			((System.Windows.Forms.Control)ItemFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveSecondCombo).Enabled = false;
		}
		else
		{
			((System.Windows.Forms.Control)ItemTwoUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemTwoFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemTwoSecondCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveSecondCombo).Enabled = false;
		}
	}

	/// <summary>
	/// Same pattern, applied to ItemThreeCheck and its controls.
	/// </summary>
	private void OnExtendedModeCChanged(object sender, System.EventArgs e)
	{
		// In both branches item five's controls end up disabled.
		if (ItemThreeCheck.Checked)
		{
			// ItemFiveCheck is cleared before the item-three controls are enabled.
			ItemFiveCheck.Checked = false;
			// GroupToggleCheck is cleared here too, so ticking any item removes the group toggle.
			GroupToggleCheck.Checked = false;
			((System.Windows.Forms.Control)ItemThreeUpDown).Enabled = true;
			((System.Windows.Forms.Control)ItemThreeFirstCombo).Enabled = true;
			((System.Windows.Forms.Control)ItemThreeSecondCombo).Enabled = !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
			((System.Windows.Forms.Control)ItemFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveSecondCombo).Enabled = false;
		}
		else
		{
			((System.Windows.Forms.Control)ItemThreeUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemThreeFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemThreeSecondCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveSecondCombo).Enabled = false;
		}
	}

	/// <summary>
	/// Same pattern, applied to ItemFourCheck and its controls.
	/// </summary>
	private void OnExtendedModeDChanged(object sender, System.EventArgs e)
	{
		// The second combo again requires both SelectionLockTwoCheck and SelectionLockOneCheck to
		// be unticked.
		if (ItemFourCheck.Checked)
		{
			// ItemFiveCheck is cleared.
			ItemFiveCheck.Checked = false;
			// GroupToggleCheck is cleared.
			GroupToggleCheck.Checked = false;
			((System.Windows.Forms.Control)ItemFourUpDown).Enabled = true;
			((System.Windows.Forms.Control)ItemFourFirstCombo).Enabled = true;
			((System.Windows.Forms.Control)ItemFourSecondCombo).Enabled = !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
			((System.Windows.Forms.Control)ItemFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveSecondCombo).Enabled = false;
		}
		else
		{
			((System.Windows.Forms.Control)ItemFourUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFourFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFourSecondCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveSecondCombo).Enabled = false;
		}
	}

	/// <summary>
	/// Enables AltMode's label and first combo while AltModeCheck is ticked. The second combo also
	/// needs both selection locks unticked. Unlike the item handlers, it clears no other box.
	/// </summary>
	private void OnAltModeToggled(object sender, System.EventArgs e)
	{
		// An untick disables all three AltMode controls without touching any other check box.
		if (AltModeCheck.Checked)
		{
			((System.Windows.Forms.Control)AltModeLabel).Enabled = true;
			((System.Windows.Forms.Control)AltModeFirstCombo).Enabled = true;
			((System.Windows.Forms.Control)AltModeSecondCombo).Enabled = !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
		}
		else
		{
			((System.Windows.Forms.Control)AltModeLabel).Enabled = false;
			((System.Windows.Forms.Control)AltModeFirstCombo).Enabled = false;
			((System.Windows.Forms.Control)AltModeSecondCombo).Enabled = false;
		}
	}

	/// <summary>
	/// Second family of item handlers, for ItemSevenCheck. A tick clears ItemEleven and GroupToggle
	/// and enables ThresholdOneUpDown, ItemOneCombo and the lock-gated ItemTwoCombo. ThresholdFive,
	/// ItemNine and ItemTen are disabled in both branches.
	/// </summary>
	private void OnExtendedModeEChanged(object sender, System.EventArgs e)
	{
		// Example: ItemSeven ticked with both locks unticked enables all three of its controls and
		// still leaves ThresholdFiveUpDown disabled.
		if (ItemSevenCheck.Checked)
		{
			// Plays the same role for this family that ItemFiveCheck plays for items one to four.
			ItemElevenCheck.Checked = false;
			// GroupToggleCheck is cleared here, as in every other item handler.
			GroupToggleCheck.Checked = false;
			((System.Windows.Forms.Control)ThresholdOneUpDown).Enabled = true;
			((System.Windows.Forms.Control)ItemOneCombo).Enabled = true;
			((System.Windows.Forms.Control)ItemTwoCombo).Enabled = !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
			((System.Windows.Forms.Control)ThresholdFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemNineCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemTenCombo).Enabled = false;
		}
		else
		{
			((System.Windows.Forms.Control)ThresholdOneUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemOneCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemTwoCombo).Enabled = false;
			((System.Windows.Forms.Control)ThresholdFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemNineCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemTenCombo).Enabled = false;
		}
	}

	/// <summary>
	/// Same pattern for ItemEightCheck, driving ThresholdTwoUpDown, ItemThreeCombo and the
	/// lock-gated ItemFourCombo.
	/// </summary>
	private void OnExtendedModeFChanged(object sender, System.EventArgs e)
	{
		// The shared ThresholdFive, ItemNine and ItemTen controls are disabled whichever way the
		// box turns.
		if (ItemEightCheck.Checked)
		{
			// ItemElevenCheck is cleared on a tick.
			ItemElevenCheck.Checked = false;
			// GroupToggleCheck is cleared on a tick.
			GroupToggleCheck.Checked = false;
			((System.Windows.Forms.Control)ThresholdTwoUpDown).Enabled = true;
			((System.Windows.Forms.Control)ItemThreeCombo).Enabled = true;
			((System.Windows.Forms.Control)ItemFourCombo).Enabled = !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
			((System.Windows.Forms.Control)ThresholdFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemNineCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemTenCombo).Enabled = false;
		}
		else
		{
			((System.Windows.Forms.Control)ThresholdTwoUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemThreeCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemFourCombo).Enabled = false;
			((System.Windows.Forms.Control)ThresholdFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemNineCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemTenCombo).Enabled = false;
		}
	}

	/// <summary>
	/// Same pattern for ItemNineCheck, driving ThresholdThreeUpDown, ItemFiveCombo and the
	/// lock-gated ItemSixCombo.
	/// </summary>
	private void OnExtendedModeGChanged(object sender, System.EventArgs e)
	{
		// ItemNineCheck is a check box separate from ItemNineCombo. The combo is the one this
		// handler always disables.
		if (ItemNineCheck.Checked)
		{
			// ItemElevenCheck is cleared on a tick.
			ItemElevenCheck.Checked = false;
			// GroupToggleCheck is cleared on a tick.
			GroupToggleCheck.Checked = false;
			((System.Windows.Forms.Control)ThresholdThreeUpDown).Enabled = true;
			((System.Windows.Forms.Control)ItemFiveCombo).Enabled = true;
			((System.Windows.Forms.Control)ItemSixCombo).Enabled = !SelectionLockTwoCheck.Checked && !SelectionLockOneCheck.Checked;
			((System.Windows.Forms.Control)ThresholdFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemNineCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemTenCombo).Enabled = false;
		}
		else
		{
			((System.Windows.Forms.Control)ThresholdThreeUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemFiveCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemSixCombo).Enabled = false;
			((System.Windows.Forms.Control)ThresholdFiveUpDown).Enabled = false;
			((System.Windows.Forms.Control)ItemNineCombo).Enabled = false;
			((System.Windows.Forms.Control)ItemTenCombo).Enabled = false;
		}
	}
}
