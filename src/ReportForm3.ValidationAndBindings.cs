/*
 * Keeps ReportForm3's option controls in step with the checkboxes that govern them, builds
 * validation messages, and wires data bindings. Most handlers read a governing checkbox's Checked
 * state, and often its Enabled state too, and copy the result onto dependent labels, spins and
 * combos. Some handlers cascade: SyncLzDependentControls changes ToggleOption51.Enabled and then
 * reruns SyncMbDependentControls. The two validation builders scan enabled panels for spins whose
 * ForeColor is Red, or combos showing a given table string, and return one message, where empty
 * means nothing failed. BindControlData links further dependents to their source controls through
 * WinForms bindings, and the date handlers read the date picker of the open MainForm4 into
 * headingLabel and into the shared cachedValue field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class ReportForm3 : Form
{
  /// <summary>
  /// Checking OptionCheckBox30 disables DisplayLabel02, ValueSpin10, DisplayLabel03 and
  /// OptionCheckBox29, and also clears OptionCheckBox29. Unchecking re-enables all four but leaves
  /// OptionCheckBox29 unchecked, so the user must tick it again.
  /// </summary>
  private void ToggleGroupOneEnabled(object sender, EventArgs e)
  {
    if (OptionCheckBox30.Checked)
    {
      DisplayLabel02.Enabled = false;
      ValueSpin10.Enabled = false;
      DisplayLabel03.Enabled = false;
      OptionCheckBox29.Enabled = false;
      // Clearing the box here means OptionCheckBox29 is not left checked while disabled.
      // BuildValidationErrorMessage examines ValueSpin10 only while it is enabled, so disabling it
      // here also removes it from validation.
      OptionCheckBox29.Checked = false;
    }
    else
    {
      DisplayLabel02.Enabled = true;
      ValueSpin10.Enabled = true;
      DisplayLabel03.Enabled = true;
      OptionCheckBox29.Enabled = true;
    }
  }

  /// <summary>
  /// All sixteen dependents take OptionCheckBox31.Checked directly, so they always move together.
  /// UpdateSummaryText runs after every assignment has been made.
  /// </summary>
  private void SyncSecondaryControlsEnabled(object sender, EventArgs e)
  {
    DisplayLabel14.Enabled = OptionCheckBox31.Checked;
    ChoiceComboBox17.Enabled = OptionCheckBox31.Checked;
    DisplayLabel08.Enabled = OptionCheckBox31.Checked;
    ValueSpin14.Enabled = OptionCheckBox31.Checked;
    DisplayLabel07.Enabled = OptionCheckBox31.Checked;
    ValueSpin12.Enabled = OptionCheckBox31.Checked;
    DisplayLabel05.Enabled = OptionCheckBox31.Checked;
    ValueSpin13.Enabled = OptionCheckBox31.Checked;
    DisplayLabel06.Enabled = OptionCheckBox31.Checked;
    DisplayLabel11.Enabled = OptionCheckBox31.Checked;
    DisplayLabel12.Enabled = OptionCheckBox31.Checked;
    DisplayLabel13.Enabled = OptionCheckBox31.Checked;
    DisplayLabel09.Enabled = OptionCheckBox31.Checked;
    DisplayLabel10.Enabled = OptionCheckBox31.Checked;
    DisplayLabel04.Enabled = OptionCheckBox31.Checked;
    ChoiceCombo10.Enabled = OptionCheckBox31.Checked;
    UpdateSummaryText();
  }

  /// <summary>
  /// Each dependent is enabled only when customOptionsCheck is both enabled and checked. A box that
  /// is checked but greyed out therefore still disables all seven.
  /// </summary>
  private void UpdateEnabledFromCheckbox(object sender, EventArgs e)
  {
    customSpin1.Enabled = customOptionsCheck.Enabled && customOptionsCheck.Checked;
    customLabel1.Enabled = customOptionsCheck.Enabled && customOptionsCheck.Checked;
    customSpin2.Enabled = customOptionsCheck.Enabled && customOptionsCheck.Checked;
    customLabel2.Enabled = customOptionsCheck.Enabled && customOptionsCheck.Checked;
    customSpin3.Enabled = customOptionsCheck.Enabled && customOptionsCheck.Checked;
    customLabel3.Enabled = customOptionsCheck.Enabled && customOptionsCheck.Checked;
    customSubOptionCheck.Enabled = customOptionsCheck.Enabled && customOptionsCheck.Checked;
  }

  /// <summary>
  /// groupOneSpin1 to groupOneSpin3 follow ToggleOption1.Checked. BuildValidationErrorMessage
  /// reports this group only when ToggleOption1 is checked and all three spins are Red.
  /// </summary>
  private void ToggleTripleGroupEnabled(object sender, EventArgs e)
  {
    if (ToggleOption1.Checked)
    {
      groupOneSpin1.Enabled = true;
      groupOneSpin2.Enabled = true;
      groupOneSpin3.Enabled = true;
    }
    else
    {
      groupOneSpin1.Enabled = false;
      groupOneSpin2.Enabled = false;
      groupOneSpin3.Enabled = false;
    }
  }

  /// <summary>
  /// Uses Enabled &amp;&amp; Checked so that when SyncLzDependentControls disables ToggleOption51,
  /// the queue labels and ValueSpin8 and ValueSpin9 also become disabled, even if ToggleOption51 is
  /// still checked.
  /// </summary>
  private void SyncMbDependentControls(object sender, EventArgs e)
  {
    queueLabel1.Enabled = ToggleOption51.Enabled && ToggleOption51.Checked;
    queueLabel2.Enabled = ToggleOption51.Enabled && ToggleOption51.Checked;
    ValueSpin8.Enabled = ToggleOption51.Enabled && ToggleOption51.Checked;
    ValueSpin9.Enabled = ToggleOption51.Enabled && ToggleOption51.Checked;
  }

  /// <summary>
  /// Shows a yes/no prompt only when ToggleOption51 is unchecked. Yes checks the box, No leaves it
  /// unchecked, and an already checked box is left alone with no prompt. Because Checked is
  /// assigned, a Yes answer raises the box's CheckedChanged event.
  /// </summary>
  private void ConfirmAndCheck(object sender, EventArgs e)
  {
    if (!ToggleOption51.Checked)
    {
      ToggleOption51.Checked = MessageBox.Show(StringTable.Get(-416829437), StringTable.Get(-417133728), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
    }
  }

  /// <summary>
  /// OptionCheckBox27, when both enabled and checked, gates ValueSpin7, ToggleOption51, linkedLabel
  /// and OptionCheckBox28, and those changes then cascade further.
  /// </summary>
  private void SyncLzDependentControls(object sender, EventArgs e)
  {
    ValueSpin7.Enabled = OptionCheckBox27.Enabled && OptionCheckBox27.Checked;
    ToggleOption51.Enabled = OptionCheckBox27.Enabled && OptionCheckBox27.Checked;
    linkedLabel.Enabled = OptionCheckBox27.Enabled && OptionCheckBox27.Checked;
    OptionCheckBox28.Enabled = OptionCheckBox27.Enabled && OptionCheckBox27.Checked;
    // These calls come after ToggleOption51.Enabled has been set. SyncMbDependentControls reads
    // that Enabled value, so calling it earlier would leave the queue controls reflecting the
    // previous state.
    UpdateLinkedOptionState();
    // Null sender and args are passed because SyncMbDependentControls reads neither of them.
    SyncMbDependentControls(null, null);
  }

  /// <summary>
  /// Runs the section updates in a fixed order and ends with UpdateSummaryText, so the summary is
  /// rebuilt only after every other section update has run.
  /// </summary>
  private void RefreshAllSections(object sender, EventArgs e)
  {
    ToggleOptionGroups();
    UpdateExtraOptionState();
    UpdateSubOptionState();
    UpdateCheckBoxAvailability();
    UpdateAdvancedState();
    UpdateSummaryText();
  }

  /// <summary>
  /// Checking OptionCheckBox33 clears OptionCheckBox32 and enables the three alternate spins and
  /// their labels, while unchecking only disables them. Together with ClearOtherMode, this keeps
  /// the two boxes from being checked at the same time.
  /// </summary>
  private void HandleModeChanged(object sender, EventArgs e)
  {
    if (OptionCheckBox33.Checked)
    {
      OptionCheckBox32.Checked = false;
      ValueSpin17.Enabled = true;
      alternateLabel1.Enabled = true;
      ValueSpin15.Enabled = true;
      alternateLabel2.Enabled = true;
      ValueSpin16.Enabled = true;
      alternateLabel3.Enabled = true;
    }
    else
    {
      ValueSpin17.Enabled = false;
      alternateLabel1.Enabled = false;
      ValueSpin15.Enabled = false;
      alternateLabel2.Enabled = false;
      ValueSpin16.Enabled = false;
      alternateLabel3.Enabled = false;
    }

    // The flags change only while EnableCheckBox is checked and IsInitializing is false. Setting
    // OptionCheckBox33 during initialization therefore leaves isRangeSet and isTitleDirty
    // untouched.
    if (EnableCheckBox.Checked && !IsInitializing)
    {
      // ModeLabel.Text selects which flag takes OptionCheckBox33.Checked: one table string selects
      // isRangeSet and the other selects isTitleDirty. If the text matches neither string, no flag
      // changes.
      if (ModeLabel.Text == StringTable.Get(-416825560))
      {
        isRangeSet = OptionCheckBox33.Checked;
      }

      if (ModeLabel.Text == StringTable.Get(-416825569))
      {
        isTitleDirty = OptionCheckBox33.Checked;
      }

      // In either of these two radio modes, the flag just set is copied to the other so both stay
      // equal. Example: ModeLabel matches the first string and OptionCheckBox33 is checked, so
      // isRangeSet becomes true and isTitleDirty is then set to true as well.
      if (FirstModeRadio.Checked || ModeRadio1.Checked)
      {
        if (ModeLabel.Text == StringTable.Get(-416825560))
        {
          isTitleDirty = isRangeSet;
        }

        if (ModeLabel.Text == StringTable.Get(-416825569))
        {
          isRangeSet = isTitleDirty;
        }
      }
    }
  }

  /// <summary>
  /// Counterpart to HandleModeChanged: checking OptionCheckBox32 clears OptionCheckBox33, and
  /// unchecking it changes nothing.
  /// </summary>
  private void ClearOtherMode(object sender, EventArgs e)
  {
    if (OptionCheckBox32.Checked)
    {
      OptionCheckBox33.Checked = false;
    }
  }

  private void ForwardClickToRouter(object sender, EventArgs e)
  {
    AppUtilities.ValidateCheckBox(sender);
  }

  /// <summary>
  /// Both branches set the same seven filter controls, so after this runs all of them match
  /// filterCheck.Checked.
  /// </summary>
  private void ToggleFilterGroupEnabled(object sender, EventArgs e)
  {
    if (filterCheck.Checked)
    {
      ChoiceComboBox03.Enabled = true;
      ChoiceComboBox02.Enabled = true;
      filterSpin2.Enabled = true;
      filterSpin1.Enabled = true;
      filterLabel2.Enabled = true;
      filterLabel3.Enabled = true;
      filterLabel1.Enabled = true;
    }
    else
    {
      ChoiceComboBox03.Enabled = false;
      ChoiceComboBox02.Enabled = false;
      filterSpin2.Enabled = false;
      filterSpin1.Enabled = false;
      filterLabel2.Enabled = false;
      filterLabel1.Enabled = false;
      filterLabel3.Enabled = false;
    }
  }

  /// <summary>
  /// Option95Label and ValueSpin43 need ToggleOption95 to be both enabled and checked.
  /// BuildValidationErrorMessage checks ValueSpin43 only while it is enabled, so this also decides
  /// whether that spin is validated.
  /// </summary>
  private void SyncVumEnabledState(object sender, EventArgs e)
  {
    Option95Label.Enabled = ToggleOption95.Enabled && ToggleOption95.Checked;
    ValueSpin43.Enabled = ToggleOption95.Enabled && ToggleOption95.Checked;
  }

  /// <summary>
  /// Computes exactly the same result as SyncVumEnabledState.
  /// </summary>
  private void RefreshVumEnabledState(object sender, EventArgs e)
  {
    Option95Label.Enabled = ToggleOption95.Enabled && ToggleOption95.Checked;
    ValueSpin43.Enabled = ToggleOption95.Enabled && ToggleOption95.Checked;
  }

  /// <summary>
  /// Returns empty in read-only mode or when nothing fails. Otherwise it returns the message of the
  /// last failing check in the order below, because each match overwrites MissingConfigVals instead
  /// of appending. A spin fails when its ForeColor equals Color.Red, which Color compares by name
  /// as well as value. Example: with ModeTwoPanel enabled, if ValueSpin7 and ValueSpin10 both fail,
  /// the ValueSpin10 message is returned.
  /// </summary>
  private string BuildValidationErrorMessage()
  {
    if (MainForm4.GetIsReadOnlyMode())
    {
      return string.Empty;
    }

    var MissingConfigVals = string.Empty;

    // This group fails only when all three spins are Red; one or two Red spins pass the check.
    if (ModeOnePanel.Enabled && ToggleOption1.Checked && groupOneSpin1.ForeColor == Color.Red && groupOneSpin2.ForeColor == Color.Red && groupOneSpin3.ForeColor == Color.Red)
    {
      MissingConfigVals = StringTable.Get(-417165386);
    }

    // Each block is gated by its panel's Enabled state, so controls on a disabled panel are never
    // reported.
    if (ModeTwoHeaderPanel.Enabled)
    {
      // Uses the same all-three rule as the first group, here for the alternate spins and then the
      // secondary spins.
      if (OptionCheckBox33.Checked && ValueSpin17.ForeColor == Color.Red && ValueSpin15.ForeColor == Color.Red && ValueSpin16.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828585);
      }

      if (OptionCheckBox31.Checked && ValueSpin14.ForeColor == Color.Red && ValueSpin12.ForeColor == Color.Red && ValueSpin13.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828596);
      }
    }

    if (ModeTwoPanel.Enabled)
    {
      if (ValueSpin43.Enabled && ValueSpin43.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828615);
      }

      if (OptionCheckBox27.Checked)
      {
        if (ValueSpin7.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416828643);
        }

        // ValueSpin8 and ValueSpin9 are examined only when both OptionCheckBox27 and
        // ToggleOption51 are checked, and either spin being Red is enough to fail.
        if (ToggleOption51.Checked)
        {
          if (ValueSpin8.ForeColor == Color.Red || ValueSpin9.ForeColor == Color.Red)
          {
            MissingConfigVals = StringTable.Get(-416828677);
          }
        }
      }

      if (ValueSpin10.Enabled && ValueSpin10.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828720);
      }

      if (ValueSpin11.Enabled && ValueSpin11.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828706);
      }
    }

    if (SidePanelA.Enabled)
    {
      if (ToggleOption91.Checked && ValueSpin41.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828732);
      }

      if (ToggleOption57.Checked && ValueSpin18.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828754);
      }
    }

    if (SidePanelB.Enabled && ToggleOption58.Checked && ValueSpin19.ForeColor == Color.Red)
    {
      MissingConfigVals = StringTable.Get(-416828780);
    }

    if (SidePanelC.Enabled && ToggleOption59.Checked && ValueSpin20.ForeColor == Color.Red)
    {
      MissingConfigVals = StringTable.Get(-416828816);
    }

    // ValueSpin6 uses the same table entry as ValueSpin10, so the two cases produce the same
    // message.
    if (DetailPanelB.Enabled && ValueSpin6.ForeColor == Color.Red)
    {
      MissingConfigVals = StringTable.Get(-416828720);
    }

    // Each check below pairs one ToggleOption with one spin. The check applies whenever the toggle
    // is checked, whether or not the spin itself is enabled.
    if (ScalablePanel.Enabled)
    {
      if (ToggleOption86.Checked && ValueSpin27.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828825);
      }

      if (ToggleOption87.Checked && ValueSpin26.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828820);
      }

      if (ToggleOption67.Checked && ValueSpin22.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828840);
      }

      if (ToggleOption66.Checked && ValueSpin21.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828860);
      }

      if (ToggleOption90.Checked && ValueSpin23.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828873);
      }

      if (ToggleOption79.Checked && ValueSpin34.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828881);
      }

      if (ToggleOption85.Checked && ValueSpin28.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828922);
      }

      if (ToggleOption80.Checked && ValueSpin33.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416827933);
      }

      if (ToggleOption81.Checked && ValueSpin32.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416827942);
      }

      if (ToggleOption82.Checked && ValueSpin31.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416827971);
      }

      if (ToggleOption83.Checked && ValueSpin30.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828016);
      }

      if (ToggleOption84.Checked && ValueSpin29.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828043);
      }

      if (ToggleOption88.Checked && ValueSpin25.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828078);
      }

      if (ToggleOption89.Checked && ValueSpin24.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416828095);
      }

      if (ToggleOption65.Checked && ValueSpin40.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-417257593);
      }

      if (ToggleOption68.Checked && ValueSpin39.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-417257659);
      }

      if (ToggleOption69.Checked && ValueSpin38.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-417257714);
      }

      if (ToggleOption70.Checked && ValueSpin37.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-417257626);
      }

      if (ToggleOption71.Checked && ValueSpin36.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-417257773);
      }

      if (ToggleOption72.Checked && ValueSpin35.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-417257687);
      }
    }

    return MissingConfigVals;
  }

  /// <summary>
  /// Follows the same contract as BuildValidationErrorMessage: empty in read-only mode or when
  /// nothing fails, otherwise the last failing message. Every check is nested under
  /// sectionEnableCheck being checked and enabled, and each subsection also needs its own checkbox
  /// checked and enabled.
  /// </summary>
  private string BuildSecondaryValidationMessage()
  {
    if (MainForm4.GetIsReadOnlyMode())
    {
      return string.Empty;
    }

    var MissingConfigVals = string.Empty;

    if (sectionEnableCheck.Checked && sectionEnableCheck.Enabled)
    {
      if (subsectionACheck.Checked && subsectionACheck.Enabled)
      {
        // Besides Red spins, a combo whose Text equals a particular table entry counts as missing.
        // Subsections A and B compare their combos against the same entry.
        if (gridMinorCheck.Checked && ChoiceComboBox05.Text == StringTable.Get(-416828105))
        {
          MissingConfigVals = StringTable.Get(-416828099);
        }

        if (legendWrapCheck.Checked && sectionASpin1.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416828159);
        }

        if (legendTopCheck.Checked && sectionASpin2.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416828162);
        }
      }

      if (subsectionBCheck.Checked && subsectionBCheck.Enabled)
      {
        if (gridMajorCheck.Checked && ChoiceComboBox07.Text == StringTable.Get(-416828105))
        {
          MissingConfigVals = StringTable.Get(-416828197);
        }

        if (legendTitleCheck.Checked && sectionBSpin1.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416828225);
        }

        if (legendBottomCheck.Checked && sectionBSpin2.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416828268);
        }
      }

      if (ToggleOption2.Checked && ToggleOption2.Enabled)
      {
        // axisLabelsCheck and axisTitlesCheck compare their combos against table entries different
        // from the one used by the grid combos above.
        if (axisLabelsCheck.Checked && ChoiceCombo1.Text == StringTable.Get(-416828303))
        {
          MissingConfigVals = StringTable.Get(-416828289);
        }

        if (ToggleOption92.Checked && ValueSpin1.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416828350);
        }

        if (ToggleOption10.Checked && ValueSpin3.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416828354);
        }
      }

      if (ToggleOption5.Checked && ToggleOption5.Enabled)
      {
        if (ToggleOption94.Checked && ValueSpin42.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416828390);
        }

        if (axisTitlesCheck.Checked && ChoiceCombo2.Text == StringTable.Get(-416828407))
        {
          MissingConfigVals = StringTable.Get(-416827401);
        }

        if (ToggleOption93.Checked && ValueSpin2.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416827410);
        }

        if (ToggleOption11.Checked && ValueSpin4.ForeColor == Color.Red)
        {
          MissingConfigVals = StringTable.Get(-416827426);
        }
      }

      // ValueSpin5 is examined only when ToggleOption12 is checked and enabled and ToggleOption13
      // is also checked.
      if (ToggleOption12.Checked && ToggleOption12.Enabled && ToggleOption13.Checked && ValueSpin5.ForeColor == Color.Red)
      {
        MissingConfigVals = StringTable.Get(-416827442);
      }
    }

    return MissingConfigVals;
  }

  /// <summary>
  /// Each ForwardValueChanged handler passes its sender unchanged to
  /// AppUtilities.ToggleCheckBoxPanel; the nineteen copies differ only in name.
  /// </summary>
  private void ForwardValueChanged01(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged02(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged03(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged04(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged05(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged06(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged07(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged08(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged09(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged10(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged11(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged12(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged13(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged14(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged15(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged16(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged17(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged18(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  private void ForwardValueChanged19(object sender, EventArgs e)
  {
    AppUtilities.ToggleCheckBoxPanel(sender);
  }

  /// <summary>
  /// Applies bc to the 21 styled checkboxes. When MainForm4.GetIsRegistered() returns true, the
  /// colour goes through FlowPanelLayoutManager.ApplyBackColor with 0.22 as the third argument, or
  /// null when bc matches DarkSlateBlue. Otherwise BackColor is assigned directly.
  /// </summary>
  private void ApplyCheckBoxBackColor(Color bc)
  {
    CheckBox[] cbc = new CheckBox[] { styledCheck01, styledCheck02, styledCheck03, styledCheck11, styledCheck04, styledCheck12, styledCheck21, styledCheck05, styledCheck06,
      styledCheck13, styledCheck07, styledCheck14, styledCheck15, styledCheck16, styledCheck17, styledCheck08, styledCheck09, styledCheck10, styledCheck18, styledCheck19, styledCheck20 };

    foreach (CheckBox c in cbc)
    {
      // GetIsRegistered is called again for every checkbox inside the loop, not once before it.
      if (MainForm4.GetIsRegistered())
      {
        // ToArgb compares only the colour value, so a Color built from DarkSlateBlue's ARGB
        // numbers also takes the null path, which the == operator on Color would not do.
        FlowPanelLayoutManager.ApplyBackColor(c, bc, bc.ToArgb() != Color.DarkSlateBlue.ToArgb() ? (float?)0.22f : null);
      }
      else
      {
        c.BackColor = bc;
      }
    }
  }

  /// <summary>
  /// Clamps tm to at most 6, then joins td, tm and table strings. A tm of 1 uses one suffix, a tm
  /// above 1 uses another, and a tm of zero or less omits tm and uses a third string. Example: td 3
  /// with tm 9 becomes tm 6 and takes the above-1 branch, while td 3 with tm -2 takes the zero
  /// branch.
  /// </summary>
  private static string FormatAmountText(decimal td, decimal tm)
  {
    try
    {
      if (tm > 6)
      {
        tm = 6;
      }

      string ti;

      if (tm > 0)
      {
        // Concatenation formats both decimals with the current culture, so the decimal separator
        // follows the user's regional settings.
        ti = tm == 1 ? td + StringTable.Get(-416827483) + tm + StringTable.Get(-416827513) : td + StringTable.Get(-416827483) + tm + StringTable.Get(-416827493);
      }
      else
      {
        ti = td + StringTable.Get(-416827508);
      }

      return ti;
    }
    catch (Exception exc)
    {
      MessageBox.Show(StringTable.Get(-416827523) + Environment.NewLine + exc.Message, StringTable.Get(-417081467), MessageBoxButtons.OK, MessageBoxIcon.Error);

      return StringTable.Get(-416827600);
    }
  }

  /// <summary>
  /// Each DataBindings.Add binds a property of the dependent control, named by the first table
  /// string, to a property of the source control, named by the last. WinForms rejects a second
  /// binding to the same property of one control, so this must run only once per form instance.
  /// </summary>
  private void BindControlData()
  {
    // logScaleCheck shares its source with option72Dependent, option72Panel and tooltipsCheck
    // further down, since all four bind to ToggleOption72.
    logScaleCheck.DataBindings.Add(StringTable.Get(-417117701), ToggleOption72, StringTable.Get(-417117723));

    dependentControlA1.DataBindings.Add(StringTable.Get(-417117701), sourceCheckA, StringTable.Get(-417117723));
    dependentControlA2.DataBindings.Add(StringTable.Get(-417117701), sourceCheckA, StringTable.Get(-417117723));

    StartDatePicker.DataBindings.Add(StringTable.Get(-417117701), sourceCheckB, StringTable.Get(-417117723));
    dependentLabelB.DataBindings.Add(StringTable.Get(-417117701), sourceCheckB, StringTable.Get(-417117723));
    weeklyPeriodCheck.DataBindings.Add(StringTable.Get(-417117701), sourceCheckB, StringTable.Get(-417117723));
    monthlyPeriodCheck.DataBindings.Add(StringTable.Get(-417117701), sourceCheckB, StringTable.Get(-417117723));
    customRangeCheck.DataBindings.Add(StringTable.Get(-417117701), sourceCheckB, StringTable.Get(-417117723));

    // monthlyDependent, seriesDependent and legendDependent each get two bindings to one source:
    // one pairs two different property names, the other uses the same name on both sides.
    monthlyDependent.DataBindings.Add(StringTable.Get(-417151304), monthlyPeriodCheck, StringTable.Get(-417117723));
    monthlyDependent.DataBindings.Add(StringTable.Get(-417117701), monthlyPeriodCheck, StringTable.Get(-417117701));

    seriesDependent.DataBindings.Add(StringTable.Get(-417151304), hideSeriesCheck, StringTable.Get(-417117723));
    seriesDependent.DataBindings.Add(StringTable.Get(-417117701), hideSeriesCheck, StringTable.Get(-417117701));

    legendDependent.DataBindings.Add(StringTable.Get(-417151304), showLegendCheck, StringTable.Get(-417117723));
    legendDependent.DataBindings.Add(StringTable.Get(-417117701), showLegendCheck, StringTable.Get(-417117701));

    ValueSpin18.DataBindings.Add(StringTable.Get(-417117701), ToggleOption57, StringTable.Get(-417117723));
    option57Dependent.DataBindings.Add(StringTable.Get(-417117701), ToggleOption57, StringTable.Get(-417117723));
    ValueSpin41.DataBindings.Add(StringTable.Get(-417117701), ToggleOption91, StringTable.Get(-417117723));
    option91Dependent.DataBindings.Add(StringTable.Get(-417117701), ToggleOption91, StringTable.Get(-417117723));
    option59Dependent.DataBindings.Add(StringTable.Get(-417117701), ToggleOption59, StringTable.Get(-417117723));

    option69Dependent.DataBindings.Add(StringTable.Get(-417117701), ToggleOption69, StringTable.Get(-417117723));
    option69Panel.DataBindings.Add(StringTable.Get(-417117701), ToggleOption69, StringTable.Get(-417117723));
    roundedCornersCheck.DataBindings.Add(StringTable.Get(-417117701), ToggleOption69, StringTable.Get(-417117723));

    option65Dependent.DataBindings.Add(StringTable.Get(-417117701), ToggleOption65, StringTable.Get(-417117723));
    option65Panel.DataBindings.Add(StringTable.Get(-417117701), ToggleOption65, StringTable.Get(-417117723));
    gradientBackCheck.DataBindings.Add(StringTable.Get(-417117701), ToggleOption65, StringTable.Get(-417117723));

    option72Dependent.DataBindings.Add(StringTable.Get(-417117701), ToggleOption72, StringTable.Get(-417117723));
    option72Panel.DataBindings.Add(StringTable.Get(-417117701), ToggleOption72, StringTable.Get(-417117723));
    tooltipsCheck.DataBindings.Add(StringTable.Get(-417117701), ToggleOption72, StringTable.Get(-417117723));

    exportWithDataCheck.DataBindings.Add(StringTable.Get(-417117701), ToggleOption71, StringTable.Get(-417117723));

    option70Dependent.DataBindings.Add(StringTable.Get(-417117701), ToggleOption70, StringTable.Get(-417117723));
    option70Panel.DataBindings.Add(StringTable.Get(-417117701), ToggleOption70, StringTable.Get(-417117723));
    reverseAxisCheck.DataBindings.Add(StringTable.Get(-417117701), ToggleOption70, StringTable.Get(-417117723));

    option58Label.DataBindings.Add(StringTable.Get(-417117701), ToggleOption58, StringTable.Get(-417117723));
    ValueSpin19.DataBindings.Add(StringTable.Get(-417117701), ToggleOption58, StringTable.Get(-417117723));

    ToggleOption95.DataBindings.Add(StringTable.Get(-417117701), OptionCheckBox21, StringTable.Get(-417117723));
  }

  /// <summary>
  /// Looks up an open form in Application.OpenForms by a table-string name. That form must be open
  /// and must be a MainForm4, or the lookup yields null and reading DatePicker throws. The result
  /// of WeeksBetweenAdjusted, which also takes minValueBox and maxValueBox, is written to
  /// headingLabel before UpdateEndDateText runs.
  /// </summary>
  private void UpdateTotalLabel(object sender, EventArgs e)
  {
    double vStdDev = WeeksBetweenAdjusted(EndDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).DatePicker.Value, minValueBox.Value, maxValueBox.Value);
    headingLabel.Text = StringTable.Get(-416827585) + FormatWeeksAndDaysInvariant(vStdDev);

    UpdateEndDateText();
  }

  /// <summary>
  /// cachedValue is assigned before UpdateTitleText and UpdateStartDateText run. It uses the same
  /// MainForm4 lookup as UpdateTotalLabel, but calls WeeksBetween without the min and max values.
  /// </summary>
  private void RecalculateCachedValue(object sender, EventArgs e)
  {
    cachedValue = WeeksBetween(StartDatePicker.Value, (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).DatePicker.Value);

    UpdateTitleText();
    UpdateStartDateText();
  }

  /// <summary>
  /// Checks 20 of the 21 styled checkboxes listed in ApplyCheckBoxBackColor; styledCheck01 is not
  /// set here. Each box whose value actually changes raises CheckedChanged, so any handlers on it
  /// run once per box.
  /// </summary>
  private void CheckAllOptions()
  {
    styledCheck18.Checked = true;

    styledCheck03.Checked = true;
    styledCheck04.Checked = true;
    styledCheck12.Checked = true;

    styledCheck21.Checked = true;
    styledCheck13.Checked = true;
    styledCheck14.Checked = true;

    styledCheck06.Checked = true;
    styledCheck05.Checked = true;
    styledCheck07.Checked = true;
    styledCheck15.Checked = true;
    styledCheck16.Checked = true;
    styledCheck17.Checked = true;

    styledCheck08.Checked = true;
    styledCheck09.Checked = true;
    styledCheck20.Checked = true;

    styledCheck10.Checked = true;
    styledCheck11.Checked = true;
    styledCheck02.Checked = true;
    styledCheck19.Checked = true;
  }

  private void HideStatusPanel()
  {
    statusPanel.Visible = false;
  }

}
