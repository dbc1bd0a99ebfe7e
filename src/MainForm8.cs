/*
 * Builds report text from the form's check boxes, radio buttons, choice boxes and spin boxes, and
 * writes it into shared state held by MainForm4 instead of returning it. A header goes into
 * MainForm4's stamp first. Fragments are then appended to entries of MainForm4.GetRecentFiles(),
 * each found by AppUtilities.FindStarIndex against GetSetting13(), and merged with
 * AppendCombinedParts. A second pass appends per-group lines to the same entries and merges them
 * again. The end of the method picks a fallback line, adds date or input text, runs MainForm4's
 * replacement passes on the stamp and hands the result to the open MainForm4.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MathNet.Numerics;
using Thread = System.Threading.Thread;
using Control = System.Windows.Forms.Control;

public sealed partial class MainForm8 : Form
{
	/// <summary>
	/// Event handler whose sender and event arguments are never read. The demo-mode call comes
	/// before the validity check, so it runs even when IsInputInvalid rejects the input. On
	/// rejected input the method returns before anything is appended to the stamp or to the
	/// recent-file entries.
	/// </summary>
	private void BuildReport(object sender, EventArgs e)
	{
		if (MainForm4.GetIsDemoMode())
		{
			AppState.xwr(this, Name);
		}
		if (IsInputInvalid())
		{
			return;
		}
		// strText collects a label from most second-pass groups that write a line. It is passed to
		// LogMessage only when GetReplaceText matches enabledValue, so otherwise the labels are
		// built and dropped.
		string strText = string.Empty;
		// Every branch in the second pass that appends a group line sets flag to false. While flag
		// stays true, the closing section appends GetSetting04 or GetSetting08 as a fallback. Once
		// it is false, GetSetting11 is used instead, and only when that setting is not empty.
		bool flag = true;
		string strText2;
		string strRequest;
		// strWeb starts empty because only some branches of the RadioOption08/RadioOption02
		// section assign it, while the second pass reads it in three of its lines. When both
		// choice texts contain marker, it is still empty when read. strRequest and strSize are
		// assigned on every path before they are used.
		string strWeb = string.Empty;
		string strSize;
		// These strings are fetched once and reused for the whole method. enabledValue is the
		// value that every MainForm4 getter and GetSetting flag below is compared against. The
		// others serve as joiners, endings or comparison values for choice texts.
		string enabledValue = StringTable.dqf(-417093443);
		string separator = StringTable.dqf(-417080706);
		string numberFormat = StringTable.dqf(-417124109);
		string dimensionJoin = StringTable.dqf(-417122771);
		string dimensionEnd = StringTable.dqf(-417134148);
		string closing = StringTable.dqf(-417125895);
		string specialChoice = StringTable.dqf(-416996422);
		string defaultChoice = StringTable.dqf(-417115669);
		string emptyChoice = StringTable.dqf(-417122372);
		string marker = StringTable.dqf(-417122859);

		// Fills one or two tokens of a template and passes empty strings for the other five
		// arguments of ReplaceTokens. The StringTable2 templates below are filled this way with at
		// most two values.
		string Fill(string template, string first, string second)
		{
			return AppUtilities.ReplaceTokens(template, first, second, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
		}

		// Converts a spin value from pixels to display units by dividing by the scale. For
		// example, "24" with a scale of 8 gives 3 before numberFormat is applied. The text is
		// parsed with AppUtilities.ToFloat, so a value that cannot be parsed reads as 0.
		string Scaled(Control spin)
		{
			return (AppUtilities.ToFloat(spin.Text) / MainForm4.GetScale()).ToString(numberFormat);
		}

		// Same parsing as Scaled, but the value is multiplied by 10 divided by the scale and a
		// fixed suffix is appended. Example: "24" with a scale of 8 gives 24 × 1.25 = 30 before
		// numberFormat is applied.
		string Tenths(Control spin)
		{
			return (AppUtilities.ToFloat(spin.Text) * (10f / MainForm4.GetScale())).ToString(numberFormat) + StringTable.dqf(-417138776);
		}

		// Runs before any text is built, so it sees the settings as they are when the action
		// fires.
		MainForm4.LogColorSettings();
		// Chooses which setting supplies the title. GetSetting17 is used when any of these ten
		// controls is on, and GetSetting16 otherwise. Either way the title is prefixed with
		// separator.
		if (OptionCheck16.Checked || OptionCheck05.Checked || OptionCheck13.Checked || OptionCheck03.Checked || OptionCheck20.Checked || OptionCheck09.Checked || RadioOption08.Checked || RadioOption02.Checked || OptionCheck12.Checked || OptionCheck01.Checked)
		{
			strText2 = separator + GetSetting17();
		}
		else
		{
			strText2 = separator + GetSetting16();
		}
		// The optional case change is applied before the wrappers, so it does not affect the
		// prefixes and suffixes added next.
		if (MainForm4.GetConfigFile() == enabledValue)
		{
			strText2 = strText2.ToUpperInvariant();
		}
		// Each wrapper trims whitespace from the current title and then adds its own prefix and
		// suffix. The wrappers nest in order, so with all three enabled the log-path pair is
		// outermost and the theme pair is innermost.
		if (MainForm4.GetThemePath() == enabledValue)
		{
			strText2 = StringTable.dqf(-417122915) + strText2.Trim() + StringTable.dqf(-417122934);
		}
		if (MainForm4.GetPluginPath() == enabledValue)
		{
			strText2 = StringTable.dqf(-417122956) + strText2.Trim() + StringTable.dqf(-417122974);
		}
		if (MainForm4.GetLogPath() == enabledValue)
		{
			strText2 = StringTable.dqf(-417122968) + strText2.Trim() + StringTable.dqf(-417122986);
		}
		// This outer pair is added in every case, after any optional wrappers.
		strText2 = StringTable.dqf(-417122980) + strText2 + StringTable.dqf(-417123000);
		// The title reaches the stamp only when GetSetting12 is enabled. The data folder and the
		// pbs text go in front of it. The stamp lines after this block are appended whether or not
		// the title is written.
		if (GetSetting12() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbs());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.dqf(-417187839) + strText2 + StringTable.dqf(-417187826));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbr());
		MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
		if (MainForm4.GetFilter() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123035));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123028));
		// GetSetting15() is placed in front of each new fragment throughout the method. Here
		// StringTable2.evf is added only when it is neither null nor empty.
		if (!string.IsNullOrEmpty(StringTable2.evf))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + StringTable2.evf);
		}
		if (RadioOption08.Checked || OptionCheck13.Checked || RadioOption02.Checked || OptionCheck03.Checked)
		{
			if (GetSetting01() == enabledValue)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + StringTable.dqf(-416996963));
			}
		}
		// Each index is the position of a keyed item within GetSetting13() and is used to address
		// MainForm4.GetRecentFiles(). All eight indices are computed once, before the first yjb
		// call, and reused in both passes below.
		int num = AppUtilities.FindStarIndex(StringTable.dqf(-416997031), GetSetting13());
		int num7 = AppUtilities.FindStarIndex(StringTable.dqf(-416997047), GetSetting13());
		int num4 = AppUtilities.FindStarIndex(StringTable.dqf(-416997058), GetSetting13());
		int num3 = AppUtilities.FindStarIndex(StringTable.dqf(-416997102), GetSetting13());
		int num2 = AppUtilities.FindStarIndex(StringTable.dqf(-416997120), GetSetting13());
		int num21 = AppUtilities.FindStarIndex(StringTable.dqf(-416997130), GetSetting13());
		int num19 = AppUtilities.FindStarIndex(StringTable.dqf(-416997152), GetSetting13());
		int num20 = AppUtilities.FindStarIndex(StringTable.dqf(-416997161), GetSetting13());
		MainForm4.yjb();
		// First pass. Each block below appends to a single entry. Paired controls are tested as
		// both on, first only and second only, with a different fragment for each case.
		if (RadioOption09.Checked && RadioOption04.Checked)
		{
			MainForm4.GetRecentFiles()[num] += GetSetting15() + StringTable2.ewt;
		}
		// With both sides on and Choice20 equal to Choice10, one shared line is written. Choice19
		// and Choice09 are then shown as a pair when they differ, or once when they match. When
		// Choice20 and Choice10 differ, a separate feu line and fev line are written.
		if (RadioOption10.Checked && RadioOption05.Checked)
		{
			if (Choice20.Text == Choice10.Text)
			{
				MainForm4.GetRecentFiles()[num] += GetSetting15() + Fill(StringTable2.fet, separator + Choice20.Text, string.Empty);
				if (Choice19.Text != Choice09.Text)
				{
					MainForm4.GetRecentFiles()[num] += separator + Choice19.Text + StringTable.dqf(-417132926) + Choice09.Text + StringTable.dqf(-417132639);
				}
				if (Choice19.Text == Choice09.Text)
				{
					MainForm4.GetRecentFiles()[num] += separator + Choice19.Text + closing;
				}
			}
			else
			{
				MainForm4.GetRecentFiles()[num] += GetSetting15() + Fill(StringTable2.feu, Choice20.Text, string.Empty) + separator + Choice19.Text + closing;
				MainForm4.GetRecentFiles()[num] += GetSetting15() + Fill(StringTable2.fev, Choice10.Text, string.Empty) + separator + Choice09.Text + closing;
			}
		}
		else
		{
			// A single active side writes the same per-side line used above when the two main
			// choices differ.
			if (RadioOption10.Checked && !RadioOption05.Checked)
			{
				MainForm4.GetRecentFiles()[num] += GetSetting15() + Fill(StringTable2.feu, Choice20.Text, string.Empty) + separator + Choice19.Text + closing;
			}
			if (!RadioOption10.Checked && RadioOption05.Checked)
			{
				MainForm4.GetRecentFiles()[num] += GetSetting15() + Fill(StringTable2.fev, Choice10.Text, string.Empty) + separator + Choice09.Text + closing;
			}
		}
		// OptionCheck44 and OptionCheck46 only add a suffix after the opening fragment. With both
		// sides on and neither box checked, nothing follows fjg. The one-sided cases both use fns
		// as their suffix.
		if (OptionCheck43.Checked && OptionCheck45.Checked)
		{
			MainForm4.GetRecentFiles()[num7] += GetSetting15() + StringTable2.fjg;
			if (OptionCheck44.Checked && OptionCheck46.Checked)
			{
				MainForm4.GetRecentFiles()[num7] += StringTable2.fnp;
			}
			if (OptionCheck44.Checked && !OptionCheck46.Checked)
			{
				MainForm4.GetRecentFiles()[num7] += StringTable2.fnq;
			}
			if (!OptionCheck44.Checked && OptionCheck46.Checked)
			{
				MainForm4.GetRecentFiles()[num7] += StringTable2.fnr;
			}
		}
		if (OptionCheck43.Checked && !OptionCheck45.Checked)
		{
			MainForm4.GetRecentFiles()[num7] += GetSetting15() + StringTable2.fjh;
			if (OptionCheck44.Checked)
			{
				MainForm4.GetRecentFiles()[num7] += StringTable2.fns;
			}
		}
		if (!OptionCheck43.Checked && OptionCheck45.Checked)
		{
			MainForm4.GetRecentFiles()[num7] += GetSetting15() + StringTable2.fji;
			if (OptionCheck46.Checked)
			{
				MainForm4.GetRecentFiles()[num7] += StringTable2.fns;
			}
		}
		// Fill receives a fixed side text plus Choice11 for the first-side-only case. The fbl note
		// is added when none of OptionCheck17, 18 or 19 is checked.
		if (OptionCheck22.Checked && !OptionCheck11.Checked)
		{
			MainForm4.GetRecentFiles()[num4] += GetSetting15() + Fill(StringTable2.ezq, StringTable.dqf(-417133462), Choice11.Text);
			if (!OptionCheck17.Checked && !OptionCheck18.Checked && !OptionCheck19.Checked)
			{
				MainForm4.GetRecentFiles()[num4] += StringTable.dqf(-416997178) + StringTable2.fbl;
			}
		}
		// Both sides on: one template is filled with one choice when Choice11 and Choice06 match,
		// and another is filled with both when they differ.
		if (OptionCheck22.Checked && OptionCheck11.Checked)
		{
			if (Choice11.Text == Choice06.Text)
			{
				MainForm4.GetRecentFiles()[num4] += GetSetting15() + Fill(StringTable2.ezp, Choice11.Text, string.Empty);
			}
			else
			{
				MainForm4.GetRecentFiles()[num4] += GetSetting15() + Fill(StringTable2.ezo, Choice11.Text, Choice06.Text);
			}
			// A single note covers the case where all six boxes are off. Otherwise a separate note
			// is added for each side whose three boxes are all off.
			if (!OptionCheck17.Checked && !OptionCheck18.Checked && !OptionCheck19.Checked && !OptionCheck06.Checked && !OptionCheck07.Checked && !OptionCheck08.Checked)
			{
				MainForm4.GetRecentFiles()[num4] += StringTable.dqf(-416997195) + StringTable2.fbl;
			}
			else
			{
				if (!OptionCheck17.Checked && !OptionCheck18.Checked && !OptionCheck19.Checked)
				{
					MainForm4.GetRecentFiles()[num4] += GetSetting15() + StringTable.dqf(-416997205) + StringTable2.fbl;
				}
				if (!OptionCheck06.Checked && !OptionCheck07.Checked && !OptionCheck08.Checked)
				{
					MainForm4.GetRecentFiles()[num4] += GetSetting15() + StringTable.dqf(-416997244) + StringTable2.fbl;
				}
			}
		}
		// The whole block is skipped when OptionCheck43 is checked. The matching second-side block
		// below is skipped when OptionCheck45 is checked.
		if (!OptionCheck43.Checked)
		{
			// OptionCheck15 writes a standalone line when OptionCheck04 is off or OptionCheck45 is
			// checked. The combined line below needs OptionCheck04 both checked and enabled. The
			// two conditions are tested independently.
			if (OptionCheck15.Checked && (!OptionCheck04.Checked || OptionCheck45.Checked))
			{
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416997276) + StringTable2.fvo;
			}
			if (OptionCheck15.Checked && OptionCheck04.Checked && OptionCheck04.Enabled)
			{
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416997309) + StringTable2.fvo;
			}
			if (OptionCheck17.Checked && !OptionCheck06.Checked)
			{
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416997205) + StringTable2.fvq;
			}
			if (OptionCheck17.Checked && OptionCheck06.Checked)
			{
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416997327) + StringTable2.fvq;
			}
			if (OptionCheck18.Checked && !OptionCheck07.Checked)
			{
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416997205) + StringTable2.fib;
			}
			if (OptionCheck18.Checked && OptionCheck07.Checked)
			{
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416997327) + StringTable2.fib;
			}
			// When OptionCheck18 is also checked, the opening fvp line is left out, but the detail
			// line is still appended.
			if (OptionCheck19.Checked)
			{
				if (!OptionCheck18.Checked)
				{
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416997276) + StringTable2.fvp;
				}
				// The three spin values pass through Scaled and are joined by dimensionJoin, with
				// dimensionEnd closing the list. Example: 16, 24 and 32 with a scale of 8 read as
				// 2, 3 and 4 before numberFormat.
				MainForm4.GetRecentFiles()[num3] += StringTable.dqf(-416997336) + Choice16.Text + separator + Choice15.Text + StringTable.dqf(-417133548) + Choice14.Text + StringTable.dqf(-416997370) + Choice13.Text + StringTable.dqf(-416996362) + Scaled(Spin17) + dimensionJoin + Scaled(Spin18) + dimensionJoin + Scaled(Spin19) + dimensionEnd;
				if (OptionCheck20.Checked)
				{
					MainForm4.GetRecentFiles()[num3] += StringTable.dqf(-416996400) + Choice12.Text;
					// Spin20's text is added as it stands, without scaling. When OptionCheck21 is
					// off or Choice12 equals specialChoice, the part is just closed.
					if (OptionCheck21.Checked && Choice12.Text != specialChoice)
					{
						MainForm4.GetRecentFiles()[num3] += StringTable.dqf(-417130783) + Spin20.Text + closing;
					}
					else
					{
						MainForm4.GetRecentFiles()[num3] += closing;
					}
				}
			}
		}
		// Second-side counterpart of the block above. It uses Choice01 to Choice06, Spin07 to
		// Spin10, and OptionCheck04, 06, 07, 08, 09 and 10.
		if (!OptionCheck45.Checked)
		{
			if (OptionCheck11.Checked && !OptionCheck22.Checked)
			{
				MainForm4.GetRecentFiles()[num2] += GetSetting15() + Fill(StringTable2.ezq, StringTable.dqf(-417133484), Choice06.Text);
				if (!OptionCheck06.Checked && !OptionCheck07.Checked && !OptionCheck08.Checked)
				{
					MainForm4.GetRecentFiles()[num2] += StringTable.dqf(-416997178) + StringTable2.fbl;
				}
			}
			if (OptionCheck04.Checked && (!OptionCheck15.Checked || OptionCheck43.Checked))
			{
				MainForm4.GetRecentFiles()[num2] += GetSetting15() + StringTable.dqf(-416996433) + StringTable2.fvo;
			}
			if (OptionCheck06.Checked && !OptionCheck17.Checked)
			{
				MainForm4.GetRecentFiles()[num2] += GetSetting15() + StringTable.dqf(-416997244) + StringTable2.fvq;
			}
			if (OptionCheck07.Checked && !OptionCheck18.Checked)
			{
				MainForm4.GetRecentFiles()[num2] += GetSetting15() + StringTable.dqf(-416997244) + StringTable2.fib;
			}
			if (OptionCheck08.Checked)
			{
				if (!OptionCheck07.Checked)
				{
					MainForm4.GetRecentFiles()[num2] += GetSetting15() + StringTable.dqf(-416996433) + StringTable2.fvp;
				}
				MainForm4.GetRecentFiles()[num2] += StringTable.dqf(-416997336) + Choice01.Text + separator + Choice02.Text + StringTable.dqf(-417133548) + Choice03.Text + StringTable.dqf(-416997370) + Choice04.Text + StringTable.dqf(-416996362) + Scaled(Spin07) + dimensionJoin + Scaled(Spin08) + dimensionJoin + Scaled(Spin09) + dimensionEnd;
				if (OptionCheck09.Checked)
				{
					MainForm4.GetRecentFiles()[num2] += StringTable.dqf(-416996400) + Choice05.Text;
					if (OptionCheck10.Checked && Choice05.Text != specialChoice)
					{
						MainForm4.GetRecentFiles()[num2] += StringTable.dqf(-417130783) + Spin10.Text + closing;
					}
					else
					{
						MainForm4.GetRecentFiles()[num2] += closing;
					}
				}
			}
		}
		// Both sides on. Equal choices collapse into one line, either the fixed fas form or fau
		// with the shared value. If exactly one side is specialChoice, that side gets a far line
		// and the other side a faq line. Otherwise a single fat line carries both choices.
		if (OptionCheck16.Checked && OptionCheck05.Checked)
		{
			if (Choice17.Text == Choice07.Text)
			{
				if (Choice17.Text == specialChoice)
				{
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + StringTable2.fas;
				}
				else
				{
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.fau, Choice17.Text, string.Empty);
				}
			}
			else if (Choice17.Text == specialChoice || Choice07.Text == specialChoice)
			{
				if (Choice17.Text == specialChoice)
				{
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.far, StringTable.dqf(-417133462), string.Empty);
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.faq, Choice07.Text, StringTable.dqf(-417133484));
				}
				if (Choice07.Text == specialChoice)
				{
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.far, StringTable.dqf(-417133484), string.Empty);
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.faq, Choice17.Text, StringTable.dqf(-417133462));
				}
			}
			else
			{
				MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.fat, Choice17.Text, Choice07.Text);
			}
		}
		else
		{
			// One side only. specialChoice selects the far template and any other value goes into
			// faq, together with that side's fixed text.
			if (OptionCheck16.Checked)
			{
				if (Choice17.Text == specialChoice)
				{
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.far, StringTable.dqf(-417133462), string.Empty);
				}
				else
				{
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.faq, Choice17.Text, StringTable.dqf(-417133462));
				}
			}
			if (OptionCheck05.Checked)
			{
				if (Choice07.Text == specialChoice)
				{
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.far, StringTable.dqf(-417133484), string.Empty);
				}
				else
				{
					MainForm4.GetRecentFiles()[num21] += GetSetting15() + Fill(StringTable2.faq, Choice07.Text, StringTable.dqf(-417133484));
				}
			}
		}
		// Adds a size line for the first side from scaled Spin14, Spin15 and Spin16. When
		// GetSetting03 is enabled, a derived value follows. It uses the raw spin texts: their
		// product times 0.71 if GetSetting10 matches the fixed text, else times 0.523, divided by
		// GetColumnCount(). Example: 10, 20 and 30 with factor 0.71 and a column count of 2 give
		// 6000 × 0.71 / 2 = 2130. A count of 0 yields Infinity in float arithmetic rather than an
		// exception.
		if (!OptionCheck43.Checked)
		{
			MainForm4.GetRecentFiles()[num21] += GetSetting15() + StringTable.dqf(-416996475) + Choice18.Text + StringTable.dqf(-416996522) + Scaled(Spin14) + dimensionJoin + Scaled(Spin15) + dimensionJoin + Scaled(Spin16) + dimensionEnd;
			if (GetSetting03() == enabledValue)
			{
				if (GetSetting10() == StringTable.dqf(-417240066))
				{
					MainForm4.GetRecentFiles()[num21] += StringTable.dqf(-416996540) + (AppUtilities.ToFloat(Spin14.Text) * AppUtilities.ToFloat(Spin15.Text) * AppUtilities.ToFloat(Spin16.Text) * 0.71f / MainForm4.GetColumnCount()).ToString(numberFormat) + StringTable.dqf(-417136016);
				}
				else
				{
					MainForm4.GetRecentFiles()[num21] += StringTable.dqf(-416996540) + (AppUtilities.ToFloat(Spin14.Text) * AppUtilities.ToFloat(Spin15.Text) * AppUtilities.ToFloat(Spin16.Text) * 0.523f / MainForm4.GetColumnCount()).ToString(numberFormat) + StringTable.dqf(-417136016);
				}
			}
		}
		// Same size line and derived value for the second side, built from Spin04, Spin05 and
		// Spin06 with the same two factors.
		if (!OptionCheck45.Checked)
		{
			MainForm4.GetRecentFiles()[num21] += GetSetting15() + StringTable.dqf(-416996549) + Choice08.Text + StringTable.dqf(-416996522) + Scaled(Spin04) + dimensionJoin + Scaled(Spin05) + dimensionJoin + Scaled(Spin06) + dimensionEnd;
			if (GetSetting03() == enabledValue)
			{
				if (GetSetting10() == StringTable.dqf(-417240066))
				{
					MainForm4.GetRecentFiles()[num21] += StringTable.dqf(-416996540) + (AppUtilities.ToFloat(Spin04.Text) * AppUtilities.ToFloat(Spin05.Text) * AppUtilities.ToFloat(Spin06.Text) * 0.71f / MainForm4.GetColumnCount()).ToString(numberFormat) + StringTable.dqf(-417136016);
				}
				else
				{
					MainForm4.GetRecentFiles()[num21] += StringTable.dqf(-416996540) + (AppUtilities.ToFloat(Spin04.Text) * AppUtilities.ToFloat(Spin05.Text) * AppUtilities.ToFloat(Spin06.Text) * 0.523f / MainForm4.GetColumnCount()).ToString(numberFormat) + StringTable.dqf(-417136016);
				}
			}
		}
		// Enabled is tested as well as Checked, so a disabled radio button that still holds its
		// checked state adds nothing here.
		if (RadioOption06.Checked && RadioOption06.Enabled && RadioOption01.Checked && RadioOption01.Enabled)
		{
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + StringTable2.exm;
			if (OptionCheck13.Checked && OptionCheck03.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += separator + StringTable2.exj;
			}
			// When only one of OptionCheck13 and OptionCheck03 is on, exj is passed through
			// TrimTrailingDot and gets a side-specific suffix. When both are on, exj is added as
			// it is.
			if (OptionCheck13.Checked && !OptionCheck03.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += separator + AppUtilities.TrimTrailingDot(StringTable2.exj) + StringTable.dqf(-417132621);
			}
			if (OptionCheck03.Checked && !OptionCheck13.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += separator + AppUtilities.TrimTrailingDot(StringTable2.exj) + StringTable.dqf(-417132639);
			}
		}
		if (RadioOption07.Checked && RadioOption03.Checked)
		{
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + StringTable2.fya + separator;
			// The larger of Spin03 and Spin13 is used, comparing their Value properties but
			// formatting from Text. Example: Spin03 at 20 and Spin13 at 30 with a scale of 8 give
			// Tenths(Spin13) = 37.5 before formatting.
			if (OptionCheck02.Checked)
			{
				strSize = Tenths(Spin03);
				if (Spin13.Value > Spin03.Value)
				{
					strSize = Tenths(Spin13);
				}
				MainForm4.GetRecentFiles()[num19] += Fill(StringTable2.fyb, strSize, string.Empty);
			}
			// Unlike the single-side branches below, either of the two check boxes adds exj here.
			if (OptionCheck13.Checked || OptionCheck03.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += separator + StringTable2.exj;
			}
		}
		if (RadioOption07.Checked && !RadioOption03.Checked)
		{
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + StringTable2.fye + separator;
			if (OptionCheck14.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += Fill(StringTable2.fyb, Tenths(Spin13), string.Empty);
			}
			if (OptionCheck13.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += separator + StringTable2.exj;
			}
		}
		if (RadioOption03.Checked && !RadioOption07.Checked)
		{
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + StringTable2.fyh + separator;
			if (OptionCheck02.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += Fill(StringTable2.fyb, Tenths(Spin03), string.Empty);
			}
			if (OptionCheck03.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += separator + StringTable2.exj;
			}
		}
		// If both choice texts contain marker, the generic fxy line is used and strWeb is not
		// assigned. Otherwise strRequest is built from the side or sides whose text lacks marker.
		// strWeb keeps that value wrapped in separators for the second pass.
		if (RadioOption08.Checked && RadioOption02.Checked)
		{
			if (Choice22.Text.Contains(marker) && Choice21.Text.Contains(marker))
			{
				MainForm4.GetRecentFiles()[num19] += GetSetting15() + StringTable2.fxy + separator;
			}
			else
			{
				strRequest = string.Empty;
				// If neither text has marker, equal choices give one value with a single suffix,
				// and different choices give a pair.
				if (!Choice22.Text.Contains(marker) && !Choice21.Text.Contains(marker))
				{
					if (Choice22.Text == Choice21.Text)
					{
						strRequest = Choice22.Text + StringTable.dqf(-416859736);
						strWeb = separator + Choice22.Text + separator;
					}
					else
					{
						strRequest = Choice22.Text + StringTable.dqf(-417132926) + Choice21.Text + StringTable.dqf(-417135625);
						strWeb = separator + strRequest + separator;
					}
				}
				else
				{
					// At most one of these two tests can pass in this branch, because the branch
					// requires at least one text to contain marker and not both.
					if (!Choice22.Text.Contains(marker))
					{
						strRequest = Choice22.Text + StringTable.dqf(-417136587);
					}
					if (!Choice21.Text.Contains(marker))
					{
						strRequest = Choice21.Text + StringTable.dqf(-417135625);
					}
					strWeb = separator + strRequest + separator;
				}
				MainForm4.GetRecentFiles()[num19] += GetSetting15() + Fill(StringTable2.fxz, strRequest, string.Empty);
			}
			// Same larger-of-two size rule as in the RadioOption07 and RadioOption03 case.
			if (OptionCheck02.Checked)
			{
				strSize = Tenths(Spin03);
				if (Spin13.Value > Spin03.Value)
				{
					strSize = Tenths(Spin13);
				}
				MainForm4.GetRecentFiles()[num19] += Fill(StringTable2.fyb, strSize, string.Empty);
			}
		}
		// For one side only, a choice text that lacks marker is named in the line and also stored
		// in strWeb for the second pass. A text containing marker uses the generic form.
		if (!RadioOption08.Checked && RadioOption02.Checked)
		{
			if (Choice21.Text.Contains(marker))
			{
				MainForm4.GetRecentFiles()[num19] += GetSetting15() + StringTable2.fyf + separator;
			}
			else
			{
				MainForm4.GetRecentFiles()[num19] += GetSetting15() + Fill(StringTable2.fyg, Choice21.Text, string.Empty);
				strWeb = separator + Choice21.Text + separator;
			}
			if (OptionCheck02.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += Fill(StringTable2.fyb, Tenths(Spin03), string.Empty);
			}
			if (OptionCheck13.Checked)
			{
				// Unlike the paired cases above, this exj fragment is prefixed with GetSetting15()
				// instead of separator.
				MainForm4.GetRecentFiles()[num19] += GetSetting15() + AppUtilities.TrimTrailingDot(StringTable2.exj) + StringTable.dqf(-417132621);
			}
		}
		if (RadioOption08.Checked && !RadioOption02.Checked)
		{
			if (Choice22.Text.Contains(marker))
			{
				MainForm4.GetRecentFiles()[num19] += GetSetting15() + StringTable2.fyc + separator;
			}
			else
			{
				MainForm4.GetRecentFiles()[num19] += GetSetting15() + Fill(StringTable2.fyd, Choice22.Text, string.Empty);
				strWeb = separator + Choice22.Text + separator;
			}
			if (OptionCheck14.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += Fill(StringTable2.fyb, Tenths(Spin13), string.Empty);
			}
			if (OptionCheck03.Checked)
			{
				MainForm4.GetRecentFiles()[num19] += GetSetting15() + AppUtilities.TrimTrailingDot(StringTable2.exj) + StringTable.dqf(-417132639);
			}
		}
		// With a single box on, the matching side's OptionCheck12 or OptionCheck01 selects the
		// trimmed fbw form with an extra ending. Otherwise fbw is added as it is.
		if (OptionCheck31.Checked && !OptionCheck27.Checked)
		{
			if (OptionCheck12.Checked)
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996597) + AppUtilities.TrimTrailingDot(StringTable2.fbw) + StringTable.dqf(-416996638);
			}
			else
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996597) + StringTable2.fbw;
			}
		}
		if (!OptionCheck31.Checked && OptionCheck27.Checked)
		{
			if (OptionCheck01.Checked)
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996684) + AppUtilities.TrimTrailingDot(StringTable2.fbw) + StringTable.dqf(-416996638);
			}
			else
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996684) + StringTable2.fbw;
			}
		}
		// Both on: the trimmed fbw is followed by an ending chosen from OptionCheck12 and
		// OptionCheck01, and closing is always appended. With neither of the two checked, no
		// middle part is added.
		if (OptionCheck31.Checked && OptionCheck27.Checked)
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996718) + AppUtilities.TrimTrailingDot(StringTable2.fbw);
			if (OptionCheck12.Checked && OptionCheck01.Checked)
			{
				MainForm4.GetRecentFiles()[num20] += StringTable.dqf(-416996736);
			}
			if (OptionCheck12.Checked && !OptionCheck01.Checked)
			{
				MainForm4.GetRecentFiles()[num20] += StringTable.dqf(-416996773);
			}
			if (!OptionCheck12.Checked && OptionCheck01.Checked)
			{
				MainForm4.GetRecentFiles()[num20] += StringTable.dqf(-416996844);
			}
			MainForm4.GetRecentFiles()[num20] += closing;
		}
		if (OptionCheck29.Checked && !OptionCheck26.Checked)
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996597) + StringTable2.fbv;
		}
		if (!OptionCheck29.Checked && OptionCheck26.Checked)
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996684) + StringTable2.fbv;
		}
		if (OptionCheck29.Checked && OptionCheck26.Checked)
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996718) + StringTable2.fbv;
		}
		// Scaled spin pairs for each side. When both boxes are checked, one line carries both
		// pairs, Spin11 and Spin12 first and then Spin02 and Spin01.
		if (OptionCheck30.Checked && !OptionCheck25.Checked)
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416995884) + Scaled(Spin11) + dimensionJoin + Scaled(Spin12) + dimensionEnd;
		}
		if (OptionCheck25.Checked && !OptionCheck30.Checked)
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996010) + Scaled(Spin02) + dimensionJoin + Scaled(Spin01) + dimensionEnd;
		}
		if (OptionCheck25.Checked && OptionCheck30.Checked)
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996137) + Scaled(Spin11) + dimensionJoin + Scaled(Spin12) + StringTable.dqf(-416996264) + Scaled(Spin02) + dimensionJoin + Scaled(Spin01) + StringTable.dqf(-416954773);
		}
		// Both boxes must be checked and enabled for the combined fbx line. The two one-sided
		// branches below cover every other state where only one box qualifies.
		if (OptionCheck28.Checked && OptionCheck28.Enabled && OptionCheck24.Checked && OptionCheck24.Enabled)
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996718) + StringTable2.fbx;
		}
		if (OptionCheck28.Checked && OptionCheck28.Enabled)
		{
			if (!OptionCheck24.Checked || !OptionCheck24.Enabled)
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996597) + StringTable2.fbx;
			}
		}
		if (OptionCheck24.Checked && OptionCheck24.Enabled && (!OptionCheck28.Checked || !OptionCheck28.Enabled))
		{
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416996684) + StringTable2.fbx;
		}
		// Merges the first pass's fragments before the stamp markers and the header are appended.
		MainForm4.AppendCombinedParts();
		MainForm4.yjb();
		// GetTheme is tested twice, once before and once after ComposeHeaderText, so an enabled
		// theme puts a marker on each side of the header.
		if (MainForm4.GetTheme() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417111561));
		}
		MainForm4.ComposeHeaderText();
		if (MainForm4.GetCachePath() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417122956));
		}
		if (MainForm4.GetProcessName() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417121643));
		}
		if (MainForm4.GetLanguage() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417120891));
		}
		if (MainForm4.GetTheme() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417127682));
		}
		// Second pass. Each group that appends a line here clears flag, and most of them also add
		// a label to strText.
		if (OptionCheck43.Checked && OptionCheck45.Checked)
		{
			flag = false;
			MainForm4.GetRecentFiles()[num7] += GetSetting15() + StringTable.dqf(-416996303);
		}
		if (OptionCheck43.Checked && !OptionCheck45.Checked)
		{
			flag = false;
			MainForm4.GetRecentFiles()[num7] += GetSetting15() + StringTable.dqf(-416996333);
		}
		if (!OptionCheck43.Checked && OptionCheck45.Checked)
		{
			flag = false;
			MainForm4.GetRecentFiles()[num7] += GetSetting15() + StringTable.dqf(-416996337);
		}
		// Choice18 and Choice08 add a line only when they equal one of two fixed texts and their
		// box is checked and enabled. Any other value leaves flag unchanged.
		if (Choice18.Text != emptyChoice && OptionCheck15.Checked && OptionCheck15.Enabled)
		{
			if (Choice18.Text == StringTable.dqf(-417113857))
			{
				flag = false;
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416995350);
			}
			if (Choice18.Text == StringTable.dqf(-417111632))
			{
				flag = false;
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416995424);
			}
		}
		if (Choice08.Text != emptyChoice && OptionCheck04.Checked && OptionCheck04.Enabled)
		{
			if (Choice08.Text == StringTable.dqf(-417113857))
			{
				flag = false;
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416995458);
			}
			if (Choice08.Text == StringTable.dqf(-417111632))
			{
				flag = false;
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416995525);
			}
		}
		// When both boxes are on, one combined line is written. Otherwise each active side writes
		// its own line, which includes that side's choice text unless it equals emptyChoice.
		if (OptionCheck17.Checked && OptionCheck06.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416995600);
			MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416995632);
		}
		else
		{
			if (OptionCheck17.Checked)
			{
				flag = false;
				strText += StringTable.dqf(-416995600);
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416995689);
				if (Choice18.Text != emptyChoice)
				{
					MainForm4.GetRecentFiles()[num3] += StringTable.dqf(-416995718) + Choice18.Text + StringTable.dqf(-417127356);
				}
				MainForm4.GetRecentFiles()[num3] += StringTable.dqf(-416995732);
			}
			if (OptionCheck06.Checked)
			{
				flag = false;
				strText += StringTable.dqf(-416995600);
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416995764);
				if (Choice08.Text != emptyChoice)
				{
					MainForm4.GetRecentFiles()[num3] += StringTable.dqf(-416995718) + Choice08.Text + StringTable.dqf(-417127356);
				}
				MainForm4.GetRecentFiles()[num3] += StringTable.dqf(-416995732);
			}
		}
		// A choice equal to defaultChoice writes nothing and leaves flag as it is. A choice equal
		// to specialChoice also adds a label to strText, while other values only write a line.
		if (OptionCheck16.Checked && OptionCheck05.Checked)
		{
			if (Choice17.Text == Choice07.Text)
			{
				if (Choice17.Text == specialChoice)
				{
					flag = false;
					strText += StringTable.dqf(-416995818);
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416995828);
				}
				else if (Choice17.Text != defaultChoice)
				{
					flag = false;
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416990775) + Choice17.Text + StringTable.dqf(-416990804);
				}
			}
			else if (Choice17.Text == specialChoice || Choice07.Text == specialChoice)
			{
				if (Choice17.Text == specialChoice)
				{
					flag = false;
					strText += StringTable.dqf(-416995818);
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416990847);
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416990905) + Choice07.Text + closing;
				}
				if (Choice07.Text == specialChoice)
				{
					flag = false;
					strText += StringTable.dqf(-416995818);
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416990958);
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416991017) + Choice17.Text + closing;
				}
			}
			else
			{
				if (Choice17.Text != defaultChoice)
				{
					flag = false;
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416991017) + Choice17.Text + closing;
				}
				if (Choice07.Text != defaultChoice)
				{
					flag = false;
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416990905) + Choice07.Text + closing;
				}
			}
		}
		else
		{
			if (OptionCheck16.Checked)
			{
				if (Choice17.Text == specialChoice)
				{
					flag = false;
					strText += StringTable.dqf(-416995818);
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416990847);
				}
				else if (Choice17.Text != defaultChoice)
				{
					flag = false;
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416991017) + Choice17.Text + closing;
				}
			}
			if (OptionCheck05.Checked)
			{
				if (Choice07.Text == specialChoice)
				{
					flag = false;
					strText += StringTable.dqf(-416995818);
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416990958);
				}
				else if (Choice07.Text != defaultChoice)
				{
					flag = false;
					MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416990905) + Choice07.Text + closing;
				}
			}
		}
		// The trimmed GetSetting06 text gets a suffix for both, first only or second only. A label
		// goes into strText in each case.
		if (OptionCheck18.Checked && OptionCheck07.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416991069);
			MainForm4.GetRecentFiles()[num3] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting06()) + StringTable.dqf(-417132741);
		}
		else
		{
			if (OptionCheck18.Checked)
			{
				flag = false;
				strText += StringTable.dqf(-416991069);
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting06()) + StringTable.dqf(-417132621);
			}
			if (OptionCheck07.Checked)
			{
				flag = false;
				strText += StringTable.dqf(-416991069);
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting06()) + StringTable.dqf(-417132639);
			}
		}
		if (OptionCheck22.Checked && OptionCheck11.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416991101);
			MainForm4.GetRecentFiles()[num4] += GetSetting15() + StringTable.dqf(-416991115);
		}
		else
		{
			if (OptionCheck22.Checked)
			{
				flag = false;
				strText += StringTable.dqf(-416991101);
				MainForm4.GetRecentFiles()[num4] += GetSetting15() + StringTable.dqf(-416991146);
			}
			if (OptionCheck11.Checked)
			{
				flag = false;
				strText += StringTable.dqf(-416991101);
				MainForm4.GetRecentFiles()[num4] += GetSetting15() + StringTable.dqf(-416991177);
			}
		}
		// The combined case uses a fixed line. The single-side cases use the trimmed GetSetting07
		// text with a side suffix.
		if (OptionCheck19.Checked && OptionCheck08.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416991209);
			MainForm4.GetRecentFiles()[num3] += GetSetting15() + StringTable.dqf(-416991219);
		}
		else
		{
			if (OptionCheck19.Checked)
			{
				flag = false;
				strText += StringTable.dqf(-416991209);
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting07()) + StringTable.dqf(-417132621);
			}
			if (OptionCheck08.Checked)
			{
				flag = false;
				strText += StringTable.dqf(-416991209);
				MainForm4.GetRecentFiles()[num3] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting07()) + StringTable.dqf(-417132639);
			}
		}
		// These three tests are mutually exclusive, so this group adds at most one line and one
		// label.
		if (RadioOption10.Checked && RadioOption05.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990250);
			MainForm4.GetRecentFiles()[num] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting05()) + StringTable.dqf(-417132741);
		}
		if (RadioOption10.Checked && !RadioOption05.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990250);
			MainForm4.GetRecentFiles()[num] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting05()) + StringTable.dqf(-417132621);
		}
		if (!RadioOption10.Checked && RadioOption05.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990250);
			MainForm4.GetRecentFiles()[num] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting05()) + StringTable.dqf(-417132639);
		}
		// The six RadioOption tests are independent of each other, so more than one may pass and
		// each adds its own line and label. The three cases involving RadioOption02 or
		// RadioOption08 carry strWeb.
		if (RadioOption07.Checked && RadioOption03.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990268);
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting09()) + StringTable.dqf(-417132741);
		}
		if (RadioOption08.Checked && RadioOption02.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990268);
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting09()) + StringTable.dqf(-416990279) + strWeb + closing;
		}
		if (RadioOption07.Checked && !RadioOption03.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990268);
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting09()) + StringTable.dqf(-417132621);
		}
		if (!RadioOption07.Checked && RadioOption03.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990268);
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting09()) + StringTable.dqf(-417132639);
		}
		if (RadioOption08.Checked && !RadioOption02.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990268);
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting09()) + StringTable.dqf(-416990336) + strWeb + closing;
		}
		if (!RadioOption08.Checked && RadioOption02.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990268);
			MainForm4.GetRecentFiles()[num19] += GetSetting15() + AppUtilities.TrimTrailingDot(GetSetting09()) + StringTable.dqf(-416990353) + strWeb + closing;
		}
		// OptionCheck31 and OptionCheck27 follow the same three-way split as in the first pass.
		if (OptionCheck31.Checked && !OptionCheck27.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990411);
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416990423);
		}
		if (!OptionCheck31.Checked && OptionCheck27.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990411);
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416990468);
		}
		if (OptionCheck31.Checked && OptionCheck27.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990411);
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416990538);
		}
		if (OptionCheck29.Checked && !OptionCheck26.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990583);
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416990613);
		}
		if (!OptionCheck29.Checked && OptionCheck26.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990583);
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416990661);
		}
		if (OptionCheck29.Checked && OptionCheck26.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416990583);
			MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416990710);
		}
		// In each of the three cases, GetSetting02 chooses between two fixed lines.
		if (OptionCheck30.Checked && OptionCheck25.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416989743);
			if (GetSetting02() == enabledValue)
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416989746);
			}
			else
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416989777);
			}
		}
		if (OptionCheck25.Checked && !OptionCheck30.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416989743);
			if (GetSetting02() == enabledValue)
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416989839);
			}
			else
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416989871);
			}
		}
		if (OptionCheck30.Checked && !OptionCheck25.Checked)
		{
			flag = false;
			strText += StringTable.dqf(-416989743);
			if (GetSetting02() == enabledValue)
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416989900);
			}
			else
			{
				MainForm4.GetRecentFiles()[num20] += GetSetting15() + StringTable.dqf(-416989931);
			}
		}
		// Merges the second pass's lines before the fallback and the closing markers.
		MainForm4.AppendCombinedParts();
		// When no group wrote a line, GetSetting04 is used if any listed condition holds, else
		// GetSetting08. In that condition && binds tighter than ||, so each box is paired with its
		// own defaultChoice test.
		if (flag)
		{
			if (OptionCheck16.Checked && Choice17.Text == defaultChoice || OptionCheck05.Checked && Choice07.Text == defaultChoice || OptionCheck13.Checked || OptionCheck03.Checked || OptionCheck20.Checked || OptionCheck09.Checked || RadioOption08.Checked || RadioOption02.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + GetSetting04());
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + GetSetting08());
			}
		}
		else if (!string.IsNullOrEmpty(GetSetting11()))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + GetSetting11());
		}
		// These closing markers follow the same three flags as the ones appended after
		// ComposeHeaderText.
		if (MainForm4.GetCachePath() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106074));
		}
		if (MainForm4.GetProcessName() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417121636));
		}
		if (MainForm4.GetLanguage() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417120884));
		}
		// The three radio tests are independent. RadioOption11 and RadioOption12 fill templates
		// and include the DatePicker date only when OptionCheck23 is checked. ToShortDateString
		// formats that date with the current culture.
		if (RadioOption14.Checked)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + StringTable2.euj);
		}
		if (RadioOption11.Checked)
		{
			if (OptionCheck23.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + Fill(StringTable2.euk, StringTable.dqf(-417106117) + DatePicker.Value.ToShortDateString(), string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + Fill(StringTable2.euk, string.Empty, string.Empty));
			}
		}
		// RadioOption12 also passes InputText as the second value, even when no date is included.
		if (RadioOption12.Checked)
		{
			if (OptionCheck23.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + Fill(StringTable2.eul, StringTable.dqf(-417106117) + DatePicker.Value.ToShortDateString(), InputText.Text));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSetting15() + Fill(StringTable2.eul, string.Empty, InputText.Text));
			}
		}
		if (MainForm4.GetTheme() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106143));
		}
		if (MainForm4.GetFilter() == enabledValue)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106150));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123000));
		// Only the labels collected in the second pass are logged. The stamp itself is not passed
		// to LogMessage.
		if (MainForm4.GetReplaceText() == enabledValue)
		{
			MainForm4.LogMessage(strText);
		}
		// The replacement passes below run in this fixed order over the finished stamp.
		// ApplyCaseMarkers runs after them, when GetProcessName is enabled.
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106169));
		MainForm4.ApplyLocaleReplacements();
		MainForm4.ApplyStyleReplacements();
		MainForm4.yhx();
		MainForm4.ApplyTextCorrections();
		if (MainForm4.GetProcessName() == enabledValue)
		{
			MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
		}
		(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).yhk(StringTable.dqf(-416989959));
		// Focus moves to PopupAnchor after the open MainForm4 has been called with the result.
		PopupAnchor.Focus();
		// GetComments selects the follow-up. One value runs ProcessReport at once, and another
		// runs it only when ConfirmYesNo returns true. Any other value ends the method here.
		// ProcessReport receives null for both arguments.
		if (MainForm4.GetComments() == StringTable.dqf(-417106214))
		{
			ProcessReport(null, null);
		}
		if (MainForm4.GetComments() == StringTable.dqf(-417106233) && AppUtilities.ConfirmYesNo())
		{
			ProcessReport(null, null);
		}
	}
}
