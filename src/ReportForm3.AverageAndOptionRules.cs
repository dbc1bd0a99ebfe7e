/*
 * Implements the option rules of a report settings form: it averages selected series values, keeps
 * dependent controls enabled only while their parent options are checked and enabled, clears
 * conflicting checkboxes, and stores per-mode copies of texts, toggles and a size choice.
 * Enablement flows down chains, such as RefreshPanelEnablement calling the R, U, T and Y
 * refreshers, which then call their single-control updaters, so a parent has to be refreshed
 * before its children. The two modes are told apart by comparing ModeLabel.Text with two table
 * strings that HandleModeCheckedChanged writes. The Sync methods store into the slot of the mode
 * shown and copy it into the other slot when a linking radio is checked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class ReportForm3 : Form
{
    /// <summary>
    /// Sums up to six series values when ScalablePanel is enabled, otherwise one mean score or one
    /// series C value. Each term is rounded to one decimal before summing, but the quotient is not
    /// rounded. Example: two counted terms 12.34 and 7.06 round to 12.3 and 7.1, sum to 19.4, and
    /// dividing by 2 gives 9.7. Returns -1 when nothing was counted and the manual override is off,
    /// or when any step throws.
    /// </summary>
    private float CalculateAverage()
    {
        // result holds the running sum until the final division, and num counts the terms added,
        // so the divisor matches the number of included series.
        float result = 0f;
        int num = 0;
        try
        {
            if (ScalablePanel.Enabled)
            {
                // A series counts only when its group toggle and its own option box are both
                // checked. The group refreshers only disable the option box and never uncheck it,
                // so the toggle has to be tested here as well.
                if (ToggleOption65.Checked && OptionCheckBox34.Checked)
                {
                    // Math.Round on a double rounds half to even, so an exact 2.25 becomes 2.2
                    // rather than 2.3.
                    result += (float)Math.Round((double)ComputeSeriesDValue(ValueSpin40.Value), 1);
                    num++;
                }

                if (ToggleOption68.Checked && OptionCheckBox39.Checked)
                {
                    result += (float)Math.Round((double)ComputeSeriesEValue(ValueSpin39.Value), 1);
                    num++;
                }

                if (ToggleOption69.Checked && OptionCheckBox35.Checked)
                {
                    result += (float)Math.Round((double)ComputeSeriesBValue(ValueSpin38.Value), 1);
                    num++;
                }

                if (ToggleOption70.Checked && OptionCheckBox36.Checked)
                {
                    result += (float)Math.Round((double)ComputeSeriesAValue(ValueSpin37.Value), 1);
                    num++;
                }

                if (ToggleOption71.Checked && OptionCheckBox37.Checked)
                {
                    result += (float)Math.Round((double)ComputeSeriesGValue(ValueSpin36.Value), 1);
                    num++;
                }

                if (ToggleOption72.Checked && OptionCheckBox38.Checked)
                {
                    result += (float)Math.Round((double)ComputeSeriesFValue(ValueSpin35.Value), 1);
                    num++;
                }
            }
            else if (OptionCheckBox20.Checked)
            {
                if (OptionCheckBox31.Checked)
                {
                    result += (float)Math.Round(ComputeMeanScore(ValueSpin14.Value, ValueSpin12.Value, ValueSpin13.Value), 1);
                    num++;
                }
            }
            else
            {
                // With the manual override set, the fallback returns the initial 0 at once and
                // never reads ValueSpin11.
                if (ManualOverrideCheckBox.Checked)
                {
                    return result;
                }

                // The fallback always counts exactly one term, so num is 1 and the average equals
                // the rounded series C value.
                result += (float)Math.Round((double)ComputeSeriesCValue(ValueSpin11.Value), 1);
                num++;
            }

            // num is 0 here when the scalable panel had no fully checked series or the mean-score
            // box was unchecked. Without the override, this is reported and -1 is returned.
            if (num == 0 && !ManualOverrideCheckBox.Checked)
            {
                MessageBox.Show(StringTable.GetString(-416825657) + Environment.NewLine + StringTable.GetString(-416825770));
                return -1f;
            }

            // Only the override case can still have num 0. Forcing the divisor to 1 returns the
            // sum 0 instead of computing 0/0, which gives NaN for floats.
            if (num == 0)
            {
                num = 1;
            }

            result /= num;
            return result;
        }
        catch (Exception ex)
        {
            // Any exception from the compute helpers or the controls is shown in an error box and
            // becomes the same -1 that the empty case returns, so callers see one failure value.
            Exception ex2 = ex;
            MessageBox.Show(StringTable.GetString(-416828972) + Environment.NewLine + ex2.Message, StringTable.GetString(-417081467), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return -1f;
        }
    }

    /// <summary>
    /// Stores ChoiceCombo12's text in the slot for the mode that ModeLabel shows. If ModeRadio1 or
    /// FirstModeRadio is checked, that slot is then copied into the other mode. Example: the label
    /// shows the first-mode string and ModeRadio1 is checked, so PrimaryTextFirstMode takes the
    /// combo text and PrimaryTextSecondMode is set from it. If the label matches neither string,
    /// nothing is stored or copied.
    /// </summary>
    private void SyncPrimaryText(object sender, EventArgs e)
    {
        if (!EnableCheckBox.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            PrimaryTextFirstMode = ChoiceCombo12.Text;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            PrimaryTextSecondMode = ChoiceCombo12.Text;
        }

        // Copying runs after the store, so the newly stored value is the one copied. Without a
        // linking radio, the two modes keep separate texts.
        if (!ModeRadio1.Checked && !FirstModeRadio.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            PrimaryTextSecondMode = PrimaryTextFirstMode;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            PrimaryTextFirstMode = PrimaryTextSecondMode;
        }
    }

    /// <summary>
    /// Same store-then-copy rule as SyncPrimaryText, applied to ChoiceCombo11 and the secondary
    /// text slots.
    /// </summary>
    private void SyncSecondaryText(object sender, EventArgs e)
    {
        if (!EnableCheckBox.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            SecondaryTextFirstMode = ChoiceCombo11.Text;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            SecondaryTextSecondMode = ChoiceCombo11.Text;
        }

        if (!ModeRadio1.Checked && !FirstModeRadio.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            SecondaryTextSecondMode = SecondaryTextFirstMode;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            SecondaryTextFirstMode = SecondaryTextSecondMode;
        }
    }

    /// <summary>
    /// Switches which of ChoiceCombo7 and ChoiceCombo8 can be used, depending on ChoiceCombo5's
    /// text, and resets a selection in each branch.
    /// </summary>
    private void ToggleSourceSelection(object sender, EventArgs e)
    {
        if (ChoiceCombo5.Text == StringTable.GetString(-417327379))
        {
            ChoiceCombo8.Enabled = false;
            ChoiceCombo7.Enabled = true;
            // Setting SelectedIndex replaces ChoiceCombo5's text with its first item and raises
            // SelectedIndexChanged when the index actually changes.
            ChoiceCombo5.SelectedIndex = 0;
            return;
        }

        ChoiceCombo8.Enabled = true;
        ChoiceCombo7.Enabled = false;
        // ChoiceCombo6 needs at least three items, because setting SelectedIndex beyond the item
        // count throws ArgumentOutOfRangeException.
        ChoiceCombo6.SelectedIndex = 2;
    }

    /// <summary>
    /// ActionCheckBox can be used unless ChoiceComboBox01 shows one table string.
    /// UpdateEnabledFromCheckbox then runs, so the controls it governs follow the new Enabled
    /// state.
    /// </summary>
    private void UpdateActionButtonState(object sender, EventArgs e)
    {
        ActionCheckBox.Enabled = ChoiceComboBox01.Text != StringTable.GetString(-417122859);
        UpdateEnabledFromCheckbox(null, null);
    }

    /// <summary>
    /// Same store-then-copy rule as SyncPrimaryText, applied to ChoiceCombo10 and the tertiary text
    /// slots.
    /// </summary>
    private void SyncTertiaryText(object sender, EventArgs e)
    {
        if (!EnableCheckBox.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            TertiaryTextFirstMode = ChoiceCombo10.Text;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            TertiaryTextSecondMode = ChoiceCombo10.Text;
        }

        if (!ModeRadio1.Checked && !FirstModeRadio.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            TertiaryTextSecondMode = TertiaryTextFirstMode;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            TertiaryTextFirstMode = TertiaryTextSecondMode;
        }
    }

    /// <summary>
    /// Restores defaults in a fixed order: ResetFormState first, then the option boxes are cleared,
    /// the layout for the current chart type is shown, and the enablement chains are recomputed so
    /// dependent controls match the cleared boxes.
    /// </summary>
    private void ResetOptionChecks(object sender, EventArgs e)
    {
        ResetFormState();
        ManualOverrideCheckBox.Checked = false;
        OptionCheckBox20.Checked = false;
        OptionCheckBox27.Checked = false;
        ToggleOption38.Checked = false;
        OptionCheckBox19.Checked = false;
        ToggleOption40.Checked = false;
        ToggleOption39.Checked = false;
        BaseOptionCheckBox.Checked = false;
        // ToggleOption12 and ExtraOptionCheckBox start checked only for one chart type and
        // unchecked for every other type.
        ToggleOption12.Checked = chartTypeCombo.Text == StringTable.GetString(-416826313);
        ExtraOptionCheckBox.Checked = chartTypeCombo.Text == StringTable.GetString(-416826313);
        ExtraSummaryCheckBox.Checked = false;
        EnableCheckBox.Checked = false;
        // The three chart-type strings are compared in turn. If chartTypeCombo shows none of them,
        // no layout method runs.
        if (chartTypeCombo.Text == StringTable.GetString(-416826346))
        {
            ShowModeTwoLayout();
        }

        if (chartTypeCombo.Text == StringTable.GetString(-416825345))
        {
            ShowModeThreeLayout();
        }

        if (chartTypeCombo.Text == StringTable.GetString(-416826313))
        {
            ShowModeOneLayout();
        }

        // These refreshers run after every Checked value is set, so the cascades read the final
        // state whatever CheckedChanged handlers fired during the clears.
        RefreshPanelEnablement(null, null);
        RefreshKrEnablement(null, null);
        UpdateSummaryText();
    }

    /// <summary>
    /// ToggleOption5 has to be both checked and enabled for its children to be usable. Disabling it
    /// higher up, for example by unchecking MainOptionCheckBox, disables them even while it stays
    /// checked. The four updaters then recompute the value controls one level down and read the
    /// Enabled values set just above.
    /// </summary>
    private void RefreshYOptionControls(object sender, EventArgs e)
    {
        ToggleOption94.Enabled = ToggleOption5.Checked && ToggleOption5.Enabled;
        axisTitlesCheck.Enabled = ToggleOption5.Checked && ToggleOption5.Enabled;
        ToggleOption93.Enabled = ToggleOption5.Checked && ToggleOption5.Enabled;
        ToggleOption11.Enabled = ToggleOption5.Checked && ToggleOption5.Enabled;
        ToggleOption8.Enabled = ToggleOption5.Checked && ToggleOption5.Enabled;
        ToggleOption9.Enabled = ToggleOption5.Checked && ToggleOption5.Enabled;
        YOptionExtraControl.Enabled = ToggleOption5.Checked && ToggleOption5.Enabled;
        UpdateUhAndUjFromUi(null, null);
        UpdateQxFromSr(null, null);
        UpdateOrFromTm(null, null);
        UpdateOvFromKg(null, null);
    }

    /// <summary>
    /// Acts only when ToggleOption9 is checked; unchecking it leaves the others alone. Together
    /// with EnforceKcKbExclusion, this clears ToggleOption8 whenever ToggleOption9 is checked, and
    /// the reverse.
    /// </summary>
    private void EnforceBtKcExclusion(object sender, EventArgs e)
    {
        if (ToggleOption9.Checked)
        {
            ToggleOption8.Checked = false;
            ToggleOption40.Checked = false;
        }
    }

    private void EnforceKcKbExclusion(object sender, EventArgs e)
    {
        if (ToggleOption8.Checked)
        {
            ToggleOption9.Checked = false;
        }
    }

    /// <summary>
    /// Same two-level cascade as RefreshYOptionControls, driven by ToggleOption2.
    /// </summary>
    private void RefreshTOptionControls(object sender, EventArgs e)
    {
        axisLabelsCheck.Enabled = ToggleOption2.Checked && ToggleOption2.Enabled;
        ToggleOption92.Enabled = ToggleOption2.Checked && ToggleOption2.Enabled;
        ToggleOption10.Enabled = ToggleOption2.Checked && ToggleOption2.Enabled;
        ToggleOption7.Enabled = ToggleOption2.Checked && ToggleOption2.Enabled;
        ToggleOption6.Enabled = ToggleOption2.Checked && ToggleOption2.Enabled;
        ToggleOption3.Enabled = ToggleOption2.Checked && ToggleOption2.Enabled;
        ToggleOption4.Enabled = ToggleOption2.Checked && ToggleOption2.Enabled;
        UpdateQvFromSs(null, null);
        UpdateOoFromTl(null, null);
        UpdateOuFromKf(null, null);
    }

    /// <summary>
    /// Checking ToggleOption7 clears ToggleOption3, 4 and 6. Unlike those three, it leaves
    /// ToggleOption40 as it is.
    /// </summary>
    private void EnforceJwJxJzExclusion(object sender, EventArgs e)
    {
        if (ToggleOption7.Checked)
        {
            ToggleOption3.Checked = false;
            ToggleOption4.Checked = false;
            ToggleOption6.Checked = false;
        }
    }

    /// <summary>
    /// ROptionCheckBox gates four children. gridLinesCheck needs both legendTopCheck and
    /// legendBottomCheck checked and enabled, so it is recomputed here, in RefreshUOptionControls
    /// and in both legend updaters, which covers a change on either side.
    /// </summary>
    private void RefreshROptionControls(object sender, EventArgs e)
    {
        gridMinorCheck.Enabled = ROptionCheckBox.Checked && ROptionCheckBox.Enabled;
        legendWrapCheck.Enabled = ROptionCheckBox.Checked && ROptionCheckBox.Enabled;
        legendTopCheck.Enabled = ROptionCheckBox.Checked && ROptionCheckBox.Enabled;
        ROptionExtraCheckBox.Enabled = ROptionCheckBox.Checked && ROptionCheckBox.Enabled;
        gridLinesCheck.Enabled = legendTopCheck.Checked && legendTopCheck.Enabled && legendBottomCheck.Enabled && legendBottomCheck.Checked;
        // SyncSqWithSp also copies gridMinorCheck's state onto gridMajorCheck, so refreshing R can
        // change a child of U.
        SyncSqWithSp(null, null);
        UpdateOpFromTo(null, null);
        UpdateOsAndJqFromKd(null, null);
    }

    private void RefreshUOptionControls(object sender, EventArgs e)
    {
        gridMajorCheck.Enabled = UOptionCheckBox.Checked && UOptionCheckBox.Enabled;
        legendTitleCheck.Enabled = UOptionCheckBox.Checked && UOptionCheckBox.Enabled;
        legendBottomCheck.Enabled = UOptionCheckBox.Checked && UOptionCheckBox.Enabled;
        UOptionExtraCheckBox.Enabled = UOptionCheckBox.Checked && UOptionCheckBox.Enabled;
        gridLinesCheck.Enabled = legendTopCheck.Checked && legendTopCheck.Enabled && legendBottomCheck.Enabled && legendBottomCheck.Checked;
        SyncSpWithSq(null, null);
        UpdateOqFromTn(null, null);
        UpdateOtAndJqFromKe(null, null);
    }

    /// <summary>
    /// Checking showLegendCheck clears comparisonCheck and hideSeriesCheck. HandleLmCheckedChanged
    /// and ConfirmUncheckLn clear showLegendCheck in the other direction.
    /// </summary>
    private void HandleTdCheckedChanged(object sender, EventArgs e)
    {
        UpdateSummaryText();
        if (showLegendCheck.Checked)
        {
            comparisonCheck.Checked = false;
            hideSeriesCheck.Checked = false;
        }
    }

    /// <summary>
    /// Lets an event call UpdateStartDateText, which takes no event arguments.
    /// </summary>
    private void RefreshSmState(object sender, EventArgs e)
    {
        UpdateStartDateText();
    }

    private void HandleLmCheckedChanged(object sender, EventArgs e)
    {
        UpdateEndDateText();
        if (hideSeriesCheck.Checked)
        {
            showLegendCheck.Checked = false;
        }
    }

    /// <summary>
    /// valueLabel follows logScaleCheck only while that box is both checked and enabled.
    /// UpdateSoEnabledOnSnCheck applies the identical rule.
    /// </summary>
    private void UpdateSoFromSn(object sender, EventArgs e)
    {
        valueLabel.Enabled = logScaleCheck.Checked && logScaleCheck.Enabled;
    }

    private void UpdateSoEnabledOnSnCheck(object sender, EventArgs e)
    {
        valueLabel.Enabled = logScaleCheck.Checked && logScaleCheck.Enabled;
    }

    /// <summary>
    /// Each single-control updater below gates one value control on its toggle being enabled and
    /// checked, which is the last step of a parent cascade.
    /// </summary>
    private void UpdateOvFromKg(object sender, EventArgs e)
    {
        ValueSpin4.Enabled = ToggleOption11.Enabled && ToggleOption11.Checked;
    }

    private void UpdateOuFromKf(object sender, EventArgs e)
    {
        ValueSpin3.Enabled = ToggleOption10.Enabled && ToggleOption10.Checked;
    }

    /// <summary>
    /// legendTopValue follows legendTopCheck. gridLinesCheck is recomputed here because it also
    /// depends on this box.
    /// </summary>
    private void UpdateOsAndJqFromKd(object sender, EventArgs e)
    {
        legendTopValue.Enabled = legendTopCheck.Enabled && legendTopCheck.Checked;
        gridLinesCheck.Enabled = legendTopCheck.Checked && legendTopCheck.Enabled && legendBottomCheck.Enabled && legendBottomCheck.Checked;
    }

    private void UpdateOtAndJqFromKe(object sender, EventArgs e)
    {
        legendBottomValue.Enabled = legendBottomCheck.Enabled && legendBottomCheck.Checked;
        gridLinesCheck.Enabled = legendTopCheck.Checked && legendTopCheck.Enabled && legendBottomCheck.Enabled && legendBottomCheck.Checked;
    }

    private void UpdateOwFromKi(object sender, EventArgs e)
    {
        ValueSpin5.Enabled = ToggleOption13.Enabled && ToggleOption13.Checked;
    }

    /// <summary>
    /// gridLinesStyleControl depends on gridLinesCheck, which depends on both legend boxes, making
    /// it a third level. RefreshPanelEnablement calls this after the R and U refreshers have set
    /// gridLinesCheck.Enabled.
    /// </summary>
    private void UpdateStFromJq(object sender, EventArgs e)
    {
        gridLinesStyleControl.Enabled = gridLinesCheck.Enabled && gridLinesCheck.Checked;
    }

    private void UpdateStEnabledOnJqCheck(object sender, EventArgs e)
    {
        gridLinesStyleControl.Enabled = gridLinesCheck.Enabled && gridLinesCheck.Checked;
    }

    private void UpdateOrFromTm(object sender, EventArgs e)
    {
        ValueSpin2.Enabled = ToggleOption93.Enabled && ToggleOption93.Checked;
    }

    private void UpdateOoFromTl(object sender, EventArgs e)
    {
        ValueSpin1.Enabled = ToggleOption92.Enabled && ToggleOption92.Checked;
    }

    private void UpdateOpFromTo(object sender, EventArgs e)
    {
        legendWrapValue.Enabled = legendWrapCheck.Enabled && legendWrapCheck.Checked;
    }

    private void UpdateOqFromTn(object sender, EventArgs e)
    {
        legendTitleValue.Enabled = legendTitleCheck.Enabled && legendTitleCheck.Checked;
    }

    /// <summary>
    /// ToggleOption94 gates two value controls at once.
    /// </summary>
    private void UpdateUhAndUjFromUi(object sender, EventArgs e)
    {
        ValueSpin42.Enabled = ToggleOption94.Enabled && ToggleOption94.Checked;
        Option94SecondValue.Enabled = ToggleOption94.Enabled && ToggleOption94.Checked;
    }

    private void UpdateQxFromSr(object sender, EventArgs e)
    {
        ChoiceCombo2.Enabled = axisTitlesCheck.Enabled && axisTitlesCheck.Checked;
    }

    private void UpdateQvFromSs(object sender, EventArgs e)
    {
        ChoiceCombo1.Enabled = axisLabelsCheck.Enabled && axisLabelsCheck.Checked;
    }

    /// <summary>
    /// Enables ChoiceComboBox05 from gridMinorCheck, then copies gridMinorCheck's state onto
    /// gridMajorCheck; SyncSpWithSq does the reverse. A CheckBox raises CheckedChanged only when
    /// its value changes, so copying between the two stops after one round.
    /// </summary>
    private void SyncSqWithSp(object sender, EventArgs e)
    {
        ChoiceComboBox05.Enabled = gridMinorCheck.Enabled && gridMinorCheck.Checked;
        gridMajorCheck.Checked = gridMinorCheck.Checked;
    }

    private void SyncSpWithSq(object sender, EventArgs e)
    {
        ChoiceComboBox07.Enabled = gridMajorCheck.Enabled && gridMajorCheck.Checked;
        gridMinorCheck.Checked = gridMajorCheck.Checked;
    }

    /// <summary>
    /// The range controls follow only rangeEnabledCheck's Checked value, not its Enabled value,
    /// unlike the option cascades. The end date text is then refreshed for the new state.
    /// </summary>
    private void UpdateLlDependents(object sender, EventArgs e)
    {
        rangeStartLabel.Enabled = rangeEnabledCheck.Checked;
        EndDatePicker.Enabled = rangeEnabledCheck.Checked;
        minValueLabel.Enabled = rangeEnabledCheck.Checked;
        minValueBox.Enabled = rangeEnabledCheck.Checked;
        maxValueLabel.Enabled = rangeEnabledCheck.Checked;
        maxValueBox.Enabled = rangeEnabledCheck.Checked;
        rangeNoteLabel.Enabled = rangeEnabledCheck.Checked;
        headingLabel.Enabled = rangeEnabledCheck.Checked;
        hideSeriesCheck.Enabled = rangeEnabledCheck.Checked;
        comparisonCheck.Enabled = rangeEnabledCheck.Checked;
        UpdateEndDateText();
    }

    /// <summary>
    /// Checking ToggleOption6 clears ToggleOption3, 4, 7 and 40. EnforceJxExclusion and
    /// EnforceJwExclusion do the same for ToggleOption4 and 3, so each of these, when checked,
    /// leaves only itself checked among 3, 4, 6 and 7.
    /// </summary>
    private void EnforceJzExclusion(object sender, EventArgs e)
    {
        if (ToggleOption6.Checked)
        {
            ToggleOption3.Checked = false;
            ToggleOption4.Checked = false;
            ToggleOption7.Checked = false;
            ToggleOption40.Checked = false;
        }
    }

    private void EnforceJxExclusion(object sender, EventArgs e)
    {
        if (ToggleOption4.Checked)
        {
            ToggleOption3.Checked = false;
            ToggleOption7.Checked = false;
            ToggleOption6.Checked = false;
            ToggleOption40.Checked = false;
        }
    }

    private void EnforceJwExclusion(object sender, EventArgs e)
    {
        if (ToggleOption3.Checked)
        {
            ToggleOption4.Checked = false;
            ToggleOption7.Checked = false;
            ToggleOption6.Checked = false;
            ToggleOption40.Checked = false;
        }
    }

    /// <summary>
    /// ToggleOption12 gates ToggleOption13, 14 and 15 and ExclusiveOptionCheckBox. UpdateOwFromKi
    /// then uses ToggleOption13's new Enabled state to set ValueSpin5.
    /// </summary>
    private void UpdateKiKjKkKlEnabled(object sender, EventArgs e)
    {
        ToggleOption13.Enabled = ToggleOption12.Checked && ToggleOption12.Enabled;
        ExclusiveOptionCheckBox.Enabled = ToggleOption12.Checked && ToggleOption12.Enabled;
        ToggleOption14.Enabled = ToggleOption12.Checked && ToggleOption12.Enabled;
        ToggleOption15.Enabled = ToggleOption12.Checked && ToggleOption12.Enabled;
        UpdateOwFromKi(null, null);
    }

    /// <summary>
    /// ToggleOption15 and ToggleOption14 each clear the other, ExclusiveOptionCheckBox and
    /// ToggleOption40. ExclusiveOptionCheckBox clears 14 and 15 but not ToggleOption40.
    /// </summary>
    private void EnforceKlExclusion(object sender, EventArgs e)
    {
        if (ToggleOption15.Checked)
        {
            ToggleOption14.Checked = false;
            ExclusiveOptionCheckBox.Checked = false;
            ToggleOption40.Checked = false;
        }
    }

    private void EnforceKkExclusion(object sender, EventArgs e)
    {
        if (ToggleOption14.Checked)
        {
            ExclusiveOptionCheckBox.Checked = false;
            ToggleOption15.Checked = false;
            ToggleOption40.Checked = false;
        }
    }

    private void EnforceKjExclusion(object sender, EventArgs e)
    {
        if (ExclusiveOptionCheckBox.Checked)
        {
            ToggleOption14.Checked = false;
            ToggleOption15.Checked = false;
        }
    }

    /// <summary>
    /// Turns two-mode editing on or off. Turning it on ensures one of showTitleCheck and
    /// showSubtitleCheck is checked, defaulting to the title, and clears the legend; turning it off
    /// clears both. After the layout is redrawn, ModeLabel and the checkbox colour are set from the
    /// checked mode and both mode states are saved. The mode radios are enabled only while editing
    /// is on.
    /// </summary>
    private void HandleModeCheckedChanged(object sender, EventArgs e)
    {
        if (EnableCheckBox.Checked)
        {
            if (!showTitleCheck.Checked && !showSubtitleCheck.Checked)
            {
                showTitleCheck.Checked = true;
            }

            showLegendCheck.Checked = false;
        }
        else
        {
            showTitleCheck.Checked = false;
            showSubtitleCheck.Checked = false;
        }

        showTitleCheck.Enabled = EnableCheckBox.Checked;
        showSubtitleCheck.Enabled = EnableCheckBox.Checked;
        // showLegendCheck can be used only while mode editing is off, the opposite of the title
        // and subtitle boxes.
        showLegendCheck.Enabled = !EnableCheckBox.Checked;
        footerCheck.Visible = EnableCheckBox.Checked;
        captionCheck.Visible = EnableCheckBox.Checked;
        if (chartTypeCombo.Text == StringTable.GetString(-416826346))
        {
            ShowModeTwoLayout();
        }

        if (chartTypeCombo.Text == StringTable.GetString(-416825345))
        {
            ShowModeThreeLayout();
        }

        if (chartTypeCombo.Text == StringTable.GetString(-416826313))
        {
            ShowModeOneLayout();
        }

        if (EnableCheckBox.Checked)
        {
            if (showTitleCheck.Checked)
            {
                ModeLabel.Text = StringTable.GetString(-416825560);
                ApplyCheckBoxBackColor(Color.Green);
                footerCheck.Checked = true;
            }

            // If both title and subtitle are checked, this block runs last, so ModeLabel ends with
            // the second-mode string and orange, while both footerCheck and captionCheck are
            // checked.
            if (showSubtitleCheck.Checked)
            {
                ModeLabel.Text = StringTable.GetString(-416825569);
                ApplyCheckBoxBackColor(Color.Orange);
                captionCheck.Checked = true;
            }

            SaveState(FirstModeState);
            SaveState(SecondModeState);
        }
        else
        {
            // With ModeLabel cleared, the Sync methods match neither mode string, and they also
            // return early while EnableCheckBox is unchecked.
            ModeLabel.Text = string.Empty;
            ResultLabel.Text = string.Empty;
            ApplyCheckBoxBackColor(Color.DarkSlateBlue);
            FirstModeRadio.Checked = false;
            ModeRadio1.Checked = false;
            ModeRadio2.Checked = false;
        }

        // The radios are unchecked before they are disabled, so none stays selected while it
        // cannot be used.
        FirstModeRadio.Enabled = EnableCheckBox.Checked;
        ModeRadio1.Enabled = EnableCheckBox.Checked;
        ModeRadio2.Enabled = EnableCheckBox.Checked;
    }

    private void UpdateQzFromKr(object sender, EventArgs e)
    {
        ChoiceCombo4.Enabled = ToggleOption21.Checked && ToggleOption21.Enabled;
    }

    /// <summary>
    /// Passes the control that raised the event straight to AppUtilities.ToggleCheckBoxPanel.
    /// </summary>
    private void RelayToHelper(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    /// <summary>
    /// Root of the options cascade. MainOptionCheckBox enables the four top-level toggles and the
    /// panel, then each child refresher runs in order, so each lower level reads Enabled values set
    /// just before it. Unchecking MainOptionCheckBox also clears ToggleOption40.
    /// </summary>
    private void RefreshPanelEnablement(object sender, EventArgs e)
    {
        if (!MainOptionCheckBox.Checked)
        {
            ToggleOption40.Checked = false;
        }

        ROptionCheckBox.Enabled = MainOptionCheckBox.Checked;
        UOptionCheckBox.Enabled = MainOptionCheckBox.Checked;
        ToggleOption2.Enabled = MainOptionCheckBox.Checked;
        ToggleOption12.Enabled = MainOptionCheckBox.Checked;
        // ToggleOption5 stays disabled for one chart type even when MainOptionCheckBox is checked,
        // and through RefreshYOptionControls so do all its children.
        ToggleOption5.Enabled = MainOptionCheckBox.Checked && chartTypeCombo.Text != StringTable.GetString(-416826313);
        MainOptionPanel.Enabled = MainOptionCheckBox.Checked;
        RefreshROptionControls(null, null);
        RefreshUOptionControls(null, null);
        RefreshTOptionControls(null, null);
        RefreshYOptionControls(null, null);
        UpdateKiKjKkKlEnabled(null, null);
        UpdateStFromJq(null, null);
        UpdateSubOptionState();
    }

    /// <summary>
    /// Each lettered group toggle enables its value spin, its labels and the option box that
    /// CalculateAverage also tests, then refreshes the ratio methods that use that series. The X
    /// group calls UpdateRatioTwo, UpdateRatioThree and UpdateResults.
    /// </summary>
    private void RefreshXGroupEnablement(object sender, EventArgs e)
    {
        ValueSpin37.Enabled = ToggleOption70.Checked;
        XGroupLabelA.Enabled = ToggleOption70.Checked;
        XGroupLabelB.Enabled = ToggleOption70.Checked;
        XGroupLabelC.Enabled = ToggleOption70.Checked;
        OptionCheckBox36.Enabled = ToggleOption70.Checked;
        UpdateRatioTwo();
        UpdateRatioThree();
        UpdateResults();
        UpdateSummaryText();
    }

    /// <summary>
    /// The W group calls UpdateRatioTwo and UpdateRatioFour and the summary, but not UpdateResults.
    /// </summary>
    private void RefreshWGroupEnablement(object sender, EventArgs e)
    {
        ValueSpin38.Enabled = ToggleOption69.Checked;
        WGroupLabelA.Enabled = ToggleOption69.Checked;
        WGroupLabelB.Enabled = ToggleOption69.Checked;
        WGroupLabelC.Enabled = ToggleOption69.Checked;
        OptionCheckBox35.Enabled = ToggleOption69.Checked;
        UpdateRatioTwo();
        UpdateRatioFour();
        UpdateSummaryText();
    }

    /// <summary>
    /// Each of these small groups enables one value spin and its label from one toggle; nothing
    /// else is recalculated.
    /// </summary>
    private void UpdateNjGroup(object sender, EventArgs e)
    {
        ValueSpin31.Enabled = ToggleOption82.Checked;
        NjGroupLabel.Enabled = ToggleOption82.Checked;
    }

    private void UpdateNrGroup(object sender, EventArgs e)
    {
        ValueSpin23.Enabled = ToggleOption90.Checked;
        NrGroupLabel.Enabled = ToggleOption90.Checked;
    }

    /// <summary>
    /// The S group calls UpdateRatioOne, UpdateRatioFive, UpdateResults and the summary.
    /// </summary>
    private void RefreshSGroupEnablement(object sender, EventArgs e)
    {
        ValueSpin40.Enabled = ToggleOption65.Checked;
        SGroupLabelA.Enabled = ToggleOption65.Checked;
        SGroupLabelB.Enabled = ToggleOption65.Checked;
        SGroupLabelC.Enabled = ToggleOption65.Checked;
        OptionCheckBox34.Enabled = ToggleOption65.Checked;
        UpdateRatioOne();
        UpdateRatioFive();
        UpdateResults();
        UpdateSummaryText();
    }

    private void UpdateNgGroup(object sender, EventArgs e)
    {
        ValueSpin34.Enabled = ToggleOption79.Checked;
        NgGroupLabel.Enabled = ToggleOption79.Checked;
    }

    private void UpdateNhGroup(object sender, EventArgs e)
    {
        ValueSpin33.Enabled = ToggleOption80.Checked;
        NhGroupLabel.Enabled = ToggleOption80.Checked;
    }

    private void UpdateNiGroup(object sender, EventArgs e)
    {
        ValueSpin32.Enabled = ToggleOption81.Checked;
        NiGroupLabel.Enabled = ToggleOption81.Checked;
    }

    private void UpdateNmGroup(object sender, EventArgs e)
    {
        ValueSpin28.Enabled = ToggleOption85.Checked;
        NmGroupLabel.Enabled = ToggleOption85.Checked;
    }

    private void UpdateNlGroup(object sender, EventArgs e)
    {
        ValueSpin29.Enabled = ToggleOption84.Checked;
        NlGroupLabel.Enabled = ToggleOption84.Checked;
    }

    private void UpdateNkGroup(object sender, EventArgs e)
    {
        ValueSpin30.Enabled = ToggleOption83.Checked;
        NkGroupLabel.Enabled = ToggleOption83.Checked;
    }

    /// <summary>
    /// The V group calls only UpdateRatioOne and the summary.
    /// </summary>
    private void RefreshVGroupEnablement(object sender, EventArgs e)
    {
        ValueSpin39.Enabled = ToggleOption68.Checked;
        VGroupLabelA.Enabled = ToggleOption68.Checked;
        VGroupLabelB.Enabled = ToggleOption68.Checked;
        VGroupLabelC.Enabled = ToggleOption68.Checked;
        OptionCheckBox39.Enabled = ToggleOption68.Checked;
        UpdateRatioOne();
        UpdateSummaryText();
    }

    /// <summary>
    /// The Z group calls UpdateRatioThree, UpdateRatioFour and UpdateRatioFive, then the results
    /// and the summary.
    /// </summary>
    private void RefreshZGroupEnablement(object sender, EventArgs e)
    {
        ValueSpin35.Enabled = ToggleOption72.Checked;
        ZGroupLabelA.Enabled = ToggleOption72.Checked;
        ZGroupLabelB.Enabled = ToggleOption72.Checked;
        ZGroupLabelC.Enabled = ToggleOption72.Checked;
        OptionCheckBox38.Enabled = ToggleOption72.Checked;
        UpdateRatioThree();
        UpdateRatioFour();
        UpdateRatioFive();
        UpdateResults();
        UpdateSummaryText();
    }

    private void UpdateMtGroup(object sender, EventArgs e)
    {
        ValueSpin21.Enabled = ToggleOption66.Checked;
        MtGroupLabel.Enabled = ToggleOption66.Checked;
    }

    /// <summary>
    /// Works like the text sync methods but for ToggleOption57, and is skipped while IsInitializing
    /// is set. Copying happens only when FirstModeRadio is checked; ModeRadio1 alone does not link
    /// the modes here.
    /// </summary>
    private void SyncVmiCheckState(object sender, EventArgs e)
    {
        if (IsInitializing || !EnableCheckBox.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            Toggle57FirstMode = ToggleOption57.Checked;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            Toggle57SecondMode = ToggleOption57.Checked;
        }

        if (!FirstModeRadio.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            Toggle57SecondMode = Toggle57FirstMode;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            Toggle57FirstMode = Toggle57SecondMode;
        }
    }

    /// <summary>
    /// Same rule as SyncVmiCheckState, for ToggleOption91 and its two mode slots.
    /// </summary>
    private void SyncVthCheckState(object sender, EventArgs e)
    {
        if (IsInitializing || !EnableCheckBox.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            Toggle91FirstMode = ToggleOption91.Checked;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            Toggle91SecondMode = ToggleOption91.Checked;
        }

        if (!FirstModeRadio.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            Toggle91SecondMode = Toggle91FirstMode;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            Toggle91FirstMode = Toggle91SecondMode;
        }
    }

    private void UpdateNpGroup(object sender, EventArgs e)
    {
        ValueSpin25.Enabled = ToggleOption88.Checked;
        NpGroupLabel.Enabled = ToggleOption88.Checked;
    }

    /// <summary>
    /// ToggleOption59 enables a label and yearlyPeriodCheck rather than a value spin.
    /// </summary>
    private void UpdateMkGroup(object sender, EventArgs e)
    {
        MkGroupLabel.Enabled = ToggleOption59.Checked;
        yearlyPeriodCheck.Enabled = ToggleOption59.Checked;
    }

    private void UpdateNqGroup(object sender, EventArgs e)
    {
        ValueSpin24.Enabled = ToggleOption89.Checked;
        NqGroupLabel.Enabled = ToggleOption89.Checked;
    }

    private void UpdateMuGroup(object sender, EventArgs e)
    {
        MuGroupLabel.Enabled = ToggleOption67.Checked;
        ValueSpin22.Enabled = ToggleOption67.Checked;
    }

    private void UpdateNoGroup(object sender, EventArgs e)
    {
        NoGroupLabel.Enabled = ToggleOption87.Checked;
        ValueSpin26.Enabled = ToggleOption87.Checked;
    }

    private void UpdateNnGroup(object sender, EventArgs e)
    {
        ValueSpin27.Enabled = ToggleOption86.Checked;
        NnGroupLabel.Enabled = ToggleOption86.Checked;
    }

    /// <summary>
    /// The Y group refreshes no ratio, only the summary text.
    /// </summary>
    private void RefreshYGroupEnablement(object sender, EventArgs e)
    {
        ValueSpin36.Enabled = ToggleOption71.Checked;
        YGroupLabelA.Enabled = ToggleOption71.Checked;
        YGroupLabelB.Enabled = ToggleOption71.Checked;
        YGroupLabelC.Enabled = ToggleOption71.Checked;
        OptionCheckBox37.Enabled = ToggleOption71.Checked;
        UpdateSummaryText();
    }

    /// <summary>
    /// When OptionCheckBox07 is unchecked, ToggleOption21 is unchecked as well as disabled. Both
    /// branches run UpdateQzFromKr after ToggleOption21 is set, so ChoiceCombo4 sees the new state.
    /// </summary>
    private void RefreshKrEnablement(object sender, EventArgs e)
    {
        if (OptionCheckBox07.Checked)
        {
            ToggleOption21.Enabled = true;
            UpdateQzFromKr(null, null);
        }
        else
        {
            ToggleOption21.Enabled = false;
            ToggleOption21.Checked = false;
            UpdateQzFromKr(null, null);
        }

        UpdateCheckBoxAvailability();
    }

    /// <summary>
    /// Records which of ModeRadio3, 5 or 4 is checked as a size string for the mode shown, then
    /// copies it into the other mode when FirstModeRadio is checked. If none is checked, the stored
    /// size is kept; if several were checked, ModeRadio4's string wins because it is tested last.
    /// </summary>
    private void SyncSizeSelection(object sender, EventArgs e)
    {
        if (IsInitializing || !EnableCheckBox.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            if (ModeRadio3.Checked)
            {
                SizeFirstMode = StringTable.GetString(-417115669);
            }

            if (ModeRadio5.Checked)
            {
                SizeFirstMode = StringTable.GetString(-417158698);
            }

            if (ModeRadio4.Checked)
            {
                SizeFirstMode = StringTable.GetString(-416829039);
            }
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            if (ModeRadio3.Checked)
            {
                SizeSecondMode = StringTable.GetString(-417115669);
            }

            if (ModeRadio5.Checked)
            {
                SizeSecondMode = StringTable.GetString(-417158698);
            }

            if (ModeRadio4.Checked)
            {
                SizeSecondMode = StringTable.GetString(-416829039);
            }
        }

        if (!FirstModeRadio.Checked)
        {
            return;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825560))
        {
            SizeSecondMode = SizeFirstMode;
        }

        if (ModeLabel.Text == StringTable.GetString(-416825569))
        {
            SizeFirstMode = SizeSecondMode;
        }
    }

    /// <summary>
    /// When customRangeCheck is checked, asks for confirmation. Declining unchecks it again, and
    /// accepting clears comparisonCheck, so the two are not left checked together.
    /// </summary>
    private void ConfirmUncheckLk(object sender, EventArgs e)
    {
        if (!customRangeCheck.Checked)
        {
            return;
        }

        if (MessageBox.Show(StringTable.GetString(-416829054) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416829231), VolumeInfo.GetAppTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        {
            customRangeCheck.Checked = false;
            return;
        }

        comparisonCheck.Checked = false;
    }

    /// <summary>
    /// The counterpart of ConfirmUncheckLk for comparisonCheck: declining unchecks it, and
    /// accepting clears customRangeCheck. showLegendCheck is cleared only if comparisonCheck is
    /// still checked afterwards.
    /// </summary>
    private void ConfirmUncheckLn(object sender, EventArgs e)
    {
        if (comparisonCheck.Checked)
        {
            if (MessageBox.Show(StringTable.GetString(-416829248) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416829231), VolumeInfo.GetAppTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                comparisonCheck.Checked = false;
            }
            else
            {
                customRangeCheck.Checked = false;
            }
        }

        if (comparisonCheck.Checked)
        {
            showLegendCheck.Checked = false;
        }
    }

    /// <summary>
    /// Lets an event call UpdateDependentControls.
    /// </summary>
    private void RefreshYtaState(object sender, EventArgs e)
    {
        UpdateDependentControls();
    }
}
