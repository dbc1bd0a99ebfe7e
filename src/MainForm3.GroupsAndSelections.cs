/*
 * Keeps the form's option checkboxes consistent and enables or disables the inputs that depend on
 * them. Each handler reads one checkbox. When that box is checked, the handler clears the boxes
 * that may not be combined with it and enables that box's own inputs. When it is unchecked, the
 * handler disables them. Setting Checked to a new value in code raises that box's CheckedChanged
 * event, so one click can run several of these handlers in a chain. Several handlers end by
 * calling the shared Update... methods with null arguments after the Enabled states have been set.
 */
using System;
using System.Windows.Forms;

public sealed partial class MainForm3 : Form
{
	/// <summary>
	/// Checking ItemTenCheck clears ItemElevenCheck and GroupToggleCheck. It opens the fourth
	/// threshold row and closes the fifth, so only one of these two rows is editable at a time.
	/// Unchecking it disables all six controls of both rows.
	/// </summary>
	private void FirstGroupToggled(object sender, EventArgs e)
	{
		if (ItemTenCheck.Checked)
		{
			ItemElevenCheck.Checked = false;
			GroupToggleCheck.Checked = false;
			ThresholdFourUpDown.Enabled = true;
			ItemSevenCombo.Enabled = true;
			ItemEightCombo.Enabled = (!RestrictTwoCheck.Checked && !RestrictOneCheck.Checked);
			ThresholdFiveUpDown.Enabled = false;
			ItemNineCombo.Enabled = false;
			ItemTenCombo.Enabled = false;
			return;
		}
		ThresholdFourUpDown.Enabled = false;
		ItemSevenCombo.Enabled = false;
		ItemEightCombo.Enabled = false;
		ThresholdFiveUpDown.Enabled = false;
		ItemNineCombo.Enabled = false;
		ItemTenCombo.Enabled = false;
	}

	/// <summary>
	/// Only a check does anything here: it clears GroupToggleCheck. Unchecking ItemSixCheck changes
	/// nothing.
	/// </summary>
	private void SecondGroupSubToggled(object sender, EventArgs e)
	{
		if (ItemSixCheck.Checked)
		{
			GroupToggleCheck.Checked = false;
		}
	}

	/// <summary>
	/// Checking ItemFiveCheck clears ItemOne to ItemFour and GroupToggleCheck. It disables limit
	/// rows one to four and their entry combos, and leaves only the fifth row editable.
	/// </summary>
	private void ThirdGroupToggled(object sender, EventArgs e)
	{
		if (ItemFiveCheck.Checked)
		{
			ItemOneCheck.Checked = false;
			ItemTwoCheck.Checked = false;
			ItemThreeCheck.Checked = false;
			ItemFourCheck.Checked = false;
			GroupToggleCheck.Checked = false;
			LimitOneUpDown.Enabled = false;
			EntryOneCombo.Enabled = false;
			EntryTwoCombo.Enabled = false;
			LimitTwoUpDown.Enabled = false;
			EntryThreeCombo.Enabled = false;
			EntryFourCombo.Enabled = false;
			LimitThreeUpDown.Enabled = false;
			EntryFiveCombo.Enabled = false;
			EntrySixCombo.Enabled = false;
			LimitFourUpDown.Enabled = false;
			EntrySevenCombo.Enabled = false;
			EntryEightCombo.Enabled = false;
			LimitFiveUpDown.Enabled = true;
			EntryNineCombo.Enabled = true;
			EntryTenCombo.Enabled = (!RestrictTwoCheck.Checked && !RestrictOneCheck.Checked);
			// SecondGroupSubToggled acts only when ItemSixCheck is checked. Clearing it here
			// therefore triggers no further change, even if that handler runs.
			ItemSixCheck.Checked = false;
			return;
		}
		// The unchecked branch disables all fifteen controls: five limit boxes and ten entry
		// combos, the fifth row included.
		LimitOneUpDown.Enabled = false;
		EntryOneCombo.Enabled = false;
		EntryTwoCombo.Enabled = false;
		LimitTwoUpDown.Enabled = false;
		EntryThreeCombo.Enabled = false;
		EntryFourCombo.Enabled = false;
		LimitThreeUpDown.Enabled = false;
		EntryFiveCombo.Enabled = false;
		EntrySixCombo.Enabled = false;
		LimitFourUpDown.Enabled = false;
		EntrySevenCombo.Enabled = false;
		EntryEightCombo.Enabled = false;
		LimitFiveUpDown.Enabled = false;
		EntryNineCombo.Enabled = false;
		EntryTenCombo.Enabled = false;
	}

