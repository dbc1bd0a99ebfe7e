using System.Windows.Forms;
using Xunit;
using static TestWindows;

/// <summary>
/// The carotid tab's two side buttons open the carotid table picture (issue 21).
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
}
