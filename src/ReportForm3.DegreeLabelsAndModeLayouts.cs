/*
 * Maps a numeric degree value to two label strings, reacts to mode and option changes, and
 * rearranges the form for three layouts. The degree helpers truncate the value and pick a
 * StringTable key for each pair of whole numbers. Event handlers toggle the date inputs and set
 * ResultLabel text when both the matching mode radio and EnableCheckBox are checked.
 * UpdateDependentControls follows ManualOverrideCheckBox, clears options, runs the other update
 * methods in a fixed order and syncs two cached flags. The ShowMode*Layout methods set panel
 * visibility, enabled state and flow order, then load checkbox states from stored option lists and
 * settings.
 */
using System;
using System.Windows.Forms;

public sealed partial class ReportForm3 : Form
{
	/// <summary>
	/// Picks the first label for a degree value. The value is truncated toward zero and matched in
	/// pairs of whole numbers from 13 to 42. For example, 14.8 becomes 14 and takes the 13/14 key,
	/// and 21.0 takes the 21/22 key. A value below 13 or above 42 keeps the default key read before
	/// the switch. Some pairs share a key: 15/16, 23/24 and 27/28 all return the same string.
	/// </summary>
	private static string GetPrimaryLabelForDegree(double value)
	{
		string result = StringTable.Get(-416827600);
		try
		{
			// Math.Truncate drops the fraction before the cast, so 42.99 still lands in the 41/42
			// case rather than falling outside the range.
			switch ((int)Math.Truncate(value))
			{
			case 13:
			case 14:
				result = StringTable.Get(-416835369);
				break;
			case 15:
			case 16:
				result = StringTable.Get(-416835364);
				break;
			case 17:
			case 18:
				result = StringTable.Get(-416835383);
				break;
			case 19:
			case 20:
				result = StringTable.Get(-416835402);
				break;
			case 21:
			case 22:
				result = StringTable.Get(-416835421);
				break;
			case 23:
			case 24:
				result = StringTable.Get(-416835364);
				break;
			case 25:
			case 26:
				result = StringTable.Get(-416835416);
				break;
			case 27:
			case 28:
				result = StringTable.Get(-416835364);
				break;
			case 29:
			case 30:
				result = StringTable.Get(-416835435);
				break;
			case 31:
			case 32:
				result = StringTable.Get(-416835454);
				break;
			case 33:
			case 34:
				result = StringTable.Get(-416835454);
				break;
			case 35:
			case 36:
				result = StringTable.Get(-416835441);
				break;
			case 37:
			case 38:
				result = StringTable.Get(-416835468);
				break;
			case 39:
			case 40:
				result = StringTable.Get(-416835487);
				break;
			case 41:
			case 42:
				result = StringTable.Get(-416835441);
				break;
			}
			return result;
		}
		catch
		{
			// Any exception inside the try returns the same default key as the initial assignment,
			// so callers always get a string back.
			result = StringTable.Get(-416827600);
			return result;
		}
	}

	/// <summary>
	/// Gives the second label for a degree value, using the same truncation and the same pairs of
	/// whole numbers as GetPrimaryLabelForDegree, but a separate set of keys. For example, 30.5
	/// truncates to 30 and takes the 29/30 key, which is also the key used for 23/24. Values
	/// outside 13 to 42 return the default key.
	/// </summary>
	private static string GetSecondaryLabelForDegree(double value)
	{
		string result = StringTable.Get(-416827600);
		try
		{
			switch ((int)Math.Truncate(value))
			{
			case 13:
			case 14:
				result = StringTable.Get(-416835474);
				break;
			case 15:
			case 16:
				result = StringTable.Get(-416835493);
				break;
			case 17:
			case 18:
				result = StringTable.Get(-416835520);
				break;
			case 19:
			case 20:
				result = StringTable.Get(-416835507);
				break;
			case 21:
			case 22:
				result = StringTable.Get(-416835526);
				break;
			case 23:
			case 24:
				result = StringTable.Get(-416835545);
				break;
			case 25:
			case 26:
				result = StringTable.Get(-416835540);
				break;
			case 27:
			case 28:
				result = StringTable.Get(-416835540);
				break;
			case 29:
			case 30:
				result = StringTable.Get(-416835545);
				break;
			case 31:
			case 32:
				result = StringTable.Get(-416835559);
				break;
			case 33:
			case 34:
				result = StringTable.Get(-416835578);
				break;
			case 35:
			case 36:
				result = StringTable.Get(-416835578);
				break;
			case 37:
			case 38:
				result = StringTable.Get(-416835364);
				break;
			case 39:
			case 40:
				result = StringTable.Get(-416835421);
				break;
			case 41:
			case 42:
				result = StringTable.Get(-416834573);
				break;
			}
			return result;
		}
		catch
		{
			// An exception inside the try falls back to the default key, matching the behaviour of
			// the primary label method.
			result = StringTable.Get(-416827600);
			return result;
		}
	}