	/// <summary>
	/// Mirrors ThirdGroupToggled for the threshold and item controls. Checking ItemElevenCheck
	/// clears ItemSeven to ItemTen and GroupToggleCheck, disables threshold rows one to four, and
	/// enables only the fifth row.
	/// </summary>
	private void FourthGroupToggled(object sender, EventArgs e)
	{
		if (ItemElevenCheck.Checked)
		{
			ItemSevenCheck.Checked = false;
			ItemEightCheck.Checked = false;
			ItemNineCheck.Checked = false;
			ItemTenCheck.Checked = false;
			GroupToggleCheck.Checked = false;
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
			ThresholdFiveUpDown.Enabled = true;
			ItemNineCombo.Enabled = true;
			ItemTenCombo.Enabled = (!RestrictTwoCheck.Checked && !RestrictOneCheck.Checked);
			return;
		}
		// Unchecking disables all fifteen threshold and item controls.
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
	}

	/// <summary>
	/// Checking ZoneBCheck clears GroupToggleCheck and enables the zone B combos and boxes, with
	/// ZoneBComboTwo gated by the restrict boxes. Unchecking disables all six.
	/// </summary>
	private void FifthGroupToggled(object sender, EventArgs e)
	{
		if (ZoneBCheck.Checked)
		{
			GroupToggleCheck.Checked = false;
			ZoneBComboThree.Enabled = true;
			ZoneBComboFour.Enabled = true;
			ZoneBComboOne.Enabled = true;
			ZoneBComboTwo.Enabled = (!RestrictTwoCheck.Checked && !RestrictOneCheck.Checked);
			ZoneBBoxOne.Enabled = true;
			ZoneBBoxTwo.Enabled = true;
			return;
		}
		ZoneBComboThree.Enabled = false;
		ZoneBComboFour.Enabled = false;
		ZoneBComboOne.Enabled = false;
		ZoneBComboTwo.Enabled = false;
		ZoneBBoxOne.Enabled = false;
		ZoneBBoxTwo.Enabled = false;
	}

	/// <summary>
	/// Checking the sub box clears SixthGroupCheck. Unchecking leaves it unchanged.
	/// </summary>
	private void SixthGroupSubToggled(object sender, EventArgs e)
	{
		if (SixthGroupSubCheck.Checked)
		{
			SixthGroupCheck.Checked = false;
		}
	}

	/// <summary>
	/// Both radio buttons follow DateFilterCheck. UpdateDateRangeControls1 is then called with null
	/// sender and args, so it must not depend on them.
	/// </summary>
	private void UpdateLinkedControlsEnabled(object sender, EventArgs e)
	{
		this.TimeRangeRadio.Enabled = this.DateFilterCheck.Checked;
		this.DateRangeRadio.Enabled = this.DateFilterCheck.Checked;
		this.UpdateDateRangeControls1(null, null);
	}

	/// <summary>
	/// Checking SeventhGroupCheck enables its combo, up-down and two labels, and clears
	/// ResultOptionsCheck. Unchecking disables those four controls and touches nothing else.
	/// </summary>
	private void SeventhGroupToggled(object sender, EventArgs e)
	{
		if (SeventhGroupCheck.Checked)
		{
			SeventhGroupCombo.Enabled = true;
			SeventhGroupUpDown.Enabled = true;
			SeventhGroupFirstLabel.Enabled = true;
			SeventhGroupSecondLabel.Enabled = true;
			ResultOptionsCheck.Checked = false;
			return;
		}
		SeventhGroupCombo.Enabled = false;
		SeventhGroupUpDown.Enabled = false;
		SeventhGroupFirstLabel.Enabled = false;
		SeventhGroupSecondLabel.Enabled = false;
	}

	/// <summary>
	/// EighthGroupSubCheck and NinthGroupCheck clear each other when checked, as NinthGroupToggled
	/// shows. At most one of them stays checked, but both may be unchecked.
	/// </summary>
	private void EighthGroupSubToggled(object sender, EventArgs e)
	{
		if (EighthGroupSubCheck.Checked)
		{
			NinthGroupCheck.Checked = false;
		}
	}

