/*
 * Handles wiring, reset and display state for the options form: the event handlers either forward
 * to AppUtilities helpers or set the enabled, visible and checked state of controls declared
 * elsewhere in the class. BindControlData ties groups of controls to option radios so that those
 * controls follow the radios' state. InitializeFormDefaults, also reached through ResetToDefaults,
 * clears checks, resets the combo boxes and the date, picks radios from stored "Yes" values and
 * then calls SyncPanelVisibility, which reads ChoiceBox01's text and so must run after that box is
 * set. UpdatePanelLayout does a one-time layout on paint, guarded by a flag read and written
 * through MainForm4. The audit text that NotifyCheckedOptions writes is the same text that
 * SelectOptionFromState later matches to restore a radio.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm11 : Form
{
    //Events

    private void RelayEventI(object sender, EventArgs e)
    {
        // RelayEventI, RelayEventII and RelayEventIII pass only the sender to
        // AppUtilities.ToggleCheckBoxPanel and drop the event arguments, so the helper can only
        // work from the control that raised the event.
        AppUtilities.ToggleCheckBoxPanel(sender);
    }
    private void RelayEventII(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }
    private void RelayEventIII(object sender, EventArgs e)
    {
        AppUtilities.ToggleCheckBoxPanel(sender);
    }
            
    /// <summary>
    /// Sets the wait cursor, builds a SettingsForm3 and shows it modally. ShowDialog blocks this
    /// handler until that dialog closes, and Cursor.Current lasts only until the message loop
    /// processes messages again.
    /// </summary>
    private void ShowDetailsDialog(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        SettingsForm3 mfrmClear = new SettingsForm3();
        mfrmClear.ShowDialog();
    }
            
    /// <summary>
    /// Each call binds the property named by the first string-table entry on the control to the
    /// property named by the second entry on the radio. The grouping below decides which radio
    /// drives which control.
    /// </summary>
    private void BindControlData()
    {
        // Each control is bound to the given radio with the same property pair the other tabs use
        // (OptionsForm8.BindDisplayValues). Adding a second binding for the same property on a
        // control throws ArgumentException, so this method must run only once per form instance.
        ValueInput68.DataBindings.Add(StringTable.Get(-417117701), OptionRadio132, StringTable.Get(-417117723));
        InfoLabel85.DataBindings.Add(StringTable.Get(-417117701), OptionRadio132, StringTable.Get(-417117723));
        // ChoiceBox86, ChoiceBox96 and ChoiceBox87 each follow a different radio.
        ChoiceBox86.DataBindings.Add(StringTable.Get(-417117701), OptionRadio142, StringTable.Get(-417117723));
        ChoiceBox96.DataBindings.Add(StringTable.Get(-417117701), OptionRadio29, StringTable.Get(-417117723));
        ChoiceBox87.DataBindings.Add(StringTable.Get(-417117701), OptionRadio15, StringTable.Get(-417117723));
        // The next five controls all follow OptionRadio16, so a change to that radio's bound
        // property reaches all of them together.
        ValueInput69.DataBindings.Add(StringTable.Get(-417117701), OptionRadio16, StringTable.Get(-417117723));
        InfoLabel86.DataBindings.Add(StringTable.Get(-417117701), OptionRadio16, StringTable.Get(-417117723));
        OptionCheck72.DataBindings.Add(StringTable.Get(-417117701), OptionRadio16, StringTable.Get(-417117723));
        InfoLabel92.DataBindings.Add(StringTable.Get(-417117701), OptionRadio16, StringTable.Get(-417117723));
        ChoiceBox93.DataBindings.Add(StringTable.Get(-417117701), OptionRadio16, StringTable.Get(-417117723));
        // The fifteen controls down to ChoiceBox91 follow OptionRadio17, in a fixed mix of inputs,
        // labels, checks and combo boxes.
        ValueInput71.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        InfoLabel88.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        ValueInput72.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        InfoLabel89.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        ValueInput73.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        InfoLabel90.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        OptionCheck73.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        OptionCheck74.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        ChoiceBox88.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        ChoiceBox89.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        ChoiceBox90.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        OptionCheck75.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        OptionCheck76.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        InfoLabel91.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        ChoiceBox91.DataBindings.Add(StringTable.Get(-417117701), OptionRadio17, StringTable.Get(-417117723));
        // ChoiceBox78, ChoiceBox95 and ChoiceBox79 each follow a single radio of their own.
        ChoiceBox78.DataBindings.Add(StringTable.Get(-417117701), OptionRadio13, StringTable.Get(-417117723));
        ChoiceBox95.DataBindings.Add(StringTable.Get(-417117701), OptionRadio28, StringTable.Get(-417117723));
        ChoiceBox79.DataBindings.Add(StringTable.Get(-417117701), OptionRadio14, StringTable.Get(-417117723));
        // Five controls follow OptionRadio102, then fifteen follow OptionRadio112 in the same
        // control pattern as the OptionRadio17 group.
        ValueInput62.DataBindings.Add(StringTable.Get(-417117701), OptionRadio102, StringTable.Get(-417117723));
        InfoLabel78.DataBindings.Add(StringTable.Get(-417117701), OptionRadio102, StringTable.Get(-417117723));
        OptionCheck67.DataBindings.Add(StringTable.Get(-417117701), OptionRadio102, StringTable.Get(-417117723));
        InfoLabel84.DataBindings.Add(StringTable.Get(-417117701), OptionRadio102, StringTable.Get(-417117723));
        ChoiceBox85.DataBindings.Add(StringTable.Get(-417117701), OptionRadio102, StringTable.Get(-417117723));
        ValueInput64.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        InfoLabel80.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        ValueInput65.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        InfoLabel81.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        ValueInput66.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        InfoLabel82.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        OptionCheck68.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        OptionCheck69.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        ChoiceBox80.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        ChoiceBox81.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        ChoiceBox82.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        OptionCheck70.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        OptionCheck71.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        InfoLabel83.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        ChoiceBox83.DataBindings.Add(StringTable.Get(-417117701), OptionRadio112, StringTable.Get(-417117723));
        ChoiceBox94.DataBindings.Add(StringTable.Get(-417117701), OptionRadio18, StringTable.Get(-417117723));
        ChoiceBox70.DataBindings.Add(StringTable.Get(-417117701), OptionRadio07, StringTable.Get(-417117723));
        ChoiceBox71.DataBindings.Add(StringTable.Get(-417117701), OptionRadio08, StringTable.Get(-417117723));
        // OptionRadio09 drives three controls and OptionRadio10 drives the fifteen after them,
        // again in the OptionRadio17 pattern.
        ValueInput56.DataBindings.Add(StringTable.Get(-417117701), OptionRadio09, StringTable.Get(-417117723));
        InfoLabel71.DataBindings.Add(StringTable.Get(-417117701), OptionRadio09, StringTable.Get(-417117723));
        OptionCheck62.DataBindings.Add(StringTable.Get(-417117701), OptionRadio09, StringTable.Get(-417117723));
        ValueInput58.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        InfoLabel73.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        ValueInput59.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        InfoLabel74.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        ValueInput60.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        InfoLabel75.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        OptionCheck63.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        OptionCheck64.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        ChoiceBox72.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        ChoiceBox73.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        ChoiceBox74.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        InfoLabel76.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        ChoiceBox75.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        OptionCheck65.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
        OptionCheck66.DataBindings.Add(StringTable.Get(-417117701), OptionRadio10, StringTable.Get(-417117723));
    }

    /// <summary>
    /// First of the relays that hand the sender and arguments to AppUtilities.HandleOptionEvent.
    /// RelayEventIV through RelayEventLXXVII all have the same body and differ only in name.
    /// </summary>
    void RelayEventIV(object sender, EventArgs e)
    {
        // This forwards both the sender and the event arguments to the shared spinner handler.
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    /// <summary>
    /// Sets the three checks that UncheckAllOptions clears. A CheckBox raises CheckedChanged only
    /// when the value actually changes, so boxes that are already checked raise nothing here.
    /// </summary>
    void CheckAllOptions()
    {
        OptionCheck79.Checked = true;
        OptionCheck80.Checked = true;
        OptionCheck81.Checked = true;
    }

    /// <summary>
    /// Hiding FlowPanel03 also hides every control inside it, because a child is shown only while
    /// its parent is visible.
    /// </summary>
    void HidePlaceholder()
    {
        FlowPanel03.Visible = false;
    }

    void InitializeFormDefaults(object sender, EventArgs e)
    {
        // Checks and combo boxes go back to their baseline first, and the stored-value choices
        // below are then applied on top of it.
        UncheckAllOptions();
        ResetComboBoxes();
        // The start date is 180 days before the current local time, with the time of day kept: run
        // at 10:00 on day 200 of a year, it gives 10:00 on day 20.
        DatePicker.Value = DateTime.Now.AddDays(-180);
        // An empty item list makes this assignment throw ArgumentOutOfRangeException. The first
        // entry matters because SyncPanelVisibility reads ChoiceBox01.Text below.
        ChoiceBox01.SelectedIndex = 0;
        // The comparison is exact and case-sensitive: only "Yes" selects OptionRadio06, and any
        // other value, including null, selects OptionRadio11.
        if (GetStringValue50() == "Yes")
        {
            OptionRadio06.Checked = true;
        }
        else
        {
            OptionRadio11.Checked = true;
        }
        // OptionCheck26 follows the same rule, so it is checked only for an exact "Yes".
        OptionCheck26.Checked = GetStringValue49() == "Yes";
        // Runs last because the panels it shows depend on the ChoiceBox01 text chosen above.
        SyncPanelVisibility();
    }
    
    /// <summary>
    /// Paint handler that does its work only while MainForm4.isFormLoaded is false. The flag is set
    /// at the very end, so if any step before it throws, the next paint runs the whole block again,
    /// LoadSettings included.
    /// </summary>
    void UpdatePanelLayout(object sender, PaintEventArgs e)
    {
        if (!MainForm4.isFormLoaded)
            {
                MainForm4.LoadSettings();
                // In the "K" case two inputs and their labels are hidden, and InfoLabel15 moves to
                // 4 pixels past ValueInput20's right edge: with ValueInput20 at Left 100 and Width
                // 60, InfoLabel15.Left becomes 164.
                if (GetStringValue59() == "K")
                    {
                    ValueInput19.Visible = false;
                    ValueInput18.Visible = false;
                    InfoLabel17.Visible = false;
                    InfoLabel16.Visible = false;
                    InfoLabel15.Left = ValueInput20.Left + ValueInput20.Width + 4;
                    }
                else
                    {
                    ValueInput19.Visible = true;
                    ValueInput18.Visible = true;
                    InfoLabel17.Visible = true;
                    InfoLabel16.Visible = true;
                    // Otherwise InfoLabel15 sits 4 pixels past ValueInput18, which is one of the
                    // controls hidden in the "K" branch.
                    InfoLabel15.Left = ValueInput18.Left + ValueInput18.Width + 4;
                    }
                PopulateComboBoxes();
                // The != on strings is ordinal and case-sensitive, so a path that differs only in
                // letter case still triggers ConfigureControls.
                if (currentText != MainForm4.GetTemplatePath())
                    {
                    ConfigureControls();
                    }
                // The flag is read and written through MainForm4 rather than this form, so once it
                // is set, another OptionsForm11 that paints later skips this block until something
                // clears the flag.
                MainForm4.isFormLoaded = true;
            }
    }

    /// <summary>
    /// Attach this handler only to Panel controls: for any other sender the as cast yields null and
    /// the Focus call throws NullReferenceException.
    /// </summary>
    void FocusPanelOnEnter(object sender, EventArgs e)
    {
        (sender as Panel).Focus();
    }

    void RelayEventVI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    void RelayEventVII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventVIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventIX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    void RelayEventXII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXIV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXVI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXVII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXVIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXIX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXIV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXVI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXVII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXVIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXIX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXXX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    /// <summary>
    /// Same forwarding as the relays above. Any of them can serve any event with the EventHandler
    /// signature.
    /// </summary>
    void RelayEventXXXI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXXXII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXXXIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXXXIV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXXXV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXXXVI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXXXVII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXXXVIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXXXIX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXL(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXLI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventXLII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXLIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXLIV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXLV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXLVI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXLVII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXLVIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventXLIX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventL(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
                    
    void RelayEventLIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLIV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLVI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLVII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLVIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLIX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLXI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLXII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLXIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLXIV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLXV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }
    
    void RelayEventLXVI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXVII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXVIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXIX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXX(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXXI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXXII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXXIII(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXXIV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXXV(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXXVI(object sender, EventArgs e)
    {
        AppUtilities.HandleOptionEvent(sender, e);
    }

    void RelayEventLXXVII(object sender, EventArgs e)
    {
        // Last of the identical HandleOptionEvent relays.
        AppUtilities.HandleOptionEvent(sender, e);
    }

    /// <summary>
    /// The four handlers below set OptionCheck77, DatePicker and EntryTextBox together. Here all
    /// three are enabled; the partial handler leaves EntryTextBox off; both disable handlers turn
    /// all three off.
    /// </summary>
    void EnableFilterControls(object sender, EventArgs e)
    {
        OptionCheck77.Enabled = true;
        DatePicker.Enabled = true;
        EntryTextBox.Enabled = true;
    }

    void EnableFilterControlsPartially(object sender, EventArgs e)
    {
        OptionCheck77.Enabled = true;
        DatePicker.Enabled = true;
        EntryTextBox.Enabled = false;
    }

    void DisableFilterControls(object sender, EventArgs e)
    {
        OptionCheck77.Enabled = false;
        DatePicker.Enabled = false;
        EntryTextBox.Enabled = false;
    }

    /// <summary>
    /// Same body as DisableFilterControls, so the two are interchangeable as handlers.
    /// </summary>
    void DisableFilterControlsRepeat(object sender, EventArgs e)
    {
        OptionCheck77.Enabled = false;
        DatePicker.Enabled = false;
        EntryTextBox.Enabled = false;
    }

    /// <summary>
    /// Reads the radios' current state instead of the sender, so it behaves the same whichever
    /// control raised the event. If both radios are checked, both records are logged and both
    /// messages shown, in this order.
    /// </summary>
    void NotifyCheckedOptions(object sender, EventArgs e)
    {
        // MainForm4 is found by name in Application.OpenForms. If no open form has that name, or
        // it is not a MainForm4, the as cast yields null and the call throws, so that form must be
        // open. The logged text is what SelectOptionFromState matches later.
        if (OptionRadio04.Checked)
        {
            (System.Windows.Forms.Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).AddAuditLogRecord(@"Prompt to open Summary Report was changed to: View Shared Data Source");
            MessageBox.Show(@"Summary Report update displayed on next import only", VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        if (OptionRadio05.Checked)
        {
            (System.Windows.Forms.Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).AddAuditLogRecord(@"Prompt to open Summary Report was changed to: Separate Imports");
            MessageBox.Show(@"Summary Report update displayed on next import only", VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    /// <summary>
    /// Same body as NotifyCheckedOptions, so the two are interchangeable as handlers.
    /// </summary>
    void NotifyCheckedOptionsRepeat(object sender, EventArgs e)
    {
        if (OptionRadio04.Checked)
        {
            (System.Windows.Forms.Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).AddAuditLogRecord(@"Prompt to open Summary Report was changed to: View Shared Data Source");
            MessageBox.Show(@"Summary Report update displayed on next import only", VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        if (OptionRadio05.Checked)
        {
            (System.Windows.Forms.Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).AddAuditLogRecord(@"Prompt to open Summary Report was changed to: Separate Imports");
            MessageBox.Show(@"Summary Report update displayed on next import only", VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    /// <summary>
    /// Rewrites MainForm4's stamp in three read-modify-write steps, each working on the result of
    /// the step before. The Replace overload without a comparison argument is ordinal, like the
    /// explicit Ordinal on the third step, so all matching is case-sensitive. None of the inserted
    /// texts contains a search text, because the scheme and the leading dots are dropped, so
    /// running this again on its own output changes nothing.
    /// </summary>
    static void NormalizeText()
    {
        MainForm4.SetStamp(MainForm4.GetStamp().Replace("https://qualysapi", "<p>qualysapi"));
        MainForm4.SetStamp(MainForm4.GetStamp().Replace(".qg2.apps", "</p><p>qg2.apps"));
        MainForm4.SetStamp(MainForm4.GetStamp().Replace(".galdanor.com", "</p><p>galdanor.com", StringComparison.Ordinal));
    }

    /// <summary>
    /// Matches ChoiceBox01.Text exactly against four values; each matching branch hides panels and
    /// then shows its own set. The results are: panels 03 and 04 with OptionCheck61 off; 03, 04 and
    /// 05 with it on; 03 and 05 with it on; only 03 with it off. Text that matches none of them
    /// leaves the panels and the check unchanged.
    /// </summary>
    void SyncPanelVisibility()
    {
        if (ChoiceBox01.Text == "https://qualysapi.galdanor.com")
        {
            ContentPanel04.Visible = false;
            ContentPanel03.Visible = false;
            ContentPanel05.Visible = false;
            ContentPanel03.Visible = true;
            ContentPanel04.Visible = true;
            OptionCheck61.Checked = false;
        }
        if (ChoiceBox01.Text == "https://qualysapi.qg2.apps.galdanor.com")
        {
            ContentPanel04.Visible = false;
            ContentPanel05.Visible = false;
            ContentPanel03.Visible = false;
            ContentPanel03.Visible = true;
            ContentPanel05.Visible = true;
            ContentPanel04.Visible = true;
            OptionCheck61.Checked = true;
        }
        if (ChoiceBox01.Text == "See the Documentation Library")
        {
            ContentPanel05.Visible = false;
            ContentPanel03.Visible = false;
            ContentPanel04.Visible = false;
            ContentPanel03.Visible = true;
            ContentPanel05.Visible = true;
            OptionCheck61.Checked = true;
        }
        // The fourth value comes from StringTable.dqf rather than a literal. If it equals one of
        // the earlier values, both branches run and this one's state wins because it runs last.
        if (ChoiceBox01.Text == StringTable.dqf(-417238720))
        {
            ContentPanel05.Visible = false;
            ContentPanel03.Visible = false;
            ContentPanel04.Visible = false;
            ContentPanel03.Visible = true;
            ContentPanel05.Visible = false;
            OptionCheck61.Checked = false;
        }
    }

    /// <summary>
    /// SelectedIndex -1 clears the selection, 0 picks the first item and 2 the third. A box with
    /// too few items makes the assignment throw ArgumentOutOfRangeException, so each box set to 2
    /// needs at least three entries. Every assignment that changes an index raises
    /// SelectedIndexChanged, so the handlers on these boxes run during the reset.
    /// </summary>
    void ResetComboBoxes()
    {
        ChoiceBox16.SelectedIndex = -1;
        ChoiceBox83.SelectedIndex = 0;
        ChoiceBox75.SelectedIndex = 0;
        ChoiceBox91.SelectedIndex = 0;
        ChoiceBox89.SelectedIndex = 0;
        ChoiceBox73.SelectedIndex = 0;
        ChoiceBox39.SelectedIndex = 0;
        ChoiceBox31.SelectedIndex = 0;
        ChoiceBox59.SelectedIndex = 0;
        ChoiceBox47.SelectedIndex = 0;
        ChoiceBox23.SelectedIndex = 0;
        ChoiceBox67.SelectedIndex = 0;
        ChoiceBox53.SelectedIndex = 0;
        // Twelve boxes from here default to their third entry.
        ChoiceBox36.SelectedIndex = 2;
        ChoiceBox28.SelectedIndex = 2;
        ChoiceBox56.SelectedIndex = 2;
        ChoiceBox44.SelectedIndex = 2;
        ChoiceBox20.SelectedIndex = 2;
        ChoiceBox64.SelectedIndex = 2;
        ChoiceBox52.SelectedIndex = 2;
        ChoiceBox10.SelectedIndex = 2;
        ChoiceBox06.SelectedIndex = 2;
        ChoiceBox84.SelectedIndex = 2;
        ChoiceBox76.SelectedIndex = 2;
        ChoiceBox92.SelectedIndex = 2;
        // These eight boxes start with no selection.
        ChoiceBox37.SelectedIndex = -1;
        ChoiceBox29.SelectedIndex = -1;
        ChoiceBox57.SelectedIndex = -1;
        ChoiceBox15.SelectedIndex = -1;
        ChoiceBox45.SelectedIndex = -1;
        ChoiceBox21.SelectedIndex = -1;
        ChoiceBox65.SelectedIndex = -1;
        ChoiceBox14.SelectedIndex = -1;
        ChoiceBox35.SelectedIndex = 0;
        ChoiceBox27.SelectedIndex = 0;
        ChoiceBox55.SelectedIndex = 0;
        ChoiceBox51.SelectedIndex = 0;
        ChoiceBox43.SelectedIndex = 0;
        ChoiceBox19.SelectedIndex = 0;
        ChoiceBox63.SelectedIndex = 0;
        ChoiceBox09.SelectedIndex = 0;
        ChoiceBox05.SelectedIndex = 0;
        ChoiceBox82.SelectedIndex = 0;
        ChoiceBox74.SelectedIndex = 0;
        ChoiceBox90.SelectedIndex = 0;
        ChoiceBox86.SelectedIndex = 0;
        ChoiceBox96.SelectedIndex = 0;
        ChoiceBox95.SelectedIndex = 0;
        ChoiceBox87.SelectedIndex = 0;
        ChoiceBox78.SelectedIndex = 0;
        ChoiceBox79.SelectedIndex = 0;
        ChoiceBox70.SelectedIndex = 0;
        ChoiceBox94.SelectedIndex = 0;
        ChoiceBox71.SelectedIndex = 0;
        ChoiceBox89.SelectedIndex = 0;
        ChoiceBox81.SelectedIndex = 0;
        ChoiceBox04.SelectedIndex = 0;
        ChoiceBox42.SelectedIndex = 0;
        ChoiceBox54.SelectedIndex = 0;
        ChoiceBox26.SelectedIndex = 0;
        ChoiceBox34.SelectedIndex = 0;
        ChoiceBox18.SelectedIndex = 0;
        ChoiceBox62.SelectedIndex = 0;
        ChoiceBox50.SelectedIndex = 0;
        ChoiceBox08.SelectedIndex = 0;
        ChoiceBox91.SelectedIndex = 0;
        ChoiceBox11.SelectedIndex = 0;
        ChoiceBox07.SelectedIndex = 0;
        ChoiceBox46.SelectedIndex = 0;
        ChoiceBox58.SelectedIndex = 0;
        ChoiceBox30.SelectedIndex = 0;
        ChoiceBox38.SelectedIndex = 0;
        ChoiceBox22.SelectedIndex = 0;
        ChoiceBox66.SelectedIndex = 0;
        ChoiceBox12.SelectedIndex = 0;
        ChoiceBox13.SelectedIndex = 0;
        ChoiceBox02.SelectedIndex = 0;
        // Seven more boxes start with no selection.
        ChoiceBox03.SelectedIndex = -1;
        ChoiceBox88.SelectedIndex = -1;
        ChoiceBox80.SelectedIndex = -1;
        ChoiceBox85.SelectedIndex = -1;
        ChoiceBox72.SelectedIndex = -1;
        ChoiceBox77.SelectedIndex = -1;
        ChoiceBox93.SelectedIndex = -1;
        ChoiceBox17.SelectedIndex = 0;
        ChoiceBox40.SelectedIndex = 0;
        ChoiceBox32.SelectedIndex = 0;
        ChoiceBox60.SelectedIndex = 0;
        ChoiceBox48.SelectedIndex = 0;
        ChoiceBox24.SelectedIndex = 0;
        ChoiceBox68.SelectedIndex = 0;
        ChoiceBox41.SelectedIndex = 0;
        ChoiceBox33.SelectedIndex = 0;
        ChoiceBox61.SelectedIndex = 0;
        ChoiceBox49.SelectedIndex = 0;
        ChoiceBox25.SelectedIndex = 0;
        ChoiceBox69.SelectedIndex = 0;
    }

    /// <summary>
    /// Clears the three checks that CheckAllOptions sets; InitializeFormDefaults calls this first.
    /// </summary>
    void UncheckAllOptions()
    {
        OptionCheck79.Checked = false;
        OptionCheck80.Checked = false;
        OptionCheck81.Checked = false;
    }

    /// <summary>
    /// Restores the radio choice by matching MainForm4.GetSignature exactly against the two audit
    /// texts that NotifyCheckedOptions writes. Any other value, including null, changes neither
    /// radio. GetSignature is called once for each test, so each comparison sees whatever it
    /// returns at that moment.
    /// </summary>
    public void SelectOptionFromState()
    {
        if (MainForm4.GetSignature() == "Prompt to open Summary Report was changed to: Separate Imports")
        {
            OptionRadio05.Checked = true;
        }
        if (MainForm4.GetSignature() == "Prompt to open Summary Report was changed to: View Shared Data Source")
        {
            OptionRadio04.Checked = true;
        }
    }

    /// <summary>
    /// Restores the tab's defaults the same way the form does when it loads.
    /// </summary>
    public void ResetToDefaults()
    {
        // Passing null for both arguments is fine, because InitializeFormDefaults reads neither.
        InitializeFormDefaults(null, null);
    }
}
