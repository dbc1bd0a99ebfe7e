using System.Drawing;

/// <summary>
/// Font sizes for restyled controls.
/// </summary>
public static class ScaleHolder
{
    /// <summary>
    /// The font's size in points, whatever unit it was created in, so a restyled control keeps the
    /// size it was scaled to.
    /// </summary>
    public static float FontSize(Font font)
    {
        return font.SizeInPoints;
    }
}