	/// <summary>
	/// Checking enables both up-downs and labels and clears EighthGroupSubCheck. Unchecking
	/// disables only the four controls.
	/// </summary>
	private void NinthGroupToggled(object sender, EventArgs e)
	{
		if (NinthGroupCheck.Checked)
		{
			NinthGroupFirstUpDown.Enabled = true;
			NinthGroupSecondUpDown.Enabled = true;
			EighthGroupSubCheck.Checked = false;
			NinthGroupFirstLabel.Enabled = true;
			NinthGroupSecondLabel.Enabled = true;
			return;
		}
		NinthGroupFirstUpDown.Enabled = false;
		NinthGroupSecondUpDown.Enabled = false;
		NinthGroupFirstLabel.Enabled = false;
		NinthGroupSecondLabel.Enabled = false;
	}

	/// <summary>
	/// Checking TenthGroupCheck enables SharedOptionField and clears the result, range, extra
	/// result and detail option boxes and both mode boxes. Unchecking does nothing, so
	/// SharedOptionField keeps its Enabled state.
	/// </summary>
	private void TenthGroupToggled(object sender, EventArgs e)
	{
		if (TenthGroupCheck.Checked)
		{
			SharedOptionField.Enabled = true;
			ResultOptionsCheck.Checked = false;
			RangeOptionsCheck.Checked = false;
			ExtraResultCheck.Checked = false;
			DetailOptionsCheck.Checked = false;
			MainModeCheck.Checked = false;
			AltModeCheck.Checked = false;
		}
	}

	/// <summary>
	/// Checking MainModeCheck first clears the option boxes, AltModeCheck among them, and only then
	/// disables them. SharedOptionField, AggregateCheck, EighthGroupSubCheck and the Alt limit
	/// up-downs are set more than once, and the last write wins. The net result is that the Main
	/// limit trio is enabled and the Alt limit trio is disabled.
	/// </summary>
	private void MainModeToggled(object sender, EventArgs e)
	{
		if (MainModeCheck.Checked)
		{
			DateFilterCheck.Checked = false;
			SharedOptionField.Enabled = false;
			AggregateCheck.Enabled = false;
			ConditionalCheck.Checked = false;
			ResultOptionsCheck.Checked = false;
			RangeOptionsCheck.Checked = false;
			DetailOptionsCheck.Checked = false;
			TenthGroupCheck.Checked = false;
			ExtraResultCheck.Checked = false;
			FilterOneCheck.Checked = false;
			FilterTwoCheck.Checked = false;
			EighthGroupSubCheck.Checked = false;
			AggregateSourceCheck.Checked = false;
			NinthGroupCheck.Checked = false;
			AltModeCheck.Checked = false;
			AuxOptionCheck.Checked = false;
			AltLimitOneUpDown.Enabled = true;
			AltLimitTwoUpDown.Enabled = true;
			AltLimitThreeUpDown.Enabled = true;
			DateFilterCheck.Enabled = false;
			FilterOneCheck.Enabled = false;
			FilterTwoCheck.Enabled = false;
			SharedOptionField.Enabled = false;
			ConditionalCheck.Enabled = false;
			ResultOptionsCheck.Enabled = false;
			RangeOptionsCheck.Enabled = false;
			DetailOptionsCheck.Enabled = false;
			TenthGroupCheck.Enabled = false;
			ExtraResultCheck.Enabled = false;
			AltModeCheck.Enabled = false;
			EighthGroupSubCheck.Enabled = false;
			NinthGroupCheck.Enabled = false;
			AggregateSourceCheck.Enabled = false;
			ModeLabel.Enabled = false;
			ModeCombo.Enabled = false;
			AggregateLabel.Enabled = false;
			AggregateCheck.Enabled = false;
			EighthGroupSubCheck.Enabled = false;
			AuxOptionCheck.Enabled = false;
			MainLimitOneUpDown.Enabled = true;
			MainLimitOneLabel.Enabled = true;
			MainLimitTwoUpDown.Enabled = true;
			MainLimitTwoLabel.Enabled = true;
			MainLimitThreeUpDown.Enabled = true;
			MainLimitThreeLabel.Enabled = true;
			AltLimitOneUpDown.Enabled = false;
			AltLimitOneLabel.Enabled = false;
			AltLimitTwoUpDown.Enabled = false;
			AltLimitTwoLabel.Enabled = false;
			AltLimitThreeUpDown.Enabled = false;
			AltLimitThreeLabel.Enabled = false;
		}
		else
		{
			DateFilterCheck.Enabled = true;
			FilterOneCheck.Enabled = true;
			FilterTwoCheck.Enabled = true;
			SharedOptionField.Enabled = true;
			AggregateCheck.Enabled = true;
			ConditionalCheck.Enabled = true;
			ExtraGroupCheck.Enabled = true;
			ExtraGroupSubCheck.Enabled = true;
			ResultOptionsCheck.Enabled = true;
			RangeOptionsCheck.Enabled = true;
			DetailOptionsCheck.Enabled = true;
			TenthGroupCheck.Enabled = true;
			ExtraResultCheck.Enabled = true;
			AltModeCheck.Enabled = true;
			EighthGroupSubCheck.Enabled = true;
			NinthGroupCheck.Enabled = true;
			AggregateSourceCheck.Enabled = true;
			ModeLabel.Enabled = true;
			ModeCombo.Enabled = true;
			AggregateLabel.Enabled = true;
			AggregateCheck.Enabled = true;
			EighthGroupSubCheck.Enabled = true;
			SeventhGroupCheck.Enabled = true;
			SeventhGroupSubCheck.Enabled = true;
			AuxOptionCheck.Enabled = true;
			MainLimitOneUpDown.Enabled = false;
			MainLimitOneLabel.Enabled = false;
			MainLimitTwoUpDown.Enabled = false;
			MainLimitTwoLabel.Enabled = false;
			MainLimitThreeUpDown.Enabled = false;
			MainLimitThreeLabel.Enabled = false;
			AltLimitOneUpDown.Enabled = true;
			AltLimitOneLabel.Enabled = true;
			AltLimitTwoUpDown.Enabled = true;
			AltLimitTwoLabel.Enabled = true;
			AltLimitThreeUpDown.Enabled = true;
			AltLimitThreeLabel.Enabled = true;
		}
		// Runs in both branches, after every Enabled change above, so it sees the final state.
		this.UpdateLecKqxFromKwv(null, null);
	}

