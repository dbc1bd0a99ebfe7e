using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static TestWindows;

/// <summary>
/// The carotid tab's two side buttons open the carotid table picture; the table
/// pictures' save link.
/// </summary>
public class CarotidTableTests
{
    [Fact]
    public void Side_buttons_open_the_carotid_table_modally_and_dispose_it_once_closed()
    {
        SettingsForm4 tab = OpenTab<SettingsForm4>(OpenMainWindow());
        foreach (string button in new[] { "actionButton8", "actionButton9" })
        {
            bool modal = false;
            Form shown = WhenShown(typeof(ImageViewerForm), () => Field<Button>(tab, button).PerformClick(), table => modal = table.Modal);
            Assert.True(modal, button);
            Assert.True(shown.IsDisposed, button);
        }
        CloseTab(tab);
    }

    /// <summary>
    /// Clicks the save link of the carotid table (SettingsForm4's side button) and of the TIRADS
    /// table (OptionsForm11's button) with the mouse, as the window system delivers a click, and
    /// cancels the save dialog: one click shows the save message once and the save dialog once.
    /// </summary>
    [Fact]
    public void One_click_on_a_table_pictures_save_link_asks_once()
    {
        MainForm4 main = OpenMainWindow();
        SettingsForm4 carotid = OpenTab<SettingsForm4>(main);
        List<string> carotidShown = ClickSaveLink(typeof(ImageViewerForm), () => Field<Button>(carotid, "actionButton8").PerformClick());
        CloseTab(carotid);
        // OptionsForm11's first paint fills two lists from these settings (see OptionsFormsTests).
        OptionsForm11.SetStringValue37(StringTable.Get(-417160645));
        OptionsForm11.SetStringValue43(StringTable.Get(-417160645));
        OptionsForm11 thyroid = OpenTab<OptionsForm11>(main);
        List<string> thyroidShown = ClickSaveLink(typeof(ImagePreviewForm), () => Field<Button>(thyroid, "CommandButton08").PerformClick());
        CloseTab(thyroid);
        Assert.Equal(2, carotidShown.Count);
        Assert.Equal(2, thyroidShown.Count);
    }

    private static List<string> ClickSaveLink(Type table, Action open)
    {
        List<string> shown = null;
        WhenShown(table, open, form =>
        {
            LinkLabel link = Field<LinkLabel>(form, "saveLinkLabel");
            IntPtr point = (IntPtr)((4 << 16) | 4);
            shown = MessageBoxes.Answer(DialogResult.Cancel, () =>
            {
                Invoke(link, "WndProc", Message.Create(link.Handle, 0x0201, (IntPtr)1, point));
                Invoke(link, "WndProc", Message.Create(link.Handle, 0x0202, IntPtr.Zero, point));
            });
        });
        return shown;
    }
}
