using System.Windows.Forms;

/// <summary>
/// A panel clipped to rounded corners. ThemeHelper gives combo boxes placed on one the flat style.
/// </summary>
public class RoundedPanel : Panel
{
    public int Radius { get; set; } = 8;

    protected override void OnResize(System.EventArgs eventargs)
    {
        base.OnResize(eventargs);
        LayoutSuspendHelper.ApplyRoundedRegion(this, Radius);
    }
}