	/// <summary>
	/// Checking AltModeCheck clears a wider set than MainModeToggled does, including MainModeCheck
	/// and the extra and seventh group boxes. It then disables all of them, and the Alt limit
	/// controls too. No limit trio is left enabled in this mode.
	/// </summary>
	private void AltModeToggled(object sender, EventArgs e)
	{
		if (AltModeCheck.Checked)
		{
			DateFilterCheck.Checked = false;
			SharedOptionField.Enabled = false;
			AggregateCheck.Enabled = false;
			ConditionalCheck.Checked = false;
			ExtraGroupCheck.Checked = false;
			ExtraGroupSubCheck.Checked = false;
			ResultOptionsCheck.Checked = false;
			RangeOptionsCheck.Checked = false;
			DetailOptionsCheck.Checked = false;
			TenthGroupCheck.Checked = false;
			ExtraResultCheck.Checked = false;
			MainModeCheck.Checked = false;
			FilterOneCheck.Checked = false;
			FilterTwoCheck.Checked = false;
			EighthGroupSubCheck.Checked = false;
			AggregateSourceCheck.Checked = false;
			SeventhGroupCheck.Checked = false;
			SeventhGroupSubCheck.Checked = false;
			AuxOptionCheck.Checked = false;
			NinthGroupCheck.Checked = false;
			AltLimitOneUpDown.Enabled = false;
			AltLimitTwoUpDown.Enabled = false;
			AltLimitThreeUpDown.Enabled = false;
			DateFilterCheck.Enabled = false;
			FilterOneCheck.Enabled = false;
			FilterTwoCheck.Enabled = false;
			SharedOptionField.Enabled = false;
			AggregateCheck.Enabled = false;
			ConditionalCheck.Enabled = false;
			ExtraGroupCheck.Enabled = false;
			ExtraGroupSubCheck.Enabled = false;
			ResultOptionsCheck.Enabled = false;
			RangeOptionsCheck.Enabled = false;
			DetailOptionsCheck.Enabled = false;
			TenthGroupCheck.Enabled = false;
			ExtraResultCheck.Enabled = false;
			MainModeCheck.Enabled = false;
			EighthGroupSubCheck.Enabled = false;
			NinthGroupCheck.Enabled = false;
			AggregateSourceCheck.Enabled = false;
			ModeLabel.Enabled = false;
			ModeCombo.Enabled = false;
			AggregateLabel.Enabled = false;
			AggregateCheck.Enabled = false;
			EighthGroupSubCheck.Enabled = false;
			SeventhGroupCheck.Enabled = false;
			SeventhGroupSubCheck.Enabled = false;
			AuxOptionCheck.Enabled = false;
			AltLimitOneLabel.Enabled = false;
			AltLimitTwoLabel.Enabled = false;
			AltLimitThreeLabel.Enabled = false;
		}
		else
		{
			AltLimitOneUpDown.Enabled = true;
			AltLimitTwoUpDown.Enabled = true;
			AltLimitThreeUpDown.Enabled = true;
			DateFilterCheck.Enabled = true;
			FilterOneCheck.Enabled = true;
			FilterTwoCheck.Enabled = true;
			SharedOptionField.Enabled = true;
			AggregateCheck.Enabled = true;
			ConditionalCheck.Enabled = true;
			ExtraGroupCheck.Enabled = true;
			ExtraGroupSubCheck.Enabled = true;
			ResultOptionsCheck.Enabled = true;
			RangeOptionsCheck.Enabled = true;
			DetailOptionsCheck.Enabled = true;
			TenthGroupCheck.Enabled = true;
			ExtraResultCheck.Enabled = true;
			MainModeCheck.Enabled = true;
			EighthGroupSubCheck.Enabled = true;
			NinthGroupCheck.Enabled = true;
			AggregateSourceCheck.Enabled = true;
			ModeLabel.Enabled = true;
			ModeCombo.Enabled = true;
			AggregateLabel.Enabled = true;
			AggregateCheck.Enabled = true;
			EighthGroupSubCheck.Enabled = true;
			SeventhGroupCheck.Enabled = true;
			SeventhGroupSubCheck.Enabled = true;
			AuxOptionCheck.Enabled = true;
			AltLimitOneLabel.Enabled = true;
			AltLimitTwoLabel.Enabled = true;
			AltLimitThreeLabel.Enabled = true;
		}
		// Called after the Enabled changes, in both branches, as in MainModeToggled.
		this.UpdateLecKqxFromKwv(null, null);
	}

