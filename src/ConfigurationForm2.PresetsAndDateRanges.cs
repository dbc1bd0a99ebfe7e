/*
 * Resets and presets the configuration form's controls, and keeps dependent controls' Enabled
 * states in step with radio and check choices. ResetFormDefaults clears a fixed group of check
 * boxes, moves five date pickers 180 days back, and sets three check boxes from stored settings.
 * It then hands off to ReloadOpenForm. ApplyPresetDefaults writes fixed selections, check states
 * and numeric values across the form, scaling every numeric value by a factor picked from the
 * preset name. The remaining handlers forward events to AppUtilities.qhl, recompute Enabled on
 * date pickers and control groups, or uncheck optionCheck058 when certain radios become checked;
 * ApplyTextReplacements rewrites MainForm4's shared stamp through an ordered chain of
 * replacements.
 */
using System;
using System.Windows.Forms;

public sealed partial class ConfigurationForm2 : Form
{
	/// <summary>
	/// Restores a partial default state rather than a full preset: only the controls touched here
	/// change, and ReloadOpenForm runs last, after every control below already holds its reset
	/// value.
	/// </summary>
	private void ResetFormDefaults(object sender, EventArgs e)
	{
		ClearCheckBoxes();
		optionCheck062.Checked = (Setting26() != StringTable.dqf(-417093443));
		// VScrollProperties is a reference type, so the local refers to the panel's own scroll
		// state, and writing Value through it moves sectionPanel14 back to the top.
		System.Windows.Forms.VScrollProperties verticalScroll = sectionPanel14.VerticalScroll;
		verticalScroll.Value = (verticalScroll.Value = 0);
		// Each picker calls DateTime.Now separately and keeps the current time of day, so the five
		// values are 180 days earlier but may differ by a few ticks.
		datePicker02.Value = DateTime.Now.AddDays(-180.0);
		datePicker03.Value = DateTime.Now.AddDays(-180.0);
		datePicker04.Value = DateTime.Now.AddDays(-180.0);
		datePicker01.Value = DateTime.Now.AddDays(-180.0);
		datePicker05.Value = DateTime.Now.AddDays(-180.0);
		// Checked exactly when Setting14 equals the same table string used for optionCheck062; any
		// other value, including a mismatch in case, leaves it unchecked because == is an ordinal,
		// case-sensitive comparison.
		optionCheck005.Checked = (Setting14() == StringTable.dqf(-417093443));
		optionCheck006.Checked = (Setting02() == StringTable.dqf(-417093443));
		// Passes the original sender and event args through unchanged.
		ReloadOpenForm(sender, e);
	}

