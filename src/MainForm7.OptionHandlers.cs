/*
 * Event handlers and helpers of MainForm7 that keep its many option controls consistent with one
 * another. Most handlers read one radio button or check box and switch the Enabled state of the
 * inputs that depend on it, and each radio handler acts only while its own button is checked.
 * Others show or hide section panels based on the text of choiceList01, or forward the raising
 * control to AppUtilities. BindControlData ties ten control properties to eight check boxes, and
 * CheckAllDefaultBoxes ticks a fixed block of 32 boxes. ResetToDefaults sets the radio groups and
 * check boxes, clears the name, then calls ResetFiltersToDefault and scrolls to the top, while
 * RefreshOnPaint loads shared settings through MainForm4 whenever its loaded flag is false.
 */
using System;
using System.Windows.Forms;


public sealed partial class MainForm7 : Form
{
    /// <summary>
    /// Precondition: the form found under this name in Application.OpenForms must be open and be a
    /// MainForm4. The "as" cast yields null otherwise, and the call on it fails before the reset
    /// runs. The owner is notified first, then the form puts itself back to its starting state.
    /// </summary>
    private void CloseOpenChildForm(object sender, EventArgs e)
    {
        (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).OnChildFormClosed();
        ResetToDefaults();
    }

    /// <summary>
    /// Each panel's Visible is a fresh substring test of choiceList01.Text against one of three
    /// table strings: panels 18–20 follow the first key, 12–17 and 28–36 the second, and 06, 07, 22
    /// and 23 the third. string.Contains is ordinal and case-sensitive, so a text holding none of
    /// the keys hides every panel listed here, and a text holding two keys shows both groups at
    /// once. Every call sets each panel both ways, so running it repeatedly gives the same result.
    /// </summary>
    private void UpdateFilterPanelVisibility(object sender, EventArgs e)
    {
        sectionPanel20.Visible = choiceList01.Text.Contains(StringTable.Get(-416982972));
        sectionPanel19.Visible = choiceList01.Text.Contains(StringTable.Get(-416982972));
        sectionPanel18.Visible = choiceList01.Text.Contains(StringTable.Get(-416982972));
        sectionPanel17.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel16.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel15.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel14.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel13.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel12.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel07.Visible = choiceList01.Text.Contains(StringTable.Get(-416984731));
        sectionPanel06.Visible = choiceList01.Text.Contains(StringTable.Get(-416984731));
        // Panels 28–36 use the same key as panels 12–17, so the two sets always show and hide
        // together.
        sectionPanel36.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel35.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel34.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel33.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel32.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel31.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel30.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel29.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel28.Visible = choiceList01.Text.Contains(StringTable.Get(-417249052));
        sectionPanel23.Visible = choiceList01.Text.Contains(StringTable.Get(-416984731));
        sectionPanel22.Visible = choiceList01.Text.Contains(StringTable.Get(-416984731));
    }

    /// <summary>
    /// choiceList11 follows optionCheck10: it is enabled while the box is checked and disabled when
    /// it is cleared. Disabling does not change the list's selection, so a value picked earlier is
    /// still there when the box is checked again.
    /// </summary>
    private void OnFirstOptionChecked(object sender, EventArgs e)
    {
        choiceList11.Enabled = optionCheck10.Checked;
    }

    /// <summary>
    /// Same rule for the second pair: choiceList25 is usable only while optionCheck24 is checked.
    /// ResetToDefaults clears both optionCheck10 and optionCheck24, so a reset that clears a
    /// checked box also disables its list when these handlers are wired to the boxes' change
    /// events.
    /// </summary>
    private void OnSecondOptionChecked(object sender, EventArgs e)
    {
        choiceList25.Enabled = optionCheck24.Checked;
    }