	/// <summary>
	/// All seven detail controls follow DetailOptionsCheck in either state. Only checking clears
	/// the competing option boxes and enables SharedOptionField.
	/// </summary>
	private void DetailOptionsToggled(object sender, EventArgs e)
	{
		this.DetailFirstUpDown.Enabled = this.DetailOptionsCheck.Checked;
		this.DetailFirstLabel.Enabled = this.DetailOptionsCheck.Checked;
		this.DetailSecondUpDown.Enabled = this.DetailOptionsCheck.Checked;
		this.DetailSecondLabel.Enabled = this.DetailOptionsCheck.Checked;
		this.DetailFirstCombo.Enabled = this.DetailOptionsCheck.Checked;
		this.DetailThirdLabel.Enabled = this.DetailOptionsCheck.Checked;
		this.DetailSecondCombo.Enabled = this.DetailOptionsCheck.Checked;
		if (this.DetailOptionsCheck.Checked)
		{
			SharedOptionField.Enabled = true;
			ResultOptionsCheck.Checked = false;
			RangeOptionsCheck.Checked = false;
			TenthGroupCheck.Checked = false;
			MainModeCheck.Checked = false;
			AltModeCheck.Checked = false;
		}
	}

	/// <summary>
	/// The four range boxes follow RangeOptionsCheck. Each of the four group updates is then called
	/// with null arguments, whether the box was checked or unchecked.
	/// </summary>
	private void RangeOptionsToggled(object sender, EventArgs e)
	{
		this.RangeOneCheck.Enabled = this.RangeOptionsCheck.Checked;
		this.RangeTwoCheck.Enabled = this.RangeOptionsCheck.Checked;
		this.RangeThreeCheck.Enabled = this.RangeOptionsCheck.Checked;
		this.RangeFourCheck.Enabled = this.RangeOptionsCheck.Checked;
		this.UpdateLeeGroupFromKxj(null, null);
		this.UpdateLegGroupFromKxk(null, null);
		this.UpdateLeiGroupFromKxl(null, null);
		this.UpdateLekGroupFromKxm(null, null);
		// When checked, this clears the result, tenth group, mode and detail boxes. The detail box
		// is cleared last; if DetailOptionsToggled runs for it, it disables the seven detail
		// controls.
		if (this.RangeOptionsCheck.Checked)
		{
			SharedOptionField.Enabled = true;
			ResultOptionsCheck.Checked = false;
			TenthGroupCheck.Checked = false;
			MainModeCheck.Checked = false;
			AltModeCheck.Checked = false;
			DetailOptionsCheck.Checked = false;
		}
	}

