using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The main window's own frame while the program runs with its own look (MainForm4.GetIsRegistered):
/// no system border, the header's title label and logo act as the title bar (drag to move,
/// double-click to maximize), the window buttons sit in the header's right panel, and the status
/// strip sizes the window from its lower edge. With the system look the window keeps its frame.
/// </summary>
public sealed class WindowChrome
{
    private const int ButtonSize = 26;

    private readonly MainForm4 form;
    private bool custom;

    public WindowChrome(MainForm4 form)
    {
        this.form = form;
        // Both looks draw the tab strip themselves (MainForm4.DrawTab).
        form.GetMainTabs().DrawItem += form.RelayDrawItem;
    }

    /// <summary>
    /// True while the own frame is in use.
    /// </summary>
    public bool qk()
    {
        return custom;
    }

    /// <summary>
    /// Applies the own frame.
    /// </summary>
    public void xuc()
    {
        custom = true;
        form.FormBorderStyle = FormBorderStyle.None;
        Label title = form.GetTitleLabel();
        title.Text = form.Text;
        form.TextChanged += (sender, e) => title.Text = form.Text;
        title.MouseDown += form.RelayBeginTitleDrag;
        title.DoubleClick += form.RelayTitleDoubleClick;
        form.GetLogoBox().MouseDown += form.RelayBeginTitleDrag;
        form.GetStatusBar().MouseDown += form.RelayBeginNcDrag;
        Panel right = form.GetRightPanel();
        AddButton(right, 0, "✕", form.RelayCloseWindow);
        AddButton(right, 1, "□", form.RelayToggleMaximize);
        AddButton(right, 2, "_", form.RelayMinimize);
        form.GetLayoutPanel().BackColor = Palette.Accent;
        title.ForeColor = Color.White;
    }

    /// <summary>
    /// Keeps the system frame.
    /// </summary>
    public void ql()
    {
        custom = false;
        form.FormBorderStyle = FormBorderStyle.Sizable;
    }

    /// <summary>
    /// The frame was activated or deactivated: the title is drawn again.
    /// </summary>
    public void qm()
    {
        form.GetTitleLabel().Invalidate();
    }

    /// <summary>
    /// Before the saved window state is restored: a maximized borderless window must stop at the
    /// working area.
    /// </summary>
    public void qq()
    {
        if (custom)
        {
            form.RefreshMaximizedBounds();
        }
    }

    /// <summary>
    /// After the look is applied at start: the tab strip is drawn again in it.
    /// </summary>
    public void qv()
    {
        if (custom)
        {
            form.GetMainTabs().Invalidate();
        }
    }

    /// <summary>
    /// After a resize: the maximized bounds follow the screen and the header is laid out again.
    /// </summary>
    public void qo()
    {
        if (custom)
        {
            form.RefreshMaximizedBounds();
            form.GetLayoutPanel().PerformLayout();
        }
    }

    private static void AddButton(Panel panel, int index, string text, System.EventHandler click)
    {
        Button button = new Button
        {
            Text = text,
            FlatStyle = FlatStyle.Flat,
            Size = new Size(ButtonSize, ButtonSize),
            Location = new Point(panel.Width - (index + 1) * ButtonSize, 0),
            Anchor = AnchorStyles.Top | AnchorStyles.Right,
            ForeColor = Color.White,
            BackColor = Palette.Accent,
            TabStop = false
        };
        button.FlatAppearance.BorderSize = 0;
        button.Click += click;
        panel.Controls.Add(button);
        button.BringToFront();
    }
}