	/// <summary>
	/// Click handler that shows a fixed StringTable message in an OK-only box, titled with
	/// LocalizedText.GetTitle().
	/// </summary>
	private void ShowAboutMessage(object sender, EventArgs e)
	{
		MessageBox.Show(StringTable.Get(-416834568), LocalizedText.GetTitle(), MessageBoxButtons.OK, MessageBoxIcon.None);
	}

	/// <summary>
	/// Click handler that shows a different fixed StringTable message, using the same title and
	/// buttons as ShowAboutMessage.
	/// </summary>
	private void ShowHelpMessage(object sender, EventArgs e)
	{
		MessageBox.Show(StringTable.Get(-416834778), LocalizedText.GetTitle(), MessageBoxButtons.OK, MessageBoxIcon.None);
	}

	/// <summary>
	/// Turns on all three date-related inputs together: the option checkbox, the date picker and
	/// the note box.
	/// </summary>
	private void EnableDateInputs(object sender, EventArgs e)
	{
		OptionCheckBox40.Enabled = true;
		DatePicker.Enabled = true;
		NoteTextBox.Enabled = true;
	}

	/// <summary>
	/// Same as EnableDateInputs, except the note box stays disabled, so a date can be chosen
	/// without a note.
	/// </summary>
	private void EnableDateInputsExceptNote(object sender, EventArgs e)
	{
		OptionCheckBox40.Enabled = true;
		DatePicker.Enabled = true;
		NoteTextBox.Enabled = false;
	}

	/// <summary>
	/// Disables all three date-related inputs. The values they hold are not cleared.
	/// </summary>
	private void DisableDateInputs(object sender, EventArgs e)
	{
		OptionCheckBox40.Enabled = false;
		DatePicker.Enabled = false;
		NoteTextBox.Enabled = false;
	}

	/// <summary>
	/// Sets exactly the same three Enabled flags as DisableDateInputs. It exists as a separate
	/// handler that can be wired to a different event.
	/// </summary>
	private void LockDateInputs(object sender, EventArgs e)
	{
		OptionCheckBox40.Enabled = false;
		DatePicker.Enabled = false;
		NoteTextBox.Enabled = false;
	}

	/// <summary>
	/// Only acts when ModeRadio2 and EnableCheckBox are both checked. ResultLabel then takes one of
	/// two keys chosen by ModeLabel's text. If ModeLabel matches neither key, ResultLabel is left
	/// as it was.
	/// </summary>
	private void ApplyThirdModeResult(object sender, EventArgs e)
	{
		if (ModeRadio2.Checked && EnableCheckBox.Checked)
		{
			if (ModeLabel.Text == StringTable.Get(-416825560))
			{
				ResultLabel.Text = StringTable.Get(-416834916);
			}
			if (ModeLabel.Text == StringTable.Get(-416825569))
			{
				ResultLabel.Text = StringTable.Get(-416834935);
			}
		}
	}

