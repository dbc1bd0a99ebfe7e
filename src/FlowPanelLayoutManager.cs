using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Lays out the controls registered in a ColumnLayoutManager. Arrange works out the bounds and
/// Apply sets them; afterwards the layout follows every resize of the form.
/// - Panels, flow panels and other controls keep their designer arrangement and are scaled with
///   their parent's width (never below the designer size). The children of a flow panel widen with
///   it. Docked controls and controls anchored left and right are left to WinForms.
/// - Groups registered as stacked are placed top to bottom in array order.
/// - Level 4 containers are overlays: kept at their size, centred across their parent and in front.
/// - Buttons form one row, in level order, centred at the bottom of their parent; a level 1 panel
///   beside them (the host) is cut to end above the row.
/// </summary>
public sealed class FlowPanelLayoutManager
{
    private const int Gap = 6;

    private readonly ColumnLayoutManager columns;

    private readonly Dictionary<Control, Rectangle> designBounds = new Dictionary<Control, Rectangle>();

    private readonly Dictionary<Control, int> designParentWidths = new Dictionary<Control, int>();

    private readonly Dictionary<Control, Rectangle> planned = new Dictionary<Control, Rectangle>();

    private readonly List<Control> overlays = new List<Control>();

    private readonly HashSet<Control> hooked = new HashSet<Control>();

    private bool busy;

    public FlowPanelLayoutManager(ColumnLayoutManager columns)
    {
        this.columns = columns;
    }

    /// <summary>
    /// Works out the bounds of every registered control from its parent's current size. Nothing
    /// moves until Apply.
    /// </summary>
    public void Arrange()
    {
        planned.Clear();
        overlays.Clear();
        var buttons = new List<KeyValuePair<int, Button>>();
        var hosts = new List<Control>();
        foreach (ColumnLayoutManager.Entry entry in columns.Entries)
        {
            foreach (Control control in entry.Controls)
            {
                if (control == null || control is Form || control.Parent == null)
                {
                    continue;
                }
                if (control is Button button)
                {
                    buttons.Add(new KeyValuePair<int, Button>(entry.Level, button));
                    continue;
                }
                if (entry.Level == 4 && entry.Controls.Length == 1 && control is Panel)
                {
                    Rectangle r = Planned(control);
                    r.X = (control.Parent.ClientSize.Width - r.Width) / 2;
                    planned[control] = r;
                    overlays.Add(control);
                }
                else
                {
                    double scale = Scale(control, null);
                    if (control is FlowLayoutPanel)
                    {
                        foreach (Control child in control.Controls)
                        {
                            Scale(child, scale);
                        }
                    }
                    if (entry.Level == 1 && control.GetType() == typeof(Panel))
                    {
                        hosts.Add(control);
                    }
                }
            }
            if (entry.Stacked)
            {
                Stack(entry.Controls);
            }
        }
        // A stable sort keeps the registration order for buttons of the same level.
        foreach (var row in buttons.OrderBy(b => b.Key).Select(b => b.Value).GroupBy(b => b.Parent))
        {
            int rowTop = PlanButtonRow(row.Key, row.ToList());
            foreach (Control host in hosts.Where(h => h.Parent == row.Key))
            {
                Rectangle r = Planned(host);
                if (rowTop - Gap - r.Top > 0)
                {
                    r.Height = rowTop - Gap - r.Top;
                    planned[host] = r;
                }
            }
        }
    }

    /// <summary>
    /// Sets the bounds worked out by Arrange and hooks the form's resize, so the layout is done
    /// again whenever the form changes size.
    /// </summary>
    public void Apply()
    {
        // Moving a control can resize a hooked parent; busy keeps that from starting a nested
        // layout while this one runs.
        bool wasBusy = busy;
        busy = true;
        try
        {
            foreach (var pair in planned)
            {
                if (pair.Key.Bounds != pair.Value)
                {
                    pair.Key.Bounds = pair.Value;
                }
            }
            foreach (Control overlay in overlays)
            {
                overlay.BringToFront();
            }
        }
        finally
        {
            busy = wasBusy;
        }
        planned.Clear();
        foreach (ColumnLayoutManager.Entry entry in columns.Entries)
        {
            foreach (Control control in entry.Controls)
            {
                Control target = control is Form ? control : control?.Parent;
                if (target != null && hooked.Add(target))
                {
                    target.Resize += OnTargetResize;
                }
            }
        }
    }