	private void ResultOptionsToggled(object sender, EventArgs e)
	{
		if (ResultOptionsCheck.Checked)
		{
			SharedOptionField.Enabled = true;
			AggregateCheck.Enabled = true;
			// AggregateCheck is checked only when PresetValue66 returns a string different from
			// the one StringTable.Get gives for this key. If they are equal, AggregateCheck is
			// unchecked.
			AggregateCheck.Checked = (PresetValue66() != StringTable.Get(-417081370));
			ConditionalCheck.Checked = false;
			ExtraGroupCheck.Checked = false;
			ExtraGroupSubCheck.Checked = false;
			TenthGroupCheck.Checked = false;
			ExtraResultCheck.Checked = false;
			RangeOptionsCheck.Checked = false;
			DetailOptionsCheck.Checked = false;
			MainModeCheck.Checked = false;
			AltModeCheck.Checked = false;
			FilterOneCheck.Checked = false;
			ExtraOptionCheck.Checked = false;
			FilterTwoCheck.Checked = false;
			SeventhGroupCheck.Checked = false;
		}
		// Both updates run on check and uncheck. UpdateKwvGroupFromKww runs first, then
		// UpdateLecKqxFromKwv.
		this.UpdateKwvGroupFromKww(null, null);
		this.UpdateLecKqxFromKwv(null, null);
	}