	/// <summary>
	/// When ModeRadio1 and EnableCheckBox are checked, writes a fixed result text and then calls
	/// SyncTertiaryText directly with null sender and args. That handler must therefore not rely on
	/// those arguments.
	/// </summary>
	private void ApplySecondModeResult(object sender, EventArgs e)
	{
		if (ModeRadio1.Checked && EnableCheckBox.Checked)
		{
			ResultLabel.Text = StringTable.Get(-416834954);
			SyncTertiaryText(null, null);
		}
	}

	/// <summary>
	/// Same text and same follow-up call as ApplySecondModeResult, but gated on FirstModeRadio
	/// instead of ModeRadio1.
	/// </summary>
	private void ApplyFirstModeResult(object sender, EventArgs e)
	{
		if (FirstModeRadio.Checked && EnableCheckBox.Checked)
		{
			ResultLabel.Text = StringTable.Get(-416834954);
			SyncTertiaryText(null, null);
		}
	}

	/// <summary>
	/// Applies ManualOverrideCheckBox to the controls that depend on it. Each listed control is
	/// enabled only while the override is unchecked. When the override is checked, the option boxes
	/// are cleared and ChoiceCombo9 is reset. The dependent update methods then run in order, and
	/// the cached flags and summary are refreshed last.
	/// </summary>
	private void UpdateDependentControls()
	{
		DisplayLabel14.Enabled = !ManualOverrideCheckBox.Checked;
		ChoiceComboBox17.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel08.Enabled = !ManualOverrideCheckBox.Checked;
		ValueSpin14.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel07.Enabled = !ManualOverrideCheckBox.Checked;
		ValueSpin12.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel05.Enabled = !ManualOverrideCheckBox.Checked;
		ValueSpin13.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel06.Enabled = !ManualOverrideCheckBox.Checked;
		OptionCheckBox32.Enabled = !ManualOverrideCheckBox.Checked;
		OptionCheckBox33.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel11.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel12.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel13.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel09.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel10.Enabled = !ManualOverrideCheckBox.Checked;
		OptionCheckBox20.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel01.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel02.Enabled = !ManualOverrideCheckBox.Checked;
		ValueSpin10.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel03.Enabled = !ManualOverrideCheckBox.Checked;
		OptionCheckBox27.Enabled = !ManualOverrideCheckBox.Checked;
		OptionCheckBox28.Enabled = !ManualOverrideCheckBox.Checked;
		DisplayLabel04.Enabled = !ManualOverrideCheckBox.Checked;
		OptionCheckBox31.Enabled = !ManualOverrideCheckBox.Checked;
		ExtraOptionCheckBox.Enabled = !ManualOverrideCheckBox.Checked;
		// Clearing happens only when the override is turned on, and this list covers more
		// checkboxes than the Enabled list above (for example OptionCheckBox29, 21 and 30).
		// Unchecking the override never restores earlier values.
		if (ManualOverrideCheckBox.Checked)
		{
			OptionCheckBox32.Checked = false;
			OptionCheckBox33.Checked = false;
			OptionCheckBox20.Checked = false;
			OptionCheckBox29.Checked = false;
			OptionCheckBox21.Checked = false;
			OptionCheckBox31.Checked = false;
			OptionCheckBox28.Checked = false;
			OptionCheckBox27.Checked = false;
			OptionCheckBox30.Checked = false;
			ExtraOptionCheckBox.Checked = false;
			OptionCheckBox25.Checked = false;
			OptionCheckBox26.Checked = false;
			OptionCheckBox22.Checked = false;
			OptionCheckBox23.Checked = false;
			OptionCheckBox24.Checked = false;
			OptionCheckBox19.Checked = false;
			// Setting SelectedIndex to 0 assumes ChoiceCombo9 holds at least one item. An empty
			// list would throw ArgumentOutOfRangeException here.
			ChoiceCombo9.SelectedIndex = 0;
		}
		// These five calls come after the Enabled and Checked changes above, so they read the
		// updated state. Their order is kept as written.
		ToggleOptionGroups();
		UpdateExtraOptionState();
		UpdateSubOptionState();
		UpdateCheckBoxAvailability();
		UpdateAdvancedState();
		// Cached flags are skipped while IsInitializing is set, so loading the form does not
		// overwrite them. Whichever ModeLabel key matches, the current override state is stored,
		// and then copied across so both flags end equal. For example, on the first label with the
		// override checked, CachedFirstLabelFlag becomes true and CachedSecondLabelFlag then
		// copies it. If ModeLabel matches neither key, both flags are unchanged.
		if (EnableCheckBox.Checked && !IsInitializing)
		{
			if (ModeLabel.Text == StringTable.Get(-416825560))
			{
				CachedFirstLabelFlag = ManualOverrideCheckBox.Checked;
			}
			if (ModeLabel.Text == StringTable.Get(-416825569))
			{
				CachedSecondLabelFlag = ManualOverrideCheckBox.Checked;
			}
			if (ModeLabel.Text == StringTable.Get(-416825560))
			{
				CachedSecondLabelFlag = CachedFirstLabelFlag;
			}
			if (ModeLabel.Text == StringTable.Get(-416825569))
			{
				CachedFirstLabelFlag = CachedSecondLabelFlag;
			}
		}
		// The summary is rebuilt last so that it reflects every change made above.
		UpdateSummaryText();
	}