    public void ApplyLayout()
    {
        Arrange();
        Apply();
    }

    public void CenterButtons()
    {
        ApplyLayout();
    }

    public void UpdateLayout()
    {
        ApplyLayout();
    }

    public void PrepareLayout() { Arrange(); }
    public void LayoutAll() { Arrange(); }
    public void ArrangePanels() { Arrange(); }
    public void xus() { Arrange(); }
    public void akp() { Apply(); }

    /// <summary>
    /// Sets a control's back colour. With a factor the colour is lightened towards white by that
    /// share (0.22 keeps 78% of the colour); without one it is used as given.
    /// </summary>
    public static void ApplyBackColor(Control control, Color color, float? factor)
    {
        if (factor.HasValue)
        {
            float f = Math.Max(0f, Math.Min(1f, factor.Value));
            color = Color.FromArgb(color.A, Lighten(color.R, f), Lighten(color.G, f), Lighten(color.B, f));
        }
        control.BackColor = color;
    }

    private static int Lighten(int channel, float factor)
    {
        return (int)Math.Round(channel + (255 - channel) * factor);
    }

    private void OnTargetResize(object sender, EventArgs e)
    {
        if (busy)
        {
            return;
        }
        busy = true;
        try
        {
            ApplyLayout();
        }
        finally
        {
            busy = false;
        }
    }

    private Rectangle Planned(Control control)
    {
        Rectangle r;
        return planned.TryGetValue(control, out r) ? r : control.Bounds;
    }

    /// <summary>
    /// Plans the control's left and width at the given scale, or, without one, at its parent's
    /// width over the parent's width when first seen. Returns the scale used.
    /// </summary>
    private double Scale(Control control, double? given)
    {
        if (control.Dock != DockStyle.None || (control.Anchor & (AnchorStyles.Left | AnchorStyles.Right)) == (AnchorStyles.Left | AnchorStyles.Right))
        {
            return 1.0;
        }
        if (!designBounds.ContainsKey(control))
        {
            designBounds[control] = control.Bounds;
            designParentWidths[control] = control.Parent.ClientSize.Width;
        }
        Rectangle design = designBounds[control];
        int designWidth = designParentWidths[control];
        double scale = given ?? (designWidth > 0 ? Math.Max(1.0, (double)control.Parent.ClientSize.Width / designWidth) : 1.0);
        planned[control] = new Rectangle((int)Math.Round(design.X * scale), control.Top, (int)Math.Round(design.Width * scale), control.Height);
        return scale;
    }

    private void Stack(Control[] group)
    {
        foreach (var siblings in group.Where(c => c != null && c.Parent != null && !(c is Form)).GroupBy(c => c.Parent))
        {
            int top = siblings.Min(c => Planned(c).Top);
            foreach (Control control in siblings)
            {
                Rectangle r = Planned(control);
                r.Y = top + control.Margin.Top;
                planned[control] = r;
                top = r.Bottom + control.Margin.Bottom;
            }
        }
    }

    /// <summary>
    /// Places the buttons side by side, centred across the parent and bottom aligned, and returns
    /// the top of the row.
    /// </summary>
    private int PlanButtonRow(Control parent, List<Button> row)
    {
        int width = row.Sum(b => b.Width) + Gap * (row.Count - 1);
        int height = row.Max(b => b.Height);
        int left = Math.Max(Gap, (parent.ClientSize.Width - width) / 2);
        int top = parent.ClientSize.Height - height - Gap;
        foreach (Button button in row)
        {
            button.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            planned[button] = new Rectangle(left, top + (height - button.Height) / 2, button.Width, button.Height);
            left += button.Width + Gap;
        }
        return top;
    }
}
