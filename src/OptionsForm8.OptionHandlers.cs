/*
 * Event handlers and setup routines that keep an options dialog's controls consistent with each
 * other. Checkbox handlers do three kinds of work. Some enable a spin box and its caption from one
 * checkbox's Checked and Enabled state. Some enable a nine-control block from a single checkbox.
 * Others clear sibling boxes so that OptionCheck37/OptionCheck38 and OptionCheck60/OptionCheck59
 * exclude each other and their detail boxes. The Refresh...State methods first set a child
 * checkbox's Enabled from its parent box and then call the matching UpdateDependentPair method, so
 * parent, child and spin box are recomputed in that order. ResetToDefaults writes every default,
 * including spin texts derived from MainForm4.GetMaxItems, and runs both on load and after the
 * main form is refreshed.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm8 : Form
{
    /// <summary>
    /// Finds an open form by the name StringTable returns and casts it to MainForm4 before calling
    /// RefreshView. Application.OpenForms returns null for a name with no open form, so the call
    /// then throws NullReferenceException, and a form of another type throws InvalidCastException.
    /// </summary>
    private void OnRefreshMainForm(object sender, EventArgs e)
    {
        ((MainForm4)Application.OpenForms[StringTable.Get(-417106182)]).RefreshView();
        // Runs only after RefreshView returns; if RefreshView throws, this form keeps its current
        // values.
        this.ResetToDefaults();
    }

    /// <summary>
    /// Acts only when the sender has just become checked, and then clears both OptionCheck37 and
    /// OptionCheck38; unchecking the sender changes nothing. The sender must be a CheckBox or the
    /// cast throws.
    /// </summary>
    private void OnFirstGroupCheckedA(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck37.Checked = false;
            this.OptionCheck38.Checked = false;
        }
    }

    /// <summary>
    /// Same rule for the second group: a sender that turns checked clears OptionCheck60 and
    /// OptionCheck59.
    /// </summary>
    private void OnSecondGroupCheckedA(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck60.Checked = false;
            this.OptionCheck59.Checked = false;
        }
    }

    /// <summary>
    /// Same body as OnFirstGroupCheckedA, so boxes wired to either handler behave alike only while
    /// the two bodies match.
    /// </summary>
    private void OnFirstGroupCheckedB(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck37.Checked = false;
            this.OptionCheck38.Checked = false;
        }
    }

    /// <summary>
    /// Same body as OnSecondGroupCheckedA.
    /// </summary>
    private void OnSecondGroupCheckedB(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck60.Checked = false;
            this.OptionCheck59.Checked = false;
        }
    }

    /// <summary>
    /// ValueSpin36 and CaptionLabel36 are enabled only when OptionCheck44 is both checked and
    /// enabled. For example, checked but disabled gives false, so a box greyed out by another rule
    /// also greys out its spin box. The sender is never read, so any event can trigger it.
    /// </summary>
    private void UpdateSectionOneEnabled(object sender, EventArgs e)
    {
        this.ValueSpin36.Enabled = (this.OptionCheck44.Checked && this.OptionCheck44.Enabled);
        this.CaptionLabel36.Enabled = (this.OptionCheck44.Checked && this.OptionCheck44.Enabled);
    }

    /// <summary>
    /// Identical to UpdateSectionOneEnabled; the result depends only on OptionCheck44, not on which
    /// event ran it.
    /// </summary>
    private void UpdateSectionOneEnabledAgain(object sender, EventArgs e)
    {
        this.ValueSpin36.Enabled = (this.OptionCheck44.Checked && this.OptionCheck44.Enabled);
        this.CaptionLabel36.Enabled = (this.OptionCheck44.Checked && this.OptionCheck44.Enabled);
    }

    /// <summary>
    /// ValueSpin38 and CaptionLabel38 follow OptionCheck55's Checked &amp;&amp; Enabled.
    /// OptionCheck55 is cleared when OptionCheck60 or OptionCheck59 is checked, after which this
    /// computes false.
    /// </summary>
    private void UpdateSectionTwoEnabled(object sender, EventArgs e)
    {
        this.ValueSpin38.Enabled = (this.OptionCheck55.Checked && this.OptionCheck55.Enabled);
        this.CaptionLabel38.Enabled = (this.OptionCheck55.Checked && this.OptionCheck55.Enabled);
    }

    /// <summary>
    /// Identical to UpdateSectionTwoEnabled.
    /// </summary>
    private void UpdateSectionTwoEnabledAgain(object sender, EventArgs e)
    {
        this.ValueSpin38.Enabled = (this.OptionCheck55.Checked && this.OptionCheck55.Enabled);
        this.CaptionLabel38.Enabled = (this.OptionCheck55.Checked && this.OptionCheck55.Enabled);
    }

    /// <summary>
    /// ValueSpin35 and CaptionLabel35 follow OptionCheck43, which the handlers for OptionCheck37
    /// and OptionCheck38 clear; after that clear this yields false.
    /// </summary>
    private void UpdateSectionThreeEnabled(object sender, EventArgs e)
    {
        this.ValueSpin35.Enabled = (this.OptionCheck43.Checked && this.OptionCheck43.Enabled);
        this.CaptionLabel35.Enabled = (this.OptionCheck43.Checked && this.OptionCheck43.Enabled);
    }

    /// <summary>
    /// Identical to UpdateSectionThreeEnabled.
    /// </summary>
    private void UpdateSectionThreeEnabledAgain(object sender, EventArgs e)
    {
        this.ValueSpin35.Enabled = (this.OptionCheck43.Checked && this.OptionCheck43.Enabled);
        this.CaptionLabel35.Enabled = (this.OptionCheck43.Checked && this.OptionCheck43.Enabled);
    }

    /// <summary>
    /// ValueSpin37 and CaptionLabel37 follow OptionCheck54, which the handlers for OptionCheck60
    /// and OptionCheck59 clear.
    /// </summary>
    private void UpdateSectionFourEnabled(object sender, EventArgs e)
    {
        this.ValueSpin37.Enabled = (this.OptionCheck54.Checked && this.OptionCheck54.Enabled);
        this.CaptionLabel37.Enabled = (this.OptionCheck54.Checked && this.OptionCheck54.Enabled);
    }

    /// <summary>
    /// Identical to UpdateSectionFourEnabled.
    /// </summary>
    private void UpdateSectionFourEnabledAgain(object sender, EventArgs e)
    {
        this.ValueSpin37.Enabled = (this.OptionCheck54.Checked && this.OptionCheck54.Enabled);
        this.CaptionLabel37.Enabled = (this.OptionCheck54.Checked && this.OptionCheck54.Enabled);
    }

    /// <summary>
    /// Switches three spin boxes, three captions and three combo boxes together from
    /// OptionCheck08.Checked alone. Unlike the section handlers, it ignores whether OptionCheck08
    /// is itself enabled. ResetToDefaults clears OptionCheck08, so the block ends up disabled once
    /// this runs.
    /// </summary>
    private void SetGroupFiveEnabled(object sender, EventArgs e)
    {
        // The early return keeps the enable branch from falling through into the disable
        // assignments below.
        if (this.OptionCheck08.Checked)
        {
            this.ValueSpin23.Enabled = true;
            this.ValueSpin22.Enabled = true;
            this.ValueSpin21.Enabled = true;
            this.CaptionLabel23.Enabled = true;
            this.CaptionLabel22.Enabled = true;
            this.CaptionLabel21.Enabled = true;
            this.SelectCombo11.Enabled = true;
            this.SelectCombo12.Enabled = true;
            this.SelectCombo10.Enabled = true;
            return;
        }
        this.ValueSpin23.Enabled = false;
        this.ValueSpin22.Enabled = false;
        this.ValueSpin21.Enabled = false;
        this.CaptionLabel23.Enabled = false;
        this.CaptionLabel22.Enabled = false;
        this.CaptionLabel21.Enabled = false;
        this.SelectCombo11.Enabled = false;
        this.SelectCombo12.Enabled = false;
        this.SelectCombo10.Enabled = false;
    }

    /// <summary>
    /// Same nine-control pattern, driven by OptionCheck01. The spin boxes still receive their
    /// default Text from ResetToDefaults while disabled, because only Text is written there.
    /// </summary>
    private void SetGroupSixEnabled(object sender, EventArgs e)
    {
        if (this.OptionCheck01.Checked)
        {
            this.ValueSpin06.Enabled = true;
            this.ValueSpin05.Enabled = true;
            this.ValueSpin04.Enabled = true;
            this.CaptionLabel06.Enabled = true;
            this.CaptionLabel05.Enabled = true;
            this.CaptionLabel04.Enabled = true;
            this.SelectCombo03.Enabled = true;
            this.SelectCombo04.Enabled = true;
            this.SelectCombo02.Enabled = true;
            return;
        }
        this.ValueSpin06.Enabled = false;
        this.ValueSpin05.Enabled = false;
        this.ValueSpin04.Enabled = false;
        this.CaptionLabel06.Enabled = false;
        this.CaptionLabel05.Enabled = false;
        this.CaptionLabel04.Enabled = false;
        this.SelectCombo03.Enabled = false;
        this.SelectCombo04.Enabled = false;
        this.SelectCombo02.Enabled = false;
    }

    /// <summary>
    /// Same nine-control pattern, driven by OptionCheck09.
    /// </summary>
    private void SetGroupSevenEnabled(object sender, EventArgs e)
    {
        if (this.OptionCheck09.Checked)
        {
            this.ValueSpin20.Enabled = true;
            this.ValueSpin19.Enabled = true;
            this.ValueSpin18.Enabled = true;
            this.CaptionLabel20.Enabled = true;
            this.CaptionLabel19.Enabled = true;
            this.CaptionLabel18.Enabled = true;
            this.SelectCombo13.Enabled = true;
            this.SelectCombo14.Enabled = true;
            this.SelectCombo09.Enabled = true;
            return;
        }
        this.ValueSpin20.Enabled = false;
        this.ValueSpin19.Enabled = false;
        this.ValueSpin18.Enabled = false;
        this.CaptionLabel20.Enabled = false;
        this.CaptionLabel19.Enabled = false;
        this.CaptionLabel18.Enabled = false;
        this.SelectCombo13.Enabled = false;
        this.SelectCombo14.Enabled = false;
        this.SelectCombo09.Enabled = false;
    }

    /// <summary>
    /// Same nine-control pattern, driven by OptionCheck02.
    /// </summary>
    private void SetGroupEightEnabled(object sender, EventArgs e)
    {
        if (this.OptionCheck02.Checked)
        {
            this.ValueSpin03.Enabled = true;
            this.ValueSpin02.Enabled = true;
            this.ValueSpin01.Enabled = true;
            this.CaptionLabel03.Enabled = true;
            this.CaptionLabel02.Enabled = true;
            this.CaptionLabel01.Enabled = true;
            this.SelectCombo05.Enabled = true;
            this.SelectCombo06.Enabled = true;
            this.SelectCombo01.Enabled = true;
            return;
        }
        this.ValueSpin03.Enabled = false;
        this.ValueSpin02.Enabled = false;
        this.ValueSpin01.Enabled = false;
        this.CaptionLabel03.Enabled = false;
        this.CaptionLabel02.Enabled = false;
        this.CaptionLabel01.Enabled = false;
        this.SelectCombo05.Enabled = false;
        this.SelectCombo06.Enabled = false;
        this.SelectCombo01.Enabled = false;
    }

    /// <summary>
    /// ValueSpin24 and CaptionLabel24 need OptionCheck10 to be enabled and checked. OptionCheck10's
    /// Enabled is set by RefreshPairNineState, so this must run after that assignment to see the
    /// new value.
    /// </summary>
    private void UpdateDependentPairNine(object sender, EventArgs e)
    {
        this.ValueSpin24.Enabled = (this.OptionCheck10.Enabled && this.OptionCheck10.Checked);
        this.CaptionLabel24.Enabled = (this.OptionCheck10.Enabled && this.OptionCheck10.Checked);
    }

    /// <summary>
    /// Same rule for ValueSpin10 and CaptionLabel07 under OptionCheck03, whose Enabled comes from
    /// RefreshPairTenState.
    /// </summary>
    private void UpdateDependentPairTen(object sender, EventArgs e)
    {
        this.ValueSpin10.Enabled = (this.OptionCheck03.Enabled && this.OptionCheck03.Checked);
        this.CaptionLabel07.Enabled = (this.OptionCheck03.Enabled && this.OptionCheck03.Checked);
    }

    /// <summary>
    /// Propagates OptionCheck11 two levels down. Example: OptionCheck11 unchecked while
    /// OptionCheck10 stays checked makes OptionCheck10 and SelectCombo15 disabled, and
    /// UpdateDependentPairNine then yields false, so ValueSpin24 greys out although its own box is
    /// still ticked.
    /// </summary>
    private void RefreshPairNineState(object sender, EventArgs e)
    {
        this.OptionCheck10.Enabled = this.OptionCheck11.Checked;
        this.SelectCombo15.Enabled = this.OptionCheck11.Checked;
        // Called directly with null arguments, which works because the method never reads sender
        // or e. Changing Enabled raises no CheckedChanged, so without this call the spin box would
        // keep its old state.
        this.UpdateDependentPairNine(null, null);
    }

    /// <summary>
    /// Same two-level chain: OptionCheck04 gates OptionCheck03 and SelectCombo07, then ValueSpin10
    /// is recomputed.
    /// </summary>
    private void RefreshPairTenState(object sender, EventArgs e)
    {
        this.OptionCheck03.Enabled = this.OptionCheck04.Checked;
        this.SelectCombo07.Enabled = this.OptionCheck04.Checked;
        this.UpdateDependentPairTen(null, null);
    }

    /// <summary>
    /// ValueSpin34 and CaptionLabel31 follow OptionCheck12 being enabled and checked.
    /// </summary>
    private void UpdateDependentPairEleven(object sender, EventArgs e)
    {
        this.ValueSpin34.Enabled = (this.OptionCheck12.Enabled && this.OptionCheck12.Checked);
        this.CaptionLabel31.Enabled = (this.OptionCheck12.Enabled && this.OptionCheck12.Checked);
    }

    /// <summary>
    /// ValueSpin14 and CaptionLabel14 follow OptionCheck06 being enabled and checked.
    /// </summary>
    private void UpdateDependentPairTwelve(object sender, EventArgs e)
    {
        this.ValueSpin14.Enabled = (this.OptionCheck06.Enabled && this.OptionCheck06.Checked);
        this.CaptionLabel14.Enabled = (this.OptionCheck06.Enabled && this.OptionCheck06.Checked);
    }

    /// <summary>
    /// OptionCheck13 gates only OptionCheck12; this chain has no combo box, unlike
    /// RefreshPairNineState. The Enabled write must precede the recompute.
    /// </summary>
    private void RefreshPairElevenState(object sender, EventArgs e)
    {
        this.OptionCheck12.Enabled = this.OptionCheck13.Checked;
        this.UpdateDependentPairEleven(null, null);
    }

    /// <summary>
    /// OptionCheck05 gates OptionCheck06, then the dependent spin box is recomputed with the new
    /// Enabled value.
    /// </summary>
    private void RefreshPairTwelveState(object sender, EventArgs e)
    {
        this.OptionCheck06.Enabled = this.OptionCheck05.Checked;
        this.UpdateDependentPairTwelve(null, null);
    }

    /// <summary>
    /// Same exclusivity rule as OnFirstGroupCheckedA: a sender turning checked clears OptionCheck37
    /// and OptionCheck38, and a sender turning unchecked leaves them alone.
    /// </summary>
    private void ClearPairAOnCheckOne(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck37.Checked = false;
            this.OptionCheck38.Checked = false;
        }
    }

    /// <summary>
    /// Second-group version: a sender turning checked clears OptionCheck60 and OptionCheck59.
    /// </summary>
    private void ClearPairBOnCheckOne(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck60.Checked = false;
            this.OptionCheck59.Checked = false;
        }
    }

    /// <summary>
    /// Same body as ClearPairAOnCheckOne.
    /// </summary>
    private void ClearPairAOnCheckTwo(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck37.Checked = false;
            this.OptionCheck38.Checked = false;
        }
    }

    /// <summary>
    /// Same body as ClearPairBOnCheckOne.
    /// </summary>
    private void ClearPairBOnCheckTwo(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck60.Checked = false;
            this.OptionCheck59.Checked = false;
        }
    }

    /// <summary>
    /// Same body as ClearPairAOnCheckOne; the sender must be a CheckBox.
    /// </summary>
    private void ClearPairAOnCheckThree(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck37.Checked = false;
            this.OptionCheck38.Checked = false;
        }
    }

    /// <summary>
    /// Same body as ClearPairBOnCheckOne; the sender must be a CheckBox.
    /// </summary>
    private void ClearPairBOnCheckThree(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck60.Checked = false;
            this.OptionCheck59.Checked = false;
        }
    }

    /// <summary>
    /// Same body as ClearPairAOnCheckOne.
    /// </summary>
    private void ClearPairAOnCheckFour(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck37.Checked = false;
            this.OptionCheck38.Checked = false;
        }
    }

    /// <summary>
    /// Same body as ClearPairBOnCheckOne.
    /// </summary>
    private void ClearPairBOnCheckFour(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked)
        {
            this.OptionCheck60.Checked = false;
            this.OptionCheck59.Checked = false;
        }
    }

    /// <summary>
    /// Reads OptionCheck37 rather than the sender, so it gives the same result whatever raised it.
    /// While OptionCheck37 is checked, it clears OptionCheck38 and ten detail boxes, including
    /// OptionCheck44 and OptionCheck43, which gate ValueSpin36 and ValueSpin35. Setting Checked to
    /// false raises CheckedChanged only on boxes that were checked.
    /// </summary>
    private void UncheckDetailsWhenSummaryChecked(object sender, EventArgs e)
    {
        if (this.OptionCheck37.Checked)
        {
            this.OptionCheck38.Checked = false;
            this.OptionCheck40.Checked = false;
            this.OptionCheck39.Checked = false;
            this.OptionCheck42.Checked = false;
            this.OptionCheck41.Checked = false;
            this.OptionCheck44.Checked = false;
            this.OptionCheck43.Checked = false;
            this.OptionCheck48.Checked = false;
            this.OptionCheck45.Checked = false;
            this.OptionCheck47.Checked = false;
            this.OptionCheck46.Checked = false;
        }
    }

    /// <summary>
    /// Passes only the sender to AppUtilities.ValidateCheckBox; the mouse button and position in e
    /// are dropped.
    /// </summary>
    private void OnMouseHelpRequested(object sender, MouseEventArgs e)
    {
        AppUtilities.ValidateCheckBox(sender);
    }

    /// <summary>
    /// Second-group counterpart: while OptionCheck60 is checked, it clears OptionCheck59 and ten
    /// others. These include OptionCheck55 and OptionCheck54, which gate ValueSpin38 and
    /// ValueSpin37.
    /// </summary>
    private void UncheckDetailsWhenGroupTwoChecked(object sender, EventArgs e)
    {
        if (this.OptionCheck60.Checked)
        {
            this.OptionCheck59.Checked = false;
            this.OptionCheck58.Checked = false;
            this.OptionCheck57.Checked = false;
            this.OptionCheck56.Checked = false;
            this.OptionCheck53.Checked = false;
            this.OptionCheck55.Checked = false;
            this.OptionCheck54.Checked = false;
            this.OptionCheck52.Checked = false;
            this.OptionCheck49.Checked = false;
            this.OptionCheck51.Checked = false;
            this.OptionCheck50.Checked = false;
        }
    }

    /// <summary>
    /// Same forwarding as OnMouseHelpRequested.
    /// </summary>
    private void OnMouseHelpRequestedB(object sender, MouseEventArgs e)
    {
        AppUtilities.ValidateCheckBox(sender);
    }

    /// <summary>
    /// Mirror of UncheckDetailsWhenSummaryChecked: a checked OptionCheck38 clears OptionCheck37 and
    /// the same ten boxes. Example: with 37 checked, checking 38 clears 37. If
    /// UncheckDetailsWhenSummaryChecked then runs, it finds 37 unchecked and does nothing, so the
    /// two cannot undo each other.
    /// </summary>
    private void UncheckDetailsWhenRtaChecked(object sender, EventArgs e)
    {
        if (this.OptionCheck38.Checked)
        {
            this.OptionCheck37.Checked = false;
            this.OptionCheck40.Checked = false;
            this.OptionCheck39.Checked = false;
            this.OptionCheck42.Checked = false;
            this.OptionCheck41.Checked = false;
            this.OptionCheck44.Checked = false;
            this.OptionCheck43.Checked = false;
            this.OptionCheck48.Checked = false;
            this.OptionCheck45.Checked = false;
            this.OptionCheck47.Checked = false;
            this.OptionCheck46.Checked = false;
        }
    }

    /// <summary>
    /// Same forwarding as OnMouseHelpRequested.
    /// </summary>
    private void OnMouseHelpRequestedC(object sender, MouseEventArgs e)
    {
        AppUtilities.ValidateCheckBox(sender);
    }

    /// <summary>
    /// Mirror of UncheckDetailsWhenGroupTwoChecked: a checked OptionCheck59 clears OptionCheck60
    /// and the same ten detail boxes, so 59 and 60 never both stay checked after either handler
    /// runs.
    /// </summary>
    private void UncheckGroupWhenRvaChecked(object sender, EventArgs e)
    {
        if (this.OptionCheck59.Checked)
        {
            this.OptionCheck60.Checked = false;
            this.OptionCheck58.Checked = false;
            this.OptionCheck57.Checked = false;
            this.OptionCheck56.Checked = false;
            this.OptionCheck53.Checked = false;
            this.OptionCheck55.Checked = false;
            this.OptionCheck54.Checked = false;
            this.OptionCheck52.Checked = false;
            this.OptionCheck49.Checked = false;
            this.OptionCheck51.Checked = false;
            this.OptionCheck50.Checked = false;
        }
    }

    /// <summary>
    /// Same forwarding as OnMouseHelpRequested.
    /// </summary>
    private void OnMouseHelpRequestedD(object sender, MouseEventArgs e)
    {
        AppUtilities.ValidateCheckBox(sender);
    }

    /// <summary>
    /// Forwards the sender to AppUtilities.ToggleCheckBoxPanel and drops e. Every OnHelpRequested
    /// handler has this body, so any behaviour lives in that helper.
    /// </summary>
    private void OnHelpRequested01(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested02(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested03(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested04(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested05(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested06(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested07(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested08(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested09(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    /// <summary>
    /// Same forwarding as OnHelpRequested01.
    /// </summary>
    private void OnHelpRequested10(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested11(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested12(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested13(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested14(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested15(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested16(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void OnHelpRequested17(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    /// <summary>
    /// Same forwarding as OnHelpRequested01.
    /// </summary>
    private void OnHelpRequested18(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    /// <summary>
    /// Adds WinForms bindings so a property of each target control follows a property of a source
    /// control; both property names come from StringTable and are the same pair on every line. One
    /// source may drive several targets; for example, OptionCheck48 drives SelectCombo24,
    /// SelectCombo22 and OptionCheck47. Binding the same property of a control twice makes
    /// DataBindings.Add throw ArgumentException, so this may run only once per form instance.
    /// </summary>
    private void BindDisplayValues()
    {
        this.SelectCombo20.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck40, StringTable.Get(-417117723));
        this.SelectCombo19.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck39, StringTable.Get(-417117723));
        this.SelectCombo18.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck42, StringTable.Get(-417117723));
        // OptionCheck44 is a target here and also the box read by UpdateSectionOneEnabled, so this
        // binding can change what that handler computes; the same holds for OptionCheck43 and
        // UpdateSectionThreeEnabled.
        this.OptionCheck44.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck42, StringTable.Get(-417117723));
        this.SelectCombo17.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck41, StringTable.Get(-417117723));
        this.OptionCheck43.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck41, StringTable.Get(-417117723));
        this.SelectCombo24.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck48, StringTable.Get(-417117723));
        this.SelectCombo22.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck48, StringTable.Get(-417117723));
        this.OptionCheck47.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck48, StringTable.Get(-417117723));
        this.SelectCombo23.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck45, StringTable.Get(-417117723));
        this.SelectCombo21.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck45, StringTable.Get(-417117723));
        this.OptionCheck46.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck45, StringTable.Get(-417117723));
        // Second-group bindings start here. Their sources, OptionCheck58 through OptionCheck49,
        // are all among the boxes that UncheckDetailsWhenGroupTwoChecked clears.
        this.SelectCombo30.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck58, StringTable.Get(-417117723));
        this.SelectCombo29.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck57, StringTable.Get(-417117723));
        this.SelectCombo32.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck56, StringTable.Get(-417117723));
        this.OptionCheck55.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck56, StringTable.Get(-417117723));
        this.SelectCombo31.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck53, StringTable.Get(-417117723));
        this.OptionCheck54.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck53, StringTable.Get(-417117723));
        this.SelectCombo27.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck52, StringTable.Get(-417117723));
        this.SelectCombo28.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck52, StringTable.Get(-417117723));
        this.OptionCheck51.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck52, StringTable.Get(-417117723));
        this.SelectCombo26.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck49, StringTable.Get(-417117723));
        this.SelectCombo25.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck49, StringTable.Get(-417117723));
        this.OptionCheck50.DataBindings.Add(StringTable.Get(-417117701), this.OptionCheck49, StringTable.Get(-417117723));
        // From here the sources are radio buttons, each driving three caption labels; for example,
        // ChoiceRadio31 drives CaptionLabel34, CaptionLabel33 and CaptionLabel32.
        this.CaptionLabel34.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio31, StringTable.Get(-417117723));
        this.CaptionLabel33.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio31, StringTable.Get(-417117723));
        this.CaptionLabel32.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio31, StringTable.Get(-417117723));
        this.CaptionLabel17.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio09, StringTable.Get(-417117723));
        this.CaptionLabel16.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio09, StringTable.Get(-417117723));
        this.CaptionLabel15.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio09, StringTable.Get(-417117723));
        this.CaptionLabel30.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio28, StringTable.Get(-417117723));
        this.CaptionLabel29.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio28, StringTable.Get(-417117723));
        this.CaptionLabel28.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio28, StringTable.Get(-417117723));
        this.CaptionLabel13.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio06, StringTable.Get(-417117723));
        this.CaptionLabel12.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio06, StringTable.Get(-417117723));
        this.CaptionLabel11.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio06, StringTable.Get(-417117723));
        this.CaptionLabel27.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio25, StringTable.Get(-417117723));
        this.CaptionLabel26.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio25, StringTable.Get(-417117723));
        this.CaptionLabel25.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio25, StringTable.Get(-417117723));
        this.CaptionLabel10.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio03, StringTable.Get(-417117723));
        this.CaptionLabel09.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio03, StringTable.Get(-417117723));
        this.CaptionLabel08.DataBindings.Add(StringTable.Get(-417117701), this.ChoiceRadio03, StringTable.Get(-417117723));
    }

    /// <summary>
    /// Sets eighteen checkboxes to true. It only ticks and never unticks, and each box that changes
    /// raises its own CheckedChanged.
    /// </summary>
    private void SelectAllOptions()
    {
        this.OptionCheck28.Checked = true;
        this.OptionCheck20.Checked = true;
        this.OptionCheck29.Checked = true;
        this.OptionCheck21.Checked = true;
        this.OptionCheck30.Checked = true;
        this.OptionCheck22.Checked = true;
        this.OptionCheck31.Checked = true;
        this.OptionCheck23.Checked = true;
        this.OptionCheck24.Checked = true;
        this.OptionCheck32.Checked = true;
        this.OptionCheck33.Checked = true;
        this.OptionCheck25.Checked = true;
        this.OptionCheck34.Checked = true;
        this.OptionCheck26.Checked = true;
        this.OptionCheck36.Checked = true;
        this.OptionCheck61.Checked = true;
        this.OptionCheck27.Checked = true;
        this.OptionCheck35.Checked = true;
    }

    /// <summary>
    /// Hides FlowPanel6; OnFormLoad calls this before ResetToDefaults.
    /// </summary>
    private void HideOverlayPanel()
    {
        this.FlowPanel6.Visible = false;
    }

    /// <summary>
    /// The defaults are restored before the date is set. Whatever ResetToDefaults wrote to
    /// DatePicker1 is always replaced by a date 180 days back.
    /// </summary>
    private void OnFormLoad(object sender, EventArgs e)
    {
        this.HideOverlayPanel();
        this.ResetToDefaults();
        this.DatePicker1.Value = DateTime.Now.AddDays(-180.0);
    }

    /// <summary>
    /// Paint fires on every redraw, but the work runs once: the flag on MainForm4 is checked first
    /// and set only after LoadSettings and the optional ConfigureNumericBoxes call return. If
    /// either throws, the flag stays false and the next paint tries again. Because the flag belongs
    /// to MainForm4, once it is set it also stops this work for other OptionsForm8 instances.
    /// </summary>
    private void OnPanelPaint(object sender, PaintEventArgs e)
    {
        if (!MainForm4.IsSettingsLoaded())
        {
            MainForm4.LoadSettings();
            // Compares against the template path read after the fresh LoadSettings; when the two
            // are equal, ConfigureNumericBoxes is skipped.
            if (this.currentMode != MainForm4.GetTemplatePath())
            {
                this.ConfigureNumericBoxes();
            }
            MainForm4.SetSettingsLoaded(true);
        }
    }

    /// <summary>
    /// Gives keyboard focus to the panel that raised Enter; the sender must be a Panel or the cast
    /// throws.
    /// </summary>
    private void OnPanelEnter(object sender, EventArgs e)
    {
        ((Panel)sender).Focus();
    }

    /// <summary>
    /// The wait cursor is set before the dialog opens. ShowDialog blocks this handler until
    /// PrintOptionsForm closes.
    /// </summary>
    private void OpenFilterDialog(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        new PrintOptionsForm().ShowDialog();
    }

    /// <summary>
    /// Writes a default to every option control: it selects one radio per group, clears most
    /// checkboxes, sets OptionCheck37 and OptionCheck60 and fills the spin boxes from
    /// MainForm4.GetMaxItems. Each Checked change raises that control's CheckedChanged, so any
    /// handlers wired to these controls run during the reset.
    /// </summary>
    public void ResetToDefaults()
    {
        this.ChoiceRadio43.Checked = true;
        this.ChoiceRadio40.Checked = true;
        this.ChoiceRadio37.Checked = true;
        this.ChoiceRadio30.Checked = true;
        this.ChoiceRadio27.Checked = true;
        this.ChoiceRadio23.Checked = true;
        // Clearing OptionCheck08 and OptionCheck09 is what lets SetGroupFiveEnabled and
        // SetGroupSevenEnabled disable their nine-control blocks.
        this.OptionCheck08.Checked = false;
        this.OptionCheck09.Checked = false;
        this.ChoiceRadio50.Checked = true;
        // With OptionCheck13 and OptionCheck11 cleared, RefreshPairElevenState and
        // RefreshPairNineState would disable OptionCheck12 and OptionCheck10 and grey out their
        // spin boxes.
        this.OptionCheck13.Checked = false;
        this.OptionCheck11.Checked = false;
        this.OptionCheck15.Checked = false;
        this.ChoiceRadio21.Checked = true;
        this.ChoiceRadio20.Checked = true;
        this.ChoiceRadio17.Checked = true;
        this.ChoiceRadio08.Checked = true;
        this.ChoiceRadio05.Checked = true;
        this.ChoiceRadio01.Checked = true;
        this.OptionCheck01.Checked = false;
        this.OptionCheck02.Checked = false;
        this.OptionCheck05.Checked = false;
        this.OptionCheck04.Checked = false;
        this.ChoiceRadio36.Checked = true;
        this.ChoiceRadio14.Checked = true;
        this.OptionCheck14.Checked = false;
        this.OptionCheck07.Checked = false;
        this.OptionCheck12.Checked = false;
        this.OptionCheck06.Checked = false;
        this.OptionCheck10.Checked = false;
        this.OptionCheck03.Checked = false;
        // These are the states UncheckDetailsWhenSummaryChecked and
        // UncheckDetailsWhenGroupTwoChecked act on, clearing OptionCheck38, OptionCheck59 and
        // their detail boxes.
        this.OptionCheck37.Checked = true;
        this.OptionCheck60.Checked = true;
        // Each spin box gets GetMaxItems formatted with the same format string from StringTable;
        // the value is read anew on every line.
        this.ValueSpin32.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin31.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin33.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin17.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin16.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin15.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin30.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin29.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin28.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin13.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin12.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin11.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin27.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin26.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin25.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin09.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin08.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin07.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // The SetGroup blocks' spin boxes get their default text even while disabled, since only
        // Text is written.
        this.ValueSpin23.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin22.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin21.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin06.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin05.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin04.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin20.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin19.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin18.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin03.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin02.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin01.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin34.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin14.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin24.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        this.ValueSpin10.Text = MainForm4.GetMaxItems().ToString(StringTable.Get(-417124109));
        // These four get a fifth of the maximum as a double product. For example, a maximum of 500
        // gives 100 before formatting, and 7 gives 1.4, which the format string then renders.
        this.ValueSpin36.Text = (0.2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin35.Text = (0.2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin38.Text = (0.2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        this.ValueSpin37.Text = (0.2 * MainForm4.GetMaxItems()).ToString(StringTable.Get(-417124109));
        // Uses the current local time including time of day, so the date lands 180 days back at
        // the present clock time.
        this.DatePicker1.Value = DateTime.Now.AddDays(-180.0);
        // ChoiceRadio50 and OptionCheck15 repeat values set earlier, so any handler that changed
        // them in between is overridden here.
        this.ChoiceRadio50.Checked = true;
        this.OptionCheck15.Checked = false;
        // Leaves NoteTextBox empty.
        this.NoteTextBox.Clear();
    }

    /// <summary>
    /// Passes both sender and e to AppUtilities.HandleOptionEvent. The OnDetailedHelpRequested
    /// handlers all share this body, so the helper alone decides what happens.
    /// </summary>
    private void OnDetailedHelpRequested01(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested02(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested03(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested04(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested05(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested06(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested07(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested08(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested09(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    /// <summary>
    /// Same forwarding as OnDetailedHelpRequested01.
    /// </summary>
    private void OnDetailedHelpRequested10(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested11(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested12(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested13(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested14(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested15(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested16(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    /// <summary>
    /// Same forwarding as OnDetailedHelpRequested01.
    /// </summary>
    private void OnDetailedHelpRequested17(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested18(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested19(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested20(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested21(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested22(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested23(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested24(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested25(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested26(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested27(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested28(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested29(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested30(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void OnDetailedHelpRequested31(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    /// <summary>
    /// Same forwarding as OnDetailedHelpRequested01.
    /// </summary>
    private void OnDetailedHelpRequested32(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
}