	/// <summary>
	/// Layout for the first mode: the detail and side panels are hidden and disabled, while the
	/// mode-one, mode-two, header, summary and title panels are shown. ChartPanel stays at index 0
	/// in MainFlowPanel and the rest follow, with TitlePanel requested at index 6. Seven checkboxes
	/// are then set from membership in the mode-one option list.
	/// </summary>
	private void ShowModeOneLayout()
	{
		DetailPanelD.Visible = false;
		DetailPanelC.Visible = false;
		DetailPanelA.Visible = false;
		ScalablePanel.Visible = false;
		SidePanelD.Visible = false;
		SidePanelC.Visible = false;
		SidePanelF.Visible = false;
		SidePanelE.Visible = false;
		SidePanelB.Visible = false;
		SidePanelA.Visible = false;
		DetailPanelB.Visible = false;
		ModeOneHeaderPanel.Visible = true;
		ModeOnePanel.Visible = true;
		HeaderBand.Visible = true;
		SummaryPanel.Visible = true;
		TitlePanel.Visible = true;
		ModeTwoHeaderPanel.Visible = true;
		ModeTwoPanel.Visible = true;
		DetailPanelD.Enabled = false;
		DetailPanelC.Enabled = false;
		DetailPanelA.Enabled = false;
		ScalablePanel.Enabled = false;
		SidePanelD.Enabled = false;
		SidePanelC.Enabled = false;
		SidePanelF.Enabled = false;
		SidePanelE.Enabled = false;
		SidePanelB.Enabled = false;
		SidePanelA.Enabled = false;
		DetailPanelB.Enabled = false;
		ModeOneHeaderPanel.Enabled = true;
		ModeOnePanel.Enabled = true;
		SummaryPanel.Enabled = true;
		TitlePanel.Enabled = true;
		ModeTwoHeaderPanel.Enabled = true;
		ModeTwoPanel.Enabled = true;
		// SetChildIndex decides the order in which the flow panel lays out its children, so these
		// calls fix the top-to-bottom order for this mode.
		MainFlowPanel.Controls.SetChildIndex(ChartPanel, 0);
		MainFlowPanel.Controls.SetChildIndex(ModeOneHeaderPanel, 1);
		MainFlowPanel.Controls.SetChildIndex(ModeOnePanel, 2);
		MainFlowPanel.Controls.SetChildIndex(HeaderBand, 3);
		MainFlowPanel.Controls.SetChildIndex(SummaryPanel, 4);
		MainFlowPanel.Controls.SetChildIndex(TitlePanel, 6);
		ContentFlowPanel.Controls.SetChildIndex(ModeTwoHeaderPanel, 0);
		ContentFlowPanel.Controls.SetChildIndex(ModeTwoPanel, 1);
		// GetModeOneOptionList is called again for each checkbox. Each box is checked exactly when
		// the list contains its key.
		OptionCheckBox31.Checked = GetModeOneOptionList().Contains(StringTable.Get(-417212758));
		OptionCheckBox21.Checked = GetModeOneOptionList().Contains(StringTable.Get(-417212784));
		OptionCheckBox22.Checked = GetModeOneOptionList().Contains(StringTable.Get(-417212770));
		OptionCheckBox24.Checked = GetModeOneOptionList().Contains(StringTable.Get(-417212796));
		OptionCheckBox25.Checked = GetModeOneOptionList().Contains(StringTable.Get(-417212814));
		OptionCheckBox26.Checked = GetModeOneOptionList().Contains(StringTable.Get(-417212808));
		OptionCheckBox23.Checked = GetModeOneOptionList().Contains(StringTable.Get(-417212826));
	}

