using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Windows of another version joined under the names the program opens them by. The
/// second reference picture of MainForm3, now the joined diastasis table, is opened from its button
/// in DialogsTests.
/// </summary>
public class JoinedWindowsTests
{
    [Fact]
    public void Start_up_wait_window_is_found_by_the_main_window_and_closed_when_it_closes()
    {
        TestWindows.OpenMainWindow();
        // Shown as Program shows it before the main window runs.
        SplashForm2 wait = new SplashForm2();
        wait.Show();
        wait.Update();
        Application.DoEvents();
        // A main window closing: its close handler looks the wait window up under its name.
        MainForm4 closing = new MainForm4();
        try
        {
            typeof(MainForm4).GetMethod("OnFormClosed", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(FormClosedEventArgs) }, null)
                .Invoke(closing, new object[] { closing, new FormClosedEventArgs(CloseReason.UserClosing) });
            Application.DoEvents();
            Assert.True(wait.IsDisposed);
        }
        finally
        {
            closing.Dispose();
            if (!wait.IsDisposed)
            {
                wait.Dispose();
            }
        }
    }
}
