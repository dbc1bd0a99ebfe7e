using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Tab controls in the program's own look (MainForm4.GetIsRegistered()): scaled tab height, pages
/// in the window colour and owner-drawn tabs. Outside that look every call leaves the tab control
/// as it is, and OnDrawItem returns false so the caller draws the tab itself.
/// </summary>
public static class TabControlStyler
{
    private const int WM_SETREDRAW = 0x000B;

    [DllImport("user32.dll", CharSet = CharSet.Auto)]
    private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

    public static void ApplyItemSize(TabControl tabControl, Form form)
    {
        if (!MainForm4.GetIsRegistered())
        {
            return;
        }
        tabControl.ItemSize = new Size(tabControl.ItemSize.Width, AppUtilities.ScaleForDpi(26, form));
    }

    public static void ApplyTabStyle(TabControl tabControl, Form form)
    {
        if (!MainForm4.GetIsRegistered())
        {
            return;
        }
        tabControl.DrawMode = TabDrawMode.OwnerDrawFixed;
        foreach (TabPage page in tabControl.TabPages)
        {
            FormTitleBar.so(page);
            page.ForeColor = Palette.DefaultForeColor();
        }
        tabControl.Invalidate();
    }

    /// <summary>
    /// Switches the control's painting off or on while it is filled; on Windows through
    /// WM_SETREDRAW, elsewhere by suspending its layout.
    /// </summary>
    public static void SetControlRedraw(Control control, bool redraw)
    {
        if (Environment.OSVersion.Platform == PlatformID.Win32NT)
        {
            SendMessage(control.Handle, WM_SETREDRAW, redraw ? (IntPtr)1 : IntPtr.Zero, IntPtr.Zero);
        }
        else if (redraw)
        {
            control.ResumeLayout(true);
        }
        else
        {
            control.SuspendLayout();
        }
    }

    /// <summary>
    /// Draws the tab in the program's look and returns true, or returns false outside it.
    /// </summary>
    public static bool OnDrawItem(object sender, DrawItemEventArgs e)
    {
        TabControl tabs = sender as TabControl;
        if (!MainForm4.GetIsRegistered() || tabs == null || e.Index < 0 || e.Index >= tabs.TabPages.Count)
        {
            return false;
        }
        bool selected = e.Index == tabs.SelectedIndex;
        Color back = selected ? Palette.Accent : Palette.DefaultBackColor();
        Color fore = !tabs.Enabled ? Palette.SecondaryForeColor() : selected ? Color.White : Palette.DefaultForeColor();
        using (SolidBrush brush = new SolidBrush(back))
        {
            e.Graphics.FillRectangle(brush, e.Bounds);
        }
        TextRenderer.DrawText(e.Graphics, tabs.TabPages[e.Index].Text, tabs.Font, e.Bounds, fore,
            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
        return true;
    }
}