	/// <summary>
	/// Returns true when it has shown a warning, meaning the caller should stop, and false when the
	/// input may proceed. The warning fires only when optionRadio06 is unchecked and MainForm4's
	/// signature matches one table string ignoring case. ApplyPresetDefaults checks optionRadio06,
	/// so right after a preset this method returns false.
	/// </summary>
	private bool ValidateInput()
	{
		if (!optionRadio06.Checked && string.Equals(MainForm4.GetSignature(), StringTable.dqf(-417079415), StringComparison.OrdinalIgnoreCase))
		{
			// OK-only warning box; its title comes from LocalizedText.axt(), and the method
			// returns true whatever the user clicks.
			MessageBox.Show(StringTable.dqf(-417117909), LocalizedText.axt(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return true;
		}
		return false;
	}

	private void OpenOptionsDialog(object sender, EventArgs e)
	{
		// Set before the options form is constructed, so the wait cursor covers the time spent
		// building it.
		Cursor.Current = Cursors.WaitCursor;
		OptionsForm4 optionsForm = new OptionsForm4();
		// ShowDialog blocks until the options form closes; its DialogResult is not read.
		optionsForm.ShowDialog();
	}

	/// <summary>
	/// RelayEvent01 through RelayEvent43 are identical: each forwards its sender and args unchanged
	/// to AppUtilities.qhl. A change in what these events do therefore belongs in qhl, not in any
	/// single handler.
	/// </summary>
	private void RelayEvent01(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent02(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent03(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent04(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent05(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent06(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent07(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent08(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent09(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent10(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent11(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent12(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent13(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent14(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent15(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent16(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent17(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent18(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent19(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent20(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent21(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent22(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent23(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent24(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent25(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent26(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent27(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent28(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent29(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent30(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent31(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent32(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent33(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent34(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent35(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent36(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent37(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent38(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent39(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent40(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent41(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent42(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	private void RelayEvent43(object sender, EventArgs e)
	{
		AppUtilities.qhl(sender, e);
	}

	/// <summary>
	/// The as cast yields null when the sender is not a Panel, and the Focus call would then throw
	/// NullReferenceException, so attach this handler only to Panel controls.
	/// </summary>
	private void FocusPanelOnClick(object sender, EventArgs e)
	{
		(sender as Panel).Focus();
	}

	/// <summary>
	/// optionCheck067 is enabled when optionRadio22 or optionRadio19 is checked, and datePicker02
	/// additionally needs optionCheck067 itself checked. Example: optionRadio19 checked and
	/// optionCheck067 unchecked gives an enabled check box and a disabled picker. The same two
	/// lines recur in every range handler below.
	/// </summary>
	private void UpdatePrimaryRangeEnabled(object sender, EventArgs e)
	{
		((Control)optionCheck067).Enabled = ((optionRadio22.Checked || optionRadio19.Checked) ? true : false);
		((Control)datePicker02).Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
	}

	/// <summary>
	/// datePicker03 is enabled only when optionCheck068 and optionRadio20 are both checked; the
	/// primary pair is then recomputed so it reflects the current radios as well.
	/// </summary>
	private void UpdateSecondRangeEnabled(object sender, EventArgs e)
	{
		((Control)datePicker03).Enabled = optionCheck068.Checked && optionRadio20.Checked;
		((Control)optionCheck067).Enabled = ((optionRadio22.Checked || optionRadio19.Checked) ? true : false);
		((Control)datePicker02).Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
	}

	/// <summary>
	/// datePicker01 follows optionCheck066 together with optionRadio21, and the primary pair is
	/// recomputed afterwards.
	/// </summary>
	private void UpdateThirdRangeEnabled(object sender, EventArgs e)
	{
		((Control)datePicker01).Enabled = optionCheck066.Checked && optionRadio21.Checked;
		((Control)optionCheck067).Enabled = ((optionRadio22.Checked || optionRadio19.Checked) ? true : false);
		((Control)datePicker02).Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
	}

	/// <summary>
	/// ClearOptionOnCheck01 through 10 each uncheck optionCheck058 only while their own radio is
	/// checked; when that radio is unchecked they leave optionCheck058 as it is. The radios are 05,
	/// 03, 07, 09, 10, 11, 13, 14, 15 and 08.
	/// </summary>
	private void ClearOptionOnCheck01(object sender, EventArgs e)
	{
		if (optionRadio05.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	private void ClearOptionOnCheck02(object sender, EventArgs e)
	{
		if (optionRadio03.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	private void ClearOptionOnCheck03(object sender, EventArgs e)
	{
		if (optionRadio07.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	/// <summary>
	/// Identical to UpdatePrimaryRangeEnabled; like the C and D variants, it recomputes only
	/// optionCheck067 and datePicker02.
	/// </summary>
	private void UpdatePrimaryRangeEnabledB(object sender, EventArgs e)
	{
		((Control)optionCheck067).Enabled = ((optionRadio22.Checked || optionRadio19.Checked) ? true : false);
		((Control)datePicker02).Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
	}

	/// <summary>
	/// All thirteen controls take the same value, optionRadio27's own Enabled AND its Checked.
	/// Example: optionRadio27 checked but disabled gives false, so the whole group is disabled.
	/// </summary>
	private void UpdateGroupOneEnabled(object sender, EventArgs e)
	{
		((Control)choiceCombo68).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)choiceCombo81).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)textLabel83).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)textLabel62).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)choiceCombo69).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)textLabel63).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)numberBox44).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)numberBox45).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)numberBox46).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)textLabel64).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)textLabel65).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)textLabel66).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
		((Control)optionCheck104).Enabled = (((Control)optionRadio27).Enabled && optionRadio27.Checked);
	}

	/// <summary>
	/// Mirrors UpdateGroupOneEnabled for a second set of thirteen controls, all keyed to
	/// optionRadio28's Enabled and Checked.
	/// </summary>
	private void UpdateGroupTwoEnabled(object sender, EventArgs e)
	{
		((Control)choiceCombo71).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)choiceCombo80).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)textLabel82).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)textLabel71).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)choiceCombo70).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)textLabel67).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)numberBox47).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)numberBox48).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)numberBox49).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)textLabel68).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)textLabel69).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)textLabel70).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
		((Control)optionCheck103).Enabled = (((Control)optionRadio28).Enabled && optionRadio28.Checked);
	}

	private void ClearOptionOnCheck04(object sender, EventArgs e)
	{
		if (optionRadio09.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	private void ClearOptionOnCheck05(object sender, EventArgs e)
	{
		if (optionRadio10.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	private void ClearOptionOnCheck06(object sender, EventArgs e)
	{
		if (optionRadio11.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	private void ClearOptionOnCheck07(object sender, EventArgs e)
	{
		if (optionRadio13.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	private void ClearOptionOnCheck08(object sender, EventArgs e)
	{
		if (optionRadio14.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	private void ClearOptionOnCheck09(object sender, EventArgs e)
	{
		if (optionRadio15.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	private void UpdatePrimaryRangeEnabledC(object sender, EventArgs e)
	{
		((Control)optionCheck067).Enabled = ((optionRadio22.Checked || optionRadio19.Checked) ? true : false);
		((Control)datePicker02).Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
	}

	private void UpdatePrimaryRangeEnabledD(object sender, EventArgs e)
	{
		((Control)optionCheck067).Enabled = ((optionRadio22.Checked || optionRadio19.Checked) ? true : false);
		((Control)datePicker02).Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
	}

	/// <summary>
	/// datePicker04 follows optionCheck069 with optionRadio25, and the primary pair is recomputed
	/// afterwards.
	/// </summary>
	private void UpdateFourthRangeEnabled(object sender, EventArgs e)
	{
		((Control)datePicker04).Enabled = optionCheck069.Checked && optionRadio25.Checked;
		((Control)optionCheck067).Enabled = ((optionRadio22.Checked || optionRadio19.Checked) ? true : false);
		((Control)datePicker02).Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
	}

	/// <summary>
	/// datePicker05 follows optionCheck070 with optionRadio26, and the primary pair is recomputed
	/// afterwards.
	/// </summary>
	private void UpdateFifthRangeEnabled(object sender, EventArgs e)
	{
		((Control)datePicker05).Enabled = optionCheck070.Checked && optionRadio26.Checked;
		((Control)optionCheck067).Enabled = ((optionRadio22.Checked || optionRadio19.Checked) ? true : false);
		((Control)datePicker02).Enabled = optionCheck067.Checked && (optionRadio22.Checked || optionRadio19.Checked);
	}

	private void ClearOptionOnCheck10(object sender, EventArgs e)
	{
		if (optionRadio08.Checked)
		{
			optionCheck058.Checked = false;
		}
	}

	/// <summary>
	/// Each step reads the stamp, replaces every occurrence of one string, and writes the result
	/// back. The order matters because each replacement runs on the output of the previous one:
	/// text produced by an earlier step can still be matched by a later pattern. The stamp must be
	/// non-null, or the first Replace call throws.
	/// </summary>
	private static void ApplyTextReplacements()
	{
		// Replacing with string.Empty deletes every occurrence of the first pattern before any
		// other rewrite runs.
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417126144), string.Empty));
		// This pattern and the one on the next line map to the same replacement text, so both
		// forms end up identical in the stamp.
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417015583), StringTable.dqf(-417125895)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417015569), StringTable.dqf(-417125895)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417015594), StringTable.dqf(-417015616)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417015631), StringTable.dqf(-417015648)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-416876224), StringTable.dqf(-416876240)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-416876278), StringTable.dqf(-416876289)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417015657), StringTable.dqf(-417015676)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417015688), StringTable.dqf(-417015726)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-416876358), StringTable.dqf(-416876373)));
		MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-416876389), StringTable.dqf(-416876407)));
		// These four extra replacements apply only when Setting27 equals the shared table string.
		// They run after the main chain, so they see the already rewritten stamp.
		if (Setting27() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417015740), StringTable.dqf(-417015745)));
			MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417015789), StringTable.dqf(-417015801)));
			MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417014796), StringTable.dqf(-417014801)));
			MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.dqf(-417014845), StringTable.dqf(-417014857)));
		}
	}

	/// <summary>
	/// Unchecks a fixed set of twelve boxes. ResetFormDefaults relies on it, while
	/// ApplyPresetDefaults assigns each of the twelve explicitly and does not depend on it.
	/// </summary>
	private void ClearCheckBoxes()
	{
		optionCheck072.Checked = false;
		optionCheck073.Checked = false;
		optionCheck074.Checked = false;
		optionCheck075.Checked = false;
		optionCheck076.Checked = false;
		optionCheck077.Checked = false;
		optionCheck078.Checked = false;
		optionCheck081.Checked = false;
		optionCheck080.Checked = false;
		optionCheck079.Checked = false;
		optionCheck082.Checked = false;
		optionCheck086.Checked = false;
	}

	public void ApplyPresetDefaults(string preset)
	{
		// Runs before any control value is written.
		ApplyNumericFormatting();
		// Scale factor applied to every numeric box below: one by default, and 0.1 when the preset
		// equals a single table string (decimal 1 with scale 1). Any other preset, including null,
		// keeps 1. Below this line, every non-negative SelectedIndex must be smaller than that
		// combo's item count, or WinForms throws ArgumentOutOfRangeException; for example, index
		// 12 on choiceCombo58 needs at least thirteen items. An index of -1 clears the selection
		// instead.
		decimal num = decimal.One;
		if (preset == StringTable.dqf(-417124067))
		{
			num = new decimal(1, 0, 0, false, (byte)1);
		}
		((ListControl)choiceCombo42).SelectedIndex = 0;
		((ListControl)choiceCombo45).SelectedIndex = 0;
		((ListControl)choiceCombo48).SelectedIndex = 0;
		((ListControl)choiceCombo51).SelectedIndex = 1;
		((ListControl)choiceCombo61).SelectedIndex = 0;
		((ListControl)choiceCombo57).SelectedIndex = 1;
		((ListControl)choiceCombo58).SelectedIndex = 12;
		((ListControl)choiceCombo01).SelectedIndex = 0;
		((ListControl)choiceCombo43).SelectedIndex = 0;
		((ListControl)choiceCombo44).SelectedIndex = 0;
		((ListControl)choiceCombo46).SelectedIndex = 0;
		((ListControl)choiceCombo47).SelectedIndex = 1;
		((ListControl)choiceCombo49).SelectedIndex = 0;
		((ListControl)choiceCombo50).SelectedIndex = 2;
		((ListControl)choiceCombo52).SelectedIndex = 1;
		((ListControl)choiceCombo53).SelectedIndex = 3;
		((ListControl)choiceCombo65).SelectedIndex = 2;
		((ListControl)choiceCombo64).SelectedIndex = 0;
		((ListControl)choiceCombo60).SelectedIndex = -1;
		((ListControl)choiceCombo67).SelectedIndex = 0;
		((ListControl)choiceCombo56).SelectedIndex = -1;
		((ListControl)choiceCombo55).SelectedIndex = -1;
		((ListControl)choiceCombo54).SelectedIndex = 0;
		((ListControl)choiceCombo15).SelectedIndex = 0;
		((ListControl)choiceCombo14).SelectedIndex = 0;
		optionCheck020.Checked = false;
		((ListControl)choiceCombo16).SelectedIndex = 0;
		((ListControl)choiceCombo19).SelectedIndex = 0;
		((ListControl)choiceCombo18).SelectedIndex = 0;
		optionCheck021.Checked = true;
		((ListControl)choiceCombo23).SelectedIndex = 0;
		((ListControl)choiceCombo20).SelectedIndex = 0;
		((ListControl)choiceCombo21).SelectedIndex = 0;
		((ListControl)choiceCombo26).SelectedIndex = 1;
		((ListControl)choiceCombo25).SelectedIndex = 0;
		optionCheck027.Checked = true;
		((ListControl)choiceCombo29).SelectedIndex = 0;
		((ListControl)choiceCombo24).SelectedIndex = 1;
		((ListControl)choiceCombo27).SelectedIndex = 0;
		((ListControl)choiceCombo32).SelectedIndex = 2;
		((ListControl)choiceCombo31).SelectedIndex = 0;
		optionCheck033.Checked = false;
		((ListControl)choiceCombo35).SelectedIndex = 1;
		((ListControl)choiceCombo30).SelectedIndex = 2;
		((ListControl)choiceCombo33).SelectedIndex = 0;
		((ListControl)choiceCombo38).SelectedIndex = 5;
		((ListControl)choiceCombo37).SelectedIndex = 1;
		optionCheck039.Checked = true;
		((ListControl)choiceCombo41).SelectedIndex = 0;
		((ListControl)choiceCombo36).SelectedIndex = 3;
		((ListControl)choiceCombo39).SelectedIndex = 1;
		((ListControl)choiceCombo04).SelectedIndex = 0;
		((ListControl)choiceCombo03).SelectedIndex = 0;
		optionCheck008.Checked = false;
		((ListControl)choiceCombo07).SelectedIndex = 0;
		((ListControl)choiceCombo02).SelectedIndex = 4;
		((ListControl)choiceCombo05).SelectedIndex = 0;
		((ListControl)choiceCombo10).SelectedIndex = 3;
		((ListControl)choiceCombo09).SelectedIndex = 5;
		optionCheck014.Checked = true;
		((ListControl)choiceCombo13).SelectedIndex = 1;
		((ListControl)choiceCombo08).SelectedIndex = 5;
		((ListControl)choiceCombo11).SelectedIndex = 0;
		((ListControl)choiceCombo63).SelectedIndex = 1;
		((ListControl)choiceCombo62).SelectedIndex = -1;
		((ListControl)choiceCombo59).SelectedIndex = 0;
		((ListControl)choiceCombo66).SelectedIndex = 5;
		// optionCheck066 to 069 here, together with optionCheck070 below, are the checks that gate
		// datePicker01 to 05 in the range handlers, so clearing them leaves every range picker due
		// to be disabled.
		optionCheck066.Checked = false;
		optionCheck067.Checked = false;
		optionCheck068.Checked = false;
		optionCheck069.Checked = false;
		optionCheck052.Checked = true;
		optionCheck024.Checked = true;
		optionCheck030.Checked = false;
		optionCheck036.Checked = false;
		optionCheck042.Checked = false;
		optionCheck011.Checked = true;
		optionCheck017.Checked = false;
		optionCheck083.Checked = true;
		optionCheck049.Checked = true;
		optionCheck001.Checked = true;
		optionCheck002.Checked = true;
		optionCheck044.Checked = true;
		optionCheck045.Checked = true;
		optionCheck046.Checked = true;
		optionCheck047.Checked = true;
		// The preset checks optionCheck005, 006 and 062 unconditionally, whereas ResetFormDefaults
		// derives them from Setting14, Setting02 and Setting26.
		optionCheck005.Checked = true;
		optionCheck006.Checked = true;
		optionCheck059.Checked = true;
		optionCheck060.Checked = true;
		optionCheck061.Checked = true;
		optionCheck062.Checked = true;
		masterOptionCheck.Checked = false;
		optionCheck022.Checked = true;
		optionCheck028.Checked = true;
		optionCheck034.Checked = true;
		optionCheck040.Checked = true;
		optionCheck009.Checked = true;
		optionCheck015.Checked = true;
		optionCheck063.Checked = true;
		optionCheck053.Checked = true;
		optionCheck054.Checked = true;
		optionCheck055.Checked = false;
		optionCheck056.Checked = true;
		optionCheck057.Checked = false;
		optionCheck003.Checked = true;
		optionCheck085.Checked = true;
		optionCheck064.Checked = true;
		optionCheck050.Checked = false;
		optionCheck084.Checked = false;
		optionCheck048.Checked = false;
		optionCheck019.Checked = false;
		optionCheck107.Checked = false;
		groupBComboOptionCheck.Checked = true;
		optionCheck025.Checked = true;
		optionCheck023.Checked = false;
		optionCheck108.Checked = false;
		optionCheck026.Checked = false;
		optionCheck031.Checked = false;
		optionCheck029.Checked = true;
		optionCheck109.Checked = false;
		optionCheck032.Checked = false;
		optionCheck037.Checked = false;
		optionCheck035.Checked = true;
		optionCheck106.Checked = false;
		optionCheck038.Checked = true;
		optionCheck043.Checked = false;
		optionCheck041.Checked = false;
		optionCheck111.Checked = false;
		optionCheck007.Checked = false;
		optionCheck012.Checked = false;
		optionCheck010.Checked = true;
		optionCheck110.Checked = true;
		optionCheck013.Checked = false;
		optionCheck018.Checked = true;
		optionCheck016.Checked = false;
		optionCheck105.Checked = false;
		// Kept unchecked, which agrees with optionRadio15 being checked below, since that radio's
		// ClearOptionOnCheck09 handler also clears optionCheck058.
		optionCheck058.Checked = false;
		optionCheck051.Checked = true;
		optionCheck004.Checked = true;
		optionCheck065.Checked = true;
		optionCheck070.Checked = false;
		// All twelve boxes that ClearCheckBoxes handles, plus optionCheck071, get explicit values
		// here, so the preset's result does not depend on their earlier state.
		optionCheck072.Checked = true;
		optionCheck079.Checked = false;
		optionCheck082.Checked = false;
		optionCheck086.Checked = false;
		optionCheck071.Checked = false;
		optionCheck073.Checked = true;
		optionCheck074.Checked = true;
		optionCheck075.Checked = true;
		optionCheck076.Checked = false;
		optionCheck077.Checked = false;
		optionCheck078.Checked = true;
		optionCheck081.Checked = false;
		optionCheck080.Checked = false;
		((ListControl)choiceCombo17).SelectedIndex = 0;
		((ListControl)choiceCombo22).SelectedIndex = 0;
		((ListControl)choiceCombo28).SelectedIndex = 0;
		((ListControl)choiceCombo34).SelectedIndex = 0;
		((ListControl)choiceCombo40).SelectedIndex = 0;
		((ListControl)choiceCombo06).SelectedIndex = 0;
		((ListControl)choiceCombo12).SelectedIndex = 1;
		((Control)entryTextBox).Text = string.Empty;
		// Every value is a one-decimal constant times the factor. Example: 90 with scale 1 is 9.0,
		// which becomes 9.0 at factor 1 or 0.90 at factor 0.1. Each result must lie within that
		// box's Minimum and Maximum, or NumericUpDown throws ArgumentOutOfRangeException.
		numberBox16.Value = new decimal(90, 0, 0, false, (byte)1) * num;
		numberBox21.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox26.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox31.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox04.Value = new decimal(110, 0, 0, false, (byte)1) * num;
		numberBox09.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox17.Value = new decimal(110, 0, 0, false, (byte)1) * num;
		numberBox22.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox27.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox32.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox05.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox10.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		// The smallest preset values, 4.0 before scaling, sit in this block. The largest are
		// further down: numberBox06 gets 16.0, or 1.60 at factor 0.1.
		numberBox42.Value = new decimal(40, 0, 0, false, (byte)1) * num;
		numberBox43.Value = new decimal(40, 0, 0, false, (byte)1) * num;
		numberBox33.Value = new decimal(40, 0, 0, false, (byte)1) * num;
		numberBox34.Value = new decimal(40, 0, 0, false, (byte)1) * num;
		numberBox35.Value = new decimal(50, 0, 0, false, (byte)1) * num;
		numberBox36.Value = new decimal(40, 0, 0, false, (byte)1) * num;
		numberBox37.Value = new decimal(60, 0, 0, false, (byte)1) * num;
		numberBox38.Value = new decimal(40, 0, 0, false, (byte)1) * num;
		numberBox39.Value = new decimal(70, 0, 0, false, (byte)1) * num;
		numberBox40.Value = new decimal(40, 0, 0, false, (byte)1) * num;
		numberBox41.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox11.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox12.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox13.Value = new decimal(110, 0, 0, false, (byte)1) * num;
		numberBox14.Value = new decimal(90, 0, 0, false, (byte)1) * num;
		numberBox15.Value = new decimal(80, 0, 0, false, (byte)1) * num;
		numberBox18.Value = new decimal(120, 0, 0, false, (byte)1) * num;
		numberBox19.Value = new decimal(110, 0, 0, false, (byte)1) * num;
		numberBox20.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox23.Value = new decimal(130, 0, 0, false, (byte)1) * num;
		numberBox24.Value = new decimal(120, 0, 0, false, (byte)1) * num;
		numberBox25.Value = new decimal(110, 0, 0, false, (byte)1) * num;
		numberBox28.Value = new decimal(140, 0, 0, false, (byte)1) * num;
		numberBox29.Value = new decimal(130, 0, 0, false, (byte)1) * num;
		numberBox30.Value = new decimal(120, 0, 0, false, (byte)1) * num;
		numberBox01.Value = new decimal(150, 0, 0, false, (byte)1) * num;
		numberBox02.Value = new decimal(140, 0, 0, false, (byte)1) * num;
		numberBox03.Value = new decimal(130, 0, 0, false, (byte)1) * num;
		numberBox06.Value = new decimal(160, 0, 0, false, (byte)1) * num;
		numberBox07.Value = new decimal(150, 0, 0, false, (byte)1) * num;
		numberBox08.Value = new decimal(140, 0, 0, false, (byte)1) * num;
		numberBox52.Value = new decimal(110, 0, 0, false, (byte)1) * num;
		numberBox53.Value = new decimal(120, 0, 0, false, (byte)1) * num;
		numberBox54.Value = new decimal(80, 0, 0, false, (byte)1) * num;
		numberBox57.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox58.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		numberBox59.Value = new decimal(100, 0, 0, false, (byte)1) * num;
		// Setting a RadioButton's Checked to true unchecks its siblings in the same container when
		// AutoCheck is on. The radios set true here are 06, 02, 15, 16 and 24. With optionRadio19
		// and optionRadio22 both cleared, the primary range handler computes optionCheck067 and
		// datePicker02 as disabled.
		optionRadio19.Checked = false;
		optionRadio20.Checked = false;
		optionRadio21.Checked = false;
		optionRadio04.Checked = false;
		optionRadio05.Checked = false;
		optionRadio03.Checked = false;
		optionRadio07.Checked = false;
		// With optionRadio06 checked, ValidateInput cannot show its warning until the user changes
		// this radio.
		optionRadio06.Checked = true;
		optionRadio22.Checked = false;
		optionRadio01.Checked = false;
		optionRadio02.Checked = true;
		optionRadio09.Checked = false;
		optionRadio10.Checked = false;
		optionRadio11.Checked = false;
		optionRadio12.Checked = false;
		optionRadio13.Checked = false;
		optionRadio14.Checked = false;
		// optionRadio15 is one of the radios whose handler clears optionCheck058, which stays
		// consistent with that box being set false above.
		optionRadio15.Checked = true;
		optionRadio17.Checked = false;
		optionRadio16.Checked = true;
		optionRadio18.Checked = false;
		optionRadio23.Checked = false;
		optionRadio24.Checked = true;
		optionRadio25.Checked = false;
		optionRadio26.Checked = false;
		optionRadio08.Checked = false;
		// Check boxes 087 to 102 are written in a fixed order; only 089, 087 and 094 end up
		// checked.
		optionCheck089.Checked = true;
		optionCheck090.Checked = false;
		optionCheck087.Checked = true;
		optionCheck088.Checked = false;
		optionCheck092.Checked = false;
		optionCheck094.Checked = true;
		optionCheck093.Checked = false;
		optionCheck098.Checked = false;
		optionCheck099.Checked = false;
		optionCheck095.Checked = false;
		optionCheck096.Checked = false;
		optionCheck102.Checked = false;
		optionCheck100.Checked = false;
		// Last check box in the preset. The eight combos after it, choiceCombo72 to 79, close the
		// method, and choiceCombo79 is left with no selection (-1).
		optionCheck097.Checked = false;
		((ListControl)choiceCombo73).SelectedIndex = 1;
		((ListControl)choiceCombo72).SelectedIndex = 0;
		((ListControl)choiceCombo75).SelectedIndex = 1;
		((ListControl)choiceCombo74).SelectedIndex = 4;
		((ListControl)choiceCombo77).SelectedIndex = 0;
		((ListControl)choiceCombo76).SelectedIndex = 0;
		((ListControl)choiceCombo79).SelectedIndex = -1;
		((ListControl)choiceCombo78).SelectedIndex = 0;
	}
}