    /// <summary>
    /// Passes only the control that raised the event to AppUtilities.ToggleCheckBoxPanel and drops
    /// the event args. All 32 RouteSenderToHandler methods have this same body, so it makes no
    /// difference which one a control is wired to. Changing the behaviour of all of them means
    /// changing ToggleCheckBoxPanel.
    /// </summary>
    private void RouteSenderToHandler01(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler02(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler03(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler04(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler05(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler06(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler07(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler08(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler09(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler10(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler11(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler12(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler13(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler14(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler15(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler16(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler17(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler18(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler19(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler20(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler21(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler22(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler23(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler24(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler25(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler26(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler27(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler28(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler29(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler30(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler31(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    private void RouteSenderToHandler32(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }

    /// <summary>
    /// Each line adds one Binding that ties a property of the left control (name from table key
    /// -417117701) to a property of a check box (key -417117723), and all ten lines use the same
    /// two property names. WinForms throws ArgumentException when a second binding is added for a
    /// property that is already bound, so this must run only once per form instance.
    /// </summary>
    private void BindControlData()
    {
        // choiceList05, 19, 33, 31, 32 and 30 each have their own source box (optionCheck33, 37,
        // 82, 78, 81 and 76), one box per list.
        choiceList05.DataBindings.Add(StringTable.Get(-417117701), optionCheck33, StringTable.Get(-417117723));
        choiceList19.DataBindings.Add(StringTable.Get(-417117701), optionCheck37, StringTable.Get(-417117723));
        choiceList33.DataBindings.Add(StringTable.Get(-417117701), optionCheck82, StringTable.Get(-417117723));
        choiceList31.DataBindings.Add(StringTable.Get(-417117701), optionCheck78, StringTable.Get(-417117723));
        choiceList32.DataBindings.Add(StringTable.Get(-417117701), optionCheck81, StringTable.Get(-417117723));
        choiceList30.DataBindings.Add(StringTable.Get(-417117701), optionCheck76, StringTable.Get(-417117723));
        // optionCheck01 is the source for both amountInput15 and captionLabel18, so the input and
        // its caption change together. optionCheck15 does the same for amountInput54 and
        // captionLabel60 just below.
        amountInput15.DataBindings.Add(StringTable.Get(-417117701), optionCheck01, StringTable.Get(-417117723));
        captionLabel18.DataBindings.Add(StringTable.Get(-417117701), optionCheck01, StringTable.Get(-417117723));
        amountInput54.DataBindings.Add(StringTable.Get(-417117701), optionCheck15, StringTable.Get(-417117723));
        captionLabel60.DataBindings.Add(StringTable.Get(-417117701), optionCheck15, StringTable.Get(-417117723));
    }

    /// <summary>
    /// Ticks every box from optionCheck43 to optionCheck74, all 32 of that range, one line each;
    /// the order of the lines does not change the final state. ResetToDefaults only unchecks 01–37
    /// and 75–82, so it leaves these boxes as they are. Setting Checked raises CheckedChanged only
    /// for boxes that were unchecked, so any handlers on them run just for those boxes.
    /// </summary>
    private void CheckAllDefaultBoxes()
    {
        optionCheck74.Checked = true;

        optionCheck58.Checked = true;

        optionCheck57.Checked = true;

        optionCheck73.Checked = true;

        optionCheck72.Checked = true;

        optionCheck56.Checked = true;

        optionCheck55.Checked = true;

        optionCheck71.Checked = true;

        optionCheck70.Checked = true;

        optionCheck54.Checked = true;

        optionCheck53.Checked = true;

        optionCheck69.Checked = true;

        optionCheck68.Checked = true;

        optionCheck52.Checked = true;

        optionCheck67.Checked = true;

        optionCheck51.Checked = true;

        optionCheck50.Checked = true;

        optionCheck66.Checked = true;

        optionCheck65.Checked = true;

        optionCheck49.Checked = true;

        optionCheck64.Checked = true;

        optionCheck48.Checked = true;

        optionCheck47.Checked = true;

        optionCheck63.Checked = true;

        optionCheck62.Checked = true;

        optionCheck46.Checked = true;

        optionCheck61.Checked = true;

        optionCheck45.Checked = true;

        optionCheck44.Checked = true;

        optionCheck60.Checked = true;

        optionCheck59.Checked = true;

        optionCheck43.Checked = true;
    }

    /// <summary>
    /// Only hides flowGroup7. ResetToDefaults calls it, so each reset hides that panel.
    /// </summary>
    private void HideNaPanel()
    {
        flowGroup7.Visible = false;
    }

    /// <summary>
    /// Reads neither sender nor e, which is why ResetToDefaults can call it with nulls. The two
    /// reset helpers run first and the two explicit assignments after, so if either helper also
    /// sets choiceList01 or datePicker, the values set here are the ones that remain. Index 1 is
    /// the list's second entry, so the list needs at least two entries; ComboBox and ListBox throw
    /// ArgumentOutOfRangeException for an index past the end.
    /// </summary>
    private void ResetFiltersToDefault(object sender, EventArgs e)
    {
        ResetCheckboxes();
        ResetComboSelections();
        // Changing the selection also changes choiceList01.Text, which UpdateFilterPanelVisibility
        // reads. Panel visibility therefore follows this entry when that handler is wired to the
        // list's change event.
        choiceList01.SelectedIndex = 1;
        // AddDays(-180.0) steps back by whole days and keeps the time of day, in local time
        // because DateTime.Now is local. For example, run at 14:30, it yields 14:30 on the day 180
        // days earlier. A DateTimePicker rejects a value outside its MinDate/MaxDate range with
        // ArgumentOutOfRangeException.
        datePicker.Value = DateTime.Now.AddDays(-180.0);
    }

    /// <summary>
    /// Puts the form back as it starts: each choice group on its starting entry, every option
    /// unchecked, the amounts on their starting values, the name cleared, the overlay hidden, and
    /// then the filters, section toggles and scroll position as on loading. MainForm4's reset-all
    /// and the form's own reset after a report call it.
    /// </summary>
    public void ResetToDefaults()
    {
        // With the default AutoCheck, checking a radio button clears the others in the same
        // container, so one assignment per group fixes the whole group. Several of these buttons
        // (07, 15, 18, 38, 41, 47, 52, 60, 63, 83, 86, 92) are the guards of handlers below that
        // disable most of their dependent inputs. When those handlers are wired and the button was
        // not already checked, the reset also puts those inputs into their disabled state.
        choiceRadio03.Checked = true;
        choiceRadio04.Checked = true;
        choiceRadio07.Checked = true;
        choiceRadio11.Checked = true;
        choiceRadio15.Checked = true;
        choiceRadio18.Checked = true;
        choiceRadio22.Checked = true;
        choiceRadio25.Checked = true;
        choiceRadio29.Checked = true;
        choiceRadio32.Checked = true;
        choiceRadio35.Checked = true;
        choiceRadio38.Checked = true;
        choiceRadio41.Checked = true;
        choiceRadio44.Checked = true;
        choiceRadio47.Checked = true;
        choiceRadio49.Checked = true;
        choiceRadio52.Checked = true;
        choiceRadio56.Checked = true;
        choiceRadio60.Checked = true;
        choiceRadio63.Checked = true;
        choiceRadio67.Checked = true;
        choiceRadio70.Checked = true;
        choiceRadio74.Checked = true;
        choiceRadio77.Checked = true;
        choiceRadio80.Checked = true;
        choiceRadio83.Checked = true;
        choiceRadio86.Checked = true;
        choiceRadio89.Checked = true;
        choiceRadio92.Checked = true;
        choiceRadio96.Checked = true;
        // Every optionCheck from 01 to 37 is cleared except 30 and 34, plus 75 to 82. Boxes 43–74,
        // which CheckAllDefaultBoxes ticks, are left as they are.
        optionCheck01.Checked = false;
        optionCheck02.Checked = false;
        optionCheck03.Checked = false;
        optionCheck04.Checked = false;
        optionCheck05.Checked = false;
        optionCheck06.Checked = false;
        optionCheck07.Checked = false;
        optionCheck08.Checked = false;
        optionCheck09.Checked = false;
        optionCheck10.Checked = false;
        optionCheck11.Checked = false;
        optionCheck12.Checked = false;
        optionCheck13.Checked = false;
        optionCheck14.Checked = false;
        optionCheck15.Checked = false;
        optionCheck16.Checked = false;
        optionCheck17.Checked = false;
        optionCheck18.Checked = false;
        optionCheck19.Checked = false;
        optionCheck20.Checked = false;
        optionCheck21.Checked = false;
        optionCheck22.Checked = false;
        optionCheck23.Checked = false;
        optionCheck24.Checked = false;
        optionCheck25.Checked = false;
        optionCheck26.Checked = false;
        optionCheck27.Checked = false;
        optionCheck28.Checked = false;
        optionCheck29.Checked = false;
        optionCheck31.Checked = false;
        optionCheck32.Checked = false;
        optionCheck33.Checked = false;
        optionCheck35.Checked = false;
        optionCheck36.Checked = false;
        optionCheck37.Checked = false;
        optionCheck75.Checked = false;
        optionCheck76.Checked = false;
        optionCheck77.Checked = false;
        optionCheck78.Checked = false;
        optionCheck79.Checked = false;
        optionCheck80.Checked = false;
        optionCheck81.Checked = false;
        optionCheck82.Checked = false;
        // Runs after all radio and check states are set, so anything it reads from these controls
        // sees the reset values rather than the user's last choices.
        ApplyDisplayFormat();
        nameInput.Clear();
        HideNaPanel();
        // Passes nulls because ResetFiltersToDefault reads neither argument.
        ResetFiltersToDefault(null, null);
        // Scrolls sectionPanel01 to its top last, after the filter reset, which may show or hide
        // panels and so change how far the panel can scroll.
        sectionPanel01.VerticalScroll.Value = 0;
    }

    /// <summary>
    /// Runs on every paint of the control it is wired to, but does work only while MainForm4's
    /// shared loaded flag is false. The flag is set only after LoadSettings and the optional format
    /// step finish, so if either throws, the flag stays false and the next paint tries again. After
    /// a clean pass, later paints do nothing until SetSettingsLoaded(false) is called.
    /// </summary>
    private void RefreshOnPaint(object sender, PaintEventArgs e)
    {
        if (!MainForm4.AreSettingsLoaded())
        {
            MainForm4.LoadSettings();
            // Reformats only when selectedName differs from the template path MainForm4 reports
            // after loading. For example, when both hold the same path, the display keeps its
            // current format.
            if (selectedName != MainForm4.GetTemplatePath())
                ApplyDisplayFormat();
            MainForm4.SetSettingsLoaded(true);
        }
    }

    /// <summary>
    /// Gives focus to the panel that raised the event. The sender must be a Panel, because the
    /// as-cast yields null for anything else and the Focus call then throws NullReferenceException.
    /// </summary>
    private void FocusPanelOnEnter(object sender, EventArgs e)
    {
        (sender as Panel).Focus();
    }

    /// <summary>
    /// The wait cursor is set before OptionsForm7 is built, so it shows while the form is created;
    /// nothing here restores it, and WinForms sets the cursor again when it next handles mouse
    /// input. ShowDialog is modal, so this handler returns only after the dialog closes.
    /// </summary>
    private void OpenAboutDialog(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        OptionsForm7 dialog = new OptionsForm7();
        dialog.ShowDialog();
    }

    /// <summary>
    /// Forwards both sender and event args to AppUtilities.HandleOptionEvent, unlike the
    /// RouteSenderToHandler set, which passes only the sender. All 78 of these handlers share this
    /// body, so any control can be wired to any of them with the same effect.
    /// </summary>
    private void RouteEventToHandler01(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler02(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler03(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler04(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler05(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler06(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler07(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler08(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler09(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler10(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler11(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler12(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler13(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler14(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler15(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler16(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler17(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler18(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler19(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler20(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler21(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler22(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler23(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler24(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler25(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler26(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler27(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler28(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler29(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler30(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler31(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler32(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler33(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler34(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler35(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler36(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler37(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler38(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler39(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler40(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler41(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler42(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler43(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler44(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler45(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler46(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler47(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler48(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler49(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler50(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler51(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler52(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler53(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler54(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler55(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler56(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler57(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler58(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler59(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler60(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler61(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler62(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler63(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler64(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler65(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler66(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler67(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler68(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler69(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler70(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler71(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler72(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler73(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler74(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler75(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler76(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler77(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    private void RouteEventToHandler78(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    /// <summary>
    /// Together with the three handlers below, puts optionCheck29, datePicker and nameInput into
    /// one of three states. All three are on here, all but nameInput are on in
    /// EnableGroupPartially, and all are off in DisableAllGroups and DisableAllGroupsOnReset, which
    /// have identical bodies.
    /// </summary>
    private void EnableAllGroups(object sender, EventArgs e)
    {
        optionCheck29.Enabled = true;
        datePicker.Enabled = true;
        nameInput.Enabled = true;
    }

    /// <summary>
    /// Same as EnableAllGroups except that nameInput is disabled: its text is kept but cannot be
    /// edited.
    /// </summary>
    private void EnableGroupPartially(object sender, EventArgs e)
    {
        optionCheck29.Enabled = true;
        datePicker.Enabled = true;
        nameInput.Enabled = false;
    }

    /// <summary>
    /// All three controls off; DisableAllGroupsOnReset below does exactly the same.
    /// </summary>
    private void DisableAllGroups(object sender, EventArgs e)
    {
        optionCheck29.Enabled = false;
        datePicker.Enabled = false;
        nameInput.Enabled = false;
    }

    private void DisableAllGroupsOnReset(object sender, EventArgs e)
    {
        optionCheck29.Enabled = false;
        datePicker.Enabled = false;
        nameInput.Enabled = false;
    }

    /// <summary>
    /// The radio handlers below share one pattern: each first checks its own button and does
    /// nothing otherwise. CheckedChanged fires both for the button being cleared and for the one
    /// being checked, so when the handlers are wired to it, only the newly checked button's handler
    /// changes anything. For amountInput10–14, radio 21 enables only 13–14, radio 20 enables only
    /// 10–12, and radios 18 or 19 disable all five.
    /// </summary>
    private void ApplyModeOneLayout(object sender, EventArgs e)
    {
        if (choiceRadio21.Checked)
        {
            amountInput10.Enabled = false;
            amountInput11.Enabled = false;
            amountInput12.Enabled = false;
            amountInput13.Enabled = true;
            amountInput14.Enabled = true;
        }
    }

    /// <summary>
    /// Same four-state scheme for amountInput49–53: radio 66 enables 52–53, radio 65 enables 49–51,
    /// and radios 63 and 64 disable all five.
    /// </summary>
    private void ApplyModeTwoLayout(object sender, EventArgs e)
    {
        if (choiceRadio66.Checked)
        {
            amountInput49.Enabled = false;
            amountInput50.Enabled = false;
            amountInput51.Enabled = false;
            amountInput52.Enabled = true;
            amountInput53.Enabled = true;
        }
    }

    /// <summary>
    /// Inverse of ApplyModeOneLayout: 10–12 on and 13–14 off, so these handlers never enable the
    /// two ranges together.
    /// </summary>
    private void RevertModeOneLayout(object sender, EventArgs e)
    {
        if (choiceRadio20.Checked)
        {
            amountInput10.Enabled = true;
            amountInput11.Enabled = true;
            amountInput12.Enabled = true;
            amountInput13.Enabled = false;
            amountInput14.Enabled = false;
        }
    }

    private void RevertModeTwoLayout(object sender, EventArgs e)
    {
        if (choiceRadio65.Checked)
        {
            amountInput49.Enabled = true;
            amountInput50.Enabled = true;
            amountInput51.Enabled = true;
            amountInput52.Enabled = false;
            amountInput53.Enabled = false;
        }
    }

    /// <summary>
    /// ClearModeOneLayout and ClearModeThreeLayout have the same body but different guards (18 and
    /// 19), so either button leaves all five amounts disabled. ResetToDefaults checks
    /// choiceRadio18, which makes this the state after a reset when the handler is wired.
    /// </summary>
    private void ClearModeOneLayout(object sender, EventArgs e)
    {
        if (choiceRadio18.Checked)
        {
            amountInput10.Enabled = false;
            amountInput11.Enabled = false;
            amountInput12.Enabled = false;
            amountInput13.Enabled = false;
            amountInput14.Enabled = false;
        }
    }

    private void ClearModeTwoLayout(object sender, EventArgs e)
    {
        if (choiceRadio63.Checked)
        {
            amountInput49.Enabled = false;
            amountInput50.Enabled = false;
            amountInput51.Enabled = false;
            amountInput52.Enabled = false;
            amountInput53.Enabled = false;
        }
    }

    private void ClearModeThreeLayout(object sender, EventArgs e)
    {
        if (choiceRadio19.Checked)
        {
            amountInput10.Enabled = false;
            amountInput11.Enabled = false;
            amountInput12.Enabled = false;
            amountInput13.Enabled = false;
            amountInput14.Enabled = false;
        }
    }

    /// <summary>
    /// Radios 63 and 64 both disable amountInput49–53, just as radios 18 and 19 do for
    /// amountInput10–14.
    /// </summary>
    private void ClearModeFourLayout(object sender, EventArgs e)
    {
        if (choiceRadio64.Checked)
        {
            amountInput49.Enabled = false;
            amountInput50.Enabled = false;
            amountInput51.Enabled = false;
            amountInput52.Enabled = false;
            amountInput53.Enabled = false;
        }
    }

    /// <summary>
    /// choiceList04 and amountInput08–09 form one set: radios 15 and 16 disable it and radio 17
    /// enables it, through this handler, ClearGroupThree and ShowGroupThree. choiceList18 with
    /// amountInput47–48 follows the same rule with radios 60, 61 and 62.
    /// </summary>
    private void ApplyGroupThree(object sender, EventArgs e)
    {
        if (choiceRadio16.Checked)
        {
            choiceList04.Enabled = false;
            amountInput08.Enabled = false;
            amountInput09.Enabled = false;
        }
    }

    private void ApplyGroupFour(object sender, EventArgs e)
    {
        if (choiceRadio61.Checked)
        {
            choiceList18.Enabled = false;
            amountInput47.Enabled = false;
            amountInput48.Enabled = false;
        }
    }

    private void ClearGroupThree(object sender, EventArgs e)
    {
        if (choiceRadio15.Checked)
        {
            choiceList04.Enabled = false;
            amountInput08.Enabled = false;
            amountInput09.Enabled = false;
        }
    }

    private void ClearGroupFour(object sender, EventArgs e)
    {
        if (choiceRadio60.Checked)
        {
            choiceList18.Enabled = false;
            amountInput47.Enabled = false;
            amountInput48.Enabled = false;
        }
    }

    /// <summary>
    /// Only radio 17 turns the set back on. For example, going from 16 to 17 enables all three
    /// controls, and going from 17 to 15 disables them again.
    /// </summary>
    private void ShowGroupThree(object sender, EventArgs e)
    {
        if (choiceRadio17.Checked)
        {
            choiceList04.Enabled = true;
            amountInput08.Enabled = true;
            amountInput09.Enabled = true;
        }
    }

    private void ShowGroupFour(object sender, EventArgs e)
    {
        if (choiceRadio62.Checked)
        {
            choiceList18.Enabled = true;
            amountInput47.Enabled = true;
            amountInput48.Enabled = true;
        }
    }

    /// <summary>
    /// choiceList15 and optionCheck14 are disabled on radio 47 and enabled on radio 48 by
    /// ShowGroupFive. ResetToDefaults checks choiceRadio47, so a reset disables the pair when this
    /// handler is wired.
    /// </summary>
    private void ApplyGroupFive(object sender, EventArgs e)
    {
        if (choiceRadio47.Checked)
        {
            choiceList15.Enabled = false;
            optionCheck14.Enabled = false;
        }
    }

    /// <summary>
    /// Acts on choiceList29 and optionCheck28, the pair that ShowGroupSix enables on radio 93.
    /// Radio 92, which ResetToDefaults checks, disables them.
    /// </summary>
    private void ClearGroupFive(object sender, EventArgs e)
    {
        if (choiceRadio92.Checked)
        {
            choiceList29.Enabled = false;
            optionCheck28.Enabled = false;
        }
    }

    private void ShowGroupFive(object sender, EventArgs e)
    {
        if (choiceRadio48.Checked)
        {
            choiceList15.Enabled = true;
            optionCheck14.Enabled = true;
        }
    }

    private void ShowGroupSix(object sender, EventArgs e)
    {
        if (choiceRadio93.Checked)
        {
            choiceList29.Enabled = true;
            optionCheck28.Enabled = true;
        }
    }

    /// <summary>
    /// Radios 38, 39 and 40 pick which of three inputs is usable: 40 enables amountInput31–33, 39
    /// enables choiceList12 (ApplyGroupNine), and 38 enables only optionCheck11 (ClearGroupSeven).
    /// Each handler sets all five controls, so the last checked button alone decides the state. For
    /// example, 40 then 39 leaves the amounts off and the list on.
    /// </summary>
    private void ApplyGroupSeven(object sender, EventArgs e)
    {
        if (choiceRadio40.Checked)
        {
            amountInput31.Enabled = true;
            amountInput32.Enabled = true;
            amountInput33.Enabled = true;
            choiceList12.Enabled = false;
            optionCheck11.Enabled = false;
        }
    }

    /// <summary>
    /// Same three-way rule for amountInput70–72, choiceList26 and optionCheck25, driven by radios
    /// 85, 84 and 83.
    /// </summary>
    private void ApplyGroupEight(object sender, EventArgs e)
    {
        if (choiceRadio85.Checked)
        {
            amountInput70.Enabled = true;
            amountInput71.Enabled = true;
            amountInput72.Enabled = true;
            choiceList26.Enabled = false;
            optionCheck25.Enabled = false;
        }
    }

    /// <summary>
    /// ResetToDefaults checks radio 38, so after a reset optionCheck11 is the only enabled control
    /// of this set when the handler is wired.
    /// </summary>
    private void ClearGroupSeven(object sender, EventArgs e)
    {
        if (choiceRadio38.Checked)
        {
            amountInput31.Enabled = false;
            amountInput32.Enabled = false;
            amountInput33.Enabled = false;
            choiceList12.Enabled = false;
            optionCheck11.Enabled = true;
        }
    }

    private void ClearGroupEight(object sender, EventArgs e)
    {
        if (choiceRadio83.Checked)
        {
            amountInput70.Enabled = false;
            amountInput71.Enabled = false;
            amountInput72.Enabled = false;
            choiceList26.Enabled = false;
            optionCheck25.Enabled = true;
        }
    }

    private void ApplyGroupNine(object sender, EventArgs e)
    {
        if (choiceRadio39.Checked)
        {
            amountInput31.Enabled = false;
            amountInput32.Enabled = false;
            amountInput33.Enabled = false;
            choiceList12.Enabled = true;
            optionCheck11.Enabled = false;
        }
    }

    private void ApplyGroupTen(object sender, EventArgs e)
    {
        if (choiceRadio84.Checked)
        {
            amountInput70.Enabled = false;
            amountInput71.Enabled = false;
            amountInput72.Enabled = false;
            choiceList26.Enabled = true;
            optionCheck25.Enabled = false;
        }
    }

    /// <summary>
    /// Same three-way rule for amountInput34–36, choiceList13 and optionCheck12: radio 43 enables
    /// the amounts, 42 the list, and 41 only the check box.
    /// </summary>
    private void ApplyGroupEleven(object sender, EventArgs e)
    {
        if (choiceRadio43.Checked)
        {
            amountInput34.Enabled = true;
            amountInput35.Enabled = true;
            amountInput36.Enabled = true;
            choiceList13.Enabled = false;
            optionCheck12.Enabled = false;
        }
    }

    /// <summary>
    /// And again for amountInput73–75, choiceList27 and optionCheck26, with radios 88, 87 and 86.
    /// </summary>
    private void ApplyGroupTwelve(object sender, EventArgs e)
    {
        if (choiceRadio88.Checked)
        {
            amountInput73.Enabled = true;
            amountInput74.Enabled = true;
            amountInput75.Enabled = true;
            choiceList27.Enabled = false;
            optionCheck26.Enabled = false;
        }
    }

    /// <summary>
    /// ResetToDefaults checks radio 41, leaving optionCheck12 the only enabled control of this set.
    /// </summary>
    private void ClearGroupEleven(object sender, EventArgs e)
    {
        if (choiceRadio41.Checked)
        {
            amountInput34.Enabled = false;
            amountInput35.Enabled = false;
            amountInput36.Enabled = false;
            choiceList13.Enabled = false;
            optionCheck12.Enabled = true;
        }
    }

    private void ClearGroupTwelve(object sender, EventArgs e)
    {
        if (choiceRadio86.Checked)
        {
            amountInput73.Enabled = false;
            amountInput74.Enabled = false;
            amountInput75.Enabled = false;
            choiceList27.Enabled = false;
            optionCheck26.Enabled = true;
        }
    }

    private void ApplyGroupThirteen(object sender, EventArgs e)
    {
        if (choiceRadio42.Checked)
        {
            amountInput34.Enabled = false;
            amountInput35.Enabled = false;
            amountInput36.Enabled = false;
            choiceList13.Enabled = true;
            optionCheck12.Enabled = false;
        }
    }

    private void ApplyGroupFourteen(object sender, EventArgs e)
    {
        if (choiceRadio87.Checked)
        {
            amountInput73.Enabled = false;
            amountInput74.Enabled = false;
            amountInput75.Enabled = false;
            choiceList27.Enabled = true;
            optionCheck26.Enabled = false;
        }
    }

    /// <summary>
    /// Unlike the handlers above, only the amountInput04 step is guarded. The last four lines run
    /// on every call and make choiceList03 and amountInput05–07 follow radio 10. amountInput04 is
    /// turned on only by radio 09 and off only by radios 07 and 08; radio 10 does not change it.
    /// </summary>
    private void ApplyGroupFifteen(object sender, EventArgs e)
    {
        if (choiceRadio09.Checked)
            amountInput04.Enabled = true;
        // For example, with radio 09 checked, 04 is on and the list and 05–07 are off. When radio
        // 10 is checked next, 04 keeps its earlier on state, and the list and 05–07 turn on.
        choiceList03.Enabled = choiceRadio10.Checked;
        amountInput05.Enabled = choiceRadio10.Checked;
        amountInput06.Enabled = choiceRadio10.Checked;
        amountInput07.Enabled = choiceRadio10.Checked;
    }

    /// <summary>
    /// Same scheme for the second set: radio 54 turns amountInput43 on, radio 52 turns it off in
    /// ClearGroupSixteen, and choiceList17 with amountInput44–46 follow radio 55 on every call.
    /// </summary>
    private void ApplyGroupSixteen(object sender, EventArgs e)
    {
        if (choiceRadio54.Checked)
            amountInput43.Enabled = true;
        choiceList17.Enabled = choiceRadio55.Checked;
        amountInput44.Enabled = choiceRadio55.Checked;
        amountInput45.Enabled = choiceRadio55.Checked;
        amountInput46.Enabled = choiceRadio55.Checked;
    }

    /// <summary>
    /// Radio 07, which ResetToDefaults checks, disables amountInput04. The remaining lines
    /// recompute the choiceList03 set from radio 10 exactly as ApplyGroupFifteen does.
    /// </summary>
    private void ClearGroupFifteen(object sender, EventArgs e)
    {
        if (choiceRadio07.Checked)
            amountInput04.Enabled = false;
        choiceList03.Enabled = choiceRadio10.Checked;
        amountInput05.Enabled = choiceRadio10.Checked;
        amountInput06.Enabled = choiceRadio10.Checked;
        amountInput07.Enabled = choiceRadio10.Checked;
    }

    /// <summary>
    /// Radio 52, checked by ResetToDefaults, disables amountInput43, and the list and amounts 44–46
    /// again follow radio 55.
    /// </summary>
    private void ClearGroupSixteen(object sender, EventArgs e)
    {
        if (choiceRadio52.Checked)
            amountInput43.Enabled = false;
        choiceList17.Enabled = choiceRadio55.Checked;
        amountInput44.Enabled = choiceRadio55.Checked;
        amountInput45.Enabled = choiceRadio55.Checked;
        amountInput46.Enabled = choiceRadio55.Checked;
    }

    /// <summary>
    /// Same body as ClearGroupFifteen with radio 08 as the guard, so radios 07 and 08 both leave
    /// amountInput04 disabled.
    /// </summary>
    private void ClearGroupSeventeen(object sender, EventArgs e)
    {
        if (choiceRadio08.Checked)
            amountInput04.Enabled = false;
        choiceList03.Enabled = choiceRadio10.Checked;
        amountInput05.Enabled = choiceRadio10.Checked;
        amountInput06.Enabled = choiceRadio10.Checked;
        amountInput07.Enabled = choiceRadio10.Checked;
    }
}
