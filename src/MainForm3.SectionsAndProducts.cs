/*
 * Event handlers and helpers for an options form, run on the UI thread: they turn dependent check
 * boxes, labels and inputs on or off from the state of their parent check boxes, radio buttons and
 * combo texts, stack collapsible section panels vertically, and compute two product values. Every
 * handler except ForwardToHelperHandler ignores its sender and event arguments, so it can be
 * called directly with nulls, as several handlers here do. Layout and group handlers chain into
 * other handlers afterwards (ApplyModeSelection, UpdateKsnAndRefresh, UpdateKzhDependents and the
 * Sync methods), so dependent controls are re-evaluated only after their parents have their new
 * state.
 */
using System;
using System.Windows.Forms;


#pragma warning disable
public sealed partial class MainForm3 : Form
{

	/// <summary>
	/// CombinedOptionCheck is disabled and cleared when any of three pairs holds: both OptionA
	/// boxes checked, left exclude with right OptionA, or right exclude with left OptionA
	/// (&amp;&amp; binds tighter than ||). Otherwise it is re-enabled, but a previous Checked value
	/// is not restored. Example: LeftExclude on and RightOptionA on gives a disabled, unchecked
	/// box.
	/// </summary>
	private void UpdateKvsAvailability()
	{
		if (LeftOptionACheck.Checked && RightOptionACheck.Checked || LeftExcludeCheck.Checked && RightOptionACheck.Checked || RightExcludeCheck.Checked && LeftOptionACheck.Checked)
		{
			CombinedOptionCheck.Enabled = false;
			CombinedOptionCheck.Checked = false;
		}
		else
		{
			CombinedOptionCheck.Enabled = true;
		}
	}

