/*
 * Reshapes this configuration form's controls from the current settings each time it paints, as
 * long as MainForm4 is not in the middle of an update. It reloads settings, then shows or hides a
 * group of number boxes and labels and moves five labels beside the box that stays visible. It
 * refills two families of combo boxes, but only when the setting for each family differs from the
 * value cached in setting36 or setting37 on an earlier pass. It reapplies numeric formatting when
 * setting35 differs from the template path. Finally it marks MainForm4 as refreshed.
 */
using System;
using System.Windows.Forms;

public sealed partial class ConfigurationForm2 : Form
{
    /// <summary>
    /// Paint can fire many times, so this handler runs often, and it never reads sender or e. All
    /// work sits inside one guard. The visibility and label placement are reapplied on every pass.
    /// The combo rebuilding is gated by two cached values, so only a change in the matching setting
    /// clears and refills those lists.
    /// </summary>
    private void HandlePaintRefresh(Object sender, PaintEventArgs e)
    {
        // While MainForm4.IsUpdating() returns true, the handler does nothing. Settings are not
        // reloaded, the layout is not touched, and the SetRefreshed(true) call at the end is never
        // reached. The refreshed flag therefore keeps its old value until a paint arrives outside
        // an update.
        if (!MainForm4.IsUpdating())
        {
            // Settings are reloaded before any of the Setting29, Setting34 or Setting30 reads
            // below. Every comparison in this pass therefore comes after the reload, not before
            // it.
            MainForm4.LoadSettings();
            // Chooses between two layouts by exact string equality of Setting29() against one
            // StringTable entry. Only an exact match selects the reduced layout. Any other value,
            // including an empty one, falls through to the full layout in the else branch.
            if (Setting29() == StringTable.Get(-417093443))
            {
                // The reduced layout hides numberBox34, 36, 38, 40 and 43 and five labels. These
                // five boxes are the second member of each box pair used for label placement
                // below, so their first members are where the labels get anchored.
                numberBox34.Visible = false;
                numberBox36.Visible = false;
                numberBox38.Visible = false;
                numberBox40.Visible = false;
                textLabel47.Visible = false;
                textLabel43.Visible = false;
                textLabel51.Visible = false;
                textLabel55.Visible = false;
                numberBox43.Visible = false;
                textLabel61.Visible = false;
                // Each repositioned label is placed 4 pixels past the right edge (Left + Width) of
                // the box that stays visible. Example: numberBox42 at Left 120 with Width 50 gives
                // textLabel59.Left = 120 + 50 + 4 = 174. Only Left changes; the vertical position
                // and size are untouched.
                textLabel59.Left = numberBox42.Left + numberBox42.Width + 4;
                // textLabel41 anchors on numberBox33 here and on numberBox34 in the full layout.
                // The same pairing holds for textLabel45 (35/36), textLabel49 (37/38), textLabel53
                // (39/40) and textLabel59 (42/43).
                textLabel41.Left = numberBox33.Left + numberBox33.Width + 4;
                textLabel45.Left = numberBox35.Left + numberBox35.Width + 4;
                textLabel49.Left = numberBox37.Left + numberBox37.Width + 4;
                // These placements run on every qualifying paint, not only when Setting29 changes.
                // Any other code that moves these five labels is overridden at the next repaint.
                textLabel53.Left = numberBox39.Left + numberBox39.Width + 4;
            }
            else
            {
                // The full layout makes the same ten controls visible again. Setting29 can flip
                // back and forth across paints and each layout is fully restored. No other
                // control's visibility is changed in either branch.
                numberBox34.Visible = true;
                numberBox36.Visible = true;
                numberBox38.Visible = true;
                numberBox40.Visible = true;
                textLabel47.Visible = true;
                textLabel43.Visible = true;
                textLabel51.Visible = true;
                textLabel55.Visible = true;
                numberBox43.Visible = true;
                textLabel61.Visible = true;
                // With numberBox43 visible, the label sits after it rather than after numberBox42.
                // Example: numberBox43 at Left 180 with Width 50 gives textLabel59.Left = 234.
                textLabel59.Left = numberBox43.Left + numberBox43.Width + 4;
                textLabel41.Left = numberBox34.Left + numberBox34.Width + 4;
                textLabel45.Left = numberBox36.Left + numberBox36.Width + 4;
                textLabel49.Left = numberBox38.Left + numberBox38.Width + 4;
                // As in the reduced layout, the gap is a fixed 4 pixels and the box's current
                // Width is read each time. Resizing a box at run time moves its label on the next
                // paint.
                textLabel53.Left = numberBox40.Left + numberBox40.Width + 4;
            }
            // Rebuilding is gated on change: Setting34() is compared with the last value stored in
            // setting36. The combos are cleared and refilled only when the two differ. When the
            // strings are equal on a later paint, the current selections in these twenty-one
            // combos stay as they are.
            if (Setting34() != setting36)
            {
                // The cache is written before the rebuild, so the next paint with the same
                // Setting34() value skips this whole block. Setting34() is then called again for
                // the branch test rather than reusing the stored value.
                setting36 = Setting34();
                // This is the same StringTable entry as the Setting29 test, now compared with
                // Setting34(). A match gives the longer lists and any other value the shorter
                // ones. Both branches fill the same twenty-one combo boxes, and each gets at least
                // two entries, so every list is non-empty before the SelectedIndex resets below.
                if (Setting34() == StringTable.Get(-417093443))
                {
                    // Every combo is filled the same way: Text is set to the string that becomes
                    // item 0, Items.Clear() empties the list, and the entries are added in order.
                    // Combos 19, 26, 32, 38, 04 and 10 each receive the same twelve-entry list.
                    choiceCombo19.Text = StringTable.Get(-417021352); choiceCombo19.Items.Clear();
                    choiceCombo19.Items.Add(StringTable.Get(-417021352)); choiceCombo19.Items.Add(StringTable.Get(-417021385)); choiceCombo19.Items.Add(StringTable.Get(-417021400)); choiceCombo19.Items.Add(StringTable.Get(-417021434)); choiceCombo19.Items.Add(StringTable.Get(-417020446)); choiceCombo19.Items.Add(StringTable.Get(-417020456)); choiceCombo19.Items.Add(StringTable.Get(-417020485)); choiceCombo19.Items.Add(StringTable.Get(-417020522)); choiceCombo19.Items.Add(StringTable.Get(-417020557)); choiceCombo19.Items.Add(StringTable.Get(-417020567)); choiceCombo19.Items.Add(StringTable.Get(-417020603)); choiceCombo19.Items.Add(StringTable.Get(-417020634));
                    choiceCombo26.Text = StringTable.Get(-417021352); choiceCombo26.Items.Clear();
                    choiceCombo26.Items.Add(StringTable.Get(-417021352)); choiceCombo26.Items.Add(StringTable.Get(-417021385)); choiceCombo26.Items.Add(StringTable.Get(-417021400)); choiceCombo26.Items.Add(StringTable.Get(-417021434)); choiceCombo26.Items.Add(StringTable.Get(-417020446)); choiceCombo26.Items.Add(StringTable.Get(-417020456)); choiceCombo26.Items.Add(StringTable.Get(-417020485)); choiceCombo26.Items.Add(StringTable.Get(-417020522)); choiceCombo26.Items.Add(StringTable.Get(-417020557)); choiceCombo26.Items.Add(StringTable.Get(-417020567)); choiceCombo26.Items.Add(StringTable.Get(-417020603)); choiceCombo26.Items.Add(StringTable.Get(-417020634));
                    choiceCombo32.Text = StringTable.Get(-417021352); choiceCombo32.Items.Clear();
                    choiceCombo32.Items.Add(StringTable.Get(-417021352)); choiceCombo32.Items.Add(StringTable.Get(-417021385)); choiceCombo32.Items.Add(StringTable.Get(-417021400)); choiceCombo32.Items.Add(StringTable.Get(-417021434)); choiceCombo32.Items.Add(StringTable.Get(-417020446)); choiceCombo32.Items.Add(StringTable.Get(-417020456)); choiceCombo32.Items.Add(StringTable.Get(-417020485)); choiceCombo32.Items.Add(StringTable.Get(-417020522)); choiceCombo32.Items.Add(StringTable.Get(-417020557)); choiceCombo32.Items.Add(StringTable.Get(-417020567)); choiceCombo32.Items.Add(StringTable.Get(-417020603)); choiceCombo32.Items.Add(StringTable.Get(-417020634));
                    choiceCombo38.Text = StringTable.Get(-417021352); choiceCombo38.Items.Clear();
                    choiceCombo38.Items.Add(StringTable.Get(-417021352)); choiceCombo38.Items.Add(StringTable.Get(-417021385)); choiceCombo38.Items.Add(StringTable.Get(-417021400)); choiceCombo38.Items.Add(StringTable.Get(-417021434)); choiceCombo38.Items.Add(StringTable.Get(-417020446)); choiceCombo38.Items.Add(StringTable.Get(-417020456)); choiceCombo38.Items.Add(StringTable.Get(-417020485)); choiceCombo38.Items.Add(StringTable.Get(-417020522)); choiceCombo38.Items.Add(StringTable.Get(-417020557)); choiceCombo38.Items.Add(StringTable.Get(-417020567)); choiceCombo38.Items.Add(StringTable.Get(-417020603)); choiceCombo38.Items.Add(StringTable.Get(-417020634));
                    choiceCombo04.Text = StringTable.Get(-417021352); choiceCombo04.Items.Clear();
                    choiceCombo04.Items.Add(StringTable.Get(-417021352)); choiceCombo04.Items.Add(StringTable.Get(-417021385)); choiceCombo04.Items.Add(StringTable.Get(-417021400)); choiceCombo04.Items.Add(StringTable.Get(-417021434)); choiceCombo04.Items.Add(StringTable.Get(-417020446)); choiceCombo04.Items.Add(StringTable.Get(-417020456)); choiceCombo04.Items.Add(StringTable.Get(-417020485)); choiceCombo04.Items.Add(StringTable.Get(-417020522)); choiceCombo04.Items.Add(StringTable.Get(-417020557)); choiceCombo04.Items.Add(StringTable.Get(-417020567)); choiceCombo04.Items.Add(StringTable.Get(-417020603)); choiceCombo04.Items.Add(StringTable.Get(-417020634));
                    choiceCombo10.Text = StringTable.Get(-417021352); choiceCombo10.Items.Clear();
                    choiceCombo10.Items.Add(StringTable.Get(-417021352)); choiceCombo10.Items.Add(StringTable.Get(-417021385)); choiceCombo10.Items.Add(StringTable.Get(-417021400)); choiceCombo10.Items.Add(StringTable.Get(-417021434)); choiceCombo10.Items.Add(StringTable.Get(-417020446)); choiceCombo10.Items.Add(StringTable.Get(-417020456)); choiceCombo10.Items.Add(StringTable.Get(-417020485)); choiceCombo10.Items.Add(StringTable.Get(-417020522)); choiceCombo10.Items.Add(StringTable.Get(-417020557)); choiceCombo10.Items.Add(StringTable.Get(-417020567)); choiceCombo10.Items.Add(StringTable.Get(-417020603)); choiceCombo10.Items.Add(StringTable.Get(-417020634));
                    // choiceCombo15 is reset along with combos 19 to 10 but gets its own
                    // twelve-entry list in this mode. In the other branch it shares their
                    // two-entry list instead.
                    choiceCombo15.Text = StringTable.Get(-417020670); choiceCombo15.Items.Clear();
                    choiceCombo15.Items.Add(StringTable.Get(-417020670)); choiceCombo15.Items.Add(StringTable.Get(-417020673)); choiceCombo15.Items.Add(StringTable.Get(-417020714)); choiceCombo15.Items.Add(StringTable.Get(-417020750)); choiceCombo15.Items.Add(StringTable.Get(-417020756)); choiceCombo15.Items.Add(StringTable.Get(-417020792)); choiceCombo15.Items.Add(StringTable.Get(-417020823)); choiceCombo15.Items.Add(StringTable.Get(-417020854)); choiceCombo15.Items.Add(StringTable.Get(-417020891)); choiceCombo15.Items.Add(StringTable.Get(-417020928)); choiceCombo15.Items.Add(StringTable.Get(-417019935)); choiceCombo15.Items.Add(StringTable.Get(-417019961));

                    // Combos 21, 27, 33, 39, 05, 11 and 16 get two entries each. Their first key
                    // is the same in both branches and only the second key differs, so index 0
                    // holds the same string whichever mode is active.
                    choiceCombo21.Text = StringTable.Get(-417020000); choiceCombo21.Items.Clear();
                    choiceCombo21.Items.Add(StringTable.Get(-417020000)); choiceCombo21.Items.Add(StringTable.Get(-417020006));
                    choiceCombo27.Text = StringTable.Get(-417020000); choiceCombo27.Items.Clear();
                    choiceCombo27.Items.Add(StringTable.Get(-417020000)); choiceCombo27.Items.Add(StringTable.Get(-417020006));
                    choiceCombo33.Text = StringTable.Get(-417020000); choiceCombo33.Items.Clear();
                    choiceCombo33.Items.Add(StringTable.Get(-417020000)); choiceCombo33.Items.Add(StringTable.Get(-417020006));
                    choiceCombo39.Text = StringTable.Get(-417020000); choiceCombo39.Items.Clear();
                    choiceCombo39.Items.Add(StringTable.Get(-417020000)); choiceCombo39.Items.Add(StringTable.Get(-417020006));
                    choiceCombo05.Text = StringTable.Get(-417020000); choiceCombo05.Items.Clear();
                    choiceCombo05.Items.Add(StringTable.Get(-417020000)); choiceCombo05.Items.Add(StringTable.Get(-417020006));
                    choiceCombo11.Text = StringTable.Get(-417020000); choiceCombo11.Items.Clear();
                    choiceCombo11.Items.Add(StringTable.Get(-417020000)); choiceCombo11.Items.Add(StringTable.Get(-417020006));
                    choiceCombo16.Text = StringTable.Get(-417020000); choiceCombo16.Items.Clear();
                    choiceCombo16.Items.Add(StringTable.Get(-417020000)); choiceCombo16.Items.Add(StringTable.Get(-417020006));
                    // Combos 18, 25, 31, 37, 03 and 09 share this six-entry list. In the other
                    // branch they get four entries with the same first key. The key -417119644 is
                    // at index 2 here and at index 1 there, so a stored index does not carry over
                    // between the two modes.
                    choiceCombo18.Text = StringTable.Get(-417119649); choiceCombo18.Items.Clear();
                    choiceCombo18.Items.Add(StringTable.Get(-417119649)); choiceCombo18.Items.Add(StringTable.Get(-417160485)); choiceCombo18.Items.Add(StringTable.Get(-417119644)); choiceCombo18.Items.Add(StringTable.Get(-417006248)); choiceCombo18.Items.Add(StringTable.Get(-417168144)); choiceCombo18.Items.Add(StringTable.Get(-417020048));
                    choiceCombo25.Text = StringTable.Get(-417119649); choiceCombo25.Items.Clear();
                    choiceCombo25.Items.Add(StringTable.Get(-417119649)); choiceCombo25.Items.Add(StringTable.Get(-417160485)); choiceCombo25.Items.Add(StringTable.Get(-417119644)); choiceCombo25.Items.Add(StringTable.Get(-417006248)); choiceCombo25.Items.Add(StringTable.Get(-417168144)); choiceCombo25.Items.Add(StringTable.Get(-417020048));
                    choiceCombo31.Text = StringTable.Get(-417119649); choiceCombo31.Items.Clear();
                    choiceCombo31.Items.Add(StringTable.Get(-417119649)); choiceCombo31.Items.Add(StringTable.Get(-417160485)); choiceCombo31.Items.Add(StringTable.Get(-417119644)); choiceCombo31.Items.Add(StringTable.Get(-417006248)); choiceCombo31.Items.Add(StringTable.Get(-417168144)); choiceCombo31.Items.Add(StringTable.Get(-417020048));
                    choiceCombo37.Text = StringTable.Get(-417119649); choiceCombo37.Items.Clear();
                    choiceCombo37.Items.Add(StringTable.Get(-417119649)); choiceCombo37.Items.Add(StringTable.Get(-417160485)); choiceCombo37.Items.Add(StringTable.Get(-417119644)); choiceCombo37.Items.Add(StringTable.Get(-417006248)); choiceCombo37.Items.Add(StringTable.Get(-417168144)); choiceCombo37.Items.Add(StringTable.Get(-417020048));
                    choiceCombo03.Text = StringTable.Get(-417119649); choiceCombo03.Items.Clear();
                    choiceCombo03.Items.Add(StringTable.Get(-417119649)); choiceCombo03.Items.Add(StringTable.Get(-417160485)); choiceCombo03.Items.Add(StringTable.Get(-417119644)); choiceCombo03.Items.Add(StringTable.Get(-417006248)); choiceCombo03.Items.Add(StringTable.Get(-417168144)); choiceCombo03.Items.Add(StringTable.Get(-417020048));
                    choiceCombo09.Text = StringTable.Get(-417119649); choiceCombo09.Items.Clear();
                    choiceCombo09.Items.Add(StringTable.Get(-417119649)); choiceCombo09.Items.Add(StringTable.Get(-417160485)); choiceCombo09.Items.Add(StringTable.Get(-417119644)); choiceCombo09.Items.Add(StringTable.Get(-417006248)); choiceCombo09.Items.Add(StringTable.Get(-417168144)); choiceCombo09.Items.Add(StringTable.Get(-417020048));
                    // choiceCombo14 has its own keys but follows the same pattern. It has six
                    // entries here and four in the other branch. Its first key stays put, while
                    // -417118876 moves from index 2 to index 1.
                    choiceCombo14.Text = StringTable.Get(-417118882); choiceCombo14.Items.Clear();
                    choiceCombo14.Items.Add(StringTable.Get(-417118882)); choiceCombo14.Items.Add(StringTable.Get(-416999220)); choiceCombo14.Items.Add(StringTable.Get(-417118876)); choiceCombo14.Items.Add(StringTable.Get(-417006258)); choiceCombo14.Items.Add(StringTable.Get(-417006301)); choiceCombo14.Items.Add(StringTable.Get(-417006211));
                }
                else
                {
                    // In this mode combos 19, 26, 32, 38, 04, 10 and 15 all receive the same
                    // two-entry list, so choiceCombo15 no longer differs from the rest of its
                    // group.
                    choiceCombo19.Text = StringTable.Get(-417020051); choiceCombo19.Items.Clear();
                    choiceCombo19.Items.Add(StringTable.Get(-417020051)); choiceCombo19.Items.Add(StringTable.Get(-417020088));
                    choiceCombo26.Text = StringTable.Get(-417020051); choiceCombo26.Items.Clear();
                    choiceCombo26.Items.Add(StringTable.Get(-417020051)); choiceCombo26.Items.Add(StringTable.Get(-417020088));
                    choiceCombo32.Text = StringTable.Get(-417020051); choiceCombo32.Items.Clear();
                    choiceCombo32.Items.Add(StringTable.Get(-417020051)); choiceCombo32.Items.Add(StringTable.Get(-417020088));
                    choiceCombo38.Text = StringTable.Get(-417020051); choiceCombo38.Items.Clear();
                    choiceCombo38.Items.Add(StringTable.Get(-417020051)); choiceCombo38.Items.Add(StringTable.Get(-417020088));
                    choiceCombo04.Text = StringTable.Get(-417020051); choiceCombo04.Items.Clear();
                    choiceCombo04.Items.Add(StringTable.Get(-417020051)); choiceCombo04.Items.Add(StringTable.Get(-417020088));
                    choiceCombo10.Text = StringTable.Get(-417020051); choiceCombo10.Items.Clear();
                    choiceCombo10.Items.Add(StringTable.Get(-417020051)); choiceCombo10.Items.Add(StringTable.Get(-417020088));
                    choiceCombo15.Text = StringTable.Get(-417020051); choiceCombo15.Items.Clear();
                    choiceCombo15.Items.Add(StringTable.Get(-417020051)); choiceCombo15.Items.Add(StringTable.Get(-417020088));
                    // Combos 21 through 16 keep the first entry used in the other branch. Only the
                    // second entry is swapped for a different key.
                    choiceCombo21.Text = StringTable.Get(-417020000); choiceCombo21.Items.Clear();
                    choiceCombo21.Items.Add(StringTable.Get(-417020000)); choiceCombo21.Items.Add(StringTable.Get(-417020119));
                    choiceCombo27.Text = StringTable.Get(-417020000); choiceCombo27.Items.Clear();
                    choiceCombo27.Items.Add(StringTable.Get(-417020000)); choiceCombo27.Items.Add(StringTable.Get(-417020119));
                    choiceCombo33.Text = StringTable.Get(-417020000); choiceCombo33.Items.Clear();
                    choiceCombo33.Items.Add(StringTable.Get(-417020000)); choiceCombo33.Items.Add(StringTable.Get(-417020119));
                    choiceCombo39.Text = StringTable.Get(-417020000); choiceCombo39.Items.Clear();
                    choiceCombo39.Items.Add(StringTable.Get(-417020000)); choiceCombo39.Items.Add(StringTable.Get(-417020119));
                    choiceCombo05.Text = StringTable.Get(-417020000); choiceCombo05.Items.Clear();
                    choiceCombo05.Items.Add(StringTable.Get(-417020000)); choiceCombo05.Items.Add(StringTable.Get(-417020119));
                    choiceCombo11.Text = StringTable.Get(-417020000); choiceCombo11.Items.Clear();
                    choiceCombo11.Items.Add(StringTable.Get(-417020000)); choiceCombo11.Items.Add(StringTable.Get(-417020119));
                    choiceCombo16.Text = StringTable.Get(-417020000); choiceCombo16.Items.Clear();
                    choiceCombo16.Items.Add(StringTable.Get(-417020000)); choiceCombo16.Items.Add(StringTable.Get(-417020119));
                    // Four-entry lists for combos 18, 25, 31, 37, 03 and 09. As everywhere, Text
                    // is set to item 0's string before Clear, so the shown text and the first item
                    // agree once SelectedIndex is set.
                    choiceCombo18.Text = StringTable.Get(-417119649); choiceCombo18.Items.Clear();
                    choiceCombo18.Items.Add(StringTable.Get(-417119649)); choiceCombo18.Items.Add(StringTable.Get(-417119644)); choiceCombo18.Items.Add(StringTable.Get(-417020154)); choiceCombo18.Items.Add(StringTable.Get(-417020183));
                    choiceCombo25.Text = StringTable.Get(-417119649); choiceCombo25.Items.Clear();
                    choiceCombo25.Items.Add(StringTable.Get(-417119649)); choiceCombo25.Items.Add(StringTable.Get(-417119644)); choiceCombo25.Items.Add(StringTable.Get(-417020154)); choiceCombo25.Items.Add(StringTable.Get(-417020183));
                    choiceCombo31.Text = StringTable.Get(-417119649); choiceCombo31.Items.Clear();
                    choiceCombo31.Items.Add(StringTable.Get(-417119649)); choiceCombo31.Items.Add(StringTable.Get(-417119644)); choiceCombo31.Items.Add(StringTable.Get(-417020154)); choiceCombo31.Items.Add(StringTable.Get(-417020183));
                    choiceCombo37.Text = StringTable.Get(-417119649); choiceCombo37.Items.Clear();
                    choiceCombo37.Items.Add(StringTable.Get(-417119649)); choiceCombo37.Items.Add(StringTable.Get(-417119644)); choiceCombo37.Items.Add(StringTable.Get(-417020154)); choiceCombo37.Items.Add(StringTable.Get(-417020183));
                    choiceCombo03.Text = StringTable.Get(-417119649); choiceCombo03.Items.Clear();
                    choiceCombo03.Items.Add(StringTable.Get(-417119649)); choiceCombo03.Items.Add(StringTable.Get(-417119644)); choiceCombo03.Items.Add(StringTable.Get(-417020154)); choiceCombo03.Items.Add(StringTable.Get(-417020183));
                    choiceCombo09.Text = StringTable.Get(-417119649); choiceCombo09.Items.Clear();
                    choiceCombo09.Items.Add(StringTable.Get(-417119649)); choiceCombo09.Items.Add(StringTable.Get(-417119644)); choiceCombo09.Items.Add(StringTable.Get(-417020154)); choiceCombo09.Items.Add(StringTable.Get(-417020183));
                    // choiceCombo14 again gets its own four keys, starting with the same first key
                    // as in the other branch.
                    choiceCombo14.Text = StringTable.Get(-417118882); choiceCombo14.Items.Clear();
                    choiceCombo14.Items.Add(StringTable.Get(-417118882)); choiceCombo14.Items.Add(StringTable.Get(-417118876)); choiceCombo14.Items.Add(StringTable.Get(-417020227)); choiceCombo14.Items.Add(StringTable.Get(-417020281));
                }
                // Every rebuilt combo is pointed at its first item. Index 0 always exists here,
                // because each branch adds at least two entries to every one of these twenty-one
                // boxes. Any SelectedIndexChanged handlers wired to these combos can run at this
                // point, inside the paint handler.
                choiceCombo18.SelectedIndex = 0;
                choiceCombo25.SelectedIndex = 0;
                choiceCombo31.SelectedIndex = 0;
                choiceCombo37.SelectedIndex = 0;
                choiceCombo03.SelectedIndex = 0;
                choiceCombo09.SelectedIndex = 0;
                choiceCombo14.SelectedIndex = 0;
                choiceCombo16.SelectedIndex = 0;
                choiceCombo21.SelectedIndex = 0;
                choiceCombo27.SelectedIndex = 0;
                choiceCombo33.SelectedIndex = 0;
                choiceCombo39.SelectedIndex = 0;
                choiceCombo05.SelectedIndex = 0;
                choiceCombo11.SelectedIndex = 0;
                choiceCombo19.SelectedIndex = 0;
                choiceCombo26.SelectedIndex = 0;
                choiceCombo32.SelectedIndex = 0;
                choiceCombo38.SelectedIndex = 0;
                choiceCombo04.SelectedIndex = 0;
                choiceCombo10.SelectedIndex = 0;
                // choiceCombo15 is reset last. In the mode above it holds twelve entries of its
                // own, and here it holds the shared two.
                choiceCombo15.SelectedIndex = 0;
            }
            // A second, independent gate compares Setting30() with the cached setting37 and
            // controls a different set of fourteen combo boxes. It runs whether or not the
            // Setting34 block above was taken.
            if (Setting30() != setting37)
            {
                // The cache is written first, as above, so later paints with the same Setting30()
                // value leave these fourteen combos and their selections untouched.
                setting37 = Setting30();
                // Either of two StringTable entries selects the thirteen-entry list. Any other
                // value, including an empty one, selects the nine-entry list. Setting30() is
                // called again for each comparison rather than held in a local.
                if (Setting30() == StringTable.Get(-417216462) || Setting30() == StringTable.Get(-417216450))
                {
                    // All fourteen combos (20, 24, 30, 36, 02, 08, 74, 78, 44, 47, 50, 53, 58, 54)
                    // receive one identical list in each branch. In the first block, by contrast,
                    // some combos had lists of their own.
                    choiceCombo20.Text = StringTable.Get(-417021684); choiceCombo20.Items.Clear();
                    // The key -417009592 is the last of the thirteen entries here (index 12) but
                    // index 4 of the nine-entry list. Code that maps this string to a position has
                    // to look it up in whichever list is current.
                    choiceCombo20.Items.Add(StringTable.Get(-417021684)); choiceCombo20.Items.Add(StringTable.Get(-417021764)); choiceCombo20.Items.Add(StringTable.Get(-417021797)); choiceCombo20.Items.Add(StringTable.Get(-417021887)); choiceCombo20.Items.Add(StringTable.Get(-417021947)); choiceCombo20.Items.Add(StringTable.Get(-417020932)); choiceCombo20.Items.Add(StringTable.Get(-417021016)); choiceCombo20.Items.Add(StringTable.Get(-417021075)); choiceCombo20.Items.Add(StringTable.Get(-417021116)); choiceCombo20.Items.Add(StringTable.Get(-417021197)); choiceCombo20.Items.Add(StringTable.Get(-417021257)); choiceCombo20.Items.Add(StringTable.Get(-417021267)); choiceCombo20.Items.Add(StringTable.Get(-417009592));
                    choiceCombo24.Text = StringTable.Get(-417021684); choiceCombo24.Items.Clear();
                    choiceCombo24.Items.Add(StringTable.Get(-417021684)); choiceCombo24.Items.Add(StringTable.Get(-417021764)); choiceCombo24.Items.Add(StringTable.Get(-417021797)); choiceCombo24.Items.Add(StringTable.Get(-417021887)); choiceCombo24.Items.Add(StringTable.Get(-417021947)); choiceCombo24.Items.Add(StringTable.Get(-417020932)); choiceCombo24.Items.Add(StringTable.Get(-417021016)); choiceCombo24.Items.Add(StringTable.Get(-417021075)); choiceCombo24.Items.Add(StringTable.Get(-417021116)); choiceCombo24.Items.Add(StringTable.Get(-417021197)); choiceCombo24.Items.Add(StringTable.Get(-417021257)); choiceCombo24.Items.Add(StringTable.Get(-417021267)); choiceCombo24.Items.Add(StringTable.Get(-417009592));
                    choiceCombo30.Text = StringTable.Get(-417021684); choiceCombo30.Items.Clear();
                    choiceCombo30.Items.Add(StringTable.Get(-417021684)); choiceCombo30.Items.Add(StringTable.Get(-417021764)); choiceCombo30.Items.Add(StringTable.Get(-417021797)); choiceCombo30.Items.Add(StringTable.Get(-417021887)); choiceCombo30.Items.Add(StringTable.Get(-417021947)); choiceCombo30.Items.Add(StringTable.Get(-417020932)); choiceCombo30.Items.Add(StringTable.Get(-417021016)); choiceCombo30.Items.Add(StringTable.Get(-417021075)); choiceCombo30.Items.Add(StringTable.Get(-417021116)); choiceCombo30.Items.Add(StringTable.Get(-417021197)); choiceCombo30.Items.Add(StringTable.Get(-417021257)); choiceCombo30.Items.Add(StringTable.Get(-417021267)); choiceCombo30.Items.Add(StringTable.Get(-417009592));
                    choiceCombo36.Text = StringTable.Get(-417021684); choiceCombo36.Items.Clear();
                    choiceCombo36.Items.Add(StringTable.Get(-417021684)); choiceCombo36.Items.Add(StringTable.Get(-417021764)); choiceCombo36.Items.Add(StringTable.Get(-417021797)); choiceCombo36.Items.Add(StringTable.Get(-417021887)); choiceCombo36.Items.Add(StringTable.Get(-417021947)); choiceCombo36.Items.Add(StringTable.Get(-417020932)); choiceCombo36.Items.Add(StringTable.Get(-417021016)); choiceCombo36.Items.Add(StringTable.Get(-417021075)); choiceCombo36.Items.Add(StringTable.Get(-417021116)); choiceCombo36.Items.Add(StringTable.Get(-417021197)); choiceCombo36.Items.Add(StringTable.Get(-417021257)); choiceCombo36.Items.Add(StringTable.Get(-417021267)); choiceCombo36.Items.Add(StringTable.Get(-417009592));
                    choiceCombo02.Text = StringTable.Get(-417021684); choiceCombo02.Items.Clear();
                    choiceCombo02.Items.Add(StringTable.Get(-417021684)); choiceCombo02.Items.Add(StringTable.Get(-417021764)); choiceCombo02.Items.Add(StringTable.Get(-417021797)); choiceCombo02.Items.Add(StringTable.Get(-417021887)); choiceCombo02.Items.Add(StringTable.Get(-417021947)); choiceCombo02.Items.Add(StringTable.Get(-417020932)); choiceCombo02.Items.Add(StringTable.Get(-417021016)); choiceCombo02.Items.Add(StringTable.Get(-417021075)); choiceCombo02.Items.Add(StringTable.Get(-417021116)); choiceCombo02.Items.Add(StringTable.Get(-417021197)); choiceCombo02.Items.Add(StringTable.Get(-417021257)); choiceCombo02.Items.Add(StringTable.Get(-417021267)); choiceCombo02.Items.Add(StringTable.Get(-417009592));
                    choiceCombo08.Text = StringTable.Get(-417021684); choiceCombo08.Items.Clear();
                    choiceCombo08.Items.Add(StringTable.Get(-417021684)); choiceCombo08.Items.Add(StringTable.Get(-417021764)); choiceCombo08.Items.Add(StringTable.Get(-417021797)); choiceCombo08.Items.Add(StringTable.Get(-417021887)); choiceCombo08.Items.Add(StringTable.Get(-417021947)); choiceCombo08.Items.Add(StringTable.Get(-417020932)); choiceCombo08.Items.Add(StringTable.Get(-417021016)); choiceCombo08.Items.Add(StringTable.Get(-417021075)); choiceCombo08.Items.Add(StringTable.Get(-417021116)); choiceCombo08.Items.Add(StringTable.Get(-417021197)); choiceCombo08.Items.Add(StringTable.Get(-417021257)); choiceCombo08.Items.Add(StringTable.Get(-417021267)); choiceCombo08.Items.Add(StringTable.Get(-417009592));
                    choiceCombo74.Text = StringTable.Get(-417021684); choiceCombo74.Items.Clear();
                    choiceCombo74.Items.Add(StringTable.Get(-417021684)); choiceCombo74.Items.Add(StringTable.Get(-417021764)); choiceCombo74.Items.Add(StringTable.Get(-417021797)); choiceCombo74.Items.Add(StringTable.Get(-417021887)); choiceCombo74.Items.Add(StringTable.Get(-417021947)); choiceCombo74.Items.Add(StringTable.Get(-417020932)); choiceCombo74.Items.Add(StringTable.Get(-417021016)); choiceCombo74.Items.Add(StringTable.Get(-417021075)); choiceCombo74.Items.Add(StringTable.Get(-417021116)); choiceCombo74.Items.Add(StringTable.Get(-417021197)); choiceCombo74.Items.Add(StringTable.Get(-417021257)); choiceCombo74.Items.Add(StringTable.Get(-417021267)); choiceCombo74.Items.Add(StringTable.Get(-417009592));
                    choiceCombo78.Text = StringTable.Get(-417021684); choiceCombo78.Items.Clear();
                    choiceCombo78.Items.Add(StringTable.Get(-417021684)); choiceCombo78.Items.Add(StringTable.Get(-417021764)); choiceCombo78.Items.Add(StringTable.Get(-417021797)); choiceCombo78.Items.Add(StringTable.Get(-417021887)); choiceCombo78.Items.Add(StringTable.Get(-417021947)); choiceCombo78.Items.Add(StringTable.Get(-417020932)); choiceCombo78.Items.Add(StringTable.Get(-417021016)); choiceCombo78.Items.Add(StringTable.Get(-417021075)); choiceCombo78.Items.Add(StringTable.Get(-417021116)); choiceCombo78.Items.Add(StringTable.Get(-417021197)); choiceCombo78.Items.Add(StringTable.Get(-417021257)); choiceCombo78.Items.Add(StringTable.Get(-417021267)); choiceCombo78.Items.Add(StringTable.Get(-417009592));
                    choiceCombo44.Text = StringTable.Get(-417021684); choiceCombo44.Items.Clear();
                    choiceCombo44.Items.Add(StringTable.Get(-417021684)); choiceCombo44.Items.Add(StringTable.Get(-417021764)); choiceCombo44.Items.Add(StringTable.Get(-417021797)); choiceCombo44.Items.Add(StringTable.Get(-417021887)); choiceCombo44.Items.Add(StringTable.Get(-417021947)); choiceCombo44.Items.Add(StringTable.Get(-417020932)); choiceCombo44.Items.Add(StringTable.Get(-417021016)); choiceCombo44.Items.Add(StringTable.Get(-417021075)); choiceCombo44.Items.Add(StringTable.Get(-417021116)); choiceCombo44.Items.Add(StringTable.Get(-417021197)); choiceCombo44.Items.Add(StringTable.Get(-417021257)); choiceCombo44.Items.Add(StringTable.Get(-417021267)); choiceCombo44.Items.Add(StringTable.Get(-417009592));
                    choiceCombo47.Text = StringTable.Get(-417021684); choiceCombo47.Items.Clear();
                    choiceCombo47.Items.Add(StringTable.Get(-417021684)); choiceCombo47.Items.Add(StringTable.Get(-417021764)); choiceCombo47.Items.Add(StringTable.Get(-417021797)); choiceCombo47.Items.Add(StringTable.Get(-417021887)); choiceCombo47.Items.Add(StringTable.Get(-417021947)); choiceCombo47.Items.Add(StringTable.Get(-417020932)); choiceCombo47.Items.Add(StringTable.Get(-417021016)); choiceCombo47.Items.Add(StringTable.Get(-417021075)); choiceCombo47.Items.Add(StringTable.Get(-417021116)); choiceCombo47.Items.Add(StringTable.Get(-417021197)); choiceCombo47.Items.Add(StringTable.Get(-417021257)); choiceCombo47.Items.Add(StringTable.Get(-417021267)); choiceCombo47.Items.Add(StringTable.Get(-417009592));
                    choiceCombo50.Text = StringTable.Get(-417021684); choiceCombo50.Items.Clear();
                    choiceCombo50.Items.Add(StringTable.Get(-417021684)); choiceCombo50.Items.Add(StringTable.Get(-417021764)); choiceCombo50.Items.Add(StringTable.Get(-417021797)); choiceCombo50.Items.Add(StringTable.Get(-417021887)); choiceCombo50.Items.Add(StringTable.Get(-417021947)); choiceCombo50.Items.Add(StringTable.Get(-417020932)); choiceCombo50.Items.Add(StringTable.Get(-417021016)); choiceCombo50.Items.Add(StringTable.Get(-417021075)); choiceCombo50.Items.Add(StringTable.Get(-417021116)); choiceCombo50.Items.Add(StringTable.Get(-417021197)); choiceCombo50.Items.Add(StringTable.Get(-417021257)); choiceCombo50.Items.Add(StringTable.Get(-417021267)); choiceCombo50.Items.Add(StringTable.Get(-417009592));
                    choiceCombo53.Text = StringTable.Get(-417021684); choiceCombo53.Items.Clear();
                    choiceCombo53.Items.Add(StringTable.Get(-417021684)); choiceCombo53.Items.Add(StringTable.Get(-417021764)); choiceCombo53.Items.Add(StringTable.Get(-417021797)); choiceCombo53.Items.Add(StringTable.Get(-417021887)); choiceCombo53.Items.Add(StringTable.Get(-417021947)); choiceCombo53.Items.Add(StringTable.Get(-417020932)); choiceCombo53.Items.Add(StringTable.Get(-417021016)); choiceCombo53.Items.Add(StringTable.Get(-417021075)); choiceCombo53.Items.Add(StringTable.Get(-417021116)); choiceCombo53.Items.Add(StringTable.Get(-417021197)); choiceCombo53.Items.Add(StringTable.Get(-417021257)); choiceCombo53.Items.Add(StringTable.Get(-417021267)); choiceCombo53.Items.Add(StringTable.Get(-417009592));
                    choiceCombo58.Text = StringTable.Get(-417021684); choiceCombo58.Items.Clear();
                    choiceCombo58.Items.Add(StringTable.Get(-417021684)); choiceCombo58.Items.Add(StringTable.Get(-417021764)); choiceCombo58.Items.Add(StringTable.Get(-417021797)); choiceCombo58.Items.Add(StringTable.Get(-417021887)); choiceCombo58.Items.Add(StringTable.Get(-417021947)); choiceCombo58.Items.Add(StringTable.Get(-417020932)); choiceCombo58.Items.Add(StringTable.Get(-417021016)); choiceCombo58.Items.Add(StringTable.Get(-417021075)); choiceCombo58.Items.Add(StringTable.Get(-417021116)); choiceCombo58.Items.Add(StringTable.Get(-417021197)); choiceCombo58.Items.Add(StringTable.Get(-417021257)); choiceCombo58.Items.Add(StringTable.Get(-417021267)); choiceCombo58.Items.Add(StringTable.Get(-417009592));
                    choiceCombo54.Text = StringTable.Get(-417021684); choiceCombo54.Items.Clear();
                    choiceCombo54.Items.Add(StringTable.Get(-417021684)); choiceCombo54.Items.Add(StringTable.Get(-417021764)); choiceCombo54.Items.Add(StringTable.Get(-417021797)); choiceCombo54.Items.Add(StringTable.Get(-417021887)); choiceCombo54.Items.Add(StringTable.Get(-417021947)); choiceCombo54.Items.Add(StringTable.Get(-417020932)); choiceCombo54.Items.Add(StringTable.Get(-417021016)); choiceCombo54.Items.Add(StringTable.Get(-417021075)); choiceCombo54.Items.Add(StringTable.Get(-417021116)); choiceCombo54.Items.Add(StringTable.Get(-417021197)); choiceCombo54.Items.Add(StringTable.Get(-417021257)); choiceCombo54.Items.Add(StringTable.Get(-417021267)); choiceCombo54.Items.Add(StringTable.Get(-417009592));
                }
                else
                {
                    // The nine-entry list starts with a different key from the thirteen-entry one.
                    // Index 0 is chosen in both modes, yet after a mode change every combo shows a
                    // different first string.
                    choiceCombo20.Text = StringTable.Get(-417020326); choiceCombo20.Items.Clear();
                    choiceCombo20.Items.Add(StringTable.Get(-417020326)); choiceCombo20.Items.Add(StringTable.Get(-417020384)); choiceCombo20.Items.Add(StringTable.Get(-417020401)); choiceCombo20.Items.Add(StringTable.Get(-417015339)); choiceCombo20.Items.Add(StringTable.Get(-417009592)); choiceCombo20.Items.Add(StringTable.Get(-417015364)); choiceCombo20.Items.Add(StringTable.Get(-417015412)); choiceCombo20.Items.Add(StringTable.Get(-417015459)); choiceCombo20.Items.Add(StringTable.Get(-417015533));
                    choiceCombo24.Text = StringTable.Get(-417020326); choiceCombo24.Items.Clear();
                    choiceCombo24.Items.Add(StringTable.Get(-417020326)); choiceCombo24.Items.Add(StringTable.Get(-417020384)); choiceCombo24.Items.Add(StringTable.Get(-417020401)); choiceCombo24.Items.Add(StringTable.Get(-417015339)); choiceCombo24.Items.Add(StringTable.Get(-417009592)); choiceCombo24.Items.Add(StringTable.Get(-417015364)); choiceCombo24.Items.Add(StringTable.Get(-417015412)); choiceCombo24.Items.Add(StringTable.Get(-417015459)); choiceCombo24.Items.Add(StringTable.Get(-417015533));
                    choiceCombo30.Text = StringTable.Get(-417020326); choiceCombo30.Items.Clear();
                    choiceCombo30.Items.Add(StringTable.Get(-417020326)); choiceCombo30.Items.Add(StringTable.Get(-417020384)); choiceCombo30.Items.Add(StringTable.Get(-417020401)); choiceCombo30.Items.Add(StringTable.Get(-417015339)); choiceCombo30.Items.Add(StringTable.Get(-417009592)); choiceCombo30.Items.Add(StringTable.Get(-417015364)); choiceCombo30.Items.Add(StringTable.Get(-417015412)); choiceCombo30.Items.Add(StringTable.Get(-417015459)); choiceCombo30.Items.Add(StringTable.Get(-417015533));
                    choiceCombo36.Text = StringTable.Get(-417020326); choiceCombo36.Items.Clear();
                    choiceCombo36.Items.Add(StringTable.Get(-417020326)); choiceCombo36.Items.Add(StringTable.Get(-417020384)); choiceCombo36.Items.Add(StringTable.Get(-417020401)); choiceCombo36.Items.Add(StringTable.Get(-417015339)); choiceCombo36.Items.Add(StringTable.Get(-417009592)); choiceCombo36.Items.Add(StringTable.Get(-417015364)); choiceCombo36.Items.Add(StringTable.Get(-417015412)); choiceCombo36.Items.Add(StringTable.Get(-417015459)); choiceCombo36.Items.Add(StringTable.Get(-417015533));
                    choiceCombo02.Text = StringTable.Get(-417020326); choiceCombo02.Items.Clear();
                    choiceCombo02.Items.Add(StringTable.Get(-417020326)); choiceCombo02.Items.Add(StringTable.Get(-417020384)); choiceCombo02.Items.Add(StringTable.Get(-417020401)); choiceCombo02.Items.Add(StringTable.Get(-417015339)); choiceCombo02.Items.Add(StringTable.Get(-417009592)); choiceCombo02.Items.Add(StringTable.Get(-417015364)); choiceCombo02.Items.Add(StringTable.Get(-417015412)); choiceCombo02.Items.Add(StringTable.Get(-417015459)); choiceCombo02.Items.Add(StringTable.Get(-417015533));
                    choiceCombo08.Text = StringTable.Get(-417020326); choiceCombo08.Items.Clear();
                    choiceCombo08.Items.Add(StringTable.Get(-417020326)); choiceCombo08.Items.Add(StringTable.Get(-417020384)); choiceCombo08.Items.Add(StringTable.Get(-417020401)); choiceCombo08.Items.Add(StringTable.Get(-417015339)); choiceCombo08.Items.Add(StringTable.Get(-417009592)); choiceCombo08.Items.Add(StringTable.Get(-417015364)); choiceCombo08.Items.Add(StringTable.Get(-417015412)); choiceCombo08.Items.Add(StringTable.Get(-417015459)); choiceCombo08.Items.Add(StringTable.Get(-417015533));
                    choiceCombo74.Text = StringTable.Get(-417020326); choiceCombo74.Items.Clear();
                    choiceCombo74.Items.Add(StringTable.Get(-417020326)); choiceCombo74.Items.Add(StringTable.Get(-417020384)); choiceCombo74.Items.Add(StringTable.Get(-417020401)); choiceCombo74.Items.Add(StringTable.Get(-417015339)); choiceCombo74.Items.Add(StringTable.Get(-417009592)); choiceCombo74.Items.Add(StringTable.Get(-417015364)); choiceCombo74.Items.Add(StringTable.Get(-417015412)); choiceCombo74.Items.Add(StringTable.Get(-417015459)); choiceCombo74.Items.Add(StringTable.Get(-417015533));
                    choiceCombo78.Text = StringTable.Get(-417020326); choiceCombo78.Items.Clear();
                    choiceCombo78.Items.Add(StringTable.Get(-417020326)); choiceCombo78.Items.Add(StringTable.Get(-417020384)); choiceCombo78.Items.Add(StringTable.Get(-417020401)); choiceCombo78.Items.Add(StringTable.Get(-417015339)); choiceCombo78.Items.Add(StringTable.Get(-417009592)); choiceCombo78.Items.Add(StringTable.Get(-417015364)); choiceCombo78.Items.Add(StringTable.Get(-417015412)); choiceCombo78.Items.Add(StringTable.Get(-417015459)); choiceCombo78.Items.Add(StringTable.Get(-417015533));
                    choiceCombo44.Text = StringTable.Get(-417020326); choiceCombo44.Items.Clear();
                    choiceCombo44.Items.Add(StringTable.Get(-417020326)); choiceCombo44.Items.Add(StringTable.Get(-417020384)); choiceCombo44.Items.Add(StringTable.Get(-417020401)); choiceCombo44.Items.Add(StringTable.Get(-417015339)); choiceCombo44.Items.Add(StringTable.Get(-417009592)); choiceCombo44.Items.Add(StringTable.Get(-417015364)); choiceCombo44.Items.Add(StringTable.Get(-417015412)); choiceCombo44.Items.Add(StringTable.Get(-417015459)); choiceCombo44.Items.Add(StringTable.Get(-417015533));
                    choiceCombo47.Text = StringTable.Get(-417020326); choiceCombo47.Items.Clear();
                    choiceCombo47.Items.Add(StringTable.Get(-417020326)); choiceCombo47.Items.Add(StringTable.Get(-417020384)); choiceCombo47.Items.Add(StringTable.Get(-417020401)); choiceCombo47.Items.Add(StringTable.Get(-417015339)); choiceCombo47.Items.Add(StringTable.Get(-417009592)); choiceCombo47.Items.Add(StringTable.Get(-417015364)); choiceCombo47.Items.Add(StringTable.Get(-417015412)); choiceCombo47.Items.Add(StringTable.Get(-417015459)); choiceCombo47.Items.Add(StringTable.Get(-417015533));
                    choiceCombo50.Text = StringTable.Get(-417020326); choiceCombo50.Items.Clear();
                    choiceCombo50.Items.Add(StringTable.Get(-417020326)); choiceCombo50.Items.Add(StringTable.Get(-417020384)); choiceCombo50.Items.Add(StringTable.Get(-417020401)); choiceCombo50.Items.Add(StringTable.Get(-417015339)); choiceCombo50.Items.Add(StringTable.Get(-417009592)); choiceCombo50.Items.Add(StringTable.Get(-417015364)); choiceCombo50.Items.Add(StringTable.Get(-417015412)); choiceCombo50.Items.Add(StringTable.Get(-417015459)); choiceCombo50.Items.Add(StringTable.Get(-417015533));
                    choiceCombo53.Text = StringTable.Get(-417020326); choiceCombo53.Items.Clear();
                    choiceCombo53.Items.Add(StringTable.Get(-417020326)); choiceCombo53.Items.Add(StringTable.Get(-417020384)); choiceCombo53.Items.Add(StringTable.Get(-417020401)); choiceCombo53.Items.Add(StringTable.Get(-417015339)); choiceCombo53.Items.Add(StringTable.Get(-417009592)); choiceCombo53.Items.Add(StringTable.Get(-417015364)); choiceCombo53.Items.Add(StringTable.Get(-417015412)); choiceCombo53.Items.Add(StringTable.Get(-417015459)); choiceCombo53.Items.Add(StringTable.Get(-417015533));
                    choiceCombo58.Text = StringTable.Get(-417020326); choiceCombo58.Items.Clear();
                    choiceCombo58.Items.Add(StringTable.Get(-417020326)); choiceCombo58.Items.Add(StringTable.Get(-417020384)); choiceCombo58.Items.Add(StringTable.Get(-417020401)); choiceCombo58.Items.Add(StringTable.Get(-417015339)); choiceCombo58.Items.Add(StringTable.Get(-417009592)); choiceCombo58.Items.Add(StringTable.Get(-417015364)); choiceCombo58.Items.Add(StringTable.Get(-417015412)); choiceCombo58.Items.Add(StringTable.Get(-417015459)); choiceCombo58.Items.Add(StringTable.Get(-417015533));
                    choiceCombo54.Text = StringTable.Get(-417020326); choiceCombo54.Items.Clear();
                    choiceCombo54.Items.Add(StringTable.Get(-417020326)); choiceCombo54.Items.Add(StringTable.Get(-417020384)); choiceCombo54.Items.Add(StringTable.Get(-417020401)); choiceCombo54.Items.Add(StringTable.Get(-417015339)); choiceCombo54.Items.Add(StringTable.Get(-417009592)); choiceCombo54.Items.Add(StringTable.Get(-417015364)); choiceCombo54.Items.Add(StringTable.Get(-417015412)); choiceCombo54.Items.Add(StringTable.Get(-417015459)); choiceCombo54.Items.Add(StringTable.Get(-417015533));
                }
                // Resets all fourteen combos to their first entry; each branch adds at least nine
                // items, so index 0 exists. The reset order differs from the fill order (54 and 58
                // swap), which does not matter because every box is filled before any index is
                // set.
                choiceCombo20.SelectedIndex = 0;
                choiceCombo24.SelectedIndex = 0;
                choiceCombo30.SelectedIndex = 0;
                choiceCombo36.SelectedIndex = 0;
                choiceCombo02.SelectedIndex = 0;
                choiceCombo08.SelectedIndex = 0;
                choiceCombo74.SelectedIndex = 0;
                choiceCombo78.SelectedIndex = 0;
                choiceCombo44.SelectedIndex = 0;
                choiceCombo47.SelectedIndex = 0;
                choiceCombo50.SelectedIndex = 0;
                choiceCombo53.SelectedIndex = 0;
                choiceCombo54.SelectedIndex = 0;
                choiceCombo58.SelectedIndex = 0;
            }
            // This check does not depend on the two cached gates above. setting35 is never
            // assigned in this method, so whether the next paint calls ApplyNumericFormatting
            // again depends on what that method or other code stores there.
            if (setting35 != MainForm4.GetTemplatePath())
            {
                // Called only after the visibility, label placement and combo refills of this pass
                // have been applied.
                ApplyNumericFormatting();
            }
            // Reached only on passes where IsUpdating() was false and every step above finished
            // without throwing. An exception in any refill or in ApplyNumericFormatting leaves
            // this flag unset for the pass.
            MainForm4.SetRefreshed(true);
        }
    }
}
