/*
 * Builds a text report from the form's option controls by appending to MainForm4's shared stamp
 * string through GetStamp and SetStamp, and by appending text into indexed slots reached through
 * MainForm4.GetRecentFiles(). When SelectionCombo5 matches one string-table entry, up to two
 * similar passes run, chosen by OptionRadio57, OptionRadio58 or OptionRadio59 (which enables
 * both). Any other combo text builds a six-slot bulletin variant instead. Each group of slot
 * writes sits between a ClearParts call and an AppendCombinedParts call. A shared trailer then
 * adds follow-up text, runs MainForm4's replacement passes, pushes the output to the open main
 * form and may call SendReport.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm10 : Form
{

	/// <summary>
	/// Has the standard EventHandler signature so it can be wired to a control event, but it never
	/// reads sender or e. It returns nothing: every result is appended to MainForm4 state. The
	/// stamp is never reset here, because every stamp write is GetStamp() plus new text. Calling
	/// the method again therefore appends a second report after the first, unless that state is
	/// reset elsewhere.
	/// </summary>
	private void BuildReport(object sender, EventArgs e) {

        // In demo mode the form registers itself with AppState under its own Name before any text
        // is built. Outside demo mode nothing is tracked, and the rest of the method runs the same
        // either way.
        if (MainForm4.GetIsDemoMode())
        {
            AppState.TrackForm(this, this.Name);
        }

        // The index and count locals are declared without values because each one is written
        // before use, inside the branch that reads it. C# definite-assignment rules would reject a
        // read on any path where the write had not happened.
        int introIndex;
        string heading;
        int lastIndex;
        int htmlIndex;
        int destinationIndex;
        int secondIndex;
        int closingIndex;
        int closingCount;
        int closingCount2;
        int signatureIndex;
        int firstIndex;
        int thirdIndex;
        int contactCount1;
        int contactCount2;
        int contactCount3;
        int contactCount4;
        string headerText;
        string footerText;
        string toolsLine;
        string toolsLine2;
        // These string locals start as String.Empty so that the += concatenations and the
        // String.IsNullOrEmpty checks, which decide how the first list item is written, start from
        // a known value on every call.
        string emptyText = String.Empty;
        string firstLevel = String.Empty;
        string secondLevel = String.Empty;
        string subjectText = String.Empty;
        // Stays true only while no option in pass one's second section has written text. At the
        // end of that section it decides whether the GetSettingText05 footer or the
        // GetSettingText07 text is appended.
        bool useDefaultFooter = true;
        string contactList2 = String.Empty;
        string contactList1 = String.Empty;
        string closingList = String.Empty;
        bool useDefaultFooter2 = true;
        string contactList4 = String.Empty;
        string contactList3 = String.Empty;
        string closingList2 = String.Empty;
        string toolsList = String.Empty;
        string toolsList2 = String.Empty;
        // Both pair flags default to true. If no radio in a level group is checked, that group's
        // level stays empty and is still treated as a pair level, so it goes through the
        // GetSettingText04 template near the end of the bulletin branch.
        bool firstIsPair = true;
        bool secondIsPair = true;
        // Runs before any branch is chosen. It takes no arguments, and nothing here uses a result
        // from it.
        MainForm4.LogColorSettings();
        // The tools counters need initial values because each pass's second section tests them
        // with > 0 even when the tools block before it was skipped. A value of zero then means no
        // second tools line is written.
        int toolsCount = 0;
        int toolsCount2 = 0;


        // An exact, case-sensitive comparison of the combo's displayed text against one
        // string-table entry. Any other text, including an empty selection, takes the bulletin
        // branch in the else.
        if (this.SelectionCombo5.Text == StringTable.GetString(-416940976))
        {

            // Pass one runs for OptionRadio57 or OptionRadio59. Pass two runs for OptionRadio58 or
            // OptionRadio59. With OptionRadio59 checked, both passes append to the same stamp,
            // pass one first.
            if (this.OptionRadio57.Checked || this.OptionRadio59.Checked)
            {

                // The heading is GetSettingText13 placed between a prefix entry and a suffix
                // entry. Pass two uses a different suffix, and the bulletin branch builds its
                // heading in a single expression with a third suffix.
                heading = StringTable.GetString(-417080706) + GetSettingText13();
                heading = heading + StringTable.GetString(-417249985);

                // Upper-casing happens before any wrapping, so the wrap entries added below keep
                // their own case. ToUpperInvariant ignores the current culture, so the result does
                // not vary with the user's locale.
                if (MainForm4.GetConfigFile() == StringTable.GetString(-417093443))
                {
                    heading = heading.ToUpperInvariant();
                }

                // The three wrap steps are independent and cumulative. With two of the flags
                // matching, the heading is wrapped twice, and the later wrap sits outside the
                // earlier one. Trim runs before each wrap, so whitespace at the edges of the
                // heading is removed only when at least one wrap applies.
                if (MainForm4.GetThemePath() == StringTable.GetString(-417093443))
                {
                    heading = StringTable.GetString(-417122915) + heading.Trim() + StringTable.GetString(-417122934);
                }

                if (MainForm4.GetPluginPath() == StringTable.GetString(-417093443))
                {
                    heading = StringTable.GetString(-417122956) + heading.Trim() + StringTable.GetString(-417122974);
                }

                if (MainForm4.GetLogPath() == StringTable.GetString(-417093443))
                {
                    heading = StringTable.GetString(-417122968) + heading.Trim() + StringTable.GetString(-417122986);
                }

                // This outer wrap is always applied and does not trim, so it encloses whatever the
                // optional steps produced, including any surrounding whitespace when no wrap
                // matched.
                heading = StringTable.GetString(-417122980) + heading + StringTable.GetString(-417123000);

                // The heading is computed in every case but written into the stamp only when
                // GetSettingText08 matches or OptionRadio59 is checked. When written, it follows
                // GetHeaderPrefix and GetDataFolder and sits between two further entries.
                if (GetSettingText08() == StringTable.GetString(-417093443) || this.OptionRadio59.Checked)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
                    MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.GetString(-417187839) + heading + StringTable.GetString(-417187826));
                }

                // These two appends run unconditionally and in this order, whether or not the
                // heading was written.
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());

                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());


                // The filter flag adds an entry here. Under the same flag, the second section adds
                // a closing entry near its end, and the shared trailer adds one more.
                if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123035));
                }

                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123028));

                // The contact intro goes straight into the stamp, ahead of any slot text, and is
                // skipped when it is null or empty.
                if (String.IsNullOrEmpty(StringTable2.ContactIntroText) == false)
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + StringTable2.ContactIntroText);

                // FindStarIndex returns the four slot indexes from key entries and the
                // GetSettingText09 text. This pass's second section reuses them, and pass two
                // recomputes them the same way. Several writes below target the same index, so
                // their text accumulates in that slot in code order.
                introIndex = AppUtilities.FindStarIndex(StringTable.GetString(-417250084), GetSettingText09());
                destinationIndex = AppUtilities.FindStarIndex(StringTable.GetString(-417250001), GetSettingText09());
                closingIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416940984), GetSettingText09());
                signatureIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416940997), GetSettingText09());

                // ClearParts is called before the first slot write of each group. Every write
                // below reads a slot's current contents and appends to it, never replaces it.
                MainForm4.ClearParts();

                // With OptionRadio16 checked, the intro uses AttachmentIntroTemplate with
                // SelectionCombo2's text as its only value. Otherwise it uses the default intro
                // text passed through TrimTrailingDot.
                if (this.OptionRadio16.Checked == true)
                {
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.AttachmentIntroTemplate, this.SelectionCombo2.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    // The OptionCheckBox11 extra can only be added alongside OptionRadio16. It
                    // lands before the terminator that is appended after the if/else.
                    if (this.OptionCheckBox11.Checked == true)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331745);
                }
                else
                {
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.TrimTrailingDot(StringTable2.DefaultIntroText);
                }

                // Both intro variants end with this terminator entry, which the single-item tools
                // lines also use.
                MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417125895);

                // Builds the first contact phrase from up to two items. Example: with only
                // OptionRadio12 checked, contactList1 is still empty when it is checked, so the
                // list starts from OptionRadio12's own starting entry and the count is 1. With
                // both checked, the list is OptionRadio14's entry followed by the joiner, and the
                // count is 2.
                if (this.OptionRadio14.Checked == true || this.OptionRadio12.Checked == true)
                {
                    contactCount1 = 0;
                    if (this.OptionRadio14.Checked == true)
                    {
                        contactList1 = StringTable.GetString(-416941015);
                        contactCount1++;
                    }
                    if (this.OptionRadio12.Checked == true)
                    {
                        if (String.IsNullOrEmpty(contactList1) == false)
                        {
                            contactList1 += StringTable.GetString(-416941054);
                        }
                        else
                            contactList1 = StringTable.GetString(-416940040);
                        contactCount1++;
                    }
                    // A count of 1 uses one prefix entry and keeps the list as built. A count of 2
                    // uses a different prefix and trims the list first. In both cases
                    // ContactDetailsText1 follows after a separator entry.
                    if (contactCount1 == 1)
                    {
                        contactList1 = StringTable.GetString(-417250258) + contactList1 + StringTable.GetString(-417080706) + StringTable2.ContactDetailsText1;
                    }
                    else
                    {
                        contactList1 = StringTable.GetString(-417332126) + contactList1.Trim() + StringTable.GetString(-417080706) + StringTable2.ContactDetailsText1;
                    }
                    MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + contactList1;
                }

                // The same construction as the block above, using OptionRadio13 and OptionRadio11
                // and ending with ContactDetailsText2. Both contact phrases go into the
                // destination slot, the first one first.
                if (this.OptionRadio13.Checked == true || this.OptionRadio11.Checked == true)
                {
                    contactCount2 = 0;
                    if (this.OptionRadio13.Checked == true)
                    {
                        contactList2 = StringTable.GetString(-416941015);
                        contactCount2++;
                    }
                    if (this.OptionRadio11.Checked == true)
                    {
                        if (String.IsNullOrEmpty(contactList2) == false)
                        {
                            contactList2 += StringTable.GetString(-416941054);
                        }
                        else
                            contactList2 = StringTable.GetString(-416940040);
                        contactCount2++;
                    }
                    if (contactCount2 == 1)
                    {
                        contactList2 = StringTable.GetString(-417250258) + contactList2 + StringTable.GetString(-417080706) + StringTable2.ContactDetailsText2;
                    }
                    else
                    {
                        contactList2 = StringTable.GetString(-417332126) + contactList2.Trim() + StringTable.GetString(-417080706) + StringTable2.ContactDetailsText2;
                    }
                    MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + contactList2;
                }

                // The wrapped phrase goes into toolsLine rather than back into toolsList. This
                // keeps toolsList holding the raw list, which the second section wraps again with
                // its own two-item prefix.
                if (this.OptionCheckBox10.Checked == true || this.OptionCheckBox9.Checked == true)
                {
                    toolsCount = 0;
                    if (this.OptionCheckBox10.Checked == true)
                    {
                        toolsList = StringTable.GetString(-416941015);
                        toolsCount++;
                    }
                    if (this.OptionCheckBox9.Checked == true)
                    {
                        if (String.IsNullOrEmpty(toolsList) == false)
                        {
                            toolsList += StringTable.GetString(-416941054);
                        }
                        else
                            toolsList = StringTable.GetString(-416940040);
                        toolsCount++;
                    }
                    // One tool gets one prefix entry and the list as is. Two tools get another
                    // prefix and a trimmed list. Both end with the same terminator entry as the
                    // intro.
                    if (toolsCount == 1)
                    {
                        toolsLine = StringTable.GetString(-416940080) + toolsList + StringTable.GetString(-417125895);
                    }
                    else
                    {
                        toolsLine = StringTable.GetString(-416823518) + toolsList.Trim() + StringTable.GetString(-417125895);
                    }
                    MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + toolsLine;
                }


                // The four closing check boxes form an ordered list whose connectors depend on
                // what follows. Box 14's joiner depends on whether box 15 or 16 comes after it,
                // and box 15's joiner depends on box 16. Box 16 always uses the same joiner. Any
                // box that is the first checked one starts the list with its own entry instead of
                // a joiner.
                if (this.OptionCheckBox13.Checked == true || this.OptionCheckBox14.Checked == true || this.OptionCheckBox15.Checked == true || this.OptionCheckBox16.Checked == true)
                {
                    closingCount = 0;
                    if (this.OptionCheckBox13.Checked == true)
                    {
                        closingList = StringTable.GetString(-416940125);
                        closingCount++;
                    }
                    if (this.OptionCheckBox14.Checked == true)
                    {
                        // Example: with boxes 13, 14 and 16 checked, the list starts with box 13's
                        // entry. Box 14 appends the joiner used when more items follow, because
                        // box 16 is checked. Box 15 is skipped, box 16 appends its own entry, and
                        // the count reaches 3.
                        if (String.IsNullOrEmpty(closingList) == false)
                        {
                            if (this.OptionCheckBox15.Checked == false && this.OptionCheckBox16.Checked == false)
                                closingList += StringTable.GetString(-416940137);
                            else
                                closingList += StringTable.GetString(-416940146);
                        }
                        else
                            closingList = StringTable.GetString(-416940186);
                        closingCount++;
                    }
                    if (this.OptionCheckBox15.Checked == true)
                    {
                        if (String.IsNullOrEmpty(closingList) == false)
                        {
                            if (this.OptionCheckBox16.Checked == true)
                                closingList += StringTable.GetString(-416940193);
                            else
                                closingList += StringTable.GetString(-416940234);
                        }
                        else
                            closingList = StringTable.GetString(-416940244);
                        closingCount++;
                    }
                    if (this.OptionCheckBox16.Checked == true)
                    {
                        if (String.IsNullOrEmpty(closingList) == false)
                        {
                            closingList += StringTable.GetString(-416940284);
                        }
                        else
                            closingList = StringTable.GetString(-416940290);
                        closingCount++;
                    }
                    // Exactly one checked box selects SingleClosingTemplate, and two to four
                    // select MultipleClosingTemplate. In both cases only the first value argument,
                    // the built list, is supplied, and the remaining six are empty.
                    if (closingCount == 1)
                    {
                        MainForm4.GetRecentFiles()[closingIndex] = MainForm4.GetRecentFiles()[closingIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SingleClosingTemplate, closingList, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[closingIndex] = MainForm4.GetRecentFiles()[closingIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.MultipleClosingTemplate, closingList, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                else
                {
                    // With no closing box checked, the default closing text is appended as is,
                    // with no token replacement.
                    MainForm4.GetRecentFiles()[closingIndex] = MainForm4.GetRecentFiles()[closingIndex] + GetSettingText12() + StringTable2.DefaultClosingText;
                }

                // OptionRadio10 selects the first signature text. Any other state, including no
                // radio checked, selects the second.
                if (this.OptionRadio10.Checked == true)
                {
                    MainForm4.GetRecentFiles()[signatureIndex] = MainForm4.GetRecentFiles()[signatureIndex] + GetSettingText12() + StringTable2.SignatureText1;
                }
                else
                {
                    MainForm4.GetRecentFiles()[signatureIndex] = MainForm4.GetRecentFiles()[signatureIndex] + GetSettingText12() + StringTable2.SignatureText2;
                }

                // Called once, after all four slots for this group are filled. ClearParts follows
                // it before the second section writes into the same indexes again.
                MainForm4.AppendCombinedParts();


                MainForm4.ClearParts();

                // The second section runs only when GetSettingText14 matches the comparison entry.
                // It adds stamp entries around ComposeHeaderText, writes a second round of slot
                // text, and records in subjectText which options contributed.
                if (GetSettingText14() == StringTable.GetString(-417093443))
                {
                    // The theme flag is tested twice in this block, once before ComposeHeaderText
                    // and once after the other flags, and each test adds a different entry.
                    if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
                    {
                        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417111561));
                    }

                    MainForm4.ComposeHeaderText();


                    // The cache, process-name and language checks here are mirrored after the
                    // footer by checks on the same flags, each adding a different entry.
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


                    // Each option that writes text in this section also clears useDefaultFooter
                    // and appends a marker to subjectText. subjectText is never cleared, so
                    // markers from both passes accumulate until the end of the method.
                    if (this.OptionRadio16.Checked == true)
                    {
                        useDefaultFooter = false;
                        // A second intro line: a fixed entry, then the OptionCheckBox11 extra if
                        // it is checked, then the usual terminator.
                        subjectText += StringTable.GetString(-416940334);
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + StringTable.GetString(-417224539);
                        if (this.OptionCheckBox11.Checked == true)
                            MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331687);
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417125895);
                    }
                    // The three contact conditions are mutually exclusive, so exactly one of them
                    // fires when either radio is checked. Each appends GetSettingText06 followed
                    // by an entry specific to the case, and each adds the same subject marker
                    // once.
                    if (this.OptionRadio14.Checked == true && this.OptionRadio12.Checked == false)
                    {
                        useDefaultFooter = false;
                        subjectText += StringTable.GetString(-417244539);
                        MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + GetSettingText06() + StringTable.GetString(-416940368);
                    }
                    if (this.OptionRadio12.Checked == true && this.OptionRadio14.Checked == false)
                    {
                        useDefaultFooter = false;
                        subjectText += StringTable.GetString(-417244539);
                        MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + GetSettingText06() + StringTable.GetString(-416940376);

                    }
                    if (this.OptionRadio12.Checked == true && this.OptionRadio14.Checked == true)
                    {
                        useDefaultFooter = false;
                        subjectText += StringTable.GetString(-417244539);
                        MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + GetSettingText06() + StringTable.GetString(-416940409);
                    }
                    // Wraps the raw toolsList kept by the first section, with a prefix that
                    // differs from the first section's for two tools. The wrapped result is
                    // assigned back into toolsList, so after this point toolsList no longer holds
                    // the raw list.
                    if (toolsCount > 0)
                    {
                        useDefaultFooter = false;
                        if (toolsCount == 1)
                        {
                            toolsList = StringTable.GetString(-416940080) + toolsList + StringTable.GetString(-417125895);
                        }
                        else
                        {
                            toolsList = StringTable.GetString(-416940433) + toolsList.Trim() + StringTable.GetString(-417125895);
                        }
                        MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + toolsList;
                    }
                    // Passes the closingList built in the first section as the only value to the
                    // template from GetSettingText02. This template is used whatever the count,
                    // instead of the single or multiple templates.
                    if (this.OptionCheckBox13.Checked == true || this.OptionCheckBox14.Checked == true || this.OptionCheckBox15.Checked == true || this.OptionCheckBox16.Checked == true)
                    {
                        useDefaultFooter = false;
                        subjectText += StringTable.GetString(-416940482);
                        MainForm4.GetRecentFiles()[closingIndex] = MainForm4.GetRecentFiles()[closingIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText02(), closingList, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    // Only OptionRadio10 adds a signature line here. Unlike the first section,
                    // nothing is added when it is unchecked.
                    if (this.OptionRadio10.Checked == true)
                    {
                        useDefaultFooter = false;
                        subjectText += StringTable.GetString(-416940522);
                        MainForm4.GetRecentFiles()[signatureIndex] = MainForm4.GetRecentFiles()[signatureIndex] + GetSettingText12() + GetSettingText03();
                    }

                    MainForm4.AppendCombinedParts();


                    // When no option above wrote text, the GetSettingText05 footer is appended.
                    // Otherwise GetSettingText07 is appended only if it is non-empty, so an empty
                    // value adds nothing, not even the GetSettingText12 text that precedes it.
                    if (useDefaultFooter == true)
                        MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + GetSettingText05());
                    else
                    {
                        if (String.IsNullOrEmpty(GetSettingText07()) == false)
                            MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + GetSettingText07());
                    }

                    if (MainForm4.GetCachePath() == StringTable.GetString(-417093443))
                    {
                        // The closing counterparts of the flag entries added before
                        // ComposeHeaderText, now including the filter flag.
                        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417189471));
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

                    // Ends the second section with the same entry that ends each heading.
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123000));
                }



                // Pass one gets this closing entry only when OptionRadio59 is checked, which is
                // exactly when pass two runs next. Pass two opens with its own entry under the
                // same condition.
                if (this.OptionRadio59.Checked == true)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417121697));
                }
            }





            // Pass two repeats pass one's layout against different controls: OptionRadio8,
            // SelectionCombo1 and OptionCheckBox3 for the intro; OptionRadio6/4 and OptionRadio5/3
            // for contacts; OptionCheckBox2/1 for tools; OptionCheckBox5 to 8 for closings; and
            // OptionRadio2 for the signature. Its lists and counters are separate locals, so
            // nothing built in pass one is reused.
            if (this.OptionRadio58.Checked == true || this.OptionRadio59.Checked == true)
            {
                heading = StringTable.GetString(-417080706) + GetSettingText13();
                // Apart from this suffix entry, the heading steps are the same as in pass one.
                heading = heading + StringTable.GetString(-417243275);


                if (MainForm4.GetConfigFile() == StringTable.GetString(-417093443))
                {
                    heading = heading.ToUpperInvariant();
                }

                if (MainForm4.GetThemePath() == StringTable.GetString(-417093443))
                {
                    heading = StringTable.GetString(-417122915) + heading.Trim() + StringTable.GetString(-417122934);
                }

                if (MainForm4.GetPluginPath() == StringTable.GetString(-417093443))
                {
                    heading = StringTable.GetString(-417122956) + heading.Trim() + StringTable.GetString(-417122974);
                }

                if (MainForm4.GetLogPath() == StringTable.GetString(-417093443))
                {
                    heading = StringTable.GetString(-417122968) + heading.Trim() + StringTable.GetString(-417122986);
                }

                heading = StringTable.GetString(-417122980) + heading + StringTable.GetString(-417123000);


                // Opens pass two with a separator entry whenever pass one has also run.
                if (this.OptionRadio59.Checked == true)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123019));
                }

                if (GetSettingText08() == StringTable.GetString(-417093443) || this.OptionRadio59.Checked == true)
                {
                    // The same header sequence as pass one: GetHeaderPrefix, then GetDataFolder
                    // with the heading between two entries.
                    MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
                    MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.GetString(-417187839) + heading + StringTable.GetString(-417187826));
                }

                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());

                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());


                if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123035));
                }

                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123028));

                if (String.IsNullOrEmpty(StringTable2.ContactIntroText) == false)
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + StringTable2.ContactIntroText);

                // The indexes are looked up again from the same keys and the same GetSettingText09
                // text, so pass two writes into the same slot positions after ClearParts.
                introIndex = AppUtilities.FindStarIndex(StringTable.GetString(-417250084), GetSettingText09());
                destinationIndex = AppUtilities.FindStarIndex(StringTable.GetString(-417250001), GetSettingText09());
                closingIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416940984), GetSettingText09());
                signatureIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416940997), GetSettingText09());

                MainForm4.ClearParts();

                if (this.OptionRadio8.Checked == true)
                {
                    // SelectionCombo1 supplies the value here, where pass one used
                    // SelectionCombo2.
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.AttachmentIntroTemplate, this.SelectionCombo1.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (this.OptionCheckBox3.Checked == true)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331745);
                }
                else
                {
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.TrimTrailingDot(StringTable2.DefaultIntroText);
                }

                MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417125895);

                // The same two-item contact construction as pass one. OptionRadio6 takes the first
                // position and OptionRadio4 the second, followed by ContactDetailsText1.
                if (this.OptionRadio6.Checked == true || this.OptionRadio4.Checked == true)
                {
                    contactCount3 = 0;
                    if (this.OptionRadio6.Checked == true)
                    {
                        contactList3 = StringTable.GetString(-416941015);
                        contactCount3++;
                    }
                    if (this.OptionRadio4.Checked == true)
                    {
                        if (String.IsNullOrEmpty(contactList3) == false)
                        {
                            contactList3 += StringTable.GetString(-416941054);
                        }
                        else
                            contactList3 = StringTable.GetString(-416940040);
                        contactCount3++;
                    }
                    if (contactCount3 == 1)
                    {
                        contactList3 = StringTable.GetString(-417250258) + contactList3 + StringTable.GetString(-417080706) + StringTable2.ContactDetailsText1;
                    }
                    else
                    {
                        contactList3 = StringTable.GetString(-417332126) + contactList3.Trim() + StringTable.GetString(-417080706) + StringTable2.ContactDetailsText1;
                    }
                    MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + contactList3;
                }

                // The second contact phrase, from OptionRadio5 and OptionRadio3, ending with
                // ContactDetailsText2.
                if (this.OptionRadio5.Checked == true || this.OptionRadio3.Checked == true)
                {
                    contactCount4 = 0;
                    if (this.OptionRadio5.Checked == true)
                    {
                        contactList4 = StringTable.GetString(-416941015);
                        contactCount4++;
                    }
                    if (this.OptionRadio3.Checked == true)
                    {
                        if (String.IsNullOrEmpty(contactList4) == false)
                        {
                            contactList4 += StringTable.GetString(-416941054);
                        }
                        else
                            contactList4 = StringTable.GetString(-416940040);
                        contactCount4++;
                    }
                    if (contactCount4 == 1)
                    {
                        contactList4 = StringTable.GetString(-417250258) + contactList4 + StringTable.GetString(-417080706) + StringTable2.ContactDetailsText2;
                    }
                    else
                    {
                        contactList4 = StringTable.GetString(-417332126) + contactList4.Trim() + StringTable.GetString(-417080706) + StringTable2.ContactDetailsText2;
                    }
                    MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + contactList4;
                }

                // toolsCount2 was initialised to zero at declaration for the same reason as
                // toolsCount: the second section tests toolsCount2 > 0 even when this block is
                // skipped.
                if (this.OptionCheckBox2.Checked == true || this.OptionCheckBox1.Checked == true)
                {
                    toolsCount2 = 0;
                    if (this.OptionCheckBox2.Checked == true)
                    {
                        toolsList2 = StringTable.GetString(-416941015);
                        toolsCount2++;
                    }
                    if (this.OptionCheckBox1.Checked == true)
                    {
                        if (String.IsNullOrEmpty(toolsList2) == false)
                        {
                            toolsList2 += StringTable.GetString(-416941054);
                        }
                        else
                            toolsList2 = StringTable.GetString(-416940040);
                        toolsCount2++;
                    }
                    if (toolsCount2 == 1)
                    {
                        toolsLine2 = StringTable.GetString(-416940080) + toolsList2 + StringTable.GetString(-417125895);
                    }
                    else
                    {
                        toolsLine2 = StringTable.GetString(-416823518) + toolsList2.Trim() + StringTable.GetString(-417125895);
                    }
                    MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + toolsLine2;
                }


                // The same ordered closing list as pass one, with OptionCheckBox5 to 8 in the
                // roles of 13 to 16. The same joiners are chosen by which later boxes are checked.
                if (this.OptionCheckBox5.Checked == true || this.OptionCheckBox6.Checked == true || this.OptionCheckBox7.Checked == true || this.OptionCheckBox8.Checked == true)
                {
                    closingCount2 = 0;
                    if (this.OptionCheckBox5.Checked == true)
                    {
                        closingList2 = StringTable.GetString(-416940125);
                        closingCount2++;
                    }
                    if (this.OptionCheckBox6.Checked == true)
                    {
                        if (String.IsNullOrEmpty(closingList2) == false)
                        {
                            if (this.OptionCheckBox7.Checked == false && this.OptionCheckBox8.Checked == false)
                                closingList2 += StringTable.GetString(-416940137);
                            else
                                closingList2 += StringTable.GetString(-416940146);
                        }
                        else
                            closingList2 = StringTable.GetString(-416940186);
                        closingCount2++;
                    }
                    if (this.OptionCheckBox7.Checked == true)
                    {
                        if (String.IsNullOrEmpty(closingList2) == false)
                        {
                            if (this.OptionCheckBox8.Checked == true)
                                closingList2 += StringTable.GetString(-416940193);
                            else
                                closingList2 += StringTable.GetString(-416940234);
                        }
                        else
                            closingList2 = StringTable.GetString(-416940244);
                        closingCount2++;
                    }
                    if (this.OptionCheckBox8.Checked == true)
                    {
                        if (String.IsNullOrEmpty(closingList2) == false)
                        {
                            closingList2 += StringTable.GetString(-416940284);
                        }
                        else
                            closingList2 = StringTable.GetString(-416940290);
                        closingCount2++;
                    }
                    if (closingCount2 == 1)
                    {
                        MainForm4.GetRecentFiles()[closingIndex] = MainForm4.GetRecentFiles()[closingIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SingleClosingTemplate, closingList2, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[closingIndex] = MainForm4.GetRecentFiles()[closingIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.MultipleClosingTemplate, closingList2, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                else
                {
                    // No closing box checked in this pass appends the default closing text,
                    // untemplated.
                    MainForm4.GetRecentFiles()[closingIndex] = MainForm4.GetRecentFiles()[closingIndex] + GetSettingText12() + StringTable2.DefaultClosingText;
                }

                if (this.OptionRadio2.Checked == true)
                {
                    MainForm4.GetRecentFiles()[signatureIndex] = MainForm4.GetRecentFiles()[signatureIndex] + GetSettingText12() + StringTable2.SignatureText1;
                }
                else
                {
                    MainForm4.GetRecentFiles()[signatureIndex] = MainForm4.GetRecentFiles()[signatureIndex] + GetSettingText12() + StringTable2.SignatureText2;
                }

                MainForm4.AppendCombinedParts();


                MainForm4.ClearParts();

                // Mirrors pass one's second section, with its own footer flag useDefaultFooter2.
                // Some of the entries added under the process-name and language flags differ from
                // pass one's.
                if (GetSettingText14() == StringTable.GetString(-417093443))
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



                    // As in pass one, each contributing option clears the footer flag and adds a
                    // marker to the subjectText shared by both passes.
                    if (this.OptionRadio8.Checked == true)
                    {
                        useDefaultFooter2 = false;
                        subjectText += StringTable.GetString(-416940334);
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + StringTable.GetString(-417224539);
                        if (this.OptionCheckBox3.Checked == true)
                            MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331687);
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417125895);
                    }
                    if (this.OptionRadio6.Checked == true && this.OptionRadio4.Checked == false)
                    {
                        useDefaultFooter2 = false;
                        subjectText += StringTable.GetString(-417244539);
                        MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + GetSettingText06() + StringTable.GetString(-416940368);
                    }
                    if (this.OptionRadio4.Checked == true && this.OptionRadio6.Checked == false)
                    {
                        useDefaultFooter2 = false;
                        subjectText += StringTable.GetString(-417244539);
                        MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + GetSettingText06() + StringTable.GetString(-416940376);

                    }
                    if (this.OptionRadio4.Checked == true && this.OptionRadio6.Checked == true)
                    {
                        useDefaultFooter2 = false;
                        subjectText += StringTable.GetString(-417244539);
                        MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + GetSettingText06() + StringTable.GetString(-416940409);
                    }
                    // As in pass one, the raw toolsList2 is wrapped again and the wrapped text
                    // overwrites it.
                    if (toolsCount2 > 0)
                    {
                        useDefaultFooter2 = false;
                        if (toolsCount2 == 1)
                        {
                            toolsList2 = StringTable.GetString(-416940080) + toolsList2 + StringTable.GetString(-417125895);
                        }
                        else
                        {
                            toolsList2 = StringTable.GetString(-416940433) + toolsList2.Trim() + StringTable.GetString(-417125895);
                        }
                        MainForm4.GetRecentFiles()[destinationIndex] = MainForm4.GetRecentFiles()[destinationIndex] + GetSettingText12() + toolsList2;
                    }
                    if (this.OptionCheckBox5.Checked == true || this.OptionCheckBox6.Checked == true || this.OptionCheckBox7.Checked == true || this.OptionCheckBox8.Checked == true)
                    {
                        useDefaultFooter2 = false;
                        subjectText += StringTable.GetString(-416940482);
                        // Reuses closingList2 as the only value for the GetSettingText02 template.
                        MainForm4.GetRecentFiles()[closingIndex] = MainForm4.GetRecentFiles()[closingIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText02(), closingList2, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio2.Checked == true)
                    {
                        useDefaultFooter2 = false;
                        subjectText += StringTable.GetString(-416940522);
                        MainForm4.GetRecentFiles()[signatureIndex] = MainForm4.GetRecentFiles()[signatureIndex] + GetSettingText12() + GetSettingText03();
                    }

                    MainForm4.AppendCombinedParts();


                    // The same footer rule as pass one: GetSettingText05 when nothing was written,
                    // otherwise GetSettingText07 only if it is non-empty.
                    if (useDefaultFooter2 == true)
                        MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + GetSettingText05());
                    else
                    {
                        if (String.IsNullOrEmpty(GetSettingText07()) == false)
                            MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + GetSettingText07());
                    }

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

        }
        else
        {
            // The bulletin branch builds its heading with its own suffix entry, then applies the
            // same upper-case and wrap steps as the passes. The OptionRadio59 test below still
            // decides whether the heading is written, even though this branch reads no other pass
            // radio.
            heading = StringTable.GetString(-417080706) + GetSettingText13() + StringTable.GetString(-416943627);


            if (MainForm4.GetConfigFile() == StringTable.GetString(-417093443))
            {
                heading = heading.ToUpperInvariant();
            }

            if (MainForm4.GetThemePath() == StringTable.GetString(-417093443))
            {
                heading = StringTable.GetString(-417122915) + heading.Trim() + StringTable.GetString(-417122934);
            }

            if (MainForm4.GetPluginPath() == StringTable.GetString(-417093443))
            {
                heading = StringTable.GetString(-417122956) + heading.Trim() + StringTable.GetString(-417122974);
            }

            if (MainForm4.GetLogPath() == StringTable.GetString(-417093443))
            {
                heading = StringTable.GetString(-417122968) + heading.Trim() + StringTable.GetString(-417122986);
            }

            heading = StringTable.GetString(-417122980) + heading + StringTable.GetString(-417123000);

            if (GetSettingText08() == StringTable.GetString(-417093443) || this.OptionRadio59.Checked == true)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
                MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.GetString(-417187839) + heading + StringTable.GetString(-417187826));
            }

            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
            if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123035));
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123028));

            // BulletinIntroText takes the place of ContactIntroText and, like it, is skipped when
            // null or empty.
            if (String.IsNullOrEmpty(StringTable2.BulletinIntroText) == false)
                MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + StringTable2.BulletinIntroText);

            // Six slot indexes come from key entries looked up in GetSettingText10 instead of
            // GetSettingText09. The intro key is the same entry the passes use.
            introIndex = AppUtilities.FindStarIndex(StringTable.GetString(-417250084), GetSettingText10());
            firstIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416943643), GetSettingText10());
            secondIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416943650), GetSettingText10());
            thirdIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416943667), GetSettingText10());
            htmlIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416943710), GetSettingText10());
            lastIndex = AppUtilities.FindStarIndex(StringTable.GetString(-416943700), GetSettingText10());

            MainForm4.ClearParts();

            // OptionRadio36 and OptionRadio56 choose the intro. Either one alone uses
            // SingleBulletinTemplate, with its own combo's text and a side entry as the two
            // values. Both together use DualBulletinTemplate with both combo texts. Neither uses
            // GeneralBulletinText.
            if (this.OptionRadio36.Checked == true || this.OptionRadio56.Checked == true)
            {


                if (this.OptionRadio36.Checked == true && this.OptionRadio56.Checked == false)
                {
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SingleBulletinTemplate, this.SelectionCombo3.Text, StringTable.GetString(-417135779), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

                    // The single-side intros add the check-box extra, a terminator and then
                    // BulletinFollowUpText. The dual intro below adds no follow-up text.
                    if (this.OptionCheckBox17.Checked == true)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331745);
                    MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417125895);
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.TrimTrailingDot(StringTable2.BulletinFollowUpText);
                }

                if (this.OptionRadio36.Checked == false && this.OptionRadio56.Checked == true)
                {
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SingleBulletinTemplate, this.SelectionCombo4.Text, StringTable.GetString(-417135764), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

                    if (this.OptionCheckBox18.Checked == true)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331745);
                    MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417125895);
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.TrimTrailingDot(StringTable2.BulletinFollowUpText);
                }

                if (this.OptionRadio36.Checked == true && this.OptionRadio56.Checked == true)
                {
                    MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.DualBulletinTemplate, this.SelectionCombo3.Text, this.SelectionCombo4.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

                    // When both combos show the same text, the doubled mention is collapsed. The
                    // exact sequence of opening entry, text, joiner, text and closing entry
                    // becomes just the opening entry and the text. String.Replace changes every
                    // occurrence and leaves the slot unchanged when the template did not render
                    // that exact sequence.
                    if (this.SelectionCombo3.Text == this.SelectionCombo4.Text)
                    {
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex].Replace(StringTable.GetString(-417126474) + this.SelectionCombo3.Text + StringTable.GetString(-417132926) + this.SelectionCombo3.Text + StringTable.GetString(-417135625), StringTable.GetString(-417126474) + this.SelectionCombo3.Text);
                    }

                    // Each of the three check-box combinations appends its own entry. With neither
                    // box checked, nothing is added.
                    if (this.OptionCheckBox17.Checked == true && this.OptionCheckBox18.Checked == false)
                    {
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-416943733);
                    }

                    if (this.OptionCheckBox17.Checked == false && this.OptionCheckBox18.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-416943777);
                    }

                    if (this.OptionCheckBox17.Checked == true && this.OptionCheckBox18.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-416943854);
                    }

                }
            }
            else
            {
                // With neither bulletin side active, only the general text is used, passed through
                // TrimTrailingDot.
                MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.TrimTrailingDot(StringTable2.GeneralBulletinText);
            }

            // Every intro variant gets this terminator. The single-side variants already have one
            // before their follow-up text, so their follow-up text sits between two terminators.
            MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417125895);
            // The first, second, third and last sections share one pattern. When both item radios
            // of the pair are checked, a fixed "both" text is used. Otherwise the template radios
            // add a template line with the first-side, second-side or both-sides entry, and then
            // each checked item radio adds its own item line.
            if (this.OptionRadio32.Checked == true && this.OptionRadio52.Checked == true)
                MainForm4.GetRecentFiles()[firstIndex] = MainForm4.GetRecentFiles()[firstIndex] + GetSettingText12() + StringTable2.FirstSectionBothText;
            else
            {
                // In this section the two template groups append to the intro slot, while only the
                // item lines for OptionRadio32 and OptionRadio52 go to the first-section slot.
                if (this.OptionRadio33.Checked == true || this.OptionRadio53.Checked == true)
                {
                    if (this.OptionRadio33.Checked == true && this.OptionRadio53.Checked == false)
                    {
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FirstSectionTemplate1, StringTable.GetString(-417135779), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio33.Checked == false && this.OptionRadio53.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FirstSectionTemplate1, StringTable.GetString(-417135764), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    // With both radios of a template pair checked, a third entry shared with the
                    // second and third sections replaces the side entries.
                    if (this.OptionRadio33.Checked == true && this.OptionRadio53.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FirstSectionTemplate1, StringTable.GetString(-417124015), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (this.OptionRadio34.Checked == true || this.OptionRadio54.Checked == true)
                {
                    if (this.OptionRadio34.Checked == true && this.OptionRadio54.Checked == false)
                    {
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FirstSectionTemplate2, StringTable.GetString(-417135779), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio34.Checked == false && this.OptionRadio54.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FirstSectionTemplate2, StringTable.GetString(-417135764), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio34.Checked == true && this.OptionRadio54.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FirstSectionTemplate2, StringTable.GetString(-417124015), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                // Item lines are added even when template lines were also added above. With only
                // one of OptionRadio32 and OptionRadio52 checked, only that side's item line
                // appears.
                if (this.OptionRadio32.Checked == true)
                    MainForm4.GetRecentFiles()[firstIndex] = MainForm4.GetRecentFiles()[firstIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FirstSectionItemTemplate, StringTable.GetString(-417135779), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (this.OptionRadio52.Checked == true)
                    MainForm4.GetRecentFiles()[firstIndex] = MainForm4.GetRecentFiles()[firstIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FirstSectionItemTemplate, StringTable.GetString(-417135764), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // The second section uses OptionRadio30/50 for items and OptionRadio31/51 for
            // templates. Its side entries differ from those the first section uses.
            if (this.OptionRadio30.Checked == true && this.OptionRadio50.Checked == true)
                MainForm4.GetRecentFiles()[secondIndex] = MainForm4.GetRecentFiles()[secondIndex] + GetSettingText12() + StringTable2.SecondSectionBothText;
            else
            {
                if (this.OptionRadio31.Checked == true || this.OptionRadio51.Checked == true)
                {
                    if (this.OptionRadio31.Checked == true && this.OptionRadio51.Checked == false)
                    {
                        MainForm4.GetRecentFiles()[secondIndex] = MainForm4.GetRecentFiles()[secondIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SecondSectionTemplate, StringTable.GetString(-417123999), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio31.Checked == false && this.OptionRadio51.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[secondIndex] = MainForm4.GetRecentFiles()[secondIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SecondSectionTemplate, StringTable.GetString(-417123982), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio31.Checked == true && this.OptionRadio51.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[secondIndex] = MainForm4.GetRecentFiles()[secondIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SecondSectionTemplate, StringTable.GetString(-417124015), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (this.OptionRadio30.Checked == true)
                    MainForm4.GetRecentFiles()[secondIndex] = MainForm4.GetRecentFiles()[secondIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SecondSectionItemTemplate, StringTable.GetString(-417123999), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (this.OptionRadio50.Checked == true)
                    MainForm4.GetRecentFiles()[secondIndex] = MainForm4.GetRecentFiles()[secondIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.SecondSectionItemTemplate, StringTable.GetString(-417123982), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // The third section uses OptionRadio28/48 for items and OptionRadio29/49 for
            // templates, with the same side entries as the second section.
            if (this.OptionRadio28.Checked == true && this.OptionRadio48.Checked == true)
                MainForm4.GetRecentFiles()[thirdIndex] = MainForm4.GetRecentFiles()[thirdIndex] + GetSettingText12() + StringTable2.ThirdSectionBothText;
            else
            {
                if (this.OptionRadio29.Checked == true || this.OptionRadio49.Checked == true)
                {
                    if (this.OptionRadio29.Checked == true && this.OptionRadio49.Checked == false)
                    {
                        MainForm4.GetRecentFiles()[thirdIndex] = MainForm4.GetRecentFiles()[thirdIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.ThirdSectionTemplate, StringTable.GetString(-417123999), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio29.Checked == false && this.OptionRadio49.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[thirdIndex] = MainForm4.GetRecentFiles()[thirdIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.ThirdSectionTemplate, StringTable.GetString(-417123982), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio29.Checked == true && this.OptionRadio49.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[thirdIndex] = MainForm4.GetRecentFiles()[thirdIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.ThirdSectionTemplate, StringTable.GetString(-417124015), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (this.OptionRadio28.Checked == true)
                    MainForm4.GetRecentFiles()[thirdIndex] = MainForm4.GetRecentFiles()[thirdIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.ThirdSectionItemTemplate, StringTable.GetString(-417123999), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (this.OptionRadio48.Checked == true)
                    MainForm4.GetRecentFiles()[thirdIndex] = MainForm4.GetRecentFiles()[thirdIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.ThirdSectionItemTemplate, StringTable.GetString(-417123982), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // The header and footer texts are fixed entries, each inserted several times into the
            // HTML slot.
            headerText = StringTable.GetString(-416943898);
            footerText = StringTable.GetString(-416943914);

            // The logo is wrapped between two entries only when LogoText is non-empty. The entry
            // after it is appended either way.
            if (String.IsNullOrEmpty(StringTable2.LogoText) == false)
            {
                MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-417189428) + StringTable2.LogoText + StringTable.GetString(-417189471);
            }
            MainForm4.GetRecentFiles()[htmlIndex] += StringTable.GetString(-417189458);

            // The HTML slot is filled in this fixed order from fixed entries, the header and
            // footer texts, and the number-input text, all concatenated into the one slot at
            // htmlIndex.
            MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-416943930) + headerText + StringTable.GetString(-417127559);
            MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-416944027) + footerText + StringTable.GetString(-416944056);
            MainForm4.GetRecentFiles()[htmlIndex] += StringTable.GetString(-416943168);

            MainForm4.GetRecentFiles()[htmlIndex] += StringTable.GetString(-417188867);
            MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-416943204) + headerText + StringTable.GetString(-416943350);
            MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-416943389) + footerText + StringTable.GetString(-416943470);
            MainForm4.GetRecentFiles()[htmlIndex] += StringTable.GetString(-417189274);

            // The NumberInput1 and NumberInput3 text is inserted as typed, joined by an entry.
            // NumberInput2 and NumberInput4 are handled the same way a few steps later.
            MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-416943551) + this.NumberInput1.Text + StringTable.GetString(-417127682) + this.NumberInput3.Text;
            MainForm4.GetRecentFiles()[htmlIndex] += StringTable.GetString(-417189317);
            MainForm4.GetRecentFiles()[htmlIndex] += StringTable.GetString(-417188399);
            MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-416943597) + headerText + StringTable.GetString(-416943930) + footerText + StringTable.GetString(-416943612);
            MainForm4.GetRecentFiles()[htmlIndex] += StringTable.GetString(-417188652);
            MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-416942609) + this.NumberInput2.Text + StringTable.GetString(-417127682) + this.NumberInput4.Text;
            MainForm4.GetRecentFiles()[htmlIndex] += StringTable.GetString(-417106143);
            // emptyText is never changed from String.Empty, so this part contributes only its
            // surrounding entries and GetConfigPath's value.
            MainForm4.GetRecentFiles()[htmlIndex] = MainForm4.GetRecentFiles()[htmlIndex] + StringTable.GetString(-417188088) + emptyText + StringTable.GetString(-417128284) + MainForm4.GetConfigPath() + StringTable.GetString(-417128315);

            // The last section uses OptionRadio26/46 for items and OptionRadio27/47 for templates.
            // Its both-sides template case uses a different entry from the earlier sections.
            if (this.OptionRadio26.Checked == true && this.OptionRadio46.Checked == true)
                MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + StringTable2.LastSectionBothText;
            else
            {
                if (this.OptionRadio27.Checked == true || this.OptionRadio47.Checked == true)
                {
                    if (this.OptionRadio27.Checked == true && this.OptionRadio47.Checked == false)
                    {
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.LastSectionTemplate, StringTable.GetString(-417123999), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio27.Checked == false && this.OptionRadio47.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.LastSectionTemplate, StringTable.GetString(-417123982), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    if (this.OptionRadio27.Checked == true && this.OptionRadio47.Checked == true)
                    {
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.LastSectionTemplate, StringTable.GetString(-417124031), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (this.OptionRadio26.Checked == true)
                    MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.LastSectionItemTemplate, StringTable.GetString(-417123999), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (this.OptionRadio46.Checked == true)
                    MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.LastSectionItemTemplate, StringTable.GetString(-417123982), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }

            // Combines the bulletin's slots, then clears them before the next round of slot
            // writes. In this branch that round is not gated by GetSettingText14.
            MainForm4.AppendCombinedParts();

            MainForm4.ClearParts();

            // The same opening sequence as the passes' second sections: a theme entry,
            // ComposeHeaderText, then the cache, process-name, language and theme entries.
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



            // When either bulletin side is active, this adds a subject marker and a second intro
            // line. The entries appended depend on which sides and check boxes are checked, and
            // the line ends with the usual terminator.
            if (this.OptionRadio36.Checked == true || this.OptionRadio56.Checked == true)
            {
                subjectText += StringTable.GetString(-416940334);
                MainForm4.GetRecentFiles()[introIndex] = MainForm4.GetRecentFiles()[introIndex] + GetSettingText12() + StringTable.GetString(-417224539);
                if (this.OptionRadio36.Checked == true && this.OptionRadio56.Checked == true)
                {
                    // With both sides active, an extra entry is added, followed by one of three
                    // entries chosen by OptionCheckBox17 and OptionCheckBox18. With neither box
                    // checked, no check-box entry is added.
                    MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-416942663);
                    if (this.OptionCheckBox17.Checked == true && this.OptionCheckBox18.Checked == true)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331687);
                    if (this.OptionCheckBox17.Checked == true && this.OptionCheckBox18.Checked == false)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-416942680);
                    if (this.OptionCheckBox17.Checked == false && this.OptionCheckBox18.Checked == true)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-416942734);
                }

                if (this.OptionRadio36.Checked == true && this.OptionRadio56.Checked == false)
                {
                    MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417136587);
                    if (this.OptionCheckBox17.Checked == true)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331687);
                }

                if (this.OptionRadio36.Checked == false && this.OptionRadio56.Checked == true)
                {
                    MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417135625);
                    if (this.OptionCheckBox18.Checked == true)
                        MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417331687);
                }
                MainForm4.GetRecentFiles()[introIndex] += StringTable.GetString(-417125895);
            }
            // The level radios are read in sequence, so a later checked radio overwrites an
            // earlier one. In the first group, OptionRadio17 and OptionRadio18 mark a pair level,
            // and OptionRadio19 to 25 mark a non-pair level.
            if (this.OptionRadio17.Checked == true)
            {
                firstLevel = StringTable.GetString(-416942757);
                firstIsPair = true;
            }

            if (this.OptionRadio18.Checked == true)
            {
                firstLevel = StringTable.GetString(-416942782);
                firstIsPair = true;
            }

            if (this.OptionRadio19.Checked == true)
            {
                firstLevel = StringTable.GetString(-416942775);
                firstIsPair = false;
            }

            if (this.OptionRadio20.Checked == true)
            {
                firstLevel = StringTable.GetString(-416942793);
                firstIsPair = false;
            }

            if (this.OptionRadio21.Checked == true)
            {
                firstLevel = StringTable.GetString(-416942787);
                firstIsPair = false;
            }

            if (this.OptionRadio22.Checked == true)
            {
                firstLevel = StringTable.GetString(-416942805);
                firstIsPair = false;
            }

            if (this.OptionRadio23.Checked == true)
            {
                firstLevel = StringTable.GetString(-416942831);
                firstIsPair = false;
            }

            if (this.OptionRadio24.Checked == true)
            {
                firstLevel = StringTable.GetString(-416942818);
                firstIsPair = false;
            }

            if (this.OptionRadio25.Checked == true)
            {
                firstLevel = StringTable.GetString(-417301769);
                firstIsPair = false;
            }

            // The second group is read in the order 37, 45, then 44 down to 38. OptionRadio37 and
            // OptionRadio45 mark a pair level and the rest a non-pair level, using the same level
            // entries as the first group.
            if (this.OptionRadio37.Checked == true)
            {
                secondLevel = StringTable.GetString(-416942757);
                secondIsPair = true;
            }

            if (this.OptionRadio45.Checked == true)
            {
                secondLevel = StringTable.GetString(-416942782);
                secondIsPair = true;
            }

            if (this.OptionRadio44.Checked == true)
            {
                secondLevel = StringTable.GetString(-416942775);
                secondIsPair = false;
            }

            if (this.OptionRadio43.Checked == true)
            {
                secondLevel = StringTable.GetString(-416942793);
                secondIsPair = false;
            }

            if (this.OptionRadio42.Checked == true)
            {
                secondLevel = StringTable.GetString(-416942787);
                secondIsPair = false;
            }

            if (this.OptionRadio41.Checked == true)
            {
                secondLevel = StringTable.GetString(-416942805);
                secondIsPair = false;
            }

            if (this.OptionRadio40.Checked == true)
            {
                secondLevel = StringTable.GetString(-416942831);
                secondIsPair = false;
            }

            if (this.OptionRadio39.Checked == true)
            {
                secondLevel = StringTable.GetString(-416942818);
                secondIsPair = false;
            }

            if (this.OptionRadio38.Checked == true)
            {
                secondLevel = StringTable.GetString(-417301769);
                secondIsPair = false;
            }

            // Non-pair levels go through the GetSettingText01 template. If both levels are
            // non-pair, one line is written. If only one is, only that side gets a line here.
            // Example: OptionRadio17 with OptionRadio44 writes the second level with the
            // second-side entry here, then the first level with GetSettingText04 below, giving two
            // lines in that order.
            if (firstIsPair == false || secondIsPair == false)
            {
                if (firstIsPair == false && secondIsPair == false)
                {
                    // Equal levels give one mention with the both-sides entry. Different levels
                    // are joined with the same joiner and closing entries used when collapsing the
                    // dual intro.
                    if (firstLevel == secondLevel)
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText01(), StringTable.GetString(-417124015), firstLevel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText01(), StringTable.GetString(-417124015), firstLevel + StringTable.GetString(-417132926) + secondLevel + StringTable.GetString(-417135625), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    if (firstIsPair == false)
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText01(), StringTable.GetString(-417123999), firstLevel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (secondIsPair == false)
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText01(), StringTable.GetString(-417123982), secondLevel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            // The non-short-circuit | and & give the same results as || and && here, because both
            // operands are plain locals. The block mirrors the one above for pair levels through
            // GetSettingText04.
            if (firstIsPair | secondIsPair)
            {
                if (firstIsPair & secondIsPair)
                {
                    // If no level radio is checked in either group, both levels are empty and both
                    // flags are true. This equal-level case then runs with an empty level.
                    if (firstLevel == secondLevel)
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText04(), StringTable.GetString(-417124031), firstLevel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    else
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText04(), StringTable.GetString(-417124031), firstLevel + StringTable.GetString(-417132926) + secondLevel + StringTable.GetString(-417135625), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    if (firstIsPair)
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText04(), StringTable.GetString(-417123999), firstLevel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (secondIsPair)
                        MainForm4.GetRecentFiles()[lastIndex] = MainForm4.GetRecentFiles()[lastIndex] + GetSettingText12() + AppUtilities.ReplaceTokens(GetSettingText04(), StringTable.GetString(-417123982), secondLevel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
            }

            // Combines the level lines. No ClearParts follows, and no slot is written after this
            // point in the method.
            MainForm4.AppendCombinedParts();

            // The closing counterparts of the flag entries added before ComposeHeaderText,
            // followed by the final bulletin entry.
            if (MainForm4.GetCachePath() == StringTable.GetString(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417189471));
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



        // The trailer runs after every branch. OptionRadio63 appends ClosingNoteText without
        // affecting OptionRadio60 or OptionRadio61, which add their follow-up text independently.
        if (this.OptionRadio63.Checked == true)
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + StringTable2.ClosingNoteText);
        }

        if (this.OptionRadio60.Checked == true)
        {
            // With OptionCheckBox19 checked, the template's first value is an entry followed by
            // the picker's date from ToShortDateString, which uses the current culture's short
            // date pattern. Without it, the value is empty.
            if (this.OptionCheckBox19.Checked == true)
            {

                MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FollowUpTemplate, StringTable.GetString(-417106117) + this.DatePicker.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FollowUpTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }

        if (this.OptionRadio61.Checked == true)
        {
            if (this.OptionCheckBox19.Checked == true)
            {

                // The detail template also receives InputTextBox's text, as typed, as its second
                // value, whether or not a date is included.
                MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FollowUpDetailTemplate, StringTable.GetString(-417106117) + this.DatePicker.Value.ToShortDateString(), this.InputTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetSettingText12() + AppUtilities.ReplaceTokens(StringTable2.FollowUpDetailTemplate, string.Empty, this.InputTextBox.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
            }
        }





        // The theme and filter flags each add one more entry before the final closing entry.
        if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106143));
        }

        if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106150));
        }

        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123000));

        // subjectText holds the markers added by the passes' or the bulletin's second round. It
        // goes to LogMessage only when GetReplaceText matches, and it may be empty at this point.
        if (MainForm4.GetReplaceText() == StringTable.GetString(-417093443))
        {
            MainForm4.LogMessage(subjectText);
        }


        // The last text appended before the replacement passes run.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106169));

        // The four replacement passes run in this order on the finished stamp. Reordering them
        // could change the output wherever one pass produces text that another pass matches.
        MainForm4.ApplyLocaleReplacements();

        MainForm4.ApplyStyleReplacements();

        MainForm4.ApplyExtraReplacements();

        MainForm4.ApplyTextCorrections();

        // Case markers are applied to the whole stamp after all replacements, so they see the
        // final text, and the result replaces the stamp.
        if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
        }

        (Application.OpenForms[StringTable.GetString(-417106182)] as MainForm4).UpdateOutput(StringTable.GetString(-416942837));

        // Focus moves to the preview panel only after the preceding UpdateOutput call. That call
        // goes to the main form found by name through Application.OpenForms. The lookup gives null
        // when no open form has that name or the form is not a MainForm4, and the call then throws
        // NullReferenceException before this line runs.
        this.PreviewPanel.Focus();


        // Two independent checks on GetComments. One entry sends the report directly with null
        // arguments. The other sends it only after ConfirmYesNo returns true, and && skips that
        // dialog when the entry does not match.
        if (MainForm4.GetComments() == StringTable.GetString(-417106214))
        {
            this.SendReport(null, null);
        }

        if (MainForm4.GetComments() == StringTable.GetString(-417106233) && AppUtilities.ConfirmYesNo())
        {
            this.SendReport(null, null);
        }
	}


}
