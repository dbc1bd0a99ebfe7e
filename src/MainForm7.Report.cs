/*
 * Builds a report as text in one pass. Text goes onto a shared stamp string held by MainForm4,
 * read with GetStamp and written back with SetStamp. It also goes into the string entries that
 * MainForm4.GetRecentFiles() returns, at positions that AppUtilities.FindStarIndex finds in
 * GetSectionList(). Two sections of nearly the same shape run under choiceRadio01, choiceRadio02
 * or choiceRadio03, which runs both. Each section writes a header, a findings pass driven by the
 * form's radios, lists and amount boxes and, when impression mode is on, a second pass. That pass
 * fills changeLog and chooses between the normal and the additional impression. Closing lines,
 * four replacement passes and an optional case pass finish the stamp before it goes to the
 * MainForm4 preview. BuildTitle, ScaledValue and MeasureText shape the title and turn amount boxes
 * into formatted numbers.
 */
using System;
using System.Windows.Forms;

public sealed partial class MainForm7 : Form
{
    /// <summary>
    /// Event handler that rebuilds the whole output. It writes the stamp only by reading it and
    /// setting it back with text appended, except the case-marker pass near the end, which replaces
    /// it with a transformed copy. The steps run in a fixed order: demo mode, color logging, first
    /// section, second section, closing lines, replacement passes, preview update, then an optional
    /// close of the child form.
    /// </summary>
    private void BuildOutput(object sender, EventArgs e)
    {
        // Demo mode is applied first and gets this form and its Name, so it runs before any
        // control on the form is read for the report.
        if (MainForm4.GetIsDemoMode())
        {
            // Runs only when MainForm4.GetIsDemoMode() is true; building then goes on as usual.
            AppState.ApplyDemoMode(this, Name);
        }

        // title is shared by both sections. BuildTitle receives the previous value, so when both
        // sections run, the second call can build on the title the first one returned.
        string title = string.Empty;
        // changeLog gathers one table entry for most items found abnormal in either impression
        // pass, in the order they are found. It is written out only near the end, when
        // GetReplaceText() equals the enabled entry.
        string changeLog = string.Empty;
        // Starts true, and any impression item in the first section sets it false. At the end of
        // that pass, true selects the normal impression bullet and false the additional one. When
        // impression mode is off it stays true and is never read.
        bool firstIsNormal = true;
        // Kept apart from firstIsNormal, so in combined mode one section can report normal while
        // the other does not.
        bool secondIsNormal = true;

        // Called once per build, before any text is appended.
        MainForm4.LogColorSettings();

        // Settings are compared as strings. Every mode getter below is tested against this entry
        // rather than read as a bool, so a setting that holds any other text counts as off.
        string enabled = StringTable.Get(-417093443);
        // Joins a list to GroupSuffix, starts the flag text after a group bullet and precedes each
        // MeasureText value run. BuildTitle uses the same table key for its title prefix.
        string separator = StringTable.Get(-417080706);
        // A list whose text equals this entry sends its item into the marked list; any other text
        // sends it into the unmarked list.
        string markedValue = StringTable.Get(-416982988);
        // Ends bullets that are built from several appended pieces, such as the summary bullet or
        // the option bullets with tails.
        string lineEnd = StringTable.Get(-417125895);
        // Ends impression bullets that list items; findings bullets end with the marked or
        // unmarked result text instead.
        string closing = StringTable.Get(-417122663);

        // === First section ===
        if (choiceRadio01.Checked || choiceRadio03.Checked)
        {
            // Accumulators local to the first section. The Marked and Unmarked strings build the
            // lists of items by list value, and the Group, Pair and Flags strings build the
            // companion bullets. The '2' variants belong to a second, two-item chain.
            string firstMarked = string.Empty;
            string firstUnmarked = string.Empty;
            string firstGroup = string.Empty;
            string firstGroupFlags = string.Empty;
            string firstMarked2 = string.Empty;
            string firstUnmarked2 = string.Empty;
            string firstPair = string.Empty;
            string firstPairFlags = string.Empty;
            // The counts record how many items joined each list. The impression pass tests only
            // whether they are above zero, and that test decides whether the list bullet is
            // written at all.
            int firstMarkedCount = 0;
            int firstUnmarkedCount = 0;
            int firstMarkedCount2 = 0;
            int firstUnmarkedCount2 = 0;

            // The title is built even when the header below is skipped, because the second section
            // passes this value back into BuildTitle.
            title = BuildTitle(title, StringTable.Get(-417249985));
            // The header with data folder and title is written when header mode is on, and always
            // in combined mode, so each section then gets its own header.
            if (GetHeaderMode() == enabled || choiceRadio03.Checked)
            {
                // Prefix text first, then the data folder and the title between two table entries,
                // each appended as its own read-and-set step on the stamp.
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetPrefixText());
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.Get(-417187839) + title + StringTable.Get(-417187826));
            }
            // Message text and config path are appended whatever the settings. The filter entry is
            // optional, and a fixed entry then closes the header.
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetMessageText());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
            if (MainForm4.GetFilter() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123035)); }
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123028));
            // IntroText adds a bullet only when it has content; a null or empty value adds
            // nothing.
            if (!string.IsNullOrEmpty(StringTable2.IntroText)) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + StringTable2.IntroText); }

            // Each index is looked up by a table key in GetSectionList() and then used as a
            // position in GetRecentFiles(), so each of these eight entries collects one kind of
            // bullet. GetSectionList() is called again for every lookup.
            int summaryIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250084), GetSectionList());
            int findingsIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250001), GetSectionList());
            int optionsIndex = AppUtilities.FindStarIndex(StringTable.Get(-416982854), GetSectionList());
            int extraIndexA = AppUtilities.FindStarIndex(StringTable.Get(-416982892), GetSectionList());
            int extraIndexB = AppUtilities.FindStarIndex(StringTable.Get(-416982912), GetSectionList());
            int extraIndexC = AppUtilities.FindStarIndex(StringTable.Get(-416940984), GetSectionList());
            int detailIndexA = AppUtilities.FindStarIndex(StringTable.Get(-416982919), GetSectionList());
            int detailIndexB = AppUtilities.FindStarIndex(StringTable.Get(-416982932), GetSectionList());
            // ResetParts runs after the indexes are found and before any entry is appended to. The
            // same reset sits between the findings pass and the impression pass further down.
            MainForm4.ResetParts();

            // The summary entry always gets exactly one bullet. When choiceRadio48 is set, it is
            // LeadTemplate filled with choiceList15.Text; otherwise it is a fixed entry.
            if (choiceRadio48.Checked)
            {
                // ReplaceTokens takes the template and seven values, and only the first slot
                // carries text here; the other six are empty strings. optionCheck14 adds a tail
                // only in this branch.
                MainForm4.GetRecentFiles()[summaryIndex] += GetBullet() + AppUtilities.ReplaceTokens(StringTable2.LeadTemplate, choiceList15.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (optionCheck14.Checked) { MainForm4.GetRecentFiles()[summaryIndex] += StringTable.Get(-417331745); }
            }
            else { MainForm4.GetRecentFiles()[summaryIndex] += GetBullet() + StringTable.Get(-417331803); }
            // lineEnd closes the summary bullet in both branches.
            MainForm4.GetRecentFiles()[summaryIndex] += lineEnd;

            // The main findings chain runs only when choiceList01.Text contains this table entry.
            // The impression pass repeats the same test, so the counts stay zero whenever it
            // fails.
            if (choiceList01.Text.Contains(StringTable.Get(-416982972)))
            {
                // First item of the six-item chain, from choiceRadio45 and choiceList14. Being
                // first in the order, it opens its list directly with no join check.
                if (choiceRadio45.Checked)
                {
                    if (choiceList14.Text == markedValue)
                    {
                        // The first item sets rather than appends, and uses the same opening entry
                        // whichever list it lands in.
                        firstMarkedCount++;
                        firstMarked = StringTable.Get(-416983019);
                        // Every chain item also writes its own findings bullet: its label followed
                        // by the marked or unmarked result text.
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416983026) + StringTable2.MarkedResult;
                    }
                    else
                    {
                        firstUnmarkedCount++;
                        firstUnmarked = StringTable.Get(-416983019);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416983026) + StringTable2.UnmarkedResult;
                    }
                }
                // Each item's paired measure radio adds a bullet with three scaled values under
                // the same label. That bullet does not depend on which list the item went to.
                if (choiceRadio46.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416983026), StringTable2.MeasureTemplate, separator, amountInput37, amountInput38, amountInput39); }

                // Join rule for every later item in this chain. If its list is still empty, the
                // item starts it with its own opening entry. Otherwise it appends one of two
                // connectors: the first when any item later in the order will join the same list,
                // the second when this item is the last. Example: only radio42 and radio36 are
                // set, both marked. Radio42 starts firstMarked with its opening entry. Radio36
                // finds the list non-empty and, with radio33 and radio30 off, appends its
                // last-item connector, so firstMarkedCount ends at 2.
                if (choiceRadio42.Checked)
                {
                    if (choiceList13.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(firstMarked))
                        {
                            // The look-ahead names the later items in a different order from how
                            // they are processed. The conditions are or-ed, so that order has no
                            // effect.
                            if ((choiceRadio36.Checked && choiceList10.Text == markedValue) || (choiceRadio39.Checked && choiceList12.Text == markedValue) || (choiceRadio33.Checked && choiceList09.Text == markedValue) || (choiceRadio30.Checked && choiceList08.Text == markedValue)) { firstMarked += StringTable.Get(-416982040); }
                            else { firstMarked += StringTable.Get(-416982072); }
                        }
                        else { firstMarked = StringTable.Get(-416982097); }
                        // The bullet and the count are written after the list text, so each count
                        // matches the number of entries joined into its list.
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982136) + StringTable2.MarkedResult;
                        firstMarkedCount++;
                    }
                    else
                    {
                        // The unmarked branch mirrors the marked one. Its look-ahead tests for
                        // later items whose list text differs from markedValue, so the connector
                        // chosen depends only on items that will join this same list.
                        if (!string.IsNullOrEmpty(firstUnmarked))
                        {
                            if ((choiceRadio36.Checked && choiceList10.Text != markedValue) || (choiceRadio39.Checked && choiceList12.Text != markedValue) || (choiceRadio33.Checked && choiceList09.Text != markedValue) || (choiceRadio30.Checked && choiceList08.Text != markedValue)) { firstUnmarked += StringTable.Get(-416982040); }
                            else { firstUnmarked += StringTable.Get(-416982072); }
                        }
                        else { firstUnmarked = StringTable.Get(-416982097); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982136) + StringTable2.UnmarkedResult;
                        firstUnmarkedCount++;
                    }
                }
                // Measure bullet for the second item, from amountInput34 to amountInput36.
                if (choiceRadio43.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416982136), StringTable2.MeasureTemplate, separator, amountInput34, amountInput35, amountInput36); }

                // Third item, from choiceRadio39 and choiceList12. The look-ahead shrinks to the
                // three items that follow, and each position in the chain has its own opening and
                // connector entries.
                if (choiceRadio39.Checked)
                {
                    if (choiceList12.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(firstMarked))
                        {
                            if ((choiceRadio36.Checked && choiceList10.Text == markedValue) || (choiceRadio33.Checked && choiceList09.Text == markedValue) || (choiceRadio30.Checked && choiceList08.Text == markedValue)) { firstMarked += StringTable.Get(-416982190); }
                            else { firstMarked += StringTable.Get(-416982223); }
                        }
                        else { firstMarked = StringTable.Get(-416982249); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982281) + StringTable2.MarkedResult;
                        firstMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(firstUnmarked))
                        {
                            if ((choiceRadio36.Checked && choiceList10.Text != markedValue) || (choiceRadio33.Checked && choiceList09.Text != markedValue) || (choiceRadio30.Checked && choiceList08.Text != markedValue)) { firstUnmarked += StringTable.Get(-416982190); }
                            else { firstUnmarked += StringTable.Get(-416982223); }
                        }
                        else { firstUnmarked = StringTable.Get(-416982249); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982281) + StringTable2.UnmarkedResult;
                        firstUnmarkedCount++;
                    }
                }
                // Measure bullet for the third item, from amountInput31 to amountInput33.
                if (choiceRadio40.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416982281), StringTable2.MeasureTemplate, separator, amountInput31, amountInput32, amountInput33); }

                // Fourth item; its look-ahead covers only the last two items.
                if (choiceRadio36.Checked)
                {
                    if (choiceList10.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(firstMarked))
                        {
                            if ((choiceRadio33.Checked && choiceList09.Text == markedValue) || (choiceRadio30.Checked && choiceList08.Text == markedValue)) { firstMarked += StringTable.Get(-416982312); }
                            else { firstMarked += StringTable.Get(-416982345); }
                        }
                        else { firstMarked = StringTable.Get(-416982355); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982395) + StringTable2.MarkedResult;
                        firstMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(firstUnmarked))
                        {
                            if ((choiceRadio33.Checked && choiceList09.Text != markedValue) || (choiceRadio30.Checked && choiceList08.Text != markedValue)) { firstUnmarked += StringTable.Get(-416982312); }
                            else { firstUnmarked += StringTable.Get(-416982345); }
                        }
                        else { firstUnmarked = StringTable.Get(-416982355); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982395) + StringTable2.UnmarkedResult;
                        firstUnmarkedCount++;
                    }
                }
                // Measure bullet for the fourth item, from amountInput28 to amountInput30.
                if (choiceRadio37.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416982395), StringTable2.MeasureTemplate, separator, amountInput28, amountInput29, amountInput30); }

                // Fifth item; its look-ahead is a single condition on the last item.
                if (choiceRadio33.Checked)
                {
                    if (choiceList09.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(firstMarked))
                        {
                            if (choiceRadio30.Checked && choiceList08.Text == markedValue) { firstMarked += StringTable.Get(-416982426); }
                            else { firstMarked += StringTable.Get(-416982464); }
                        }
                        else { firstMarked = StringTable.Get(-416982495); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982500) + StringTable2.MarkedResult;
                        firstMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(firstUnmarked))
                        {
                            if (choiceRadio30.Checked && choiceList08.Text != markedValue) { firstUnmarked += StringTable.Get(-416982426); }
                            else { firstUnmarked += StringTable.Get(-416982464); }
                        }
                        else { firstUnmarked = StringTable.Get(-416982495); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982500) + StringTable2.UnmarkedResult;
                        firstUnmarkedCount++;
                    }
                }
                // Measure bullet for the fifth item, from amountInput25 to amountInput27.
                if (choiceRadio34.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416982500), StringTable2.MeasureTemplate, separator, amountInput25, amountInput26, amountInput27); }

                // Last item. Nothing can follow it, so a non-empty list always gets the final
                // connector and no look-ahead is needed.
                if (choiceRadio30.Checked)
                {
                    if (choiceList08.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(firstMarked)) { firstMarked += StringTable.Get(-416981536); }
                        else { firstMarked = StringTable.Get(-416981568); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981598) + StringTable2.MarkedResult;
                        firstMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(firstUnmarked)) { firstUnmarked += StringTable.Get(-416981536); }
                        else { firstUnmarked = StringTable.Get(-416981568); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981598) + StringTable2.UnmarkedResult;
                        firstUnmarkedCount++;
                    }
                }
                // Measure bullet for the last item, from amountInput22 to amountInput24.
                if (choiceRadio31.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416981598), StringTable2.MeasureTemplate, separator, amountInput22, amountInput23, amountInput24); }

                // Group bullet listing which of six companion radios are checked. It uses the join
                // rule and table entries of the main chain, but with no marked and unmarked split,
                // so all checked radios go into one list.
                if (choiceRadio44.Checked || choiceRadio41.Checked || choiceRadio38.Checked || choiceRadio35.Checked || choiceRadio32.Checked || choiceRadio29.Checked)
                {
                    int firstGroupCount = 0;
                    // Tested first, so firstGroup is always empty here and the radio starts the
                    // list with the chain's first opening entry.
                    if (choiceRadio44.Checked)
                    {
                        firstGroup = StringTable.Get(-416983019);
                        firstGroupCount++;
                    }
                    if (choiceRadio41.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroup))
                        {
                            if (choiceRadio35.Checked || choiceRadio38.Checked || choiceRadio32.Checked || choiceRadio29.Checked) { firstGroup += StringTable.Get(-416982040); }
                            else { firstGroup += StringTable.Get(-416982072); }
                        }
                        else { firstGroup = StringTable.Get(-416982097); }
                        firstGroupCount++;
                    }
                    if (choiceRadio38.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroup))
                        {
                            if (choiceRadio35.Checked || choiceRadio32.Checked || choiceRadio29.Checked) { firstGroup += StringTable.Get(-416982190); }
                            else { firstGroup += StringTable.Get(-416982223); }
                        }
                        else { firstGroup = StringTable.Get(-416982249); }
                        firstGroupCount++;
                    }
                    if (choiceRadio35.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroup))
                        {
                            if (choiceRadio32.Checked || choiceRadio29.Checked) { firstGroup += StringTable.Get(-416982312); }
                            else { firstGroup += StringTable.Get(-416982345); }
                        }
                        else { firstGroup = StringTable.Get(-416982355); }
                        firstGroupCount++;
                    }
                    if (choiceRadio32.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroup))
                        {
                            if (choiceRadio29.Checked) { firstGroup += StringTable.Get(-416982426); }
                            else { firstGroup += StringTable.Get(-416982464); }
                        }
                        else { firstGroup = StringTable.Get(-416982495); }
                        firstGroupCount++;
                    }
                    if (choiceRadio29.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroup)) { firstGroup += StringTable.Get(-416981536); }
                        else { firstGroup = StringTable.Get(-416981568); }
                        firstGroupCount++;
                    }
                    // The prefix depends on the count. With one member the text is used as built;
                    // with more, it is trimmed and given a different prefix. Both forms end with
                    // separator and GroupSuffix.
                    if (firstGroupCount == 1) { firstGroup = StringTable.Get(-417250258) + firstGroup + separator + StringTable2.GroupSuffix; }
                    else { firstGroup = StringTable.Get(-417332126) + firstGroup.Trim() + separator + StringTable2.GroupSuffix; }
                    // A single bullet for the whole group, whatever the number of members.
                    MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + firstGroup;

                    // Flags use the same join rule over the group radios whose paired option box
                    // is also checked, in pairs from choiceRadio44 with optionCheck13 down to
                    // choiceRadio29 with optionCheck07.
                    int firstFlagCount = 0;
                    if (choiceRadio44.Checked && optionCheck13.Checked)
                    {
                        firstGroupFlags = StringTable.Get(-416983019);
                        firstFlagCount++;
                    }
                    if (choiceRadio41.Checked && optionCheck12.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroupFlags))
                        {
                            if ((choiceRadio35.Checked && optionCheck09.Checked) || (choiceRadio38.Checked && optionCheck11.Checked) || (choiceRadio32.Checked && optionCheck08.Checked) || (choiceRadio29.Checked && optionCheck07.Checked)) { firstGroupFlags += StringTable.Get(-416982040); }
                            else { firstGroupFlags += StringTable.Get(-416982072); }
                        }
                        else { firstGroupFlags = StringTable.Get(-416982097); }
                        firstFlagCount++;
                    }
                    if (choiceRadio38.Checked && optionCheck11.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroupFlags))
                        {
                            if ((choiceRadio35.Checked && optionCheck09.Checked) || (choiceRadio32.Checked && optionCheck08.Checked) || (choiceRadio29.Checked && optionCheck07.Checked)) { firstGroupFlags += StringTable.Get(-416982190); }
                            else { firstGroupFlags += StringTable.Get(-416982223); }
                        }
                        else { firstGroupFlags = StringTable.Get(-416982249); }
                        firstFlagCount++;
                    }
                    if (choiceRadio35.Checked && optionCheck09.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroupFlags))
                        {
                            if ((choiceRadio32.Checked && optionCheck08.Checked) || (choiceRadio29.Checked && optionCheck07.Checked)) { firstGroupFlags += StringTable.Get(-416982312); }
                            else { firstGroupFlags += StringTable.Get(-416982345); }
                        }
                        else { firstGroupFlags = StringTable.Get(-416982355); }
                        firstFlagCount++;
                    }
                    if (choiceRadio32.Checked && optionCheck08.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroupFlags))
                        {
                            if (choiceRadio29.Checked && optionCheck07.Checked) { firstGroupFlags += StringTable.Get(-416982426); }
                            else { firstGroupFlags += StringTable.Get(-416982464); }
                        }
                        else { firstGroupFlags = StringTable.Get(-416982495); }
                        firstFlagCount++;
                    }
                    if (choiceRadio29.Checked && optionCheck07.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstGroupFlags)) { firstGroupFlags += StringTable.Get(-416981536); }
                        else { firstGroupFlags = StringTable.Get(-416981568); }
                        firstFlagCount++;
                    }
                    if (firstFlagCount > 0)
                    {
                        // The flag count picks the form. One flag is wrapped between two entries.
                        // All six flags replace the list with one fixed entry, and six is reached
                        // only when every group radio and its paired box are set. Two to five
                        // flags use a second wrap. Example: radio41 with optionCheck12 and radio35
                        // with optionCheck09 give a count of 2 and the second wrap.
                        if (firstFlagCount == 1) { firstGroupFlags = StringTable.Get(-416981627) + firstGroupFlags.Trim() + StringTable.Get(-416981643); }
                        else if (firstFlagCount == 6) { firstGroupFlags = StringTable.Get(-416981691); }
                        else { firstGroupFlags = StringTable.Get(-416981755) + firstGroupFlags.Trim() + StringTable.Get(-416981765); }
                        // The flag text continues the group bullet after separator rather than
                        // starting a new bullet.
                        MainForm4.GetRecentFiles()[findingsIndex] += separator + firstGroupFlags;
                    }
                }

                // Adds a bullet with the free text of choiceList11. The impression pass adds a
                // second bullet with the same text under another label.
                if (optionCheck10.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981814) + choiceList11.Text + lineEnd; }

                // Second chain, of two items: radio23 with choiceList06, then radio26 with
                // choiceList07. It has its own lists, counts and entries. The second item is
                // always last, so no look-ahead is needed.
                if (choiceRadio23.Checked)
                {
                    if (choiceList06.Text == markedValue)
                    {
                        firstMarkedCount2++;
                        // Opening entry for the second chain, different from the main chain's, and
                        // set the same way in either list.
                        firstMarked2 = StringTable.Get(-416981866);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981879) + StringTable2.MarkedResult;
                    }
                    else
                    {
                        firstUnmarkedCount2++;
                        firstUnmarked2 = StringTable.Get(-416981866);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981879) + StringTable2.UnmarkedResult;
                    }
                }
                // Measure bullet for the first item of the second chain, from amountInput16 to
                // amountInput18.
                if (choiceRadio24.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416981879), StringTable2.MeasureTemplate, separator, amountInput16, amountInput17, amountInput18); }

                if (choiceRadio26.Checked)
                {
                    if (choiceList07.Text == markedValue)
                    {
                        // A non-empty list here always means the first item joined it, so the item
                        // appends its single connector.
                        if (!string.IsNullOrEmpty(firstMarked2)) { firstMarked2 += StringTable.Get(-416981915); }
                        else { firstMarked2 = StringTable.Get(-416981922); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981967) + StringTable2.MarkedResult;
                        firstMarkedCount2++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(firstUnmarked2)) { firstUnmarked2 += StringTable.Get(-416981915); }
                        else { firstUnmarked2 = StringTable.Get(-416981922); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981967) + StringTable2.UnmarkedResult;
                        firstUnmarkedCount2++;
                    }
                }
                // Measure bullet for the second item of the second chain, from amountInput19 to
                // amountInput21.
                if (choiceRadio27.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416981967), StringTable2.MeasureTemplate, separator, amountInput19, amountInput20, amountInput21); }

                // Bullet with up to three optional tails, one for each checked box, in fixed
                // order, then closed by lineEnd.
                if (choiceRadio28.Checked)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981971);
                    if (optionCheck04.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-416981029); }
                    if (optionCheck05.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-416981061); }
                    if (optionCheck06.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-416981151); }
                    MainForm4.GetRecentFiles()[findingsIndex] += lineEnd;
                }

                // Pair bullet over radio22, then radio25, joined by the start-or-append rule. It
                // is written whenever either radio is checked, and unlike the group bullet it has
                // no prefix based on a count.
                if (choiceRadio22.Checked || choiceRadio25.Checked)
                {
                    if (choiceRadio22.Checked) { firstPair = StringTable.Get(-416981176); }
                    if (choiceRadio25.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstPair)) { firstPair += StringTable.Get(-416981211); }
                        else { firstPair = StringTable.Get(-416981241); }
                    }
                    MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + firstPair + separator + StringTable2.GroupSuffix;
                    int firstPairFlagCount = 0;
                    // Pair flags are collected in the reverse order of the pair text, with
                    // radio25's flag tested before radio22's.
                    if (choiceRadio25.Checked && optionCheck03.Checked)
                    {
                        firstPairFlags = StringTable.Get(-416981922);
                        firstPairFlagCount++;
                    }
                    if (choiceRadio22.Checked && optionCheck02.Checked)
                    {
                        if (!string.IsNullOrEmpty(firstPairFlags)) { firstPairFlags += StringTable.Get(-416981252); }
                        else { firstPairFlags = StringTable.Get(-416981866); }
                        firstPairFlagCount++;
                    }
                    // One flag uses the same wrap entries as a single group flag; two flags become
                    // one fixed entry.
                    if (firstPairFlagCount > 0)
                    {
                        if (firstPairFlagCount == 1) { firstPairFlags = StringTable.Get(-416981627) + firstPairFlags.Trim() + StringTable.Get(-416981643); }
                        else { firstPairFlags = StringTable.Get(-416981291); }
                        MainForm4.GetRecentFiles()[findingsIndex] += separator + firstPairFlags;
                    }
                }

                // These four radios share one label, and each checked one adds its own bullet.
                if (choiceRadio19.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981339) + StringTable2.UnmarkedResult; }
                if (choiceRadio20.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416981339), StringTable2.MeasureTemplate, separator, amountInput10, amountInput11, amountInput12); }
                // PairTemplate gets two scaled amounts in its first two slots; the other five
                // slots are empty strings.
                if (choiceRadio21.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981339) + AppUtilities.ReplaceTokens(StringTable2.PairTemplate, ScaledValue(amountInput13), ScaledValue(amountInput14), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty); }
                if (choiceRadio18.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981339) + StringTable2.GroupSuffix; }
                // ScaledValue reads an empty or non-numeric amountInput15 as 0.
                if (optionCheck01.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981346) + ScaledValue(amountInput15) + StringTable.Get(-417134148); }
            }

            // Option bullets go to the options entry in the order tested here, and that order is
            // the order they appear in the output.
            if (optionCheck31.Checked) { MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable2.OptionTextA; }
            if (optionCheck32.Checked) { MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable2.OptionTextB; }
            if (optionCheck33.Checked)
            {
                MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416981440);
                // The list text is appended only when it equals the table entry it is compared
                // with, so the text added is always that entry, after a lead-in entry. The same
                // pattern repeats for choiceList33 and choiceList32.
                if (choiceList05.Text == StringTable.Get(-416981498)) { MainForm4.GetRecentFiles()[optionsIndex] += StringTable.Get(-417126474) + choiceList05.Text; }
                MainForm4.GetRecentFiles()[optionsIndex] += lineEnd;
            }
            if (optionCheck80.Checked) { MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable2.OptionTextC; }
            if (optionCheck82.Checked)
            {
                MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416984603);
                if (choiceList33.Text == StringTable.Get(-416981498)) { MainForm4.GetRecentFiles()[optionsIndex] += StringTable.Get(-417126474) + choiceList33.Text; }
                MainForm4.GetRecentFiles()[optionsIndex] += lineEnd;
            }
            if (optionCheck79.Checked) { MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable2.OptionTextD; }
            if (optionCheck81.Checked)
            {
                MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416984662);
                if (choiceList32.Text == StringTable.Get(-416981498)) { MainForm4.GetRecentFiles()[optionsIndex] += StringTable.Get(-417126474) + choiceList32.Text; }
                MainForm4.GetRecentFiles()[optionsIndex] += lineEnd;
            }

            // Extra bullets go to three entries: radio16 and radio17 to extraIndexA, radio12 to
            // extraIndexB, and radio13 and radio14 to extraIndexC.
            if (choiceRadio16.Checked) { MainForm4.GetRecentFiles()[extraIndexA] += GetBullet() + StringTable2.ExtraTextA; }
            // ExtraTemplateA gets the text of choiceList04 and two scaled amounts in its first
            // three slots.
            if (choiceRadio17.Checked) { MainForm4.GetRecentFiles()[extraIndexA] += GetBullet() + AppUtilities.ReplaceTokens(StringTable2.ExtraTemplateA, choiceList04.Text, ScaledValue(amountInput08), ScaledValue(amountInput09), string.Empty, string.Empty, string.Empty, string.Empty); }
            if (choiceRadio12.Checked) { MainForm4.GetRecentFiles()[extraIndexB] += GetBullet() + StringTable2.ExtraTextB; }
            if (choiceRadio13.Checked) { MainForm4.GetRecentFiles()[extraIndexC] += GetBullet() + StringTable2.ExtraTextC; }
            if (choiceRadio14.Checked) { MainForm4.GetRecentFiles()[extraIndexC] += GetBullet() + StringTable2.ExtraTextD; }

            // Detail bullets are gated on a second substring of choiceList01, tested apart from
            // the findings gate, so both can apply in the same build.
            if (choiceList01.Text.Contains(StringTable.Get(-416984731)))
            {
                if (choiceRadio08.Checked) { MainForm4.GetRecentFiles()[detailIndexA] += GetBullet() + StringTable2.DetailTextA; }
                if (choiceRadio09.Checked) { MainForm4.GetRecentFiles()[detailIndexA] += GetBullet() + AppUtilities.ReplaceTokens(StringTable2.DetailTemplateA, ScaledValue(amountInput04), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty); }
                // Unlike the findings measures, this one passes the text of choiceList03 as the
                // template and uses its own separator entry.
                if (choiceRadio10.Checked) { MainForm4.GetRecentFiles()[detailIndexA] += MeasureText(StringTable.Get(-416984724), choiceList03.Text, StringTable.Get(-417122754), amountInput05, amountInput06, amountInput07); }
                if (choiceRadio05.Checked) { MainForm4.GetRecentFiles()[detailIndexB] += GetBullet() + StringTable2.DetailTextB; }
                // DetailTemplateB gets three scaled amounts, then the text of choiceList02.
                if (choiceRadio06.Checked) { MainForm4.GetRecentFiles()[detailIndexB] += GetBullet() + AppUtilities.ReplaceTokens(StringTable2.DetailTemplateB, ScaledValue(amountInput01), ScaledValue(amountInput02), ScaledValue(amountInput03), choiceList02.Text, string.Empty, string.Empty, string.Empty); }
            }

            // AppendCombinedParts is called once the findings pass has filled the entries.
            // ResetParts follows before the impression pass appends to the same indexes again.
            MainForm4.AppendCombinedParts();
            MainForm4.ResetParts();

            // Impression pass, run only when GetImpressionMode() equals the enabled entry. Each
            // item found abnormal sets firstIsNormal to false, usually adds a table entry to
            // changeLog, and appends a bullet to the entry its finding went to.
            if (GetImpressionMode() == enabled)
            {
                // The theme entry is written before ComposeHeaderText and a second theme entry
                // after the three optional entries, so with theme on the header sits between them.
                if (MainForm4.GetTheme() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417111561)); }
                MainForm4.ComposeHeaderText();
                if (MainForm4.GetCachePath() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417122956)); }
                if (MainForm4.GetProcessName() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121643)); }
                if (MainForm4.GetLanguage() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120891)); }
                if (MainForm4.GetTheme() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417127682)); }

                // A checked choiceRadio48 counts as abnormal and adds a summary bullet.
                // optionCheck14 adds a tail here too, taken from a different entry than in the
                // findings pass.
                if (choiceRadio48.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416984804);
                    MainForm4.GetRecentFiles()[summaryIndex] += GetBullet() + StringTable.Get(-417224539);
                    if (optionCheck14.Checked) { MainForm4.GetRecentFiles()[summaryIndex] += StringTable.Get(-417331687); }
                    MainForm4.GetRecentFiles()[summaryIndex] += closing;
                }

                // Same gate as the findings chain, so the counts tested below can only be non-zero
                // when it passes.
                if (choiceList01.Text.Contains(StringTable.Get(-416982972)))
                {
                    // Each list yields one bullet if any item joined it. The text is trimmed, so
                    // spaces at the edges of the opening or connector entries do not show.
                    if (firstMarkedCount > 0)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984864) + firstMarked.Trim() + closing;
                    }
                    if (firstUnmarkedCount > 0)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        // Unmarked bullets insert GetOrganName() lower-cased with the invariant
                        // culture, so the result does not depend on the user's locale.
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-417132552) + firstUnmarked.Trim() + closing;
                    }
                    // A checked measure radio is abnormal in its own right, whatever its amounts,
                    // and gets a fixed bullet with the lower-cased organ name.
                    if (choiceRadio46.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984907);
                    }
                    if (choiceRadio43.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984960);
                    }
                    if (choiceRadio40.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984997);
                    }
                    if (choiceRadio37.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416985043);
                    }
                    // optionCheck10 sets firstIsNormal false but adds nothing to changeLog, unlike
                    // the items around it.
                    if (optionCheck10.Checked)
                    {
                        firstIsNormal = false;
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984065) + choiceList11.Text + lineEnd;
                    }
                    if (choiceRadio34.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984097);
                    }
                    if (choiceRadio31.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984148);
                    }
                    // The second chain's lists are reported with the same lead-in entries as the
                    // main chain's.
                    if (firstMarkedCount2 > 0)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984864) + firstMarked2.Trim() + closing;
                    }
                    if (firstUnmarkedCount2 > 0)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-417132552) + firstUnmarked2.Trim() + closing;
                    }
                    if (choiceRadio27.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984224);
                    }
                    // This bullet is a fixed entry with no organ name.
                    if (choiceRadio28.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984243);
                    }
                    if (choiceRadio24.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984311);
                    }
                    if (choiceRadio19.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984362);
                    }
                    if (choiceRadio20.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984374);
                    }
                    if (choiceRadio21.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984404);
                    }
                    // optionCheck01 adds a changeLog entry different from the one the findings
                    // items use.
                    if (optionCheck01.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-417243800);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984480);
                    }
                }

                // Option items. optionCheck31 is not tested here, so its bullet alone leaves the
                // section normal; every other option box counts as abnormal and adds the same
                // changeLog entry.
                if (optionCheck32.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416984531);
                }
                if (optionCheck33.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983597);
                }
                if (optionCheck80.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983664);
                }
                if (optionCheck82.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983723);
                }
                if (optionCheck79.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983783);
                }
                if (optionCheck81.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983852);
                }
                // Extra items use summary getters instead of table text. Radio16, radio12 and
                // radio13 are not tested, so on their own they leave the section normal.
                if (choiceRadio17.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416983914);
                    MainForm4.GetRecentFiles()[extraIndexA] += GetBullet() + GetExtraSummaryA();
                }
                if (choiceRadio14.Checked)
                {
                    firstIsNormal = false;
                    changeLog += StringTable.Get(-416983922);
                    MainForm4.GetRecentFiles()[extraIndexC] += GetBullet() + GetExtraSummaryB();
                }
                // The detail gate is repeated. Radio10 sets firstIsNormal false without adding to
                // changeLog, and radio08 and radio05 are not tested.
                if (choiceList01.Text.Contains(StringTable.Get(-416984731)))
                {
                    if (choiceRadio09.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-416983954);
                        MainForm4.GetRecentFiles()[detailIndexA] += GetBullet() + GetDetailSummaryA();
                    }
                    if (choiceRadio10.Checked)
                    {
                        firstIsNormal = false;
                        MainForm4.GetRecentFiles()[detailIndexA] += GetBullet() + StringTable.Get(-416983995);
                    }
                    if (choiceRadio06.Checked)
                    {
                        firstIsNormal = false;
                        changeLog += StringTable.Get(-416984027);
                        MainForm4.GetRecentFiles()[detailIndexB] += GetBullet() + GetDetailSummaryB();
                    }
                }

                // AppendCombinedParts is called before the normal or additional impression is
                // appended to the stamp.
                MainForm4.AppendCombinedParts();
                // If no item set the flag false, the normal impression is written; otherwise the
                // additional impression is written, but only when it has text.
                // GetAdditionalImpression() is called twice, once for the test and once for the
                // text.
                if (firstIsNormal) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + GetNormalImpression()); }
                else if (!string.IsNullOrEmpty(GetAdditionalImpression())) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + GetAdditionalImpression()); }
                // Closing entries for the optional header entries, with different keys, then the
                // filter entry and a fixed end entry.
                if (MainForm4.GetCachePath() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417189471)); }
                if (MainForm4.GetProcessName() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121636)); }
                if (MainForm4.GetLanguage() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120884)); }
                if (MainForm4.GetFilter() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106150)); }
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123000));
            }
            // In combined mode an extra entry follows the first section, even when impression mode
            // is off.
            if (choiceRadio03.Checked) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121697)); }
        }

        // === Second section ===
        if (choiceRadio02.Checked || choiceRadio03.Checked)
        {
            // Second section. It has the shape of the first but runs on its own radios, lists,
            // option boxes and amount inputs, and its accumulators are local to this block. It
            // shares choiceList01 for its gates, and writes outside the block only through title,
            // changeLog, secondIsNormal and MainForm4.
            string secondMarked = string.Empty;
            string secondUnmarked = string.Empty;
            string secondGroup = string.Empty;
            string secondGroupFlags = string.Empty;
            string secondMarked2 = string.Empty;
            string secondUnmarked2 = string.Empty;
            string secondPair = string.Empty;
            string secondPairFlags = string.Empty;
            int secondMarkedCount = 0;
            int secondUnmarkedCount = 0;
            int secondMarkedCount2 = 0;
            int secondUnmarkedCount2 = 0;

            // BuildTitle is passed the title left by the first section. If choiceList01.Text
            // matches none of BuildTitle's three entries, that earlier title is kept, given this
            // section's suffix and wrapped again. In combined mode the second title then contains
            // the first section's whole wrapped title.
            title = BuildTitle(title, StringTable.Get(-417243275));
            // In combined mode an entry separates the sections before the second header.
            if (choiceRadio03.Checked) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123019)); }
            if (GetHeaderMode() == enabled || choiceRadio03.Checked)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetPrefixText());
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.Get(-417187839) + title + StringTable.Get(-417187826));
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetMessageText());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
            if (MainForm4.GetFilter() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123035)); }
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123028));
            if (!string.IsNullOrEmpty(StringTable2.IntroText)) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + StringTable2.IntroText); }

            // Indexes are looked up again, so this section writes into whatever entries
            // GetSectionList() gives for these keys at this point.
            int summaryIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250084), GetSectionList());
            int findingsIndex = AppUtilities.FindStarIndex(StringTable.Get(-417250001), GetSectionList());
            int optionsIndex = AppUtilities.FindStarIndex(StringTable.Get(-416982854), GetSectionList());
            int extraIndexA = AppUtilities.FindStarIndex(StringTable.Get(-416982892), GetSectionList());
            int extraIndexB = AppUtilities.FindStarIndex(StringTable.Get(-416982912), GetSectionList());
            int extraIndexC = AppUtilities.FindStarIndex(StringTable.Get(-416940984), GetSectionList());
            int detailIndexA = AppUtilities.FindStarIndex(StringTable.Get(-416982919), GetSectionList());
            int detailIndexB = AppUtilities.FindStarIndex(StringTable.Get(-416982932), GetSectionList());
            // ResetParts runs before this section's findings, in the same order as in the first
            // section.
            MainForm4.ResetParts();

            // Summary bullet from choiceRadio93, choiceList29 and optionCheck28, built with the
            // same templates and entries as the first summary.
            if (choiceRadio93.Checked)
            {
                MainForm4.GetRecentFiles()[summaryIndex] += GetBullet() + AppUtilities.ReplaceTokens(StringTable2.LeadTemplate, choiceList29.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (optionCheck28.Checked) { MainForm4.GetRecentFiles()[summaryIndex] += StringTable.Get(-417331745); }
            }
            else { MainForm4.GetRecentFiles()[summaryIndex] += GetBullet() + StringTable.Get(-417331803); }
            MainForm4.GetRecentFiles()[summaryIndex] += lineEnd;

            // Findings chain on radios 90, 87, 84, 81, 78 and 75 with lists 28, 27, 26, 24, 23 and
            // 22, using the same start-or-connect rule and the same table entries.
            if (choiceList01.Text.Contains(StringTable.Get(-416982972)))
            {
                if (choiceRadio90.Checked)
                {
                    if (choiceList28.Text == markedValue)
                    {
                        // Like the first chain's first item, it sets its list directly with no
                        // join check.
                        secondMarkedCount++;
                        secondMarked = StringTable.Get(-416983019);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416983026) + StringTable2.MarkedResult;
                    }
                    else
                    {
                        secondUnmarkedCount++;
                        secondUnmarked = StringTable.Get(-416983019);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416983026) + StringTable2.UnmarkedResult;
                    }
                }
                if (choiceRadio91.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416983026), StringTable2.MeasureTemplate, separator, amountInput76, amountInput77, amountInput78); }

                if (choiceRadio87.Checked)
                {
                    if (choiceList27.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(secondMarked))
                        {
                            // Look-ahead over the items that follow. They are named in a different
                            // order from processing, but they are or-ed.
                            if ((choiceRadio81.Checked && choiceList24.Text == markedValue) || (choiceRadio84.Checked && choiceList26.Text == markedValue) || (choiceRadio78.Checked && choiceList23.Text == markedValue) || (choiceRadio75.Checked && choiceList22.Text == markedValue)) { secondMarked += StringTable.Get(-416982040); }
                            else { secondMarked += StringTable.Get(-416982072); }
                        }
                        else { secondMarked = StringTable.Get(-416982097); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982136) + StringTable2.MarkedResult;
                        secondMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(secondUnmarked))
                        {
                            // The unmarked look-ahead tests for later items whose list text
                            // differs from markedValue.
                            if ((choiceRadio81.Checked && choiceList24.Text != markedValue) || (choiceRadio84.Checked && choiceList26.Text != markedValue) || (choiceRadio78.Checked && choiceList23.Text != markedValue) || (choiceRadio75.Checked && choiceList22.Text != markedValue)) { secondUnmarked += StringTable.Get(-416982040); }
                            else { secondUnmarked += StringTable.Get(-416982072); }
                        }
                        else { secondUnmarked = StringTable.Get(-416982097); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982136) + StringTable2.UnmarkedResult;
                        secondUnmarkedCount++;
                    }
                }
                if (choiceRadio88.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416982136), StringTable2.MeasureTemplate, separator, amountInput73, amountInput74, amountInput75); }

                if (choiceRadio84.Checked)
                {
                    if (choiceList26.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(secondMarked))
                        {
                            if ((choiceRadio81.Checked && choiceList24.Text == markedValue) || (choiceRadio78.Checked && choiceList23.Text == markedValue) || (choiceRadio75.Checked && choiceList22.Text == markedValue)) { secondMarked += StringTable.Get(-416982190); }
                            else { secondMarked += StringTable.Get(-416982223); }
                        }
                        else { secondMarked = StringTable.Get(-416982249); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982281) + StringTable2.MarkedResult;
                        secondMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(secondUnmarked))
                        {
                            if ((choiceRadio81.Checked && choiceList24.Text != markedValue) || (choiceRadio78.Checked && choiceList23.Text != markedValue) || (choiceRadio75.Checked && choiceList22.Text != markedValue)) { secondUnmarked += StringTable.Get(-416982190); }
                            else { secondUnmarked += StringTable.Get(-416982223); }
                        }
                        else { secondUnmarked = StringTable.Get(-416982249); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982281) + StringTable2.UnmarkedResult;
                        secondUnmarkedCount++;
                    }
                }
                if (choiceRadio85.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416982281), StringTable2.MeasureTemplate, separator, amountInput70, amountInput71, amountInput72); }

                if (choiceRadio81.Checked)
                {
                    if (choiceList24.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(secondMarked))
                        {
                            if ((choiceRadio78.Checked && choiceList23.Text == markedValue) || (choiceRadio75.Checked && choiceList22.Text == markedValue)) { secondMarked += StringTable.Get(-416982312); }
                            else { secondMarked += StringTable.Get(-416982345); }
                        }
                        else { secondMarked = StringTable.Get(-416982355); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982395) + StringTable2.MarkedResult;
                        secondMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(secondUnmarked))
                        {
                            if ((choiceRadio78.Checked && choiceList23.Text != markedValue) || (choiceRadio75.Checked && choiceList22.Text != markedValue)) { secondUnmarked += StringTable.Get(-416982312); }
                            else { secondUnmarked += StringTable.Get(-416982345); }
                        }
                        else { secondUnmarked = StringTable.Get(-416982355); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982395) + StringTable2.UnmarkedResult;
                        secondUnmarkedCount++;
                    }
                }
                if (choiceRadio82.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416982395), StringTable2.MeasureTemplate, separator, amountInput67, amountInput68, amountInput69); }

                if (choiceRadio78.Checked)
                {
                    if (choiceList23.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(secondMarked))
                        {
                            if (choiceRadio75.Checked && choiceList22.Text == markedValue) { secondMarked += StringTable.Get(-416982426); }
                            else { secondMarked += StringTable.Get(-416982464); }
                        }
                        else { secondMarked = StringTable.Get(-416982495); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982500) + StringTable2.MarkedResult;
                        secondMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(secondUnmarked))
                        {
                            if (choiceRadio75.Checked && choiceList22.Text != markedValue) { secondUnmarked += StringTable.Get(-416982426); }
                            else { secondUnmarked += StringTable.Get(-416982464); }
                        }
                        else { secondUnmarked = StringTable.Get(-416982495); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416982500) + StringTable2.UnmarkedResult;
                        secondUnmarkedCount++;
                    }
                }
                if (choiceRadio79.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416982500), StringTable2.MeasureTemplate, separator, amountInput64, amountInput65, amountInput66); }

                if (choiceRadio75.Checked)
                {
                    if (choiceList22.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(secondMarked)) { secondMarked += StringTable.Get(-416981536); }
                        else { secondMarked = StringTable.Get(-416981568); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981598) + StringTable2.MarkedResult;
                        secondMarkedCount++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(secondUnmarked)) { secondUnmarked += StringTable.Get(-416981536); }
                        else { secondUnmarked = StringTable.Get(-416981568); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981598) + StringTable2.UnmarkedResult;
                        secondUnmarkedCount++;
                    }
                }
                if (choiceRadio76.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416981598), StringTable2.MeasureTemplate, separator, amountInput61, amountInput62, amountInput63); }

                // Group over radios 89, 86, 83, 80, 77 and 74, with flags from optionCheck27, 26,
                // 25, 23, 22 and 21 paired in that order.
                if (choiceRadio89.Checked || choiceRadio86.Checked || choiceRadio83.Checked || choiceRadio80.Checked || choiceRadio77.Checked || choiceRadio74.Checked)
                {
                    int secondGroupCount = 0;
                    if (choiceRadio89.Checked)
                    {
                        secondGroup = StringTable.Get(-416983019);
                        secondGroupCount++;
                    }
                    if (choiceRadio86.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroup))
                        {
                            if (choiceRadio80.Checked || choiceRadio83.Checked || choiceRadio77.Checked || choiceRadio74.Checked) { secondGroup += StringTable.Get(-416982040); }
                            else { secondGroup += StringTable.Get(-416982072); }
                        }
                        else { secondGroup = StringTable.Get(-416982097); }
                        secondGroupCount++;
                    }
                    if (choiceRadio83.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroup))
                        {
                            if (choiceRadio80.Checked || choiceRadio77.Checked || choiceRadio74.Checked) { secondGroup += StringTable.Get(-416982190); }
                            else { secondGroup += StringTable.Get(-416982223); }
                        }
                        else { secondGroup = StringTable.Get(-416982249); }
                        secondGroupCount++;
                    }
                    if (choiceRadio80.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroup))
                        {
                            if (choiceRadio77.Checked || choiceRadio74.Checked) { secondGroup += StringTable.Get(-416982312); }
                            else { secondGroup += StringTable.Get(-416982345); }
                        }
                        else { secondGroup = StringTable.Get(-416982355); }
                        secondGroupCount++;
                    }
                    if (choiceRadio77.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroup))
                        {
                            if (choiceRadio74.Checked) { secondGroup += StringTable.Get(-416982426); }
                            else { secondGroup += StringTable.Get(-416982464); }
                        }
                        else { secondGroup = StringTable.Get(-416982495); }
                        secondGroupCount++;
                    }
                    if (choiceRadio74.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroup)) { secondGroup += StringTable.Get(-416981536); }
                        else { secondGroup = StringTable.Get(-416981568); }
                        secondGroupCount++;
                    }
                    // One member keeps the text as built; more members are trimmed and given the
                    // other prefix.
                    if (secondGroupCount == 1) { secondGroup = StringTable.Get(-417250258) + secondGroup + separator + StringTable2.GroupSuffix; }
                    else { secondGroup = StringTable.Get(-417332126) + secondGroup.Trim() + separator + StringTable2.GroupSuffix; }
                    MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + secondGroup;

                    int secondFlagCount = 0;
                    if (choiceRadio89.Checked && optionCheck27.Checked)
                    {
                        secondGroupFlags = StringTable.Get(-416983019);
                        secondFlagCount++;
                    }
                    if (choiceRadio86.Checked && optionCheck26.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroupFlags))
                        {
                            if ((choiceRadio80.Checked && optionCheck23.Checked) || (choiceRadio83.Checked && optionCheck25.Checked) || (choiceRadio77.Checked && optionCheck22.Checked) || (choiceRadio74.Checked && optionCheck21.Checked)) { secondGroupFlags += StringTable.Get(-416982040); }
                            else { secondGroupFlags += StringTable.Get(-416982072); }
                        }
                        else { secondGroupFlags = StringTable.Get(-416982097); }
                        secondFlagCount++;
                    }
                    if (choiceRadio83.Checked && optionCheck25.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroupFlags))
                        {
                            if ((choiceRadio80.Checked && optionCheck23.Checked) || (choiceRadio77.Checked && optionCheck22.Checked) || (choiceRadio74.Checked && optionCheck21.Checked)) { secondGroupFlags += StringTable.Get(-416982190); }
                            else { secondGroupFlags += StringTable.Get(-416982223); }
                        }
                        else { secondGroupFlags = StringTable.Get(-416982249); }
                        secondFlagCount++;
                    }
                    if (choiceRadio80.Checked && optionCheck23.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroupFlags))
                        {
                            if ((choiceRadio77.Checked && optionCheck22.Checked) || (choiceRadio74.Checked && optionCheck21.Checked)) { secondGroupFlags += StringTable.Get(-416982312); }
                            else { secondGroupFlags += StringTable.Get(-416982345); }
                        }
                        else { secondGroupFlags = StringTable.Get(-416982355); }
                        secondFlagCount++;
                    }
                    if (choiceRadio77.Checked && optionCheck22.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroupFlags))
                        {
                            if (choiceRadio74.Checked && optionCheck21.Checked) { secondGroupFlags += StringTable.Get(-416982426); }
                            else { secondGroupFlags += StringTable.Get(-416982464); }
                        }
                        else { secondGroupFlags = StringTable.Get(-416982495); }
                        secondFlagCount++;
                    }
                    if (choiceRadio74.Checked && optionCheck21.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondGroupFlags)) { secondGroupFlags += StringTable.Get(-416981536); }
                        else { secondGroupFlags = StringTable.Get(-416981568); }
                        secondFlagCount++;
                    }
                    if (secondFlagCount > 0)
                    {
                        // Same three-way flag format: one flag wrapped, six flags a fixed entry,
                        // two to five the second wrap.
                        if (secondFlagCount == 1) { secondGroupFlags = StringTable.Get(-416981627) + secondGroupFlags.Trim() + StringTable.Get(-416981643); }
                        else if (secondFlagCount == 6) { secondGroupFlags = StringTable.Get(-416981691); }
                        else { secondGroupFlags = StringTable.Get(-416981755) + secondGroupFlags.Trim() + StringTable.Get(-416981765); }
                        MainForm4.GetRecentFiles()[findingsIndex] += separator + secondGroupFlags;
                    }
                }

                // optionCheck24 with choiceList25 gives the free-text bullet, and the impression
                // pass repeats it under another label.
                if (optionCheck24.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981814) + choiceList25.Text + lineEnd; }

                // Two-item chain on radio68 with choiceList20, then radio71 with choiceList21.
                if (choiceRadio68.Checked)
                {
                    if (choiceList20.Text == markedValue)
                    {
                        secondMarkedCount2++;
                        secondMarked2 = StringTable.Get(-416981866);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981879) + StringTable2.MarkedResult;
                    }
                    else
                    {
                        secondUnmarkedCount2++;
                        secondUnmarked2 = StringTable.Get(-416981866);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981879) + StringTable2.UnmarkedResult;
                    }
                }
                if (choiceRadio69.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416981879), StringTable2.MeasureTemplate, separator, amountInput55, amountInput56, amountInput57); }

                if (choiceRadio71.Checked)
                {
                    if (choiceList21.Text == markedValue)
                    {
                        if (!string.IsNullOrEmpty(secondMarked2)) { secondMarked2 += StringTable.Get(-416981915); }
                        else { secondMarked2 = StringTable.Get(-416981922); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981967) + StringTable2.MarkedResult;
                        secondMarkedCount2++;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(secondUnmarked2)) { secondUnmarked2 += StringTable.Get(-416981915); }
                        else { secondUnmarked2 = StringTable.Get(-416981922); }
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981967) + StringTable2.UnmarkedResult;
                        secondUnmarkedCount2++;
                    }
                }
                if (choiceRadio72.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416981967), StringTable2.MeasureTemplate, separator, amountInput58, amountInput59, amountInput60); }

                // Tails are tested in the order optionCheck20, 18, 19, so the output follows the
                // order of the table entries rather than the numbers of the boxes.
                if (choiceRadio73.Checked)
                {
                    MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981971);
                    if (optionCheck20.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-416981029); }
                    if (optionCheck18.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-416981061); }
                    if (optionCheck19.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += StringTable.Get(-416981151); }
                    MainForm4.GetRecentFiles()[findingsIndex] += lineEnd;
                }

                if (choiceRadio67.Checked || choiceRadio70.Checked)
                {
                    if (choiceRadio67.Checked) { secondPair = StringTable.Get(-416981176); }
                    if (choiceRadio70.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondPair)) { secondPair += StringTable.Get(-416981211); }
                        else { secondPair = StringTable.Get(-416981241); }
                    }
                    MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + secondPair + separator + StringTable2.GroupSuffix;
                    int secondPairFlagCount = 0;
                    // Pair flags again test the second radio's flag before the first's.
                    if (choiceRadio70.Checked && optionCheck17.Checked)
                    {
                        secondPairFlags = StringTable.Get(-416981922);
                        secondPairFlagCount++;
                    }
                    if (choiceRadio67.Checked && optionCheck16.Checked)
                    {
                        if (!string.IsNullOrEmpty(secondPairFlags)) { secondPairFlags += StringTable.Get(-416981252); }
                        else { secondPairFlags = StringTable.Get(-416981866); }
                        secondPairFlagCount++;
                    }
                    if (secondPairFlagCount > 0)
                    {
                        if (secondPairFlagCount == 1) { secondPairFlags = StringTable.Get(-416981627) + secondPairFlags.Trim() + StringTable.Get(-416981643); }
                        else { secondPairFlags = StringTable.Get(-416981291); }
                        MainForm4.GetRecentFiles()[findingsIndex] += separator + secondPairFlags;
                    }
                }

                // The four shared-label bullets, on radios 64, 65, 66 and 63.
                if (choiceRadio64.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981339) + StringTable2.UnmarkedResult; }
                if (choiceRadio65.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += MeasureText(StringTable.Get(-416981339), StringTable2.MeasureTemplate, separator, amountInput49, amountInput50, amountInput51); }
                if (choiceRadio66.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981339) + AppUtilities.ReplaceTokens(StringTable2.PairTemplate, ScaledValue(amountInput52), ScaledValue(amountInput53), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty); }
                if (choiceRadio63.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981339) + StringTable2.GroupSuffix; }
                if (optionCheck15.Checked) { MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416981346) + ScaledValue(amountInput54) + StringTable.Get(-417134148); }
            }

            // Option bullets on optionCheck35, 36, 37, 77, 78, 75 and 76, with lists 19, 31 and 30
            // for the tails.
            if (optionCheck35.Checked) { MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable2.OptionTextA; }
            if (optionCheck36.Checked) { MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable2.OptionTextB; }
            if (optionCheck37.Checked)
            {
                MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416981440);
                if (choiceList19.Text == StringTable.Get(-416981498)) { MainForm4.GetRecentFiles()[optionsIndex] += StringTable.Get(-417126474) + choiceList19.Text; }
                MainForm4.GetRecentFiles()[optionsIndex] += lineEnd;
            }
            if (optionCheck77.Checked) { MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable2.OptionTextC; }
            if (optionCheck78.Checked)
            {
                MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416984603);
                if (choiceList31.Text == StringTable.Get(-416981498)) { MainForm4.GetRecentFiles()[optionsIndex] += StringTable.Get(-417126474) + choiceList31.Text; }
                MainForm4.GetRecentFiles()[optionsIndex] += lineEnd;
            }
            if (optionCheck75.Checked) { MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable2.OptionTextD; }
            if (optionCheck76.Checked)
            {
                MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416984662);
                if (choiceList30.Text == StringTable.Get(-416981498)) { MainForm4.GetRecentFiles()[optionsIndex] += StringTable.Get(-417126474) + choiceList30.Text; }
                MainForm4.GetRecentFiles()[optionsIndex] += lineEnd;
            }

            // Extras: radio61 and radio62 go to extraIndexA, radio57 to extraIndexB, and radio58
            // and radio59 to extraIndexC.
            if (choiceRadio61.Checked) { MainForm4.GetRecentFiles()[extraIndexA] += GetBullet() + StringTable2.ExtraTextA; }
            if (choiceRadio62.Checked) { MainForm4.GetRecentFiles()[extraIndexA] += GetBullet() + AppUtilities.ReplaceTokens(StringTable2.ExtraTemplateA, choiceList18.Text, ScaledValue(amountInput47), ScaledValue(amountInput48), string.Empty, string.Empty, string.Empty, string.Empty); }
            if (choiceRadio57.Checked) { MainForm4.GetRecentFiles()[extraIndexB] += GetBullet() + StringTable2.ExtraTextB; }
            if (choiceRadio58.Checked) { MainForm4.GetRecentFiles()[extraIndexC] += GetBullet() + StringTable2.ExtraTextC; }
            if (choiceRadio59.Checked) { MainForm4.GetRecentFiles()[extraIndexC] += GetBullet() + StringTable2.ExtraTextD; }

            // Detail bullets under the same choiceList01 substring gate as the first section's.
            if (choiceList01.Text.Contains(StringTable.Get(-416984731)))
            {
                if (choiceRadio53.Checked) { MainForm4.GetRecentFiles()[detailIndexA] += GetBullet() + StringTable2.DetailTextA; }
                if (choiceRadio54.Checked) { MainForm4.GetRecentFiles()[detailIndexA] += GetBullet() + AppUtilities.ReplaceTokens(StringTable2.DetailTemplateA, ScaledValue(amountInput43), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty); }
                if (choiceRadio55.Checked) { MainForm4.GetRecentFiles()[detailIndexA] += MeasureText(StringTable.Get(-416984724), choiceList17.Text, StringTable.Get(-417122754), amountInput44, amountInput45, amountInput46); }
                if (choiceRadio50.Checked) { MainForm4.GetRecentFiles()[detailIndexB] += GetBullet() + StringTable2.DetailTextB; }
                if (choiceRadio51.Checked) { MainForm4.GetRecentFiles()[detailIndexB] += GetBullet() + AppUtilities.ReplaceTokens(StringTable2.DetailTemplateB, ScaledValue(amountInput40), ScaledValue(amountInput41), ScaledValue(amountInput42), choiceList16.Text, string.Empty, string.Empty, string.Empty); }
            }

            // Combine, then reset before this section's impression pass.
            MainForm4.AppendCombinedParts();
            MainForm4.ResetParts();

            // Impression pass for the second section, with the same rules as the first, writing to
            // secondIsNormal and the shared changeLog.
            if (GetImpressionMode() == enabled)
            {
                if (MainForm4.GetTheme() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417111561)); }
                MainForm4.ComposeHeaderText();
                if (MainForm4.GetCachePath() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417122956)); }
                // The process name and language entries use different keys from the first
                // section's header pass; the cache path and theme entries reuse the same keys.
                if (MainForm4.GetProcessName() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121680)); }
                if (MainForm4.GetLanguage() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120901)); }
                if (MainForm4.GetTheme() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417127682)); }

                // choiceRadio93 counts as abnormal, with optionCheck28 giving the tail.
                if (choiceRadio93.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416984804);
                    MainForm4.GetRecentFiles()[summaryIndex] += GetBullet() + StringTable.Get(-417224539);
                    if (optionCheck28.Checked) { MainForm4.GetRecentFiles()[summaryIndex] += StringTable.Get(-417331687); }
                    MainForm4.GetRecentFiles()[summaryIndex] += closing;
                }

                if (choiceList01.Text.Contains(StringTable.Get(-416982972)))
                {
                    if (secondMarkedCount > 0)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984864) + secondMarked.Trim() + closing;
                    }
                    if (secondUnmarkedCount > 0)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-417132552) + secondUnmarked.Trim() + closing;
                    }
                    if (choiceRadio91.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984907);
                    }
                    if (choiceRadio88.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984960);
                    }
                    if (choiceRadio85.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984997);
                    }
                    if (choiceRadio82.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416985043);
                    }
                    // optionCheck24 sets secondIsNormal false without adding to changeLog.
                    if (optionCheck24.Checked)
                    {
                        secondIsNormal = false;
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984065) + choiceList25.Text + lineEnd;
                    }
                    if (choiceRadio79.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984097);
                    }
                    if (choiceRadio76.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984148);
                    }
                    if (secondMarkedCount2 > 0)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984864) + secondMarked2.Trim() + closing;
                    }
                    if (secondUnmarkedCount2 > 0)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-417132552) + secondUnmarked2.Trim() + closing;
                    }
                    if (choiceRadio72.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984224);
                    }
                    if (choiceRadio73.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984243);
                    }
                    if (choiceRadio69.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984311);
                    }
                    if (choiceRadio64.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984362);
                    }
                    if (choiceRadio65.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984890) + GetOrganName().ToLowerInvariant() + StringTable.Get(-416984374);
                    }
                    if (choiceRadio66.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417244539);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984404);
                    }
                    if (optionCheck15.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-417243800);
                        MainForm4.GetRecentFiles()[findingsIndex] += GetBullet() + StringTable.Get(-416984480);
                    }
                }

                // optionCheck35 is not tested, so on its own it leaves this section normal.
                if (optionCheck36.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416984531);
                }
                if (optionCheck37.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983597);
                }
                if (optionCheck77.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983664);
                }
                if (optionCheck78.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983723);
                }
                if (optionCheck75.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983783);
                }
                if (optionCheck76.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416984521);
                    MainForm4.GetRecentFiles()[optionsIndex] += GetBullet() + StringTable.Get(-416983852);
                }
                // Radio61, radio57 and radio58 are not tested and leave the section normal.
                if (choiceRadio62.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416983914);
                    MainForm4.GetRecentFiles()[extraIndexA] += GetBullet() + GetExtraSummaryA();
                }
                if (choiceRadio59.Checked)
                {
                    secondIsNormal = false;
                    changeLog += StringTable.Get(-416983922);
                    MainForm4.GetRecentFiles()[extraIndexC] += GetBullet() + GetExtraSummaryB();
                }
                if (choiceList01.Text.Contains(StringTable.Get(-416984731)))
                {
                    if (choiceRadio54.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-416983954);
                        MainForm4.GetRecentFiles()[detailIndexA] += GetBullet() + GetDetailSummaryA();
                    }
                    // Radio55 sets the flag false without adding to changeLog.
                    if (choiceRadio55.Checked)
                    {
                        secondIsNormal = false;
                        MainForm4.GetRecentFiles()[detailIndexA] += GetBullet() + StringTable.Get(-416983995);
                    }
                    if (choiceRadio51.Checked)
                    {
                        secondIsNormal = false;
                        changeLog += StringTable.Get(-416984027);
                        MainForm4.GetRecentFiles()[detailIndexB] += GetBullet() + GetDetailSummaryB();
                    }
                }

                // AppendCombinedParts runs before the impression choice below.
                MainForm4.AppendCombinedParts();
                // Same choice as in the first section: normal if no item set the flag false,
                // otherwise the additional impression if it has text.
                if (secondIsNormal) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + GetNormalImpression()); }
                else if (!string.IsNullOrEmpty(GetAdditionalImpression())) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + GetAdditionalImpression()); }
                // Only the cache path, process name and language entries close this pass. The
                // filter and end entries come from the closing lines shared by both sections.
                if (MainForm4.GetCachePath() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417189471)); }
                if (MainForm4.GetProcessName() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417121665)); }
                if (MainForm4.GetLanguage() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417120926)); }
            }
        }

        // === Closing lines ===
        if (choiceRadio97.Checked) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + StringTable2.ClosingText); }
        // Closing templates. Radio94 fills ClosingTemplateA's first slot. With optionCheck29 set,
        // that slot is a table entry plus datePicker's date from ToShortDateString, which follows
        // the current culture; without it, the slot is empty.
        if (choiceRadio94.Checked)
        {
            if (optionCheck29.Checked) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + AppUtilities.ReplaceTokens(StringTable2.ClosingTemplateA, StringTable.Get(-417106117) + datePicker.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)); }
            else { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + AppUtilities.ReplaceTokens(StringTable2.ClosingTemplateA, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)); }
        }
        // Radio95 uses ClosingTemplateB, with the same optional date in the first slot and
        // nameInput.Text in the second in both branches.
        if (choiceRadio95.Checked)
        {
            if (optionCheck29.Checked) { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + AppUtilities.ReplaceTokens(StringTable2.ClosingTemplateB, StringTable.Get(-417106117) + datePicker.Value.ToShortDateString(), nameInput.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)); }
            else { MainForm4.SetStamp(MainForm4.GetStamp() + GetBullet() + AppUtilities.ReplaceTokens(StringTable2.ClosingTemplateB, string.Empty, nameInput.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)); }
        }
        // The theme, filter and fixed end entries are written once for the whole output, whichever
        // sections ran. With the first section's impression pass on, the filter and end entries
        // were already added once there.
        if (MainForm4.GetTheme() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106143)); }
        if (MainForm4.GetFilter() == enabled) { MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106150)); }
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417123000));
        // changeLog goes to LogMessage only when GetReplaceText() equals the enabled entry, and
        // holds the entries of both sections in the order they were found.
        if (MainForm4.GetReplaceText() == enabled) { MainForm4.LogMessage(changeLog); }
        // Last entry appended before post-processing.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.Get(-417106169));

        // The four replacement passes run after all text has been appended, in this fixed order.
        MainForm4.ApplyLocaleReplacements();
        MainForm4.ApplyStyleReplacements();
        MainForm4.ApplyFormatReplacements();
        MainForm4.ApplyTextCorrections();

        // The case-marker pass runs last, only when GetProcessName() equals the enabled entry, and
        // replaces the stamp with the result of AppUtilities.ApplyCaseMarkers.
        if (MainForm4.GetProcessName() == enabled) { MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp())); }
        (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).UpdatePreview(StringTable.Get(-416984061));
        // The preview update above needs an open form under the looked-up name whose type is
        // MainForm4. Otherwise the as-cast gives null and the call throws NullReferenceException
        // before focus moves to datePanel.
        datePanel.Focus();

        // Two GetComments() values control closing: one closes the child form at once, the other
        // only after ConfirmYesNo returns true. The && means the dialog appears only when the
        // second value matches. CloseOpenChildForm is called like an event handler, with a null
        // sender and null args.
        if (MainForm4.GetComments() == StringTable.Get(-417106214)) { CloseOpenChildForm(null, null); }
        if (MainForm4.GetComments() == StringTable.Get(-417106233) && AppUtilities.ConfirmYesNo()) { CloseOpenChildForm(null, null); }
    }

    /// <summary>
    /// Builds the title line: choose a base, add the suffix, then apply the optional case and
    /// wrapper settings. If choiceList01.Text equals one of three table entries, the incoming title
    /// is dropped and replaced by a prefix plus that getter's title; otherwise the incoming title
    /// is kept and extended. The result is always wrapped in a fixed pair of entries.
    /// </summary>
    private string BuildTitle(string title, string suffix)
    {
        // The prefix uses the same table key as BuildOutput's separator local.
        if (choiceList01.Text == StringTable.Get(-417249052)) { title = StringTable.Get(-417080706) + GetFirstTitle(); }
        if (choiceList01.Text == StringTable.Get(-417248994)) { title = StringTable.Get(-417080706) + GetSecondTitle(); }
        if (choiceList01.Text == StringTable.Get(-417249029)) { title = StringTable.Get(-417080706) + GetThirdTitle(); }
        // The suffix is added before casing and wrapping, so it is upper-cased along with the
        // title.
        title += suffix;
        // These tests use the same key as BuildOutput's enabled local. Upper-casing uses the
        // invariant culture and comes before the wrappers, so the wrapper entries keep their own
        // case.
        if (MainForm4.GetConfigFile() == StringTable.Get(-417093443)) { title = title.ToUpperInvariant(); }
        // Wrappers nest from the inside out: theme path, then plugin path, then log path. Each
        // trims the current title first, so spaces at the outer edges of the previous wrapper are
        // dropped. With all three set, the log wrapper encloses the plugin wrapper, which encloses
        // the theme wrapper around the trimmed title.
        if (MainForm4.GetThemePath() == StringTable.Get(-417093443)) { title = StringTable.Get(-417122915) + title.Trim() + StringTable.Get(-417122934); }
        if (MainForm4.GetPluginPath() == StringTable.Get(-417093443)) { title = StringTable.Get(-417122956) + title.Trim() + StringTable.Get(-417122974); }
        if (MainForm4.GetLogPath() == StringTable.Get(-417093443)) { title = StringTable.Get(-417122968) + title.Trim() + StringTable.Get(-417122986); }
        // The outer pair is added without trimming. Its closing key is the same fixed end entry
        // appended to the stamp after impression and closing lines.
        return StringTable.Get(-417122980) + title + StringTable.Get(-417123000);
    }

    /// <summary>
    /// Parses the control's text and divides it by the global scale. For example, with text "12"
    /// and a scale of 10, the result is 1.2, formatted with this format string. AppUtilities.ToFloat
    /// uses the current culture and reads empty or non-numeric text as 0. A scale of zero does not
    /// throw, because float division gives infinity instead.
    /// </summary>
    private string ScaledValue(Control input)
    {
        // GetScale() is read on every call, so a changed scale applies to the next value
        // formatted. Text that reads as 0 with a scale of 0 gives NaN rather than infinity.
        float value = AppUtilities.ToFloat(input.Text) / MainForm4.GetScale();
        // The table entry is used as a numeric format string with the current culture, so the
        // decimal separator follows the user's locale.
        return value.ToString(StringTable.Get(-417124109));
    }

    /// <summary>
    /// Writes one bullet holding three scaled values joined by the same inner separator and
    /// followed by a closing text. Any of the three inputs that fails to parse reads as 0.
    /// </summary>
    private string MeasureText(string label, string template, string separator, Control first, Control second, Control third)
    {
        // Builds bullet, label, template and separator, then the three values with an inner entry
        // between them and the end entry after them; the single-value bullet for amountInput15
        // uses the same end entry. Example: amounts 12, 30 and 4 with a scale of 10 give 1.2, 3
        // and 0.4, each formatted by ScaledValue.
        return GetBullet() + label + template + separator
            + ScaledValue(first) + StringTable.Get(-417122771)
            + ScaledValue(second) + StringTable.Get(-417122771)
            + ScaledValue(third) + StringTable.Get(-417134148);
    }
}
