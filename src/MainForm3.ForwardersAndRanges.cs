/*
 * Event handlers for a Windows Forms form that keep its controls in step with the user's choices.
 * Most handlers pass the event unchanged to AppUtilities.HandleSettingChanged, and six of them
 * also recompute one of two products afterwards. The rest set Enabled or Checked on groups of
 * controls from radio buttons and check boxes. Several chain into other update methods with null
 * sender and args, so that dependent controls refresh in the same pass. State is read from and
 * written to the form's controls, apart from ApplyReplacements, which rewrites the stamp held by
 * MainForm4.
 */
using System;
using System.Windows.Forms;


public sealed partial class MainForm3 : System.Windows.Forms.Form
{
	/// <summary>
	/// Passes sender and args untouched to AppUtilities.HandleSettingChanged, so the shared handler
	/// can tell from sender which control changed; every ForwardSettingChangedNN handler here has
	/// this same body.
	/// </summary>
	private void ForwardSettingChanged01(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged02(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged03(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged04(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged05(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged06(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged07(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged08(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged09(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged10(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged11(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged12(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged13(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged14(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged15(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged16(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged17(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged18(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged19(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged20(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged21(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged22(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged23(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged24(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged25(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged26(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged27(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged28(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged29(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	/// <summary>
	/// The first product's three factors, wired as the second product's are below.
	/// </summary>
	private void ForwardAndRefresh011(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
		// Forwarding comes before the recomputation, so any effect of the shared handler is
		// already in place when the first product is computed.
		ComputeFirstProduct();
	}

	private void ForwardAndRefresh021(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
		ComputeFirstProduct();
	}

	private void ForwardAndRefresh031(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
		ComputeFirstProduct();
	}

	/// <summary>
	/// Handlers 012, 022 and 032 mirror 011, 021 and 031, but refresh the second product; the last
	/// digit of the name picks the product.
	/// </summary>
	private void ForwardAndRefresh012(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
		ComputeSecondProduct();
	}

	private void ForwardAndRefresh022(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
		ComputeSecondProduct();
	}

	private void ForwardAndRefresh032(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
		ComputeSecondProduct();
	}

	private void ForwardSettingChanged30(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged31(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	private void ForwardSettingChanged32(object sender, EventArgs e)
	{
		AppUtilities.HandleSettingChanged(sender, e);
	}

	/// <summary>
	/// Turns on all three manual entry controls, whereas EnableManualEntry below leaves
	/// CustomValueTextBox disabled.
	/// </summary>
	private void EnableManualEntryControls(object sender, EventArgs e)
	{
		ManualEntryCheck.Enabled = true;
		ManualDatePicker.Enabled = true;
		CustomValueTextBox.Enabled = true;
	}

	/// <summary>
	/// Acts only while ManualModeRadio is checked; when the radio is cleared, this handler disables
	/// nothing.
	/// </summary>
	private void UpdateManualModeState(object sender, EventArgs e)
	{
		if (ManualModeRadio.Checked)
		{
			SecondOptionCheck.Enabled = false;
			ThirdOptionCheck.Enabled = true;
			// Runs after the two option checks are set but before the manual controls below are
			// enabled, so at this point it still sees those controls in their earlier state.
			UpdateKsnAndRefresh(null, null);
			// Inside this branch ManualModeRadio.Checked is true, so each of these assignments
			// simply enables its control.
			ManualScaleCombo.Enabled = ManualModeRadio.Checked;
			ManualUnitCombo.Enabled = ManualModeRadio.Checked;
			ThirdLimitLabel.Enabled = ManualModeRadio.Checked;
			LimitUpDown.Enabled = ManualModeRadio.Checked;
			SecondLimitLabel.Enabled = ManualModeRadio.Checked;
			KeyCountUpDown.Enabled = ManualModeRadio.Checked;
			FirstLimitLabel.Enabled = ManualModeRadio.Checked;
			FirstOptionCheck.Enabled = ManualModeRadio.Checked;
			// Runs last, so it sees every manual control already enabled.
			UpdateKzhDependents(null, null);
		}
	}

	/// <summary>
	/// The three checks run in sequence, and a later block overrides an earlier one. For example,
	/// with AutoModeRadio checked, the else branch first disables AutoUnitCombo and
	/// FifthOptionCheck, then the Auto block re-enables FifthOptionCheck. That leaves the combo off
	/// and both option checks on. With OffModeRadio checked, all three end up disabled.
	/// UpdateDefaultModeState2 and 3 have the same body.
	/// </summary>
	private void UpdateDefaultModeState1(object sender, EventArgs e)
	{
		if (DefaultModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = true;
			FifthOptionCheck.Enabled = true;
			FourthOptionCheck.Enabled = true;
		}
		else
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = false;
			FourthOptionCheck.Enabled = true;
		}
		if (AutoModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = true;
			FourthOptionCheck.Enabled = true;
		}
		if (OffModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = false;
			FourthOptionCheck.Enabled = false;
		}
		// Both dependent updates run only after the Enabled flags are final, so they read the
		// settled state.
		UpdateKsoDependents(null, null);
		UpdateKsqDependents(null, null);
	}

	private void UpdateDefaultModeState2(object sender, EventArgs e)
	{
		if (DefaultModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = true;
			FifthOptionCheck.Enabled = true;
			FourthOptionCheck.Enabled = true;
		}
		else
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = false;
			FourthOptionCheck.Enabled = true;
		}
		if (AutoModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = true;
			FourthOptionCheck.Enabled = true;
		}
		if (OffModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = false;
			FourthOptionCheck.Enabled = false;
		}
		UpdateKsoDependents(null, null);
		UpdateKsqDependents(null, null);
	}

	private void UpdateDefaultModeState3(object sender, EventArgs e)
	{
		if (DefaultModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = true;
			FifthOptionCheck.Enabled = true;
			FourthOptionCheck.Enabled = true;
		}
		else
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = false;
			FourthOptionCheck.Enabled = true;
		}
		if (AutoModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = true;
			FourthOptionCheck.Enabled = true;
		}
		if (OffModeRadio.Checked)
		{
			AutoUnitCombo.Enabled = false;
			FifthOptionCheck.Enabled = false;
			FourthOptionCheck.Enabled = false;
		}
		UpdateKsoDependents(null, null);
		UpdateKsqDependents(null, null);
	}

	/// <summary>
	/// Each control is enabled only when RangeFixedRadio is both checked and enabled, so disabling
	/// the radio also disables these controls even while it stays checked. UpdateRangeFixedState2
	/// does the same.
	/// </summary>
	private void UpdateRangeFixedState1(object sender, EventArgs e)
	{
		RangeStartUpDown.Enabled = RangeFixedRadio.Checked && RangeFixedRadio.Enabled;
		RangeStartLabel.Enabled = RangeFixedRadio.Checked && RangeFixedRadio.Enabled;
		RangeUnitLabel.Enabled = RangeFixedRadio.Checked && RangeFixedRadio.Enabled;
		RangeUnitCombo.Enabled = RangeFixedRadio.Checked && RangeFixedRadio.Enabled;
	}

	private void UpdateRangeFixedState2(object sender, EventArgs e)
	{
		RangeStartUpDown.Enabled = RangeFixedRadio.Checked && RangeFixedRadio.Enabled;
		RangeStartLabel.Enabled = RangeFixedRadio.Checked && RangeFixedRadio.Enabled;
		RangeUnitLabel.Enabled = RangeFixedRadio.Checked && RangeFixedRadio.Enabled;
		RangeUnitCombo.Enabled = RangeFixedRadio.Checked && RangeFixedRadio.Enabled;
	}

	/// <summary>
	/// Follows the same rule as the fixed-range handlers, but for RangeRelativeRadio and its own
	/// six controls; UpdateRangeRelativeState2 is identical.
	/// </summary>
	private void UpdateRangeRelativeState1(object sender, EventArgs e)
	{
		RangeEndUpDown.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeStepLabel.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeStepUpDown.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeLimitLabel.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeModeLabel.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeModeCombo.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
	}

	private void UpdateRangeRelativeState2(object sender, EventArgs e)
	{
		RangeEndUpDown.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeStepLabel.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeStepUpDown.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeLimitLabel.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeModeLabel.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
		RangeModeCombo.Enabled = RangeRelativeRadio.Checked && RangeRelativeRadio.Enabled;
	}

	private void OnSixthOptionToggled(object sender, EventArgs e)
	{
		// Forces the check on whatever raised the event. If it was unchecked, setting Checked
		// raises its CheckedChanged event, which runs any handlers wired to it.
		SixthOptionCheck.Checked = true;
		SeventhOptionCheck.Enabled = true;
		// Refreshes dependents only after SeventhOptionCheck has been enabled, so they see it as
		// usable.
		UpdateKznAndKlm(null, null);
	}

	private void OnSeventhOptionUnchecked(object sender, EventArgs e)
	{
		// Changes only whether SeventhOptionCheck is enabled, not its Checked value, before
		// refreshing the same dependents.
		SeventhOptionCheck.Enabled = false;
		UpdateKznAndKlm(null, null);
	}

	private void UpdateDateRangeControls1(object sender, EventArgs e)
	{
		// The time picker follows TimeRangeRadio, and both date combos follow DateRangeRadio; each
		// needs its radio to be enabled as well as checked. UpdateDateRangeControls2 is identical.
		TimeStartPicker.Enabled = TimeRangeRadio.Enabled && TimeRangeRadio.Checked;
		DateStartCombo.Enabled = DateRangeRadio.Enabled && DateRangeRadio.Checked;
		DateEndCombo.Enabled = DateRangeRadio.Enabled && DateRangeRadio.Checked;
	}

	private void UpdateDateRangeControls2(object sender, EventArgs e)
	{
		TimeStartPicker.Enabled = TimeRangeRadio.Enabled && TimeRangeRadio.Checked;
		DateStartCombo.Enabled = DateRangeRadio.Enabled && DateRangeRadio.Checked;
		DateEndCombo.Enabled = DateRangeRadio.Enabled && DateRangeRadio.Checked;
	}

	/// <summary>
	/// Differs from EnableManualEntryControls only in leaving CustomValueTextBox disabled.
	/// </summary>
	private void EnableManualEntry(object sender, EventArgs e)
	{
		ManualEntryCheck.Enabled = true;
		ManualDatePicker.Enabled = true;
		CustomValueTextBox.Enabled = false;
	}

	/// <summary>
	/// DisableManualEntry and DisableManualEntry2 both turn all three manual entry controls off.
	/// </summary>
	private void DisableManualEntry(object sender, EventArgs e)
	{
		ManualEntryCheck.Enabled = false;
		ManualDatePicker.Enabled = false;
		CustomValueTextBox.Enabled = false;
	}

	private void DisableManualEntry2(object sender, EventArgs e)
	{
		ManualEntryCheck.Enabled = false;
		ManualDatePicker.Enabled = false;
		CustomValueTextBox.Enabled = false;
	}

	/// <summary>
	/// When ScopeAllRadio is checked, ScopeSelectedRadio is checked as well. Setting Checked to a
	/// value it already holds raises no CheckedChanged event, so repeated syncing settles once both
	/// are true.
	/// </summary>
	private void SyncScopeAllToSelected(object sender, EventArgs e)
	{
		if (ScopeAllRadio.Checked)
		{
			ScopeSelectedRadio.Checked = true;
		}
	}

	/// <summary>
	/// Uses the same pattern for the range radios, and also clears all four mode checks whenever
	/// RangeAllRadio is checked.
	/// </summary>
	private void SyncRangeAllToSelected(object sender, EventArgs e)
	{
		if (RangeAllRadio.Checked)
		{
			RangeSelectedRadio.Checked = true;
			ModeACheck.Checked = false;
			ModeCCheck.Checked = false;
			ModeDCheck.Checked = false;
			ModeBCheck.Checked = false;
		}
	}

	/// <summary>
	/// Disables the three detail checks first, so the sub-option updates that follow, run in the
	/// order first, third, second, read the new Enabled values. EnableDetailControls1, 2 and 3
	/// enable the checks and run the same sequence.
	/// </summary>
	private void DisableDetailControls(object sender, EventArgs e)
	{
		DetailOneCheck.Enabled = false;
		DetailTwoCheck.Enabled = false;
		DetailThreeCheck.Enabled = false;
		UpdateFirstSubOptionState(null, null);
		UpdateThirdSubOptionState(null, null);
		UpdateSecondSubOptionState(null, null);
	}

	private void EnableDetailControls1(object sender, EventArgs e)
	{
		DetailOneCheck.Enabled = true;
		DetailTwoCheck.Enabled = true;
		DetailThreeCheck.Enabled = true;
		UpdateFirstSubOptionState(null, null);
		UpdateThirdSubOptionState(null, null);
		UpdateSecondSubOptionState(null, null);
	}

	private void EnableDetailControls2(object sender, EventArgs e)
	{
		DetailOneCheck.Enabled = true;
		DetailTwoCheck.Enabled = true;
		DetailThreeCheck.Enabled = true;
		UpdateFirstSubOptionState(null, null);
		UpdateThirdSubOptionState(null, null);
		UpdateSecondSubOptionState(null, null);
	}

	private void EnableDetailControls3(object sender, EventArgs e)
	{
		DetailOneCheck.Enabled = true;
		DetailTwoCheck.Enabled = true;
		DetailThreeCheck.Enabled = true;
		UpdateFirstSubOptionState(null, null);
		UpdateThirdSubOptionState(null, null);
		UpdateSecondSubOptionState(null, null);
	}

	/// <summary>
	/// When the toggle is checked, this clears all eleven item checks and both zone checks, and
	/// disables the five threshold up-downs and ten item combos. Unchecking the toggle changes
	/// nothing here.
	/// </summary>
	private void OnGroupToggleChanged(object sender, EventArgs e)
	{
		if (GroupToggleCheck.Checked)
		{
			ItemSevenCheck.Checked = false;
			ItemEightCheck.Checked = false;
			ItemNineCheck.Checked = false;
			ItemTenCheck.Checked = false;
			ZoneACheck.Checked = false;
			ItemElevenCheck.Checked = false;
			ItemOneCheck.Checked = false;
			ItemTwoCheck.Checked = false;
			ItemThreeCheck.Checked = false;
			ItemFourCheck.Checked = false;
			ItemFiveCheck.Checked = false;
			ItemSixCheck.Checked = false;
			ThresholdOneUpDown.Enabled = false;
			ItemOneCombo.Enabled = false;
			ItemTwoCombo.Enabled = false;
			ThresholdTwoUpDown.Enabled = false;
			ItemThreeCombo.Enabled = false;
			ItemFourCombo.Enabled = false;
			ThresholdThreeUpDown.Enabled = false;
			ItemFiveCombo.Enabled = false;
			ItemSixCombo.Enabled = false;
			ThresholdFourUpDown.Enabled = false;
			ItemSevenCombo.Enabled = false;
			ItemEightCombo.Enabled = false;
			ThresholdFiveUpDown.Enabled = false;
			ItemNineCombo.Enabled = false;
			ItemTenCombo.Enabled = false;
			ZoneBCheck.Checked = false;
		}
	}

	private void OnSettingsCommitted(object sender, EventArgs e)
	{
		// Only sender reaches the validator; the event args are not used.
		AppUtilities.ValidateCheckBox(sender);
	}

	/// <summary>
	/// Checking ScopeSelectedRadio also checks ScopeAllRadio. ExtraOptionCheck is then enabled only
	/// while ScopeSelectedRadio is checked, and the combo is refreshed from it.
	/// </summary>
	private void OnScopeSelectedChanged(object sender, EventArgs e)
	{
		if (ScopeSelectedRadio.Checked)
		{
			ScopeAllRadio.Checked = true;
		}
		ExtraOptionCheck.Enabled = ScopeSelectedRadio.Checked;
		UpdateExtraOptionCombo(null, null);
	}

	/// <summary>
	/// Checks RangeAllRadio when RangeSelectedRadio is checked; ExtraOptionCheck's enabled state is
	/// then taken from ScopeSelectedRadio, as in OnScopeSelectedChanged.
	/// </summary>
	private void OnRangeSelectedChanged(object sender, EventArgs e)
	{
		if (RangeSelectedRadio.Checked)
		{
			RangeAllRadio.Checked = true;
		}
		ExtraOptionCheck.Enabled = ScopeSelectedRadio.Checked;
		UpdateExtraOptionCombo(null, null);
	}

	private void UpdateExtraOptionCombo(object sender, EventArgs e)
	{
		// The combo needs ExtraOptionCheck to be both checked and enabled. For example, checked
		// true with enabled false leaves the combo disabled.
		ExtraOptionCombo.Enabled = ExtraOptionCheck.Checked && ExtraOptionCheck.Enabled;
	}

	/// <summary>
	/// Returns at once unless ReplaceEnabledCheck is checked. Otherwise it applies two text
	/// replacements to MainForm4's stamp, each reading the stamp, replacing every match and writing
	/// the result back, with the search and replacement texts fetched from StringTable by numeric
	/// id.
	/// </summary>
	private void ApplyReplacements()
	{
		if (!ReplaceEnabledCheck.Checked)
		{
			return;
		}
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417118111), StringTable.GetString(-417118131)));
		// Works on the output of the first replacement, so the order matters: text produced by the
		// first step can be matched and replaced again here.
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417118191), StringTable.GetString(-417117186)));
	}
}
