using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

/// <summary>
/// Drawing helpers shared by the themed controls: double-buffered painting onto a device context
/// and rounded outlines and regions.
/// </summary>
public static class LayoutSuspendHelper
{
    /// <summary>
    /// Paints through an off-screen buffer of the client size and copies it to the device context
    /// in one step, so the control does not flicker.
    /// </summary>
    public static void PaintBuffered(IntPtr hdc, Size clientSize, Action<Graphics> paint)
    {
        using (BufferedGraphics buffer = BufferedGraphicsManager.Current.Allocate(hdc, new Rectangle(Point.Empty, clientSize)))
        {
            paint(buffer.Graphics);
            buffer.Render(hdc);
        }
    }

    /// <summary>
    /// A closed outline of the rectangle with its corners rounded by the radius; a radius of zero
    /// or less gives the plain rectangle.
    /// </summary>
    public static GraphicsPath CreateRoundedPath(Rectangle bounds, int radius)
    {
        GraphicsPath path = new GraphicsPath();
        int diameter = Math.Min(radius * 2, Math.Min(bounds.Width, bounds.Height));
        if (diameter <= 0)
        {
            path.AddRectangle(bounds);
            return path;
        }
        path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
        path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
        path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
        path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
        path.CloseFigure();
        return path;
    }

    /// <summary>
    /// Clips the control to its bounds with rounded corners.
    /// </summary>
    public static void ApplyRoundedRegion(Control control, int radius)
    {
        if (control.Width <= 0 || control.Height <= 0)
        {
            return;
        }
        using (GraphicsPath path = CreateRoundedPath(new Rectangle(0, 0, control.Width, control.Height), radius))
        {
            Region old = control.Region;
            control.Region = new Region(path);
            old?.Dispose();
        }
    }
}
