/*
 * Builds the report text from the form's current control state when the report action fires. The
 * text goes to two shared places in MainForm4: a running stamp string, read with GetStamp and
 * written with SetStamp, and five entries of the GetRecentFiles() collection, whose positions
 * FindStarIndex looks up. The first pass writes detail text for each section. The second pass
 * writes one summary sentence per selected section, collects those pieces in a local summary and
 * notes whether any were written. Each pass ends with AppendCombinedParts, and then closing pieces
 * and post-processing passes complete the stamp. All literal text comes from StringTable.dqf keys
 * and StringTable2 fields.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm9 : Form
{

	/// <summary>
	/// Neither sender nor e is read, so the handler behaves the same however it is raised.
	/// Everything it uses comes from this form's controls and MainForm4 settings at the moment of
	/// the call, and every change it makes is an append to shared MainForm4 state rather than a
	/// local result.
	/// </summary>
	private void GenerateReport(object sender, EventArgs e)
	{
		// In demo mode xwr is called with this form and its Name. Nothing here returns after the
		// call, so the rest of the report is still built in that mode.
		if (MainForm4.GetIsDemoMode())
		{
			// The form's own Name is passed as the second argument; this is the only place the
			// handler reads it.
			AppState.xwr(this, base.Name);
		}

		// header is assembled and wrapped below, but it only reaches the stamp on one path: when
		// StoredValue5() matches the shared table entry. In every other case the finished header
		// is dropped at the end of the method.
		string header = string.Empty;
		// summary gathers one table piece for each summary sentence written in the second pass and
		// is logged near the end. useDefaultText stays true only if no summary sentence was
		// written, and in that case the combo-dependent default text from StoredValue1/2/3 is
		// appended instead of StoredValue4().
		string summary = string.Empty;
		bool useDefaultText = true;
		// These five values are positions in the GetRecentFiles() collection, one per report
		// section: combo, radio, list, grade and level. All are set by FindStarIndex before any
		// append uses them, and they are never changed afterwards.
		int comboLine;
		int radioLine;
		int listLine;
		int gradeLine;
		int levelLine;
		// The side texts are filled only in the RadioOption03 branch, where both sides must be
		// compared before anything is written. firstSideSet and secondSideSet record whether a
		// fixed option on that side was chosen, as opposed to the combo-dependent option.
		string firstSideText;
		string secondSideText;
		bool firstSideSet;
		bool secondSideSet;
		// Each list group (sites, zones, areas) reads a "first" bank of five check boxes and a
		// "second" bank of five. Counts start at zero and the has flags at false. Because of this,
		// the tests after each group block, and the summary tests in the second pass, give the
		// right answer even when a group's block was skipped entirely.
		string firstSites = string.Empty;
		string secondSites = string.Empty;
		int firstSiteCount = 0;
		int secondSiteCount = 0;
		bool hasFirstSites = false;
		bool hasSecondSites = false;
		string firstZones = string.Empty;
		string secondZones = string.Empty;
		int firstZoneCount = 0;
		int secondZoneCount = 0;
		bool hasFirstZones = false;
		bool hasSecondZones = false;
		string firstAreas = string.Empty;
		string secondAreas = string.Empty;
		int firstAreaCount = 0;
		int secondAreaCount = 0;
		bool hasFirstAreas = false;
		bool hasSecondAreas = false;
		// The level and grade counts are not initialised here. They are assigned only inside the
		// branches that read them, which C#'s definite assignment rules allow. Their has flags, by
		// contrast, start at false because the second pass reads them unconditionally.
		int firstLevelCount;
		int secondLevelCount;
		bool hasFirstLevels = false;
		bool hasSecondLevels = false;
		int firstGradeCount;
		int secondGradeCount;
		bool hasFirstGrades = false;
		bool hasSecondGrades = false;
		// This call runs before any control is read for the report; no value from it is used here.
		MainForm4.LogColorSettings();
		// The combo text is compared with three table entries, and each match puts its own stored
		// value after the shared prefix piece. When the text matches none of them, header stays
		// empty until the radio suffixes below are added.
		if (SelectionCombo01.Text == StringTable.dqf(-417297143))
		{
			header = StringTable.dqf(-417080706) + StoredValue10();
		}
		if (SelectionCombo01.Text == StringTable.dqf(-417297182))
		{
			header = StringTable.dqf(-417080706) + StoredValue11();
		}
		if (SelectionCombo01.Text == StringTable.dqf(-417297195))
		{
			header = StringTable.dqf(-417080706) + StoredValue9();
		}
		// These are separate if statements, so every checked option among the three adds its
		// suffix, in the order 03, 01, 02.
		if (RadioOption03.Checked)
		{
			header += StringTable.dqf(-417297227);
		}
		if (RadioOption01.Checked)
		{
			header += StringTable.dqf(-417297258);
		}
		if (RadioOption02.Checked)
		{
			header += StringTable.dqf(-417297292);
		}
		// The same prefix piece used in the combo branches is put in front once more. After a
		// combo match it therefore appears twice at the start of the header.
		header = StringTable.dqf(-417080706) + header;
		// Several settings below are compared with one shared table entry. When GetConfigFile()
		// equals it, the header is upper-cased with the invariant culture, so the result does not
		// depend on the user's locale.
		if (MainForm4.GetConfigFile() == StringTable.dqf(-417093443))
		{
			header = header.ToUpperInvariant();
		}
		// Each matching setting wraps the trimmed header in its own pair of pieces, and a later
		// wrap encloses an earlier one. For example, when both GetThemePath() and GetPluginPath()
		// match, the result reads plugin-open, theme-open, header, theme-close, plugin-close. Trim
		// also removes any leading or trailing white space left by earlier steps.
		if (MainForm4.GetThemePath() == StringTable.dqf(-417093443))
		{
			header = StringTable.dqf(-417122915) + header.Trim() + StringTable.dqf(-417122934);
		}
		if (MainForm4.GetPluginPath() == StringTable.dqf(-417093443))
		{
			header = StringTable.dqf(-417122956) + header.Trim() + StringTable.dqf(-417122974);
		}
		if (MainForm4.GetLogPath() == StringTable.dqf(-417093443))
		{
			header = StringTable.dqf(-417122968) + header.Trim() + StringTable.dqf(-417122986);
		}
		// The outermost pair is applied whatever the settings are. Its closing piece is the same
		// one appended to the stamp after all report text near the end of the method.
		header = StringTable.dqf(-417122980) + header + StringTable.dqf(-417123000);
		// This is the only place the header is used. The stamp receives the pbs output, the data
		// folder, an opening piece, the header and a closing piece, in that order.
		if (StoredValue5() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbs());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.dqf(-417187839) + header + StringTable.dqf(-417187826));
		}
		// These two appends happen on every run, after the optional header block and before the
		// combo-dependent fields.
		MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbr());
		MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
		// The filter setting adds one piece here. The same setting adds a second piece just before
		// the final closing piece of the stamp.
		if (MainForm4.GetFilter() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123035));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123028));
		// One of three StringTable2 fields is chosen by the combo text. A null or empty field adds
		// nothing, not even the StoredValue8() piece that comes before every other appended part.
		if (SelectionCombo01.Text == StringTable.dqf(-417297143) && !string.IsNullOrEmpty(StringTable2.eus))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.eus);
		}
		if (SelectionCombo01.Text == StringTable.dqf(-417297182) && !string.IsNullOrEmpty(StringTable2.euu))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.euu);
		}
		if (SelectionCombo01.Text == StringTable.dqf(-417297195) && !string.IsNullOrEmpty(StringTable2.euq))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.euq);
		}
		// RadioOption03 selects the evp/evs/evn set instead of evq/evt/evo. Because of the
		// if/else, exactly one set is considered on each run, and within it the combo text picks
		// at most one field.
		if (RadioOption03.Checked)
		{
			if (SelectionCombo01.Text == StringTable.dqf(-417297143) && !string.IsNullOrEmpty(StringTable2.evp))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.evp);
			}
			if (SelectionCombo01.Text == StringTable.dqf(-417297182) && !string.IsNullOrEmpty(StringTable2.evs))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.evs);
			}
			if (SelectionCombo01.Text == StringTable.dqf(-417297195) && !string.IsNullOrEmpty(StringTable2.evn))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.evn);
			}
		}
		else
		{
			if (SelectionCombo01.Text == StringTable.dqf(-417297143) && !string.IsNullOrEmpty(StringTable2.evq))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.evq);
			}
			if (SelectionCombo01.Text == StringTable.dqf(-417297182) && !string.IsNullOrEmpty(StringTable2.evt))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.evt);
			}
			if (SelectionCombo01.Text == StringTable.dqf(-417297195) && !string.IsNullOrEmpty(StringTable2.evo))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.evo);
			}
		}
		// All five section positions are found in StoredValue6() by FindStarIndex, each with its
		// own table key. They are computed before yjb runs and reused unchanged for every append
		// below, so each section's text always lands in one fixed entry of GetRecentFiles().
		comboLine = AppUtilities.FindStarIndex(StringTable.dqf(-417297319), StoredValue6());
		radioLine = AppUtilities.FindStarIndex(StringTable.dqf(-417297337), StoredValue6());
		listLine = AppUtilities.FindStarIndex(StringTable.dqf(-417297376), StoredValue6());
		gradeLine = AppUtilities.FindStarIndex(StringTable.dqf(-417297383), StoredValue6());
		levelLine = AppUtilities.FindStarIndex(StringTable.dqf(-417296392), StoredValue6());
		MainForm4.yjb();
		// With OptionCheck79 checked, six combinations of choices are rejected before anything is
		// written to the combo entry. Each rejection shows a message and returns at once. Text
		// already added to the stamp above stays there, and AppendCombinedParts and all later
		// steps do not run.
		if (OptionCheck79.Checked)
		{
			if (SelectionCombo04.Text == StringTable.dqf(-417123999) && RadioOption02.Checked)
			{
				// The two SelectionCombo04 values are each refused together with one side option:
				// the first with RadioOption02, the second with RadioOption01. The message shows a
				// shared opening piece, the combo04 text, a reason piece, a blank line and a
				// shared trailing piece.
				MessageBox.Show(StringTable.dqf(-417296422) + SelectionCombo04.Text + StringTable.dqf(-417296457) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417296508));
				return;
			}
			if (SelectionCombo04.Text == StringTable.dqf(-417123982) && RadioOption01.Checked)
			{
				MessageBox.Show(StringTable.dqf(-417296422) + SelectionCombo04.Text + StringTable.dqf(-417296567) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417296508));
				return;
			}
			// The four pair checks all use the same message layout, which names both the
			// SelectionCombo02 and SelectionCombo03 texts. Two combo02 values are refused with one
			// combo03 value, and two other combo02 values with a second combo03 value.
			if (SelectionCombo02.Text == StringTable.dqf(-417296609) && SelectionCombo03.Text == StringTable.dqf(-417296646))
			{
				MessageBox.Show(StringTable.dqf(-417296422) + SelectionCombo02.Text + StringTable.dqf(-417296661) + SelectionCombo03.Text + StringTable.dqf(-417296681) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417296508));
				return;
			}
			if (SelectionCombo02.Text == StringTable.dqf(-417296674) && SelectionCombo03.Text == StringTable.dqf(-417296646))
			{
				MessageBox.Show(StringTable.dqf(-417296422) + SelectionCombo02.Text + StringTable.dqf(-417296661) + SelectionCombo03.Text + StringTable.dqf(-417296681) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417296508));
				return;
			}
			if (SelectionCombo02.Text == StringTable.dqf(-417296712) && SelectionCombo03.Text == StringTable.dqf(-417296743))
			{
				MessageBox.Show(StringTable.dqf(-417296422) + SelectionCombo02.Text + StringTable.dqf(-417296661) + SelectionCombo03.Text + StringTable.dqf(-417296681) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417296508));
				return;
			}
			if (SelectionCombo02.Text == StringTable.dqf(-417296758) && SelectionCombo03.Text == StringTable.dqf(-417296743))
			{
				MessageBox.Show(StringTable.dqf(-417296422) + SelectionCombo02.Text + StringTable.dqf(-417296661) + SelectionCombo03.Text + StringTable.dqf(-417296681) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417296508));
				return;
			}
			// The combo entry receives StoredValue8(), an opening piece, and then the two combo
			// texts joined by the shared prefix piece. The summary pass writes the same sequence
			// again with a different opening piece while OptionCheck79 is still checked.
			MainForm4.GetRecentFiles()[comboLine] += StoredValue8() + StringTable.dqf(-417296806);
			MainForm4.GetRecentFiles()[comboLine] += SelectionCombo02.Text;
			MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417080706) + SelectionCombo03.Text;
			// The suffix depends on both SelectionCombo04 and SelectionCombo03. For each of the
			// two combo04 values, one particular combo03 value selects a dedicated piece and any
			// other combo03 text selects the general piece. A combo04 text that matches neither
			// adds no suffix.
			if (SelectionCombo04.Text == StringTable.dqf(-417123999))
			{
				if (SelectionCombo03.Text == StringTable.dqf(-417296863))
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417285598);
				}
				else
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417296870);
				}
			}
			if (SelectionCombo04.Text == StringTable.dqf(-417123982))
			{
				if (SelectionCombo03.Text == StringTable.dqf(-417296863))
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417284712);
				}
				else
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417296885);
				}
			}
			// This amount line is the only optional part written before the shared closing piece;
			// every other optional amount comes after it.
			if (OptionCheck80.Checked)
			{
				// The entered value is scaled by 10 / GetScale() before formatting. For example,
				// 25 with a scale of 5 gives 50, and 25 with a scale of 20 gives 12.5.
				// AppUtilities.ToFloat uses the current culture and reads text that does not parse
				// as 0, and a scale of zero yields infinity rather than an exception.
				MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417284615) + (AppUtilities.ToFloat(DecimalAmount25.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
			}
			// This closing piece is written whatever OptionCheck80 is. The integer amounts from
			// OptionCheck81 to OptionCheck84 are appended after it, each with its own opening
			// piece.
			MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417125895);
			if (OptionCheck81.Checked)
			{
				// The integer box text is inserted exactly as typed, without parsing, between a
				// fixed opening piece and a fixed closing piece.
				MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417299973) + IntegerAmount01.Text + StringTable.dqf(-417300012);
			}
			if (OptionCheck82.Checked)
			{
				// If SelectionCombo02's text contains either of two table substrings, a different
				// opening piece is used. String.Contains with one string argument is an ordinal,
				// case-sensitive test. The closing piece is the same one used for OptionCheck83
				// and OptionCheck84.
				if (SelectionCombo02.Text.Contains(StringTable.dqf(-417300026)) || SelectionCombo02.Text.Contains(StringTable.dqf(-417300048)))
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417300062) + IntegerAmount02.Text + StringTable.dqf(-417300082);
				}
				else
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417300102) + IntegerAmount02.Text + StringTable.dqf(-417300082);
				}
			}
			if (OptionCheck83.Checked)
			{
				MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417300149) + IntegerAmount03.Text + StringTable.dqf(-417300082);
			}
			if (OptionCheck84.Checked)
			{
				MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417300194) + IntegerAmount04.Text + StringTable.dqf(-417300082);
			}
		}
		// Both side flags are reset here. Each is set only when one of the six fixed options on
		// its side is checked. RadioOption11 and RadioOption19 take their text from the combo
		// index instead and leave the flags false.
		firstSideSet = false;
		secondSideSet = false;
		// With RadioOption01, only the first-side options are read. They are separate if
		// statements rather than an else chain, so every checked option appends its field in turn.
		if (RadioOption01.Checked)
		{
			if (RadioOption11.Checked)
			{
				// SelectedIndex values 0, 1 and 2 map to fie, fif and fig. Any other index,
				// including -1 when the combo has no selection, appends nothing.
				switch (SelectionCombo01.SelectedIndex)
				{
				case 0:
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fie;
					break;
				case 1:
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fif;
					break;
				case 2:
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fig;
					break;
				}
			}
			// Each fixed option appends one StringTable2 field and marks the first side as set.
			// The same six fields serve both sides.
			if (RadioOption10.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fir;
				firstSideSet = true;
			}
			if (RadioOption09.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fis;
				firstSideSet = true;
			}
			if (RadioOption08.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fip;
				firstSideSet = true;
			}
			if (RadioOption07.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fiq;
				firstSideSet = true;
			}
			if (RadioOption06.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fin;
				firstSideSet = true;
			}
			if (RadioOption05.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fio;
				firstSideSet = true;
			}
		}
		// The second side uses options 19 down to 13 with the same fields as the first side, so
		// corresponding options produce the same text. Only secondSideSet differs.
		if (RadioOption02.Checked)
		{
			if (RadioOption19.Checked)
			{
				switch (SelectionCombo01.SelectedIndex)
				{
				case 0:
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fie;
					break;
				case 1:
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fif;
					break;
				case 2:
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fig;
					break;
				}
			}
			if (RadioOption18.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fir;
				secondSideSet = true;
			}
			if (RadioOption17.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fis;
				secondSideSet = true;
			}
			if (RadioOption16.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fip;
				secondSideSet = true;
			}
			if (RadioOption15.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fiq;
				secondSideSet = true;
			}
			if (RadioOption14.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fin;
				secondSideSet = true;
			}
			if (RadioOption13.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable2.fio;
				secondSideSet = true;
			}
		}
		// Under RadioOption03 the texts are kept in locals instead of being appended at once, so
		// the two sides can be compared. When several options on one side are checked, the last
		// one tested wins: RadioOption05 for the first side and RadioOption13 for the second.
		if (RadioOption03.Checked)
		{
			firstSideText = string.Empty;
			secondSideText = string.Empty;
			if (RadioOption11.Checked)
			{
				switch (SelectionCombo01.SelectedIndex)
				{
				case 0:
					firstSideText = StringTable2.fie;
					break;
				case 1:
					firstSideText = StringTable2.fif;
					break;
				case 2:
					firstSideText = StringTable2.fig;
					break;
				}
			}
			if (RadioOption10.Checked)
			{
				firstSideText = StringTable2.fir;
				firstSideSet = true;
			}
			if (RadioOption09.Checked)
			{
				firstSideText = StringTable2.fis;
				firstSideSet = true;
			}
			if (RadioOption08.Checked)
			{
				firstSideText = StringTable2.fip;
				firstSideSet = true;
			}
			if (RadioOption07.Checked)
			{
				firstSideText = StringTable2.fiq;
				firstSideSet = true;
			}
			if (RadioOption06.Checked)
			{
				firstSideText = StringTable2.fin;
				firstSideSet = true;
			}
			if (RadioOption05.Checked)
			{
				firstSideText = StringTable2.fio;
				firstSideSet = true;
			}
			// The second side is resolved the same way, into secondSideText; an unmatched combo
			// index leaves it empty.
			if (RadioOption19.Checked)
			{
				switch (SelectionCombo01.SelectedIndex)
				{
				case 0:
					secondSideText = StringTable2.fie;
					break;
				case 1:
					secondSideText = StringTable2.fif;
					break;
				case 2:
					secondSideText = StringTable2.fig;
					break;
				}
			}
			if (RadioOption18.Checked)
			{
				secondSideText = StringTable2.fir;
				secondSideSet = true;
			}
			if (RadioOption17.Checked)
			{
				secondSideText = StringTable2.fis;
				secondSideSet = true;
			}
			if (RadioOption16.Checked)
			{
				secondSideText = StringTable2.fip;
				secondSideSet = true;
			}
			if (RadioOption15.Checked)
			{
				secondSideText = StringTable2.fiq;
				secondSideSet = true;
			}
			if (RadioOption14.Checked)
			{
				secondSideText = StringTable2.fin;
				secondSideSet = true;
			}
			if (RadioOption13.Checked)
			{
				secondSideText = StringTable2.fio;
				secondSideSet = true;
			}
			// Equal texts are written once with a dedicated suffix, and two empty texts count as
			// equal and write nothing. Otherwise the order depends on RadioOption11 or
			// RadioOption04: when either is checked, the second side comes first. Each text passes
			// through TrimTrailingDot before its side suffix is added. For example, first fir and
			// second fis with neither option checked gives fir with the first suffix, then fis
			// with the second.
			if (firstSideText == secondSideText)
			{
				if (!string.IsNullOrEmpty(firstSideText))
				{
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + AppUtilities.TrimTrailingDot(firstSideText) + StringTable.dqf(-417300244);
				}
			}
			else if (RadioOption11.Checked || RadioOption04.Checked)
			{
				if (!string.IsNullOrEmpty(secondSideText))
				{
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + AppUtilities.TrimTrailingDot(secondSideText) + StringTable.dqf(-417132639);
				}
				if (!string.IsNullOrEmpty(firstSideText))
				{
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + AppUtilities.TrimTrailingDot(firstSideText) + StringTable.dqf(-417132621);
				}
			}
			else
			{
				if (!string.IsNullOrEmpty(firstSideText))
				{
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + AppUtilities.TrimTrailingDot(firstSideText) + StringTable.dqf(-417132621);
				}
				if (!string.IsNullOrEmpty(secondSideText))
				{
					MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + AppUtilities.TrimTrailingDot(secondSideText) + StringTable.dqf(-417132639);
				}
			}
		}
		// Site, zone and area lists are built for two of the three combo texts. The level and
		// grade section further down covers a different pair, so the text shared by both pairs
		// gets both sections.
		if (SelectionCombo01.Text == StringTable.dqf(-417297143) || SelectionCombo01.Text == StringTable.dqf(-417297195))
		{
			// OptionCheck62 or OptionCheck78 adds fic at the head of the list entry. The same pair
			// later decides whether fid is written and adds a summary sentence of its own.
			if (OptionCheck62.Checked || OptionCheck78.Checked)
			{
				MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable2.fic;
			}
			// This block runs when any of the ten site boxes is checked. Each side is counted and
			// joined in a fixed order: 57, 59, 61, 58, 60 for the first side and 73, 75, 77, 74,
			// 76 for the second. Both sides use the same five pieces, and FormatListValue receives
			// both the joined text and the count.
			if (OptionCheck57.Checked || OptionCheck73.Checked || OptionCheck61.Checked || OptionCheck77.Checked || OptionCheck59.Checked || OptionCheck75.Checked || OptionCheck58.Checked || OptionCheck74.Checked || OptionCheck60.Checked || OptionCheck76.Checked)
			{
				firstSites = string.Empty;
				if (OptionCheck57.Checked)
				{
					firstSiteCount++;
					firstSites += StringTable.dqf(-417300283);
				}
				if (OptionCheck59.Checked)
				{
					firstSiteCount++;
					firstSites += StringTable.dqf(-417300320);
				}
				if (OptionCheck61.Checked)
				{
					firstSiteCount++;
					firstSites += StringTable.dqf(-417300322);
				}
				if (OptionCheck58.Checked)
				{
					firstSiteCount++;
					firstSites += StringTable.dqf(-417300358);
				}
				if (OptionCheck60.Checked)
				{
					firstSiteCount++;
					firstSites += StringTable.dqf(-417300400);
				}
				// FormatListValue is called even when this side's count is zero, with an empty
				// string. The result is not written when the count is zero.
				firstSites = AppUtilities.FormatListValue(firstSites, firstSiteCount);
				secondSites = string.Empty;
				if (OptionCheck73.Checked)
				{
					secondSiteCount++;
					secondSites += StringTable.dqf(-417300283);
				}
				if (OptionCheck75.Checked)
				{
					secondSiteCount++;
					secondSites += StringTable.dqf(-417300320);
				}
				if (OptionCheck77.Checked)
				{
					secondSiteCount++;
					secondSites += StringTable.dqf(-417300322);
				}
				if (OptionCheck74.Checked)
				{
					secondSiteCount++;
					secondSites += StringTable.dqf(-417300358);
				}
				if (OptionCheck76.Checked)
				{
					secondSiteCount++;
					secondSites += StringTable.dqf(-417300400);
				}
				secondSites = AppUtilities.FormatListValue(secondSites, secondSiteCount);
				// The has flags are set only inside this block, so they remain false when no site
				// box is checked.
				if (secondSiteCount > 0)
				{
					hasSecondSites = true;
				}
				if (firstSiteCount > 0)
				{
					hasFirstSites = true;
				}
				// The heading is fim whenever at least two sites are checked across both sides
				// together, and fii when exactly one is. For example, one first-side site and one
				// second-side site gives 1+1 and fim, while a single first-side site gives fii.
				// Both sides are counted whatever radio option is chosen.
				if (secondSiteCount > 0 && firstSiteCount > 0 || secondSiteCount > 1 || firstSiteCount > 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable2.fim;
				}
				else
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable2.fii;
				}
				// A side's list is appended only if its radio option is checked (01 for the first
				// side, 02 for the second) or RadioOption03 is. Under RadioOption03 each list is
				// followed by its side marker.
				if (RadioOption03.Checked || RadioOption01.Checked)
				{
					if (firstSiteCount > 0)
					{
						MainForm4.GetRecentFiles()[listLine] += firstSites;
						if (RadioOption03.Checked)
						{
							MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417136587);
						}
					}
					// The joining piece sits between the sides only when both have sites. &
					// evaluates every operand, but the operands only read booleans, so the result
					// is the same as with &&.
					if (RadioOption03.Checked & hasFirstSites & hasSecondSites)
					{
						MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417285195);
					}
				}
				if (RadioOption03.Checked || RadioOption02.Checked)
				{
					if (secondSiteCount > 0)
					{
						MainForm4.GetRecentFiles()[listLine] += secondSites;
						if (RadioOption03.Checked)
						{
							MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417135625);
						}
					}
				}
			}
			// A closing piece ends the site part whenever either side had sites. This holds even
			// when the radio options kept that side's list out of the entry.
			if (hasFirstSites || hasSecondSites)
			{
				MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417122663);
			}
			// Zones follow the site pattern with their own ten boxes and the same five pieces. The
			// heading, however, is always fij, with no choice based on the count.
			if (OptionCheck52.Checked || OptionCheck68.Checked || OptionCheck54.Checked || OptionCheck70.Checked || OptionCheck56.Checked || OptionCheck72.Checked || OptionCheck53.Checked || OptionCheck69.Checked || OptionCheck55.Checked || OptionCheck71.Checked)
			{
				firstZones = string.Empty;
				if (OptionCheck52.Checked)
				{
					firstZoneCount++;
					firstZones += StringTable.dqf(-417300283);
				}
				if (OptionCheck54.Checked)
				{
					firstZoneCount++;
					firstZones += StringTable.dqf(-417300320);
				}
				if (OptionCheck56.Checked)
				{
					firstZoneCount++;
					firstZones += StringTable.dqf(-417300322);
				}
				if (OptionCheck53.Checked)
				{
					firstZoneCount++;
					firstZones += StringTable.dqf(-417300358);
				}
				if (OptionCheck55.Checked)
				{
					firstZoneCount++;
					firstZones += StringTable.dqf(-417300400);
				}
				firstZones = AppUtilities.FormatListValue(firstZones, firstZoneCount);
				secondZones = string.Empty;
				if (OptionCheck68.Checked)
				{
					secondZoneCount++;
					secondZones += StringTable.dqf(-417300283);
				}
				if (OptionCheck70.Checked)
				{
					secondZoneCount++;
					secondZones += StringTable.dqf(-417300320);
				}
				if (OptionCheck72.Checked)
				{
					secondZoneCount++;
					secondZones += StringTable.dqf(-417300322);
				}
				if (OptionCheck69.Checked)
				{
					secondZoneCount++;
					secondZones += StringTable.dqf(-417300358);
				}
				if (OptionCheck71.Checked)
				{
					secondZoneCount++;
					secondZones += StringTable.dqf(-417300400);
				}
				secondZones = AppUtilities.FormatListValue(secondZones, secondZoneCount);
				if (secondZoneCount > 0)
				{
					hasSecondZones = true;
				}
				if (firstZoneCount > 0)
				{
					hasFirstZones = true;
				}
				MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable2.fij;
				if (RadioOption03.Checked || RadioOption01.Checked)
				{
					if (firstZoneCount > 0)
					{
						MainForm4.GetRecentFiles()[listLine] += firstZones;
						if (RadioOption03.Checked)
						{
							MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417136587);
						}
					}
					// This is the same joining rule as for sites: it applies only under
					// RadioOption03 and only when both sides have zones.
					if (RadioOption03.Checked & hasFirstZones & hasSecondZones)
					{
						MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417285195);
					}
				}
				if (RadioOption03.Checked || RadioOption02.Checked)
				{
					if (secondZoneCount > 0)
					{
						MainForm4.GetRecentFiles()[listLine] += secondZones;
						if (RadioOption03.Checked)
						{
							MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417135625);
						}
					}
				}
			}
			if (hasFirstZones || hasSecondZones)
			{
				MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417122663);
			}
			// Areas repeat the same pattern with boxes 47 to 51 and 63 to 67. Their heading comes
			// from StringTable.dqf rather than a StringTable2 field.
			if (OptionCheck47.Checked || OptionCheck63.Checked || OptionCheck49.Checked || OptionCheck65.Checked || OptionCheck51.Checked || OptionCheck67.Checked || OptionCheck48.Checked || OptionCheck64.Checked || OptionCheck50.Checked || OptionCheck66.Checked)
			{
				firstAreas = string.Empty;
				if (OptionCheck47.Checked)
				{
					firstAreaCount++;
					firstAreas += StringTable.dqf(-417300283);
				}
				if (OptionCheck49.Checked)
				{
					firstAreaCount++;
					firstAreas += StringTable.dqf(-417300320);
				}
				if (OptionCheck51.Checked)
				{
					firstAreaCount++;
					firstAreas += StringTable.dqf(-417300322);
				}
				if (OptionCheck48.Checked)
				{
					firstAreaCount++;
					firstAreas += StringTable.dqf(-417300358);
				}
				if (OptionCheck50.Checked)
				{
					firstAreaCount++;
					firstAreas += StringTable.dqf(-417300400);
				}
				firstAreas = AppUtilities.FormatListValue(firstAreas, firstAreaCount);
				secondAreas = string.Empty;
				if (OptionCheck63.Checked)
				{
					secondAreaCount++;
					secondAreas += StringTable.dqf(-417300283);
				}
				if (OptionCheck65.Checked)
				{
					secondAreaCount++;
					secondAreas += StringTable.dqf(-417300320);
				}
				if (OptionCheck67.Checked)
				{
					secondAreaCount++;
					secondAreas += StringTable.dqf(-417300322);
				}
				if (OptionCheck64.Checked)
				{
					secondAreaCount++;
					secondAreas += StringTable.dqf(-417300358);
				}
				if (OptionCheck66.Checked)
				{
					secondAreaCount++;
					secondAreas += StringTable.dqf(-417300400);
				}
				secondAreas = AppUtilities.FormatListValue(secondAreas, secondAreaCount);
				if (secondAreaCount > 0)
				{
					hasSecondAreas = true;
				}
				if (firstAreaCount > 0)
				{
					hasFirstAreas = true;
				}
				MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417285213);
				if (RadioOption03.Checked || RadioOption01.Checked)
				{
					if (firstAreaCount > 0)
					{
						MainForm4.GetRecentFiles()[listLine] += firstAreas;
						if (RadioOption03.Checked)
						{
							MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417136587);
						}
					}
					if (RadioOption03.Checked & hasFirstAreas & hasSecondAreas)
					{
						MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417285195);
					}
				}
				if (RadioOption03.Checked || RadioOption02.Checked)
				{
					if (secondAreaCount > 0)
					{
						MainForm4.GetRecentFiles()[listLine] += secondAreas;
						if (RadioOption03.Checked)
						{
							MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417135625);
						}
					}
				}
			}
			if (hasFirstAreas || hasSecondAreas)
			{
				MainForm4.GetRecentFiles()[listLine] += StringTable.dqf(-417122663);
			}
			// When any list has entries, fil is added only if the side being shown has fewer than
			// five entries across its three groups, which have fifteen boxes per side. Under
			// RadioOption03 the limit is fewer than ten across both sides. For example,
			// RadioOption01 with two sites and two zones gives 4 and adds fil, while three sites
			// and two areas gives 5 and adds nothing.
			if (hasFirstSites || hasSecondSites || hasFirstZones || hasSecondZones || hasFirstAreas || hasSecondAreas)
			{
				if ((RadioOption01.Checked && firstSiteCount + firstZoneCount + firstAreaCount < 5) || (RadioOption02.Checked && secondSiteCount + secondZoneCount + secondAreaCount < 5) || (RadioOption03.Checked && secondSiteCount + secondZoneCount + secondAreaCount + firstSiteCount + firstZoneCount + firstAreaCount < 10))
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable2.fil;
				}
			}
			else
			{
				// With no list entries at all, fid is written unless OptionCheck62 or
				// OptionCheck78 already added fic. fik is written in both cases.
				if (!OptionCheck62.Checked && !OptionCheck78.Checked)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable2.fid;
				}
				MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable2.fik;
			}
		}
		// Levels and grades are built for the other pair of combo texts.
		if (SelectionCombo01.Text == StringTable.dqf(-417297182) || SelectionCombo01.Text == StringTable.dqf(-417297195))
		{
			// When all ten level boxes are clear, fiv is written and the rest of the level part is
			// skipped. Otherwise each side counts its five boxes in the same order in which they
			// are emitted below.
			if (!OptionCheck19.Checked && !OptionCheck42.Checked && !OptionCheck21.Checked && !OptionCheck44.Checked && !OptionCheck20.Checked && !OptionCheck43.Checked && !OptionCheck22.Checked && !OptionCheck45.Checked && !OptionCheck23.Checked && !OptionCheck46.Checked)
			{
				MainForm4.GetRecentFiles()[levelLine] += StoredValue8() + StringTable2.fiv;
			}
			else
			{
				firstLevelCount = 0;
				if (OptionCheck19.Checked)
				{
					firstLevelCount++;
				}
				if (OptionCheck21.Checked)
				{
					firstLevelCount++;
				}
				if (OptionCheck23.Checked)
				{
					firstLevelCount++;
				}
				if (OptionCheck20.Checked)
				{
					firstLevelCount++;
				}
				if (OptionCheck22.Checked)
				{
					firstLevelCount++;
				}
				secondLevelCount = 0;
				if (OptionCheck42.Checked)
				{
					secondLevelCount++;
				}
				if (OptionCheck44.Checked)
				{
					secondLevelCount++;
				}
				if (OptionCheck46.Checked)
				{
					secondLevelCount++;
				}
				if (OptionCheck43.Checked)
				{
					secondLevelCount++;
				}
				if (OptionCheck45.Checked)
				{
					secondLevelCount++;
				}
				if (secondLevelCount > 0)
				{
					hasSecondLevels = true;
				}
				if (firstLevelCount > 0)
				{
					hasFirstLevels = true;
				}
				MainForm4.GetRecentFiles()[levelLine] += StoredValue8() + StringTable2.fiu;
				// The count works as a countdown. Each checked box except the last picks its piece
				// by how many checked boxes remain, then decrements. The last checked box sees 1,
				// the one before it sees 2, and any earlier one sees 3 to 9. For example, with 19,
				// 23 and 22 checked the count is 3, so 19 takes the 3-to-9 piece, 23 the 2 piece
				// and 22 the 1 piece. With at most five boxes per side, the bound of 9 is never
				// exceeded.
				if (RadioOption03.Checked || RadioOption01.Checked)
				{
					if (OptionCheck19.Checked)
					{
						switch (firstLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417300401);
							firstLevelCount--;
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417300436);
							firstLevelCount--;
							break;
						default:
							if (firstLevelCount >= 3 && firstLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417300471);
								firstLevelCount--;
							}
							break;
						}
					}
					if (OptionCheck21.Checked)
					{
						switch (firstLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299481);
							firstLevelCount--;
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299513);
							firstLevelCount--;
							break;
						default:
							if (firstLevelCount >= 3 && firstLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299521);
								firstLevelCount--;
							}
							break;
						}
					}
					if (OptionCheck23.Checked)
					{
						switch (firstLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299568);
							firstLevelCount--;
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299589);
							firstLevelCount--;
							break;
						default:
							if (firstLevelCount >= 3 && firstLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299626);
								firstLevelCount--;
							}
							break;
						}
					}
					if (OptionCheck20.Checked)
					{
						switch (firstLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299662);
							firstLevelCount--;
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299689);
							firstLevelCount--;
							break;
						default:
							if (firstLevelCount >= 3 && firstLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299700);
								firstLevelCount--;
							}
							break;
						}
					}
					// OptionCheck22 is last in the order, so it does not decrement; no later box
					// reads the count.
					if (OptionCheck22.Checked)
					{
						switch (firstLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299734);
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299761);
							break;
						default:
							if (firstLevelCount >= 3 && firstLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299804);
							}
							break;
						}
					}
					// The joining piece goes between the sides only when both have levels and
					// RadioOption03 is checked.
					if (RadioOption03.Checked & hasFirstLevels & hasSecondLevels)
					{
						MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417285195);
					}
				}
				// The second side mirrors the first with boxes 42, 44, 46, 43 and 45. Its
				// one-remaining pieces differ from the first side's, while the two-remaining and
				// 3-to-9 pieces are shared.
				if (RadioOption03.Checked || RadioOption02.Checked)
				{
					if (OptionCheck42.Checked)
					{
						switch (secondLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299838);
							secondLevelCount--;
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417300436);
							secondLevelCount--;
							break;
						default:
							if (secondLevelCount >= 3 && secondLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417300471);
								secondLevelCount--;
							}
							break;
						}
					}
					if (OptionCheck44.Checked)
					{
						switch (secondLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299866);
							secondLevelCount--;
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299513);
							secondLevelCount--;
							break;
						default:
							if (secondLevelCount >= 3 && secondLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299521);
								secondLevelCount--;
							}
							break;
						}
					}
					if (OptionCheck46.Checked)
					{
						switch (secondLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299899);
							secondLevelCount--;
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299589);
							secondLevelCount--;
							break;
						default:
							if (secondLevelCount >= 3 && secondLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299626);
								secondLevelCount--;
							}
							break;
						}
					}
					if (OptionCheck43.Checked)
					{
						switch (secondLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299921);
							secondLevelCount--;
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299689);
							secondLevelCount--;
							break;
						default:
							if (secondLevelCount >= 3 && secondLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299700);
								secondLevelCount--;
							}
							break;
						}
					}
					if (OptionCheck45.Checked)
					{
						switch (secondLevelCount)
						{
						case 1:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417298957);
							break;
						case 2:
							MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299761);
							break;
						default:
							if (secondLevelCount >= 3 && secondLevelCount <= 9)
							{
								MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417299804);
							}
							break;
						}
					}
				}
				// A closing piece and a further StoredValue8()-led piece are written whenever any
				// level box is checked, whatever the radio options are.
				MainForm4.GetRecentFiles()[levelLine] += StringTable.dqf(-417122663) + StoredValue8() + StringTable.dqf(-417298985);
			}
			// When all twelve grade boxes are clear, fih is written. Otherwise each side's six
			// boxes form two groups of three. The count is the number of groups with at least one
			// box checked, from 0 to 2.
			if (!OptionCheck13.Checked && !OptionCheck36.Checked && !OptionCheck15.Checked && !OptionCheck38.Checked && !OptionCheck14.Checked && !OptionCheck37.Checked && !OptionCheck16.Checked && !OptionCheck39.Checked && !OptionCheck17.Checked && !OptionCheck40.Checked && !OptionCheck18.Checked && !OptionCheck41.Checked)
			{
				MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable2.fih;
			}
			else
			{
				firstGradeCount = 0;
				if (OptionCheck13.Checked || OptionCheck14.Checked || OptionCheck17.Checked)
				{
					firstGradeCount++;
				}
				if (OptionCheck15.Checked || OptionCheck16.Checked || OptionCheck18.Checked)
				{
					firstGradeCount++;
				}
				secondGradeCount = 0;
				if (OptionCheck36.Checked || OptionCheck37.Checked || OptionCheck40.Checked)
				{
					secondGradeCount++;
				}
				if (OptionCheck38.Checked || OptionCheck39.Checked || OptionCheck41.Checked)
				{
					secondGradeCount++;
				}
				if (secondGradeCount > 0)
				{
					hasSecondGrades = true;
				}
				if (firstGradeCount > 0)
				{
					hasFirstGrades = true;
				}
				MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable2.fit;
				if (RadioOption03.Checked || RadioOption01.Checked)
				{
					// The seven ifs cover each non-empty combination of boxes 13, 14 and 17
					// exactly once (2³−1 = 7). So at most one piece is written for the group, and
					// none when all three boxes are clear. For example, 13 and 17 checked matches
					// only the 13-and-17 branch.
					if (OptionCheck13.Checked && OptionCheck14.Checked && OptionCheck17.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299065);
					}
					if (OptionCheck13.Checked && !OptionCheck14.Checked && !OptionCheck17.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299092);
					}
					if (!OptionCheck13.Checked && OptionCheck14.Checked && !OptionCheck17.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299142);
					}
					if (!OptionCheck13.Checked && !OptionCheck14.Checked && OptionCheck17.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299197);
					}
					if (OptionCheck13.Checked && OptionCheck14.Checked && !OptionCheck17.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299223);
					}
					if (OptionCheck13.Checked && !OptionCheck14.Checked && OptionCheck17.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299267);
					}
					if (!OptionCheck13.Checked && OptionCheck14.Checked && OptionCheck17.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299338);
					}
					// A separator goes between the two groups only when both have a box checked,
					// that is, when the count is 2.
					if (firstGradeCount > 1)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417109584);
					}
					if (OptionCheck15.Checked && OptionCheck16.Checked && OptionCheck18.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299382);
					}
					if (OptionCheck15.Checked && !OptionCheck16.Checked && !OptionCheck18.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299433);
					}
					if (!OptionCheck15.Checked && OptionCheck16.Checked && !OptionCheck18.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298435);
					}
					if (!OptionCheck15.Checked && !OptionCheck16.Checked && OptionCheck18.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298490);
					}
					if (OptionCheck15.Checked && OptionCheck16.Checked && !OptionCheck18.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298516);
					}
					if (OptionCheck15.Checked && !OptionCheck16.Checked && OptionCheck18.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298592);
					}
					if (!OptionCheck15.Checked && OptionCheck16.Checked && OptionCheck18.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298631);
					}
					// The first-side marker follows whenever this side has any grade. The joining
					// piece after it needs RadioOption03 and grades on both sides.
					if (firstGradeCount > 0)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417136587);
					}
					if (RadioOption03.Checked & hasFirstGrades & hasSecondGrades)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417285195);
					}
				}
				// The second side uses boxes 36, 37, 40 and 38, 39, 41 with exactly the same
				// pieces as the first side. Only the closing marker differs.
				if (RadioOption03.Checked || RadioOption02.Checked)
				{
					if (OptionCheck36.Checked && OptionCheck37.Checked && OptionCheck40.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299065);
					}
					if (OptionCheck36.Checked && !OptionCheck37.Checked && !OptionCheck40.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299092);
					}
					if (!OptionCheck36.Checked && OptionCheck37.Checked && !OptionCheck40.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299142);
					}
					if (!OptionCheck36.Checked && !OptionCheck37.Checked && OptionCheck40.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299197);
					}
					if (OptionCheck36.Checked && OptionCheck37.Checked && !OptionCheck40.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299223);
					}
					if (OptionCheck36.Checked && !OptionCheck37.Checked && OptionCheck40.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299267);
					}
					if (!OptionCheck36.Checked && OptionCheck37.Checked && OptionCheck40.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299338);
					}
					if (secondGradeCount > 1)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417109584);
					}
					if (OptionCheck38.Checked && OptionCheck39.Checked && OptionCheck41.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299382);
					}
					if (OptionCheck38.Checked && !OptionCheck39.Checked && !OptionCheck41.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417299433);
					}
					if (!OptionCheck38.Checked && OptionCheck39.Checked && !OptionCheck41.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298435);
					}
					if (!OptionCheck38.Checked && !OptionCheck39.Checked && OptionCheck41.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298490);
					}
					if (OptionCheck38.Checked && OptionCheck39.Checked && !OptionCheck41.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298516);
					}
					if (OptionCheck38.Checked && !OptionCheck39.Checked && OptionCheck41.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298592);
					}
					if (!OptionCheck38.Checked && OptionCheck39.Checked && OptionCheck41.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298631);
					}
					if (secondGradeCount > 0)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417135625);
					}
				}
				// A closing piece and a further StoredValue8()-led piece follow whenever any grade
				// box is checked.
				MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417122663) + StoredValue8() + StringTable.dqf(-417298675);
			}
			// The decimal amounts are written into the grade entry. The first side has two banks
			// of six boxes, 01–06 and 07–12, and each bank gets its own heading piece when any of
			// its boxes is checked. Every amount is scaled and formatted like the earlier amount;
			// for example, 3 with GetScale() at 10 gives 3.
			if (RadioOption03.Checked || RadioOption01.Checked)
			{
				if (OptionCheck01.Checked || OptionCheck02.Checked || OptionCheck03.Checked || OptionCheck04.Checked || OptionCheck05.Checked || OptionCheck06.Checked)
				{
					MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable.dqf(-417298757);
					if (OptionCheck01.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298805) + (AppUtilities.ToFloat(DecimalAmount01.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck02.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298836) + (AppUtilities.ToFloat(DecimalAmount02.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck03.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298896) + (AppUtilities.ToFloat(DecimalAmount03.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck04.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298919) + (AppUtilities.ToFloat(DecimalAmount04.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck05.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417293850) + (AppUtilities.ToFloat(DecimalAmount05.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck06.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417293874) + (AppUtilities.ToFloat(DecimalAmount06.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
				}
				// The second bank reuses the six labels of the first bank; only its heading piece
				// differs.
				if (OptionCheck07.Checked || OptionCheck08.Checked || OptionCheck09.Checked || OptionCheck10.Checked || OptionCheck11.Checked || OptionCheck12.Checked)
				{
					MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable.dqf(-417293925);
					if (OptionCheck07.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298805) + (AppUtilities.ToFloat(DecimalAmount07.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck08.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298836) + (AppUtilities.ToFloat(DecimalAmount08.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck09.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298896) + (AppUtilities.ToFloat(DecimalAmount09.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck10.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298919) + (AppUtilities.ToFloat(DecimalAmount10.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck11.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417293850) + (AppUtilities.ToFloat(DecimalAmount11.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck12.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417293874) + (AppUtilities.ToFloat(DecimalAmount12.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
				}
			}
			// The second-side banks, 24–29 and 30–35, read DecimalAmount13 to DecimalAmount24 with
			// the same labels, scaling and format.
			if (RadioOption03.Checked || RadioOption02.Checked)
			{
				if (OptionCheck24.Checked || OptionCheck25.Checked || OptionCheck26.Checked || OptionCheck27.Checked || OptionCheck28.Checked || OptionCheck29.Checked)
				{
					MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable.dqf(-417293973);
					if (OptionCheck24.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298805) + (AppUtilities.ToFloat(DecimalAmount13.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck25.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298836) + (AppUtilities.ToFloat(DecimalAmount14.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck26.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298896) + (AppUtilities.ToFloat(DecimalAmount15.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck27.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298919) + (AppUtilities.ToFloat(DecimalAmount16.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck28.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417293850) + (AppUtilities.ToFloat(DecimalAmount17.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck29.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417293874) + (AppUtilities.ToFloat(DecimalAmount18.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
				}
				if (OptionCheck30.Checked || OptionCheck31.Checked || OptionCheck32.Checked || OptionCheck33.Checked || OptionCheck34.Checked || OptionCheck35.Checked)
				{
					MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable.dqf(-417294022);
					if (OptionCheck30.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298805) + (AppUtilities.ToFloat(DecimalAmount19.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck31.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298836) + (AppUtilities.ToFloat(DecimalAmount20.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck32.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298896) + (AppUtilities.ToFloat(DecimalAmount21.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck33.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417298919) + (AppUtilities.ToFloat(DecimalAmount22.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck34.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417293850) + (AppUtilities.ToFloat(DecimalAmount23.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
					if (OptionCheck35.Checked)
					{
						MainForm4.GetRecentFiles()[gradeLine] += StringTable.dqf(-417293874) + (AppUtilities.ToFloat(DecimalAmount24.Text) * (10f / MainForm4.GetScale())).ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417138776);
					}
				}
			}
		}
		// The first pass ends here. AppendCombinedParts and yjb run after all detail text is in
		// the five entries and before any summary text is added.
		MainForm4.AppendCombinedParts();
		MainForm4.yjb();
		// The theme, cache path, process name and language settings each add a piece around
		// ComposeHeaderText. GetTheme() is tested both before and after that call, so a matching
		// theme adds two pieces in these lines.
		if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417111561));
		}
		MainForm4.ComposeHeaderText();
		if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417122956));
		}
		if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417121643));
		}
		if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417120891));
		}
		if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417127682));
		}
		// The second pass starts here. Each summary sentence appends one piece to an entry, adds a
		// piece to summary and clears useDefaultText. For the sides, both set requires
		// RadioOption03, first only requires 01 or 03, and second only requires 02 or 03. Both
		// sides set without RadioOption03 therefore writes nothing.
		if (secondSideSet && firstSideSet && RadioOption03.Checked)
		{
			MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable.dqf(-417294071);
			summary += StringTable.dqf(-417294140);
			useDefaultText = false;
		}
		if (firstSideSet && !secondSideSet)
		{
			if (RadioOption01.Checked || RadioOption03.Checked)
			{
				MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable.dqf(-417294165);
				summary += StringTable.dqf(-417294140);
				useDefaultText = false;
			}
		}
		if (!firstSideSet && secondSideSet && (RadioOption02.Checked || RadioOption03.Checked))
		{
			MainForm4.GetRecentFiles()[radioLine] += StoredValue8() + StringTable.dqf(-417294234);
			summary += StringTable.dqf(-417294140);
			useDefaultText = false;
		}
		// When OptionCheck79 is checked, the combo sentence is written again with a different
		// opening piece and the same suffix rules, ending with the same closing piece. The amounts
		// controlled by OptionCheck80 to OptionCheck84 are not repeated.
		if (OptionCheck79.Checked)
		{
			summary += StringTable.dqf(-417294304);
			useDefaultText = false;
			MainForm4.GetRecentFiles()[comboLine] += StoredValue8() + StringTable.dqf(-417294292);
			MainForm4.GetRecentFiles()[comboLine] += SelectionCombo02.Text;
			MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417080706) + SelectionCombo03.Text;
			if (SelectionCombo04.Text == StringTable.dqf(-417123999))
			{
				if (SelectionCombo03.Text == StringTable.dqf(-417296863))
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417285598);
				}
				else
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417296870);
				}
			}
			if (SelectionCombo04.Text == StringTable.dqf(-417123982))
			{
				if (SelectionCombo03.Text == StringTable.dqf(-417296863))
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417284712);
				}
				else
				{
					MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417296885);
				}
			}
			MainForm4.GetRecentFiles()[comboLine] += StringTable.dqf(-417125895);
		}
		// The list summaries apply to the same two combo texts as in the first pass. Each group
		// has a both-sides form, used under RadioOption03, and single-side forms.
		if (SelectionCombo01.Text == StringTable.dqf(-417297143) || SelectionCombo01.Text == StringTable.dqf(-417297195))
		{
			if (OptionCheck62.Checked || OptionCheck78.Checked)
			{
				MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284728);
				summary += StringTable.dqf(-417294307);
				useDefaultText = false;
			}
			if (hasFirstSites && hasSecondSites && RadioOption03.Checked)
			{
				// The both-sides form removes one piece from each formatted list and joins the two
				// lists with a connector. Because the Replace is applied to the whole bracketed
				// sentence, one further piece is then swapped throughout the sentence.
				MainForm4.GetRecentFiles()[listLine] += StoredValue8() + (StringTable.dqf(-417284757) + firstSites.Replace(StringTable.dqf(-417284830), string.Empty) + StringTable.dqf(-417132926) + secondSites.Replace(StringTable.dqf(-417284830), string.Empty) + StringTable.dqf(-417284824)).Replace(StringTable.dqf(-417284836), StringTable.dqf(-417284853));
				summary += StringTable.dqf(-417284877);
				useDefaultText = false;
			}
			// The single-side forms choose by count. One site uses its own opener and strips a
			// piece from the list; more than one keeps the list as formatted. Under RadioOption03
			// a side marker comes before the closing piece. Since the else-if needs the first side
			// to be empty, at most one single-side form is written, and none when both sides have
			// sites.
			if (hasFirstSites && !hasSecondSites)
			{
				if (RadioOption01.Checked || RadioOption03.Checked)
				{
					if (firstSiteCount == 1)
					{
						MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284888) + firstSites.Replace(StringTable.dqf(-417284830), string.Empty);
						MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417285598)) + StringTable.dqf(-417125895);
					}
					if (firstSiteCount > 1)
					{
						MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284958) + firstSites;
						MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417136587)) + StringTable.dqf(-417125895);
					}
					summary += StringTable.dqf(-417284877);
					useDefaultText = false;
				}
			}
			else if (!hasFirstSites && hasSecondSites && (RadioOption02.Checked || RadioOption03.Checked))
			{
				if (secondSiteCount == 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284888) + secondSites.Replace(StringTable.dqf(-417284830), string.Empty);
					MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417284712)) + StringTable.dqf(-417125895);
				}
				if (secondSiteCount > 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284958) + secondSites;
					MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417135625)) + StringTable.dqf(-417125895);
				}
				summary += StringTable.dqf(-417284877);
				useDefaultText = false;
			}
			// Zones repeat the site summary logic with their own opening pieces.
			if (hasFirstZones && hasSecondZones && RadioOption03.Checked)
			{
				MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417285001) + firstZones.Replace(StringTable.dqf(-417284830), string.Empty) + StringTable.dqf(-417132926) + secondZones.Replace(StringTable.dqf(-417284830), string.Empty) + StringTable.dqf(-417284824).Replace(StringTable.dqf(-417284836), StringTable.dqf(-417284853));
				summary += StringTable.dqf(-417284877);
				useDefaultText = false;
			}
			if (hasFirstZones && !hasSecondZones)
			{
				if (RadioOption01.Checked || RadioOption03.Checked)
				{
					if (firstZoneCount == 1)
					{
						MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417285046) + firstZones.Replace(StringTable.dqf(-417284830), string.Empty);
						MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417285598)) + StringTable.dqf(-417125895);
					}
					if (firstZoneCount > 1)
					{
						MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417285098) + firstZones;
						MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417136587)) + StringTable.dqf(-417125895);
					}
					summary += StringTable.dqf(-417284877);
					useDefaultText = false;
				}
			}
			else if (!hasFirstZones && hasSecondZones && (RadioOption02.Checked || RadioOption03.Checked))
			{
				if (secondZoneCount == 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417285046) + secondZones.Replace(StringTable.dqf(-417284830), string.Empty);
					MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417284712)) + StringTable.dqf(-417125895);
				}
				if (secondZoneCount > 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417285098) + secondZones;
					MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417135625)) + StringTable.dqf(-417125895);
				}
				summary += StringTable.dqf(-417284877);
				useDefaultText = false;
			}
			if (hasFirstAreas && hasSecondAreas && RadioOption03.Checked)
			{
				MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284099) + firstAreas.Replace(StringTable.dqf(-417284830), string.Empty) + StringTable.dqf(-417132926) + secondAreas.Replace(StringTable.dqf(-417284830), string.Empty) + StringTable.dqf(-417284824).Replace(StringTable.dqf(-417284836), StringTable.dqf(-417284853));
				summary += StringTable.dqf(-417284877);
				useDefaultText = false;
			}
			// Areas differ in one way: with more than one area, the stripped piece is replaced by
			// another piece instead of being removed.
			if (hasFirstAreas && !hasSecondAreas && (RadioOption01.Checked || RadioOption03.Checked))
			{
				if (firstAreaCount == 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284168) + firstAreas.Replace(StringTable.dqf(-417284830), string.Empty);
					MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417285598)) + StringTable.dqf(-417125895);
				}
				if (firstAreaCount > 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284204) + firstAreas.Replace(StringTable.dqf(-417284830), StringTable.dqf(-417284238));
					MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417136587)) + StringTable.dqf(-417125895);
				}
				summary += StringTable.dqf(-417284877);
				useDefaultText = false;
			}
			else if (!hasFirstAreas && hasSecondAreas && (RadioOption02.Checked || RadioOption03.Checked))
			{
				if (secondAreaCount == 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284168) + secondAreas.Replace(StringTable.dqf(-417284830), string.Empty);
					MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417284712)) + StringTable.dqf(-417125895);
				}
				if (secondAreaCount > 1)
				{
					MainForm4.GetRecentFiles()[listLine] += StoredValue8() + StringTable.dqf(-417284204) + secondAreas.Replace(StringTable.dqf(-417284830), StringTable.dqf(-417284238));
					MainForm4.GetRecentFiles()[listLine] += ((!RadioOption03.Checked) ? string.Empty : StringTable.dqf(-417135625)) + StringTable.dqf(-417125895);
				}
				summary += StringTable.dqf(-417284877);
				useDefaultText = false;
			}
		}
		// The level and grade summaries use the has flags set in the first pass. With no boxes
		// checked they write nothing, and the fiv or fih text from the first pass stands alone.
		if (SelectionCombo01.Text == StringTable.dqf(-417297182) || SelectionCombo01.Text == StringTable.dqf(-417297195))
		{
			if (hasFirstLevels && hasSecondLevels && RadioOption03.Checked)
			{
				MainForm4.GetRecentFiles()[levelLine] += StoredValue8() + StringTable.dqf(-417293327);
				summary += StringTable.dqf(-417293345);
				useDefaultText = false;
			}
			if (hasFirstLevels && !hasSecondLevels)
			{
				if (RadioOption01.Checked || RadioOption03.Checked)
				{
					MainForm4.GetRecentFiles()[levelLine] += StoredValue8() + StringTable.dqf(-417293365);
					summary += StringTable.dqf(-417293345);
					useDefaultText = false;
				}
			}
			else if (!hasFirstLevels && hasSecondLevels && (RadioOption02.Checked || RadioOption03.Checked))
			{
				MainForm4.GetRecentFiles()[levelLine] += StoredValue8() + StringTable.dqf(-417293423);
				summary += StringTable.dqf(-417293345);
				useDefaultText = false;
			}
			if (hasFirstGrades && hasSecondGrades && RadioOption03.Checked)
			{
				MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable.dqf(-417293442);
				summary += StringTable.dqf(-417293473);
				useDefaultText = false;
			}
			if (hasFirstGrades && !hasSecondGrades)
			{
				if (RadioOption01.Checked || RadioOption03.Checked)
				{
					MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable.dqf(-417293519);
					summary += StringTable.dqf(-417293473);
					useDefaultText = false;
				}
			}
			else if (!hasFirstGrades && hasSecondGrades && (RadioOption02.Checked || RadioOption03.Checked))
			{
				MainForm4.GetRecentFiles()[gradeLine] += StoredValue8() + StringTable.dqf(-417293550);
				summary += StringTable.dqf(-417293473);
				useDefaultText = false;
			}
		}
		// AppendCombinedParts runs again after the second pass, just as it did after the first.
		MainForm4.AppendCombinedParts();
		// When no summary sentence was written, default text chosen by the combo text is appended;
		// a combo text that matches none of the three adds nothing. Otherwise StoredValue4() is
		// appended, but only if it is non-empty.
		if (useDefaultText)
		{
			if (SelectionCombo01.Text == StringTable.dqf(-417297143))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StoredValue2());
			}
			if (SelectionCombo01.Text == StringTable.dqf(-417297182))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StoredValue3());
			}
			if (SelectionCombo01.Text == StringTable.dqf(-417297195))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StoredValue1());
			}
		}
		else if (!string.IsNullOrEmpty(StoredValue4()))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StoredValue4());
		}
		// The cache path, process name and language settings, which added pieces before the
		// summary, each add a second piece here.
		if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106074));
		}
		if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417121636));
		}
		if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417120884));
		}
		// RadioOption23, 20 and 21 are tested separately, so each checked one adds its own text.
		if (RadioOption23.Checked)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + StringTable2.euj);
		}
		// ReplaceTokens receives seven replacement values. The first is the date text when
		// OptionCheck85 is checked and empty otherwise. ToShortDateString formats the date with
		// the current culture.
		if (RadioOption20.Checked)
		{
			if (OptionCheck85.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + AppUtilities.ReplaceTokens(StringTable2.euk, StringTable.dqf(-417106117) + DatePicker.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + AppUtilities.ReplaceTokens(StringTable2.euk, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
		}
		// RadioOption21 passes the same date value plus the notes box text, unchanged, as the
		// second replacement value.
		if (RadioOption21.Checked)
		{
			if (OptionCheck85.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + AppUtilities.ReplaceTokens(StringTable2.eul, StringTable.dqf(-417106117) + DatePicker.Value.ToShortDateString(), NotesTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StoredValue8() + AppUtilities.ReplaceTokens(StringTable2.eul, string.Empty, NotesTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
		}
		// The theme and filter settings add their end pieces before the final closing piece.
		if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106143));
		}
		if (MainForm4.GetFilter() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106150));
		}
		// This closing piece is the same one used for the outer header wrap.
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123000));
		// summary is logged only when GetReplaceText() matches. It is empty when useDefaultText
		// stayed true.
		if (MainForm4.GetReplaceText() == StringTable.dqf(-417093443))
		{
			MainForm4.LogMessage(summary);
		}
		// After the final piece, the stamp goes through ApplyLocaleReplacements, yhx, this form's
		// yoy and ApplyTextCorrections, in that order. ApplyCaseMarkers runs last, on the whole
		// stamp, and only when the process name setting matches.
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106169));
		MainForm4.ApplyLocaleReplacements();
		MainForm4.yhx();
		yoy();
		MainForm4.ApplyTextCorrections();
		if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
		}
		(System.Windows.Forms.Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).yhk(StringTable.dqf(-417293582));
		// Focus moves to SectionPanel27 after the main form's call.
		SectionPanel27.Focus();
		// GetComments() selects the follow-up. One value calls skl directly; another calls it only
		// when ConfirmYesNo() returns true, and the && means the prompt appears only for that
		// value. Any other value ends the handler here. skl receives null for both its sender and
		// its arguments.
		if (MainForm4.GetComments() == StringTable.dqf(-417106214))
		{
			this.skl(null, null);
		}
		if (MainForm4.GetComments() == StringTable.dqf(-417106233) && AppUtilities.ConfirmYesNo())
		{
			this.skl(null, null);
		}
	}

}
