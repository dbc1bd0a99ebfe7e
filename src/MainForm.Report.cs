/*
 * Builds a report from the form's option radios, check boxes, number inputs, date picker and text
 * box, appending text to the stamp read and written through static MainForm4 accessors. The text
 * is added in order: a header, then section entries appended to the list returned by
 * GetRecentFiles between ClearParts and AppendCombinedParts calls, then optional config-driven
 * extras, closing text, and a fixed chain of MainForm4 passes. Two parallel blocks read separate
 * control sets, and OptionRadio41 runs both. The open MainForm4 is then asked to display the
 * result, and a follow-up handler may run afterwards.
 */
using System;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
    /// <summary>
    /// Click handler that takes all of its input from controls and config getters. Nothing in this
    /// method resets the stamp before appending, so the output starts from whatever MainForm4 holds
    /// when the click arrives. Each of the two blocks has a validation step that can return early.
    /// </summary>
    private void OnGenerateClick(object sender, EventArgs e)
    {
        // Demo mode only triggers HandleDemoMode. There is no return after it, so generation
        // continues in both cases.
        if (MainForm4.GetIsDemoMode())
        {
            AppState.HandleDemoMode(this, Name);
        }
        // summary collects short tags in both blocks, but only inside their GetConfigValue18
        // branches. It is used only by the optional log call near the end, so it stays empty when
        // neither config branch runs.
        string summary = string.Empty;
        // These locals are declared once and assigned separately inside each block. Every read
        // follows an assignment within the same block, which satisfies C# definite assignment even
        // though some blocks never run.
        int sectionIndex1, sectionIndex2, sectionIndex3, sectionIndex4, sectionIndex5, sectionIndex6;
        string itemsA, itemsB;
        int itemCountA, itemCountB;
        // Each flag starts true and is cleared once any option in the matching config branch adds
        // an entry. A flag that is still true makes that branch append GetConfigValue04 as
        // fallback text.
        bool useDefaultA = true, useDefaultB = true;
        // LogColorSettings runs before any text is built and before either block is chosen, so it
        // runs on every click, including clicks that later fail validation.
        MainForm4.LogColorSettings();
        string listA, listB;
        int listCountA, listCountB;
        string groupA1, groupA2, groupB1, groupB2;
        int groupCountA1, groupCountA2, groupCountB1, groupCountB2;
        string sentenceA, sentenceB;
        // The first block runs for OptionRadio39 or OptionRadio41, and the second block below runs
        // for OptionRadio40 or OptionRadio41. With OptionRadio41 checked, both run one after the
        // other into the same stamp, first block first. If none of the three is checked, only the
        // closing text and the final passes run.
        if (OptionRadio39.Checked || OptionRadio41.Checked)
        {
            // The header starts from a table string plus GetConfigValue17 plus a block-specific
            // suffix. It is then reshaped by up to four setting checks, each comparing a MainForm4
            // getter with the same shared comparison string.
            var header = StringTable.GetString(-417080706) + GetConfigValue17();
            header += StringTable.GetString(-417249985);
            // Uppercasing runs before any wrapping, so only the inner header text changes case.
            // The wrapper strings added below keep their own case.
            if (MainForm4.GetConfigFile() == StringTable.GetString(-417093443))
            {
                header = header.ToUpperInvariant();
            }
            // Each wrapper trims the current header before enclosing it, so whitespace left by the
            // previous step is dropped. If all three conditions hold, the log-path wrapper ends up
            // outermost and the theme-path wrapper innermost.
            if (MainForm4.GetThemePath() == StringTable.GetString(-417093443))
            {
                header = StringTable.GetString(-417122915) + header.Trim() + StringTable.GetString(-417122934);
            }
            if (MainForm4.GetPluginPath() == StringTable.GetString(-417093443))
            {
                header = StringTable.GetString(-417122956) + header.Trim() + StringTable.GetString(-417122974);
            }
            if (MainForm4.GetLogPath() == StringTable.GetString(-417093443))
            {
                header = StringTable.GetString(-417122968) + header.Trim() + StringTable.GetString(-417122986);
            }
            // The final wrap does not trim, so any spacing that the wrappers above put at the
            // edges stays in place.
            header = StringTable.GetString(-417122980) + header + StringTable.GetString(-417123000);
            // The header reaches the stamp only when GetConfigValue13 matches or OptionRadio41 is
            // checked. Otherwise the header computed above is dropped, and the stamp receives only
            // the message, config path and intro parts that follow.
            if (GetConfigValue13() == StringTable.GetString(-417093443) || OptionRadio41.Checked)
            {
                // HeaderPrefix is appended first, then DataFolder, an opening string, the header
                // and a closing string. Swapping these two calls would change the order of the
                // output.
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.GetString(-417187839) + header + StringTable.GetString(-417187826));
            }
            // These stamp additions are made unconditionally in this block. They are already in
            // the stamp when the validation further down returns early.
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetMessageText());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
            if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
            {
                // The filter fragment is added only when GetFilter matches. The string after it is
                // appended either way.
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123035));
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123028));
            // IntroText is added only when it is non-empty. GetConfigValue16 is the prefix put
            // before most entries and stamp fragments in this method, and here it is skipped
            // together with the intro.
            if (!string.IsNullOrEmpty(StringTable2.IntroText))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + StringTable2.IntroText);
            }
            // Six indices into the list from GetRecentFiles are found by searching
            // GetConfigValue14 with six different keys. Several options append to the same index,
            // so each section's entries pile up in the order the checks below run.
            sectionIndex1 = AppUtilities.FindStarIndex(StringTable.GetString(-417250001), GetConfigValue14());
            sectionIndex2 = AppUtilities.FindStarIndex(StringTable.GetString(-417250023), GetConfigValue14());
            sectionIndex3 = AppUtilities.FindStarIndex(StringTable.GetString(-417250058), GetConfigValue14());
            sectionIndex4 = AppUtilities.FindStarIndex(StringTable.GetString(-417250076), GetConfigValue14());
            sectionIndex5 = AppUtilities.FindStarIndex(StringTable.GetString(-417250084), GetConfigValue14());
            sectionIndex6 = AppUtilities.FindStarIndex(StringTable.GetString(-417250124), GetConfigValue14());
            // ClearParts runs before this block fills the section entries. AppendCombinedParts
            // runs after the last entry is filled, followed by another ClearParts. Appends placed
            // outside that window are not covered by that AppendCombinedParts call.
            MainForm4.ClearParts();
            itemsA = string.Empty;
            // itemsA gets one fragment for each checked option among these four, in fixed order,
            // and itemCountA counts them. Because the outer condition requires at least one to be
            // checked, the count passed on is between 1 and 4.
            if (OptionRadio23.Checked || OptionRadio37.Checked || OptionRadio35.Checked || OptionRadio49.Checked)
            {
                itemCountA = 0;
                if (OptionRadio23.Checked)
                {
                    itemsA += StringTable.GetString(-417250147);
                    itemCountA++;
                }
                if (OptionRadio37.Checked)
                {
                    itemsA += StringTable.GetString(-417250184);
                    itemCountA++;
                }
                if (OptionRadio35.Checked)
                {
                    itemsA += StringTable.GetString(-417250219);
                    itemCountA++;
                }
                if (OptionRadio49.Checked)
                {
                    itemsA += StringTable.GetString(-417250254);
                    itemCountA++;
                }
                // FormatListValue receives the raw concatenation and the count. Only a count of
                // exactly 1 takes the singular wording. For example, OptionRadio23 and
                // OptionRadio35 checked give itemCountA = 2 and take the MultipleItemsText branch.
                itemsA = AppUtilities.FormatListValue(itemsA, itemCountA);
                if (itemCountA == 1)
                {
                    // The singular sentence is a leading string, the formatted items, a separator
                    // and SingleItemText. The plural branch uses the same leading string and
                    // separator.
                    itemsA = StringTable.GetString(-417250258) + itemsA + StringTable.GetString(-417080706) + StringTable2.SingleItemText;
                    // In the singular case the OptionCheckBox11 value is nested under this
                    // ChoiceBox02 test. It is written only when ChoiceBox02 does not show the
                    // compared text.
                    if (ChoiceBox02.Text != StringTable.GetString(-417250280))
                    {
                        itemsA += StringTable.GetString(-417249286);
                        if (OptionCheckBox11.Checked)
                        {
                            // AppUtilities.ToFloat uses the current culture and reads empty or
                            // non-numeric input as 0. The parsed value is
                            // divided by GetScale before formatting. For example, "25" with a
                            // scale of 10 gives 2.5. A scale of zero does not throw in float
                            // arithmetic; it yields infinity or NaN.
                            itemsA += StringTable.GetString(-417249333) + (AppUtilities.ToFloat(NumberInput17.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122592);
                        }
                    }
                }
                else
                {
                    // In the plural case the ChoiceBox02 test and the OptionCheckBox11 value are
                    // checked separately. The value can therefore appear even when ChoiceBox02
                    // shows the compared text, which the singular branch does not allow.
                    itemsA = StringTable.GetString(-417250258) + itemsA + StringTable.GetString(-417080706) + StringTable2.MultipleItemsText;
                    if (ChoiceBox02.Text != StringTable.GetString(-417250280))
                    {
                        itemsA += StringTable.GetString(-417249349);
                    }
                    if (OptionCheckBox11.Checked)
                    {
                        itemsA += StringTable.GetString(-417249333) + (AppUtilities.ToFloat(NumberInput17.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122592);
                    }
                }
                // The finished item sentence is appended to section 1 once, after both branches
                // have built it.
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + itemsA;
            }
            // Each measure option appends one entry to section 1. The entry holds three inputs,
            // each divided by GetScale and formatted with the shared format string, joined by the
            // same separator and closed by one ending string. For example, inputs 30, 20 and 10
            // with a scale of 10 format as 3, 2 and 1. Each checked option adds its own entry in
            // this order.
            if (OptionRadio22.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249419) + StringTable2.MeasureText + StringTable.GetString(-417080706) + (AppUtilities.ToFloat(NumberInput15.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput14.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput13.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            if (OptionRadio36.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249467) + StringTable2.MeasureText + StringTable.GetString(-417080706) + (AppUtilities.ToFloat(NumberInput24.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput23.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput22.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            if (OptionRadio34.Checked)
            {
                // OptionRadio34 uses the same leading string key as OptionRadio33 below. The two
                // differ only in what follows that leading string.
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249513) + StringTable2.MeasureText + StringTable.GetString(-417080706) + (AppUtilities.ToFloat(NumberInput21.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput20.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput19.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            if (OptionRadio33.Checked)
            {
                // ReplaceTokens fills MeasureTemplate with the scaled NumberInput18 value as its
                // first token and empty strings for the other six. The entry's ending then depends
                // on OptionCheckBox13.
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249513) + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, (AppUtilities.ToFloat(NumberInput18.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (OptionCheckBox13.Checked)
                {
                    MainForm4.GetRecentFiles()[sectionIndex1] += StringTable.GetString(-417249546);
                }
                else
                {
                    // This terminator key is also used to close section 3 and the config list
                    // entry, so changing it affects all three places.
                    MainForm4.GetRecentFiles()[sectionIndex1] += StringTable.GetString(-417125895);
                }
            }
            // This block requires at least one of OptionRadio31, OptionCheckBox17, OptionRadio49
            // or OptionRadio48. Returning here leaves the header, intro and any section entries
            // already appended where they are. Nothing is combined, closed, logged or displayed,
            // and with OptionRadio41 the second block does not run.
            if (!OptionRadio31.Checked && !OptionCheckBox17.Checked && !OptionRadio49.Checked && !OptionRadio48.Checked)
            {
                // The message box is modal, so the return happens only after the user dismisses
                // it.
                MessageBox.Show(StringTable.GetString(-417249581), StringTable.GetString(-417082308));
                return;
            }
            // OptionRadio48 follows the three-value measure pattern, but it reads the inputs in
            // the order NumberInput30, 32, 31.
            if (OptionRadio48.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249701) + StringTable2.MeasureText + StringTable.GetString(-417080706) + (AppUtilities.ToFloat(NumberInput30.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput32.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput31.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            // A single scaled value from NumberInput16 goes between a leading string and the
            // shared ending string.
            if (OptionCheckBox17.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249735) + (AppUtilities.ToFloat(NumberInput16.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            // groupA1 joins up to two fragments. OptionRadio24 alone gives its own text, and
            // OptionRadio38 alone gives a separate standalone text. With both checked,
            // OptionRadio24's text is followed by a joining fragment for OptionRadio38.
            if (OptionRadio24.Checked || OptionRadio38.Checked)
            {
                groupA1 = string.Empty;
                groupCountA1 = 0;
                if (OptionRadio24.Checked)
                {
                    groupA1 = StringTable.GetString(-417244676);
                    groupCountA1++;
                }
                if (OptionRadio38.Checked)
                {
                    // The non-empty test shows whether OptionRadio24 has already contributed,
                    // which decides between the joining fragment and the standalone fragment.
                    if (!string.IsNullOrEmpty(groupA1))
                    {
                        groupA1 += StringTable.GetString(-417244725);
                    }
                    else
                    {
                        groupA1 = StringTable.GetString(-417244782);
                    }
                    groupCountA1++;
                }
                // With a count of 1 the fragment is wrapped as is. With 2 it is trimmed first,
                // which removes edge whitespace left by the join. Both cases get the same leading
                // string, separator and GroupSuffixText.
                if (groupCountA1 == 1)
                {
                    groupA1 = StringTable.GetString(-417250258) + groupA1 + StringTable.GetString(-417080706) + StringTable2.GroupSuffixText;
                }
                else
                {
                    groupA1 = StringTable.GetString(-417250258) + groupA1.Trim() + StringTable.GetString(-417080706) + StringTable2.GroupSuffixText;
                }
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + groupA1;
            }
            // Same pattern as groupA1 for OptionRadio32 and OptionRadio31. OptionRadio31 is also
            // one of the options that the validation above accepts.
            if (OptionRadio32.Checked || OptionRadio31.Checked)
            {
                groupA2 = string.Empty;
                groupCountA2 = 0;
                if (OptionRadio32.Checked)
                {
                    groupA2 = StringTable.GetString(-417244805);
                    groupCountA2++;
                }
                if (OptionRadio31.Checked)
                {
                    if (!string.IsNullOrEmpty(groupA2))
                    {
                        groupA2 += StringTable.GetString(-417244847);
                    }
                    else
                    {
                        groupA2 = StringTable.GetString(-417244852);
                    }
                    groupCountA2++;
                }
                if (groupCountA2 == 1)
                {
                    groupA2 = StringTable.GetString(-417250258) + groupA2 + StringTable.GetString(-417080706) + StringTable2.GroupSuffixText;
                }
                else
                {
                    groupA2 = StringTable.GetString(-417250258) + groupA2.Trim() + StringTable.GetString(-417080706) + StringTable2.GroupSuffixText;
                }
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + groupA2;
            }
            // Section 2 always receives exactly one entry from this block, chosen by
            // OptionRadio30.
            if (OptionRadio30.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex2] += GetConfigValue16() + StringTable.GetString(-417244887);
            }
            else
            {
                MainForm4.GetRecentFiles()[sectionIndex2] += GetConfigValue16() + StringTable.GetString(-417244943);
            }
            // listA joins up to three check box fragments, and each fragment has a standalone form
            // for when it comes first. For example, with only OptionCheckBox08 and
            // OptionCheckBox12 checked, listA is OptionCheckBox08's text plus OptionCheckBox12's
            // joining fragment, and listCountA is 2.
            listA = string.Empty;
            listCountA = 0;
            if (OptionCheckBox08.Checked)
            {
                listA = StringTable.GetString(-417244967);
                listCountA++;
            }
            if (OptionCheckBox14.Checked)
            {
                if (!string.IsNullOrEmpty(listA))
                {
                    // When a third fragment will follow, a different joiner is used for
                    // OptionCheckBox14. A three-item list therefore has a different middle joiner
                    // from a two-item list.
                    if (!OptionCheckBox12.Checked)
                    {
                        listA += StringTable.GetString(-417245021);
                    }
                    else
                    {
                        listA += StringTable.GetString(-417245051);
                    }
                }
                else
                {
                    listA = StringTable.GetString(-417245080);
                }
                listCountA++;
            }
            if (OptionCheckBox12.Checked)
            {
                if (!string.IsNullOrEmpty(listA))
                {
                    listA += StringTable.GetString(-417245108);
                }
                else
                {
                    // OptionCheckBox12's standalone fragment uses the same key as OptionRadio32's
                    // group fragment.
                    listA = StringTable.GetString(-417244805);
                }
                listCountA++;
            }
            // The sentence goes to section 6 only when at least one box is checked. listA is
            // reused unchanged in the config branch below.
            if (listCountA > 0)
            {
                sentenceA = StringTable.GetString(-417245144) + listA + StringTable.GetString(-417122663);
                MainForm4.GetRecentFiles()[sectionIndex6] += GetConfigValue16() + sentenceA;
            }
            // Section 3 always receives one of two openings, chosen by OptionRadio28, followed by
            // the optional parts and the terminator below.
            if (OptionRadio28.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244162);
            }
            else
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244220);
            }
            // NumberInput26.Text is inserted as typed. Unlike the measure inputs, it is neither
            // parsed by ToFloat nor divided by GetScale.
            if (OptionCheckBox39.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += StringTable.GetString(-417244283) + NumberInput26.Text + StringTable.GetString(-417244314);
                // The GetConfigValue01 part can appear only when OptionCheckBox39 is checked and
                // GetConfigValue02 matches.
                if (GetConfigValue02() == StringTable.GetString(-417093443))
                {
                    MainForm4.GetRecentFiles()[sectionIndex3] += StringTable.GetString(-417134792) + GetConfigValue01() + StringTable.GetString(-417244333);
                }
            }
            // This terminator is appended whether or not OptionCheckBox39 added anything, and it
            // closes the entry begun by the OptionRadio28 choice.
            MainForm4.GetRecentFiles()[sectionIndex3] += StringTable.GetString(-417125895);
            if (OptionCheckBox09.Checked)
            {
                // These two check box entries start new prefixed entries after the terminator, so
                // they do not extend the first entry.
                MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244321);
            }
            if (OptionCheckBox10.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244429);
            }
            // Section 4 gets ExtraNoteText only when OptionRadio26 is checked. Section 5 always
            // gets one of two texts.
            if (OptionRadio26.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex4] += GetConfigValue16() + StringTable2.ExtraNoteText;
            }
            if (OptionRadio21.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex5] += GetConfigValue16() + StringTable2.SelectedNoteText;
            }
            else
            {
                MainForm4.GetRecentFiles()[sectionIndex5] += GetConfigValue16() + StringTable.GetString(-417244510);
            }
            // AppendCombinedParts runs once all section entries for this block are filled.
            // ClearParts follows before the config branch appends to the same indices again.
            MainForm4.AppendCombinedParts();
            MainForm4.ClearParts();
            // The config branch runs only when GetConfigValue18 matches. It adds config values to
            // the sections chosen by the same options and records a summary tag for each option
            // that fires.
            if (GetConfigValue18() == StringTable.GetString(-417093443))
            {
                // GetTheme is checked twice. It adds one fragment before ComposeHeaderText and
                // another after the cache, process and language fragments.
                if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417111561));
                }
                MainForm4.ComposeHeaderText();
                if (MainForm4.GetCachePath() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417122956));
                }
                if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417121643));
                }
                if (MainForm4.GetLanguage() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417120891));
                }
                if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417127682));
                }
                // Each checked option appends a tag to summary, appends a config value to its
                // section and clears useDefaultA.
                if (OptionRadio23.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue07();
                }
                if (OptionRadio22.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue08();
                }
                if (OptionRadio37.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue09();
                }
                if (OptionRadio36.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue10();
                }
                // A non-empty listA also clears useDefaultA and adds a list entry to section 6,
                // but it adds no summary tag.
                if (listCountA > 0)
                {
                    useDefaultA = false;
                    MainForm4.GetRecentFiles()[sectionIndex6] += GetConfigValue16() + StringTable.GetString(-417244552) + listA + StringTable.GetString(-417125895);
                }
                // OptionRadio35, 34, 33, 49 and 48 all append GetConfigValue11 and differ only by
                // the string that follows it.
                if (OptionRadio35.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417244599);
                }
                if (OptionRadio34.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417244634);
                }
                if (OptionRadio33.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417243650);
                }
                if (OptionRadio49.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417243723);
                }
                if (OptionRadio48.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417243759);
                }
                // OptionCheckBox17 uses GetConfigValue06 and its own summary tag. OptionRadio26
                // and OptionRadio21 below target sections 4 and 5.
                if (OptionCheckBox17.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417243800);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue06();
                }
                if (OptionRadio26.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417243812);
                    MainForm4.GetRecentFiles()[sectionIndex4] += GetConfigValue16() + GetConfigValue03();
                }
                if (OptionRadio21.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417243848);
                    MainForm4.GetRecentFiles()[sectionIndex5] += GetConfigValue16() + GetConfigValue05();
                }
                // With OptionRadio28 checked and neither OptionCheckBox09 nor OptionCheckBox10
                // checked, one entry is added. Otherwise each checked box adds an entry whose text
                // depends on OptionRadio28. For example, OptionRadio28 off with both boxes checked
                // adds two entries, both from the else branches. OptionRadio28 off with neither
                // box checked adds nothing here.
                if (OptionRadio28.Checked && !OptionCheckBox09.Checked && !OptionCheckBox10.Checked)
                {
                    useDefaultA = false;
                    summary += StringTable.GetString(-417243881);
                    MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417243914);
                }
                if (OptionCheckBox09.Checked)
                {
                    if (OptionRadio28.Checked)
                    {
                        useDefaultA = false;
                        summary += StringTable.GetString(-417243941);
                        MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244014);
                    }
                    else
                    {
                        useDefaultA = false;
                        summary += StringTable.GetString(-417244050);
                        MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244081);
                    }
                }
                if (OptionCheckBox10.Checked)
                {
                    if (OptionRadio28.Checked)
                    {
                        useDefaultA = false;
                        summary += StringTable.GetString(-417244114);
                        MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417243168);
                    }
                    else
                    {
                        useDefaultA = false;
                        summary += StringTable.GetString(-417243201);
                        MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417243237);
                    }
                }
                // A second AppendCombinedParts covers the config entries. No ClearParts follows
                // here; the second block calls ClearParts before it fills its own entries.
                MainForm4.AppendCombinedParts();
                // If no option above fired, GetConfigValue04 is appended. Otherwise
                // GetConfigValue12 is appended only when it is non-empty, so an empty value adds
                // nothing at all.
                if (useDefaultA)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + GetConfigValue04());
                }
                else if (!string.IsNullOrEmpty(GetConfigValue12()))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + GetConfigValue12());
                }
                // Closing fragments for cache, process, language and filter follow in that order.
                // Then comes the terminator that also ends the header wrap.
                if (MainForm4.GetCachePath() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106074));
                }
                if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417121636));
                }
                if (MainForm4.GetLanguage() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417120884));
                }
                if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106150));
                }
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123000));
            }
            // OptionRadio41 adds this fragment after the config branch, whether or not that branch
            // ran. It is appended before the second block, which OptionRadio41 also triggers.
            if (OptionRadio41.Checked)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417121697));
            }
        }
        // This block mirrors the first one with the other control set: OptionRadio05, 19, 16, 47
        // for items, ChoiceBox01, OptionCheckBox01, 07, 05 for the list, and NumberInput01 to 12
        // and 27 to 29 for values. Its header suffix, validation message and several closing keys
        // differ.
        if (OptionRadio40.Checked || OptionRadio41.Checked)
        {
            var header = StringTable.GetString(-417080706) + GetConfigValue17();
            header += StringTable.GetString(-417243275);
            if (MainForm4.GetConfigFile() == StringTable.GetString(-417093443))
            {
                header = header.ToUpperInvariant();
            }
            if (MainForm4.GetThemePath() == StringTable.GetString(-417093443))
            {
                header = StringTable.GetString(-417122915) + header.Trim() + StringTable.GetString(-417122934);
            }
            if (MainForm4.GetPluginPath() == StringTable.GetString(-417093443))
            {
                header = StringTable.GetString(-417122956) + header.Trim() + StringTable.GetString(-417122974);
            }
            if (MainForm4.GetLogPath() == StringTable.GetString(-417093443))
            {
                header = StringTable.GetString(-417122968) + header.Trim() + StringTable.GetString(-417122986);
            }
            header = StringTable.GetString(-417122980) + header + StringTable.GetString(-417123000);
            // With OptionRadio41 checked, the first block has already run in full. This fragment
            // is therefore placed between the first block's text and this block's header.
            if (OptionRadio41.Checked)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123019));
            }
            if (GetConfigValue13() == StringTable.GetString(-417093443) || OptionRadio41.Checked)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.GetString(-417187839) + header + StringTable.GetString(-417187826));
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetMessageText());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
            if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123035));
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123028));
            if (!string.IsNullOrEmpty(StringTable2.IntroText))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + StringTable2.IntroText);
            }
            // The indices are recomputed with the same keys as in the first block, so both blocks
            // address the same positions in the list from GetRecentFiles.
            sectionIndex1 = AppUtilities.FindStarIndex(StringTable.GetString(-417250001), GetConfigValue14());
            sectionIndex2 = AppUtilities.FindStarIndex(StringTable.GetString(-417250023), GetConfigValue14());
            sectionIndex3 = AppUtilities.FindStarIndex(StringTable.GetString(-417250058), GetConfigValue14());
            sectionIndex4 = AppUtilities.FindStarIndex(StringTable.GetString(-417250076), GetConfigValue14());
            sectionIndex5 = AppUtilities.FindStarIndex(StringTable.GetString(-417250084), GetConfigValue14());
            sectionIndex6 = AppUtilities.FindStarIndex(StringTable.GetString(-417250124), GetConfigValue14());
            // ClearParts runs before filling, as in the first block, so this block's entries are
            // combined separately.
            MainForm4.ClearParts();
            itemsB = string.Empty;
            if (OptionRadio05.Checked || OptionRadio19.Checked || OptionRadio16.Checked || OptionRadio47.Checked)
            {
                itemCountB = 0;
                if (OptionRadio05.Checked)
                {
                    itemsB += StringTable.GetString(-417250147);
                    itemCountB++;
                }
                if (OptionRadio19.Checked)
                {
                    itemsB += StringTable.GetString(-417250184);
                    itemCountB++;
                }
                if (OptionRadio16.Checked)
                {
                    itemsB += StringTable.GetString(-417250219);
                    itemCountB++;
                }
                if (OptionRadio47.Checked)
                {
                    itemsB += StringTable.GetString(-417250254);
                    itemCountB++;
                }
                // The count is between 1 and 4 here as well, and only a count of 1 uses
                // SingleItemText.
                itemsB = AppUtilities.FormatListValue(itemsB, itemCountB);
                if (itemCountB == 1)
                {
                    itemsB = StringTable.GetString(-417250258) + itemsB + StringTable.GetString(-417080706) + StringTable2.SingleItemText;
                    // As in the first block, the OptionCheckBox04 value is nested under the
                    // ChoiceBox01 test only in the singular case.
                    if (ChoiceBox01.Text != StringTable.GetString(-417250280))
                    {
                        itemsB += StringTable.GetString(-417249286);
                        if (OptionCheckBox04.Checked)
                        {
                            itemsB += StringTable.GetString(-417249333) + (AppUtilities.ToFloat(NumberInput05.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122592);
                        }
                    }
                }
                else
                {
                    itemsB = StringTable.GetString(-417250258) + itemsB + StringTable.GetString(-417080706) + StringTable2.MultipleItemsText;
                    if (ChoiceBox01.Text != StringTable.GetString(-417250280))
                    {
                        itemsB += StringTable.GetString(-417249349);
                    }
                    // In the plural case OptionCheckBox04 is checked on its own, independent of
                    // ChoiceBox01.
                    if (OptionCheckBox04.Checked)
                    {
                        itemsB += StringTable.GetString(-417249333) + (AppUtilities.ToFloat(NumberInput05.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122592);
                    }
                }
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + itemsB;
            }
            if (OptionRadio04.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249419) + StringTable2.MeasureText + StringTable.GetString(-417080706) + (AppUtilities.ToFloat(NumberInput03.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput02.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput01.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            if (OptionRadio18.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249467) + StringTable2.MeasureText + StringTable.GetString(-417080706) + (AppUtilities.ToFloat(NumberInput12.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput11.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput10.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            if (OptionRadio15.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249513) + StringTable2.MeasureText + StringTable.GetString(-417080706) + (AppUtilities.ToFloat(NumberInput09.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput08.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput07.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            if (OptionRadio14.Checked)
            {
                // NumberInput06's scaled value is the only filled token. The ending depends on
                // OptionCheckBox06.
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249513) + AppUtilities.ReplaceTokens(StringTable2.MeasureTemplate, (AppUtilities.ToFloat(NumberInput06.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (OptionCheckBox06.Checked)
                {
                    MainForm4.GetRecentFiles()[sectionIndex1] += StringTable.GetString(-417249546);
                }
                else
                {
                    MainForm4.GetRecentFiles()[sectionIndex1] += StringTable.GetString(-417125895);
                }
            }
            // With OptionRadio41 checked, the first block's complete output is already in the
            // stamp at this point. Returning here leaves it there without closing text, the final
            // passes or display.
            if (!OptionRadio12.Checked && !OptionCheckBox16.Checked && !OptionRadio47.Checked && !OptionRadio46.Checked)
            {
                MessageBox.Show(StringTable.GetString(-417243292), StringTable.GetString(-417082308));
                return;
            }
            if (OptionRadio46.Checked)
            {
                // OptionRadio46 reads its inputs in the order NumberInput27, 29, 28.
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249701) + StringTable2.MeasureText + StringTable.GetString(-417080706) + (AppUtilities.ToFloat(NumberInput27.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput29.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(NumberInput28.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            if (OptionCheckBox16.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + StringTable.GetString(-417249735) + (AppUtilities.ToFloat(NumberInput04.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417134148);
            }
            // Same two-fragment join and trim rule as groupA1, driven by OptionRadio03 and
            // OptionRadio17.
            if (OptionRadio03.Checked || OptionRadio17.Checked)
            {
                groupB1 = string.Empty;
                groupCountB1 = 0;
                if (OptionRadio03.Checked)
                {
                    groupB1 = StringTable.GetString(-417244676);
                    groupCountB1++;
                }
                if (OptionRadio17.Checked)
                {
                    if (!string.IsNullOrEmpty(groupB1))
                    {
                        groupB1 += StringTable.GetString(-417244725);
                    }
                    else
                    {
                        groupB1 = StringTable.GetString(-417244782);
                    }
                    groupCountB1++;
                }
                if (groupCountB1 == 1)
                {
                    groupB1 = StringTable.GetString(-417250258) + groupB1 + StringTable.GetString(-417080706) + StringTable2.GroupSuffixText;
                }
                else
                {
                    groupB1 = StringTable.GetString(-417250258) + groupB1.Trim() + StringTable.GetString(-417080706) + StringTable2.GroupSuffixText;
                }
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + groupB1;
            }
            // Same as groupA2, with OptionRadio13 and OptionRadio12. OptionRadio12 also satisfies
            // this block's validation.
            if (OptionRadio13.Checked || OptionRadio12.Checked)
            {
                groupB2 = string.Empty;
                groupCountB2 = 0;
                if (OptionRadio13.Checked)
                {
                    groupB2 = StringTable.GetString(-417244805);
                    groupCountB2++;
                }
                if (OptionRadio12.Checked)
                {
                    if (!string.IsNullOrEmpty(groupB2))
                    {
                        groupB2 += StringTable.GetString(-417244847);
                    }
                    else
                    {
                        groupB2 = StringTable.GetString(-417244852);
                    }
                    groupCountB2++;
                }
                if (groupCountB2 == 1)
                {
                    groupB2 = StringTable.GetString(-417250258) + groupB2 + StringTable.GetString(-417080706) + StringTable2.GroupSuffixText;
                }
                else
                {
                    groupB2 = StringTable.GetString(-417250258) + groupB2.Trim() + StringTable.GetString(-417080706) + StringTable2.GroupSuffixText;
                }
                MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + groupB2;
            }
            if (OptionRadio11.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex2] += GetConfigValue16() + StringTable.GetString(-417244887);
            }
            else
            {
                MainForm4.GetRecentFiles()[sectionIndex2] += GetConfigValue16() + StringTable.GetString(-417244943);
            }
            // Same three-fragment list rule as listA. OptionCheckBox05 decides the joiner used for
            // OptionCheckBox07.
            listB = string.Empty;
            listCountB = 0;
            if (OptionCheckBox01.Checked)
            {
                listB = StringTable.GetString(-417244967);
                listCountB++;
            }
            if (OptionCheckBox07.Checked)
            {
                if (!string.IsNullOrEmpty(listB))
                {
                    if (!OptionCheckBox05.Checked)
                    {
                        listB += StringTable.GetString(-417245021);
                    }
                    else
                    {
                        listB += StringTable.GetString(-417245051);
                    }
                }
                else
                {
                    listB = StringTable.GetString(-417245080);
                }
                listCountB++;
            }
            if (OptionCheckBox05.Checked)
            {
                if (!string.IsNullOrEmpty(listB))
                {
                    listB += StringTable.GetString(-417245108);
                }
                else
                {
                    listB = StringTable.GetString(-417244805);
                }
                listCountB++;
            }
            if (listCountB > 0)
            {
                sentenceB = StringTable.GetString(-417245144) + listB + StringTable.GetString(-417122663);
                MainForm4.GetRecentFiles()[sectionIndex6] += GetConfigValue16() + sentenceB;
            }
            if (OptionRadio09.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244162);
            }
            else
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244220);
            }
            // NumberInput25.Text is inserted as typed, without parsing or scaling.
            if (OptionCheckBox38.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += StringTable.GetString(-417244283) + NumberInput25.Text + StringTable.GetString(-417244314);
                if (GetConfigValue02() == StringTable.GetString(-417093443))
                {
                    MainForm4.GetRecentFiles()[sectionIndex3] += StringTable.GetString(-417134792) + GetConfigValue01() + StringTable.GetString(-417244333);
                }
            }
            // This terminator is appended to section 3 regardless of OptionCheckBox38.
            MainForm4.GetRecentFiles()[sectionIndex3] += StringTable.GetString(-417125895);
            if (OptionCheckBox02.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244321);
            }
            if (OptionCheckBox03.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244429);
            }
            if (OptionRadio07.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex4] += GetConfigValue16() + StringTable2.ExtraNoteText;
            }
            if (OptionRadio02.Checked)
            {
                MainForm4.GetRecentFiles()[sectionIndex5] += GetConfigValue16() + StringTable2.SelectedNoteText;
            }
            else
            {
                MainForm4.GetRecentFiles()[sectionIndex5] += GetConfigValue16() + StringTable.GetString(-417244510);
            }
            // This block's section entries are combined, and then ClearParts runs before its
            // config branch.
            MainForm4.AppendCombinedParts();
            MainForm4.ClearParts();
            // Same config branch as the first block's, but it uses useDefaultB and its own option
            // set.
            if (GetConfigValue18() == StringTable.GetString(-417093443))
            {
                if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417111561));
                }
                MainForm4.ComposeHeaderText();
                if (MainForm4.GetCachePath() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417122956));
                }
                // The process and language fragments here use keys that differ from the first
                // block's counterparts.
                if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417121680));
                }
                if (MainForm4.GetLanguage() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417120901));
                }
                if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417127682));
                }
                if (OptionRadio05.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue07();
                }
                if (OptionRadio04.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue08();
                }
                if (OptionRadio19.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue09();
                }
                if (OptionRadio18.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue10();
                }
                // A non-empty listB clears useDefaultB without adding a summary tag.
                if (listCountB > 0)
                {
                    useDefaultB = false;
                    MainForm4.GetRecentFiles()[sectionIndex6] += GetConfigValue16() + StringTable.GetString(-417244552) + listB + StringTable.GetString(-417125895);
                }
                if (OptionRadio16.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417244599);
                }
                if (OptionRadio15.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417244634);
                }
                if (OptionRadio14.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417243650);
                }
                if (OptionRadio47.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417243723);
                }
                if (OptionRadio46.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417244539);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue11() + StringTable.GetString(-417243759);
                }
                if (OptionCheckBox16.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417243800);
                    MainForm4.GetRecentFiles()[sectionIndex1] += GetConfigValue16() + GetConfigValue06();
                }
                if (OptionRadio07.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417243812);
                    MainForm4.GetRecentFiles()[sectionIndex4] += GetConfigValue16() + GetConfigValue03();
                }
                if (OptionRadio02.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417243848);
                    MainForm4.GetRecentFiles()[sectionIndex5] += GetConfigValue16() + GetConfigValue05();
                }
                // Same OptionRadio28-style case split, here driven by OptionRadio09 with
                // OptionCheckBox02 and OptionCheckBox03.
                if (OptionRadio09.Checked && !OptionCheckBox02.Checked && !OptionCheckBox03.Checked)
                {
                    useDefaultB = false;
                    summary += StringTable.GetString(-417243881);
                    MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417243914);
                }
                if (OptionCheckBox02.Checked)
                {
                    if (OptionRadio09.Checked)
                    {
                        useDefaultB = false;
                        summary += StringTable.GetString(-417243941);
                        MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244014);
                    }
                    else
                    {
                        useDefaultB = false;
                        summary += StringTable.GetString(-417244050);
                        MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417244081);
                    }
                }
                if (OptionCheckBox03.Checked)
                {
                    if (OptionRadio09.Checked)
                    {
                        useDefaultB = false;
                        summary += StringTable.GetString(-417244114);
                        MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417243168);
                    }
                    else
                    {
                        useDefaultB = false;
                        summary += StringTable.GetString(-417243201);
                        MainForm4.GetRecentFiles()[sectionIndex3] += GetConfigValue16() + StringTable.GetString(-417243237);
                    }
                }
                MainForm4.AppendCombinedParts();
                // Same fallback rule as useDefaultA: GetConfigValue04 if nothing fired, else
                // GetConfigValue12 if it is non-empty.
                if (useDefaultB)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + GetConfigValue04());
                }
                else if (!string.IsNullOrEmpty(GetConfigValue12()))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + GetConfigValue12());
                }
                // Unlike the first block, this branch closes with different cache, process and
                // language keys. It appends neither a filter fragment nor the terminator here;
                // those are added after the closing options below.
                if (MainForm4.GetCachePath() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417189471));
                }
                if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417121665));
                }
                if (MainForm4.GetLanguage() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417120926));
                }
            }
        }
        // The closing options are each checked separately, so the order of any that apply is
        // OptionRadio45, then 42, then 43. They run even when neither block ran.
        if (OptionRadio45.Checked)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + StringTable2.ClosingText);
        }
        if (OptionRadio42.Checked)
        {
            // With OptionCheckBox15 checked, the first token is a fixed prefix plus the date
            // picker value from ToShortDateString, which follows the current culture. Otherwise
            // the first token is empty. The other six tokens are always empty.
            if (OptionCheckBox15.Checked)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + AppUtilities.ReplaceTokens(StringTable2.DatedClosingTemplate, StringTable.GetString(-417106117) + DatePicker.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + AppUtilities.ReplaceTokens(StringTable2.DatedClosingTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }
        if (OptionRadio43.Checked)
        {
            if (OptionCheckBox15.Checked)
            {
                // DetailClosingTemplate gets InputText.Text, as typed, as its second token. The
                // first token is the same date part as above, or empty when OptionCheckBox15 is
                // unchecked.
                MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + AppUtilities.ReplaceTokens(StringTable2.DetailClosingTemplate, StringTable.GetString(-417106117) + DatePicker.Value.ToShortDateString(), InputText.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetConfigValue16() + AppUtilities.ReplaceTokens(StringTable2.DetailClosingTemplate, string.Empty, InputText.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }
        // The theme and filter fragments and the terminator below are appended on every run that
        // gets this far.
        if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106143));
        }
        if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106150));
        }
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123000));
        // summary is logged only when GetReplaceText matches. If no config branch ran, it is the
        // empty string.
        if (MainForm4.GetReplaceText() == StringTable.GetString(-417093443))
        {
            MainForm4.LogMessage(summary);
        }
        // One last fragment is appended before the four MainForm4 passes run, in this fixed order,
        // after the stamp text is complete.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106169));
        MainForm4.ApplyLocaleReplacements();
        MainForm4.ApplyStyleReplacements();
        MainForm4.ApplyExtraReplacements();
        MainForm4.ApplyTextCorrections();
        // ApplyCaseMarkers takes the current stamp, and its result replaces the stamp. This
        // happens only when GetProcessName matches, and after the four passes above.
        if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
        }
        (Application.OpenForms[StringTable.GetString(-417106182)] as MainForm4).DisplayResult(StringTable.GetString(-417243437));
        // The display call just above looks up its target by name in Application.OpenForms and
        // casts it with as, so it relies on a MainForm4 being open under that name. Focus then
        // returns to HostPanel.
        HostPanel.Focus();
        // GetComments is compared with two different strings. One runs OnAfterGenerateClick right
        // away. The other runs it only after ConfirmYesNo returns true, and because &&
        // short-circuits, the prompt appears only for that second value. Both calls pass null for
        // sender and args.
        if (MainForm4.GetComments() == StringTable.GetString(-417106214))
        {
            OnAfterGenerateClick(null, null);
        }
        if (MainForm4.GetComments() == StringTable.GetString(-417106233) && AppUtilities.ConfirmYesNo())
        {
            OnAfterGenerateClick(null, null);
        }
    }
}
