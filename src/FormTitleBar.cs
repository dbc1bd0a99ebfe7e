using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The title-bar helper that the windows call after InitializeComponent. While the program runs
/// with its own look (MainForm4.GetIsRegistered()), a window loses its system frame and gets a
/// title panel instead: icon, caption, close button (and minimize/maximize where the window has
/// them), dragged to move the window. The panel is named StringTable.Get(-417121252), the name
/// under which the windows bring it to front. A window without a system frame, and a control passed
/// on its own, get the window colours.
/// </summary>
public static class FormTitleBar
{
    private const int BarHeight = 30;

    public static void Apply(Form form)
    {
        Attach(form, form.Text, form.Icon?.ToBitmap());
    }

    public static void Apply(Form form, string caption, Image icon)
    {
        Attach(form, caption, icon);
    }

    public static void so(Form form)
    {
        Apply(form);
    }

    public static void so(Form form, string caption, Image icon)
    {
        Attach(form, caption, icon);
    }

    /// <summary>
    /// Gives a panel, tab page or other container the window colours.
    /// </summary>
    public static void so(Control control)
    {
        control.BackColor = xug();
        if (control is TabPage page)
        {
            page.UseVisualStyleBackColor = false;
        }
    }

    /// <summary>
    /// Window back colour.
    /// </summary>
    public static Color xug()
    {
        return MainForm4.GetIsRegistered() ? Palette.DefaultBackColor() : SystemColors.Control;
    }

    /// <summary>
    /// Back colour of text boxes.
    /// </summary>
    public static Color xuh()
    {
        return SystemColors.Window;
    }

    public static void Attach(Form form, string caption, Image icon)
    {
        string name = StringTable.Get(-417121252);
        if (!MainForm4.GetIsRegistered() || form.Controls[name] != null)
        {
            return;
        }
        // A window drawn without a system frame (splash, notices) keeps none; it only takes the
        // window colour.
        if (form.FormBorderStyle == FormBorderStyle.None)
        {
            so((Control)form);
            return;
        }

        form.SuspendLayout();
        Size client = form.ClientSize;
        form.FormBorderStyle = FormBorderStyle.None;
        // The frame is gone, so the client area grows by the panel and every control that is not
        // docked moves down below it; docked ones are kept below it by the padding.
        foreach (Control control in form.Controls)
        {
            if (control.Dock == DockStyle.None)
            {
                control.Top += BarHeight;
            }
        }
        form.Padding = new Padding(form.Padding.Left, form.Padding.Top + BarHeight, form.Padding.Right, form.Padding.Bottom);
        form.ClientSize = new Size(client.Width, client.Height + BarHeight);

        Panel panel = new Panel
        {
            Name = name,
            Location = new Point(0, 0),
            Size = new Size(form.ClientSize.Width, BarHeight),
            Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
            BackColor = Palette.Accent,
            ForeColor = Color.White
        };
        PictureBox iconBox = new PictureBox
        {
            Image = icon,
            SizeMode = PictureBoxSizeMode.Zoom,
            Location = new Point(6, 7),
            Size = new Size(16, 16)
        };
        Label captionLabel = new Label
        {
            Text = caption,
            AutoSize = false,
            AutoEllipsis = true,
            TextAlign = ContentAlignment.MiddleLeft,
            Location = new Point(28, 0),
            Size = new Size(Math.Max(0, panel.Width - 28 - 3 * BarHeight), BarHeight),
            Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
            Font = new Font(form.Font, FontStyle.Bold)
        };
        panel.Controls.Add(iconBox);
        panel.Controls.Add(captionLabel);

        int right = panel.Width;
        right = AddButton(panel, right, "✕", delegate { form.Close(); });
        if (form.MaximizeBox)
        {
            right = AddButton(panel, right, "□", delegate
            {
                form.WindowState = form.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            });
        }
        if (form.MinimizeBox)
        {
            AddButton(panel, right, "_", delegate { form.WindowState = FormWindowState.Minimized; });
        }

        // Dragging the panel, its caption or its icon moves the window.
        Point grab = Point.Empty;
        Point start = Point.Empty;
        MouseEventHandler down = (sender, e) =>
        {
            grab = Control.MousePosition;
            start = form.Location;
        };
        MouseEventHandler move = (sender, e) =>
        {
            if (e.Button == MouseButtons.Left && form.WindowState == FormWindowState.Normal)
            {
                Point now = Control.MousePosition;
                form.Location = new Point(start.X + now.X - grab.X, start.Y + now.Y - grab.Y);
            }
        };
        foreach (Control part in new Control[] { panel, captionLabel, iconBox })
        {
            part.MouseDown += down;
            part.MouseMove += move;
        }

        form.Controls.Add(panel);
        panel.BringToFront();
        form.ResumeLayout(false);
        form.PerformLayout();
    }

    private static int AddButton(Panel panel, int right, string text, EventHandler click)
    {
        Button button = new Button
        {
            Text = text,
            FlatStyle = FlatStyle.Flat,
            Size = new Size(BarHeight, BarHeight),
            Location = new Point(right - BarHeight, 0),
            Anchor = AnchorStyles.Top | AnchorStyles.Right,
            ForeColor = Color.White,
            BackColor = Palette.Accent,
            TabStop = false
        };
        button.FlatAppearance.BorderSize = 0;
        button.Click += click;
        panel.Controls.Add(button);
        return right - BarHeight;
    }
}
