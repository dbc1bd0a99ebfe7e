using System.Linq;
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
            ImageViewerForm shown = null;
            bool modal = false;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    shown = Application.OpenForms.OfType<ImageViewerForm>().FirstOrDefault(f => f.Visible);
                    if (shown != null)
                    {
                        timer.Stop();
                        modal = shown.Modal;
                        shown.Close();
                    }
                };
                timer.Start();
                // Without a modal window the click returns at once and nothing was shown.
                Field<Button>(tab, button).PerformClick();
            }
            Assert.True(modal, button);
            Assert.True(shown.IsDisposed, button);
        }
        CloseTab(tab);
    }
}
