using System;
using System.Windows.Forms;

public sealed partial class MainForm2 : System.Windows.Forms.Form
{
	private void GenerateReport(object sender, EventArgs e)
	{
		if (MainForm4.GetIsDemoMode())
		{
			AppState.TrackUsage(this, base.Name);
		}
		string title = string.Empty;
		string logText = string.Empty;
		int partCount = 0;
		int mainIndex = 0;
		int summaryIndex = 0;
		int comboIndex = 0;
		int lineIndex = 0;
		int sideIndex = 0;
		string upperItems = string.Empty;
		string upperDetail = string.Empty;
		string upperExtraItems = string.Empty;
		string upperMarginItems = string.Empty;
		int upperItemCount = 0;
		int upperDetailCount = 0;
		int upperExtraCount = 0;
		int upperMarginCount = 0;
		string lowerItems = string.Empty;
		string lowerDetail = string.Empty;
		string lowerExtraItems = string.Empty;
		string lowerMarginItems = string.Empty;
		int lowerItemCount = 0;
		int lowerDetailCount = 0;
		int lowerExtraCount = 0;
		int lowerMarginCount = 0;
		bool upperEmpty = true;
		bool lowerEmpty = true;
		MainForm4.LogColorSettings();
		if (choiceRadio53.Checked || choiceRadio55.Checked)
		{
			title = StringTable.Get(-417080706) + GetSettingM();
			title = title + StringTable.Get(-417249985);
			if (MainForm4.GetConfigFile() == StringTable.Get(-417093443))
			{
				title = title.ToUpperInvariant();
			}
			if (MainForm4.GetThemePath() == StringTable.Get(-417093443))
			{
				title = StringTable.Get(-417122915) + title.Trim() + StringTable.Get(-417122934);
			}
			if (MainForm4.GetPluginPath() == StringTable.Get(-417093443))
			{
				title = StringTable.Get(-417122956) + title.Trim() + StringTable.Get(-417122974);
			}
			if (MainForm4.GetLogPath() == StringTable.Get(-417093443))
			{
				title = StringTable.Get(-417122968) + title.Trim() + StringTable.Get(-417122986);
			}
			title = StringTable.Get(-417122980) + title + StringTable.Get(-417123000);
			if (GetSettingI() == StringTable.Get(-417093443) || choiceRadio55.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.Get(-417187839) + title + StringTable.Get(-417187826));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
			if (MainForm4.GetFilter() == StringTable.Get(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123035));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123028));
			if (!string.IsNullOrEmpty(StringTable2.IntroText))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + StringTable2.IntroText);
			}
			mainIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250001), GetSettingJ());
			summaryIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250023), GetSettingJ());
			comboIndex = AppUtilities.FindStarIndex(StringTable.Get(-416824405), GetSettingJ());
			lineIndex = AppUtilities.FindStarIndex(StringTable.Get(-416824434), GetSettingJ());
			sideIndex = AppUtilities.FindStarIndex(StringTable.Get(-416824494), GetSettingJ());
			MainForm4.PrepareSections();
			if (choiceRadio51.Checked || choiceRadio45.Checked || choiceRadio38.Checked)
			{
				if (choiceRadio51.Checked)
				{
					upperItems = StringTable.Get(-416824503);
					upperItemCount++;
					if (selectCombo15.Text == StringTable.Get(-416824543))
					{
						upperDetail = StringTable.Get(-416824572);
						upperDetailCount++;
					}
				}
				if (choiceRadio45.Checked)
				{
					if (!string.IsNullOrEmpty(upperItems))
					{
						if (!choiceRadio38.Checked)
						{
							upperItems += StringTable.Get(-416824580);
						}
						else
						{
							upperItems += StringTable.Get(-416824614);
						}
					}
					else
					{
						upperItems = StringTable.Get(-416824655);
					}
					upperItemCount++;
					if (selectCombo13.Text == StringTable.Get(-416824543))
					{
						if (!string.IsNullOrEmpty(upperDetail))
						{
							if (selectCombo12.Text != StringTable.Get(-416824543))
							{
								upperDetail += StringTable.Get(-416824663);
							}
							else
							{
								upperDetail += StringTable.Get(-416824697);
							}
						}
						else
						{
							upperDetail = StringTable.Get(-416824706);
						}
						upperDetailCount++;
					}
				}
				if (choiceRadio38.Checked)
				{
					if (!string.IsNullOrEmpty(upperItems))
					{
						upperItems += StringTable.Get(-416824746);
					}
					else
					{
						upperItems = StringTable.Get(-416824755);
					}
					upperItemCount++;
					if (selectCombo12.Text == StringTable.Get(-416824543))
					{
						if (!string.IsNullOrEmpty(upperDetail))
						{
							upperDetail += StringTable.Get(-416824794);
						}
						else
						{
							upperDetail = StringTable.Get(-416824803);
						}
						upperDetailCount++;
					}
				}
				upperItems = ((upperItemCount != 1) ? (StringTable.Get(-417332126) + upperItems + StringTable.Get(-417080706) + StringTable2.PluralSuffix) : (StringTable.Get(-417250258) + upperItems + StringTable.Get(-417080706) + StringTable2.SingularSuffix));
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + upperItems;
				if (upperDetailCount > 0)
				{
					if (upperDetailCount == upperItemCount)
					{
						if (upperDetailCount == 1)
						{
							if ((!optionCheck29.Enabled || !optionCheck29.Checked) && (!optionCheck26.Enabled || !optionCheck26.Checked) && (!optionCheck33.Enabled || !optionCheck33.Checked))
							{
								upperDetail = StringTable.Get(-416823818);
							}
							else
							{
								if (upperItems.Contains(StringTable.Get(-416823861)))
								{
									upperDetail = StringTable.Get(-416823873) + (AppUtilities.ToFloat(numericInput41.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
								}
								if (upperItems.Contains(StringTable.Get(-416823948)))
								{
									upperDetail = StringTable.Get(-416823873) + (AppUtilities.ToFloat(numericInput38.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
								}
								if (upperItems.Contains(StringTable.Get(-416823960)))
								{
									upperDetail = StringTable.Get(-416823873) + (AppUtilities.ToFloat(numericInput34.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
								}
							}
						}
						else if (!optionCheck29.Checked && !optionCheck26.Checked && !optionCheck33.Checked)
						{
							upperDetail = StringTable.Get(-416823971);
						}
						else
						{
							partCount = 0;
							upperDetail = StringTable.Get(-416824056);
							if (upperItems.Contains(StringTable.Get(-416823861)) && optionCheck33.Checked)
							{
								upperDetail = upperDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput41.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824158);
								partCount++;
							}
							if (upperItems.Contains(StringTable.Get(-416823948)) && optionCheck29.Checked)
							{
								upperDetail = upperDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput38.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824161);
								partCount++;
							}
							if (upperItems.Contains(StringTable.Get(-416823960)) && optionCheck26.Checked)
							{
								upperDetail = upperDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput34.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824204);
								partCount++;
							}
							upperDetail = AppUtilities.FormatListValue(upperDetail, partCount);
							upperDetail += StringTable.Get(-417125895);
						}
					}
					else if ((!optionCheck29.Enabled || !optionCheck29.Checked) && (!optionCheck26.Enabled || !optionCheck26.Checked) && (!optionCheck33.Enabled || !optionCheck33.Checked))
					{
						upperDetail = StringTable.Get(-416824238) + upperDetail + StringTable.Get(-417122663);
					}
					else if (upperDetailCount == 1)
					{
						upperDetail = StringTable.Get(-416824238) + upperDetail + StringTable.Get(-417122754);
						if (upperItems.Contains(StringTable.Get(-416823861)) && optionCheck33.Checked && optionCheck33.Enabled)
						{
							upperDetail = upperDetail + StringTable.Get(-417080706) + (AppUtilities.ToFloat(numericInput41.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
						}
						if (upperItems.Contains(StringTable.Get(-416823948)) && optionCheck29.Checked && optionCheck29.Enabled)
						{
							upperDetail = upperDetail + StringTable.Get(-417080706) + (AppUtilities.ToFloat(numericInput38.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
						}
						if (upperItems.Contains(StringTable.Get(-416823960)) && optionCheck26.Checked && optionCheck26.Enabled)
						{
							upperDetail = upperDetail + StringTable.Get(-417080706) + (AppUtilities.ToFloat(numericInput34.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
						}
						upperDetail += StringTable.Get(-417125895);
					}
					else
					{
						partCount = 0;
						upperDetail = StringTable.Get(-416824238) + upperDetail + StringTable.Get(-417122754);
						if (upperItems.Contains(StringTable.Get(-416823861)) && optionCheck33.Checked && optionCheck33.Enabled)
						{
							upperDetail = upperDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput41.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824158);
							partCount++;
						}
						if (upperItems.Contains(StringTable.Get(-416823948)) && optionCheck29.Checked && optionCheck29.Enabled)
						{
							upperDetail = upperDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput38.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824161);
							partCount++;
						}
						if (upperItems.Contains(StringTable.Get(-416823960)) && optionCheck26.Checked && optionCheck26.Enabled)
						{
							upperDetail = upperDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput34.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824204);
							partCount++;
						}
						upperDetail = AppUtilities.FormatListValue(upperDetail, partCount);
						upperDetail += StringTable.Get(-417125895);
					}
					MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417080706) + upperDetail;
				}
			}
			if (choiceRadio52.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, StringTable.Get(-416824257), StringTable.Get(-417080706) + selectCombo16.Text.Replace(StringTable.Get(-417331403), string.Empty), (AppUtilities.ToFloat(numericInput46.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput43.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput42.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty);
			}
			if (choiceRadio50.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416824319) + AppUtilities.ReplaceTokens(StringTable2.SingleMeasureTemplate, (AppUtilities.ToFloat(numericInput44.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (optionCheck36.Checked)
				{
					if (enabledOption8.Checked)
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417109584) + (AppUtilities.ToFloat(numericInput45.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416823318);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-416823332);
					}
				}
				MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417125895);
			}
			if (choiceRadio46.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, StringTable.Get(-416823366), StringTable.Get(-417080706) + selectCombo14.Text.Replace(StringTable.Get(-417331403), string.Empty), (AppUtilities.ToFloat(numericInput35.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput39.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput40.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty);
			}
			if (choiceRadio44.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823396) + AppUtilities.ReplaceTokens(StringTable2.SingleMeasureTemplate, (AppUtilities.ToFloat(numericInput36.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (optionCheck32.Checked)
				{
					if (enabledOption7.Checked)
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417109584) + (AppUtilities.ToFloat(numericInput37.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416823318);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-416823332);
					}
				}
				MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417125895);
			}
			if (choiceRadio39.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, StringTable.Get(-416823427), StringTable.Get(-417080706) + selectCombo11.Text.Replace(StringTable.Get(-417331403), string.Empty), (AppUtilities.ToFloat(numericInput31.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput30.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput29.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty);
			}
			if (choiceRadio37.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823488) + AppUtilities.ReplaceTokens(StringTable2.SingleMeasureTemplate, (AppUtilities.ToFloat(numericInput32.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (optionCheck28.Checked)
				{
					if (enabledOption6.Checked)
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417109584) + (AppUtilities.ToFloat(numericInput33.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416823318);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-416823332);
					}
				}
				MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417125895);
			}
			if (choiceRadio49.Checked || choiceRadio43.Checked || choiceRadio40.Checked)
			{
				if (choiceRadio49.Checked)
				{
					upperExtraItems = StringTable.Get(-416824503);
					upperExtraCount++;
				}
				if (choiceRadio43.Checked)
				{
					if (!string.IsNullOrEmpty(upperExtraItems))
					{
						if (!choiceRadio40.Checked)
						{
							upperExtraItems += StringTable.Get(-416824580);
						}
						else
						{
							upperExtraItems += StringTable.Get(-416824614);
						}
					}
					else
					{
						upperExtraItems = StringTable.Get(-416824655);
					}
					upperExtraCount++;
				}
				if (choiceRadio40.Checked)
				{
					if (!string.IsNullOrEmpty(upperExtraItems))
					{
						upperExtraItems += StringTable.Get(-416824746);
					}
					else
					{
						upperExtraItems = StringTable.Get(-416824755);
					}
					upperExtraCount++;
				}
				upperExtraItems = ((upperExtraCount != 1) ? (StringTable.Get(-417332126) + upperExtraItems + StringTable.Get(-417080706) + StringTable2.ListSuffix) : (StringTable.Get(-417250258) + upperExtraItems + StringTable.Get(-417080706) + StringTable2.ListSuffix));
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + upperExtraItems;
			}
			if (optionCheck34.Checked)
			{
				upperMarginItems = StringTable.Get(-416824503);
				upperMarginCount++;
			}
			if (optionCheck30.Checked)
			{
				if (!string.IsNullOrEmpty(upperMarginItems))
				{
					if (!optionCheck25.Checked)
					{
						upperMarginItems += StringTable.Get(-416824580);
					}
					else
					{
						upperMarginItems += StringTable.Get(-416824614);
					}
				}
				else
				{
					upperMarginItems = StringTable.Get(-416824655);
				}
				upperMarginCount++;
			}
			if (optionCheck25.Checked)
			{
				if (!string.IsNullOrEmpty(upperMarginItems))
				{
					upperMarginItems += StringTable.Get(-416824746);
				}
				else
				{
					upperMarginItems = StringTable.Get(-416824755);
				}
				upperMarginCount++;
			}
			if (upperMarginCount > 0)
			{
				if (upperMarginCount == 1)
				{
					MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-417245144) + upperMarginItems + StringTable.Get(-417122663);
				}
				else
				{
					MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823518) + upperMarginItems + StringTable.Get(-417122663);
				}
			}
			if (choiceRadio31.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823562) + StringTable2.ListSuffix;
			}
			if (choiceRadio35.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823611) + StringTable2.SingularSuffix;
				if (optionCheck21.Checked)
				{
					MainForm4.GetRecentFiles()[mainIndex] = AppUtilities.TrimTrailingDot(MainForm4.GetRecentFiles()[mainIndex]) + StringTable.Get(-416823635);
				}
			}
			if (choiceRadio36.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, StringTable.Get(-416823688), string.Empty, (AppUtilities.ToFloat(numericInput28.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput25.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput24.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty);
			}
			if (choiceRadio34.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823611) + AppUtilities.ReplaceTokens(StringTable2.SingleMeasureTemplate, (AppUtilities.ToFloat(numericInput26.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (optionCheck23.Checked)
				{
					if (enabledOption5.Checked)
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417109584) + (AppUtilities.ToFloat(numericInput27.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416823318);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-416823332);
					}
				}
				MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417125895);
			}
			if (choiceRadio33.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable2.OptionSentence;
			}
			if (choiceRadio32.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.ComboTemplate, selectCombo10.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (optionCheck24.Checked)
			{
				MainForm4.GetRecentFiles()[summaryIndex] += StringTable2.SummaryCheckedText;
			}
			else
			{
				MainForm4.GetRecentFiles()[summaryIndex] += StringTable2.SummaryUncheckedText;
			}
			if (choiceRadio30.Checked)
			{
				if (selectCombo09.Text == StringTable.Get(-416823743))
				{
					MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + StringTable.Get(-416823750);
				}
				else
				{
					MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + StringTable.Get(-417106044) + selectCombo09.Text + StringTable.Get(-416818698);
				}
				if (optionCheck20.Checked)
				{
					MainForm4.GetRecentFiles()[comboIndex] += StringTable.Get(-416818742);
				}
				MainForm4.GetRecentFiles()[comboIndex] += StringTable.Get(-417125895);
			}
			else
			{
				MainForm4.GetRecentFiles()[comboIndex] += GetSettingL() + StringTable2.DefaultLineText;
			}
			if (choiceRadio28.Checked)
			{
				MainForm4.GetRecentFiles()[lineIndex] = MainForm4.GetRecentFiles()[lineIndex] + GetSettingL() + StringTable2.CheckedLineText;
				if (optionCheck19.Checked)
				{
					MainForm4.GetRecentFiles()[lineIndex] = AppUtilities.TrimTrailingDot(MainForm4.GetRecentFiles()[lineIndex]) + StringTable.Get(-416818794);
				}
			}
			else
			{
				MainForm4.GetRecentFiles()[lineIndex] = MainForm4.GetRecentFiles()[lineIndex] + GetSettingL() + StringTable2.UncheckedLineText;
			}
			if (choiceRadio41.Checked && choiceRadio47.Checked)
			{
				MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + StringTable2.CombinedText;
			}
			else
			{
				if (choiceRadio48.Checked && choiceRadio42.Checked)
				{
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.SideTemplate, StringTable.Get(-416818839), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (!choiceRadio48.Checked && choiceRadio42.Checked)
				{
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.SideTemplate, StringTable.Get(-416818891), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (choiceRadio48.Checked && !choiceRadio42.Checked)
				{
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.SideTemplate, StringTable.Get(-416818900), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
			}
			MainForm4.AppendCombinedParts();
			MainForm4.PrepareSections();
			if (GetSettingN() == StringTable.Get(-417093443))
			{
				if (MainForm4.GetTheme() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417111561));
				}
				MainForm4.ComposeHeaderText();
				if (MainForm4.GetCachePath() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417122956));
				}
				if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121643));
				}
				if (MainForm4.GetLanguage() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120891));
				}
				if (MainForm4.GetTheme() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417127682));
				}
				string otherItems = string.Empty;
				string matchedItems = string.Empty;
				if (choiceRadio51.Checked || choiceRadio45.Checked || choiceRadio38.Checked)
				{
					upperEmpty = false;
					logText += StringTable.Get(-417244539);
					if (choiceRadio51.Checked)
					{
						if (selectCombo15.Text != StringTable.Get(-416824543))
						{
							otherItems = StringTable.Get(-416824503);
						}
						else
						{
							matchedItems = StringTable.Get(-416824503);
						}
					}
					if (choiceRadio45.Checked)
					{
						if (selectCombo13.Text != StringTable.Get(-416824543))
						{
							if (!string.IsNullOrEmpty(otherItems))
							{
								if (!choiceRadio38.Checked)
								{
									otherItems += StringTable.Get(-416824580);
								}
								else if (selectCombo12.Text != StringTable.Get(-416824543))
								{
									otherItems += StringTable.Get(-416824614);
								}
								else
								{
									otherItems += StringTable.Get(-416824580);
								}
							}
							else
							{
								otherItems = StringTable.Get(-416824655);
							}
						}
						else if (!string.IsNullOrEmpty(matchedItems))
						{
							if (!choiceRadio38.Checked)
							{
								matchedItems += StringTable.Get(-416824580);
							}
							else if (selectCombo12.Text == StringTable.Get(-416824543))
							{
								matchedItems += StringTable.Get(-416824614);
							}
							else
							{
								matchedItems += StringTable.Get(-416824580);
							}
						}
						else
						{
							matchedItems = StringTable.Get(-416824655);
						}
					}
					if (choiceRadio38.Checked)
					{
						if (selectCombo12.Text != StringTable.Get(-416824543))
						{
							if (!string.IsNullOrEmpty(otherItems))
							{
								otherItems += StringTable.Get(-416824746);
							}
							else
							{
								otherItems = StringTable.Get(-416824755);
							}
						}
						else if (!string.IsNullOrEmpty(matchedItems))
						{
							matchedItems += StringTable.Get(-416824746);
						}
						else
						{
							matchedItems = StringTable.Get(-416824755);
						}
					}
					if (!string.IsNullOrEmpty(matchedItems))
					{
						matchedItems = GetSettingG() + StringTable.Get(-416818933) + matchedItems;
						MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + matchedItems + StringTable.Get(-417125895);
					}
					if (!string.IsNullOrEmpty(otherItems))
					{
						otherItems = GetSettingG() + StringTable.Get(-417080706) + otherItems;
						MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + otherItems + StringTable.Get(-417125895);
					}
				}
				string measureItems = string.Empty;
				if (choiceRadio52.Checked || choiceRadio46.Checked || choiceRadio39.Checked || choiceRadio36.Checked)
				{
					upperEmpty = false;
					logText += StringTable.Get(-417244539);
					if (choiceRadio52.Checked)
					{
						measureItems = StringTable.Get(-416824503);
					}
					if (choiceRadio46.Checked)
					{
						if (!string.IsNullOrEmpty(measureItems))
						{
							if (!choiceRadio36.Checked && !choiceRadio39.Checked)
							{
								measureItems += StringTable.Get(-416824580);
							}
							else
							{
								measureItems += StringTable.Get(-416824614);
							}
						}
						else
						{
							measureItems = StringTable.Get(-416824655);
						}
					}
					if (choiceRadio39.Checked)
					{
						if (!string.IsNullOrEmpty(measureItems))
						{
							if (choiceRadio36.Checked)
							{
								measureItems += StringTable.Get(-416818950);
							}
							else
							{
								measureItems += StringTable.Get(-416824746);
							}
						}
						else
						{
							measureItems = StringTable.Get(-416824755);
						}
					}
					if (choiceRadio36.Checked)
					{
						if (!string.IsNullOrEmpty(measureItems))
						{
							measureItems += StringTable.Get(-416818990);
						}
						else
						{
							measureItems = StringTable.Get(-416819017);
						}
					}
					measureItems = GetSettingG() + StringTable.Get(-417080706) + measureItems;
					MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + measureItems + StringTable.Get(-416819050);
				}
				string depthItems = string.Empty;
				if (choiceRadio50.Checked || choiceRadio44.Checked || choiceRadio37.Checked || choiceRadio34.Checked)
				{
					upperEmpty = false;
					logText += StringTable.Get(-417244539);
					if (choiceRadio50.Checked)
					{
						depthItems = StringTable.Get(-416824503);
					}
					if (choiceRadio44.Checked)
					{
						if (!string.IsNullOrEmpty(depthItems))
						{
							if (!choiceRadio34.Checked && !choiceRadio37.Checked)
							{
								depthItems += StringTable.Get(-416824580);
							}
							else
							{
								depthItems += StringTable.Get(-416824614);
							}
						}
						else
						{
							depthItems = StringTable.Get(-416824655);
						}
					}
					if (choiceRadio37.Checked)
					{
						if (!string.IsNullOrEmpty(depthItems))
						{
							if (choiceRadio34.Checked)
							{
								depthItems += StringTable.Get(-416818950);
							}
							else
							{
								depthItems += StringTable.Get(-416824746);
							}
						}
						else
						{
							depthItems = StringTable.Get(-416824755);
						}
					}
					if (choiceRadio34.Checked)
					{
						if (!string.IsNullOrEmpty(depthItems))
						{
							depthItems += StringTable.Get(-416818990);
						}
						else
						{
							depthItems = StringTable.Get(-416819017);
						}
					}
					depthItems = GetSettingG() + StringTable.Get(-417080706) + depthItems;
					MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + depthItems + StringTable.Get(-416819080);
				}
				if (upperMarginCount > 0)
				{
					upperEmpty = false;
					if (upperMarginCount == 1)
					{
						MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416819135) + upperMarginItems + StringTable.Get(-417122663);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416819153) + upperMarginItems + StringTable.Get(-417122663);
					}
				}
				if (choiceRadio48.Checked && choiceRadio42.Checked)
				{
					upperEmpty = false;
					logText += StringTable.Get(-416818181);
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(GetSettingA(), StringTable.Get(-416818222), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (!choiceRadio48.Checked && choiceRadio42.Checked)
				{
					upperEmpty = false;
					logText += StringTable.Get(-416818181);
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(GetSettingA(), StringTable.Get(-416823948), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (choiceRadio48.Checked && !choiceRadio42.Checked)
				{
					upperEmpty = false;
					logText += StringTable.Get(-416818181);
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(GetSettingA(), StringTable.Get(-416823861), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (choiceRadio35.Checked)
				{
					upperEmpty = false;
					logText += StringTable.Get(-417244539);
					if (optionCheck24.Checked || optionCheck21.Checked)
					{
						MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + GetSettingB();
					}
					else
					{
						MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + GetSettingG() + StringTable.Get(-416818245);
					}
				}
				if (choiceRadio33.Checked)
				{
					upperEmpty = false;
					MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + GetSettingG() + StringTable.Get(-416818304);
				}
				if (choiceRadio32.Checked)
				{
					upperEmpty = false;
					MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + StringTable.Get(-416818382) + selectCombo10.Text + StringTable.Get(-416818397);
				}
				if (optionCheck24.Checked && choiceRadio31.Checked)
				{
					upperEmpty = false;
					MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + GetSettingE();
				}
				if (choiceRadio30.Checked)
				{
					upperEmpty = false;
					if (optionCheck20.Checked || selectCombo09.Text == StringTable.Get(-417122483) || selectCombo09.Text == StringTable.Get(-417122498))
					{
						MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + GetSettingC();
					}
					else if (selectCombo09.Text == StringTable.Get(-416818417))
					{
						MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + StringTable.Get(-416818439);
					}
					else
					{
						MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + StringTable.Get(-416818526);
					}
				}
				if (choiceRadio28.Checked)
				{
					upperEmpty = false;
					logText += StringTable.Get(-416818575);
					MainForm4.GetRecentFiles()[lineIndex] = MainForm4.GetRecentFiles()[lineIndex] + GetSettingL() + GetSettingF();
				}
				MainForm4.AppendCombinedParts();
				if (upperEmpty)
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + GetSettingD());
				}
				else if (!string.IsNullOrEmpty(GetSettingH()))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + GetSettingH());
				}
				if (MainForm4.GetCachePath() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417189471));
				}
				if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121636));
				}
				if (MainForm4.GetLanguage() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120884));
				}
				if (MainForm4.GetFilter() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106150));
				}
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123000));
			}
			if (choiceRadio55.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121697));
			}
		}
		if (choiceRadio54.Checked || choiceRadio55.Checked)
		{
			title = StringTable.Get(-417080706) + GetSettingM();
			title = title + StringTable.Get(-417243275);
			if (MainForm4.GetConfigFile() == StringTable.Get(-417093443))
			{
				title = title.ToUpperInvariant();
			}
			if (MainForm4.GetThemePath() == StringTable.Get(-417093443))
			{
				title = StringTable.Get(-417122915) + title.Trim() + StringTable.Get(-417122934);
			}
			if (MainForm4.GetPluginPath() == StringTable.Get(-417093443))
			{
				title = StringTable.Get(-417122956) + title.Trim() + StringTable.Get(-417122974);
			}
			if (MainForm4.GetLogPath() == StringTable.Get(-417093443))
			{
				title = StringTable.Get(-417122968) + title.Trim() + StringTable.Get(-417122986);
			}
			title = StringTable.Get(-417122980) + title + StringTable.Get(-417123000);
			if (choiceRadio55.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123019));
			}
			if (GetSettingI() == StringTable.Get(-417093443) || choiceRadio55.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.Get(-417187839) + title + StringTable.Get(-417187826));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
			if (MainForm4.GetFilter() == StringTable.Get(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123035));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123028));
			if (!string.IsNullOrEmpty(StringTable2.IntroText))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + StringTable2.IntroText);
			}
			mainIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250001), GetSettingJ());
			summaryIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250023), GetSettingJ());
			comboIndex = AppUtilities.FindStarIndex(StringTable.Get(-416824405), GetSettingJ());
			lineIndex = AppUtilities.FindStarIndex(StringTable.Get(-416824434), GetSettingJ());
			sideIndex = AppUtilities.FindStarIndex(StringTable.Get(-416824494), GetSettingJ());
			MainForm4.PrepareSections();
			if (choiceRadio25.Checked || choiceRadio19.Checked || choiceRadio13.Checked)
			{
				if (choiceRadio25.Checked)
				{
					lowerItems = StringTable.Get(-416824503);
					lowerItemCount++;
					if (selectCombo08.Text == StringTable.Get(-416824543))
					{
						lowerDetail = StringTable.Get(-416824572);
						lowerDetailCount++;
					}
				}
				if (choiceRadio19.Checked)
				{
					if (!string.IsNullOrEmpty(lowerItems))
					{
						if (!choiceRadio13.Checked)
						{
							lowerItems += StringTable.Get(-416824580);
						}
						else
						{
							lowerItems += StringTable.Get(-416824614);
						}
					}
					else
					{
						lowerItems = StringTable.Get(-416824655);
					}
					lowerItemCount++;
					if (selectCombo06.Text == StringTable.Get(-416824543))
					{
						if (!string.IsNullOrEmpty(lowerDetail))
						{
							if (selectCombo04.Text != StringTable.Get(-416824543))
							{
								lowerDetail += StringTable.Get(-416824663);
							}
							else
							{
								lowerDetail += StringTable.Get(-416824697);
							}
						}
						else
						{
							lowerDetail = StringTable.Get(-416824706);
						}
						lowerDetailCount++;
					}
				}
				if (choiceRadio13.Checked)
				{
					if (!string.IsNullOrEmpty(lowerItems))
					{
						lowerItems += StringTable.Get(-416824746);
					}
					else
					{
						lowerItems = StringTable.Get(-416824755);
					}
					lowerItemCount++;
					if (selectCombo04.Text == StringTable.Get(-416824543))
					{
						if (!string.IsNullOrEmpty(lowerDetail))
						{
							lowerDetail += StringTable.Get(-416824794);
						}
						else
						{
							lowerDetail = StringTable.Get(-416824803);
						}
						lowerDetailCount++;
					}
				}
				lowerItems = ((lowerItemCount != 1) ? (StringTable.Get(-417332126) + lowerItems + StringTable.Get(-417080706) + StringTable2.PluralSuffix) : (StringTable.Get(-417250258) + lowerItems + StringTable.Get(-417080706) + StringTable2.SingularSuffix));
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + lowerItems;
				if (lowerDetailCount > 0)
				{
					if (lowerDetailCount == lowerItemCount)
					{
						if (lowerDetailCount == 1)
						{
							if ((!optionCheck11.Enabled || !optionCheck11.Checked) && (!optionCheck07.Enabled || !optionCheck07.Checked) && (!optionCheck16.Enabled || !optionCheck16.Checked))
							{
								lowerDetail = StringTable.Get(-416823818);
							}
							else
							{
								if (lowerItems.Contains(StringTable.Get(-416823861)))
								{
									lowerDetail = StringTable.Get(-416823873) + (AppUtilities.ToFloat(numericInput18.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
								}
								if (lowerItems.Contains(StringTable.Get(-416823948)))
								{
									lowerDetail = StringTable.Get(-416823873) + (AppUtilities.ToFloat(numericInput12.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
								}
								if (lowerItems.Contains(StringTable.Get(-416823960)))
								{
									lowerDetail = StringTable.Get(-416823873) + (AppUtilities.ToFloat(numericInput06.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
								}
							}
						}
						else if (!optionCheck11.Checked && !optionCheck07.Checked && !optionCheck16.Checked)
						{
							lowerDetail = StringTable.Get(-416823971);
						}
						else
						{
							partCount = 0;
							lowerDetail = StringTable.Get(-416824056);
							if (lowerItems.Contains(StringTable.Get(-416823861)) && optionCheck16.Checked)
							{
								lowerDetail = lowerDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput18.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824158);
								partCount++;
							}
							if (lowerItems.Contains(StringTable.Get(-416823948)) && optionCheck11.Checked)
							{
								lowerDetail = lowerDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput12.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824161);
								partCount++;
							}
							if (lowerItems.Contains(StringTable.Get(-416823960)) && optionCheck07.Checked)
							{
								lowerDetail = lowerDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput06.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824204);
								partCount++;
							}
							lowerDetail = AppUtilities.FormatListValue(lowerDetail, partCount);
							lowerDetail += StringTable.Get(-417125895);
						}
					}
					else if ((!optionCheck11.Enabled || !optionCheck11.Checked) && (!optionCheck07.Enabled || !optionCheck07.Checked) && (!optionCheck16.Enabled || !optionCheck16.Checked))
					{
						lowerDetail = StringTable.Get(-416824238) + lowerDetail + StringTable.Get(-417122663);
					}
					else if (lowerDetailCount == 1)
					{
						lowerDetail = StringTable.Get(-416824238) + lowerDetail + StringTable.Get(-417122754);
						if (lowerItems.Contains(StringTable.Get(-416823861)) && optionCheck16.Checked && optionCheck16.Enabled)
						{
							lowerDetail = lowerDetail + StringTable.Get(-417080706) + (AppUtilities.ToFloat(numericInput18.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
						}
						if (lowerItems.Contains(StringTable.Get(-416823948)) && optionCheck11.Checked && optionCheck11.Enabled)
						{
							lowerDetail = lowerDetail + StringTable.Get(-417080706) + (AppUtilities.ToFloat(numericInput12.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
						}
						if (lowerItems.Contains(StringTable.Get(-416823960)) && optionCheck07.Checked && optionCheck07.Enabled)
						{
							lowerDetail = lowerDetail + StringTable.Get(-417080706) + (AppUtilities.ToFloat(numericInput06.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
						}
						lowerDetail += StringTable.Get(-417125895);
					}
					else
					{
						partCount = 0;
						lowerDetail = StringTable.Get(-416824238) + lowerDetail + StringTable.Get(-417122754);
						if (lowerItems.Contains(StringTable.Get(-416823861)) && optionCheck16.Checked && optionCheck16.Enabled)
						{
							lowerDetail = lowerDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput18.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824158);
							partCount++;
						}
						if (lowerItems.Contains(StringTable.Get(-416823948)) && optionCheck11.Checked && optionCheck11.Enabled)
						{
							lowerDetail = lowerDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput12.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824161);
							partCount++;
						}
						if (lowerItems.Contains(StringTable.Get(-416823960)) && optionCheck07.Checked && optionCheck07.Enabled)
						{
							lowerDetail = lowerDetail + StringTable.Get(-417127372) + (AppUtilities.ToFloat(numericInput06.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416824204);
							partCount++;
						}
						lowerDetail = AppUtilities.FormatListValue(lowerDetail, partCount);
						lowerDetail += StringTable.Get(-417125895);
					}
					MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417080706) + lowerDetail;
				}
			}
			if (choiceRadio26.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, StringTable.Get(-416824257), StringTable.Get(-417080706) + selectCombo07.Text.Replace(StringTable.Get(-417331403), string.Empty), (AppUtilities.ToFloat(numericInput22.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput21.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput20.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty);
			}
			if (choiceRadio24.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416824319) + AppUtilities.ReplaceTokens(StringTable2.SingleMeasureTemplate, (AppUtilities.ToFloat(numericInput23.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (optionCheck18.Checked)
				{
					if (enabledOption4.Checked)
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417109584) + (AppUtilities.ToFloat(numericInput19.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416823318);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-416823332);
					}
				}
				MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417125895);
			}
			if (choiceRadio20.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, StringTable.Get(-416823366), StringTable.Get(-417080706) + selectCombo05.Text.Replace(StringTable.Get(-417331403), string.Empty), (AppUtilities.ToFloat(numericInput17.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput14.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput13.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty);
			}
			if (choiceRadio18.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823396) + AppUtilities.ReplaceTokens(StringTable2.SingleMeasureTemplate, (AppUtilities.ToFloat(numericInput15.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (optionCheck14.Checked)
				{
					if (enabledOption3.Checked)
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417109584) + (AppUtilities.ToFloat(numericInput16.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416823318);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-416823332);
					}
				}
				MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417125895);
			}
			if (choiceRadio14.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, StringTable.Get(-416823427), StringTable.Get(-417080706) + selectCombo03.Text.Replace(StringTable.Get(-417331403), string.Empty), (AppUtilities.ToFloat(numericInput09.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput08.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput07.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty);
			}
			if (choiceRadio12.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823488) + AppUtilities.ReplaceTokens(StringTable2.SingleMeasureTemplate, (AppUtilities.ToFloat(numericInput10.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (optionCheck10.Checked)
				{
					if (enabledOption2.Checked)
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417109584) + (AppUtilities.ToFloat(numericInput11.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416823318);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-416823332);
					}
				}
				MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417125895);
			}
			if (choiceRadio23.Checked || choiceRadio17.Checked || choiceRadio11.Checked)
			{
				if (choiceRadio23.Checked)
				{
					lowerExtraItems = StringTable.Get(-416824503);
					lowerExtraCount++;
				}
				if (choiceRadio17.Checked)
				{
					if (!string.IsNullOrEmpty(lowerExtraItems))
					{
						if (!choiceRadio11.Checked)
						{
							lowerExtraItems += StringTable.Get(-416824580);
						}
						else
						{
							lowerExtraItems += StringTable.Get(-416824614);
						}
					}
					else
					{
						lowerExtraItems = StringTable.Get(-416824655);
					}
					lowerExtraCount++;
				}
				if (choiceRadio11.Checked)
				{
					if (!string.IsNullOrEmpty(lowerExtraItems))
					{
						lowerExtraItems += StringTable.Get(-416824746);
					}
					else
					{
						lowerExtraItems = StringTable.Get(-416824755);
					}
					lowerExtraCount++;
				}
				lowerExtraItems = ((lowerExtraCount != 1) ? (StringTable.Get(-417332126) + lowerExtraItems + StringTable.Get(-417080706) + StringTable2.ListSuffix) : (StringTable.Get(-417250258) + lowerExtraItems + StringTable.Get(-417080706) + StringTable2.ListSuffix));
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + lowerExtraItems;
			}
			if (optionCheck17.Checked)
			{
				lowerMarginItems = StringTable.Get(-416824503);
				lowerMarginCount++;
			}
			if (optionCheck12.Checked)
			{
				if (!string.IsNullOrEmpty(lowerMarginItems))
				{
					if (!optionCheck08.Checked)
					{
						lowerMarginItems += StringTable.Get(-416824580);
					}
					else
					{
						lowerMarginItems += StringTable.Get(-416824614);
					}
				}
				else
				{
					lowerMarginItems = StringTable.Get(-416824655);
				}
				lowerMarginCount++;
			}
			if (optionCheck08.Checked)
			{
				if (!string.IsNullOrEmpty(lowerMarginItems))
				{
					lowerMarginItems += StringTable.Get(-416824746);
				}
				else
				{
					lowerMarginItems = StringTable.Get(-416824755);
				}
				lowerMarginCount++;
			}
			if (lowerMarginCount > 0)
			{
				if (lowerMarginCount == 1)
				{
					MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-417245144) + lowerMarginItems + StringTable.Get(-417122663);
				}
				else
				{
					MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823518) + lowerMarginItems + StringTable.Get(-417122663);
				}
			}
			if (choiceRadio05.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823562) + StringTable2.ListSuffix;
			}
			if (choiceRadio09.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823611) + StringTable2.SingularSuffix;
				if (optionCheck03.Checked)
				{
					MainForm4.GetRecentFiles()[mainIndex] = AppUtilities.TrimTrailingDot(MainForm4.GetRecentFiles()[mainIndex]) + StringTable.Get(-416823635);
				}
			}
			if (choiceRadio10.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, StringTable.Get(-416823688), string.Empty, (AppUtilities.ToFloat(numericInput05.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput02.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(numericInput01.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty);
			}
			if (choiceRadio08.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416823611) + AppUtilities.ReplaceTokens(StringTable2.SingleMeasureTemplate, (AppUtilities.ToFloat(numericInput04.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (optionCheck05.Checked)
				{
					if (enabledOption1.Checked)
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417109584) + (AppUtilities.ToFloat(numericInput03.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-416823318);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-416823332);
					}
				}
				MainForm4.GetRecentFiles()[mainIndex] += StringTable.Get(-417125895);
			}
			if (choiceRadio07.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable2.OptionSentence;
			}
			if (choiceRadio06.Checked)
			{
				MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.ComboTemplate, selectCombo02.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (optionCheck06.Checked)
			{
				MainForm4.GetRecentFiles()[summaryIndex] += StringTable2.SummaryCheckedText;
			}
			else
			{
				MainForm4.GetRecentFiles()[summaryIndex] += StringTable2.SummaryUncheckedText;
			}
			if (choiceRadio04.Checked)
			{
				if (selectCombo01.Text == StringTable.Get(-416823743))
				{
					MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + StringTable.Get(-416823750);
				}
				else
				{
					MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + StringTable.Get(-417106044) + selectCombo01.Text + StringTable.Get(-416818698);
				}
				if (optionCheck02.Checked)
				{
					MainForm4.GetRecentFiles()[comboIndex] += StringTable.Get(-416818742);
				}
				MainForm4.GetRecentFiles()[comboIndex] += StringTable.Get(-417125895);
			}
			else
			{
				MainForm4.GetRecentFiles()[comboIndex] += GetSettingL() + StringTable2.DefaultLineText;
			}
			if (choiceRadio02.Checked)
			{
				MainForm4.GetRecentFiles()[lineIndex] = MainForm4.GetRecentFiles()[lineIndex] + GetSettingL() + StringTable2.CheckedLineText;
				if (optionCheck01.Checked)
				{
					MainForm4.GetRecentFiles()[lineIndex] = AppUtilities.TrimTrailingDot(MainForm4.GetRecentFiles()[lineIndex]) + StringTable.Get(-416818794);
				}
			}
			else
			{
				MainForm4.GetRecentFiles()[lineIndex] = MainForm4.GetRecentFiles()[lineIndex] + GetSettingL() + StringTable2.UncheckedLineText;
			}
			if (choiceRadio15.Checked && choiceRadio21.Checked)
			{
				MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + StringTable2.CombinedText;
			}
			else
			{
				if (choiceRadio22.Checked && choiceRadio16.Checked)
				{
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.SideTemplate, StringTable.Get(-416818839), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (!choiceRadio22.Checked && choiceRadio16.Checked)
				{
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.SideTemplate, StringTable.Get(-416818891), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (choiceRadio22.Checked && !choiceRadio16.Checked)
				{
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.SideTemplate, StringTable.Get(-416818900), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
			}
			MainForm4.AppendCombinedParts();
			MainForm4.PrepareSections();
			if (GetSettingN() == StringTable.Get(-417093443))
			{
				if (MainForm4.GetTheme() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417111561));
				}
				MainForm4.ComposeHeaderText();
				if (MainForm4.GetCachePath() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417122956));
				}
				if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121680));
				}
				if (MainForm4.GetLanguage() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120901));
				}
				if (MainForm4.GetTheme() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417127682));
				}
				string otherItems = string.Empty;
				string matchedItems = string.Empty;
				if (choiceRadio25.Checked || choiceRadio19.Checked || choiceRadio13.Checked)
				{
					lowerEmpty = false;
					logText += StringTable.Get(-417244539);
					if (choiceRadio25.Checked)
					{
						if (selectCombo08.Text != StringTable.Get(-416824543))
						{
							otherItems = StringTable.Get(-416824503);
						}
						else
						{
							matchedItems = StringTable.Get(-416824503);
						}
					}
					if (choiceRadio19.Checked)
					{
						if (selectCombo06.Text != StringTable.Get(-416824543))
						{
							if (!string.IsNullOrEmpty(otherItems))
							{
								if (!choiceRadio13.Checked)
								{
									otherItems += StringTable.Get(-416824580);
								}
								else if (selectCombo04.Text != StringTable.Get(-416824543))
								{
									otherItems += StringTable.Get(-416824614);
								}
								else
								{
									otherItems += StringTable.Get(-416824580);
								}
							}
							else
							{
								otherItems = StringTable.Get(-416824655);
							}
						}
						else if (!string.IsNullOrEmpty(matchedItems))
						{
							if (!choiceRadio13.Checked)
							{
								matchedItems += StringTable.Get(-416824580);
							}
							else if (selectCombo04.Text == StringTable.Get(-416824543))
							{
								matchedItems += StringTable.Get(-416824614);
							}
							else
							{
								matchedItems += StringTable.Get(-416824580);
							}
						}
						else
						{
							matchedItems = StringTable.Get(-416824655);
						}
					}
					if (choiceRadio13.Checked)
					{
						if (selectCombo04.Text != StringTable.Get(-416824543))
						{
							if (!string.IsNullOrEmpty(otherItems))
							{
								otherItems += StringTable.Get(-416824746);
							}
							else
							{
								otherItems = StringTable.Get(-416824755);
							}
						}
						else if (!string.IsNullOrEmpty(matchedItems))
						{
							matchedItems += StringTable.Get(-416824746);
						}
						else
						{
							matchedItems = StringTable.Get(-416824755);
						}
					}
					if (!string.IsNullOrEmpty(matchedItems))
					{
						matchedItems = GetSettingG() + StringTable.Get(-416818933) + matchedItems;
						MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + matchedItems + StringTable.Get(-417125895);
					}
					if (!string.IsNullOrEmpty(otherItems))
					{
						otherItems = GetSettingG() + StringTable.Get(-417080706) + otherItems;
						MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + otherItems + StringTable.Get(-417125895);
					}
				}
				string measureItems = string.Empty;
				if (choiceRadio26.Checked || choiceRadio20.Checked || choiceRadio14.Checked || choiceRadio10.Checked)
				{
					lowerEmpty = false;
					logText += StringTable.Get(-417244539);
					if (choiceRadio26.Checked)
					{
						measureItems = StringTable.Get(-416824503);
					}
					if (choiceRadio20.Checked)
					{
						if (!string.IsNullOrEmpty(measureItems))
						{
							if (!choiceRadio10.Checked && !choiceRadio14.Checked)
							{
								measureItems += StringTable.Get(-416824580);
							}
							else
							{
								measureItems += StringTable.Get(-416824614);
							}
						}
						else
						{
							measureItems = StringTable.Get(-416824655);
						}
					}
					if (choiceRadio14.Checked)
					{
						if (!string.IsNullOrEmpty(measureItems))
						{
							if (choiceRadio10.Checked)
							{
								measureItems += StringTable.Get(-416818950);
							}
							else
							{
								measureItems += StringTable.Get(-416824746);
							}
						}
						else
						{
							measureItems = StringTable.Get(-416824755);
						}
					}
					if (choiceRadio10.Checked)
					{
						if (!string.IsNullOrEmpty(measureItems))
						{
							measureItems += StringTable.Get(-416818990);
						}
						else
						{
							measureItems = StringTable.Get(-416819017);
						}
					}
					measureItems = GetSettingG() + StringTable.Get(-417080706) + measureItems;
					MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + measureItems + StringTable.Get(-416819050);
				}
				string depthItems = string.Empty;
				if (choiceRadio24.Checked || choiceRadio18.Checked || choiceRadio12.Checked || choiceRadio08.Checked)
				{
					lowerEmpty = false;
					logText += StringTable.Get(-417244539);
					if (choiceRadio24.Checked)
					{
						depthItems = StringTable.Get(-416824503);
					}
					if (choiceRadio18.Checked)
					{
						if (!string.IsNullOrEmpty(depthItems))
						{
							if (!choiceRadio08.Checked && !choiceRadio12.Checked)
							{
								depthItems += StringTable.Get(-416824580);
							}
							else
							{
								depthItems += StringTable.Get(-416824614);
							}
						}
						else
						{
							depthItems = StringTable.Get(-416824655);
						}
					}
					if (choiceRadio12.Checked)
					{
						if (!string.IsNullOrEmpty(depthItems))
						{
							if (choiceRadio08.Checked)
							{
								depthItems += StringTable.Get(-416818950);
							}
							else
							{
								depthItems += StringTable.Get(-416824746);
							}
						}
						else
						{
							depthItems = StringTable.Get(-416824755);
						}
					}
					if (choiceRadio08.Checked)
					{
						if (!string.IsNullOrEmpty(depthItems))
						{
							depthItems += StringTable.Get(-416818990);
						}
						else
						{
							depthItems = StringTable.Get(-416819017);
						}
					}
					depthItems = GetSettingG() + StringTable.Get(-417080706) + depthItems;
					MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + depthItems + StringTable.Get(-416819080);
				}
				if (lowerMarginCount > 0)
				{
					lowerEmpty = false;
					if (lowerMarginCount == 1)
					{
						MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416819135) + lowerMarginItems + StringTable.Get(-417122663);
					}
					else
					{
						MainForm4.GetRecentFiles()[mainIndex] += GetSettingL() + StringTable.Get(-416819153) + lowerMarginItems + StringTable.Get(-417122663);
					}
				}
				if (choiceRadio22.Checked && choiceRadio16.Checked)
				{
					lowerEmpty = false;
					logText += StringTable.Get(-416818181);
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(GetSettingA(), StringTable.Get(-416818222), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (!choiceRadio22.Checked && choiceRadio16.Checked)
				{
					lowerEmpty = false;
					logText += StringTable.Get(-416818181);
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(GetSettingA(), StringTable.Get(-416823948), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (choiceRadio22.Checked && !choiceRadio16.Checked)
				{
					lowerEmpty = false;
					logText += StringTable.Get(-416818181);
					MainForm4.GetRecentFiles()[sideIndex] += GetSettingL() + AppUtilities.ReplaceTokens(GetSettingA(), StringTable.Get(-416823861), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				}
				if (choiceRadio09.Checked)
				{
					lowerEmpty = false;
					logText += StringTable.Get(-417244539);
					if (optionCheck06.Checked || optionCheck03.Checked)
					{
						MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + GetSettingB();
					}
					else
					{
						MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + GetSettingG() + StringTable.Get(-416818245);
					}
				}
				if (choiceRadio07.Checked)
				{
					lowerEmpty = false;
					MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + GetSettingG() + StringTable.Get(-416818304);
				}
				if (choiceRadio06.Checked)
				{
					lowerEmpty = false;
					MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + StringTable.Get(-416818382) + selectCombo02.Text + StringTable.Get(-416818397);
				}
				if (optionCheck06.Checked && choiceRadio05.Checked)
				{
					lowerEmpty = false;
					MainForm4.GetRecentFiles()[summaryIndex] += GetSettingL() + GetSettingE();
				}
				if (choiceRadio04.Checked)
				{
					lowerEmpty = false;
					if (optionCheck02.Checked || selectCombo01.Text == StringTable.Get(-417122483) || selectCombo01.Text == StringTable.Get(-417122498))
					{
						MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + GetSettingC();
					}
					else if (selectCombo01.Text == StringTable.Get(-416818417))
					{
						MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + StringTable.Get(-416818439);
					}
					else
					{
						MainForm4.GetRecentFiles()[comboIndex] = MainForm4.GetRecentFiles()[comboIndex] + GetSettingL() + StringTable.Get(-416818526);
					}
				}
				if (choiceRadio02.Checked)
				{
					lowerEmpty = false;
					logText += StringTable.Get(-416818575);
					MainForm4.GetRecentFiles()[lineIndex] = MainForm4.GetRecentFiles()[lineIndex] + GetSettingL() + GetSettingF();
				}
				MainForm4.AppendCombinedParts();
				if (lowerEmpty)
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + GetSettingD());
				}
				else if (!string.IsNullOrEmpty(GetSettingH()))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + GetSettingH());
				}
				if (MainForm4.GetCachePath() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417189471));
				}
				if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121665));
				}
				if (MainForm4.GetLanguage() == StringTable.Get(-417093443))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120926));
				}
			}
		}
		if (choiceRadio59.Checked)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + StringTable2.ClosingText);
		}
		if (choiceRadio56.Checked)
		{
			if (optionCheck37.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.DateTemplate, StringTable.Get(-417106117) + datePicker.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.DateTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
		}
		if (choiceRadio57.Checked)
		{
			if (optionCheck37.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.DateNoteTemplate, StringTable.Get(-417106117) + datePicker.Value.ToShortDateString(), entryText.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingL() + AppUtilities.ReplaceTokens(StringTable2.DateNoteTemplate, string.Empty, entryText.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
		}
		if (MainForm4.GetTheme() == StringTable.Get(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106143));
		}
		if (MainForm4.GetFilter() == StringTable.Get(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106150));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123000));
		if (MainForm4.GetReplaceText() == StringTable.Get(-417093443))
		{
			MainForm4.LogMessage(logText);
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106169));
		MainForm4.ApplyLocaleReplacements();
		MainForm4.ApplyStyleReplacements();
		MainForm4.ApplyLayoutReplacements();
		MainForm4.ApplyTextCorrections();
		if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
		{
			MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
		}
		(Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).ShowReport(StringTable.Get(-416818598));
		contentHost.Focus();
		if (MainForm4.GetComments() == StringTable.Get(-417106214))
		{
			ActivateChildForm(null, null);
		}
		if (MainForm4.GetComments() == StringTable.Get(-417106233) && AppUtilities.ConfirmYesNo())
		{
			ActivateChildForm(null, null);
		}
	}
}
