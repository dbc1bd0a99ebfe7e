/*
 * Keeps the options form's checkboxes, inputs, labels and combo boxes consistent with one another
 * through a set of event handlers on the partial OptionsForm11 class. Some handlers make
 * checkboxes exclude each other by unticking a partner when one is ticked. Others enable a control
 * only while a governing checkbox is both checked and enabled. UpdateModeControls,
 * OnMasterOptionChanged and SetSectionEnabledByCheck all set the block ValueInput18 to
 * ValueInput26 and its labels, and all of them respect OptionCheck07, so a change to one must be
 * matched in the others. UpdateModeControls also rebuilds the item lists of eight combo boxes;
 * ToggleListOnOptionOne and ToggleListOnOptionTwo enable two of those combo boxes.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm11 : Form
{
	/// <summary>
	/// Sets up the form for the mode chosen by OptionCheck21 and ChoiceBox16. While OptionCheck21
	/// is ticked, the mode text enables one of two input groups, ValueInput21 to 23 or ValueInput24
	/// to 26, and fills the eight combo boxes with that mode's five entries. While it is unticked,
	/// both groups are enabled and the lists hold the nine-entry union of both modes.
	/// </summary>
	private void UpdateModeControls(object sender, EventArgs e)
	{
		ChoiceBox16.Enabled = OptionCheck21.Checked;
		if (OptionCheck21.Checked)
		{
			// Setting Checked to a different value raises CheckedChanged, so any handler on
			// OptionCheck20 runs before the lines below.
			OptionCheck20.Checked = false;
			ValueInput20.Enabled = false;
			InfoLabel17.Enabled = false;
			ValueInput19.Enabled = false;
			InfoLabel16.Enabled = false;
			ValueInput18.Enabled = false;
			InfoLabel15.Enabled = false;
			// OptionCheck07 is disabled in this branch, and ValueInput18 to 20 are switched off
			// whether or not OptionCheck07 is ticked.
			OptionCheck07.Enabled = false;
			// Only two mode texts are handled. If ChoiceBox16 shows neither, both blocks below are
			// skipped and the groups and lists keep their previous state.
			if (ChoiceBox16.Text == StringTable.dqf(-417135779))
			{
				InfoLabel23.Enabled = false;
				ValueInput24.Enabled = false;
				InfoLabel24.Enabled = false;
				ValueInput25.Enabled = false;
				InfoLabel25.Enabled = false;
				ValueInput26.Enabled = false;
				ValueInput23.Enabled = true;
				ValueInput22.Enabled = true;
				ValueInput21.Enabled = true;
				InfoLabel19.Enabled = true;
				InfoLabel20.Enabled = true;
				InfoLabel21.Enabled = true;
				// Clearing the list first means repeated calls never stack entries. Each list gets
				// the same five entries in the same order, and the fourth entry is shared with the
				// other mode.
				ChoiceBox14.Items.Clear();
				ChoiceBox14.Items.Add(StringTable.dqf(-417000088));
				ChoiceBox14.Items.Add(StringTable.dqf(-417000142));
				ChoiceBox14.Items.Add(StringTable.dqf(-417000169));
				ChoiceBox14.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox14.Items.Add(StringTable.dqf(-417000199));
				// An index of -1 leaves nothing selected, so no item from the old list stays
				// selected after the rebuild.
				ChoiceBox14.SelectedIndex = -1;
				ChoiceBox15.Items.Clear();
				ChoiceBox15.Items.Add(StringTable.dqf(-417000088));
				ChoiceBox15.Items.Add(StringTable.dqf(-417000142));
				ChoiceBox15.Items.Add(StringTable.dqf(-417000169));
				ChoiceBox15.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox15.Items.Add(StringTable.dqf(-417000199));
				ChoiceBox15.SelectedIndex = -1;
				ChoiceBox37.Items.Clear();
				ChoiceBox37.Items.Add(StringTable.dqf(-417000088));
				ChoiceBox37.Items.Add(StringTable.dqf(-417000142));
				ChoiceBox37.Items.Add(StringTable.dqf(-417000169));
				ChoiceBox37.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox37.Items.Add(StringTable.dqf(-417000199));
				ChoiceBox37.SelectedIndex = -1;
				ChoiceBox29.Items.Clear();
				ChoiceBox29.Items.Add(StringTable.dqf(-417000088));
				ChoiceBox29.Items.Add(StringTable.dqf(-417000142));
				ChoiceBox29.Items.Add(StringTable.dqf(-417000169));
				ChoiceBox29.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox29.Items.Add(StringTable.dqf(-417000199));
				ChoiceBox29.SelectedIndex = -1;
				ChoiceBox57.Items.Clear();
				ChoiceBox57.Items.Add(StringTable.dqf(-417000088));
				ChoiceBox57.Items.Add(StringTable.dqf(-417000142));
				ChoiceBox57.Items.Add(StringTable.dqf(-417000169));
				ChoiceBox57.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox57.Items.Add(StringTable.dqf(-417000199));
				ChoiceBox57.SelectedIndex = -1;
				ChoiceBox45.Items.Clear();
				ChoiceBox45.Items.Add(StringTable.dqf(-417000088));
				ChoiceBox45.Items.Add(StringTable.dqf(-417000142));
				ChoiceBox45.Items.Add(StringTable.dqf(-417000169));
				ChoiceBox45.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox45.Items.Add(StringTable.dqf(-417000199));
				ChoiceBox45.SelectedIndex = -1;
				ChoiceBox21.Items.Clear();
				ChoiceBox21.Items.Add(StringTable.dqf(-417000088));
				ChoiceBox21.Items.Add(StringTable.dqf(-417000142));
				ChoiceBox21.Items.Add(StringTable.dqf(-417000169));
				ChoiceBox21.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox21.Items.Add(StringTable.dqf(-417000199));
				ChoiceBox21.SelectedIndex = -1;
				ChoiceBox65.Items.Clear();
				ChoiceBox65.Items.Add(StringTable.dqf(-417000088));
				ChoiceBox65.Items.Add(StringTable.dqf(-417000142));
				ChoiceBox65.Items.Add(StringTable.dqf(-417000169));
				ChoiceBox65.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox65.Items.Add(StringTable.dqf(-417000199));
				ChoiceBox65.SelectedIndex = -1;
			}
			// Mirrors the first mode: the ValueInput21 to 23 group is disabled and the
			// ValueInput24 to 26 group is enabled.
			if (ChoiceBox16.Text == StringTable.dqf(-417135764))
			{
				ValueInput23.Enabled = false;
				InfoLabel21.Enabled = false;
				ValueInput22.Enabled = false;
				InfoLabel20.Enabled = false;
				ValueInput21.Enabled = false;
				InfoLabel19.Enabled = false;
				InfoLabel23.Enabled = true;
				ValueInput24.Enabled = true;
				InfoLabel24.Enabled = true;
				ValueInput25.Enabled = true;
				InfoLabel25.Enabled = true;
				ValueInput26.Enabled = true;
				// These are this mode's five entries. The fourth is the entry shared with the
				// first mode, so it appears once in the combined list below.
				ChoiceBox14.Items.Clear();
				ChoiceBox14.Items.Add(StringTable.dqf(-417000238));
				ChoiceBox14.Items.Add(StringTable.dqf(-417000267));
				ChoiceBox14.Items.Add(StringTable.dqf(-417000293));
				ChoiceBox14.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox14.Items.Add(StringTable.dqf(-417000322));
				ChoiceBox14.SelectedIndex = -1;
				ChoiceBox15.Items.Clear();
				ChoiceBox15.Items.Add(StringTable.dqf(-417000238));
				ChoiceBox15.Items.Add(StringTable.dqf(-417000267));
				ChoiceBox15.Items.Add(StringTable.dqf(-417000293));
				ChoiceBox15.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox15.Items.Add(StringTable.dqf(-417000322));
				ChoiceBox15.SelectedIndex = -1;
				ChoiceBox37.Items.Clear();
				ChoiceBox37.Items.Add(StringTable.dqf(-417000238));
				ChoiceBox37.Items.Add(StringTable.dqf(-417000267));
				ChoiceBox37.Items.Add(StringTable.dqf(-417000293));
				ChoiceBox37.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox37.Items.Add(StringTable.dqf(-417000322));
				ChoiceBox37.SelectedIndex = -1;
				ChoiceBox29.Items.Clear();
				ChoiceBox29.Items.Add(StringTable.dqf(-417000238));
				ChoiceBox29.Items.Add(StringTable.dqf(-417000267));
				ChoiceBox29.Items.Add(StringTable.dqf(-417000293));
				ChoiceBox29.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox29.Items.Add(StringTable.dqf(-417000322));
				ChoiceBox29.SelectedIndex = -1;
				ChoiceBox57.Items.Clear();
				ChoiceBox57.Items.Add(StringTable.dqf(-417000238));
				ChoiceBox57.Items.Add(StringTable.dqf(-417000267));
				ChoiceBox57.Items.Add(StringTable.dqf(-417000293));
				ChoiceBox57.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox57.Items.Add(StringTable.dqf(-417000322));
				ChoiceBox57.SelectedIndex = -1;
				ChoiceBox45.Items.Clear();
				ChoiceBox45.Items.Add(StringTable.dqf(-417000238));
				ChoiceBox45.Items.Add(StringTable.dqf(-417000267));
				ChoiceBox45.Items.Add(StringTable.dqf(-417000293));
				ChoiceBox45.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox45.Items.Add(StringTable.dqf(-417000322));
				ChoiceBox45.SelectedIndex = -1;
				ChoiceBox21.Items.Clear();
				ChoiceBox21.Items.Add(StringTable.dqf(-417000238));
				ChoiceBox21.Items.Add(StringTable.dqf(-417000267));
				ChoiceBox21.Items.Add(StringTable.dqf(-417000293));
				ChoiceBox21.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox21.Items.Add(StringTable.dqf(-417000322));
				ChoiceBox21.SelectedIndex = -1;
				ChoiceBox65.Items.Clear();
				ChoiceBox65.Items.Add(StringTable.dqf(-417000238));
				ChoiceBox65.Items.Add(StringTable.dqf(-417000267));
				ChoiceBox65.Items.Add(StringTable.dqf(-417000293));
				ChoiceBox65.Items.Add(StringTable.dqf(-416999031));
				ChoiceBox65.Items.Add(StringTable.dqf(-417000322));
				ChoiceBox65.SelectedIndex = -1;
			}
		}
		else
		{
			// Unticking OptionCheck21 gives control back to OptionCheck07, which is disabled in
			// the ticked branch.
			OptionCheck07.Enabled = true;
			// ValueInput20, ValueInput19, ValueInput18 and their labels stay off while OptionCheck07
			// is ticked, matching SetSectionEnabledByCheck.
			if (!OptionCheck07.Checked)
			{
				ValueInput20.Enabled = true;
				InfoLabel17.Enabled = true;
				ValueInput19.Enabled = true;
				InfoLabel16.Enabled = true;
				ValueInput18.Enabled = true;
				InfoLabel15.Enabled = true;
			}
			// With no mode chosen, both input groups are enabled together.
			InfoLabel23.Enabled = true;
			ValueInput24.Enabled = true;
			InfoLabel24.Enabled = true;
			ValueInput25.Enabled = true;
			InfoLabel25.Enabled = true;
			ValueInput26.Enabled = true;
			ValueInput23.Enabled = true;
			ValueInput22.Enabled = true;
			ValueInput21.Enabled = true;
			InfoLabel19.Enabled = true;
			InfoLabel20.Enabled = true;
			InfoLabel21.Enabled = true;
			// The combined list holds nine entries: the first mode's first three, the second
			// mode's first three, the shared entry, the second mode's fifth, and the first mode's
			// fifth last.
			ChoiceBox14.Items.Clear();
			ChoiceBox14.Items.Add(StringTable.dqf(-417000088));
			ChoiceBox14.Items.Add(StringTable.dqf(-417000142));
			ChoiceBox14.Items.Add(StringTable.dqf(-417000169));
			ChoiceBox14.Items.Add(StringTable.dqf(-417000238));
			ChoiceBox14.Items.Add(StringTable.dqf(-417000267));
			ChoiceBox14.Items.Add(StringTable.dqf(-417000293));
			ChoiceBox14.Items.Add(StringTable.dqf(-416999031));
			ChoiceBox14.Items.Add(StringTable.dqf(-417000322));
			ChoiceBox14.Items.Add(StringTable.dqf(-417000199));
			ChoiceBox14.SelectedIndex = -1;
			ChoiceBox15.Items.Clear();
			ChoiceBox15.Items.Add(StringTable.dqf(-417000088));
			ChoiceBox15.Items.Add(StringTable.dqf(-417000142));
			ChoiceBox15.Items.Add(StringTable.dqf(-417000169));
			ChoiceBox15.Items.Add(StringTable.dqf(-417000238));
			ChoiceBox15.Items.Add(StringTable.dqf(-417000267));
			ChoiceBox15.Items.Add(StringTable.dqf(-417000293));
			ChoiceBox15.Items.Add(StringTable.dqf(-416999031));
			ChoiceBox15.Items.Add(StringTable.dqf(-417000322));
			ChoiceBox15.Items.Add(StringTable.dqf(-417000199));
			ChoiceBox15.SelectedIndex = -1;
			ChoiceBox37.Items.Clear();
			ChoiceBox37.Items.Add(StringTable.dqf(-417000088));
			ChoiceBox37.Items.Add(StringTable.dqf(-417000142));
			ChoiceBox37.Items.Add(StringTable.dqf(-417000169));
			ChoiceBox37.Items.Add(StringTable.dqf(-417000238));
			ChoiceBox37.Items.Add(StringTable.dqf(-417000267));
			ChoiceBox37.Items.Add(StringTable.dqf(-417000293));
			ChoiceBox37.Items.Add(StringTable.dqf(-416999031));
			ChoiceBox37.Items.Add(StringTable.dqf(-417000322));
			ChoiceBox37.Items.Add(StringTable.dqf(-417000199));
			ChoiceBox37.SelectedIndex = -1;
			ChoiceBox29.Items.Clear();
			ChoiceBox29.Items.Add(StringTable.dqf(-417000088));
			ChoiceBox29.Items.Add(StringTable.dqf(-417000142));
			ChoiceBox29.Items.Add(StringTable.dqf(-417000169));
			ChoiceBox29.Items.Add(StringTable.dqf(-417000238));
			ChoiceBox29.Items.Add(StringTable.dqf(-417000267));
			ChoiceBox29.Items.Add(StringTable.dqf(-417000293));
			ChoiceBox29.Items.Add(StringTable.dqf(-416999031));
			ChoiceBox29.Items.Add(StringTable.dqf(-417000322));
			ChoiceBox29.Items.Add(StringTable.dqf(-417000199));
			ChoiceBox29.SelectedIndex = -1;
			ChoiceBox57.Items.Clear();
			ChoiceBox57.Items.Add(StringTable.dqf(-417000088));
			ChoiceBox57.Items.Add(StringTable.dqf(-417000142));
			ChoiceBox57.Items.Add(StringTable.dqf(-417000169));
			ChoiceBox57.Items.Add(StringTable.dqf(-417000238));
			ChoiceBox57.Items.Add(StringTable.dqf(-417000267));
			ChoiceBox57.Items.Add(StringTable.dqf(-417000293));
			ChoiceBox57.Items.Add(StringTable.dqf(-416999031));
			ChoiceBox57.Items.Add(StringTable.dqf(-417000322));
			ChoiceBox57.Items.Add(StringTable.dqf(-417000199));
			ChoiceBox57.SelectedIndex = -1;
			ChoiceBox45.Items.Clear();
			ChoiceBox45.Items.Add(StringTable.dqf(-417000088));
			ChoiceBox45.Items.Add(StringTable.dqf(-417000142));
			ChoiceBox45.Items.Add(StringTable.dqf(-417000169));
			ChoiceBox45.Items.Add(StringTable.dqf(-417000238));
			ChoiceBox45.Items.Add(StringTable.dqf(-417000267));
			ChoiceBox45.Items.Add(StringTable.dqf(-417000293));
			ChoiceBox45.Items.Add(StringTable.dqf(-416999031));
			ChoiceBox45.Items.Add(StringTable.dqf(-417000322));
			ChoiceBox45.Items.Add(StringTable.dqf(-417000199));
			ChoiceBox45.SelectedIndex = -1;
			ChoiceBox21.Items.Clear();
			ChoiceBox21.Items.Add(StringTable.dqf(-417000088));
			ChoiceBox21.Items.Add(StringTable.dqf(-417000142));
			ChoiceBox21.Items.Add(StringTable.dqf(-417000169));
			ChoiceBox21.Items.Add(StringTable.dqf(-417000238));
			ChoiceBox21.Items.Add(StringTable.dqf(-417000267));
			ChoiceBox21.Items.Add(StringTable.dqf(-417000293));
			ChoiceBox21.Items.Add(StringTable.dqf(-416999031));
			ChoiceBox21.Items.Add(StringTable.dqf(-417000322));
			ChoiceBox21.Items.Add(StringTable.dqf(-417000199));
			ChoiceBox21.SelectedIndex = -1;
			ChoiceBox65.Items.Clear();
			ChoiceBox65.Items.Add(StringTable.dqf(-417000088));
			ChoiceBox65.Items.Add(StringTable.dqf(-417000142));
			ChoiceBox65.Items.Add(StringTable.dqf(-417000169));
			ChoiceBox65.Items.Add(StringTable.dqf(-417000238));
			ChoiceBox65.Items.Add(StringTable.dqf(-417000267));
			ChoiceBox65.Items.Add(StringTable.dqf(-417000293));
			ChoiceBox65.Items.Add(StringTable.dqf(-416999031));
			ChoiceBox65.Items.Add(StringTable.dqf(-417000322));
			ChoiceBox65.Items.Add(StringTable.dqf(-417000199));
			ChoiceBox65.SelectedIndex = -1;
		}
	}

	/// <summary>
	/// Unticks OptionCheck87 when the sending checkbox is ticked. The sender must be a CheckBox;
	/// any other sender makes the cast give null, and reading Checked then throws.
	/// </summary>
	private void ClearPartnerOptionOne(object sender, EventArgs e)
	{
		// Only ticking clears the partner. Unticking leaves the partner alone, so two boxes wired
		// to clear each other stop after one change instead of bouncing.
		if ((sender as CheckBox).Checked)
		{
			OptionCheck87.Checked = false;
		}
	}

	private void ClearPartnerOptionTwo(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck86.Checked = false;
		}
	}

	/// <summary>
	/// Same pattern as the handlers above: the condition is read from the sender, and only the
	/// partner control differs.
	/// </summary>
	private void ClearPartnerOptionThree(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck89.Checked = false;
		}
	}

	private void ClearPartnerOptionFour(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck88.Checked = false;
		}
	}

	private void ClearPartnerOptionFive(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck85.Checked = false;
		}
	}

	private void ClearPartnerOptionSix(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck90.Checked = false;
		}
	}

	private void ClearPartnerOptionSeven(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck37.Checked = false;
		}
	}

	private void ClearPartnerOptionEight(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck33.Checked = false;
		}
	}

	private void ClearPartnerOptionNine(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck47.Checked = false;
		}
	}

	private void ClearPartnerOptionTen(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck41.Checked = false;
		}
	}

	private void ClearPartnerOptionEleven(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck29.Checked = false;
		}
	}

	private void ClearPartnerOptionTwelve(object sender, EventArgs e)
	{
		if ((sender as CheckBox).Checked)
		{
			OptionCheck51.Checked = false;
		}
	}

	/// <summary>
	/// Enables ValueInput70 and its label only when OptionCheck72 is both ticked and enabled.
	/// </summary>
	private void SyncTwoControlsWithFlagA(object sender, EventArgs e)
	{
		// For example, OptionCheck72 ticked but disabled gives false, so the input is turned off
		// even though the box shows a tick. When OptionCheck72 itself is enabled or disabled
		// elsewhere, the input follows only once this handler runs again.
		ValueInput70.Enabled = OptionCheck72.Checked && OptionCheck72.Enabled;
		InfoLabel87.Enabled = OptionCheck72.Checked && OptionCheck72.Enabled;
	}

	private void SyncControlWithFlagB(object sender, EventArgs e)
	{
		ValueInput74.Enabled = OptionCheck76.Checked && OptionCheck76.Enabled;
	}

	private void SyncControlWithFlagC(object sender, EventArgs e)
	{
		ChoiceBox92.Enabled = OptionCheck75.Checked && OptionCheck75.Enabled;
	}

	/// <summary>
	/// Reads OptionCheck74 directly instead of the sender, so the result does not depend on which
	/// control's event runs it.
	/// </summary>
	private void ClearPartnerOnCheckA(object sender, EventArgs e)
	{
		if (OptionCheck74.Checked)
		{
			OptionCheck73.Checked = false;
		}
	}

	/// <summary>
	/// Mirrors ClearPartnerOnCheckA, making OptionCheck73 and OptionCheck74 mutually exclusive.
	/// Because only a ticked box clears its partner, the pair settles after one change.
	/// </summary>
	private void ClearPartnerOnCheckB(object sender, EventArgs e)
	{
		if (OptionCheck73.Checked)
		{
			OptionCheck74.Checked = false;
		}
	}

	/// <summary>
	/// Unlike the Sync handlers around it, this ignores OptionCheck25.Enabled. It also changes only
	/// the Enabled state of OptionCheck26, so a tick on OptionCheck26 stays in place while it is
	/// disabled.
	/// </summary>
	private void SyncEnabledWithFlagD(object sender, EventArgs e)
	{
		OptionCheck26.Enabled = OptionCheck25.Checked;
	}

	/// <summary>
	/// Four controls share one condition: ticked and enabled OptionCheck62.
	/// </summary>
	private void SyncFourControlsWithFlagE(object sender, EventArgs e)
	{
		ValueInput57.Enabled = OptionCheck62.Checked && OptionCheck62.Enabled;
		InfoLabel72.Enabled = OptionCheck62.Checked && OptionCheck62.Enabled;
		InfoLabel77.Enabled = OptionCheck62.Checked && OptionCheck62.Enabled;
		ChoiceBox77.Enabled = OptionCheck62.Checked && OptionCheck62.Enabled;
	}

	private void SyncControlWithFlagF(object sender, EventArgs e)
	{
		ValueInput61.Enabled = OptionCheck66.Checked && OptionCheck66.Enabled;
	}

	private void SyncControlWithFlagG(object sender, EventArgs e)
	{
		ChoiceBox76.Enabled = OptionCheck65.Checked && OptionCheck65.Enabled;
	}

	/// <summary>
	/// This handler and ClearPartnerOnCheckD keep OptionCheck63 and OptionCheck64 from both being
	/// ticked.
	/// </summary>
	private void ClearPartnerOnCheckC(object sender, EventArgs e)
	{
		if (OptionCheck64.Checked)
		{
			OptionCheck63.Checked = false;
		}
	}

	private void ClearPartnerOnCheckD(object sender, EventArgs e)
	{
		if (OptionCheck63.Checked)
		{
			OptionCheck64.Checked = false;
		}
	}

	private void SyncTwoControlsWithFlagH(object sender, EventArgs e)
	{
		ValueInput63.Enabled = OptionCheck67.Checked && OptionCheck67.Enabled;
		InfoLabel79.Enabled = OptionCheck67.Checked && OptionCheck67.Enabled;
	}

	private void SyncControlWithFlagI(object sender, EventArgs e)
	{
		ValueInput67.Enabled = OptionCheck71.Checked && OptionCheck71.Enabled;
	}

	private void SyncControlWithFlagJ(object sender, EventArgs e)
	{
		ChoiceBox84.Enabled = OptionCheck70.Checked && OptionCheck70.Enabled;
	}

	/// <summary>
	/// This handler and ClearPartnerOnCheckF do the same for OptionCheck68 and OptionCheck69.
	/// </summary>
	private void ClearPartnerOnCheckE(object sender, EventArgs e)
	{
		if (OptionCheck69.Checked)
		{
			OptionCheck68.Checked = false;
		}
	}

	private void ClearPartnerOnCheckF(object sender, EventArgs e)
	{
		if (OptionCheck68.Checked)
		{
			OptionCheck69.Checked = false;
		}
	}

	/// <summary>
	/// This handler and ClearPartnerOnCheckH do the same for OptionCheck83 and OptionCheck84, whose
	/// Enabled state the SyncDependentPair handlers control.
	/// </summary>
	private void ClearPartnerOnCheckG(object sender, EventArgs e)
	{
		if (OptionCheck83.Checked)
		{
			OptionCheck84.Checked = false;
		}
	}

	private void ClearPartnerOnCheckH(object sender, EventArgs e)
	{
		if (OptionCheck84.Checked)
		{
			OptionCheck83.Checked = false;
		}
	}

	/// <summary>
	/// Ticking OptionCheck20 unticks a set of conflicting options and disables the whole
	/// ValueInput18 to 26 block together with OptionCheck07. Unticking it runs only the enabling
	/// part, which turns the block back on.
	/// </summary>
	private void OnMasterOptionChanged(object sender, EventArgs e)
	{
		if (OptionCheck20.Checked)
		{
			// Each box that changes raises its own CheckedChanged, so handlers such as
			// UpdateModeControls or the list toggles may run in the middle of this sequence. The
			// enable lines below run after them and so decide the final state.
			OptionCheck21.Checked = false;
			OptionCheck23.Checked = false;
			OptionCheck19.Checked = false;
			OptionCheck18.Checked = false;
			OptionCheck22.Checked = false;
			OptionCheck53.Checked = false;
			OptionCheck55.Checked = false;
			OptionCheck57.Checked = false;
			OptionCheck54.Checked = false;
			OptionCheck56.Checked = false;
			OptionCheck58.Checked = false;
			OptionCheck59.Checked = false;
			OptionCheck09.Checked = false;
			OptionCheck24.Checked = false;
		}
		// This runs whether OptionCheck20 was ticked or unticked, so unticking it re-enables the
		// whole input group, OptionCheck07 included. ValueInput18 to 20 and their labels stay off
		// while OptionCheck07 is ticked, matching SetSectionEnabledByCheck.
		ValueInput26.Enabled = !OptionCheck20.Checked;
		InfoLabel25.Enabled = !OptionCheck20.Checked;
		ValueInput25.Enabled = !OptionCheck20.Checked;
		InfoLabel24.Enabled = !OptionCheck20.Checked;
		ValueInput24.Enabled = !OptionCheck20.Checked;
		InfoLabel23.Enabled = !OptionCheck20.Checked;
		InfoLabel19.Enabled = !OptionCheck20.Checked;
		// For example, OptionCheck20 unticked with OptionCheck07 ticked gives true and false, so
		// InfoLabel15 is off while InfoLabel19 on the line above is on.
		InfoLabel15.Enabled = !OptionCheck20.Checked && !OptionCheck07.Checked;
		ValueInput21.Enabled = !OptionCheck20.Checked;
		ValueInput18.Enabled = !OptionCheck20.Checked && !OptionCheck07.Checked;
		InfoLabel20.Enabled = !OptionCheck20.Checked;
		InfoLabel16.Enabled = !OptionCheck20.Checked && !OptionCheck07.Checked;
		ValueInput22.Enabled = !OptionCheck20.Checked;
		ValueInput19.Enabled = !OptionCheck20.Checked && !OptionCheck07.Checked;
		InfoLabel21.Enabled = !OptionCheck20.Checked;
		InfoLabel17.Enabled = !OptionCheck20.Checked && !OptionCheck07.Checked;
		ValueInput23.Enabled = !OptionCheck20.Checked;
		ValueInput20.Enabled = !OptionCheck20.Checked && !OptionCheck07.Checked;
		// OptionCheck07 itself depends only on OptionCheck20 here, not on OptionCheck21, which
		// UpdateModeControls also uses to disable it.
		OptionCheck07.Enabled = !OptionCheck20.Checked;
	}

	/// <summary>
	/// Ticking OptionCheck19 makes it exclusive with OptionCheck18 and OptionCheck20 and enables
	/// ValueInput28 and ChoiceBox15. Unticking disables both controls but leaves the other boxes
	/// unchanged.
	/// </summary>
	private void ToggleListOnOptionOne(object sender, EventArgs e)
	{
		if (OptionCheck19.Checked)
		{
			// Unticking OptionCheck18 runs ToggleListOnOptionTwo if that is its handler. There,
			// the else branch disables ValueInput27 and ChoiceBox14, so only one list stays
			// usable.
			OptionCheck18.Checked = false;
			OptionCheck20.Checked = false;
			ValueInput28.Enabled = true;
			ChoiceBox15.Enabled = true;
		}
		else
		{
			ValueInput28.Enabled = false;
			ChoiceBox15.Enabled = false;
		}
	}

	/// <summary>
	/// Mirror of ToggleListOnOptionOne for OptionCheck18, ValueInput27 and ChoiceBox14. The
	/// contents of ChoiceBox14 come from UpdateModeControls.
	/// </summary>
	private void ToggleListOnOptionTwo(object sender, EventArgs e)
	{
		if (OptionCheck18.Checked)
		{
			OptionCheck19.Checked = false;
			OptionCheck20.Checked = false;
			ValueInput27.Enabled = true;
			ChoiceBox14.Enabled = true;
		}
		else
		{
			ValueInput27.Enabled = false;
			ChoiceBox14.Enabled = false;
		}
	}

	/// <summary>
	/// Ticking OptionCheck22 unticks three conflicting boxes. Unticking OptionCheck22 does nothing,
	/// so they are not restored.
	/// </summary>
	private void ClearOtherOptionsOnCheck(object sender, EventArgs e)
	{
		if (OptionCheck22.Checked)
		{
			OptionCheck23.Checked = false;
			OptionCheck20.Checked = false;
			OptionCheck24.Checked = false;
		}
	}

	/// <summary>
	/// Passes the sender to AppUtilities.ValidateCheckBox and ignores the event arguments.
	/// </summary>
	private void ForwardEventToHandler(object sender, EventArgs e)
	{
		AppUtilities.ValidateCheckBox(sender);
	}

	/// <summary>
	/// OptionCheck09 switches a whole option group on or off together. The inputs are enabled
	/// without checking the checkboxes next to them, so each input's own state is not kept here.
	/// </summary>
	private void SetGroupEnabledByFlag(object sender, EventArgs e)
	{
		if (OptionCheck09.Checked)
		{
			OptionRadio01.Enabled = true;
			OptionRadio02.Enabled = true;
			OptionRadio03.Enabled = true;
			// This changes OptionCheck08.Enabled but does not update OptionCheck83 and
			// OptionCheck84. They follow only when a SyncDependentPair handler runs.
			OptionCheck08.Enabled = true;
			InfoLabel28.Enabled = true;
			OptionCheck17.Enabled = true;
			ValueInput10.Enabled = true;
			InfoLabel27.Enabled = true;
			OptionCheck16.Enabled = true;
			ValueInput11.Enabled = true;
			InfoLabel29.Enabled = true;
			OptionCheck15.Enabled = true;
			ValueInput12.Enabled = true;
			InfoLabel30.Enabled = true;
			ValueInput13.Enabled = true;
			OptionCheck14.Enabled = true;
			InfoLabel31.Enabled = true;
			OptionCheck13.Enabled = true;
			ValueInput14.Enabled = true;
			InfoLabel32.Enabled = true;
			ValueInput15.Enabled = true;
			OptionCheck12.Enabled = true;
			InfoLabel33.Enabled = true;
			OptionCheck11.Enabled = true;
			ValueInput16.Enabled = true;
			InfoLabel34.Enabled = true;
			ValueInput17.Enabled = true;
			OptionCheck10.Enabled = true;
		}
		else
		{
			OptionRadio01.Enabled = false;
			OptionRadio02.Enabled = false;
			OptionRadio03.Enabled = false;
			OptionCheck08.Enabled = false;
			InfoLabel28.Enabled = false;
			OptionCheck17.Enabled = false;
			ValueInput10.Enabled = false;
			InfoLabel27.Enabled = false;
			OptionCheck16.Enabled = false;
			ValueInput11.Enabled = false;
			InfoLabel29.Enabled = false;
			OptionCheck15.Enabled = false;
			ValueInput12.Enabled = false;
			InfoLabel30.Enabled = false;
			ValueInput13.Enabled = false;
			OptionCheck14.Enabled = false;
			InfoLabel31.Enabled = false;
			OptionCheck13.Enabled = false;
			ValueInput14.Enabled = false;
			InfoLabel32.Enabled = false;
			ValueInput15.Enabled = false;
			OptionCheck12.Enabled = false;
			InfoLabel33.Enabled = false;
			OptionCheck11.Enabled = false;
			ValueInput16.Enabled = false;
			InfoLabel34.Enabled = false;
			ValueInput17.Enabled = false;
			OptionCheck10.Enabled = false;
		}
	}

	/// <summary>
	/// Enables OptionCheck83 and OptionCheck84 only while OptionCheck08 is ticked and enabled.
	/// Their ticks are left as they are. The body is identical to SyncDependentPairTwo.
	/// </summary>
	private void SyncDependentPairOne(object sender, EventArgs e)
	{
		OptionCheck84.Enabled = OptionCheck08.Checked && OptionCheck08.Enabled;
		OptionCheck83.Enabled = OptionCheck08.Checked && OptionCheck08.Enabled;
	}

	/// <summary>
	/// Same body as SyncDependentPairOne, so either can be attached to an event with the same
	/// effect.
	/// </summary>
	private void SyncDependentPairTwo(object sender, EventArgs e)
	{
		OptionCheck84.Enabled = OptionCheck08.Checked && OptionCheck08.Enabled;
		OptionCheck83.Enabled = OptionCheck08.Checked && OptionCheck08.Enabled;
	}

	/// <summary>
	/// A ticked OptionCheck07 turns off ValueInput18 to 20 and their labels; unticking it turns
	/// them back on. UpdateModeControls and OnMasterOptionChanged use the same rule.
	/// </summary>
	private void SetSectionEnabledByCheck(object sender, EventArgs e)
	{
		if (OptionCheck07.Checked)
		{
			ValueInput20.Enabled = false;
			ValueInput19.Enabled = false;
			ValueInput18.Enabled = false;
			InfoLabel17.Enabled = false;
			InfoLabel16.Enabled = false;
			InfoLabel15.Enabled = false;
		}
		else
		{
			// This branch enables the inputs whatever the state of OptionCheck20 and
			// OptionCheck21, which also decide these controls in the handlers above.
			ValueInput20.Enabled = true;
			ValueInput19.Enabled = true;
			ValueInput18.Enabled = true;
			InfoLabel17.Enabled = true;
			InfoLabel16.Enabled = true;
			InfoLabel15.Enabled = true;
		}
	}

	/// <summary>
	/// OptionCheck01 turns a section on or off and makes OptionCheck06 exclusive with it. Ticking
	/// it restores the section while respecting the sub-options OptionCheck02 and OptionCheck03.
	/// </summary>
	private void ToggleSectionEnabled(object sender, EventArgs e)
	{
		if (OptionCheck01.Checked)
		{
			OptionCheck06.Checked = false;
			InfoLabel01.Enabled = true;
			ValueInput01.Enabled = true;
			ValueInput02.Enabled = true;
			ValueInput03.Enabled = true;
			InfoLabel04.Enabled = true;
			ChoiceBox02.Enabled = true;
			ChoiceBox03.Enabled = true;
			ChoiceBox04.Enabled = true;
			ChoiceBox05.Enabled = true;
			OptionCheck02.Enabled = true;
			// ChoiceBox06 is enabled only when OptionCheck02 is ticked. If OptionCheck02 is
			// unticked, ChoiceBox06 keeps its current Enabled value, which the disabling path
			// below set to false.
			if (OptionCheck02.Checked)
			{
				ChoiceBox06.Enabled = true;
			}
			OptionCheck03.Enabled = true;
			if (OptionCheck03.Checked)
			{
				ValueInput04.Enabled = true;
			}
			InfoLabel05.Enabled = true;
			ChoiceBox07.Enabled = true;
			InfoLabel02.Enabled = true;
			InfoLabel03.Enabled = true;
			// Returning early skips the disabling lines below, which are the unticked path.
			return;
		}
		InfoLabel01.Enabled = false;
		ValueInput01.Enabled = false;
		ValueInput02.Enabled = false;
		ValueInput03.Enabled = false;
		InfoLabel04.Enabled = false;
		ChoiceBox02.Enabled = false;
		ChoiceBox03.Enabled = false;
		ChoiceBox04.Enabled = false;
		ChoiceBox05.Enabled = false;
		OptionCheck02.Enabled = false;
		// Dependent controls are turned off here regardless of whether OptionCheck02 and
		// OptionCheck03 are ticked, so their ticks are kept for when the section returns.
		ChoiceBox06.Enabled = false;
		OptionCheck03.Enabled = false;
		ValueInput04.Enabled = false;
		InfoLabel05.Enabled = false;
		ChoiceBox07.Enabled = false;
		InfoLabel02.Enabled = false;
		InfoLabel03.Enabled = false;
	}
}
