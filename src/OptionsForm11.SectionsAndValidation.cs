/*
 * Keeps the enabled state of this options form's controls in step with its checkboxes, and finds
 * required lists that have been left without a selection. Eight group handlers each make one
 * master checkbox switch a block of labels, inputs and lists on or off. When a block is switched
 * on, its two detail controls are re-enabled only if their own sub-checkbox is checked, and the
 * eighteen SyncDetail handlers keep those detail controls tied to their sub-checkbox afterwards.
 * OptionCheck59 and the six checkboxes 53 to 58 clear each other through Checked assignments, as
 * do OptionCheck23 and OptionCheck24. GetValidationError reads the resulting Visible and Enabled
 * states, so lists such as ChoiceBox37 count as missing only while their group is switched on.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm11 : Form
{
	/// <summary>
	/// Makes OptionCheck06 the master switch for its block. When it is checked, the handler clears
	/// OptionCheck01 and enables the block. When it is unchecked, the handler disables the block,
	/// including ChoiceBox10 and ValueInput09.
	/// </summary>
	private void UpdateFirstGroupEnabled(object sender, EventArgs e)
	{
		if (OptionCheck06.Checked)
		{
			// Assigning Checked raises CheckedChanged only when the value actually changes. Any
			// handler on OptionCheck01 therefore runs here, before the block below is enabled. If
			// OptionCheck01 is already false, no event is raised.
			OptionCheck01.Checked = false;
			((Control)InfoLabel06).Enabled = true;
			((Control)InfoLabel07).Enabled = true;
			((Control)InfoLabel08).Enabled = true;
			((Control)InfoLabel12).Enabled = true;
			((Control)ChoiceBox12).Enabled = true;
			((Control)ChoiceBox13).Enabled = true;
			((Control)ValueInput06).Enabled = true;
			((Control)ValueInput05).Enabled = true;
			((Control)ValueInput07).Enabled = true;
			((Control)ValueInput08).Enabled = true;
			((Control)ChoiceBox08).Enabled = true;
			((Control)ChoiceBox09).Enabled = true;
			((Control)OptionCheck04).Enabled = true;
			// Only the enable step depends on OptionCheck04. If it is unchecked, nothing is
			// assigned, and ChoiceBox10 keeps the false state that the off branch gave it.
			// SyncDetailFourEnabled keeps the same pairing later.
			if (OptionCheck04.Checked)
			{
				((Control)ChoiceBox10).Enabled = true;
			}
			((Control)OptionCheck05).Enabled = true;
			// This uses the same rule as above, here for ValueInput09 and OptionCheck05. The
			// pairing matches SyncDetailThreeEnabled.
			if (OptionCheck05.Checked)
			{
				((Control)ValueInput09).Enabled = true;
			}
			((Control)InfoLabel09).Enabled = true;
			((Control)ChoiceBox11).Enabled = true;
			((Control)InfoLabel10).Enabled = true;
			((Control)InfoLabel11).Enabled = true;
		}
		else
		{
			((Control)InfoLabel06).Enabled = false;
			((Control)InfoLabel07).Enabled = false;
			((Control)InfoLabel08).Enabled = false;
			((Control)InfoLabel12).Enabled = false;
			((Control)ChoiceBox12).Enabled = false;
			((Control)ChoiceBox13).Enabled = false;
			((Control)ValueInput06).Enabled = false;
			((Control)ValueInput05).Enabled = false;
			((Control)ValueInput07).Enabled = false;
			((Control)ValueInput08).Enabled = false;
			((Control)ChoiceBox08).Enabled = false;
			((Control)ChoiceBox09).Enabled = false;
			((Control)OptionCheck04).Enabled = false;
			((Control)ChoiceBox10).Enabled = false;
			((Control)OptionCheck05).Enabled = false;
			((Control)ValueInput09).Enabled = false;
			((Control)InfoLabel09).Enabled = false;
			((Control)ChoiceBox11).Enabled = false;
			((Control)InfoLabel10).Enabled = false;
			((Control)InfoLabel11).Enabled = false;
		}
	}

	/// <summary>
	/// Makes OptionCheck59 the master switch for SectionGroup22 and its controls. Turning it on
	/// also clears the six masters 53 to 58. Each of those clears OptionCheck59 in its own handler
	/// when checked, so OptionCheck59 and that set cannot both stay checked.
	/// </summary>
	private void UpdateSecondGroupEnabled(object sender, EventArgs e)
	{
		if (OptionCheck59.Checked)
		{
			((Control)SectionGroup22).Enabled = true;
			((Control)ChoiceBox53).Enabled = true;
			((Control)ValueInput45).Enabled = true;
			((Control)ValueInput46).Enabled = true;
			((Control)ChoiceBox50).Enabled = true;
			((Control)ChoiceBox51).Enabled = true;
			// Each of these six assignments may raise CheckedChanged. If the third to eighth group
			// handlers are attached, they run now with Checked false and disable their own blocks.
			// They touch OptionCheck59 only in their checked branch, so nothing loops back here.
			OptionCheck53.Checked = false;
			OptionCheck55.Checked = false;
			OptionCheck57.Checked = false;
			OptionCheck54.Checked = false;
			OptionCheck56.Checked = false;
			OptionCheck58.Checked = false;
			((Control)OptionCheck43).Enabled = true;
			((Control)OptionCheck44).Enabled = true;
			// ChoiceBox52 and ValueInput47 are re-enabled only when their sub-checkbox is on.
			// Otherwise they keep the false state that the off branch set. SyncDetailSixEnabled
			// and SyncDetailFiveEnabled keep the same rule later.
			if (OptionCheck43.Checked)
			{
				((Control)ChoiceBox52).Enabled = true;
			}
			if (OptionCheck44.Checked)
			{
				((Control)ValueInput47).Enabled = true;
			}
			((Control)InfoLabel60).Enabled = true;
			((Control)InfoLabel58).Enabled = true;
			((Control)InfoLabel59).Enabled = true;
		}
		else
		{
			((Control)SectionGroup22).Enabled = false;
			((Control)ChoiceBox53).Enabled = false;
			((Control)ValueInput45).Enabled = false;
			((Control)ValueInput46).Enabled = false;
			((Control)ChoiceBox50).Enabled = false;
			((Control)ChoiceBox51).Enabled = false;
			((Control)OptionCheck43).Enabled = false;
			((Control)OptionCheck44).Enabled = false;
			((Control)ChoiceBox52).Enabled = false;
			((Control)ValueInput47).Enabled = false;
			((Control)InfoLabel60).Enabled = false;
			((Control)InfoLabel58).Enabled = false;
			((Control)InfoLabel59).Enabled = false;
		}
	}

	/// <summary>
	/// Makes OptionCheck53 the master switch for SectionGroup16 and its controls. ChoiceBox37,
	/// enabled and disabled here, is one of the lists that GetValidationError requires. Switching
	/// this group off therefore also drops that requirement.
	/// </summary>
	private void UpdateThirdGroupEnabled(object sender, EventArgs e)
	{
		if (OptionCheck53.Checked)
		{
			((Control)SectionGroup16).Enabled = true;
			((Control)ValueInput37).Enabled = true;
			((Control)ValueInput38).Enabled = true;
			((Control)ValueInput39).Enabled = true;
			((Control)ChoiceBox34).Enabled = true;
			((Control)ChoiceBox35).Enabled = true;
			((Control)ChoiceBox37).Enabled = true;
			// Clears the opposing master OptionCheck59. If UpdateSecondGroupEnabled is attached to
			// it, that handler takes its off branch, disables SectionGroup22's block and leaves
			// OptionCheck53 checked.
			OptionCheck59.Checked = false;
			((Control)OptionCheck35).Enabled = true;
			((Control)OptionCheck36).Enabled = true;
			// ChoiceBox36 follows OptionCheck35 and ValueInput40 follows OptionCheck36. These are
			// the same pairs that SyncDetailEightEnabled and SyncDetailSevenEnabled maintain.
			if (OptionCheck35.Checked)
			{
				((Control)ChoiceBox36).Enabled = true;
			}
			if (OptionCheck36.Checked)
			{
				((Control)ValueInput40).Enabled = true;
			}
			((Control)InfoLabel52).Enabled = true;
			((Control)ChoiceBox38).Enabled = true;
			((Control)ChoiceBox39).Enabled = true;
			((Control)InfoLabel51).Enabled = true;
			((Control)InfoLabel48).Enabled = true;
			((Control)InfoLabel49).Enabled = true;
			((Control)InfoLabel50).Enabled = true;
			((Control)InfoLabel96).Enabled = true;
			((Control)ChoiceBox40).Enabled = true;
			((Control)ChoiceBox41).Enabled = true;
			((Control)OptionCheck37).Enabled = true;
			((Control)OptionCheck87).Enabled = true;
			((Control)OptionCheck38).Enabled = true;
		}
		else
		{
			((Control)SectionGroup16).Enabled = false;
			((Control)ValueInput37).Enabled = false;
			((Control)ValueInput38).Enabled = false;
			((Control)ValueInput39).Enabled = false;
			((Control)ChoiceBox34).Enabled = false;
			((Control)ChoiceBox35).Enabled = false;
			((Control)ChoiceBox37).Enabled = false;
			((Control)OptionCheck35).Enabled = false;
			((Control)OptionCheck36).Enabled = false;
			((Control)ChoiceBox36).Enabled = false;
			((Control)ValueInput40).Enabled = false;
			((Control)InfoLabel52).Enabled = false;
			((Control)ChoiceBox38).Enabled = false;
			((Control)ChoiceBox39).Enabled = false;
			((Control)InfoLabel51).Enabled = false;
			((Control)InfoLabel48).Enabled = false;
			((Control)InfoLabel49).Enabled = false;
			((Control)InfoLabel50).Enabled = false;
			((Control)InfoLabel96).Enabled = false;
			((Control)ChoiceBox40).Enabled = false;
			((Control)ChoiceBox41).Enabled = false;
			((Control)OptionCheck37).Enabled = false;
			((Control)OptionCheck87).Enabled = true;
			((Control)OptionCheck38).Enabled = false;
		}
	}

	/// <summary>
	/// Follows the same pattern as UpdateThirdGroupEnabled, for OptionCheck55 and SectionGroup13.
	/// ChoiceBox29 is the list here that GetValidationError requires.
	/// </summary>
	private void UpdateFourthGroupEnabled(object sender, EventArgs e)
	{
		if (OptionCheck55.Checked)
		{
			((Control)SectionGroup13).Enabled = true;
			((Control)ChoiceBox31).Enabled = true;
			((Control)ValueInput33).Enabled = true;
			((Control)ValueInput34).Enabled = true;
			((Control)ValueInput35).Enabled = true;
			((Control)ChoiceBox26).Enabled = true;
			((Control)ChoiceBox27).Enabled = true;
			// Only OptionCheck59 is cleared. In these handlers, OptionCheck55 can stay checked
			// together with 53, 54, 56, 57 or 58.
			OptionCheck59.Checked = false;
			((Control)ChoiceBox29).Enabled = true;
			((Control)OptionCheck31).Enabled = true;
			((Control)OptionCheck32).Enabled = true;
			// ChoiceBox28 follows OptionCheck31 and ValueInput36 follows OptionCheck32, as in
			// SyncDetailTenEnabled and SyncDetailNineEnabled.
			if (OptionCheck31.Checked)
			{
				((Control)ChoiceBox28).Enabled = true;
			}
			if (OptionCheck32.Checked)
			{
				((Control)ValueInput36).Enabled = true;
			}
			((Control)InfoLabel47).Enabled = true;
			((Control)ChoiceBox30).Enabled = true;
			((Control)InfoLabel46).Enabled = true;
			((Control)InfoLabel43).Enabled = true;
			((Control)InfoLabel44).Enabled = true;
			((Control)InfoLabel45).Enabled = true;
			((Control)InfoLabel95).Enabled = true;
			((Control)ChoiceBox32).Enabled = true;
			((Control)OptionCheck33).Enabled = true;
			((Control)OptionCheck86).Enabled = true;
			((Control)ChoiceBox33).Enabled = true;
			((Control)OptionCheck34).Enabled = true;
		}
		else
		{
			((Control)SectionGroup13).Enabled = false;
			((Control)ChoiceBox31).Enabled = false;
			((Control)ValueInput33).Enabled = false;
			((Control)ValueInput34).Enabled = false;
			((Control)ValueInput35).Enabled = false;
			((Control)ChoiceBox26).Enabled = false;
			((Control)ChoiceBox27).Enabled = false;
			((Control)ChoiceBox29).Enabled = false;
			((Control)OptionCheck31).Enabled = false;
			((Control)OptionCheck32).Enabled = false;
			((Control)ChoiceBox28).Enabled = false;
			((Control)ValueInput36).Enabled = false;
			((Control)InfoLabel47).Enabled = false;
			((Control)ChoiceBox30).Enabled = false;
			((Control)InfoLabel46).Enabled = false;
			((Control)InfoLabel43).Enabled = false;
			((Control)InfoLabel44).Enabled = false;
			((Control)InfoLabel45).Enabled = false;
			((Control)InfoLabel95).Enabled = false;
			((Control)ChoiceBox32).Enabled = false;
			((Control)ChoiceBox33).Enabled = false;
			((Control)OptionCheck33).Enabled = false;
			((Control)OptionCheck86).Enabled = true;
			((Control)OptionCheck34).Enabled = false;
		}
	}

	/// <summary>
	/// Follows the same pattern for OptionCheck57 and SectionGroup23. ChoiceBox57 is the list here
	/// that GetValidationError requires.
	/// </summary>
	private void UpdateFifthGroupEnabled(object sender, EventArgs e)
	{
		if (OptionCheck57.Checked)
		{
			((Control)SectionGroup23).Enabled = true;
			((Control)ChoiceBox59).Enabled = true;
			((Control)ValueInput48).Enabled = true;
			((Control)ValueInput49).Enabled = true;
			((Control)ValueInput50).Enabled = true;
			((Control)ChoiceBox54).Enabled = true;
			((Control)ChoiceBox55).Enabled = true;
			// Same exclusion step: only the opposing master OptionCheck59 is cleared.
			OptionCheck59.Checked = false;
			((Control)ChoiceBox57).Enabled = true;
			((Control)OptionCheck45).Enabled = true;
			((Control)OptionCheck46).Enabled = true;
			// ChoiceBox56 follows OptionCheck45 and ValueInput51 follows OptionCheck46, as in
			// SyncDetailTwelveEnabled and SyncDetailElevenEnabled.
			if (OptionCheck45.Checked)
			{
				((Control)ChoiceBox56).Enabled = true;
			}
			if (OptionCheck46.Checked)
			{
				((Control)ValueInput51).Enabled = true;
			}
			((Control)InfoLabel65).Enabled = true;
			((Control)ChoiceBox58).Enabled = true;
			((Control)InfoLabel64).Enabled = true;
			((Control)InfoLabel61).Enabled = true;
			((Control)InfoLabel62).Enabled = true;
			((Control)InfoLabel63).Enabled = true;
			((Control)InfoLabel98).Enabled = true;
			((Control)ChoiceBox60).Enabled = true;
			((Control)OptionCheck47).Enabled = true;
			((Control)OptionCheck89).Enabled = true;
			((Control)ChoiceBox61).Enabled = true;
			((Control)OptionCheck48).Enabled = true;
		}
		else
		{
			((Control)SectionGroup23).Enabled = false;
			((Control)ChoiceBox59).Enabled = false;
			((Control)ValueInput48).Enabled = false;
			((Control)ValueInput49).Enabled = false;
			((Control)ValueInput50).Enabled = false;
			((Control)ChoiceBox54).Enabled = false;
			((Control)ChoiceBox55).Enabled = false;
			((Control)ChoiceBox57).Enabled = false;
			((Control)OptionCheck45).Enabled = false;
			((Control)OptionCheck46).Enabled = false;
			((Control)ChoiceBox56).Enabled = false;
			((Control)ValueInput51).Enabled = false;
			((Control)InfoLabel65).Enabled = false;
			((Control)ChoiceBox58).Enabled = false;
			((Control)InfoLabel64).Enabled = false;
			((Control)InfoLabel61).Enabled = false;
			((Control)InfoLabel62).Enabled = false;
			((Control)InfoLabel63).Enabled = false;
			((Control)InfoLabel98).Enabled = false;
			((Control)ChoiceBox60).Enabled = false;
			((Control)OptionCheck47).Enabled = false;
			((Control)OptionCheck89).Enabled = true;
			((Control)ChoiceBox61).Enabled = false;
			((Control)OptionCheck48).Enabled = false;
		}
	}

	/// <summary>
	/// Follows the same pattern for OptionCheck54 and SectionGroup19. ChoiceBox45 is the list here
	/// that GetValidationError requires.
	/// </summary>
	private void UpdateSixthGroupEnabled(object sender, EventArgs e)
	{
		if (OptionCheck54.Checked)
		{
			((Control)SectionGroup19).Enabled = true;
			((Control)ChoiceBox47).Enabled = true;
			((Control)ValueInput41).Enabled = true;
			((Control)ValueInput42).Enabled = true;
			((Control)ValueInput43).Enabled = true;
			((Control)ChoiceBox42).Enabled = true;
			((Control)ChoiceBox43).Enabled = true;
			// Same exclusion step: only OptionCheck59 is cleared.
			OptionCheck59.Checked = false;
			((Control)ChoiceBox45).Enabled = true;
			((Control)OptionCheck39).Enabled = true;
			((Control)OptionCheck40).Enabled = true;
			// ChoiceBox44 follows OptionCheck39 and ValueInput44 follows OptionCheck40, as in
			// SyncDetailFourteenEnabled and SyncDetailThirteenEnabled.
			if (OptionCheck39.Checked)
			{
				((Control)ChoiceBox44).Enabled = true;
			}
			if (OptionCheck40.Checked)
			{
				((Control)ValueInput44).Enabled = true;
			}
			((Control)InfoLabel57).Enabled = true;
			((Control)ChoiceBox46).Enabled = true;
			((Control)InfoLabel56).Enabled = true;
			((Control)InfoLabel53).Enabled = true;
			((Control)InfoLabel54).Enabled = true;
			((Control)InfoLabel55).Enabled = true;
			((Control)InfoLabel97).Enabled = true;
			((Control)ChoiceBox48).Enabled = true;
			((Control)OptionCheck41).Enabled = true;
			((Control)OptionCheck88).Enabled = true;
			((Control)ChoiceBox49).Enabled = true;
			((Control)OptionCheck42).Enabled = true;
		}
		else
		{
			((Control)SectionGroup19).Enabled = false;
			((Control)ChoiceBox47).Enabled = false;
			((Control)ValueInput41).Enabled = false;
			((Control)ValueInput42).Enabled = false;
			((Control)ValueInput43).Enabled = false;
			((Control)ChoiceBox42).Enabled = false;
			((Control)ChoiceBox43).Enabled = false;
			((Control)ChoiceBox45).Enabled = false;
			((Control)OptionCheck39).Enabled = false;
			((Control)OptionCheck40).Enabled = false;
			((Control)ChoiceBox44).Enabled = false;
			((Control)ValueInput44).Enabled = false;
			((Control)InfoLabel57).Enabled = false;
			((Control)ChoiceBox46).Enabled = false;
			((Control)InfoLabel56).Enabled = false;
			((Control)InfoLabel53).Enabled = false;
			((Control)InfoLabel54).Enabled = false;
			((Control)InfoLabel55).Enabled = false;
			((Control)InfoLabel97).Enabled = false;
			((Control)ChoiceBox48).Enabled = false;
			((Control)OptionCheck41).Enabled = false;
			((Control)OptionCheck88).Enabled = true;
			((Control)ChoiceBox49).Enabled = false;
			((Control)OptionCheck42).Enabled = false;
		}
	}

	/// <summary>
	/// Follows the same pattern for OptionCheck56 and SectionGroup10. ChoiceBox21 is the list here
	/// that GetValidationError requires.
	/// </summary>
	private void UpdateSeventhGroupEnabled(object sender, EventArgs e)
	{
		if (OptionCheck56.Checked)
		{
			((Control)SectionGroup10).Enabled = true;
			((Control)ChoiceBox23).Enabled = true;
			((Control)ValueInput29).Enabled = true;
			((Control)ValueInput30).Enabled = true;
			((Control)ValueInput31).Enabled = true;
			((Control)ChoiceBox18).Enabled = true;
			((Control)ChoiceBox19).Enabled = true;
			// Same exclusion step: only OptionCheck59 is cleared.
			OptionCheck59.Checked = false;
			((Control)ChoiceBox21).Enabled = true;
			((Control)OptionCheck27).Enabled = true;
			((Control)OptionCheck28).Enabled = true;
			// ChoiceBox20 follows OptionCheck27 and ValueInput32 follows OptionCheck28, as in
			// SyncDetailSixteenEnabled and SyncDetailFifteenEnabled.
			if (OptionCheck27.Checked)
			{
				((Control)ChoiceBox20).Enabled = true;
			}
			if (OptionCheck28.Checked)
			{
				((Control)ValueInput32).Enabled = true;
			}
			((Control)InfoLabel42).Enabled = true;
			((Control)ChoiceBox22).Enabled = true;
			((Control)InfoLabel41).Enabled = true;
			((Control)InfoLabel38).Enabled = true;
			((Control)InfoLabel39).Enabled = true;
			((Control)InfoLabel40).Enabled = true;
			((Control)InfoLabel94).Enabled = true;
			((Control)ChoiceBox24).Enabled = true;
			((Control)OptionCheck29).Enabled = true;
			((Control)OptionCheck85).Enabled = true;
			((Control)ChoiceBox25).Enabled = true;
			((Control)OptionCheck30).Enabled = true;
		}
		else
		{
			((Control)SectionGroup10).Enabled = false;
			((Control)ChoiceBox23).Enabled = false;
			((Control)ValueInput29).Enabled = false;
			((Control)ValueInput30).Enabled = false;
			((Control)ValueInput31).Enabled = false;
			((Control)ChoiceBox18).Enabled = false;
			((Control)ChoiceBox19).Enabled = false;
			((Control)ChoiceBox21).Enabled = false;
			((Control)OptionCheck27).Enabled = false;
			((Control)OptionCheck28).Enabled = false;
			((Control)ChoiceBox20).Enabled = false;
			((Control)ValueInput32).Enabled = false;
			((Control)InfoLabel42).Enabled = false;
			((Control)ChoiceBox22).Enabled = false;
			((Control)InfoLabel41).Enabled = false;
			((Control)InfoLabel38).Enabled = false;
			((Control)InfoLabel39).Enabled = false;
			((Control)InfoLabel40).Enabled = false;
			((Control)InfoLabel94).Enabled = false;
			((Control)ChoiceBox24).Enabled = false;
			((Control)OptionCheck29).Enabled = false;
			((Control)OptionCheck85).Enabled = true;
			((Control)ChoiceBox25).Enabled = false;
			((Control)OptionCheck30).Enabled = false;
		}
	}

	/// <summary>
	/// Follows the same pattern for OptionCheck58 and SectionGroup26. ChoiceBox65 is the list here
	/// that GetValidationError requires.
	/// </summary>
	private void UpdateEighthGroupEnabled(object sender, EventArgs e)
	{
		if (OptionCheck58.Checked)
		{
			((Control)SectionGroup26).Enabled = true;
			((Control)ChoiceBox67).Enabled = true;
			((Control)ValueInput52).Enabled = true;
			((Control)ValueInput53).Enabled = true;
			((Control)ValueInput54).Enabled = true;
			((Control)ChoiceBox62).Enabled = true;
			((Control)ChoiceBox63).Enabled = true;
			// Same exclusion step: only OptionCheck59 is cleared.
			OptionCheck59.Checked = false;
			((Control)ChoiceBox65).Enabled = true;
			((Control)OptionCheck49).Enabled = true;
			((Control)OptionCheck50).Enabled = true;
			// ChoiceBox64 follows OptionCheck49 and ValueInput55 follows OptionCheck50, as in
			// SyncDetailEighteenEnabled and SyncDetailSeventeenEnabled.
			if (OptionCheck49.Checked)
			{
				((Control)ChoiceBox64).Enabled = true;
			}
			if (OptionCheck50.Checked)
			{
				((Control)ValueInput55).Enabled = true;
			}
			((Control)InfoLabel70).Enabled = true;
			((Control)ChoiceBox66).Enabled = true;
			((Control)InfoLabel69).Enabled = true;
			((Control)InfoLabel66).Enabled = true;
			((Control)InfoLabel67).Enabled = true;
			((Control)InfoLabel68).Enabled = true;
			((Control)InfoLabel99).Enabled = true;
			((Control)ChoiceBox68).Enabled = true;
			((Control)OptionCheck51).Enabled = true;
			((Control)OptionCheck90).Enabled = true;
			((Control)ChoiceBox69).Enabled = true;
			((Control)OptionCheck52).Enabled = true;
		}
		else
		{
			((Control)SectionGroup26).Enabled = false;
			((Control)ChoiceBox67).Enabled = false;
			((Control)ValueInput52).Enabled = false;
			((Control)ValueInput53).Enabled = false;
			((Control)ValueInput54).Enabled = false;
			((Control)ChoiceBox62).Enabled = false;
			((Control)ChoiceBox63).Enabled = false;
			((Control)ChoiceBox65).Enabled = false;
			((Control)OptionCheck49).Enabled = false;
			((Control)OptionCheck50).Enabled = false;
			((Control)ChoiceBox64).Enabled = false;
			((Control)ValueInput55).Enabled = false;
			((Control)InfoLabel70).Enabled = false;
			((Control)ChoiceBox66).Enabled = false;
			((Control)InfoLabel69).Enabled = false;
			((Control)InfoLabel66).Enabled = false;
			((Control)InfoLabel67).Enabled = false;
			((Control)InfoLabel68).Enabled = false;
			((Control)InfoLabel99).Enabled = false;
			((Control)ChoiceBox68).Enabled = false;
			((Control)OptionCheck51).Enabled = false;
			((Control)OptionCheck90).Enabled = true;
			((Control)ChoiceBox69).Enabled = false;
			((Control)OptionCheck52).Enabled = false;
		}
	}

	/// <summary>
	/// Makes OptionCheck24 win over OptionCheck20, 22 and 23. Unchecking OptionCheck24 does
	/// nothing, so the false assignments made elsewhere cannot cascade through this handler.
	/// </summary>
	private void ExclusiveOptionZChanged(object sender, EventArgs e)
	{
		if (OptionCheck24.Checked)
		{
			// Example: with OptionCheck23 checked, checking OptionCheck24 sets OptionCheck23 to
			// false. If ExclusiveOptionYChanged is attached to OptionCheck23, it then sees Checked
			// false and does nothing, so the chain ends after these three assignments.
			OptionCheck22.Checked = false;
			OptionCheck20.Checked = false;
			OptionCheck23.Checked = false;
		}
	}

	/// <summary>
	/// Mirrors ExclusiveOptionZChanged, with OptionCheck23 winning. These two handlers only ever
	/// clear OptionCheck20 and OptionCheck22 and never check them.
	/// </summary>
	private void ExclusiveOptionYChanged(object sender, EventArgs e)
	{
		if (OptionCheck23.Checked)
		{
			OptionCheck22.Checked = false;
			OptionCheck20.Checked = false;
			OptionCheck24.Checked = false;
		}
	}

	/// <summary>
	/// Copies OptionCheck03's state straight onto ValueInput04 each time it runs. Calling it again
	/// with no change gives the same result. No group handler above touches this pair.
	/// </summary>
	private void SyncDetailOneEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput04).Enabled = OptionCheck03.Checked;
	}

	/// <summary>
	/// Ties ChoiceBox06 to OptionCheck02 in the same direct way. No group handler above touches
	/// this pair.
	/// </summary>
	private void SyncDetailTwoEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox06).Enabled = OptionCheck02.Checked;
	}

	/// <summary>
	/// Keeps ValueInput09 tied to OptionCheck05 after UpdateFirstGroupEnabled has run. Unlike that
	/// handler, it does not look at OptionCheck06. It relies on OptionCheck05 being disabled, and
	/// so unclickable, while that block is off.
	/// </summary>
	private void SyncDetailThreeEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput09).Enabled = OptionCheck05.Checked;
	}

	/// <summary>
	/// Counterpart for ChoiceBox10 and OptionCheck04 in the same block, on the same condition.
	/// </summary>
	private void SyncDetailFourEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox10).Enabled = OptionCheck04.Checked;
	}

	/// <summary>
	/// Pairing inside SectionGroup22's block. It matches the conditional enable in
	/// UpdateSecondGroupEnabled.
	/// </summary>
	private void SyncDetailFiveEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput47).Enabled = OptionCheck44.Checked;
	}

	private void SyncDetailSixEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox52).Enabled = OptionCheck43.Checked;
	}

	/// <summary>
	/// Pairing inside SectionGroup16's block, which UpdateThirdGroupEnabled also applies when
	/// OptionCheck53 turns on.
	/// </summary>
	private void SyncDetailSevenEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput40).Enabled = OptionCheck36.Checked;
	}

	private void SyncDetailEightEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox36).Enabled = OptionCheck35.Checked;
	}

	/// <summary>
	/// Pairing inside SectionGroup13's block, which UpdateFourthGroupEnabled applies when
	/// OptionCheck55 turns on.
	/// </summary>
	private void SyncDetailNineEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput36).Enabled = OptionCheck32.Checked;
	}

	private void SyncDetailTenEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox28).Enabled = OptionCheck31.Checked;
	}

	/// <summary>
	/// Pairing inside SectionGroup23's block, which UpdateFifthGroupEnabled applies when
	/// OptionCheck57 turns on.
	/// </summary>
	private void SyncDetailElevenEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput51).Enabled = OptionCheck46.Checked;
	}

	private void SyncDetailTwelveEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox56).Enabled = OptionCheck45.Checked;
	}

	/// <summary>
	/// Pairing inside SectionGroup19's block, which UpdateSixthGroupEnabled applies when
	/// OptionCheck54 turns on.
	/// </summary>
	private void SyncDetailThirteenEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput44).Enabled = OptionCheck40.Checked;
	}

	private void SyncDetailFourteenEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox44).Enabled = OptionCheck39.Checked;
	}

	/// <summary>
	/// Pairing inside SectionGroup10's block, which UpdateSeventhGroupEnabled applies when
	/// OptionCheck56 turns on.
	/// </summary>
	private void SyncDetailFifteenEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput32).Enabled = OptionCheck28.Checked;
	}

	private void SyncDetailSixteenEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox20).Enabled = OptionCheck27.Checked;
	}

	/// <summary>
	/// Pairing inside SectionGroup26's block, which UpdateEighthGroupEnabled applies when
	/// OptionCheck58 turns on.
	/// </summary>
	private void SyncDetailSeventeenEnabled(object sender, EventArgs e)
	{
		((Control)ValueInput55).Enabled = OptionCheck50.Checked;
	}

	private void SyncDetailEighteenEnabled(object sender, EventArgs e)
	{
		((Control)ChoiceBox64).Enabled = OptionCheck49.Checked;
	}

	/// <summary>
	/// Returns an empty string when every list below passes, and otherwise a StringTable message
	/// for one list with no selection. A list is checked only while its Visible and Enabled both
	/// report true. In WinForms both getters also reflect the parent controls, so a list inside a
	/// disabled group or a hidden container is skipped even when nothing is chosen.
	/// </summary>
	private string GetValidationError()
	{
		// An empty return value means that no active list is missing a selection.
		string result = string.Empty;
		// SelectedIndex is -1 when no item is selected. The checks never return early, and each
		// failure overwrites result. The message returned is therefore from the last failing list
		// in this order. Example: if ChoiceBox16 and ChoiceBox93 are both active and empty, the
		// result is ChoiceBox93's message.
		if (((Control)ChoiceBox16).Visible && ((Control)ChoiceBox16).Enabled && ((ListControl)ChoiceBox16).SelectedIndex == -1)
		{
			result = StringTable.GetString(-417000368);
		}
		if (((Control)ChoiceBox14).Visible && ((Control)ChoiceBox14).Enabled && ((ListControl)ChoiceBox14).SelectedIndex == -1)
		{
			result = StringTable.GetString(-417000400);
		}
		if (((Control)ChoiceBox15).Visible && ((Control)ChoiceBox15).Enabled && ((ListControl)ChoiceBox15).SelectedIndex == -1)
		{
			result = StringTable.GetString(-417000429);
		}
		// ChoiceBox37, 29, 57, 45, 21 and 65 are switched by the group handlers for OptionCheck53,
		// 55, 57, 54, 56 and 58 respectively. Each of these six checks applies while its master is
		// on and is skipped once that handler has disabled the list.
		if (((Control)ChoiceBox37).Visible && ((Control)ChoiceBox37).Enabled && ((ListControl)ChoiceBox37).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999438);
		}
		if (((Control)ChoiceBox29).Visible && ((Control)ChoiceBox29).Enabled && ((ListControl)ChoiceBox29).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999452);
		}
		if (((Control)ChoiceBox57).Visible && ((Control)ChoiceBox57).Enabled && ((ListControl)ChoiceBox57).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999458);
		}
		if (((Control)ChoiceBox45).Visible && ((Control)ChoiceBox45).Enabled && ((ListControl)ChoiceBox45).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999504);
		}
		if (((Control)ChoiceBox21).Visible && ((Control)ChoiceBox21).Enabled && ((ListControl)ChoiceBox21).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999510);
		}
		if (((Control)ChoiceBox65).Visible && ((Control)ChoiceBox65).Enabled && ((ListControl)ChoiceBox65).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999524);
		}
		// ChoiceBox72, 80, 88, 03, 77, 85 and 93 are not switched by any handler above, and
		// neither are the first three lists. Whether they are checked depends only on their own
		// Visible and Enabled state.
		if (((Control)ChoiceBox72).Visible && ((Control)ChoiceBox72).Enabled && ((ListControl)ChoiceBox72).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999562);
		}
		if (((Control)ChoiceBox80).Visible && ((Control)ChoiceBox80).Enabled && ((ListControl)ChoiceBox80).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999592);
		}
		if (((Control)ChoiceBox88).Visible && ((Control)ChoiceBox88).Enabled && ((ListControl)ChoiceBox88).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999642);
		}
		if (((Control)ChoiceBox03).Visible && ((Control)ChoiceBox03).Enabled && ((ListControl)ChoiceBox03).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999670);
		}
		if (((Control)ChoiceBox77).Visible && ((Control)ChoiceBox77).Enabled && ((ListControl)ChoiceBox77).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999700);
		}
		if (((Control)ChoiceBox85).Visible && ((Control)ChoiceBox85).Enabled && ((ListControl)ChoiceBox85).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999746);
		}
		// Being last, this check takes precedence: whenever ChoiceBox93 is active and empty, its
		// message is returned regardless of earlier failures.
		if (((Control)ChoiceBox93).Visible && ((Control)ChoiceBox93).Enabled && ((ListControl)ChoiceBox93).SelectedIndex == -1)
		{
			result = StringTable.GetString(-416999795);
		}
		return result;
	}
}
