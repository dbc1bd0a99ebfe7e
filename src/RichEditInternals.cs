using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Settings of a rich-text editor that its public properties do not reach.
/// </summary>
public static class RichEditInternals
{
    /// <summary>
    /// Draws the editor through a back buffer, so a freshly created editor repaints without flicker.
    /// </summary>
    public static void Configure(Control control)
    {
        typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic)?.SetValue(control, true, null);
    }
}