	/// <summary>
	/// Hands the sender to AppUtilities.ValidateCheckBox; the event args are not used.
	/// </summary>
	private void RelayFirstEvent(object sender, EventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	/// <summary>
	/// Requires ConditionalCheck to be both checked and enabled. A box that is checked but
	/// disabled, for example after a mode handler disabled it, takes the else branch and disables
	/// the conditional controls.
	/// </summary>
	private void ConditionalEnableToggled(object sender, EventArgs e)
	{
		if (ConditionalCheck.Checked && ConditionalCheck.Enabled)
		{
			SharedOptionField.Enabled = true;
			AggregateCheck.Enabled = true;
			ConditionalCombo.Enabled = true;
			ConditionalFirstUpDown.Enabled = true;
			ConditionalSecondUpDown.Enabled = true;
			// Checking the conditional box clears ResultOptionsCheck and AltModeCheck. The combo
			// and first up-down are set to true again below, which leaves their state unchanged.
			ResultOptionsCheck.Checked = false;
			ConditionalCombo.Enabled = true;
			ConditionalFirstUpDown.Enabled = true;
			ConditionalFirstLabel.Enabled = true;
			ConditionalSecondLabel.Enabled = true;
			ConditionalTitleLabel.Enabled = true;
			AltModeCheck.Checked = false;
		}
		else
		{
			ConditionalCombo.Enabled = false;
			ConditionalFirstUpDown.Enabled = false;
			ConditionalSecondUpDown.Enabled = false;
			ConditionalFirstLabel.Enabled = false;
			ConditionalSecondLabel.Enabled = false;
			ConditionalTitleLabel.Enabled = false;
		}
		// Runs in both branches, after the conditional controls have their final Enabled state.
		this.UpdateLecKqxFromKwv(null, null);
	}

	/// <summary>
	/// Checking ExtraGroupCheck clears ResultOptionsCheck and enables two up-downs and two labels.
	/// Unchecking disables them only.
	/// </summary>
	private void ExtraGroupToggled(object sender, EventArgs e)
	{
		if (ExtraGroupCheck.Checked)
		{
			ResultOptionsCheck.Checked = false;
			ExtraGroupFirstUpDown.Enabled = true;
			ExtraGroupSecondUpDown.Enabled = true;
			ExtraGroupFirstLabel.Enabled = true;
			ExtraGroupSecondLabel.Enabled = true;
			return;
		}
		ExtraGroupFirstUpDown.Enabled = false;
		ExtraGroupSecondUpDown.Enabled = false;
		ExtraGroupFirstLabel.Enabled = false;
		ExtraGroupSecondLabel.Enabled = false;
	}

	/// <summary>
	/// AuxOptionField is enabled only when AuxOptionCheck is both checked and enabled. For example,
	/// checked but disabled gives true &amp;&amp; false, which disables the field.
	/// </summary>
	private void SyncAuxEnabledA(object sender, EventArgs e)
	{
		AuxOptionField.Enabled = (AuxOptionCheck.Checked && AuxOptionCheck.Enabled);
	}

	/// <summary>
	/// Applies the same rule as SyncAuxEnabledA, so either handler leaves AuxOptionField in the
	/// same state.
	/// </summary>
	private void SyncAuxEnabledB(object sender, EventArgs e)
	{
		AuxOptionField.Enabled = (AuxOptionCheck.Checked && AuxOptionCheck.Enabled);
	}

	private void SelectionGroupAToggled(object sender, EventArgs e)
	{
		if (SelectionACheck.Checked)
		{
			SelectionGCheck.Checked = false;
			SelectionBCheck.Checked = false;
			SelectionECheck.Checked = false;
			SelectionDCheck.Checked = false;
			SelectionHCheck.Checked = false;
			SelectionFCheck.Checked = false;
			SelectionCCheck.Checked = false;
			SelectionICheck.Checked = false;
			SelectionExtraCheck.Checked = false;
		}
		SelectionExtraCheck.Enabled = (!SelectionACheck.Checked && !SelectionICheck.Checked);
	}

	private void SelectionGroupBToggled(object sender, EventArgs e)
	{
		if (SelectionBCheck.Checked)
		{
			SelectionACheck.Checked = false;
			SelectionGCheck.Checked = false;
			SelectionECheck.Checked = false;
			SelectionDCheck.Checked = false;
			SelectionBUpDown.Enabled = true;
			SelectionICheck.Checked = false;
			return;
		}
		SelectionBUpDown.Enabled = false;
	}

	/// <summary>
	/// Checking C clears A, G, H, F and I. It has no inputs of its own to enable or disable.
	/// </summary>
	private void SelectionGroupCSubToggled(object sender, EventArgs e)
	{
		if (SelectionCCheck.Checked)
		{
			SelectionACheck.Checked = false;
			SelectionGCheck.Checked = false;
			SelectionHCheck.Checked = false;
			SelectionFCheck.Checked = false;
			SelectionICheck.Checked = false;
		}
	}

	/// <summary>
	/// Checking D clears A, G, B, E and I. The E up-downs are also disabled directly, so they end
	/// up disabled even if E's own handler does not run.
	/// </summary>
	private void SelectionGroupDToggled(object sender, EventArgs e)
	{
		if (SelectionDCheck.Checked)
		{
			SelectionACheck.Checked = false;
			SelectionGCheck.Checked = false;
			SelectionBCheck.Checked = false;
			SelectionECheck.Checked = false;
			SelectionEFirstUpDown.Enabled = false;
			SelectionESecondUpDown.Enabled = false;
			SelectionDFirstField.Enabled = true;
			SelectionDSecondField.Enabled = true;
			SelectionICheck.Checked = false;
			return;
		}
		SelectionDFirstField.Enabled = false;
		SelectionDSecondField.Enabled = false;
	}

	private void SelectionGroupEToggled(object sender, EventArgs e)
	{
		if (SelectionECheck.Checked)
		{
			SelectionACheck.Checked = false;
			SelectionGCheck.Checked = false;
			SelectionBCheck.Checked = false;
			SelectionDCheck.Checked = false;
			SelectionEFirstUpDown.Enabled = true;
			SelectionESecondUpDown.Enabled = true;
			SelectionICheck.Checked = false;
			return;
		}
		SelectionEFirstUpDown.Enabled = false;
		SelectionESecondUpDown.Enabled = false;
	}

	private void SelectionGroupFToggled(object sender, EventArgs e)
	{
		if (SelectionFCheck.Checked)
		{
			SelectionACheck.Checked = false;
			SelectionGCheck.Checked = false;
			SelectionHCheck.Checked = false;
			SelectionFFirstUpDown.Enabled = true;
			SelectionFSecondUpDown.Enabled = true;
			SelectionCCheck.Checked = false;
			SelectionICheck.Checked = false;
			return;
		}
		SelectionFFirstUpDown.Enabled = false;
		SelectionFSecondUpDown.Enabled = false;
	}

	/// <summary>
	/// Checking G clears every other selection box except SelectionExtraCheck. It does not change
	/// the Enabled state of SelectionExtraCheck.
	/// </summary>
	private void SelectionGroupGSubToggled(object sender, EventArgs e)
	{
		if (SelectionGCheck.Checked)
		{
			SelectionACheck.Checked = false;
			SelectionBCheck.Checked = false;
			SelectionECheck.Checked = false;
			SelectionDCheck.Checked = false;
			SelectionHCheck.Checked = false;
			SelectionFCheck.Checked = false;
			SelectionCCheck.Checked = false;
			SelectionICheck.Checked = false;
		}
	}

	/// <summary>
	/// Same call as RelayFirstEvent, for a second event source.
	/// </summary>
	private void RelaySecondEvent(object sender, EventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	private void SelectionGroupHToggled(object sender, EventArgs e)
	{
		if (SelectionHCheck.Checked)
		{
			SelectionACheck.Checked = false;
			SelectionGCheck.Checked = false;
			SelectionFCheck.Checked = false;
			SelectionHUpDown.Enabled = true;
			SelectionCCheck.Checked = false;
			SelectionICheck.Checked = false;
			return;
		}
		SelectionHUpDown.Enabled = false;
	}

	private void SelectionGroupISubToggled(object sender, EventArgs e)
	{
		if (SelectionICheck.Checked)
		{
			SelectionGCheck.Checked = false;
			SelectionBCheck.Checked = false;
			SelectionECheck.Checked = false;
			SelectionDCheck.Checked = false;
			SelectionHCheck.Checked = false;
			SelectionFCheck.Checked = false;
			SelectionCCheck.Checked = false;
			SelectionACheck.Checked = false;
			SelectionExtraCheck.Checked = false;
		}
		SelectionExtraCheck.Enabled = (!SelectionACheck.Checked && !SelectionICheck.Checked);
	}

	/// <summary>
	/// Passes the sender to AppUtilities.ToggleCheckBoxPanel. Each RelayThird to RelaySixteenth
	/// handler makes this same call.
	/// </summary>
	private void RelayThirdEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	/// <summary>
	/// A mouse event runs ApplyModeSelection and ignores both sender and args. RunActionA through
	/// RunActionN behave alike.
	/// </summary>
	private void RunActionA(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayFourthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionB(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayFifthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionC(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelaySixthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	/// <summary>
	/// Same call as RunActionA. Which control raised the event makes no difference to
	/// ApplyModeSelection here.
	/// </summary>
	private void RunActionD(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelaySeventhEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionE(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayEighthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionF(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayNinthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionG(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	/// <summary>
	/// Same call as the other relay handlers, with only the sender passed on.
	/// </summary>
	private void RelayTenthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionH(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayEleventhEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionI(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayTwelfthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	/// <summary>
	/// Same call as RunActionA, ignoring the mouse details.
	/// </summary>
	private void RunActionJ(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayThirteenthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionK(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayFourteenthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionL(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	private void RelayFifteenthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void RunActionM(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}

	/// <summary>
	/// Last of the relays that pass the sender to ToggleCheckBoxPanel.
	/// </summary>
	private void RelaySixteenthEvent(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	/// <summary>
	/// Last of the mouse handlers; like the others, it only calls ApplyModeSelection.
	/// </summary>
	private void RunActionN(object sender, MouseEventArgs e)
	{
		this.ApplyModeSelection();
	}
}