    /// <summary>
    /// Hides the panel if it is showing; otherwise it positions the panel before making it visible,
    /// so it never appears at its old spot.
    /// </summary>
    private void ToggleDropdownPanel(object @as, EventArgs by)
{
if (DropdownPanel.Visible)
{
DropdownPanel.Visible = false;
return;
}
// Integer division centres the panel on MainView's width. Example: width 601 and panel 200 give
// Left (401 / 2) = 200. Top puts the panel's bottom edge on MainView's bottom edge.
DropdownPanel.Left = (MainView.Width - DropdownPanel.Width) / 2;
DropdownPanel.Top = MainView.Top + MainView.Height - DropdownPanel.Height;
DropdownPanel.Visible = true;
}
/// <summary>
/// Delegates to ResetCheckBoxes.
/// </summary>
private void RefreshView(object @as, EventArgs by)
{
ResetCheckBoxes();
}
private void ResetScrollPosition(object @as, EventArgs by)
{
ApplyDisplaySettings();
var vScrollProperties = MainView.VerticalScroll;
// Jumps back to the top after the display settings are applied.
vScrollProperties.Value = vScrollProperties.Value = 0;
}
private void ShowFirstDialog(object @as, EventArgs by)
{
var splashForm = new SplashForm4();
splashForm.ShowDialog();
}
/// <summary>
/// Finds an open form by a name taken from StringTable, casts it to MainForm4 and refreshes it,
/// then resets this form, so the other form refreshes before the reset here runs.
/// </summary>
private void ApplyToOpenForm(object @as, EventArgs by)
{
(Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).RefreshContent();
ResetToDefaults();
}
private void ShowSecondDialog(object @as, EventArgs by)
{
var splashForm = new SplashForm();
splashForm.ShowDialog();
}
/// <summary>
/// Returns without showing anything while MainForm4.GetShowRuler() is true; otherwise shows
/// AboutForm4 modally.
/// </summary>
private void OpenThirdDialogIfAllowed(object @as, EventArgs by)
{
if (MainForm4.GetShowRuler())
{
return;
}
var aboutForm = new AboutForm4();
aboutForm.ShowDialog();
}
/// <summary>
/// Runs only when all three factor boxes have text; if any is empty the product keeps its previous
/// value. The result is the three values multiplied, scaled by a fixed decimal and divided by
/// MainForm4.GetColumnCount().
/// </summary>
private void ComputeFirstProduct()
{
if (!string.IsNullOrEmpty(FirstFactor1UpDown.Text) && !string.IsNullOrEmpty(FirstFactor2UpDown.Text) && !string.IsNullOrEmpty(FirstFactor3UpDown.Text))
{
// Any exception, such as DivideByZeroException for a column count of 0, an OverflowException in
// the decimal arithmetic, or the ArgumentOutOfRangeException that NumericUpDown.Value throws for a
// value above Maximum, leaves the product at its Maximum.
try
{
// The decimal(lo, mid, hi, isNegative, scale) constructor builds a 96-bit integer from the three
// 32-bit parts and divides it by 10^22.
FirstProductUpDown.Value = FirstFactor1UpDown.Value * FirstFactor2UpDown.Value * FirstFactor3UpDown.Value * new decimal(-1588031171, -2066441314, 283, false, 22) / (decimal)MainForm4.GetColumnCount();
}
catch
{
FirstProductUpDown.Value = FirstProductUpDown.Maximum;
}
}
}
/// <summary>
/// Same formula, constant and divisor as ComputeFirstProduct, applied to the Second controls; the
/// two methods agree only while both are changed together.
/// </summary>
private void ComputeSecondProduct()
{
if (!string.IsNullOrEmpty(SecondFactor1UpDown.Text) && !string.IsNullOrEmpty(SecondFactor2UpDown.Text) && !string.IsNullOrEmpty(SecondFactor3UpDown.Text))
{
try
{
SecondProductUpDown.Value = SecondFactor1UpDown.Value * SecondFactor2UpDown.Value * SecondFactor3UpDown.Value * new decimal(-1588031171, -2066441314, 283, false, 22) / (decimal)MainForm4.GetColumnCount();
}
catch (Exception)
{
SecondProductUpDown.Value = SecondProductUpDown.Maximum;
}
}
}
/// <summary>
/// Each item is enabled only when the group check is both checked and enabled and the combo text
/// contains the StringTable entry; String.Contains compares ordinally, so case must match. A
/// disabled parent disables the items even if it is still checked.
/// </summary>
private void UpdateFirstGroupEnabled(object @as, EventArgs by)
{
FirstGroupItem1.Enabled = FirstGroupCheck.Checked && FirstGroupCheck.Enabled && FirstGroupCombo.Text.Contains(StringTable.Get(-417108287));
FirstGroupItem2.Enabled = FirstGroupCheck.Checked && FirstGroupCheck.Enabled && FirstGroupCombo.Text.Contains(StringTable.Get(-417108287));
FirstGroupItem3.Enabled = FirstGroupCheck.Checked && FirstGroupCheck.Enabled && FirstGroupCombo.Text.Contains(StringTable.Get(-417108287));
FirstGroupItem4.Enabled = FirstGroupCheck.Checked && FirstGroupCheck.Enabled && FirstGroupCombo.Text.Contains(StringTable.Get(-417108287));
}
/// <summary>
/// Same rule as UpdateFirstGroupEnabled, using the same StringTable entry for the Second group.
/// </summary>
private void UpdateSecondGroupEnabled(object @as, EventArgs by)
{
SecondGroupItem1.Enabled = SecondGroupCheck.Checked && SecondGroupCheck.Enabled && SecondGroupCombo.Text.Contains(StringTable.Get(-417108287));
SecondGroupItem2.Enabled = SecondGroupCheck.Checked && SecondGroupCheck.Enabled && SecondGroupCombo.Text.Contains(StringTable.Get(-417108287));
SecondGroupItem3.Enabled = SecondGroupCheck.Checked && SecondGroupCheck.Enabled && SecondGroupCombo.Text.Contains(StringTable.Get(-417108287));
SecondGroupItem4.Enabled = SecondGroupCheck.Checked && SecondGroupCheck.Enabled && SecondGroupCombo.Text.Contains(StringTable.Get(-417108287));
}
/// <summary>
/// Same rule again for the Third group, with the same StringTable entry.
/// </summary>
private void UpdateThirdGroupEnabled(object @as, EventArgs by)
{
ThirdGroupItem1.Enabled = ThirdGroupCheck.Checked && ThirdGroupCheck.Enabled && ThirdGroupCombo.Text.Contains(StringTable.Get(-417108287));
ThirdGroupItem2.Enabled = ThirdGroupCheck.Checked && ThirdGroupCheck.Enabled && ThirdGroupCombo.Text.Contains(StringTable.Get(-417108287));
ThirdGroupItem3.Enabled = ThirdGroupCheck.Checked && ThirdGroupCheck.Enabled && ThirdGroupCombo.Text.Contains(StringTable.Get(-417108287));
ThirdGroupItem4.Enabled = ThirdGroupCheck.Checked && ThirdGroupCheck.Enabled && ThirdGroupCombo.Text.Contains(StringTable.Get(-417108287));
}
/// <summary>
/// The control is enabled unless the combo text equals the StringTable entry exactly; the same
/// entry is used by SyncKvfEnabledWithText and UpdateLgtEnabled.
/// </summary>
private void SyncKveEnabledWithText(object @as, EventArgs by)
{
FirstTextDependentControl.Enabled = FirstTextCombo.Text != StringTable.Get(-417123911);
}
/// <summary>
/// Same exact-match rule for the second combo and its dependent control.
/// </summary>
private void SyncKvfEnabledWithText(object @as, EventArgs by)
{
SecondTextDependentControl.Enabled = SecondTextCombo.Text != StringTable.Get(-417123911);
}
/// <summary>
/// The control is enabled only when the combo text matches neither of the two StringTable entries;
/// either exact match disables it.
/// </summary>
private void UpdateLgtEnabled(object @as, EventArgs by)
{
if (ModeSelectCombo.Text != StringTable.Get(-417123911) && ModeSelectCombo.Text != StringTable.Get(-417122859))
{
ModeDependentControl.Enabled = true;
}
else
{
ModeDependentControl.Enabled = false;
}
}
/// <summary>
/// Applies the mode selection first, then returns keyboard focus to MainView.
/// </summary>
private void RefreshAndFocusMain(object @as, EventArgs by)
{
ApplyModeSelection();
MainView.Focus();
}
/// <summary>
/// Passes the sender and arguments on unchanged to AppUtilities.HandleControlEvent.
/// </summary>
private void ForwardToHelperHandler(object @as, EventArgs by)
{
AppUtilities.HandleControlEvent(@as, by);
}
/// <summary>
/// The six items follow GroupOneCheck; the two Sync calls come after so their dependents are
/// computed from the items' new Enabled state.
/// </summary>
private void ToggleGroupOne(object @as, EventArgs by)
{
if (GroupOneCheck.Checked)
{
GroupOneItem1.Enabled = true;
GroupOneItem2.Enabled = true;
GroupOneItem3.Enabled = true;
GroupOneItem4.Enabled = true;
GroupOneItem5.Enabled = true;
GroupOneItem6.Enabled = true;
}
else
{
GroupOneItem1.Enabled = false;
GroupOneItem2.Enabled = false;
GroupOneItem3.Enabled = false;
GroupOneItem4.Enabled = false;
GroupOneItem5.Enabled = false;
GroupOneItem6.Enabled = false;
}
SyncKumWithKul(null, null);
SyncKukWithKuj(null, null);
}
/// <summary>
/// Section B is expanded or collapsed, and every panel below it is restacked 7 pixels (5 + 2)
/// beneath the bottom of the one above. Each Top uses the previous panel's Top and Height, so the
/// lines must stay in this order. Example: SectionB Top 100 and Height 204 give SectionC Top 311.
/// </summary>
private void ApplyKvhLayout(object @as, EventArgs by)
{
if (SectionBExpandCheck.Checked)
{
SectionBPanel.Height = AppUtilities.ScaleForDpi(204, this);
// The 7-pixel gap is added without ScaleForDpi, while the section heights are scaled.
SectionCPanel.Top = SectionBPanel.Top + SectionBPanel.Height + 5 + 2;
SectionDPanel.Top = SectionCPanel.Top + SectionCPanel.Height + 5 + 2;
SectionEPanel.Top = SectionDPanel.Top + SectionDPanel.Height + 5 + 2;
SectionFPanel.Top = SectionEPanel.Top + SectionEPanel.Height + 5 + 2;
SectionGPanel.Top = SectionFPanel.Top + SectionFPanel.Height + 5 + 2;
SectionHPanel.Top = SectionGPanel.Top + SectionGPanel.Height + 5 + 2;
BottomPanel.Top = SectionHPanel.Top + SectionHPanel.Height + 5 + 2;
// The container height adds only the A, G and B panel heights to a scaled base of 710 plus 5; the
// other sections count only through that base.
OptionsContainer.Height = AppUtilities.ScaleForDpi(710, this) + SectionAPanel.Height + SectionGPanel.Height + SectionBPanel.Height + 5;
// When expanded, each side's Section A label and its OptionA and OptionB boxes are enabled unless
// that side's exclude box is checked.
LeftSectionALabel.Enabled = !LeftExcludeCheck.Checked;
RightSectionALabel.Enabled = !RightExcludeCheck.Checked;
LeftOptionACheck.Enabled = !LeftExcludeCheck.Checked;
RightOptionACheck.Enabled = !RightExcludeCheck.Checked;
LeftOptionBCheck.Enabled = !LeftExcludeCheck.Checked;
RightOptionBCheck.Enabled = !RightExcludeCheck.Checked;
}
else
{
SectionBPanel.Height = AppUtilities.ScaleForDpi(19, this);
SectionCPanel.Top = SectionBPanel.Top + SectionBPanel.Height + 5 + 2;
SectionDPanel.Top = SectionCPanel.Top + SectionCPanel.Height + 5 + 2;
SectionEPanel.Top = SectionDPanel.Top + SectionDPanel.Height + 5 + 2;
SectionFPanel.Top = SectionEPanel.Top + SectionEPanel.Height + 5 + 2;
SectionGPanel.Top = SectionFPanel.Top + SectionFPanel.Height + 5 + 2;
SectionHPanel.Top = SectionGPanel.Top + SectionGPanel.Height + 5 + 2;
BottomPanel.Top = SectionHPanel.Top + SectionHPanel.Height + 5 + 2;
OptionsContainer.Height = AppUtilities.ScaleForDpi(710, this) + SectionAPanel.Height + SectionGPanel.Height + SectionBPanel.Height + 5;
// When collapsed, the Section A labels and both sides' OptionA and OptionB boxes are disabled
// whatever the exclude boxes say.
LeftSectionALabel.Enabled = false;
RightSectionALabel.Enabled = false;
LeftOptionACheck.Enabled = false;
RightOptionACheck.Enabled = false;
LeftOptionBCheck.Enabled = false;
RightOptionBCheck.Enabled = false;
}
// Reapplies the mode selection after the layout and enabled states have changed.
ApplyModeSelection();
}
/// <summary>
/// The four items follow GroupTwoCheck, then the two Sync calls re-evaluate their dependents from
/// the new state.
/// </summary>
private void ToggleGroupTwo(object @as, EventArgs by)
{
if (GroupTwoCheck.Checked)
{
GroupTwoItem1.Enabled = true;
GroupTwoItem2.Enabled = true;
GroupTwoItem3.Enabled = true;
GroupTwoItem4.Enabled = true;
}
else
{
GroupTwoItem1.Enabled = false;
GroupTwoItem2.Enabled = false;
GroupTwoItem3.Enabled = false;
GroupTwoItem4.Enabled = false;
}
SyncKwuWithKwt(null, null);
SyncKwsWithKwr(null, null);
}
/// <summary>
/// Section A is expanded to a scaled 137 or collapsed to a scaled 19, and all panels below are
/// restacked. Example: if ScaleForDpi(19) returns 19 and SectionA Top is 10, SectionB Top becomes
/// 10 + 19 + 12 = 41.
/// </summary>
private void ApplyKvwLayout(object @as, EventArgs by)
{
if (SectionAExpandCheck.Checked)
{
SectionAPanel.Height = AppUtilities.ScaleForDpi(137, this);
// Below Section A the gap is 12 (5 + 7); every later gap is 7.
SectionBPanel.Top = SectionAPanel.Top + SectionAPanel.Height + 5 + 7;
SectionCPanel.Top = SectionBPanel.Top + SectionBPanel.Height + 5 + 2;
SectionDPanel.Top = SectionCPanel.Top + SectionCPanel.Height + 5 + 2;
SectionEPanel.Top = SectionDPanel.Top + SectionDPanel.Height + 5 + 2;
SectionFPanel.Top = SectionEPanel.Top + SectionEPanel.Height + 5 + 2;
SectionGPanel.Top = SectionFPanel.Top + SectionFPanel.Height + 5 + 2;
SectionHPanel.Top = SectionGPanel.Top + SectionGPanel.Height + 5 + 2;
BottomPanel.Top = SectionHPanel.Top + SectionHPanel.Height + 5 + 2;
OptionsContainer.Height = AppUtilities.ScaleForDpi(710, this) + SectionAPanel.Height + SectionGPanel.Height + SectionBPanel.Height + 5;
// When expanded, the Section C labels and the OptionC, OptionD and OptionE boxes follow each
// side's exclude box; the Section D, E and F labels are left unchanged here.
LeftSectionCLabel.Enabled = !LeftExcludeCheck.Checked;
RightSectionCLabel.Enabled = !RightExcludeCheck.Checked;
LeftOptionCCheck.Enabled = !LeftExcludeCheck.Checked;
RightOptionCCheck.Enabled = !RightExcludeCheck.Checked;
LeftOptionDCheck.Enabled = !LeftExcludeCheck.Checked;
RightOptionDCheck.Enabled = !RightExcludeCheck.Checked;
LeftOptionECheck.Enabled = !LeftExcludeCheck.Checked;
RightOptionECheck.Enabled = !RightExcludeCheck.Checked;
}
else
{
SectionAPanel.Height = AppUtilities.ScaleForDpi(19, this);
SectionBPanel.Top = SectionAPanel.Top + SectionAPanel.Height + 5 + 7;
SectionCPanel.Top = SectionBPanel.Top + SectionBPanel.Height + 5 + 2;
SectionDPanel.Top = SectionCPanel.Top + SectionCPanel.Height + 5 + 2;
SectionEPanel.Top = SectionDPanel.Top + SectionDPanel.Height + 5 + 2;
SectionFPanel.Top = SectionEPanel.Top + SectionEPanel.Height + 5 + 2;
SectionGPanel.Top = SectionFPanel.Top + SectionFPanel.Height + 5 + 2;
SectionHPanel.Top = SectionGPanel.Top + SectionGPanel.Height + 5 + 2;
BottomPanel.Top = SectionHPanel.Top + SectionHPanel.Height + 5 + 2;
OptionsContainer.Height = AppUtilities.ScaleForDpi(710, this) + SectionAPanel.Height + SectionGPanel.Height + SectionBPanel.Height + 5;
// When collapsed, the labels for Sections C to F and both sides' OptionC to OptionE boxes are all
// disabled.
LeftSectionCLabel.Enabled = false;
RightSectionCLabel.Enabled = false;
LeftSectionDLabel.Enabled = false;
RightSectionDLabel.Enabled = false;
LeftSectionELabel.Enabled = false;
RightSectionELabel.Enabled = false;
LeftOptionCCheck.Enabled = false;
RightOptionCCheck.Enabled = false;
LeftOptionDCheck.Enabled = false;
RightOptionDCheck.Enabled = false;
LeftOptionECheck.Enabled = false;
RightOptionECheck.Enabled = false;
LeftSectionFLabel.Enabled = false;
RightSectionFLabel.Enabled = false;
}
ApplyModeSelection();
}
/// <summary>
/// Turning the toggle on enables ExtraOptionsControl and clears the four exclusive options; turning
/// it off leaves ExtraOptionsControl enabled.
/// </summary>
private void UpdateLmaEnabled(object @as, EventArgs by)
{
if (ExtraOptionsToggleCheck.Checked)
{
ExtraOptionsControl.Enabled = true;
ExclusiveOption1Check.Checked = false;
ExclusiveOption2Check.Checked = false;
ExclusiveOption3Check.Checked = false;
ExclusiveOption4Check.Checked = false;
}
// The dependent control needs the toggle to be both checked and enabled.
ExtraOptionsDependentControl.Enabled = ExtraOptionsToggleCheck.Checked && ExtraOptionsToggleCheck.Enabled;
}
/// <summary>
/// Mode radio handler: it acts only when its own radio is checked, so a call for a radio that is
/// losing its check does nothing. Modes A, B and D enable the second and third options.
/// </summary>
private void UpdateGroupFromKyb(object @as, EventArgs by)
{
if (ModeBRadio.Checked)
{
SecondOptionCheck.Enabled = true;
ThirdOptionCheck.Enabled = true;
// UpdateKsnAndRefresh runs before the manual-mode inputs are updated; those inputs are enabled
// only while ManualModeRadio is checked.
UpdateKsnAndRefresh(null, null);
ManualScaleCombo.Enabled = ManualModeRadio.Checked;
ManualUnitCombo.Enabled = ManualModeRadio.Checked;
ThirdLimitLabel.Enabled = ManualModeRadio.Checked;
LimitUpDown.Enabled = ManualModeRadio.Checked;
SecondLimitLabel.Enabled = ManualModeRadio.Checked;
KeyCountUpDown.Enabled = ManualModeRadio.Checked;
FirstLimitLabel.Enabled = ManualModeRadio.Checked;
FirstOptionCheck.Enabled = ManualModeRadio.Checked;
// Runs last so the SecondOption items reflect SecondOptionCheck's Enabled value as just set.
UpdateKzhDependents(null, null);
}
}
/// <summary>
/// Same steps as for mode B, triggered by ModeDRadio.
/// </summary>
private void UpdateGroupFromKyd(object @as, EventArgs by)
{
if (ModeDRadio.Checked)
{
SecondOptionCheck.Enabled = true;
ThirdOptionCheck.Enabled = true;
UpdateKsnAndRefresh(null, null);
ManualScaleCombo.Enabled = ManualModeRadio.Checked;
ManualUnitCombo.Enabled = ManualModeRadio.Checked;
ThirdLimitLabel.Enabled = ManualModeRadio.Checked;
LimitUpDown.Enabled = ManualModeRadio.Checked;
SecondLimitLabel.Enabled = ManualModeRadio.Checked;
KeyCountUpDown.Enabled = ManualModeRadio.Checked;
FirstLimitLabel.Enabled = ManualModeRadio.Checked;
FirstOptionCheck.Enabled = ManualModeRadio.Checked;
UpdateKzhDependents(null, null);
}
}
/// <summary>
/// Mode C disables and unchecks the second and third options, so the UpdateKzhDependents call at
/// the end disables the SecondOption items too.
/// </summary>
private void UpdateGroupFromKyc(object @as, EventArgs by)
{
if (ModeCRadio.Checked)
{
SecondOptionCheck.Enabled = false;
ThirdOptionCheck.Enabled = false;
SecondOptionCheck.Checked = false;
ThirdOptionCheck.Checked = false;
UpdateKsnAndRefresh(null, null);
ManualScaleCombo.Enabled = ManualModeRadio.Checked;
ManualUnitCombo.Enabled = ManualModeRadio.Checked;
ThirdLimitLabel.Enabled = ManualModeRadio.Checked;
LimitUpDown.Enabled = ManualModeRadio.Checked;
SecondLimitLabel.Enabled = ManualModeRadio.Checked;
KeyCountUpDown.Enabled = ManualModeRadio.Checked;
FirstLimitLabel.Enabled = ManualModeRadio.Checked;
FirstOptionCheck.Enabled = ManualModeRadio.Checked;
UpdateKzhDependents(null, null);
}
}
/// <summary>
/// Same steps as for modes B and D, triggered by ModeARadio.
/// </summary>
private void UpdateGroupFromKxz(object @as, EventArgs by)
{
if (ModeARadio.Checked)
{
SecondOptionCheck.Enabled = true;
ThirdOptionCheck.Enabled = true;
UpdateKsnAndRefresh(null, null);
ManualScaleCombo.Enabled = ManualModeRadio.Checked;
ManualUnitCombo.Enabled = ManualModeRadio.Checked;
ThirdLimitLabel.Enabled = ManualModeRadio.Checked;
LimitUpDown.Enabled = ManualModeRadio.Checked;
SecondLimitLabel.Enabled = ManualModeRadio.Checked;
KeyCountUpDown.Enabled = ManualModeRadio.Checked;
FirstLimitLabel.Enabled = ManualModeRadio.Checked;
FirstOptionCheck.Enabled = ManualModeRadio.Checked;
UpdateKzhDependents(null, null);
}
}
/// <summary>
/// The two items follow ExtraGroupCheck.
/// </summary>
private void ToggleKsgGroup(object @as, EventArgs by)
{
if (ExtraGroupCheck.Checked)
{
ExtraGroupItem1.Enabled = true;
ExtraGroupItem2.Enabled = true;
}
else
{
ExtraGroupItem1.Enabled = false;
ExtraGroupItem2.Enabled = false;
}
}
/// <summary>
/// Each OptionA change re-evaluates whether CombinedOptionCheck is available.
/// </summary>
private void OnFirstOptionChanged(object @as, EventArgs by)
{
UpdateKvsAvailability();
}
/// <summary>
/// Same re-evaluation for the other OptionA box.
/// </summary>
private void OnSecondOptionChanged(object @as, EventArgs by)
{
UpdateKvsAvailability();
}
/// <summary>
/// These items follow Checked alone, while the fifth and fourth option groups also require their
/// parent to be enabled.
/// </summary>
private void UpdateKspDependents(object @as, EventArgs by)
{
SixthOptionItem1.Enabled = SixthOptionCheck.Checked;
SixthOptionItem2.Enabled = SixthOptionCheck.Checked;
SixthOptionItem3.Enabled = SixthOptionCheck.Checked;
SixthOptionItem4.Enabled = SixthOptionCheck.Checked;
}
/// <summary>
/// Each of the five items requires FifthOptionCheck to be both enabled and checked.
/// </summary>
private void UpdateKsqDependents(object @as, EventArgs by)
{
FifthOptionItem1.Enabled = FifthOptionCheck.Enabled && FifthOptionCheck.Checked;
FifthOptionItem2.Enabled = FifthOptionCheck.Enabled && FifthOptionCheck.Checked;
FifthOptionItem3.Enabled = FifthOptionCheck.Enabled && FifthOptionCheck.Checked;
FifthOptionItem4.Enabled = FifthOptionCheck.Enabled && FifthOptionCheck.Checked;
FifthOptionItem5.Enabled = FifthOptionCheck.Enabled && FifthOptionCheck.Checked;
}
/// <summary>
/// Both items require FourthOptionCheck to be checked and enabled.
/// </summary>
private void UpdateKsoDependents(object @as, EventArgs by)
{
FourthOptionItem1.Enabled = FourthOptionCheck.Checked && FourthOptionCheck.Enabled;
FourthOptionItem2.Enabled = FourthOptionCheck.Checked && FourthOptionCheck.Enabled;
}
/// <summary>
/// Checking the box clears ExclusiveOption1Check; unchecking it changes nothing.
/// </summary>
private void ClearKwpOnKxd(object @as, EventArgs by)
{
if (ClearingOptionCheck.Checked)
{
ExclusiveOption1Check.Checked = false;
}
}
/// <summary>
/// This is a two-level chain: the sub flag's Enabled is set first, and the item then reads it, so
/// the order matters. Example: if the primary flag is unchecked, the sub flag is disabled, and the
/// item is disabled even if the sub flag is still checked.
/// </summary>
private void UpdateLowDependents(object @as, EventArgs by)
{
PrimarySubFlagCheck.Enabled = PrimaryFlagCheck.Checked && PrimaryFlagCheck.Enabled;
PrimarySubFlagItem.Enabled = PrimarySubFlagCheck.Checked && PrimarySubFlagCheck.Enabled;
}
/// <summary>
/// Same two-level chain for the secondary flag.
/// </summary>
private void UpdateLomDependents(object @as, EventArgs by)
{
SecondarySubFlagCheck.Enabled = SecondaryFlagCheck.Checked && SecondaryFlagCheck.Enabled;
SecondarySubFlagItem.Enabled = SecondarySubFlagCheck.Checked && SecondarySubFlagCheck.Enabled;
}
/// <summary>
/// The nine left OptionB items follow LeftOptionBCheck.
/// </summary>
private void ToggleKvkGroup(object @as, EventArgs by)
{
if (LeftOptionBCheck.Checked)
{
LeftOptionBItem1.Enabled = true;
LeftOptionBItem2.Enabled = true;
LeftOptionBItem3.Enabled = true;
LeftOptionBItem4.Enabled = true;
LeftOptionBItem5.Enabled = true;
LeftOptionBItem6.Enabled = true;
LeftOptionBItem7.Enabled = true;
LeftOptionBItem8.Enabled = true;
LeftOptionBItem9.Enabled = true;
}
else
{
LeftOptionBItem1.Enabled = false;
LeftOptionBItem2.Enabled = false;
LeftOptionBItem3.Enabled = false;
LeftOptionBItem4.Enabled = false;
LeftOptionBItem5.Enabled = false;
LeftOptionBItem6.Enabled = false;
LeftOptionBItem7.Enabled = false;
LeftOptionBItem8.Enabled = false;
LeftOptionBItem9.Enabled = false;
}
}
/// <summary>
/// The nine right OptionB items follow RightOptionBCheck.
/// </summary>
private void ToggleKvlGroup(object @as, EventArgs by)
{
if (RightOptionBCheck.Checked)
{
RightOptionBItem1.Enabled = true;
RightOptionBItem2.Enabled = true;
RightOptionBItem3.Enabled = true;
RightOptionBItem4.Enabled = true;
RightOptionBItem5.Enabled = true;
RightOptionBItem6.Enabled = true;
RightOptionBItem7.Enabled = true;
RightOptionBItem8.Enabled = true;
RightOptionBItem9.Enabled = true;
}
else
{
RightOptionBItem1.Enabled = false;
RightOptionBItem2.Enabled = false;
RightOptionBItem3.Enabled = false;
RightOptionBItem4.Enabled = false;
RightOptionBItem5.Enabled = false;
RightOptionBItem6.Enabled = false;
RightOptionBItem7.Enabled = false;
RightOptionBItem8.Enabled = false;
RightOptionBItem9.Enabled = false;
}
}
/// <summary>
/// Copies the left OptionE state to the right box and enables or disables the Section F labels and
/// both OptionE value inputs with it. A CheckBox raises CheckedChanged only when Checked actually
/// changes, so if this and MirrorKvyToKvu are wired to each other's box, the exchange stops after
/// one round.
/// </summary>
private void MirrorKvuToKvy(object @as, EventArgs by)
{
if (LeftOptionECheck.Checked)
{
RightOptionECheck.Checked = true;
LeftSectionFLabel.Enabled = true;
RightSectionFLabel.Enabled = true;
LeftOptionEValue.Enabled = true;
RightOptionEValue.Enabled = true;
}
else
{
RightOptionECheck.Checked = false;
LeftSectionFLabel.Enabled = false;
RightSectionFLabel.Enabled = false;
LeftOptionEValue.Enabled = false;
RightOptionEValue.Enabled = false;
}
}
/// <summary>
/// Mirror of MirrorKvuToKvy: the right box drives the left box and the same labels and value
/// inputs.
/// </summary>
private void MirrorKvyToKvu(object @as, EventArgs by)
{
if (RightOptionECheck.Checked)
{
LeftOptionECheck.Checked = true;
LeftSectionFLabel.Enabled = true;
RightSectionFLabel.Enabled = true;
LeftOptionEValue.Enabled = true;
RightOptionEValue.Enabled = true;
}
else
{
LeftOptionECheck.Checked = false;
LeftSectionFLabel.Enabled = false;
RightSectionFLabel.Enabled = false;
LeftOptionEValue.Enabled = false;
RightOptionEValue.Enabled = false;
}
}
/// <summary>
/// Both items are enabled only when SecondOptionCheck is checked and enabled; mode C sets it to
/// neither.
/// </summary>
private void UpdateKzhDependents(object @as, EventArgs by)
{
if (SecondOptionCheck.Checked && SecondOptionCheck.Enabled)
{
SecondOptionItem1.Enabled = true;
SecondOptionItem2.Enabled = true;
}
else
{
SecondOptionItem1.Enabled = false;
SecondOptionItem2.Enabled = false;
}
}
/// <summary>
/// The two items follow FirstExtraCheck, and the early return skips the disabling branch.
/// </summary>
private void UpdateKtnDependents(object @as, EventArgs by)
{
if (FirstExtraCheck.Checked)
{
FirstExtraItem1.Enabled = true;
FirstExtraItem2.Enabled = true;
return;
}
FirstExtraItem1.Enabled = false;
FirstExtraItem2.Enabled = false;
}
/// <summary>
/// Unchecking also clears SecondExtraSubCheck; checking again re-enables the items but does not
/// restore that sub box.
/// </summary>
private void UpdateKthDependents(object @as, EventArgs by)
{
if (SecondExtraCheck.Checked)
{
SecondExtraItem1.Enabled = true;
SecondExtraItem2.Enabled = true;
return;
}
SecondExtraItem1.Enabled = false;
SecondExtraItem2.Enabled = false;
SecondExtraSubCheck.Checked = false;
}
/// <summary>
/// The left OptionD state is copied to the right box, and the Section E labels and both OptionD
/// value inputs are enabled or disabled with it.
/// </summary>
private void ToggleKvvGroup(object @as, EventArgs by)
{
if (LeftOptionDCheck.Checked)
{
RightOptionDCheck.Checked = true;
LeftSectionELabel.Enabled = true;
RightSectionELabel.Enabled = true;
LeftOptionDValue.Enabled = true;
RightOptionDValue.Enabled = true;
}
else
{
RightOptionDCheck.Checked = false;
LeftSectionELabel.Enabled = false;
RightSectionELabel.Enabled = false;
LeftOptionDValue.Enabled = false;
RightOptionDValue.Enabled = false;
}
}
}