	/// <summary>
	/// Layout for the second mode: the detail and side panels are shown and enabled, while the
	/// mode-one, mode-two and summary panels are hidden and disabled. Six checkboxes mirror string
	/// settings compared against one shared key, and eighteen more follow the mode-two option list.
	/// </summary>
	private void ShowModeTwoLayout()
	{
		DetailPanelD.Visible = true;
		DetailPanelC.Visible = true;
		DetailPanelB.Visible = true;
		DetailPanelA.Visible = true;
		HeaderBand.Visible = true;
		TitlePanel.Visible = true;
		ScalablePanel.Visible = true;
		SidePanelD.Visible = true;
		SidePanelC.Visible = true;
		SidePanelF.Visible = true;
		SidePanelE.Visible = true;
		SidePanelB.Visible = true;
		SidePanelA.Visible = true;
		ModeOnePanel.Visible = false;
		SummaryPanel.Visible = false;
		ModeOneHeaderPanel.Visible = false;
		ModeTwoPanel.Visible = false;
		ModeTwoHeaderPanel.Visible = false;
		DetailPanelD.Enabled = true;
		DetailPanelC.Enabled = true;
		DetailPanelB.Enabled = true;
		DetailPanelA.Enabled = true;
		TitlePanel.Enabled = true;
		ScalablePanel.Enabled = true;
		SidePanelD.Enabled = true;
		SidePanelC.Enabled = true;
		SidePanelF.Enabled = true;
		SidePanelE.Enabled = true;
		SidePanelB.Enabled = true;
		SidePanelA.Enabled = true;
		ModeOnePanel.Enabled = false;
		SummaryPanel.Enabled = false;
		ModeOneHeaderPanel.Enabled = false;
		ModeTwoPanel.Enabled = false;
		ModeTwoHeaderPanel.Enabled = false;
		MainFlowPanel.Controls.SetChildIndex(ChartPanel, 0);
		MainFlowPanel.Controls.SetChildIndex(HeaderBand, 1);
		MainFlowPanel.Controls.SetChildIndex(DetailPanelD, 2);
		MainFlowPanel.Controls.SetChildIndex(DetailPanelC, 3);
		MainFlowPanel.Controls.SetChildIndex(DetailPanelB, 4);
		MainFlowPanel.Controls.SetChildIndex(DetailPanelA, 5);
		MainFlowPanel.Controls.SetChildIndex(TitlePanel, 6);
		// A checkbox is checked only when its setting equals this single key exactly. Any other
		// value, including a different case, leaves it unchecked.
		OptionCheckBox34.Checked = GetStringSettingThree() == StringTable.Get(-417093443);
		OptionCheckBox39.Checked = GetStringSettingFour() == StringTable.Get(-417093443);
		OptionCheckBox35.Checked = GetStringSettingTwo() == StringTable.Get(-417093443);
		OptionCheckBox36.Checked = GetStringSettingOne() == StringTable.Get(-417093443);
		OptionCheckBox37.Checked = GetStringSettingSix() == StringTable.Get(-417093443);
		OptionCheckBox38.Checked = GetStringSettingFive() == StringTable.Get(-417093443);
		OptionCheckBox01.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212820));
		OptionCheckBox18.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212838));
		OptionCheckBox03.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212814));
		OptionCheckBox17.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212857));
		OptionCheckBox06.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212851));
		OptionCheckBox16.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212869));
		OptionCheckBox15.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417210487));
		OptionCheckBox05.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212895));
		OptionCheckBox14.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212808));
		OptionCheckBox09.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212881));
		OptionCheckBox08.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212784));
		OptionCheckBox04.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212907));
		OptionCheckBox13.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212925));
		OptionCheckBox12.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212919));
		OptionCheckBox10.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417256969));
		OptionCheckBox07.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417256963));
		OptionCheckBox11.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417212770));
		OptionCheckBox02.Checked = GetModeTwoOptionList().Contains(StringTable.Get(-417256981));
		// The height scales with the value returned by AppUtilities.GetDpi. For a value of 96,
		// 1.97 × 96 = 189.12, which rounds to 189 pixels.
		ScalablePanel.Height = (int)Math.Round(1.97 * AppUtilities.GetDpi(this));
		// FooterPanel is placed at index 7, after the six side panels, so it stays last in
		// ContentFlowPanel.
		ContentFlowPanel.Controls.SetChildIndex(ScalablePanel, 0);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelD, 1);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelC, 2);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelF, 3);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelE, 4);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelB, 5);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelA, 6);
		ContentFlowPanel.Controls.SetChildIndex(FooterPanel, 7);
	}

	/// <summary>
	/// Matches ShowModeTwoLayout step for step, with two differences: the checkboxes read
	/// GetModeThreeOptionList, and ScalablePanel is made taller.
	/// </summary>
	private void ShowModeThreeLayout()
	{
		DetailPanelD.Visible = true;
		DetailPanelC.Visible = true;
		DetailPanelB.Visible = true;
		DetailPanelA.Visible = true;
		HeaderBand.Visible = true;
		TitlePanel.Visible = true;
		ScalablePanel.Visible = true;
		SidePanelD.Visible = true;
		SidePanelC.Visible = true;
		SidePanelF.Visible = true;
		SidePanelE.Visible = true;
		SidePanelB.Visible = true;
		SidePanelA.Visible = true;
		ModeOnePanel.Visible = false;
		SummaryPanel.Visible = false;
		ModeOneHeaderPanel.Visible = false;
		ModeTwoPanel.Visible = false;
		ModeTwoHeaderPanel.Visible = false;
		DetailPanelD.Enabled = true;
		DetailPanelC.Enabled = true;
		DetailPanelB.Enabled = true;
		DetailPanelA.Enabled = true;
		TitlePanel.Enabled = true;
		ScalablePanel.Enabled = true;
		SidePanelD.Enabled = true;
		SidePanelC.Enabled = true;
		SidePanelF.Enabled = true;
		SidePanelE.Enabled = true;
		SidePanelB.Enabled = true;
		SidePanelA.Enabled = true;
		ModeOnePanel.Enabled = false;
		SummaryPanel.Enabled = false;
		ModeOneHeaderPanel.Enabled = false;
		ModeTwoPanel.Enabled = false;
		ModeTwoHeaderPanel.Enabled = false;
		MainFlowPanel.Controls.SetChildIndex(ChartPanel, 0);
		MainFlowPanel.Controls.SetChildIndex(HeaderBand, 1);
		MainFlowPanel.Controls.SetChildIndex(DetailPanelD, 2);
		MainFlowPanel.Controls.SetChildIndex(DetailPanelC, 3);
		MainFlowPanel.Controls.SetChildIndex(DetailPanelB, 4);
		MainFlowPanel.Controls.SetChildIndex(DetailPanelA, 5);
		MainFlowPanel.Controls.SetChildIndex(TitlePanel, 6);
		OptionCheckBox34.Checked = GetStringSettingThree() == StringTable.Get(-417093443);
		OptionCheckBox39.Checked = GetStringSettingFour() == StringTable.Get(-417093443);
		OptionCheckBox35.Checked = GetStringSettingTwo() == StringTable.Get(-417093443);
		OptionCheckBox36.Checked = GetStringSettingOne() == StringTable.Get(-417093443);
		OptionCheckBox37.Checked = GetStringSettingSix() == StringTable.Get(-417093443);
		OptionCheckBox38.Checked = GetStringSettingFive() == StringTable.Get(-417093443);
		// The keys and checkbox pairings are the same as in mode two, so an option stored under
		// this mode appears in the same box.
		OptionCheckBox01.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212820));
		OptionCheckBox18.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212838));
		OptionCheckBox03.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212814));
		OptionCheckBox17.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212857));
		OptionCheckBox06.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212851));
		OptionCheckBox16.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212869));
		OptionCheckBox15.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417210487));
		OptionCheckBox05.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212895));
		OptionCheckBox14.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212808));
		OptionCheckBox09.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212881));
		OptionCheckBox08.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212784));
		OptionCheckBox04.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212907));
		OptionCheckBox13.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212925));
		OptionCheckBox12.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212919));
		OptionCheckBox10.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417256969));
		OptionCheckBox07.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417256963));
		OptionCheckBox11.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417212770));
		OptionCheckBox02.Checked = GetModeThreeOptionList().Contains(StringTable.Get(-417256981));
		// The taller factor here gives 5.9 × 96 = 566.4, which rounds to 566 pixels for a DPI
		// value of 96, compared with 189 in mode two.
		ScalablePanel.Height = (int)Math.Round(5.9 * AppUtilities.GetDpi(this));
		ContentFlowPanel.Controls.SetChildIndex(ScalablePanel, 0);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelD, 1);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelC, 2);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelF, 3);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelE, 4);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelB, 5);
		ContentFlowPanel.Controls.SetChildIndex(SidePanelA, 6);
		ContentFlowPanel.Controls.SetChildIndex(FooterPanel, 7);
	}

	/// <summary>
	/// Returns every listed combo box to a fixed start position. Most go to the first item.
	/// ChoiceCombo12 is set to -1, which leaves it with no selection. A few start at later indexes
	/// (13, 25 and 19), and each of these combos must hold more items than that index or the
	/// assignment throws ArgumentOutOfRangeException.
	/// </summary>
	private void ResetComboDefaults()
	{
		ChoiceCombo5.SelectedIndex = 0;
		ChoiceCombo6.SelectedIndex = 0;
		ChoiceCombo7.SelectedIndex = 0;
		ChoiceCombo8.SelectedIndex = 0;
		ChoiceCombo4.SelectedIndex = 0;
		ChoiceCombo3.SelectedIndex = 0;
		ChoiceCombo11.SelectedIndex = 0;
		// An index of -1 is the WinForms way to clear the selection, rather than picking the first
		// entry.
		ChoiceCombo12.SelectedIndex = -1;
		// Both of these boxes start at index 13, so each needs at least 14 items.
		ChoiceComboBox05.SelectedIndex = 13;
		ChoiceComboBox07.SelectedIndex = 13;
		ChoiceComboBox17.SelectedIndex = 0;
		ChoiceCombo10.SelectedIndex = 0;
		// ChoiceCombo2 needs at least 26 items and ChoiceCombo1 at least 20 for these presets to
		// be valid.
		ChoiceCombo2.SelectedIndex = 25;
		ChoiceCombo1.SelectedIndex = 19;
		ChoiceComboBox04.SelectedIndex = 0;
		ChoiceComboBox03.SelectedIndex = 0;
		ChoiceComboBox02.SelectedIndex = 0;
		ChoiceComboBox01.SelectedIndex = 0;
		// ChoiceCombo9 goes back to index 0, the same value UpdateDependentControls gives it when
		// the manual override is turned on.
		ChoiceCombo9.SelectedIndex = 0;
	}
}
