/*
 * Builds a text report from the options form's controls and writes it into shared state held by
 * MainForm4. The report goes into two places: a running "stamp" string, extended by calling
 * SetStamp(GetStamp() + text), and section slots in the array from GetRecentFiles, chosen by
 * indices that FindStarIndex returns. A header is written first. A first pass then adds
 * template-filled text for each checked option, and the combo selections are validated. A second
 * pass adds follow-on notes, and the closing text, replacement passes and a refresh of the open
 * main form come last. The handler returns early when no pattern is given or no size entry is
 * selected. A failed combo check skips everything after it.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm2 : Form
{
    /// <summary>
    /// Neither sender nor e is read, so the method behaves the same whichever control raises it.
    /// </summary>
    private void GenerateOutput(object sender, EventArgs e)
    {
        // Demo mode is applied with this form and its Name, and generation then carries on; this
        // branch does not return.
        if (MainForm4.GetIsDemoMode())
        {
            AppState.ApplyDemoMode(this, base.Name);
        }
        int patternSection;
        // Starts true and is cleared by every follow-on note in the second pass. At the end it
        // picks between two closing texts, GetSharedText08 when nothing was added and
        // GetSharedText11 otherwise.
        bool noFindings = true;
        int selectedCount;
        string headerText;
        string patternText;
        string sizeList;
        string encodingText;
        int generalSection;
        int detailSection;
        int mainSection;
        int extraSection;
        float volume;
        string logText = string.Empty;
        MainForm4.LogColorSettings();
        // The alternate header text is used only when three things hold at once: updates are
        // checked, the low level is selected, and the mode combo text equals one of three table
        // entries. Any other combination falls back to GetSharedText16.
        if (chkCheckUpdates.Checked && rdoLevelLow.Checked && (cmbMode.Text == StringTable.GetString(-416865493) || cmbMode.Text == StringTable.GetString(-416865536) || cmbMode.Text == StringTable.GetString(-416865551)))
        {
            headerText = GetSharedText17();
        }
        else
        {
            headerText = GetSharedText16();
        }
        headerText = StringTable.GetString(-417080706) + headerText;
        // Each of the following flag getters is compared with the same table entry, which serves
        // as the "on" value throughout this method. Uppercasing comes before any wrapping, so the
        // wrapper strings keep their case.
        if (MainForm4.GetConfigFile() == StringTable.GetString(-417093443))
        {
            headerText = headerText.ToUpperInvariant();
        }
        // The wrappers nest in order. If all three flags are on, the result is log-open +
        // plugin-open + theme-open + header + theme-close + plugin-close + log-close. Each Trim
        // only strips the outside of the current string, which by then starts with the previous
        // wrapper.
        if (MainForm4.GetThemePath() == StringTable.GetString(-417093443))
        {
            headerText = StringTable.GetString(-417122915) + headerText.Trim() + StringTable.GetString(-417122934);
        }
        if (MainForm4.GetPluginPath() == StringTable.GetString(-417093443))
        {
            headerText = StringTable.GetString(-417122956) + headerText.Trim() + StringTable.GetString(-417122974);
        }
        if (MainForm4.GetLogPath() == StringTable.GetString(-417093443))
        {
            headerText = StringTable.GetString(-417122968) + headerText.Trim() + StringTable.GetString(-417122986);
        }
        // This outer wrap is applied whatever the flags, and no Trim is done before it.
        headerText = StringTable.GetString(-417122980) + headerText + StringTable.GetString(-417123000);
        // The header is built in every case but only reaches the stamp here. There it follows the
        // header prefix and the data folder, enclosed by two further table entries.
        if (GetSharedText12() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetHeaderPrefix());
            MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.GetString(-417187839) + headerText + StringTable.GetString(-417187826));
        }
        // These two pieces are appended on every run, whether or not the header was written.
        MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetLogMessage());
        MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
        if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123035));
        }
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123028));
        // GetSharedText15 is put in front of every later addition and acts as the separator
        // between entries. HeaderExtra is added only when it is non-empty.
        if (!string.IsNullOrEmpty(StringTable2.HeaderExtra))
        {
            MainForm4.SetStamp(MainForm4.GetStamp() + GetSharedText15() + StringTable2.HeaderExtra);
        }
        // Each index from FindStarIndex is later used directly on the GetRecentFiles array. A
        // value outside the array's bounds throws IndexOutOfRangeException at the first append to
        // that section.
        patternSection = AppUtilities.FindStarIndex(StringTable.GetString(-416865555), GetSharedText13());
        generalSection = AppUtilities.FindStarIndex(StringTable.GetString(-416865600), GetSharedText13());
        detailSection = AppUtilities.FindStarIndex(StringTable.GetString(-416865608), GetSharedText13());
        mainSection = AppUtilities.FindStarIndex(StringTable.GetString(-416865648), GetSharedText13());
        extraSection = AppUtilities.FindStarIndex(StringTable.GetString(-416865673), GetSharedText13());
        // UpdateParts runs here, before any section text is appended, and again once the first
        // pass has been combined.
        MainForm4.UpdateParts();
        patternText = string.Empty;
        // The pattern comes from the mode combo when the low level is selected, and from the text
        // box for any other level. An empty pattern shows a message and returns, and by then the
        // header text has already been added to the stamp.
        if (chkCheckUpdates.Checked)
        {
            if (rdoLevelLow.Checked)
            {
                patternText = cmbMode.Text;
            }
            else
            {
                patternText = txtPattern.Text;
            }
            if (string.IsNullOrEmpty(patternText))
            {
                MessageBox.Show(StringTable.GetString(-416865690));
                return;
            }
            // Only the low and medium levels append the pattern. With any other level the text box
            // value is checked for emptiness, but no pattern entry is written.
            if (rdoLevelLow.Checked)
            {
                MainForm4.GetRecentFiles()[patternSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.PatternTemplate, cmbMode.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            if (rdoLevelMedium.Checked)
            {
                MainForm4.GetRecentFiles()[patternSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.PatternTemplate, txtPattern.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        if (chkConfirmExit.Checked)
        {
            MainForm4.GetRecentFiles()[generalSection] += GetSharedText15() + StringTable2.ConfirmExitText;
        }
        if (chkRememberSize.Checked)
        {
            MainForm4.GetRecentFiles()[detailSection] += GetSharedText15() + StringTable2.RememberSizeText;
        }
        // When the pattern is empty (updates unchecked), the backup text is added without a
        // prompt. When the pattern contains any of the five table substrings, it is also added
        // without a prompt. Only a pattern containing none of them asks the Yes/No question, and a
        // No answer leaves the backup text out.
        if (chkBackup.Checked)
        {
            if (!string.IsNullOrEmpty(patternText) && !patternText.Contains(StringTable.GetString(-416865779)) && !patternText.Contains(StringTable.GetString(-416864794)) && !patternText.Contains(StringTable.GetString(-416864811)) && !patternText.Contains(StringTable.GetString(-416864821)) && !patternText.Contains(StringTable.GetString(-416864839)))
            {
                if (MessageBox.Show(StringTable.GetString(-416864860) + Environment.NewLine + StringTable.GetString(-416864944) + Environment.NewLine + StringTable.GetString(-416865018), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MainForm4.GetRecentFiles()[detailSection] += GetSharedText15() + StringTable2.BackupText;
                }
            }
            else
            {
                MainForm4.GetRecentFiles()[detailSection] += GetSharedText15() + StringTable2.BackupText;
            }
        }
        if (chkSyncOnStart.Checked)
        {
            MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable2.SyncOnStartText;
        }
        if (chkEncrypt.Checked)
        {
            MainForm4.GetRecentFiles()[extraSection] += GetSharedText15() + StringTable2.EncryptText;
        }
        if (chkHideEmpty.Checked)
        {
            // AppUtilities.ToFloat uses the current culture and reads empty or non-numeric text
            // as 0, so a blank or malformed field prints 0 rather than aborting generation.
            MainForm4.GetRecentFiles()[generalSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.HideEmptyTemplate, (AppUtilities.ToFloat(numDecimalS.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(numDecimalR.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(numDecimalQ.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122592), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        }
        // Each field is divided by GetScale before formatting; for example, "12" with a scale of
        // 10 becomes 1.2, which is then formatted. A scale of 0 gives float infinity or NaN, not
        // an exception.
        if (chkSortItems.Checked)
        {
            MainForm4.GetRecentFiles()[extraSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.SortItemsTemplate, (AppUtilities.ToFloat(numDecimalP.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(numDecimalO.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(numDecimalN.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty);
        }
        if (chkExtraEnable.Checked)
        {
            MainForm4.GetRecentFiles()[extraSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.ExtraTemplate, (AppUtilities.ToFloat(numExtraB.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(numExtraC.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(numExtraA.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(numExtraD.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty);
        }
        // When notify is checked, the rate template is used and also gets the scaled primary rate.
        // Otherwise the plain region template gets only the region text.
        if (chkRegionEnable.Checked)
        {
            if (chkNotify.Checked)
            {
                MainForm4.GetRecentFiles()[detailSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.RegionRateTemplate, cmbRegion.Text, (AppUtilities.ToFloat(numPrimaryRate.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            else
            {
                MainForm4.GetRecentFiles()[detailSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.RegionTemplate, cmbRegion.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
        }
        // selectedCount counts how many of the three sub-options contributed a group to sizeList.
        // Each group is a table prefix, three scaled values joined by one separator entry, and a
        // closing entry. For example, proxy and hints checked gives two groups and a count of 2.
        selectedCount = 0;
        sizeList = string.Empty;
        if (chkAutoSave.Checked)
        {
            if (chkUseProxy.Checked)
            {
                selectedCount++;
                sizeList = sizeList + StringTable.GetString(-417127372) + (AppUtilities.ToFloat(numDecimalL.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(numDecimalK.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(numDecimalJ.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122592);
            }
            if (chkCompactMode.Checked)
            {
                selectedCount++;
                sizeList = sizeList + StringTable.GetString(-417127372) + (AppUtilities.ToFloat(numDecimalI.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(numDecimalH.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(numDecimalG.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122592);
            }
            if (chkShowHints.Checked)
            {
                selectedCount++;
                sizeList = sizeList + StringTable.GetString(-417127372) + (AppUtilities.ToFloat(numDecimalF.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(numDecimalE.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122771) + (AppUtilities.ToFloat(numDecimalD.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)) + StringTable.GetString(-417122592);
            }
            // Auto-save with none of the three sub-options checked shows a message and returns.
            // This happens after the section texts above have been appended to the shared slots.
            if (selectedCount == 0)
            {
                MessageBox.Show(StringTable.GetString(-416865064));
                return;
            }
            // Both branches remove the first table entry from the encoding text. The single-entry
            // form removes the second entry, while the multi-entry form swaps it for a third
            // entry. Each branch then fills its own template, and FormatListValue receives the
            // list together with its count.
            if (selectedCount == 1)
            {
                encodingText = cmbEncoding.Text.Replace(StringTable.GetString(-416865146), string.Empty);
                encodingText = encodingText.Replace(StringTable.GetString(-416865164), string.Empty);
                MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.SingleListTemplate, cmbNetworkMode.Text, cmbLanguage.Text, encodingText.Trim(), AppUtilities.FormatListValue(sizeList, selectedCount), string.Empty, string.Empty, string.Empty);
            }
            if (selectedCount > 1)
            {
                encodingText = cmbEncoding.Text.Replace(StringTable.GetString(-416865146), string.Empty);
                encodingText = encodingText.Replace(StringTable.GetString(-416865164), StringTable.GetString(-416825396));
                MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.MultiListTemplate, cmbNetworkMode.Text, cmbLanguage.Text, encodingText.Trim(), AppUtilities.FormatListValue(sizeList, selectedCount), string.Empty, string.Empty, string.Empty);
            }
        }
        // Uses the raw field values, not the ones divided by GetScale, multiplied by 0.523. For
        // example, 10, 20 and 30 give 6000 × 0.523 = 3138, and with a column count of 2 the cache
        // text shows 1569. The value is computed even when the cache option is off, because the
        // second pass reuses it.
        volume = AppUtilities.ToFloat(numDecimalC.Text) * AppUtilities.ToFloat(numDecimalB.Text) * AppUtilities.ToFloat(numDecimalA.Text) * 0.523f;
        if (chkEnableCache.Checked)
        {
            // The three dimensions are shown scaled by GetScale, whereas the volume is divided by
            // GetColumnCount instead.
            MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.CacheTemplate, (AppUtilities.ToFloat(numDecimalC.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(numDecimalB.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (AppUtilities.ToFloat(numDecimalA.Text) / MainForm4.GetScale()).ToString(StringTable.GetString(-417124109)), (volume / MainForm4.GetColumnCount()).ToString(StringTable.GetString(-417124109)), cmbTheme.Text, string.Empty, string.Empty);
        }
        // Only the first failing check in this chain shows its message. Any failure skips the
        // whole else block, so nothing is combined, no closing text is added, and the main form is
        // not refreshed. An enabled combo with no selection fails, and so does index 0 when the
        // matching radio is checked.
        if (cmbAdvancedA.Enabled && cmbAdvancedA.SelectedIndex < 0)
        {
            MessageBox.Show(StringTable.GetString(-416865182), LocalizedText.GetTitle());
        }
        else if (cmbSecurityLevel.Enabled && cmbSecurityLevel.SelectedIndex < 0)
        {
            MessageBox.Show(StringTable.GetString(-416865252), LocalizedText.GetTitle());
        }
        else if (cmbAdvancedA.Enabled && rdoAdvancedD.Checked && cmbAdvancedA.SelectedIndex == 0)
        {
            MessageBox.Show(StringTable.GetString(-416864323), LocalizedText.GetTitle());
        }
        else if (cmbSecurityLevel.Enabled && rdoSecurityB.Checked && cmbSecurityLevel.SelectedIndex == 0)
        {
            MessageBox.Show(StringTable.GetString(-416864323), LocalizedText.GetTitle());
        }
        else
        {
            // The group enable states pick one of three blocks: both groups enabled, only B, or
            // only A. With both groups disabled, none of these blocks runs and only the option
            // texts below are added.
            if (grpAdvancedB.Enabled && grpAdvancedA.Enabled)
            {
                // For each Net/Log radio pair, one of three fixed entries is chosen: both checked,
                // only the Net side, or only the Log side. Nothing is added when neither is
                // checked.
                if (rdoNetB.Checked && rdoLogB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416864420);
                }
                if (rdoNetB.Checked && !rdoLogB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416864505);
                }
                if (!rdoNetB.Checked && rdoLogB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416864569);
                }
                if (rdoNetC.Checked && rdoLogC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416864634);
                }
                if (rdoNetC.Checked && !rdoLogC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416864677);
                }
                if (!rdoNetC.Checked && rdoLogC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416864731);
                }
                // When both sides are checked, matching combo texts produce one entry with a
                // single prefix, and differing texts list both values between two table entries.
                // The D/B pair uses PairedOptionTemplate when both sides are checked and
                // OptionDTemplate when only one is. The E/C and B/D pairs use one template for all
                // three cases.
                if (rdoAdvancedD.Checked && rdoSecurityB.Checked)
                {
                    if (cmbAdvancedA.Text == cmbSecurityLevel.Text)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.PairedOptionTemplate, StringTable.GetString(-416859658) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.PairedOptionTemplate, StringTable.GetString(-416859665) + cmbAdvancedA.Text + StringTable.GetString(-417132926) + cmbSecurityLevel.Text + StringTable.GetString(-417135625), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                // With only one side checked, the text uses a prefix of its own and just that
                // side's combo value.
                if (rdoAdvancedD.Checked && !rdoSecurityB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionDTemplate, StringTable.GetString(-416859705) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (!rdoAdvancedD.Checked && rdoSecurityB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionDTemplate, StringTable.GetString(-416859724) + cmbSecurityLevel.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoAdvancedE.Checked && rdoSecurityC.Checked)
                {
                    if (cmbAdvancedA.Text == cmbSecurityLevel.Text)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionETemplate, StringTable.GetString(-416859658) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionETemplate, StringTable.GetString(-416859665) + cmbAdvancedA.Text + StringTable.GetString(-417132926) + cmbSecurityLevel.Text + StringTable.GetString(-417135625), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (rdoAdvancedE.Checked && !rdoSecurityC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionETemplate, StringTable.GetString(-416859705) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (!rdoAdvancedE.Checked && rdoSecurityC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionETemplate, StringTable.GetString(-416859724) + cmbSecurityLevel.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoAdvancedB.Checked && rdoSecurityD.Checked)
                {
                    if (cmbAdvancedA.Text == cmbSecurityLevel.Text)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionBTemplate, StringTable.GetString(-416859658) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionBTemplate, StringTable.GetString(-416859665) + cmbAdvancedA.Text + StringTable.GetString(-417132926) + cmbSecurityLevel.Text + StringTable.GetString(-417135625), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
                if (rdoAdvancedB.Checked && !rdoSecurityD.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionBTemplate, StringTable.GetString(-416859705) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (!rdoAdvancedB.Checked && rdoSecurityD.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionBTemplate, StringTable.GetString(-416859724) + cmbSecurityLevel.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // The C/E pair inserts fixed table entries only, with no combo text, and the entry
                // chosen depends on which sides are checked.
                if (rdoAdvancedC.Checked && rdoSecurityE.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionCTemplate, StringTable.GetString(-416859736), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoAdvancedC.Checked && !rdoSecurityE.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionCTemplate, StringTable.GetString(-417136587), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (!rdoAdvancedC.Checked && rdoSecurityE.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionCTemplate, StringTable.GetString(-417135625), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // ModeThree fills the shared template from font and priority. The provider text
                // follows without a separator, so it continues the same entry, and it is left out
                // when it equals the table's default entry.
                if (rdoModeThree.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.ModeThreeTemplate, cmbFont.Text, StringTable.GetString(-417136587), StringTable.GetString(-417126474) + cmbPriority.Text, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (cmbProvider.Text != StringTable.GetString(-417122859))
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416859774) + cmbProvider.Text + StringTable.GetString(-417125895);
                    }
                }
                // Mirrors the ModeThree branch, using the scheme, unit and time-zone controls with
                // a different middle entry.
                if (rdoSizeLarge.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.ModeThreeTemplate, cmbScheme.Text, StringTable.GetString(-417135625), StringTable.GetString(-417126474) + cmbUnit.Text, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (cmbTimeZone.Text != StringTable.GetString(-417122859))
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416859774) + cmbTimeZone.Text + StringTable.GetString(-417125895);
                    }
                }
                // When only one radio is checked, the trailing dot of the ModeTwo text is removed
                // and a side-specific suffix is added. When both are checked, the full text is
                // used unchanged.
                if (rdoModeTwo.Checked || rdoSizeMedium.Checked)
                {
                    if (rdoModeTwo.Checked && !rdoSizeMedium.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.TrimTrailingDot(StringTable2.ModeTwoText) + StringTable.GetString(-417132621);
                    }
                    if (!rdoModeTwo.Checked && rdoSizeMedium.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.TrimTrailingDot(StringTable2.ModeTwoText) + StringTable.GetString(-417132639);
                    }
                    if (rdoModeTwo.Checked && rdoSizeMedium.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable2.ModeTwoText;
                    }
                }
            }
            // With only group B enabled, each option gets a single-sided entry. These use the same
            // prefix entry as the header and read only from cmbAdvancedA. OptionC gets its
            // template with every argument empty.
            if (grpAdvancedB.Enabled && !grpAdvancedA.Enabled)
            {
                if (rdoNetB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859796);
                }
                if (rdoNetC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859866);
                }
                if (rdoAdvancedC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionCTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoAdvancedB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionBTemplate, StringTable.GetString(-417080706) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoAdvancedE.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionETemplate, StringTable.GetString(-417080706) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoAdvancedD.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionDTemplate, StringTable.GetString(-417080706) + cmbAdvancedA.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoModeThree.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.ModeThreeTemplate, cmbFont.Text, string.Empty, StringTable.GetString(-417126474) + cmbPriority.Text, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (cmbProvider.Text != StringTable.GetString(-417122859))
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416859774) + cmbProvider.Text + StringTable.GetString(-417125895);
                    }
                }
                if (rdoModeTwo.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable2.ModeTwoText;
                }
            }
            // This block mirrors the group-B-only case, reading from the security radios and
            // cmbSecurityLevel.
            if (!grpAdvancedB.Enabled && grpAdvancedA.Enabled)
            {
                if (rdoLogB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859796);
                }
                if (rdoLogC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859866);
                }
                if (rdoSecurityE.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionCTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoSecurityD.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionBTemplate, StringTable.GetString(-417080706) + cmbSecurityLevel.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoSecurityC.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionETemplate, StringTable.GetString(-417080706) + cmbSecurityLevel.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoSecurityB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.OptionDTemplate, StringTable.GetString(-417080706) + cmbSecurityLevel.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                if (rdoSizeLarge.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.ModeThreeTemplate, cmbScheme.Text, string.Empty, StringTable.GetString(-417126474) + cmbUnit.Text, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (cmbTimeZone.Text != StringTable.GetString(-417122859))
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416859774) + cmbTimeZone.Text + StringTable.GetString(-417125895);
                    }
                }
                if (rdoSizeMedium.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable2.ModeTwoText;
                }
            }
            // The slots are combined here after the first pass, and again once the second pass has
            // appended its notes.
            MainForm4.AppendCombinedParts();
            MainForm4.UpdateParts();
            // The theme flag is tested both before and after ComposeHeaderText, and each test
            // appends a different table entry around the composed header.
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
            // The second pass begins here. Each option checked in the first pass adds a follow-on
            // text to the same section it used there, and clears noFindings.
            if (chkHideEmpty.Checked)
            {
                noFindings = false;
                MainForm4.GetRecentFiles()[generalSection] += GetSharedText15() + GetSharedText02();
            }
            if (chkSortItems.Checked)
            {
                noFindings = false;
                MainForm4.GetRecentFiles()[extraSection] += GetSharedText15() + GetSharedText05();
            }
            if (chkExtraEnable.Checked)
            {
                noFindings = false;
                MainForm4.GetRecentFiles()[extraSection] += GetSharedText15() + GetSharedText04();
            }
            if (chkRegionEnable.Checked)
            {
                noFindings = false;
                MainForm4.GetRecentFiles()[detailSection] += GetSharedText15() + GetSharedText03();
            }
            if (chkAutoSave.Checked)
            {
                noFindings = false;
                // Four follow-on texts are possible. The choice depends on whether the encoding
                // and the language both equal specific table entries, and on whether one or more
                // size groups were listed. selectedCount cannot be 0 here, because that case
                // returned earlier.
                if (cmbEncoding.Text == StringTable.GetString(-416859894) && cmbLanguage.Text == StringTable.GetString(-417160645))
                {
                    if (selectedCount == 1)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + GetSharedText10();
                    }
                    if (selectedCount > 1)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + GetSharedText09();
                    }
                }
                else
                {
                    if (selectedCount == 1)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + GetSharedText06();
                    }
                    if (selectedCount > 1)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + GetSharedText07();
                    }
                }
            }
            if (chkEnableCache.Checked)
            {
                noFindings = false;
                // Reuses the volume per column computed before validation, with the same format
                // string.
                MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + AppUtilities.ReplaceTokens(GetSharedText01(), (volume / MainForm4.GetColumnCount()).ToString(StringTable.GetString(-417124109)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            // These notes depend only on radio states, so they can add text even where the first
            // pass wrote nothing for the same radios.
            if (grpAdvancedB.Enabled && grpAdvancedA.Enabled)
            {
                if (rdoNetB.Checked || rdoLogB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859957);
                    noFindings = false;
                }
                // When an advanced option and a security option are both selected, one combined
                // note is written. Its variant depends on which D/B sides are checked, and it is
                // closed by the same entry that ends the provider text. Otherwise each side writes
                // its own note.
                if ((rdoAdvancedB.Checked || rdoAdvancedE.Checked || rdoAdvancedD.Checked) && (rdoSecurityD.Checked || rdoSecurityC.Checked || rdoSecurityB.Checked))
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416860010);
                    if (rdoAdvancedD.Checked && rdoSecurityB.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416860076);
                    }
                    if (rdoAdvancedD.Checked && !rdoSecurityB.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416860110);
                    }
                    if (!rdoAdvancedD.Checked && rdoSecurityB.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416860129);
                    }
                    MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-417125895);
                    noFindings = false;
                }
                else
                {
                    if (rdoAdvancedB.Checked || rdoAdvancedE.Checked || rdoAdvancedD.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859157);
                        if (rdoAdvancedD.Checked)
                        {
                            MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416859223);
                        }
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-417125895);
                        noFindings = false;
                    }
                    if (rdoSecurityD.Checked || rdoSecurityC.Checked || rdoSecurityB.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859256);
                        if (rdoSecurityB.Checked)
                        {
                            MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416859223);
                        }
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-417125895);
                        noFindings = false;
                    }
                }
                // ModeThree and SizeLarge lead to one of three notes: both selected, ModeThree
                // only, or SizeLarge only.
                if (rdoModeThree.Checked && rdoSizeLarge.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859315);
                    noFindings = false;
                }
                if (rdoModeThree.Checked && !rdoSizeLarge.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859348);
                    noFindings = false;
                }
                if (!rdoModeThree.Checked && rdoSizeLarge.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859405);
                    noFindings = false;
                }
            }
            // With only group B enabled, these notes reuse the single-group entries and look only
            // at the Net, Advanced and ModeThree radios.
            if (grpAdvancedB.Enabled && !grpAdvancedA.Enabled)
            {
                if (rdoNetB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859957);
                    noFindings = false;
                }
                if (rdoAdvancedB.Checked || rdoAdvancedE.Checked || rdoAdvancedD.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859439);
                    if (rdoAdvancedD.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416859223);
                    }
                    MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-417125895);
                    noFindings = false;
                }
                if (rdoModeThree.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859479);
                    noFindings = false;
                }
            }
            // With only group A enabled, this block matches the group-B-only notes using the Log,
            // Security and SizeLarge radios.
            if (grpAdvancedA.Enabled && !grpAdvancedB.Enabled)
            {
                if (rdoLogB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859957);
                    noFindings = false;
                }
                if (rdoSecurityD.Checked || rdoSecurityC.Checked || rdoSecurityB.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859439);
                    if (rdoSecurityB.Checked)
                    {
                        MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-416859223);
                    }
                    MainForm4.GetRecentFiles()[mainSection] += StringTable.GetString(-417125895);
                    noFindings = false;
                }
                if (rdoSizeLarge.Checked)
                {
                    MainForm4.GetRecentFiles()[mainSection] += GetSharedText15() + StringTable.GetString(-416859479);
                    noFindings = false;
                }
            }
            MainForm4.AppendCombinedParts();
            // The closing text depends on whether any follow-on note was written in this pass.
            if (noFindings)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetSharedText15() + GetSharedText08());
            }
            else
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetSharedText15() + GetSharedText11());
            }
            // These flags were already tested before the second pass, but here they append
            // different table entries to close what was opened there.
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
            // The format and level tests are separate ifs, so every one of these radios that is
            // checked adds its own block.
            if (rdoFormatJson.Checked)
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + GetSharedText15() + StringTable2.JsonFormatText);
            }
            // When chkStartMinimized is checked, the start date is included after a table prefix.
            // ToShortDateString formats it with the current culture.
            if (rdoLevelHigh.Checked)
            {
                if (chkStartMinimized.Checked)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.LevelHighTemplate, StringTable.GetString(-417106117) + dtpStartDate.Value.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.LevelHighTemplate, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }
            // The text format template also gets the notes box text as its second argument,
            // whether or not a date is included.
            if (rdoFormatText.Checked)
            {
                if (chkStartMinimized.Checked)
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.TextFormatTemplate, StringTable.GetString(-417106117) + dtpStartDate.Value.ToShortDateString(), txtNotes.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
                else
                {
                    MainForm4.SetStamp(MainForm4.GetStamp() + GetSharedText15() + AppUtilities.ReplaceTokens(StringTable2.TextFormatTemplate, string.Empty, txtNotes.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
                }
            }
            if (MainForm4.GetTheme() == StringTable.GetString(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106143));
            }
            if (MainForm4.GetFilter() == StringTable.GetString(-417093443))
            {
                MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106150));
            }
            // This is the same closing entry that ended the header wrap.
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417123000));
            // LogMessage receives logText, which is still the empty string it was set to at the
            // start.
            if (MainForm4.GetReplaceText() == StringTable.GetString(-417093443))
            {
                MainForm4.LogMessage(logText);
            }
            MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.GetString(-417106169));
            // The four replacement passes run in this order over the finished stamp. Case markers
            // are applied after them, and only when the process-name flag is on.
            MainForm4.ApplyLocaleReplacements();
            MainForm4.ApplyStyleReplacements();
            MainForm4.ApplyFinalReplacements();
            MainForm4.ApplyTextCorrections();
            if (MainForm4.GetProcessName() == StringTable.GetString(-417093443))
            {
                MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
            }
            (Application.OpenForms[StringTable.GetString(-417106182)] as MainForm4).RefreshOutput(StringTable.GetString(-416859518));
            // Before this, the main form is found by name in Application.OpenForms and cast with
            // "as". If no form of that name and type is open, the RefreshOutput call throws
            // NullReferenceException.
            btnApply.Focus();
            // One table value closes the form right away. A second value closes it only after
            // ConfirmYesNo returns true. Both paths call HandleCloseClick with null for both
            // arguments.
            if (MainForm4.GetComments() == StringTable.GetString(-417106214))
            {
                HandleCloseClick(null, null);
            }
            if (MainForm4.GetComments() == StringTable.GetString(-417106233) && AppUtilities.ConfirmYesNo())
            {
                HandleCloseClick(null, null);
            }
        }
    }
}
