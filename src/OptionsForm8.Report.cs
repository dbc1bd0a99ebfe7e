/*
 * Builds a block of text by appending pieces to the shared string read through MainForm4.GetStamp
 * and written back through SetStamp. Up to two parallel blocks run: the first when ChoiceRadio45
 * or ChoiceRadio47 is checked, the second when ChoiceRadio46 or ChoiceRadio47 is checked. Each
 * block reads its own set of checkboxes, combos and spin boxes. Within a block, section text goes
 * into slots of the collection returned by MainForm4.GetRecentFiles, at positions looked up in
 * PresetTen, and MainForm4.AppendCombinedParts is called once those slots are filled. An optional
 * second pass, gated by PresetFourteen, fills the slots again with preset text. Footer and date
 * pieces follow, and then a fixed chain of replacement steps runs over the whole stamp before a
 * status message is shown.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm8 : Form
{
	/// <summary>
	/// Every addition to the output is a GetStamp read followed by SetStamp with a longer string,
	/// so the order of the statements below is the order of the text in the stamp; moving a block
	/// moves its text. Nothing in the method returns early, so every trailing step at the end runs
	/// even when no block radio is checked.
	/// </summary>
	private void BuildOutput(object sender, EventArgs e)
	{
		// In demo mode the use is recorded against this form's Name before any text is built, and
		// building then continues as normal.
		if (MainForm4.GetIsDemoMode())
		{
			AppState.RecordDemoUse(this, base.Name);
		}
		// The section indices and text variables are shared by both blocks. Each block looks the
		// indices up again before using them. sectionList keeps growing across both blocks and is
		// read only once, near the end.
		int medicationIndex = 0;
		string sectionList = string.Empty;
		int encounterIndex = 0;
		int vitalsIndex = 0;
		string headerText = string.Empty;
		// firstBlockEmpty starts true, and secondBlockEmpty ends up true before use. Each is
		// cleared when a selection in its block's second pass writes text, and it then decides
		// whether PresetFive or PresetEight closes that pass.
		bool firstBlockEmpty = true;
		bool secondBlockEmpty = false;
		string diagnosisText = string.Empty;
		string secondDiagnosisText = string.Empty;
		int patientIndex;
		int ordersIndex;
		int diagnosisCount;
		string firstPresetText;
		int secondDiagnosisCount;
		string secondPresetText;
		int scoreIndex;
		string dateText = string.Empty;
		secondBlockEmpty = true;
		secondDiagnosisText = string.Empty;
		string secondDateText = string.Empty;
		// The color settings are logged once per build, before either block writes to the stamp.
		MainForm4.LogColorSettings();
		string combinedDose;
		string secondCombinedDose;
		int emptySectionIndex;
		string encounterDose;
		string activeDose;
		string encounterPatientFlag;
		string activePatientFlag;
		string combinedEncounterFlag;
		string combinedPatientFlag;
		string secondEncounterDose;
		string secondActiveDose;
		string secondEncounterPatientFlag;
		string secondActivePatientFlag;
		string secondCombinedEncounterFlag;
		string secondCombinedPatientFlag;
		string encounterDoseOnly;
		string activeDoseOnly;
		string secondEncounterDoseOnly;
		string secondActiveDoseOnly;
		DateTime fromDate;
		// ChoiceRadio47 appears in both block conditions, so with it checked the first and then
		// the second block both run, each adding its own header and sections.
		if (ChoiceRadio45.Checked || ChoiceRadio47.Checked)
		{
			// The header frames PresetThirteen between keys -417080706 and -417249985. The second
			// block uses -417243275 in place of the latter, which is the only difference between
			// the two header builds.
			headerText = StringTable.Get(-417080706) + PresetThirteen();
			headerText += StringTable.Get(-417249985);
			// Each setting check below compares a MainForm4 value with the same key -417093443.
			// Upper-casing comes first, so the wrapper strings added afterwards keep their own
			// case.
			if (MainForm4.GetConfigFile() == StringTable.Get(-417093443))
			{
				headerText = headerText.ToUpperInvariant();
			}
			if (MainForm4.GetThemePath() == StringTable.Get(-417093443))
			{
				// Each wrapper trims the current header text and then surrounds it. With all three
				// settings matching, the text is nested three deep, with the log-path wrapper
				// outermost, and the final frame then goes around all of it.
				headerText = StringTable.Get(-417122915) + headerText.Trim() + StringTable.Get(-417122934);
			}
			if (MainForm4.GetPluginPath() == StringTable.Get(-417093443))
			{
				headerText = StringTable.Get(-417122956) + headerText.Trim() + StringTable.Get(-417122974);
			}
			if (MainForm4.GetLogPath() == StringTable.Get(-417093443))
			{
				headerText = StringTable.Get(-417122968) + headerText.Trim() + StringTable.Get(-417122986);
			}
			headerText = StringTable.Get(-417122980) + headerText + StringTable.Get(-417123000);
			// The data-folder header is written when PresetNine matches the flag value or when
			// ChoiceRadio47 is checked. In the two-block case this puts a header in front of each
			// block.
			if (PresetNine() == StringTable.Get(-417093443) || ChoiceRadio47.Checked)
			{
				// GetTablePrefix is appended on its own first. The data folder, the -417187839
				// key, the framed header and -417187826 then follow in one append.
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetTablePrefix());
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.Get(-417187839) + headerText + StringTable.Get(-417187826));
			}
			// These two pieces are added on every run of the block, whatever the settings. The
			// filter check only inserts one extra key between them and the -417123028 key.
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
			if (MainForm4.GetFilter() == StringTable.Get(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123035));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123028));
			// HeadingsPrefix is added only when it is non-empty. It is preceded by PresetTwelve,
			// the separator that precedes almost every section append in this method.
			if (!string.IsNullOrEmpty(StringTable2.HeadingsPrefix))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + StringTable2.HeadingsPrefix);
			}
			// Each section's slot comes from FindStarIndex on its own key and PresetTen, so where
			// a section's text lands is set by PresetTen and not by the order of the appends
			// below. Every index must fall inside the slot collection or the first append to it
			// fails. Two keys that give the same index write into one shared slot.
			patientIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250084), PresetTen());
			encounterIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332634), PresetTen());
			medicationIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332669), PresetTen());
			vitalsIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332660), PresetTen());
			emptySectionIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332702), PresetTen());
			scoreIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332705), PresetTen());
			ordersIndex = AppUtilities.FindStarIndex(StringTable.Get(-417331726), PresetTen());
			// ResetRecentFiles is called before the first append and again right after
			// AppendCombinedParts, which brackets each round of appends to the slots.
			MainForm4.ResetRecentFiles();
			if (ChoiceRadio44.Checked)
			{
				// The first template token is SelectCombo16's text with every occurrence of key
				// -417331735 removed. The remaining six tokens are empty.
				MainForm4.GetRecentFiles()[patientIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.DemographicsTemplate, SelectCombo16.Text.Replace(StringTable.Get(-417331735), string.Empty), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (OptionCheck14.Checked)
				{
					// The -417331745 piece is added only when OptionCheck14 is checked, and it
					// follows the demographics text directly without a separator.
					MainForm4.GetRecentFiles()[patientIndex] += StringTable.Get(-417331745);
				}
			}
			else
			{
				// Without ChoiceRadio44 a fixed text takes the demographics line's place, so the
				// patient slot always receives something before it is closed with -417125895.
				MainForm4.GetRecentFiles()[patientIndex] += PresetTwelve() + StringTable.Get(-417331803);
			}
			MainForm4.GetRecentFiles()[patientIndex] += StringTable.Get(-417125895);
			// The encounter choices are separate ifs, not else-ifs, so every checked one appends,
			// in this order. Templates A and B take key -417331831 for ChoiceRadio41 and
			// ChoiceRadio42, and key -417286521 for ChoiceRadio38 and ChoiceRadio39.
			if (ChoiceRadio41.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.EncounterTemplateA, StringTable.Get(-417331831), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (ChoiceRadio42.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.EncounterTemplateB, StringTable.Get(-417331831), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (ChoiceRadio38.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.EncounterTemplateA, StringTable.Get(-417286521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (ChoiceRadio39.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.EncounterTemplateB, StringTable.Get(-417286521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (ChoiceRadio33.Checked)
			{
				// The problem templates are appended as they stand, with no token replacement.
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable2.ProblemTemplateA;
			}
			if (ChoiceRadio34.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable2.ProblemTemplateB;
			}
			if (ChoiceRadio35.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable2.ProblemTemplateC;
			}
			// Each of the three groups keyed -417331852, -417331880 and -417331912 has a row
			// variant that appends GroupRowTemplate, and a width variant that appends
			// GroupWidthTemplate followed by three scaled spin values.
			if (ChoiceRadio32.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417331852) + StringTable2.GroupRowTemplate;
			}
			if (ChoiceRadio31.Checked)
			{
				// The three spin values are divided by MainForm4.GetScale() and formatted with the
				// shared -417124109 format. For example, with a scale of 2, a spin text of "10"
				// gives 5 before formatting. AppUtilities.ToFloat follows the current culture and
				// reads text it cannot parse, such as an emptied box, as 0.
				MainForm4.GetRecentFiles()[encounterIndex] = MainForm4.GetRecentFiles()[encounterIndex] + PresetTwelve() + StringTable.Get(-417331852) + StringTable2.GroupWidthTemplate + StringTable.Get(-417080706) + (AppUtilities.ToFloat(ValueSpin32.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin31.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin33.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
			}
			// The second group repeats the width pattern with ValueSpin30, ValueSpin29 and
			// ValueSpin28, in that order.
			if (ChoiceRadio29.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417331880) + StringTable2.GroupRowTemplate;
			}
			if (ChoiceRadio28.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] = MainForm4.GetRecentFiles()[encounterIndex] + PresetTwelve() + StringTable.Get(-417331880) + StringTable2.GroupWidthTemplate + StringTable.Get(-417080706) + (AppUtilities.ToFloat(ValueSpin30.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin29.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin28.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
			}
			if (ChoiceRadio26.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417331912) + StringTable2.GroupRowTemplate;
			}
			// The third group takes ValueSpin27, ValueSpin26 and ValueSpin25. In every width
			// variant the values are separated by -417122771 and closed by -417134148.
			if (ChoiceRadio25.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] = MainForm4.GetRecentFiles()[encounterIndex] + PresetTwelve() + StringTable.Get(-417331912) + StringTable2.GroupWidthTemplate + StringTable.Get(-417080706) + (AppUtilities.ToFloat(ValueSpin27.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin26.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin25.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
			}
			// ProblemTemplateD is appended as it stands when ChoiceRadio24 is checked.
			if (ChoiceRadio24.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable2.ProblemTemplateD;
			}
			// The date phrase depends on which of the two radios are checked. ChoiceRadio40 alone
			// gives -417332484, ChoiceRadio37 alone gives -417332574, and both give -417332484
			// followed by -417331950. The chosen phrase then gets -417080706 and EncounterSuffix.
			if (ChoiceRadio40.Checked || ChoiceRadio37.Checked)
			{
				if (ChoiceRadio40.Checked)
				{
					dateText = StringTable.Get(-417332484);
				}
				if (ChoiceRadio37.Checked)
				{
					if (!string.IsNullOrEmpty(dateText))
					{
						dateText += StringTable.Get(-417331950);
					}
					else
					{
						dateText = StringTable.Get(-417332574);
					}
				}
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + dateText + StringTable.Get(-417080706) + StringTable2.EncounterSuffix;
			}
			// Up to three diagnosis items are joined, and diagnosisCount records how many were
			// checked, so the wrapping below can tell a single item from a list.
			if (ChoiceRadio30.Checked || ChoiceRadio27.Checked || ChoiceRadio23.Checked)
			{
				diagnosisCount = 0;
				if (ChoiceRadio30.Checked)
				{
					diagnosisText = StringTable.Get(-417331979);
					diagnosisCount++;
				}
				if (ChoiceRadio27.Checked)
				{
					// The joiner after the first item depends on whether a third item follows:
					// -417332016 when ChoiceRadio23 is also checked, and -417332018 otherwise.
					if (!string.IsNullOrEmpty(diagnosisText))
					{
						if (ChoiceRadio23.Checked)
						{
							diagnosisText += StringTable.Get(-417332016);
						}
						else
						{
							diagnosisText += StringTable.Get(-417332018);
						}
					}
					else
					{
						// When ChoiceRadio30 is not checked, the second item starts the text with
						// its own key -417332053 instead of -417331979 plus a joiner.
						diagnosisText = StringTable.Get(-417332053);
					}
					diagnosisCount++;
				}
				if (ChoiceRadio23.Checked)
				{
					if (!string.IsNullOrEmpty(diagnosisText))
					{
						diagnosisText += StringTable.Get(-417332094);
					}
					else
					{
						// Likewise the third item starts with -417332111 when it is the only one
						// checked, and otherwise it is appended as -417332094.
						diagnosisText = StringTable.Get(-417332111);
					}
					diagnosisCount++;
				}
				// A single item keeps its spacing under prefix -417250258, while two or three
				// items are trimmed and get prefix -417332126. For example, ChoiceRadio30 with
				// ChoiceRadio23 gives a count of 2 and the result -417332126, then the trimmed
				// -417331979 plus -417332094, then -417080706 and EncounterSuffix.
				if (diagnosisCount == 1)
				{
					diagnosisText = StringTable.Get(-417250258) + diagnosisText + StringTable.Get(-417080706) + StringTable2.EncounterSuffix;
				}
				else
				{
					diagnosisText = StringTable.Get(-417332126) + diagnosisText.Trim() + StringTable.Get(-417080706) + StringTable2.EncounterSuffix;
				}
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + diagnosisText;
			}
			// OptionCheck37 suppresses the whole medications section. OptionCheck38 replaces every
			// sub-part with AllMedicationsTemplate and also skips the two fallback templates at
			// the end.
			if (!OptionCheck37.Checked)
			{
				if (OptionCheck38.Checked)
				{
					MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + StringTable2.AllMedicationsTemplate;
				}
				else
				{
					// Each checkbox pair below follows one pattern: the first box alone, the
					// second box alone, or both. The both case uses a template that takes both
					// combo texts, and the single cases tag their combo text with key -417332141
					// or -417332131.
					if (OptionCheck40.Checked || OptionCheck39.Checked)
					{
						if (OptionCheck40.Checked && !OptionCheck39.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationsTemplate, SelectCombo20.Text, StringTable.Get(-417332141), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
						}
						if (!OptionCheck40.Checked && OptionCheck39.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationsTemplate, SelectCombo19.Text, StringTable.Get(-417332131), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
						}
						if (OptionCheck40.Checked && OptionCheck39.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.AllMedicationsSplitTemplate, SelectCombo20.Text, SelectCombo19.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
						}
					}
					// The name pair OptionCheck42 and OptionCheck41 also carries optional doses.
					// OptionCheck44 adds the dose from ValueSpin36 and OptionCheck43 adds the dose
					// from ValueSpin35.
					if (OptionCheck42.Checked || OptionCheck41.Checked)
					{
						if (OptionCheck42.Checked && !OptionCheck41.Checked)
						{
							if (OptionCheck44.Checked)
							{
								// A lone dose is the ToFloat of the spin text divided by GetScale,
								// formatted with -417124109 and followed by -417122592. It goes
								// into the third token of MedicationDoseTemplate.
								encounterDoseOnly = (AppUtilities.ToFloat(ValueSpin36.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationDoseTemplate, SelectCombo18.Text, StringTable.Get(-417332141), encounterDoseOnly, string.Empty, string.Empty, string.Empty, string.Empty);
							}
							else
							{
								// Without the dose checkbox, MedicationNameTemplate is used with
								// the same combo and tag and no dose token.
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationNameTemplate, SelectCombo18.Text, StringTable.Get(-417332141), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
							}
						}
						if (!OptionCheck42.Checked && OptionCheck41.Checked)
						{
							if (OptionCheck43.Checked)
							{
								activeDoseOnly = (AppUtilities.ToFloat(ValueSpin35.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationDoseTemplate, SelectCombo17.Text, StringTable.Get(-417332131), activeDoseOnly, string.Empty, string.Empty, string.Empty, string.Empty);
							}
							else
							{
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationNameTemplate, SelectCombo17.Text, StringTable.Get(-417332131), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
							}
						}
						if (OptionCheck42.Checked && OptionCheck41.Checked)
						{
							if (OptionCheck44.Checked || OptionCheck43.Checked)
							{
								// In the both case each dose carries its own suffix, -417332152 or
								// -417332188. The separator -417109584 is inserted only when both
								// doses exist. With only OptionCheck43 checked, combinedDose is
								// still empty when the separator is considered, so the result is
								// just the second dose. With only OptionCheck44 checked, the
								// result is just the first dose.
								encounterDose = string.Empty;
								if (OptionCheck44.Checked)
								{
									encounterDose = (AppUtilities.ToFloat(ValueSpin36.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417332152);
								}
								activeDose = string.Empty;
								if (OptionCheck43.Checked)
								{
									activeDose = (AppUtilities.ToFloat(ValueSpin35.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417332188);
								}
								combinedDose = encounterDose;
								if (OptionCheck43.Checked && !string.IsNullOrEmpty(combinedDose))
								{
									combinedDose += StringTable.Get(-417109584);
								}
								combinedDose += activeDose;
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationNameDoseBothTemplate, SelectCombo18.Text, SelectCombo17.Text, combinedDose, string.Empty, string.Empty, string.Empty, string.Empty);
							}
							else
							{
								// When both names are selected but neither dose box is checked,
								// MedicationNameBothTemplate is filled with the two combo texts
								// alone.
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationNameBothTemplate, SelectCombo18.Text, SelectCombo17.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
							}
						}
					}
					if (OptionCheck48.Checked || OptionCheck45.Checked)
					{
						if (OptionCheck48.Checked && !OptionCheck45.Checked)
						{
							// The patient flag -417332223 is added only when its own checkbox is
							// checked, OptionCheck47 for this side and OptionCheck46 for the
							// other. Otherwise that token is left empty.
							encounterPatientFlag = string.Empty;
							if (OptionCheck47.Checked)
							{
								encounterPatientFlag = StringTable.Get(-417332223);
							}
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationGroupTemplate, SelectCombo24.Text, SelectCombo22.Text, StringTable.Get(-417332141), encounterPatientFlag, string.Empty, string.Empty, string.Empty);
						}
						if (!OptionCheck48.Checked && OptionCheck45.Checked)
						{
							activePatientFlag = string.Empty;
							if (OptionCheck46.Checked)
							{
								activePatientFlag = StringTable.Get(-417332223);
							}
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationGroupTemplate, SelectCombo23.Text, SelectCombo21.Text, StringTable.Get(-417332131), activePatientFlag, string.Empty, string.Empty, string.Empty);
						}
						if (OptionCheck48.Checked && OptionCheck45.Checked)
						{
							// In the both case the first side's flag uses key -417331238 rather
							// than -417332223, while the second side keeps -417332223. The
							// template receives both combo pairs and both flags in its first six
							// tokens.
							combinedEncounterFlag = string.Empty;
							if (OptionCheck47.Checked)
							{
								combinedEncounterFlag = StringTable.Get(-417331238);
							}
							combinedPatientFlag = string.Empty;
							if (OptionCheck46.Checked)
							{
								combinedPatientFlag = StringTable.Get(-417332223);
							}
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationGroupBothTemplate, SelectCombo24.Text, SelectCombo22.Text, combinedEncounterFlag, SelectCombo23.Text, SelectCombo21.Text, combinedPatientFlag, string.Empty);
						}
					}
					// The two fallbacks are independent. A side with none of its three boxes
					// checked gets its fallback even when the other side has content, and when
					// nothing is checked both fallbacks are appended.
					if (!OptionCheck39.Checked && !OptionCheck41.Checked && !OptionCheck45.Checked)
					{
						MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + StringTable2.NoActiveMedicationsTemplate;
					}
					if (!OptionCheck40.Checked && !OptionCheck42.Checked && !OptionCheck48.Checked)
					{
						MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + StringTable2.NoEncounterMedicationsTemplate;
					}
				}
			}
			// OptionCheck13 and OptionCheck11 choose between one combined line and either of two
			// single lines. The combined form frames the ValueSpin34 and ValueSpin24 values with
			// -417331348 and -417331389. Each single form frames its value with -417249333 and
			// -417122592 instead.
			if (OptionCheck13.Checked || OptionCheck11.Checked)
			{
				if (OptionCheck13.Checked && OptionCheck11.Checked)
				{
					MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417331310);
					if (OptionCheck12.Checked)
					{
						// OptionCheck12 decides whether the ValueSpin34 value appears at all.
						// OptionCheck10 does the same for ValueSpin24.
						MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331348) + (AppUtilities.ToFloat(ValueSpin34.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417331389);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331384);
					// SelectCombo15's text is inserted between -417331416 and -417331426 unless it
					// equals key -417331403, in which case nothing is inserted there.
					if (SelectCombo15.Text != StringTable.Get(-417331403))
					{
						MainForm4.GetRecentFiles()[vitalsIndex] = MainForm4.GetRecentFiles()[vitalsIndex] + StringTable.Get(-417331416) + SelectCombo15.Text + StringTable.Get(-417331426);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331451);
					if (OptionCheck10.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331348) + (AppUtilities.ToFloat(ValueSpin24.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417331389);
					}
					// Each vitals form ends with -417125895, the same closer that the patient slot
					// uses.
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417125895);
				}
				if (OptionCheck13.Checked && !OptionCheck11.Checked)
				{
					MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417331458);
					if (OptionCheck12.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417249333) + (AppUtilities.ToFloat(ValueSpin34.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417125895);
				}
				if (!OptionCheck13.Checked && OptionCheck11.Checked)
				{
					MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417331527);
					if (SelectCombo15.Text != StringTable.Get(-417331403))
					{
						MainForm4.GetRecentFiles()[vitalsIndex] = MainForm4.GetRecentFiles()[vitalsIndex] + StringTable.Get(-417331416) + SelectCombo15.Text + StringTable.Get(-417331426);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331451);
					if (OptionCheck10.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417249333) + (AppUtilities.ToFloat(ValueSpin24.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417125895);
				}
			}
			// At least one of three pieces is written here: the -417331558 text when neither
			// OptionCheck08 nor OptionCheck09 is checked, or otherwise the score section, the
			// orders section, or both.
			if (!OptionCheck08.Checked && !OptionCheck09.Checked)
			{
				MainForm4.GetRecentFiles()[emptySectionIndex] += PresetTwelve() + StringTable.Get(-417331558);
			}
			if (OptionCheck08.Checked)
			{
				// The ref local aliases the slot, so the assignment below writes the longer string
				// back into that element itself.
				ref string scoreEntry = ref MainForm4.GetRecentFiles()[scoreIndex];
				// ComaScoreTemplate receives SelectCombo12, SelectCombo10 and SelectCombo11, then
				// the scaled ValueSpin23, ValueSpin22 and ValueSpin21, and an empty seventh token.
				scoreEntry = scoreEntry + PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.ComaScoreTemplate, SelectCombo12.Text, SelectCombo10.Text, SelectCombo11.Text, (AppUtilities.ToFloat(ValueSpin23.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(ValueSpin22.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(ValueSpin21.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty);
			}
			if (OptionCheck09.Checked)
			{
				ref string ordersEntry = ref MainForm4.GetRecentFiles()[ordersIndex];
				// The orders line interleaves three combo texts with keys -417331594, -417331620,
				// -417132552 and -417122754, then three scaled spin values separated by -417122771
				// and closed by -417134148.
				ordersEntry = ordersEntry + PresetTwelve() + StringTable.Get(-417331594) + SelectCombo13.Text + StringTable.Get(-417331620) + SelectCombo14.Text + StringTable.Get(-417132552) + SelectCombo09.Text + StringTable.Get(-417122754) + (AppUtilities.ToFloat(ValueSpin20.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin19.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin18.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
			}
			// AppendCombinedParts is called only after every section of this block has been
			// written into its slot. The reset that follows means the second pass also starts its
			// appends after a reset.
			MainForm4.AppendCombinedParts();
			MainForm4.ResetRecentFiles();
			// The second pass runs only when PresetFourteen equals the flag value. It writes
			// preset text into the same slots and ends with its own AppendCombinedParts call.
			if (PresetFourteen() == StringTable.Get(-417093443))
			{
				// The theme check appears on both sides of ComposeHeaderText. A matching theme
				// therefore adds -417111561 before the composed header and -417127682 after the
				// cache, process and language pieces.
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
				// Each selection that writes text here clears firstBlockEmpty, and most also add a
				// key to sectionList. ChoiceRadio24 and the medication boxes clear the flag
				// without adding to sectionList.
				if (ChoiceRadio44.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417331654);
					// OptionCheck14 adds -417331687 inside the patient entry, between -417224539
					// and the -417122663 closer.
					MainForm4.GetRecentFiles()[patientIndex] += PresetTwelve() + StringTable.Get(-417224539);
					if (OptionCheck14.Checked)
					{
						MainForm4.GetRecentFiles()[patientIndex] += StringTable.Get(-417331687);
					}
					MainForm4.GetRecentFiles()[patientIndex] += StringTable.Get(-417122663);
				}
				if (ChoiceRadio41.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417326603);
				}
				if (ChoiceRadio42.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417326654);
				}
				if (ChoiceRadio38.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417326711);
				}
				if (ChoiceRadio39.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417326763);
				}
				if (ChoiceRadio34.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					// PresetTwo's text is made to agree with PresetSeven. If PresetSeven equals
					// -417180239, every -417180196 becomes -417180239; if it equals -417180196,
					// the replacement runs the other way. PresetSeven is the same in both checks,
					// so the net effect is a single direction of replacement.
					firstPresetText = PresetTwo();
					if (firstPresetText.Contains(StringTable.Get(-417180196)) && PresetSeven() == StringTable.Get(-417180239))
					{
						firstPresetText = firstPresetText.Replace(StringTable.Get(-417180196), StringTable.Get(-417180239));
					}
					if (firstPresetText.Contains(StringTable.Get(-417180239)) && PresetSeven() == StringTable.Get(-417180196))
					{
						firstPresetText = firstPresetText.Replace(StringTable.Get(-417180239), StringTable.Get(-417180196));
					}
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + firstPresetText;
				}
				if (ChoiceRadio35.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417326845);
					// ChoiceRadio35 adds the -417326845 key to sectionList, unlike the other
					// encounter entries, which all add -417244539.
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetOne();
				}
				// Each of the six group entries appends PresetSeven followed by its own key, so
				// the same PresetSeven text leads each one.
				if (ChoiceRadio32.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417326861);
				}
				if (ChoiceRadio31.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417326867);
				}
				if (ChoiceRadio29.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417326915);
				}
				if (ChoiceRadio28.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417326949);
				}
				if (ChoiceRadio26.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417327001);
				}
				if (ChoiceRadio25.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417327020);
				}
				if (ChoiceRadio24.Checked)
				{
					firstBlockEmpty = false;
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417327041);
				}
				// The medication summaries use the same three-way split as the first pass, with
				// one key per checkbox pair, and are all skipped when OptionCheck37 is checked.
				// OptionCheck38 plays no part here, so its pairs still produce summaries.
				if (!OptionCheck37.Checked)
				{
					if (OptionCheck40.Checked || OptionCheck39.Checked)
					{
						firstBlockEmpty = false;
						if (OptionCheck40.Checked && !OptionCheck39.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417327089);
						}
						if (!OptionCheck40.Checked && OptionCheck39.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326155);
						}
						if (OptionCheck40.Checked && OptionCheck39.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326212);
						}
					}
					if (OptionCheck42.Checked || OptionCheck41.Checked)
					{
						firstBlockEmpty = false;
						if (OptionCheck42.Checked && !OptionCheck41.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326313);
						}
						if (!OptionCheck42.Checked && OptionCheck41.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326348);
						}
						if (OptionCheck42.Checked && OptionCheck41.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326374);
						}
					}
					if (OptionCheck48.Checked || OptionCheck45.Checked)
					{
						firstBlockEmpty = false;
						if (OptionCheck48.Checked && !OptionCheck45.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326428);
						}
						if (!OptionCheck48.Checked && OptionCheck45.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326467);
						}
						if (OptionCheck48.Checked && OptionCheck45.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326537);
						}
					}
				}
				// The vitals summary adds -417243800 to sectionList once, whichever of the three
				// combinations applies.
				if (OptionCheck13.Checked || OptionCheck11.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417243800);
					if (OptionCheck13.Checked && OptionCheck11.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417325579);
					}
					if (OptionCheck13.Checked && !OptionCheck11.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417325634);
					}
					if (!OptionCheck13.Checked && OptionCheck11.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417325709);
					}
				}
				if (OptionCheck08.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417325738);
					// With OptionCheck08 the score slot receives PresetThree unchanged.
					MainForm4.GetRecentFiles()[scoreIndex] += PresetTwelve() + PresetThree();
				}
				if (OptionCheck09.Checked)
				{
					firstBlockEmpty = false;
					sectionList += StringTable.Get(-417325745);
					// TrimTrailingDot is applied to PresetFour before -417325788, SelectCombo09's
					// text and -417122663 are added, so SelectCombo09 is the only control this
					// entry shares with the orders line of the first pass.
					MainForm4.GetRecentFiles()[ordersIndex] += PresetTwelve() + AppUtilities.TrimTrailingDot(PresetFour()) + StringTable.Get(-417325788) + SelectCombo09.Text + StringTable.Get(-417122663);
				}
				MainForm4.AppendCombinedParts();
				// When no selection wrote anything in this pass, PresetFive is appended. Otherwise
				// PresetEight follows, but only if it is non-empty, and if it is empty nothing is
				// added.
				if (firstBlockEmpty)
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + PresetFive());
				}
				else if (!string.IsNullOrEmpty(PresetEight()))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + PresetEight());
				}
				// The closing pieces mirror the opening checks, using different keys for cache,
				// process and language, and they end with the filter key and -417123000.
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
			// With ChoiceRadio47 the first block ends with -417121697 before the second block
			// starts, and the second block then opens with -417123019.
			if (ChoiceRadio47.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121697));
			}
		}
		// Mirrors the first block with its own controls: ChoiceRadio22 for demographics;
		// ChoiceRadio18, ChoiceRadio19, ChoiceRadio16 and ChoiceRadio15 for encounter templates;
		// ChoiceRadio11 to ChoiceRadio13 for problems; ChoiceRadio10 to ChoiceRadio02 for groups;
		// ChoiceRadio20 and ChoiceRadio17 for dates; ChoiceRadio08, ChoiceRadio05 and
		// ChoiceRadio01 for diagnoses; OptionCheck60 to OptionCheck49 for medications;
		// OptionCheck05 and OptionCheck04 for vitals; OptionCheck01 and OptionCheck02 for score
		// and orders.
		if (ChoiceRadio46.Checked || ChoiceRadio47.Checked)
		{
			headerText = StringTable.Get(-417080706) + PresetThirteen();
			headerText += StringTable.Get(-417243275);
			if (MainForm4.GetConfigFile() == StringTable.Get(-417093443))
			{
				headerText = headerText.ToUpperInvariant();
			}
			if (MainForm4.GetThemePath() == StringTable.Get(-417093443))
			{
				headerText = StringTable.Get(-417122915) + headerText.Trim() + StringTable.Get(-417122934);
			}
			if (MainForm4.GetPluginPath() == StringTable.Get(-417093443))
			{
				headerText = StringTable.Get(-417122956) + headerText.Trim() + StringTable.Get(-417122974);
			}
			if (MainForm4.GetLogPath() == StringTable.Get(-417093443))
			{
				headerText = StringTable.Get(-417122968) + headerText.Trim() + StringTable.Get(-417122986);
			}
			headerText = StringTable.Get(-417122980) + headerText + StringTable.Get(-417123000);
			if (ChoiceRadio47.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123019));
			}
			if (PresetNine() == StringTable.Get(-417093443) || ChoiceRadio47.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetTablePrefix());
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.Get(-417187839) + headerText + StringTable.Get(-417187826));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
			if (MainForm4.GetFilter() == StringTable.Get(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123035));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123028));
			if (!string.IsNullOrEmpty(StringTable2.HeadingsPrefix))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + StringTable2.HeadingsPrefix);
			}
			// The indices are looked up again with the same keys and PresetTen as in the first
			// block.
			patientIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250084), PresetTen());
			encounterIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332634), PresetTen());
			medicationIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332669), PresetTen());
			vitalsIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332660), PresetTen());
			emptySectionIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332702), PresetTen());
			scoreIndex = AppUtilities.FindStarIndex(StringTable.Get(-417332705), PresetTen());
			ordersIndex = AppUtilities.FindStarIndex(StringTable.Get(-417331726), PresetTen());
			MainForm4.ResetRecentFiles();
			if (ChoiceRadio22.Checked)
			{
				// SelectCombo08 feeds the demographics token here, with -417331735 removed, and
				// OptionCheck07 controls the extra -417331745 piece.
				MainForm4.GetRecentFiles()[patientIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.DemographicsTemplate, SelectCombo08.Text.Replace(StringTable.Get(-417331735), string.Empty), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				if (OptionCheck07.Checked)
				{
					MainForm4.GetRecentFiles()[patientIndex] += StringTable.Get(-417331745);
				}
			}
			else
			{
				MainForm4.GetRecentFiles()[patientIndex] += PresetTwelve() + StringTable.Get(-417331803);
			}
			MainForm4.GetRecentFiles()[patientIndex] += StringTable.Get(-417125895);
			if (ChoiceRadio18.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.EncounterTemplateA, StringTable.Get(-417331831), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (ChoiceRadio19.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.EncounterTemplateB, StringTable.Get(-417331831), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (ChoiceRadio16.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.EncounterTemplateA, StringTable.Get(-417286521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (ChoiceRadio15.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.EncounterTemplateB, StringTable.Get(-417286521), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
			}
			if (ChoiceRadio11.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable2.ProblemTemplateA;
			}
			if (ChoiceRadio12.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable2.ProblemTemplateB;
			}
			if (ChoiceRadio13.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable2.ProblemTemplateC;
			}
			if (ChoiceRadio10.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417331852) + StringTable2.GroupRowTemplate;
			}
			// The width variants in this block read ValueSpin17 to ValueSpin15, ValueSpin13 to
			// ValueSpin11 and ValueSpin09 to ValueSpin07, in descending order within each group.
			if (ChoiceRadio09.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] = MainForm4.GetRecentFiles()[encounterIndex] + PresetTwelve() + StringTable.Get(-417331852) + StringTable2.GroupWidthTemplate + StringTable.Get(-417080706) + (AppUtilities.ToFloat(ValueSpin17.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin16.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin15.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
			}
			if (ChoiceRadio07.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417331880) + StringTable2.GroupRowTemplate;
			}
			if (ChoiceRadio06.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] = MainForm4.GetRecentFiles()[encounterIndex] + PresetTwelve() + StringTable.Get(-417331880) + StringTable2.GroupWidthTemplate + StringTable.Get(-417080706) + (AppUtilities.ToFloat(ValueSpin13.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin12.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin11.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
			}
			if (ChoiceRadio04.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417331912) + StringTable2.GroupRowTemplate;
			}
			if (ChoiceRadio03.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] = MainForm4.GetRecentFiles()[encounterIndex] + PresetTwelve() + StringTable.Get(-417331912) + StringTable2.GroupWidthTemplate + StringTable.Get(-417080706) + (AppUtilities.ToFloat(ValueSpin09.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin08.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin07.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
			}
			if (ChoiceRadio02.Checked)
			{
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable2.ProblemTemplateD;
			}
			// secondDateText starts empty, so this phrase is built without carrying over the first
			// block's dateText.
			if (ChoiceRadio20.Checked || ChoiceRadio17.Checked)
			{
				if (ChoiceRadio20.Checked)
				{
					secondDateText = StringTable.Get(-417332484);
				}
				if (ChoiceRadio17.Checked)
				{
					if (!string.IsNullOrEmpty(secondDateText))
					{
						secondDateText += StringTable.Get(-417331950);
					}
					else
					{
						secondDateText = StringTable.Get(-417332574);
					}
				}
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + secondDateText + StringTable.Get(-417080706) + StringTable2.EncounterSuffix;
			}
			// secondDiagnosisText was emptied at the start of the method, so the first checked
			// item here starts it afresh. The joiner and wrapping follow the first block, with
			// ChoiceRadio01 deciding between -417332016 and -417332018.
			if (ChoiceRadio08.Checked || ChoiceRadio05.Checked || ChoiceRadio01.Checked)
			{
				secondDiagnosisCount = 0;
				if (ChoiceRadio08.Checked)
				{
					secondDiagnosisText = StringTable.Get(-417331979);
					secondDiagnosisCount++;
				}
				if (ChoiceRadio05.Checked)
				{
					if (!string.IsNullOrEmpty(secondDiagnosisText))
					{
						if (ChoiceRadio01.Checked)
						{
							secondDiagnosisText += StringTable.Get(-417332016);
						}
						else
						{
							secondDiagnosisText += StringTable.Get(-417332018);
						}
					}
					else
					{
						secondDiagnosisText = StringTable.Get(-417332053);
					}
					secondDiagnosisCount++;
				}
				if (ChoiceRadio01.Checked)
				{
					if (!string.IsNullOrEmpty(secondDiagnosisText))
					{
						secondDiagnosisText += StringTable.Get(-417332094);
					}
					else
					{
						secondDiagnosisText = StringTable.Get(-417332111);
					}
					secondDiagnosisCount++;
				}
				if (secondDiagnosisCount == 1)
				{
					secondDiagnosisText = StringTable.Get(-417250258) + secondDiagnosisText + StringTable.Get(-417080706) + StringTable2.EncounterSuffix;
				}
				else
				{
					secondDiagnosisText = StringTable.Get(-417332126) + secondDiagnosisText.Trim() + StringTable.Get(-417080706) + StringTable2.EncounterSuffix;
				}
				MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + secondDiagnosisText;
			}
			// OptionCheck60 and OptionCheck59 take the roles of OptionCheck37 and OptionCheck38 in
			// this block.
			if (!OptionCheck60.Checked)
			{
				if (OptionCheck59.Checked)
				{
					MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + StringTable2.AllMedicationsTemplate;
				}
				else
				{
					if (OptionCheck58.Checked || OptionCheck57.Checked)
					{
						if (OptionCheck58.Checked && !OptionCheck57.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationsTemplate, SelectCombo30.Text, StringTable.Get(-417332141), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
						}
						if (!OptionCheck58.Checked && OptionCheck57.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationsTemplate, SelectCombo29.Text, StringTable.Get(-417332131), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
						}
						if (OptionCheck58.Checked && OptionCheck57.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.AllMedicationsSplitTemplate, SelectCombo30.Text, SelectCombo29.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
						}
					}
					// OptionCheck55 and OptionCheck54 add doses from ValueSpin38 and ValueSpin37.
					// In the both case the -417109584 separator appears only when both doses are
					// present.
					if (OptionCheck56.Checked || OptionCheck53.Checked)
					{
						if (OptionCheck56.Checked && !OptionCheck53.Checked)
						{
							if (OptionCheck55.Checked)
							{
								secondEncounterDoseOnly = (AppUtilities.ToFloat(ValueSpin38.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationDoseTemplate, SelectCombo32.Text, StringTable.Get(-417332141), secondEncounterDoseOnly, string.Empty, string.Empty, string.Empty, string.Empty);
							}
							else
							{
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationNameTemplate, SelectCombo32.Text, StringTable.Get(-417332141), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
							}
						}
						if (!OptionCheck56.Checked && OptionCheck53.Checked)
						{
							if (OptionCheck54.Checked)
							{
								secondActiveDoseOnly = (AppUtilities.ToFloat(ValueSpin37.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationDoseTemplate, SelectCombo31.Text, StringTable.Get(-417332131), secondActiveDoseOnly, string.Empty, string.Empty, string.Empty, string.Empty);
							}
							else
							{
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationNameTemplate, SelectCombo31.Text, StringTable.Get(-417332131), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
							}
						}
						if (OptionCheck56.Checked && OptionCheck53.Checked)
						{
							if (OptionCheck55.Checked || OptionCheck54.Checked)
							{
								secondEncounterDose = string.Empty;
								if (OptionCheck55.Checked)
								{
									secondEncounterDose = (AppUtilities.ToFloat(ValueSpin38.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417332152);
								}
								secondActiveDose = string.Empty;
								if (OptionCheck54.Checked)
								{
									secondActiveDose = (AppUtilities.ToFloat(ValueSpin37.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417332188);
								}
								secondCombinedDose = secondEncounterDose;
								if (OptionCheck54.Checked && !string.IsNullOrEmpty(secondCombinedDose))
								{
									secondCombinedDose += StringTable.Get(-417109584);
								}
								secondCombinedDose += secondActiveDose;
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationNameDoseBothTemplate, SelectCombo32.Text, SelectCombo31.Text, secondCombinedDose, string.Empty, string.Empty, string.Empty, string.Empty);
							}
							else
							{
								MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationNameBothTemplate, SelectCombo32.Text, SelectCombo31.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
							}
						}
					}
					// The first side passes SelectCombo27 and then SelectCombo28 as its first two
					// tokens, and the second side passes SelectCombo26 and then SelectCombo25.
					// OptionCheck51 and OptionCheck50 set their flags.
					if (OptionCheck52.Checked || OptionCheck49.Checked)
					{
						if (OptionCheck52.Checked && !OptionCheck49.Checked)
						{
							secondEncounterPatientFlag = string.Empty;
							if (OptionCheck51.Checked)
							{
								secondEncounterPatientFlag = StringTable.Get(-417332223);
							}
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationGroupTemplate, SelectCombo27.Text, SelectCombo28.Text, StringTable.Get(-417332141), secondEncounterPatientFlag, string.Empty, string.Empty, string.Empty);
						}
						if (!OptionCheck52.Checked && OptionCheck49.Checked)
						{
							secondActivePatientFlag = string.Empty;
							if (OptionCheck50.Checked)
							{
								secondActivePatientFlag = StringTable.Get(-417332223);
							}
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationGroupTemplate, SelectCombo26.Text, SelectCombo25.Text, StringTable.Get(-417332131), secondActivePatientFlag, string.Empty, string.Empty, string.Empty);
						}
						if (OptionCheck52.Checked && OptionCheck49.Checked)
						{
							secondCombinedEncounterFlag = string.Empty;
							if (OptionCheck51.Checked)
							{
								secondCombinedEncounterFlag = StringTable.Get(-417331238);
							}
							secondCombinedPatientFlag = string.Empty;
							if (OptionCheck50.Checked)
							{
								secondCombinedPatientFlag = StringTable.Get(-417332223);
							}
							MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.MedicationGroupBothTemplate, SelectCombo27.Text, SelectCombo28.Text, secondCombinedEncounterFlag, SelectCombo26.Text, SelectCombo25.Text, secondCombinedPatientFlag, string.Empty);
						}
					}
					// These fallbacks cover OptionCheck57, OptionCheck53 and OptionCheck49 on one
					// side, and OptionCheck58, OptionCheck56 and OptionCheck52 on the other.
					if (!OptionCheck57.Checked && !OptionCheck53.Checked && !OptionCheck49.Checked)
					{
						MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + StringTable2.NoActiveMedicationsTemplate;
					}
					if (!OptionCheck58.Checked && !OptionCheck56.Checked && !OptionCheck52.Checked)
					{
						MainForm4.GetRecentFiles()[medicationIndex] += PresetTwelve() + StringTable2.NoEncounterMedicationsTemplate;
					}
				}
			}
			// The vitals here read ValueSpin14 and ValueSpin10, gated by OptionCheck06 and
			// OptionCheck03, and SelectCombo07 is compared with -417331403.
			if (OptionCheck05.Checked || OptionCheck04.Checked)
			{
				if (OptionCheck05.Checked && OptionCheck04.Checked)
				{
					MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417331310);
					if (OptionCheck06.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331348) + (AppUtilities.ToFloat(ValueSpin14.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417331389);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331384);
					if (SelectCombo07.Text != StringTable.Get(-417331403))
					{
						MainForm4.GetRecentFiles()[vitalsIndex] = MainForm4.GetRecentFiles()[vitalsIndex] + StringTable.Get(-417331416) + SelectCombo07.Text + StringTable.Get(-417331426);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331451);
					if (OptionCheck03.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331348) + (AppUtilities.ToFloat(ValueSpin10.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417331389);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417125895);
				}
				if (OptionCheck05.Checked && !OptionCheck04.Checked)
				{
					MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417331458);
					if (OptionCheck06.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417249333) + (AppUtilities.ToFloat(ValueSpin14.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417125895);
				}
				if (!OptionCheck05.Checked && OptionCheck04.Checked)
				{
					MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417331527);
					if (SelectCombo07.Text != StringTable.Get(-417331403))
					{
						MainForm4.GetRecentFiles()[vitalsIndex] = MainForm4.GetRecentFiles()[vitalsIndex] + StringTable.Get(-417331416) + SelectCombo07.Text + StringTable.Get(-417331426);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417331451);
					if (OptionCheck03.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417249333) + (AppUtilities.ToFloat(ValueSpin10.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122592);
					}
					MainForm4.GetRecentFiles()[vitalsIndex] += StringTable.Get(-417125895);
				}
			}
			// As in the first block, this text appears only when neither the score nor the orders
			// box of this block is checked.
			if (!OptionCheck01.Checked && !OptionCheck02.Checked)
			{
				MainForm4.GetRecentFiles()[emptySectionIndex] += PresetTwelve() + StringTable.Get(-417331558);
			}
			if (OptionCheck01.Checked)
			{
				ref string secondScoreEntry = ref MainForm4.GetRecentFiles()[scoreIndex];
				secondScoreEntry = secondScoreEntry + PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.ComaScoreTemplate, SelectCombo04.Text, SelectCombo02.Text, SelectCombo03.Text, (AppUtilities.ToFloat(ValueSpin06.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(ValueSpin05.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), (AppUtilities.ToFloat(ValueSpin04.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)), string.Empty);
			}
			if (OptionCheck02.Checked)
			{
				// This orders line appends with += instead of through a ref local, and the slot
				// ends up with the same kind of result.
				MainForm4.GetRecentFiles()[ordersIndex] += PresetTwelve() + StringTable.Get(-417331594) + SelectCombo05.Text + StringTable.Get(-417331620) + SelectCombo06.Text + StringTable.Get(-417132552) + SelectCombo01.Text + StringTable.Get(-417122754) + (AppUtilities.ToFloat(ValueSpin03.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin02.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417122771) + (AppUtilities.ToFloat(ValueSpin01.Text) / MainForm4.GetScale()).ToString(StringTable.Get(-417124109)) + StringTable.Get(-417134148);
			}
			// The second block's slots are combined and then reset in the same order as the first
			// block's.
			MainForm4.AppendCombinedParts();
			MainForm4.ResetRecentFiles();
			// This second pass uses keys -417121680 and -417120901 for process and language before
			// the selections, and -417121665 and -417120926 after them. It ends after the language
			// check, without the filter piece and the -417123000 closer that the first block's
			// pass adds.
			if (PresetFourteen() == StringTable.Get(-417093443))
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
				if (ChoiceRadio22.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417331654);
					MainForm4.GetRecentFiles()[patientIndex] += PresetTwelve() + StringTable.Get(-417224539);
					if (OptionCheck07.Checked)
					{
						MainForm4.GetRecentFiles()[patientIndex] += StringTable.Get(-417331687);
					}
					MainForm4.GetRecentFiles()[patientIndex] += StringTable.Get(-417122663);
				}
				if (ChoiceRadio18.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417326603);
				}
				if (ChoiceRadio19.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417326654);
				}
				if (ChoiceRadio16.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417326711);
				}
				if (ChoiceRadio15.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417326763);
				}
				if (ChoiceRadio12.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					// The same PresetTwo and PresetSeven replacement as in the first block is
					// applied to a fresh copy of PresetTwo.
					secondPresetText = PresetTwo();
					if (secondPresetText.Contains(StringTable.Get(-417180196)) && PresetSeven() == StringTable.Get(-417180239))
					{
						secondPresetText = secondPresetText.Replace(StringTable.Get(-417180196), StringTable.Get(-417180239));
					}
					if (secondPresetText.Contains(StringTable.Get(-417180239)) && PresetSeven() == StringTable.Get(-417180196))
					{
						secondPresetText = secondPresetText.Replace(StringTable.Get(-417180239), StringTable.Get(-417180196));
					}
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + secondPresetText;
				}
				if (ChoiceRadio13.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417326845);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetOne();
				}
				if (ChoiceRadio10.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417326861);
				}
				if (ChoiceRadio09.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417326867);
				}
				if (ChoiceRadio07.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417326915);
				}
				if (ChoiceRadio06.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417326949);
				}
				if (ChoiceRadio04.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417327001);
				}
				if (ChoiceRadio03.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417244539);
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + PresetSeven() + StringTable.Get(-417327020);
				}
				if (ChoiceRadio02.Checked)
				{
					secondBlockEmpty = false;
					MainForm4.GetRecentFiles()[encounterIndex] += PresetTwelve() + StringTable.Get(-417327041);
				}
				if (!OptionCheck60.Checked)
				{
					if (OptionCheck58.Checked || OptionCheck57.Checked)
					{
						secondBlockEmpty = false;
						if (OptionCheck58.Checked && !OptionCheck57.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417327089);
						}
						if (!OptionCheck58.Checked && OptionCheck57.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326155);
						}
						if (OptionCheck58.Checked && OptionCheck57.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326212);
						}
					}
					if (OptionCheck56.Checked || OptionCheck53.Checked)
					{
						secondBlockEmpty = false;
						if (OptionCheck56.Checked && !OptionCheck53.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326313);
						}
						if (!OptionCheck56.Checked && OptionCheck53.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326348);
						}
						if (OptionCheck56.Checked && OptionCheck53.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326374);
						}
					}
					if (OptionCheck52.Checked || OptionCheck49.Checked)
					{
						secondBlockEmpty = false;
						if (OptionCheck52.Checked && !OptionCheck49.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326428);
						}
						if (!OptionCheck52.Checked && OptionCheck49.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326467);
						}
						if (OptionCheck52.Checked && OptionCheck49.Checked)
						{
							MainForm4.GetRecentFiles()[medicationIndex] = MainForm4.GetRecentFiles()[medicationIndex] + PresetTwelve() + StringTable.Get(-417326537);
						}
					}
				}
				if (OptionCheck05.Checked || OptionCheck04.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417243800);
					if (OptionCheck05.Checked && OptionCheck04.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417325579);
					}
					if (OptionCheck05.Checked && !OptionCheck04.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417325634);
					}
					if (!OptionCheck05.Checked && OptionCheck04.Checked)
					{
						MainForm4.GetRecentFiles()[vitalsIndex] += PresetTwelve() + StringTable.Get(-417325709);
					}
				}
				if (OptionCheck01.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417325738);
					MainForm4.GetRecentFiles()[scoreIndex] += PresetTwelve() + PresetThree();
				}
				if (OptionCheck02.Checked)
				{
					secondBlockEmpty = false;
					sectionList += StringTable.Get(-417325745);
					MainForm4.GetRecentFiles()[ordersIndex] += PresetTwelve() + AppUtilities.TrimTrailingDot(PresetFour()) + StringTable.Get(-417325788) + SelectCombo01.Text + StringTable.Get(-417122663);
				}
				MainForm4.AppendCombinedParts();
				// secondBlockEmpty picks PresetFive or PresetEight in the same way as
				// firstBlockEmpty does in the first block.
				if (secondBlockEmpty)
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + PresetFive());
				}
				else if (!string.IsNullOrEmpty(PresetEight()))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + PresetEight());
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
		// From here on the pieces are added whichever blocks ran. ChoiceRadio51 appends
		// FooterTemplate after the separator.
		if (ChoiceRadio51.Checked)
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + StringTable2.FooterTemplate);
		}
		if (ChoiceRadio48.Checked)
		{
			// OptionCheck15 decides whether the first template token is key -417106117 followed by
			// DatePicker1's date in the current culture's short date format, or stays empty.
			if (OptionCheck15.Checked)
			{
				string currentText = MainForm4.GetStamp();
				string separator = PresetTwelve();
				string template = StringTable2.DateRangeTemplate;
				string fromPrefix = StringTable.Get(-417106117);
				fromDate = DatePicker1.Value;
				MainForm4.SetStamp(currentText + separator + AppUtilities.ReplaceTokens(template, fromPrefix + fromDate.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.DateRangeTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
		}
		// ChoiceRadio49 uses DateRangeNoteTemplate and passes NoteTextBox's text as the second
		// token, whether or not the date is included. With both date radios checked, two date
		// lines are appended.
		if (ChoiceRadio49.Checked)
		{
			if (OptionCheck15.Checked)
			{
				string currentText = MainForm4.GetStamp();
				string separator = PresetTwelve();
				string template = StringTable2.DateRangeNoteTemplate;
				string fromPrefix = StringTable.Get(-417106117);
				fromDate = DatePicker1.Value;
				MainForm4.SetStamp(currentText + separator + AppUtilities.ReplaceTokens(template, fromPrefix + fromDate.ToShortDateString(), NoteTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
			else
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + PresetTwelve() + AppUtilities.ReplaceTokens(StringTable2.DateRangeNoteTemplate, string.Empty, NoteTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
			}
		}
		// The closing sequence adds the theme and filter keys when those settings match, then
		// -417123000 unconditionally.
		if (MainForm4.GetTheme() == StringTable.Get(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106143));
		}
		if (MainForm4.GetFilter() == StringTable.Get(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106150));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123000));
		// sectionList is passed to LogMessage only when GetReplaceText equals the flag value. It
		// is empty when no second pass ran or no selection there added to it.
		if (MainForm4.GetReplaceText() == StringTable.Get(-417093443))
		{
			MainForm4.LogMessage(sectionList);
		}
		// After the final key, the post-processing steps run over the whole stamp in a fixed
		// order: locale, style, this form's ReplaceTextTokens, final replacements and text
		// corrections. Each step receives the output of the ones before it, so reordering them can
		// change the result.
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106169));
		MainForm4.ApplyLocaleReplacements();
		MainForm4.ApplyStyleReplacements();
		ReplaceTextTokens();
		MainForm4.ApplyFinalReplacements();
		MainForm4.ApplyTextCorrections();
		// Case markers are applied last, to the finished stamp, and only when GetProcessName
		// matches the flag value.
		if (MainForm4.GetProcessName() == StringTable.Get(-417093443))
		{
			MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
		}
		(Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).ShowStatus(StringTable.Get(-417325793));
		// The status call above finds the form by name in Application.OpenForms. The as cast
		// yields null if that form is missing or is not a MainForm4, and the call then throws
		// NullReferenceException. Focus moves to SectionPanel22 only after the status has been
		// shown.
		SectionPanel22.Focus();
		// GetComments is compared with two keys. For -417106214 the main form is refreshed at
		// once; for -417106233 it is refreshed only when ConfirmYesNo returns true. Because &&
		// short-circuits, the confirmation is asked for only in that second case. Both refresh
		// calls pass null as sender and event arguments.
		if (MainForm4.GetComments() == StringTable.Get(-417106214))
		{
			OnRefreshMainForm(null, null);
		}
		if (MainForm4.GetComments() == StringTable.Get(-417106233) && AppUtilities.ConfirmYesNo())
		{
			OnRefreshMainForm(null, null);
		}
	}
}
