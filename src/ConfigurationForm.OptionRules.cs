/*
 * Event handlers that keep the configuration form's controls consistent, by switching their
 * Enabled and Checked states in response to other controls. Twelve relay handlers forward events
 * to AppUtilities.HandleControlEvent. Twelve group handlers enable six controls whenever a
 * selector combo's text differs from one StringTable entry, then re-evaluate that group's
 * dependent input. Paired Sync handlers make two checkboxes behave as an either/or choice under a
 * master checkbox. ApplyMasterCheckState locks whole section panels and mirrors one checkbox into
 * many others. All shared state lives in the form's controls, and handlers call one another
 * directly with null sender and args, which only works because those callees never read their
 * parameters.
 */
using System;
using System.Windows.Forms;

public sealed partial class ConfigurationForm : Form
{
    /// <summary>
    /// Looks up the open main window by its registered name and refreshes it. ResetToDefaults runs
    /// only after RefreshView has returned, so anything it does sees the refreshed view.
    /// </summary>
    private void ReloadOpenForm(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).RefreshView();
        ResetToDefaults();
    }

    /// <summary>
    /// Each of the twelve RelayEvent handlers passes its sender and args through unchanged, so
    /// AppUtilities.HandleControlEvent receives the actual control that raised the event and must
    /// tell the callers apart from that sender.
    /// </summary>
    private void RelayEventOne(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventTwo(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventThree(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventFour(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventFive(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventSix(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventSeven(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventEight(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventNine(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventTen(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventEleven(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    private void RelayEventTwelve(object sender, EventArgs e)
    {
        AppUtilities.HandleControlEvent(sender, e);
    }

    /// <summary>
    /// Enables or disables the first group as a unit. The group is SelectCombo02, SelectCombo03,
    /// NumericInput01, ValueLabel01, ValueLabel02 and OptionCheckBox01, and its state depends on
    /// whether SelectCombo01 shows the StringTable entry for key -417122859.
    /// </summary>
    private void UpdateFirstGroupEnabled(object sender, EventArgs e)
    {
        // StringTable.Get is called again on every line, and each line compares the combo's
        // current Text with it. If the text equals that entry, all six controls become disabled;
        // any other text, including an empty one, enables them.
        SelectCombo02.Enabled = SelectCombo01.Text != StringTable.Get(-417122859);
        ValueLabel02.Enabled = SelectCombo01.Text != StringTable.Get(-417122859);
        NumericInput01.Enabled = SelectCombo01.Text != StringTable.Get(-417122859);
        ValueLabel01.Enabled = SelectCombo01.Text != StringTable.Get(-417122859);
        SelectCombo03.Enabled = SelectCombo01.Text != StringTable.Get(-417122859);
        OptionCheckBox01.Enabled = SelectCombo01.Text != StringTable.Get(-417122859);
        // This call has to come after OptionCheckBox01.Enabled is set, because
        // EnableDependentsOfFirstOption reads that Enabled value. If the order were swapped, the
        // dependents would keep the previous state.
        EnableDependentsOfFirstOption(null, null);
    }

    /// <summary>
    /// This handler mirrors UpdateFirstGroupEnabled. Here SelectCombo22 is the selector and
    /// OptionCheckBox31 is the checkbox whose dependents are refreshed afterward.
    /// </summary>
    private void UpdateSecondGroupEnabled(object sender, EventArgs e)
    {
        SelectCombo23.Enabled = SelectCombo22.Text != StringTable.Get(-417122859);
        ValueLabel26.Enabled = SelectCombo22.Text != StringTable.Get(-417122859);
        NumericInput14.Enabled = SelectCombo22.Text != StringTable.Get(-417122859);
        ValueLabel25.Enabled = SelectCombo22.Text != StringTable.Get(-417122859);
        SelectCombo24.Enabled = SelectCombo22.Text != StringTable.Get(-417122859);
        OptionCheckBox31.Enabled = SelectCombo22.Text != StringTable.Get(-417122859);
        EnableDependentsOfSecondOption(null, null);
    }

    /// <summary>
    /// Same pattern, with SelectCombo04 as the selector and OptionCheckBox02 feeding
    /// EnableDependentsOfThirdOption.
    /// </summary>
    private void UpdateThirdGroupEnabled(object sender, EventArgs e)
    {
        SelectCombo05.Enabled = SelectCombo04.Text != StringTable.Get(-417122859);
        ValueLabel03.Enabled = SelectCombo04.Text != StringTable.Get(-417122859);
        NumericInput03.Enabled = SelectCombo04.Text != StringTable.Get(-417122859);
        ValueLabel04.Enabled = SelectCombo04.Text != StringTable.Get(-417122859);
        SelectCombo06.Enabled = SelectCombo04.Text != StringTable.Get(-417122859);
        OptionCheckBox02.Enabled = SelectCombo04.Text != StringTable.Get(-417122859);
        EnableDependentsOfThirdOption(null, null);
    }

    private void UpdateFourthGroupEnabled(object sender, EventArgs e)
    {
        SelectCombo26.Enabled = SelectCombo25.Text != StringTable.Get(-417122859);
        ValueLabel27.Enabled = SelectCombo25.Text != StringTable.Get(-417122859);
        NumericInput15.Enabled = SelectCombo25.Text != StringTable.Get(-417122859);
        ValueLabel28.Enabled = SelectCombo25.Text != StringTable.Get(-417122859);
        SelectCombo27.Enabled = SelectCombo25.Text != StringTable.Get(-417122859);
        OptionCheckBox32.Enabled = SelectCombo25.Text != StringTable.Get(-417122859);
        EnableDependentsOfFourthOption(null, null);
    }

    private void UpdateFifthGroupEnabled(object sender, EventArgs e)
    {
        SelectCombo08.Enabled = SelectCombo07.Text != StringTable.Get(-417122859);
        ValueLabel05.Enabled = SelectCombo07.Text != StringTable.Get(-417122859);
        NumericInput02.Enabled = SelectCombo07.Text != StringTable.Get(-417122859);
        ValueLabel06.Enabled = SelectCombo07.Text != StringTable.Get(-417122859);
        SelectCombo09.Enabled = SelectCombo07.Text != StringTable.Get(-417122859);
        OptionCheckBox03.Enabled = SelectCombo07.Text != StringTable.Get(-417122859);
        EnableDependentsOfFifthOption(null, null);
    }

    private void UpdateSixthGroupEnabled(object sender, EventArgs e)
    {
        SelectCombo29.Enabled = SelectCombo28.Text != StringTable.Get(-417122859);
        ValueLabel29.Enabled = SelectCombo28.Text != StringTable.Get(-417122859);
        NumericInput16.Enabled = SelectCombo28.Text != StringTable.Get(-417122859);
        ValueLabel30.Enabled = SelectCombo28.Text != StringTable.Get(-417122859);
        SelectCombo30.Enabled = SelectCombo28.Text != StringTable.Get(-417122859);
        OptionCheckBox33.Enabled = SelectCombo28.Text != StringTable.Get(-417122859);
        EnableDependentsOfSixthOption(null, null);
    }

    /// <summary>
    /// The seventh to twelfth groups repeat the pattern on the Extra controls. The pairings are:
    /// ExtraSelectCombo04 with ExtraOptionCheckBox01, 13 with 04, 06 with 02, 15 with 05, 08 with
    /// 03, and 17 with 06. Each group handler ends by calling the dependents method that reads its
    /// own checkbox.
    /// </summary>
    private void UpdateSeventhGroupEnabled(object sender, EventArgs e)
    {
        ExtraSelectCombo05.Enabled = ExtraSelectCombo04.Text != StringTable.Get(-417122859);
        ExtraValueLabel02.Enabled = ExtraSelectCombo04.Text != StringTable.Get(-417122859);
        ExtraNumericInput01.Enabled = ExtraSelectCombo04.Text != StringTable.Get(-417122859);
        ExtraValueLabel01.Enabled = ExtraSelectCombo04.Text != StringTable.Get(-417122859);
        ExtraSelectCombo01.Enabled = ExtraSelectCombo04.Text != StringTable.Get(-417122859);
        ExtraOptionCheckBox01.Enabled = ExtraSelectCombo04.Text != StringTable.Get(-417122859);
        // As in the first group, this runs last so that it sees ExtraOptionCheckBox01's freshly
        // set Enabled value.
        EnableDependentsOfSeventhOption(null, null);
    }

    private void UpdateEighthGroupEnabled(object sender, EventArgs e)
    {
        ExtraSelectCombo14.Enabled = ExtraSelectCombo13.Text != StringTable.Get(-417122859);
        ExtraValueLabel11.Enabled = ExtraSelectCombo13.Text != StringTable.Get(-417122859);
        ExtraNumericInput07.Enabled = ExtraSelectCombo13.Text != StringTable.Get(-417122859);
        ExtraValueLabel10.Enabled = ExtraSelectCombo13.Text != StringTable.Get(-417122859);
        ExtraSelectCombo10.Enabled = ExtraSelectCombo13.Text != StringTable.Get(-417122859);
        ExtraOptionCheckBox04.Enabled = ExtraSelectCombo13.Text != StringTable.Get(-417122859);
        EnableDependentsOfEighthOption(null, null);
    }

    private void UpdateNinthGroupEnabled(object sender, EventArgs e)
    {
        ExtraSelectCombo07.Enabled = ExtraSelectCombo06.Text != StringTable.Get(-417122859);
        ExtraValueLabel03.Enabled = ExtraSelectCombo06.Text != StringTable.Get(-417122859);
        ExtraNumericInput03.Enabled = ExtraSelectCombo06.Text != StringTable.Get(-417122859);
        ExtraValueLabel04.Enabled = ExtraSelectCombo06.Text != StringTable.Get(-417122859);
        ExtraSelectCombo02.Enabled = ExtraSelectCombo06.Text != StringTable.Get(-417122859);
        ExtraOptionCheckBox02.Enabled = ExtraSelectCombo06.Text != StringTable.Get(-417122859);
        EnableDependentsOfNinthOption(null, null);
    }

    private void UpdateTenthGroupEnabled(object sender, EventArgs e)
    {
        ExtraSelectCombo16.Enabled = ExtraSelectCombo15.Text != StringTable.Get(-417122859);
        ExtraValueLabel12.Enabled = ExtraSelectCombo15.Text != StringTable.Get(-417122859);
        ExtraNumericInput09.Enabled = ExtraSelectCombo15.Text != StringTable.Get(-417122859);
        ExtraValueLabel13.Enabled = ExtraSelectCombo15.Text != StringTable.Get(-417122859);
        ExtraSelectCombo11.Enabled = ExtraSelectCombo15.Text != StringTable.Get(-417122859);
        ExtraOptionCheckBox05.Enabled = ExtraSelectCombo15.Text != StringTable.Get(-417122859);
        EnableDependentsOfTenthOption(null, null);
    }

    private void UpdateEleventhGroupEnabled(object sender, EventArgs e)
    {
        ExtraSelectCombo09.Enabled = ExtraSelectCombo08.Text != StringTable.Get(-417122859);
        ExtraValueLabel05.Enabled = ExtraSelectCombo08.Text != StringTable.Get(-417122859);
        ExtraNumericInput02.Enabled = ExtraSelectCombo08.Text != StringTable.Get(-417122859);
        ExtraValueLabel06.Enabled = ExtraSelectCombo08.Text != StringTable.Get(-417122859);
        ExtraSelectCombo03.Enabled = ExtraSelectCombo08.Text != StringTable.Get(-417122859);
        ExtraOptionCheckBox03.Enabled = ExtraSelectCombo08.Text != StringTable.Get(-417122859);
        EnableDependentsOfEleventhOption(null, null);
    }

    /// <summary>
    /// This is the last group handler: ExtraSelectCombo17 controls the group, and
    /// ExtraOptionCheckBox06 drives EnableDependentsOfTwelfthOption.
    /// </summary>
    private void UpdateTwelfthGroupEnabled(object sender, EventArgs e)
    {
        ExtraSelectCombo18.Enabled = ExtraSelectCombo17.Text != StringTable.Get(-417122859);
        ExtraValueLabel14.Enabled = ExtraSelectCombo17.Text != StringTable.Get(-417122859);
        ExtraNumericInput08.Enabled = ExtraSelectCombo17.Text != StringTable.Get(-417122859);
        ExtraValueLabel15.Enabled = ExtraSelectCombo17.Text != StringTable.Get(-417122859);
        ExtraSelectCombo12.Enabled = ExtraSelectCombo17.Text != StringTable.Get(-417122859);
        ExtraOptionCheckBox06.Enabled = ExtraSelectCombo17.Text != StringTable.Get(-417122859);
        EnableDependentsOfTwelfthOption(null, null);
    }

    /// <summary>
    /// Together with SyncSecondaryOptionOne, this makes OptionCheckBox16 and OptionCheckBox17 act
    /// as a pair where at least one stays checked. While OptionCheckBox13 is checked, 17 being
    /// checked makes it the sole choice and enables its input controls.
    /// </summary>
    private void SyncPrimaryOptionOne(object sender, EventArgs e)
    {
        // Unchecking 16 forces 17 on, so the pair can never be left with both unchecked.
        if (!OptionCheckBox16.Checked) { OptionCheckBox17.Checked = true; }
        // With OptionCheckBox13 unchecked, this block is skipped. In that case only the forcing
        // above happens, so both boxes can stay checked and enabled states are left alone.
        if (OptionCheckBox17.Checked && OptionCheckBox13.Checked)
        {
            OptionCheckBox16.Checked = false;
            NumericInput07.Enabled = true;
            ValueLabel14.Enabled = true;
            SelectCombo15.Enabled = true;
            SelectCombo14.Enabled = true;
            // SelectCombo11 belongs to the other choice (16), so it is disabled whenever the 17
            // side wins.
            SelectCombo11.Enabled = false;
        }
    }

    /// <summary>
    /// This is the same either/or rule as SyncPrimaryOptionOne, applied to OptionCheckBox41 and
    /// OptionCheckBox42 under OptionCheckBox38. Choosing 42 enables NumericInput25, ValueLabel46,
    /// SelectCombo41 and SelectCombo40, and disables SelectCombo36.
    /// </summary>
    private void SyncPrimaryOptionTwo(object sender, EventArgs e)
    {
        if (!OptionCheckBox41.Checked) { OptionCheckBox42.Checked = true; }
        if (OptionCheckBox42.Checked && OptionCheckBox38.Checked)
        {
            OptionCheckBox41.Checked = false;
            NumericInput25.Enabled = true;
            ValueLabel46.Enabled = true;
            SelectCombo41.Enabled = true;
            SelectCombo40.Enabled = true;
            SelectCombo36.Enabled = false;
        }
    }

    /// <summary>
    /// This is the reverse half of the 16/17 pair. Choosing 16 while OptionCheckBox13 is checked
    /// unchecks 17, disables 17's four controls, and enables SelectCombo11.
    /// </summary>
    private void SyncSecondaryOptionOne(object sender, EventArgs e)
    {
        // Assigning Checked raises the CheckBox's CheckedChanged event when the value changes. Any
        // handler attached to that event therefore runs before the next line.
        if (!OptionCheckBox17.Checked) { OptionCheckBox16.Checked = true; }
        if (OptionCheckBox16.Checked && OptionCheckBox13.Checked)
        {
            OptionCheckBox17.Checked = false;
            NumericInput07.Enabled = false;
            ValueLabel14.Enabled = false;
            SelectCombo15.Enabled = false;
            SelectCombo14.Enabled = false;
            SelectCombo11.Enabled = true;
        }
    }

    /// <summary>
    /// This is the reverse half of the 41/42 pair under OptionCheckBox38. It hands control to
    /// SelectCombo36.
    /// </summary>
    private void SyncSecondaryOptionTwo(object sender, EventArgs e)
    {
        if (!OptionCheckBox42.Checked) { OptionCheckBox41.Checked = true; }
        if (OptionCheckBox41.Checked && OptionCheckBox38.Checked)
        {
            OptionCheckBox42.Checked = false;
            NumericInput25.Enabled = false;
            ValueLabel46.Enabled = false;
            SelectCombo41.Enabled = false;
            SelectCombo40.Enabled = false;
            SelectCombo36.Enabled = true;
        }
    }

    /// <summary>
    /// A second either/or pair under OptionCheckBox13, OptionCheckBox18 and OptionCheckBox19.
    /// Choosing 19 enables NumericInput08, ValueLabel15, SelectCombo16 and SelectCombo17, and
    /// disables SelectCombo12.
    /// </summary>
    private void SyncTertiaryOptionOne(object sender, EventArgs e)
    {
        if (!OptionCheckBox18.Checked) { OptionCheckBox19.Checked = true; }
        if (OptionCheckBox19.Checked && OptionCheckBox13.Checked)
        {
            OptionCheckBox18.Checked = false;
            NumericInput08.Enabled = true;
            ValueLabel15.Enabled = true;
            SelectCombo16.Enabled = true;
            SelectCombo17.Enabled = true;
            SelectCombo12.Enabled = false;
        }
    }

    /// <summary>
    /// This is the 43/44 pair under OptionCheckBox38. Choosing 44 enables NumericInput26,
    /// ValueLabel48, SelectCombo38 and SelectCombo37, and disables SelectCombo39.
    /// </summary>
    private void SyncTertiaryOptionTwo(object sender, EventArgs e)
    {
        if (!OptionCheckBox43.Checked) { OptionCheckBox44.Checked = true; }
        if (OptionCheckBox44.Checked && OptionCheckBox38.Checked)
        {
            OptionCheckBox43.Checked = false;
            NumericInput26.Enabled = true;
            ValueLabel48.Enabled = true;
            SelectCombo38.Enabled = true;
            SelectCombo37.Enabled = true;
            SelectCombo39.Enabled = false;
        }
    }

    /// <summary>
    /// This is the reverse half of the 18/19 pair. Choosing 18 disables 19's controls and enables
    /// SelectCombo12.
    /// </summary>
    private void SyncQuaternaryOptionOne(object sender, EventArgs e)
    {
        if (!OptionCheckBox19.Checked) { OptionCheckBox18.Checked = true; }
        if (OptionCheckBox18.Checked && OptionCheckBox13.Checked)
        {
            OptionCheckBox19.Checked = false;
            NumericInput08.Enabled = false;
            ValueLabel15.Enabled = false;
            SelectCombo16.Enabled = false;
            SelectCombo17.Enabled = false;
            SelectCombo12.Enabled = true;
        }
    }

    /// <summary>
    /// This is the reverse half of the 43/44 pair. Choosing 43 disables 44's controls and enables
    /// SelectCombo39.
    /// </summary>
    private void SyncQuaternaryOptionTwo(object sender, EventArgs e)
    {
        if (!OptionCheckBox44.Checked) { OptionCheckBox43.Checked = true; }
        if (OptionCheckBox43.Checked && OptionCheckBox38.Checked)
        {
            OptionCheckBox44.Checked = false;
            NumericInput26.Enabled = false;
            ValueLabel48.Enabled = false;
            SelectCombo38.Enabled = false;
            SelectCombo37.Enabled = false;
            SelectCombo39.Enabled = true;
        }
    }

    /// <summary>
    /// A dependent input and its label are enabled only when OptionCheckBox01 is both enabled and
    /// checked. For example, a checked box inside a group disabled by UpdateFirstGroupEnabled still
    /// leaves NumericInput04 disabled, because Enabled is false.
    /// </summary>
    private void EnableDependentsOfFirstOption(object sender, EventArgs e)
    {
        NumericInput04.Enabled = OptionCheckBox01.Enabled && OptionCheckBox01.Checked;
        ValueLabel07.Enabled = OptionCheckBox01.Enabled && OptionCheckBox01.Checked;
    }

    private void EnableDependentsOfSecondOption(object sender, EventArgs e)
    {
        NumericInput17.Enabled = OptionCheckBox31.Enabled && OptionCheckBox31.Checked;
        ValueLabel33.Enabled = OptionCheckBox31.Enabled && OptionCheckBox31.Checked;
    }

    private void EnableDependentsOfThirdOption(object sender, EventArgs e)
    {
        NumericInput05.Enabled = OptionCheckBox02.Enabled && OptionCheckBox02.Checked;
        ValueLabel08.Enabled = OptionCheckBox02.Enabled && OptionCheckBox02.Checked;
    }

    private void EnableDependentsOfFourthOption(object sender, EventArgs e)
    {
        NumericInput18.Enabled = OptionCheckBox32.Enabled && OptionCheckBox32.Checked;
        ValueLabel34.Enabled = OptionCheckBox32.Enabled && OptionCheckBox32.Checked;
    }

    private void EnableDependentsOfFifthOption(object sender, EventArgs e)
    {
        NumericInput06.Enabled = OptionCheckBox03.Enabled && OptionCheckBox03.Checked;
        ValueLabel09.Enabled = OptionCheckBox03.Enabled && OptionCheckBox03.Checked;
    }

    private void EnableDependentsOfSixthOption(object sender, EventArgs e)
    {
        NumericInput19.Enabled = OptionCheckBox33.Enabled && OptionCheckBox33.Checked;
        ValueLabel35.Enabled = OptionCheckBox33.Enabled && OptionCheckBox33.Checked;
    }

    /// <summary>
    /// The same rule applied to the Extra controls: ExtraNumericInput04 and ExtraValueLabel07
    /// follow ExtraOptionCheckBox01 only while that box is enabled.
    /// </summary>
    private void EnableDependentsOfSeventhOption(object sender, EventArgs e)
    {
        ExtraNumericInput04.Enabled = ExtraOptionCheckBox01.Enabled && ExtraOptionCheckBox01.Checked;
        ExtraValueLabel07.Enabled = ExtraOptionCheckBox01.Enabled && ExtraOptionCheckBox01.Checked;
    }

    private void EnableDependentsOfEighthOption(object sender, EventArgs e)
    {
        ExtraNumericInput10.Enabled = ExtraOptionCheckBox04.Enabled && ExtraOptionCheckBox04.Checked;
        ExtraValueLabel16.Enabled = ExtraOptionCheckBox04.Enabled && ExtraOptionCheckBox04.Checked;
    }

    private void EnableDependentsOfNinthOption(object sender, EventArgs e)
    {
        ExtraNumericInput05.Enabled = ExtraOptionCheckBox02.Enabled && ExtraOptionCheckBox02.Checked;
        ExtraValueLabel08.Enabled = ExtraOptionCheckBox02.Enabled && ExtraOptionCheckBox02.Checked;
    }

    private void EnableDependentsOfTenthOption(object sender, EventArgs e)
    {
        ExtraNumericInput11.Enabled = ExtraOptionCheckBox05.Enabled && ExtraOptionCheckBox05.Checked;
        ExtraValueLabel17.Enabled = ExtraOptionCheckBox05.Enabled && ExtraOptionCheckBox05.Checked;
    }

    private void EnableDependentsOfEleventhOption(object sender, EventArgs e)
    {
        ExtraNumericInput06.Enabled = ExtraOptionCheckBox03.Enabled && ExtraOptionCheckBox03.Checked;
        ExtraValueLabel09.Enabled = ExtraOptionCheckBox03.Enabled && ExtraOptionCheckBox03.Checked;
    }

    private void EnableDependentsOfTwelfthOption(object sender, EventArgs e)
    {
        ExtraNumericInput12.Enabled = ExtraOptionCheckBox06.Enabled && ExtraOptionCheckBox06.Checked;
        ExtraValueLabel18.Enabled = ExtraOptionCheckBox06.Enabled && ExtraOptionCheckBox06.Checked;
    }

    /// <summary>
    /// OptionCheckBox62 acts as a master switch. Checking it disables most section panels and
    /// checks fourteen mirrored boxes; unchecking it re-enables those panels and unchecks the same
    /// fourteen boxes.
    /// </summary>
    private void ApplyMasterCheckState(object sender, EventArgs e)
    {
        SectionPanel02.Enabled = !OptionCheckBox62.Checked;
        SectionPanel09.Enabled = !OptionCheckBox62.Checked;
        SectionPanel10.Enabled = !OptionCheckBox62.Checked;
        SectionPanel08.Enabled = !OptionCheckBox62.Checked;
        SectionPanel11.Enabled = !OptionCheckBox62.Checked;
        SectionPanel03.Enabled = !OptionCheckBox62.Checked;
        // The expression reduces to "62 unchecked or ExtraOptionCheckBox07 checked". With 62
        // checked and Extra07 unchecked, SectionPanel05 is disabled; with Extra07 also checked, it
        // stays enabled. SectionPanel18 below follows the same rule.
        SectionPanel05.Enabled = !OptionCheckBox62.Checked || OptionCheckBox62.Checked && ExtraOptionCheckBox07.Checked;
        SectionPanel06.Enabled = !OptionCheckBox62.Checked;
        // The mirroring works in both directions, so any manual setting on boxes 67, 69 to 74 and
        // 76, 78 to 83 is overwritten every time this handler runs.
        OptionCheckBox67.Checked = OptionCheckBox62.Checked;
        OptionCheckBox69.Checked = OptionCheckBox62.Checked;
        OptionCheckBox70.Checked = OptionCheckBox62.Checked;
        OptionCheckBox71.Checked = OptionCheckBox62.Checked;
        OptionCheckBox72.Checked = OptionCheckBox62.Checked;
        OptionCheckBox73.Checked = OptionCheckBox62.Checked;
        OptionCheckBox74.Checked = OptionCheckBox62.Checked;
        SectionPanel12.Enabled = !OptionCheckBox62.Checked;
        SectionPanel13.Enabled = !OptionCheckBox62.Checked;
        SectionPanel14.Enabled = !OptionCheckBox62.Checked;
        SectionPanel15.Enabled = !OptionCheckBox62.Checked;
        SectionPanel16.Enabled = !OptionCheckBox62.Checked;
        SectionPanel17.Enabled = !OptionCheckBox62.Checked;
        SectionPanel18.Enabled = !OptionCheckBox62.Checked || OptionCheckBox62.Checked && ExtraOptionCheckBox07.Checked;
        SectionPanel19.Enabled = !OptionCheckBox62.Checked;
        OptionCheckBox76.Checked = OptionCheckBox62.Checked;
        OptionCheckBox78.Checked = OptionCheckBox62.Checked;
        OptionCheckBox79.Checked = OptionCheckBox62.Checked;
        OptionCheckBox80.Checked = OptionCheckBox62.Checked;
        OptionCheckBox81.Checked = OptionCheckBox62.Checked;
        OptionCheckBox82.Checked = OptionCheckBox62.Checked;
        OptionCheckBox83.Checked = OptionCheckBox62.Checked;
        // Boxes 66, 75, 68 and 77 are set only when 62 is checked. Unchecking 62 leaves them in
        // whatever state they had.
        if (OptionCheckBox62.Checked)
        {
            OptionCheckBox66.Checked = false;
            OptionCheckBox75.Checked = false;
            OptionCheckBox68.Checked = true;
            OptionCheckBox77.Checked = true;
            // With ExtraOptionCheckBox07 checked, 68 and 77 end up unchecked after briefly being
            // set to true. Each of those changes can raise CheckedChanged, so any handler on them
            // may run twice.
            if (ExtraOptionCheckBox07.Checked)
            {
                OptionCheckBox68.Checked = false;
                OptionCheckBox77.Checked = false;
            }
        }

    }

    /// <summary>
    /// OptionCheckBox30 switches NumericInput10 to NumericInput13 and eight value labels on or off
    /// together.
    /// </summary>
    private void ToggleGroupOneEnabled(object sender, EventArgs e)
    {
        if (OptionCheckBox30.Checked)
        {
            NumericInput13.Enabled = true;
            NumericInput12.Enabled = true;
            NumericInput11.Enabled = true;
            NumericInput10.Enabled = true;
            // Turning the group on also clears OptionCheckBox15, which ToggleMainOptionsEnabled
            // clears as well. Turning it off does not restore 15.
            OptionCheckBox15.Checked = false;
            ValueLabel24.Enabled = true;
            ValueLabel19.Enabled = true;
            ValueLabel23.Enabled = true;
            ValueLabel22.Enabled = true;
            ValueLabel21.Enabled = true;
            ValueLabel18.Enabled = true;
            ValueLabel20.Enabled = true;
            ValueLabel17.Enabled = true;
        }
        else
        {
            NumericInput13.Enabled = false;
            NumericInput12.Enabled = false;
            NumericInput11.Enabled = false;
            NumericInput10.Enabled = false;
            ValueLabel24.Enabled = false;
            ValueLabel19.Enabled = false;
            ValueLabel23.Enabled = false;
            ValueLabel22.Enabled = false;
            ValueLabel21.Enabled = false;
            ValueLabel18.Enabled = false;
            ValueLabel20.Enabled = false;
            ValueLabel17.Enabled = false;
        }

    }

    /// <summary>
    /// This mirrors ToggleGroupOneEnabled, with OptionCheckBox35 controlling NumericInput21 to
    /// NumericInput24. Checking it clears OptionCheckBox40, the same box that
    /// ToggleAltMainOptionsEnabled clears.
    /// </summary>
    private void ToggleGroupTwoEnabled(object sender, EventArgs e)
    {
        if (OptionCheckBox35.Checked)
        {
            NumericInput24.Enabled = true;
            NumericInput23.Enabled = true;
            NumericInput22.Enabled = true;
            NumericInput21.Enabled = true;
            OptionCheckBox40.Checked = false;
            ValueLabel44.Enabled = true;
            ValueLabel39.Enabled = true;
            ValueLabel43.Enabled = true;
            ValueLabel42.Enabled = true;
            ValueLabel41.Enabled = true;
            ValueLabel38.Enabled = true;
            ValueLabel40.Enabled = true;
            ValueLabel37.Enabled = true;
        }
        else
        {
            NumericInput24.Enabled = false;
            NumericInput23.Enabled = false;
            NumericInput22.Enabled = false;
            NumericInput21.Enabled = false;
            ValueLabel44.Enabled = false;
            ValueLabel39.Enabled = false;
            ValueLabel43.Enabled = false;
            ValueLabel42.Enabled = false;
            ValueLabel41.Enabled = false;
            ValueLabel38.Enabled = false;
            ValueLabel40.Enabled = false;
            ValueLabel37.Enabled = false;
        }

    }

    /// <summary>
    /// OptionCheckBox29 alone decides whether NumericInput09 and its label ValueLabel16 are
    /// enabled.
    /// </summary>
    private void ToggleGroupThreeEnabled(object sender, EventArgs e)
    {
        if (OptionCheckBox29.Checked)
        {
            NumericInput09.Enabled = true;
            ValueLabel16.Enabled = true;
        }
        else
        {
            NumericInput09.Enabled = false;
            ValueLabel16.Enabled = false;
        }

    }

    /// <summary>
    /// OptionCheckBox34 alone decides whether NumericInput20 and its label ValueLabel36 are
    /// enabled.
    /// </summary>
    private void ToggleGroupFourEnabled(object sender, EventArgs e)
    {
        if (OptionCheckBox34.Checked)
        {
            NumericInput20.Enabled = true;
            ValueLabel36.Enabled = true;
        }
        else
        {
            NumericInput20.Enabled = false;
            ValueLabel36.Enabled = false;
        }

    }

    /// <summary>
    /// OptionCheckBox13 is the master for the 16/17 and 18/19 pairs. When it is checked, the pairs
    /// are enabled and their either/or rules are applied; when it is unchecked, every control of
    /// both pairs is disabled.
    /// </summary>
    private void ToggleMainOptionsEnabled(object sender, EventArgs e)
    {
        if (OptionCheckBox13.Checked)
        {
            OptionCheckBox15.Checked = false;
            ValueLabel13.Enabled = true;
            OptionCheckBox16.Enabled = true;
            OptionCheckBox17.Enabled = true;
            ValueLabel12.Enabled = true;
            OptionCheckBox18.Enabled = true;
            OptionCheckBox19.Enabled = true;
            // Secondary runs before Primary, so a tie goes to 16. For example, with both 16 and 17
            // checked, Secondary unchecks 17 and enables SelectCombo11, and Primary then finds 17
            // unchecked and does nothing. This assumes the Checked assignments trigger no other
            // handler. The same ordering makes 18 win over 19.
            SyncSecondaryOptionOne(null, null);
            SyncPrimaryOptionOne(null, null);
            SyncQuaternaryOptionOne(null, null);
            SyncTertiaryOptionOne(null, null);
            // While 13 is checked, OptionCheckBox11 is held unchecked and locked, so the two
            // cannot both be on.
            OptionCheckBox11.Checked = false;
            OptionCheckBox11.Enabled = false;
        }
        else
        {
            // The Checked states of 16 through 19 are kept when the pairs are disabled, and the
            // next check of 13 re-applies the either/or rules to them.
            ValueLabel13.Enabled = false;
            OptionCheckBox16.Enabled = false;
            SelectCombo11.Enabled = false;
            OptionCheckBox17.Enabled = false;
            NumericInput07.Enabled = false;
            ValueLabel14.Enabled = false;
            SelectCombo15.Enabled = false;
            SelectCombo14.Enabled = false;
            ValueLabel12.Enabled = false;
            OptionCheckBox18.Enabled = false;
            SelectCombo12.Enabled = false;
            OptionCheckBox19.Enabled = false;
            NumericInput08.Enabled = false;
            ValueLabel15.Enabled = false;
            SelectCombo16.Enabled = false;
            SelectCombo17.Enabled = false;
            // Unlocks 11 without re-checking it.
            OptionCheckBox11.Enabled = true;
        }

    }

    /// <summary>
    /// This mirrors ToggleMainOptionsEnabled for OptionCheckBox38. It governs the 41/42 and 43/44
    /// pairs, clears OptionCheckBox40, and locks OptionCheckBox36 while 38 is checked.
    /// </summary>
    private void ToggleAltMainOptionsEnabled(object sender, EventArgs e)
    {
        if (OptionCheckBox38.Checked)
        {
            OptionCheckBox40.Checked = false;
            ValueLabel45.Enabled = true;
            OptionCheckBox41.Enabled = true;
            OptionCheckBox42.Enabled = true;
            ValueLabel47.Enabled = true;
            OptionCheckBox43.Enabled = true;
            OptionCheckBox44.Enabled = true;
            // Same call order as in ToggleMainOptionsEnabled, so 41 wins over 42 and 43 wins over
            // 44 when both boxes of a pair are checked.
            SyncSecondaryOptionTwo(null, null);
            SyncPrimaryOptionTwo(null, null);
            SyncQuaternaryOptionTwo(null, null);
            SyncTertiaryOptionTwo(null, null);
            OptionCheckBox36.Checked = false;
            OptionCheckBox36.Enabled = false;
        }
        else
        {
            ValueLabel45.Enabled = false;
            OptionCheckBox41.Enabled = false;
            SelectCombo36.Enabled = false;
            OptionCheckBox42.Enabled = false;
            NumericInput25.Enabled = false;
            ValueLabel46.Enabled = false;
            SelectCombo41.Enabled = false;
            SelectCombo40.Enabled = false;
            ValueLabel47.Enabled = false;
            OptionCheckBox43.Enabled = false;
            SelectCombo39.Enabled = false;
            OptionCheckBox44.Enabled = false;
            NumericInput26.Enabled = false;
            ValueLabel48.Enabled = false;
            SelectCombo38.Enabled = false;
            SelectCombo37.Enabled = false;
            // Unlocks 36 without changing its Checked state.
            OptionCheckBox36.Enabled = true;
        }

    }

    /// <summary>
    /// Checking OptionCheckBox14 clears OptionCheckBox12 and locks it, so 12 can only be checked
    /// while 14 is unchecked.
    /// </summary>
    private void ToggleLinkedOptionOne(object sender, EventArgs e)
    {
        if (OptionCheckBox14.Checked)
        {
            OptionCheckBox12.Checked = false;
            OptionCheckBox12.Enabled = false;
        }
        else
        {
            // Unlocks 12 but does not restore its earlier Checked state.
            OptionCheckBox12.Enabled = true;
        }

    }

    /// <summary>
    /// The same lock applied to another pair: OptionCheckBox39 clears and locks OptionCheckBox37,
    /// and unchecking 39 only re-enables 37.
    /// </summary>
    private void ToggleLinkedOptionTwo(object sender, EventArgs e)
    {
        if (OptionCheckBox39.Checked)
        {
            OptionCheckBox37.Checked = false;
            OptionCheckBox37.Enabled = false;
        }
        else
        {
            OptionCheckBox37.Enabled = true;
        }

    }
}
