/*
 * Restyles a Windows Forms control tree with the colours from Palette, with extra handling for
 * dark mode. ApplyControlTheme walks the tree and sends each child, by its type, to a routine that
 * sets colours and hooks events. ApplyButtonThemes makes a second walk that turns plain and
 * prominent buttons into flat, rounded ones. Where property colours are not enough, combo boxes
 * and date pickers get a NativeWindow that takes over painting in dark mode, and disabled labels,
 * check controls, buttons and group boxes are redrawn in Paint handlers. Per-control state lives
 * in ConditionalWeakTable fields keyed by the control or image, and many hooks detach before
 * attaching so that theming again keeps one handler.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using ContentAlignment = System.Drawing.ContentAlignment;

/// <summary>
/// All members are static, so the weak tables below are shared by every form that gets themed.
/// </summary>
public static class ThemeHelper
{
    /// <summary>
    /// Laid out like the Win32 RECT: it holds edge coordinates rather than a size, so widths are
    /// Right minus Left and heights are Bottom minus Top.
    /// </summary>
    private struct NativeRect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    /// <summary>
    /// Mirrors the Win32 PAINTSTRUCT that BeginPaint fills. Its paint rectangle is spread into four
    /// ints and the 32 reserved bytes are kept as an array so the marshaled size matches. EndPaint
    /// must get the same structure back.
    /// </summary>
    private struct PaintStruct
    {
        public IntPtr Hdc;
        public int Erase;
        public int RectLeft;
        public int RectTop;
        public int RectRight;
        public int RectBottom;
        public int Restore;
        public int IncUpdate;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] Reserved;
    }

    /// <summary>
    /// Mirrors Win32 COMBOBOXINFO; Size must hold the marshaled size before GetComboBoxInfo is
    /// called. ItemRect and ButtonRect are read by the painting code, and PaintComboBoxEditEdge
    /// treats an EditHandle of zero, or one equal to the combo's own handle, as having no separate
    /// edit window.
    /// </summary>
    private struct ComboBoxInfo
    {
        public int Size;
        public NativeRect ItemRect;
        public NativeRect ButtonRect;
        public int ButtonState;
        public IntPtr ComboHandle;
        public IntPtr EditHandle;
        public IntPtr ListHandle;
    }

    /// <summary>
    /// Mirrors the Win32 DATETIMEPICKERINFO; as with ComboBoxInfo, Size must hold the marshaled
    /// size before the structure is sent. GetDateTimePickerButtonRect reads ButtonRect and
    /// ResizeCalendarPopup reads DropDownHandle.
    /// </summary>
    private struct DateTimePickerInfo
    {
        public int Size;
        public NativeRect CheckRect;
        public int CheckState;
        public NativeRect ButtonRect;
        public int ButtonState;
        public IntPtr EditHandle;
        public IntPtr UpDownHandle;
        public IntPtr DropDownHandle;
    }

    /// <summary>
    /// Native entry points used by the painting and popup code. The three SendMessage overloads
    /// differ only in how lParam is marshaled: either a plain value, or a structure passed by
    /// reference for the control to fill.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool GetComboBoxInfo(IntPtr hWnd, ref ComboBoxInfo info);
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool GetClientRect(IntPtr hWnd, out NativeRect rect);
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern IntPtr BeginPaint(IntPtr hWnd, out PaintStruct paint);
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool EndPaint(IntPtr hWnd, ref PaintStruct paint);
    [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
    [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref DateTimePickerInfo lParam);
    [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref NativeRect lParam);
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool InvalidateRect(IntPtr hWnd, IntPtr rect, bool erase);
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool IsWindow(IntPtr hWnd);
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern IntPtr GetParent(IntPtr hWnd);
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool GetWindowRect(IntPtr hWnd, out NativeRect rect);
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool SetWindowPos(IntPtr hWnd, IntPtr insertAfter, int x, int y, int width, int height, int flags);
    /// <summary>
    /// Called with two empty strings on combo, picker and calendar windows in dark mode, so those
    /// windows stop drawing with the visual-style theme.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("uxtheme.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
    private static extern int SetWindowTheme(IntPtr hWnd, string subAppName, string subIdList);

    /// <summary>
    /// Name fragments that mark a button as prominent. IsProminentButton checks whether a button's
    /// Name contains any of them, using an ordinal comparison. The values are read from StringTable
    /// when the type is initialised.
    /// </summary>
    private static readonly string[] ProminentButtonNames = new string[]
    {
        StringTable.Get(-416624959),
        StringTable.Get(-416624961),
        StringTable.Get(-417187422),
        StringTable.Get(-417187455),
        StringTable.Get(-417093122),
        StringTable.Get(-416625004),
        StringTable.Get(-416625011),
        StringTable.Get(-416625032),
        StringTable.Get(-416625071),
        StringTable.Get(-416625084),
        StringTable.Get(-416625090),
        StringTable.Get(-416625121),
        StringTable.Get(-416870044),
        StringTable.Get(-416628229),
        StringTable.Get(-416628262),
        StringTable.Get(-416628278),
        StringTable.Get(-416628299),
        StringTable.Get(-416628313),
        StringTable.Get(-416628348),
    };

    /// <summary>
    /// One subclassing window per themed combo box. The weak table keeps each ComboBoxWindow alive
    /// as long as its ComboBox is reachable, and ApplyComboBoxTheme checks the table so no box is
    /// wrapped twice.
    /// </summary>
    private static readonly ConditionalWeakTable<ComboBox, ComboBoxWindow> ComboBoxWindows = new();

    /// <summary>
    /// Marks the combo boxes whose DrawMode this helper switched to OwnerDrawFixed. A later pass
    /// therefore still treats them as its own, even though their DrawMode is no longer Normal. The
    /// value object carries nothing.
    /// </summary>
    private static readonly ConditionalWeakTable<ComboBox, object> OwnerDrawnComboBoxes = new();

    /// <summary>
    /// Same role as ComboBoxWindows, but for date pickers and their DateTimePickerWindow.
    /// </summary>
    private static readonly ConditionalWeakTable<DateTimePicker, DateTimePickerWindow> DateTimePickerWindows = new();

    /// <summary>
    /// Holds the last computed text rectangle and format flags of each disabled check box or radio
    /// button. OnCheckControlPaint reuses them while the control's layout inputs are unchanged.
    /// </summary>
    private static readonly ConditionalWeakTable<ButtonBase, CheckTextLayoutCache> CheckTextLayouts = new();

    /// <summary>
    /// Holds the bitmap ApplyPictureBoxTheme last put into each picture box, so that theming again
    /// does not recolour its own output.
    /// </summary>
    private static readonly ConditionalWeakTable<PictureBox, Image> RecoloredImages = new();

    /// <summary>
    /// Images already inspected and found not to be dark glyphs. The value is always null; only
    /// whether the key is present matters.
    /// </summary>
    private static readonly ConditionalWeakTable<Image, object?> UnchangedImages = new();

    /// <summary>
    /// Gives a button the flat look with a fixed 9.5 point bold font in Palette.PrimaryCaption, and
    /// also clears any background image. Each call creates a new Font object.
    /// </summary>
    public static void ApplyFlatButtonStyle(Button button)
    {
        button.BackgroundImage = null;
        button.BackColor = Palette.DefaultBackColor();
        button.FlatStyle = FlatStyle.Flat;
        button.FlatAppearance.BorderSize = 0;
        button.FlatAppearance.BorderColor = Palette.DefaultBorderColor();
        button.FlatAppearance.MouseOverBackColor = Palette.DefaultMouseOverBackColor();
        button.FlatAppearance.MouseDownBackColor = Palette.DefaultMouseDownBackColor();
        button.Font = new Font(Palette.PrimaryCaption, 9.5f, FontStyle.Bold);
        button.ForeColor = Palette.DefaultForeColor();
        button.UseVisualStyleBackColor = false;
    }

    /// <summary>
    /// Same as ApplyFlatButtonFont with FontStyle.Regular; fontSize becomes the size of the new
    /// font.
    /// </summary>
    public static void ApplyFlatButtonSize(Button button, float fontSize)
    {
        ApplyFlatButtonFont(button, fontSize, FontStyle.Regular);
    }

    /// <summary>
    /// Applies the flat colours and borderless look shared with ApplyFlatButtonColors and also
    /// replaces the font, but keeps the background image, unlike ApplyFlatButtonStyle. Turning
    /// UseVisualStyleBackColor off lets BackColor show. IsStandardButton later relies on this and
    /// on FlatStyle.Flat to see the button as already styled.
    /// </summary>
    public static void ApplyFlatButtonFont(Button button, float fontSize, FontStyle fontStyle)
    {
        button.BackColor = Palette.DefaultBackColor();
        button.FlatStyle = FlatStyle.Flat;
        button.FlatAppearance.BorderSize = 0;
        button.FlatAppearance.BorderColor = Palette.DefaultBorderColor();
        button.FlatAppearance.MouseOverBackColor = Palette.DefaultMouseOverBackColor();
        button.FlatAppearance.MouseDownBackColor = Palette.DefaultMouseDownBackColor();
        button.Font = new Font(Palette.PrimaryCaption, fontSize, fontStyle);
        button.ForeColor = Palette.DefaultForeColor();
        button.UseVisualStyleBackColor = false;
    }

    /// <summary>
    /// Colour-only variant: the font and background image stay as they were.
    /// </summary>
    public static void ApplyFlatButtonColors(Button button)
    {
        button.BackColor = Palette.DefaultBackColor();
        button.FlatStyle = FlatStyle.Flat;
        button.FlatAppearance.BorderSize = 0;
        button.FlatAppearance.BorderColor = Palette.DefaultBorderColor();
        button.FlatAppearance.MouseOverBackColor = Palette.DefaultMouseOverBackColor();
        button.FlatAppearance.MouseDownBackColor = Palette.DefaultMouseDownBackColor();
        button.UseVisualStyleBackColor = false;
    }

    /// <summary>
    /// Gives a button its rounded look. The region is clipped now and again on every resize, the
    /// border is drawn in each Paint, and focus and Enabled changes repaint so the border colour
    /// and the disabled drawing follow. Only the EnabledChanged handler, a named method, is removed
    /// before it is added, which keeps that one to a single subscription.
    /// </summary>
    public static void SubscribeButtonThemeEvents(Button button, int radius)
    {
        ApplyRoundedRegion(button, radius);
        button.Resize += delegate
        {
            ApplyRoundedRegion(button, radius);
        };
        button.Paint += (sender, e) => PaintButtonBorder(button, radius, e);
        EventHandler invalidate = delegate
        {
            button.Invalidate();
        };
        button.GotFocus += invalidate;
        button.LostFocus += invalidate;
        button.EnabledChanged -= OnButtonEnabledChanged;
        button.EnabledChanged += OnButtonEnabledChanged;
    }

    /// <summary>
    /// Runs the button pass over the descendants of control; control itself is not styled. Nothing
    /// happens when control is null or when MainForm4.GetIsRegistered() returns false.
    /// </summary>
    public static void ApplyButtonThemes(Control control)
    {
        if (!MainForm4.GetIsRegistered() || control == null)
        {
            return;
        }

        ApplyButtonThemesRecursive(control);
    }

    /// <summary>
    /// Themes the descendants of control, not control itself. HasPictureBoxAncestor seeds the
    /// over-image flag, so a subtree lying on a picture with an image keeps its label colours even
    /// when it is themed on its own.
    /// </summary>
    public static void ApplyControlTheme(Control control)
    {
        if (!MainForm4.GetIsRegistered() || control == null)
        {
            return;
        }

        ApplyThemeRecursive(control, HasPictureBoxAncestor(control));
    }

    /// <summary>
    /// Runs the control pass first, then the button pass. Both walk the same descendants and share
    /// the same registration and null checks.
    /// </summary>
    public static void ApplyThemeToControlTree(Control control)
    {
        ApplyControlTheme(control);
        ApplyButtonThemes(control);
    }

    /// <summary>
    /// Walks the children of parent, themes each by the first matching type, then recurses into it.
    /// overImage is true when an ancestor is a picture with an image or shares a parent with a
    /// Fill-docked one; labels under that flag are left untouched. A RadioButton drawn as a button
    /// matches no branch, nor does a button-style CheckBox whose FlatStyle is not System, but their
    /// children are still walked.
    /// </summary>
    private static void ApplyThemeRecursive(Control parent, bool overImage)
    {
        // Computed once per parent, because a Fill-docked picture with an image covers every
        // sibling, so all children of this parent count as over an image. It is skipped when
        // overImage is already set, since the result could not change.
        bool dockedImage = !overImage && HasDockedPictureBox(parent);
        foreach (Control child in parent.Controls)
        {
            // A child with this name is skipped together with its whole subtree, because continue
            // also bypasses the recursion at the end of the loop.
            if (child.Name == StringTable.Get(-417121252))
            {
                continue;
            }

            // A PictureBox without an Image does not count as an image here.
            bool hasImage = ((child is PictureBox imageBox) && (imageBox.Image != null)) || dockedImage;
            bool childOverImage = overImage || hasImage;
            // RadioButton and CheckBox are tested before Label. LinkLabel derives from Label and
            // is excluded, so its link colours are kept.
            if (child is RadioButton radioButton && radioButton.Appearance != Appearance.Button)
            {
                ApplyCheckControlTheme(radioButton);
            }
            else if (child is CheckBox checkBox)
            {
                if (checkBox.Appearance == Appearance.Button)
                {
                    // Only System-style toggle buttons are converted. ApplyToggleButtonStyle
                    // switches them to Flat, so a second pass skips them and does not add their
                    // event handlers again.
                    if (checkBox.FlatStyle == FlatStyle.System)
                    {
                        ApplyToggleButtonStyle(checkBox);
                    }
                }
                else
                {
                    ApplyCheckControlTheme(checkBox);
                }
            }
            else if (child is Label label && label is not LinkLabel)
            {
                ApplyLabelTheme(label, childOverImage);
            }
            else if (child is ComboBox comboBox)
            {
                ApplyComboBoxTheme(comboBox);
            }
            else if (child is DateTimePicker dateTimePicker)
            {
                ApplyDateTimePickerTheme(dateTimePicker);
            }
            else if (child is NumericUpDown numericUpDown)
            {
                ApplyNumericUpDownTheme(numericUpDown);
            }
            else if (child is TextBox textBox)
            {
                ApplyTextBoxTheme(textBox);
            }
            else if (child is GroupBox groupBox)
            {
                ApplyGroupBoxTheme(groupBox);
            }
            else if (child is PictureBox pictureBox)
            {
                ApplyPictureBoxTheme(pictureBox);
            }

            // Every child is recursed into, whether or not it was themed, and passes its own
            // over-image flag down.
            if (child.HasChildren)
            {
                ApplyThemeRecursive(child, childOverImage);
            }
        }
    }

    /// <summary>
    /// Sets colours and makes the box flat in dark mode or inside a RoundedPanel. It takes over
    /// item drawing for boxes that used normal drawing, and attaches one ComboBoxWindow that
    /// handles dark-mode painting of the closed box.
    /// </summary>
    private static void ApplyComboBoxTheme(ComboBox comboBox)
    {
        comboBox.BackColor = Palette.DefaultBackColor();
        comboBox.ForeColor = (comboBox.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        bool inRoundedPanel = comboBox.Parent is RoundedPanel;
        comboBox.FlatStyle = (Palette.IsDarkMode() || inRoundedPanel) ? FlatStyle.Flat : FlatStyle.Standard;
        // A box that was already owner-drawn by its own code is left alone. A box this helper
        // converted earlier is recognised through OwnerDrawnComboBoxes and wired up again.
        if (comboBox.DrawMode == DrawMode.Normal || OwnerDrawnComboBoxes.TryGetValue(comboBox, out object _))
        {
            comboBox.DrawMode = DrawMode.OwnerDrawFixed;
            if (!OwnerDrawnComboBoxes.TryGetValue(comboBox, out _))
            {
                OwnerDrawnComboBoxes.Add(comboBox, new object());
            }

            // Removing the handler first keeps a single DrawItem subscription however often the
            // tree is themed. EnabledChanged below uses the same pattern.
            comboBox.DrawItem -= OnComboBoxDrawItem;
            comboBox.DrawItem += OnComboBoxDrawItem;
        }

        comboBox.EnabledChanged -= OnComboBoxEnabledChanged;
        comboBox.EnabledChanged += OnComboBoxEnabledChanged;
        // The ComboBoxWindow constructor attaches to the native handle now or when it is created,
        // so adding it once covers the life of the box.
        if (!ComboBoxWindows.TryGetValue(comboBox, out ComboBoxWindow _))
        {
            ComboBoxWindows.Add(comboBox, new ComboBoxWindow(comboBox));
        }
    }

    /// <summary>
    /// Keeps the text colour in step with Enabled. Invalidate is needed because the dark-mode
    /// painter reads Enabled only when it repaints.
    /// </summary>
    private static void OnComboBoxEnabledChanged(object? sender, EventArgs e)
    {
        if (sender is not ComboBox comboBox)
        {
            return;
        }

        comboBox.ForeColor = (comboBox.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        comboBox.Invalidate();
    }

    /// <summary>
    /// Acts only in dark mode and only once a handle exists; in light mode the visual style stays
    /// in place.
    /// </summary>
    private static void ApplyComboBoxWindowTheme(ComboBox comboBox)
    {
        if (Palette.IsDarkMode() && comboBox.IsHandleCreated)
        {
            SetWindowTheme(comboBox.Handle, string.Empty, string.Empty);
        }
    }

    /// <summary>
    /// Called from ComboBoxWindow.WndProc for every message; returning true means the message was
    /// fully handled and must not reach the control. In light mode, before the handle exists, or
    /// for any message not handled below, it returns false so normal processing runs.
    /// </summary>
    private static bool HandleComboBoxMessage(ComboBox comboBox, ref Message m)
    {
        if (!Palette.IsDarkMode() || comboBox == null || !comboBox.IsHandleCreated)
        {
            return false;
        }

        // Message 20 is answered with a result of 1 and not passed on; the buffered repaint below
        // then covers the whole client area itself.
        if (m.Msg == 20)
        {
            m.Result = (IntPtr)1;
            return true;
        }

        // Only message 15 with a zero WParam is painted here. With a nonzero WParam the control's
        // own handler gets it, as it does every other message.
        if (m.Msg != 15 || m.WParam != IntPtr.Zero)
        {
            return false;
        }

        Size clientSize = comboBox.ClientSize;
        // A box 2 pixels or smaller in either direction falls back to default painting.
        if (clientSize.Width <= 2 || clientSize.Height <= 2)
        {
            return false;
        }

        // BeginPaint supplies the device context and must be matched by EndPaint. The finally
        // block keeps that pairing even if drawing throws.
        IntPtr hdc = BeginPaint(m.HWnd, out PaintStruct paint);
        if (hdc == IntPtr.Zero)
        {
            return false;
        }

        try
        {
            // Drawing goes through LayoutSuspendHelper.PaintBuffered with the client size, which
            // hands PaintComboBox the Graphics to draw on.
            LayoutSuspendHelper.PaintBuffered(hdc, clientSize, graphics => PaintComboBox(comboBox, graphics));
        }
        finally
        {
            EndPaint(m.HWnd, ref paint);
        }

        m.Result = IntPtr.Zero;
        return true;
    }

    /// <summary>
    /// Draws the background and selected item text of a drop-down list, then the drop-down button
    /// and its arrow, then the outline. When the box is disabled, it also covers the light inner
    /// bevel with a 3-pixel band in the back colour.
    /// </summary>
    private static void PaintComboBox(ComboBox comboBox, Graphics graphics)
    {
        // GetComboBoxInfo needs Size set to the marshaled structure size first. If the call fails,
        // the whole structure is reset to zero, so every rectangle is empty and the fallbacks here
        // and in TryGetComboBoxButtonRects take over.
        ComboBoxInfo info = new ComboBoxInfo
        {
            Size = Marshal.SizeOf<ComboBoxInfo>()
        };
        if (!GetComboBoxInfo(comboBox.Handle, ref info))
        {
            info = default;
        }

        // Only DropDownList boxes get their whole client cleared and their text drawn here. For
        // the other styles only the button, the disabled band and the outline are painted.
        if (comboBox.DropDownStyle == ComboBoxStyle.DropDownList)
        {
            graphics.Clear(comboBox.BackColor);
            Rectangle itemRect = Rectangle.FromLTRB(info.ItemRect.Left, info.ItemRect.Top, info.ItemRect.Right, info.ItemRect.Bottom);
            // An empty item rectangle, as after a failed GetComboBoxInfo, falls back to the whole
            // client area.
            if (itemRect.Width <= 0 || itemRect.Height <= 0)
            {
                itemRect = comboBox.ClientRectangle;
            }

            Color textColor = (comboBox.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
            TextRenderer.DrawText(graphics, comboBox.Text, comboBox.Font, itemRect, textColor, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
        }

        // The button is painted before the disabled band and the outline, so those lines stay on
        // top of it.
        PaintComboBoxButton(comboBox, graphics, info);
        if (!comboBox.Enabled)
        {
            // The edit child is a separate window, so its right edge is painted through its own
            // Graphics rather than the buffered one.
            PaintComboBoxEditEdge(comboBox, info);
            using Pen backPen = new Pen(comboBox.BackColor, 3f)
            {
                Alignment = PenAlignment.Inset
            };
            // With Inset alignment, the 3-pixel pen fills the outer three pixels inside this
            // rectangle. The 1-pixel outline drawn next then lands on the outermost of them.
            graphics.DrawRectangle(backPen, 0, 0, comboBox.ClientSize.Width - 1, comboBox.ClientSize.Height - 1);
        }

        using (Pen outlinePen = new Pen(Palette.OutlineColor()))
        {
            graphics.DrawRectangle(outlinePen, 0, 0, comboBox.ClientSize.Width - 1, comboBox.ClientSize.Height - 1);
        }
    }

    /// <summary>
    /// Covers the rightmost 3 pixels of the edit child's client area with the back colour, to match
    /// the band painted around the box. For example, a client area 100 wide is filled from x 97 to
    /// 99.
    /// </summary>
    private static void PaintComboBoxEditEdge(ComboBox comboBox, ComboBoxInfo info)
    {
        if (info.EditHandle == IntPtr.Zero || info.EditHandle == comboBox.Handle)
        {
            return;
        }

        // Edit windows 2 pixels wide or less are skipped, as are windows whose client rectangle
        // cannot be read.
        if (!GetClientRect(info.EditHandle, out var rect) || rect.Right <= 2)
        {
            return;
        }

        using Graphics graphics = Graphics.FromHwnd(info.EditHandle);
        using SolidBrush brush = new (comboBox.BackColor);
        graphics.FillRectangle(brush, rect.Right - 3, 0, 3, rect.Bottom);
    }

    /// <summary>
    /// Simple boxes have no drop-down button, so nothing is drawn for them. Otherwise the button
    /// area is filled with the back colour, and the arrow is drawn in the muted colour when enabled
    /// or the secondary colour when disabled.
    /// </summary>
    private static void PaintComboBoxButton(ComboBox comboBox, Graphics graphics, ComboBoxInfo info)
    {
        if (comboBox.DropDownStyle == ComboBoxStyle.Simple)
        {
            return;
        }

        if (!TryGetComboBoxButtonRects(comboBox, info, out Rectangle buttonArea, out Rectangle arrowRect))
        {
            return;
        }

        using SolidBrush brush = new (comboBox.BackColor);
        graphics.FillRectangle(brush, buttonArea);
        Color arrowColor = (comboBox.Enabled ? Palette.MutedForeColor() : Palette.SecondaryForeColor());
        DrawDropDownArrow(graphics, arrowRect, arrowColor);
    }

    /// <summary>
    /// Returns false when no usable rectangle is found. arrowRect comes from ButtonRect or, if that
    /// is empty, from the system scroll-arrow width at the right edge, inset by 1 pixel. Example: a
    /// 120 by 24 client area with arrow width 17 gives arrowRect (102, 1, 17, 22); when enabled,
    /// left is 101 and buttonArea is (101, 1, 18, 22), which ends before the outline column.
    /// </summary>
    private static bool TryGetComboBoxButtonRects(ComboBox comboBox, ComboBoxInfo info, out Rectangle buttonArea, out Rectangle arrowRect)
    {
        buttonArea = Rectangle.Empty;
        arrowRect = Rectangle.FromLTRB(info.ButtonRect.Left, info.ButtonRect.Top, info.ButtonRect.Right, info.ButtonRect.Bottom);
        if (arrowRect.Width <= 0 || arrowRect.Height <= 0)
        {
            int arrowWidth = SystemInformation.HorizontalScrollBarArrowWidth;
            arrowRect = new Rectangle(comboBox.ClientSize.Width - arrowWidth - 1, 1, arrowWidth, comboBox.ClientSize.Height - 2);
        }

        if (arrowRect.Width <= 0 || arrowRect.Height <= 0)
        {
            return false;
        }

        // When the box is disabled, the filled area reaches further left. It starts 2 pixels
        // before the item rectangle's right edge, or 4 pixels before the arrow when ItemRect is
        // empty, and never left of x = 1.
        int left = (comboBox.Enabled ? (arrowRect.Left - 1) : Math.Max(1, ((info.ItemRect.Right > 0) ? (info.ItemRect.Right - 2) : (arrowRect.Left - 4))));
        buttonArea = new Rectangle(left, 1, comboBox.ClientSize.Width - 1 - left, comboBox.ClientSize.Height - 2);
        return buttonArea.Width > 0 && buttonArea.Height > 0;
    }

    /// <summary>
    /// Fills a downward-pointing triangle centred in bounds; its half-width is a sixth of the width
    /// but at least 3 pixels. Example: bounds (102, 1, 17, 22) give centre (110, 12), half-width 3,
    /// and points (107, 11), (113, 11), (110, 14). The caller's smoothing mode is restored
    /// afterwards.
    /// </summary>
    private static void DrawDropDownArrow(Graphics graphics, Rectangle bounds, Color color)
    {
        int centerX = bounds.Left + bounds.Width / 2;
        int centerY = bounds.Top + bounds.Height / 2;
        int halfWidth = Math.Max(3, bounds.Width / 6);
        Point[] points = new Point[3]
        {
            new Point(centerX - halfWidth, centerY - 1),
            new Point(centerX + halfWidth, centerY - 1),
            new Point(centerX, centerY + halfWidth - 1)
        };
        SmoothingMode smoothingMode = graphics.SmoothingMode;
        graphics.SmoothingMode = SmoothingMode.AntiAlias;
        using SolidBrush brush = new (color);
        graphics.FillPolygon(brush, points);
        graphics.SmoothingMode = smoothingMode;
    }

    /// <summary>
    /// Owner-draw item painter: the selected item uses the mouse-over back colour and the others
    /// the default back colour. A negative index only fills the background; otherwise the item's
    /// display text from GetItemText is drawn in the enabled or disabled colour.
    /// </summary>
    private static void OnComboBoxDrawItem(object? sender, DrawItemEventArgs e)
    {
        if (sender is not ComboBox comboBox)
        {
            return;
        }

        Color color = (((e.State & DrawItemState.Selected) != 0) ? Palette.DefaultMouseOverBackColor() : Palette.DefaultBackColor());
        Color color2 = (comboBox.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        using SolidBrush brush = new (color);
        e.Graphics.FillRectangle(brush, e.Bounds);
        if (e.Index >= 0)
        {
            TextRenderer.DrawText(e.Graphics, comboBox.GetItemText(comboBox.Items[e.Index]), comboBox.Font, e.Bounds, color2, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>
    /// Sets colours, hooks the repaint and drop-down handlers once each, and attaches one
    /// DateTimePickerWindow for dark-mode painting of the closed picker. CloseUp reuses the
    /// ValueChanged handler because both only need a repaint.
    /// </summary>
    private static void ApplyDateTimePickerTheme(DateTimePicker picker)
    {
        picker.BackColor = Palette.DefaultBackColor();
        picker.ForeColor = (picker.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        ApplyCalendarColors(picker);
        picker.EnabledChanged -= OnDateTimePickerEnabledChanged;
        picker.EnabledChanged += OnDateTimePickerEnabledChanged;
        picker.ValueChanged -= OnDateTimePickerValueChanged;
        picker.ValueChanged += OnDateTimePickerValueChanged;
        picker.CloseUp -= OnDateTimePickerValueChanged;
        picker.CloseUp += OnDateTimePickerValueChanged;
        picker.DropDown -= OnDateTimePickerDropDown;
        picker.DropDown += OnDateTimePickerDropDown;
        if (!DateTimePickerWindows.TryGetValue(picker, out DateTimePickerWindow _))
        {
            DateTimePickerWindows.Add(picker, new DateTimePickerWindow(picker));
        }
    }

    /// <summary>
    /// The title colours swap roles between modes. In dark mode the title background is the muted
    /// colour and its text the contrast colour. In light mode the background is the contrast colour
    /// and the text the default fore colour.
    /// </summary>
    private static Color GetCalendarTitleBackColor()
    {
        if (!Palette.IsDarkMode())
        {
            return Palette.ContrastColor();
        }

        return Palette.MutedForeColor();
    }

    private static Color GetCalendarTitleForeColor()
    {
        if (!Palette.IsDarkMode())
        {
            return Palette.DefaultForeColor();
        }

        return Palette.ContrastColor();
    }

    /// <summary>
    /// Sets the calendar colours through the picker's properties. Once a handle exists, it also
    /// sends the same colours to the picker window with message 4102 through SendCalendarColors.
    /// </summary>
    private static void ApplyCalendarColors(DateTimePicker picker)
    {
        picker.CalendarForeColor = Palette.DefaultForeColor();
        picker.CalendarMonthBackground = Palette.DefaultBackColor();
        picker.CalendarTitleBackColor = GetCalendarTitleBackColor();
        picker.CalendarTitleForeColor = GetCalendarTitleForeColor();
        picker.CalendarTrailingForeColor = Palette.MutedForeColor();
        if (picker.IsHandleCreated)
        {
            SendCalendarColors(picker.Handle, 4102);
        }
    }

    /// <summary>
    /// Sends six colours, indexed 0 to 5 in WParam, each converted to a Win32 colour value by
    /// ColorTranslator.ToWin32. The caller chooses the message: 4102 for the picker and 4100 for
    /// the calendar window. Indexes 0 and 4 both get the default back colour; the others match the
    /// fore, title and trailing colours that ApplyCalendarColors sets as properties.
    /// </summary>
    private static void SendCalendarColors(IntPtr handle, int message)
    {
        SendMessage(handle, message, (IntPtr) 0, (IntPtr) ColorTranslator.ToWin32(Palette.DefaultBackColor()));
        SendMessage(handle, message, (IntPtr) 1, (IntPtr) ColorTranslator.ToWin32(Palette.DefaultForeColor()));
        SendMessage(handle, message, (IntPtr) 2, (IntPtr) ColorTranslator.ToWin32(GetCalendarTitleBackColor()));
        SendMessage(handle, message, (IntPtr) 3, (IntPtr) ColorTranslator.ToWin32(GetCalendarTitleForeColor()));
        SendMessage(handle, message, (IntPtr) 4, (IntPtr) ColorTranslator.ToWin32(Palette.DefaultBackColor()));
        SendMessage(handle, message, (IntPtr) 5, (IntPtr) ColorTranslator.ToWin32(Palette.MutedForeColor()));
    }

    /// <summary>
    /// Keeps the text colour in step with Enabled and repaints, since PaintDateTimePicker reads
    /// Enabled on each paint.
    /// </summary>
    private static void OnDateTimePickerEnabledChanged(object? sender, EventArgs e)
    {
        if (sender is not DateTimePicker picker)
        {
            return;
        }

        picker.ForeColor = (picker.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        picker.Invalidate();
    }

    /// <summary>
    /// Shared by ValueChanged and CloseUp. A repaint is enough because PaintDateTimePicker reads
    /// picker.Text every time it draws.
    /// </summary>
    private static void OnDateTimePickerValueChanged(object? sender, EventArgs e)
    {
        if (sender is DateTimePicker picker)
        {
            picker.Invalidate();
        }
    }

    /// <summary>
    /// Runs as the calendar drops down, in dark mode only. It refreshes the picker colours, gets
    /// the calendar window with message 4104, removes that window's theme, sends it the colours
    /// directly and repaints it. The resize is posted with BeginInvoke so it runs after the current
    /// drop-down handling returns, and is skipped if the picker has been disposed by then.
    /// </summary>
    private static void OnDateTimePickerDropDown(object? sender, EventArgs e)
    {
        if (sender is not DateTimePicker picker || !Palette.IsDarkMode() || !picker.IsHandleCreated)
        {
            return;
        }

        ApplyCalendarColors(picker);
        IntPtr calendar = SendMessage(picker.Handle, 4104, IntPtr.Zero, IntPtr.Zero);
        if (!(calendar == IntPtr.Zero))
        {
            SetWindowTheme(calendar, string.Empty, string.Empty);
            SendCalendarColors(calendar, 4100);
            InvalidateRect(calendar, IntPtr.Zero, true);
            picker.BeginInvoke(new Action(() =>
            {
                if (!picker.IsDisposed)
                {
                    ResizeCalendarPopup(picker, calendar);
                }
            }));
        }
    }

    /// <summary>
    /// Grows the calendar and its popup so the calendar fits its own minimum size; it never shrinks
    /// either one. The width is the larger of the width of the minimum rectangle from message 4105
    /// and the value returned by message 4117. The popup is the DropDownHandle reported through
    /// message 4110 when valid, otherwise the calendar's parent.
    /// </summary>
    private static void ResizeCalendarPopup(DateTimePicker picker, IntPtr calendar)
    {
        // The calendar window may already be gone by the time this posted call runs, hence the
        // IsWindow check.
        if (picker.IsDisposed || !picker.IsHandleCreated || !IsWindow(calendar))
        {
            return;
        }

        NativeRect minRect = default;
        // A zero return means no minimum rectangle is available, so nothing is resized.
        if (SendMessage(calendar, 4105, IntPtr.Zero, ref minRect) == IntPtr.Zero)
        {
            return;
        }

        int todayWidth = SendMessage(calendar, 4117, IntPtr.Zero, IntPtr.Zero).ToInt32();
        int width = Math.Max(minRect.Right - minRect.Left, todayWidth);
        int height = minRect.Bottom - minRect.Top;
        if (width <= 0 || height <= 0)
        {
            return;
        }

        DateTimePickerInfo info = new DateTimePickerInfo
        {
            Size = Marshal.SizeOf<DateTimePickerInfo>()
        };
        SendMessage(picker.Handle, 4110, IntPtr.Zero, ref info);
        IntPtr popup = ((info.DropDownHandle != IntPtr.Zero && IsWindow(info.DropDownHandle)) ? info.DropDownHandle : GetParent(calendar));
        // Without a popup window distinct from the calendar, there is nothing to grow around it.
        if (popup == IntPtr.Zero || popup == calendar)
        {
            return;
        }

        if (!GetWindowRect(popup, out var popupRect) || !GetWindowRect(calendar, out var calendarRect))
        {
            return;
        }

        // The extra sizes are how much larger the needed size is than the calendar's current
        // window. If neither is positive, the calendar already fits.
        int extraWidth = width - (calendarRect.Right - calendarRect.Left);
        int extraHeight = height - (calendarRect.Bottom - calendarRect.Top);
        if (extraWidth <= 0 && extraHeight <= 0)
        {
            return;
        }

        // Negative extras are clamped to zero, so one direction can grow while the other stays the
        // same. The calendar is then sized to exactly width by height using flags 22.
        extraWidth = Math.Max(0, extraWidth);
        extraHeight = Math.Max(0, extraHeight);
        SetWindowPos(calendar, IntPtr.Zero, 0, 0, width, height, 22);
        // The popup grows by the same amounts. Example: a 230 by 180 popup around a calendar that
        // must widen by 20 and stay the same height becomes 250 by 180.
        int popupWidth = popupRect.Right - popupRect.Left + extraWidth;
        int popupHeight = popupRect.Bottom - popupRect.Top + extraHeight;
        int x = popupRect.Left;
        int y = popupRect.Top;
        Rectangle workingArea = Screen.FromHandle(picker.Handle).WorkingArea;
        // Keeps the grown popup on the picker's screen. If it overflows the bottom, it moves up by
        // the overflow, but not above the working area. Example: y = 900 with height 340 and a
        // working-area bottom of 1040 overflows by 200, giving y = 700.
        if (y + popupHeight > workingArea.Bottom)
        {
            y = Math.Max(workingArea.Top, y - (y + popupHeight - workingArea.Bottom));
        }

        // At the right edge the popup is aligned to the working area's right side, but never moved
        // left of its left side.
        if (x + popupWidth > workingArea.Right)
        {
            x = Math.Max(workingArea.Left, workingArea.Right - popupWidth);
        }

        // Moves and sizes the popup with flags 20, then repaints the calendar so it draws at its
        // new size.
        SetWindowPos(popup, IntPtr.Zero, x, y, popupWidth, popupHeight, 20);
        InvalidateRect(calendar, IntPtr.Zero, true);
    }

    /// <summary>
    /// Removes the visual style only in dark mode with a handle, but refreshes the calendar colours
    /// in both modes. DateTimePickerWindow calls this every time the handle is created.
    /// </summary>
    private static void ApplyDateTimePickerWindowTheme(DateTimePicker picker)
    {
        if (Palette.IsDarkMode() && picker.IsHandleCreated)
        {
            SetWindowTheme(picker.Handle, string.Empty, string.Empty);
        }

        ApplyCalendarColors(picker);
    }

    /// <summary>
    /// Handles messages the same way as HandleComboBoxMessage: dark mode only, message 20 answered
    /// with 1, message 15 with a zero WParam painted into a buffer between BeginPaint and EndPaint,
    /// and everything else left to the picker.
    /// </summary>
    private static bool HandleDateTimePickerMessage(DateTimePicker picker, ref Message m)
    {
        if (!Palette.IsDarkMode() || picker == null || !picker.IsHandleCreated)
        {
            return false;
        }

        if (m.Msg == 20)
        {
            m.Result = (IntPtr)1;
            return true;
        }

        if (m.Msg != 15 || m.WParam != IntPtr.Zero)
        {
            return false;
        }

        Size clientSize = picker.ClientSize;
        if (clientSize.Width <= 2 || clientSize.Height <= 2)
        {
            return false;
        }

        IntPtr hdc = BeginPaint(m.HWnd, out PaintStruct paint);
        if (hdc == IntPtr.Zero)
        {
            return false;
        }

        try
        {
            LayoutSuspendHelper.PaintBuffered(hdc, clientSize, graphics => PaintDateTimePicker(picker, graphics));
        }
        finally
        {
            EndPaint(m.HWnd, ref paint);
        }

        m.Result = IntPtr.Zero;
        return true;
    }

    /// <summary>
    /// Draws the closed picker in order: clear, text left of the button, button background and
    /// arrow, then the outline last so nothing covers it. Example: a client area 150 wide with a
    /// button starting at x = 130 gives textRight 129 and a text rectangle from x = 2 that is 127
    /// wide. The button fill runs from x = 129 to 148, just inside the outline column.
    /// </summary>
    private static void PaintDateTimePicker(DateTimePicker picker, Graphics graphics)
    {
        graphics.Clear(picker.BackColor);
        Rectangle buttonRect = GetDateTimePickerButtonRect(picker);
        // With an empty button rectangle, the text may run to 2 pixels before the right edge.
        int textRight = (buttonRect.Width <= 0) ? picker.ClientSize.Width - 2 : buttonRect.Left - 1;
        Rectangle textRect = new (2, 0, Math.Max(0, textRight - 2), picker.ClientSize.Height);
        Color color = (picker.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        TextRenderer.DrawText(graphics, picker.Text, picker.Font, textRect, color, TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.NoPadding);
        if (buttonRect.Width > 0 && buttonRect.Height > 0)
        {
            using SolidBrush brush = new (picker.BackColor);
            graphics.FillRectangle(brush, buttonRect.Left - 1, 1, picker.ClientSize.Width - buttonRect.Left, picker.ClientSize.Height - 2);
            DrawDropDownArrow(graphics, buttonRect, picker.Enabled ? Palette.MutedForeColor() : Palette.SecondaryForeColor());
        }

        using Pen outlinePen = new Pen(Palette.OutlineColor());
        graphics.DrawRectangle(outlinePen, 0, 0, picker.ClientSize.Width - 1, picker.ClientSize.Height - 1);
    }

    /// <summary>
    /// Asks the picker for its layout with message 4110. If that returns zero or gives an empty
    /// button rectangle, it falls back to a strip one scroll arrow wide at the right edge, inset by
    /// 1 pixel, the same fallback used for combo boxes.
    /// </summary>
    private static Rectangle GetDateTimePickerButtonRect(DateTimePicker picker)
    {
        DateTimePickerInfo info = new DateTimePickerInfo
        {
            Size = Marshal.SizeOf<DateTimePickerInfo>()
        };
        IntPtr result = SendMessage(picker.Handle, 4110, IntPtr.Zero, ref info);
        Rectangle buttonRect = Rectangle.FromLTRB(info.ButtonRect.Left, info.ButtonRect.Top, info.ButtonRect.Right, info.ButtonRect.Bottom);
        if (result != IntPtr.Zero && buttonRect.Width > 0 && buttonRect.Height > 0)
        {
            return buttonRect;
        }

        int arrowWidth = SystemInformation.HorizontalScrollBarArrowWidth;
        return new Rectangle(picker.ClientSize.Width - arrowWidth - 1, 1, arrowWidth, picker.ClientSize.Height - 2);
    }

    /// <summary>
    /// Compares the exact ARGB value against Yellow and Orange, so nearby shades do not count.
    /// ApplyTextBoxTheme leaves text boxes with either back colour unchanged.
    /// </summary>
    private static bool IsHighlightBackColor(Color color)
    {
        int argb = color.ToArgb();
        if (argb != Color.Yellow.ToArgb())
        {
            return argb == Color.Orange.ToArgb();
        }

        return true;
    }

    /// <summary>
    /// Restyles a plain text box. The editor inside a NumericUpDown is left to
    /// ApplyNumericUpDownColors, and a highlighted box keeps its colours. Dark neutral text becomes
    /// the palette fore colour, text with saturation of at least 0.25 is adapted, and in dark mode
    /// mid-grey text becomes the muted colour; other custom colours are kept.
    /// </summary>
    private static void ApplyTextBoxTheme(TextBox textBox)
    {
        if (textBox.Parent is NumericUpDown || IsHighlightBackColor(textBox.BackColor))
        {
            return;
        }

        textBox.BorderStyle = BorderStyle.FixedSingle;
        textBox.BackColor = Palette.DefaultBackColor();
        if (IsDefaultTextColor(textBox.ForeColor))
        {
            textBox.ForeColor = (textBox.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        }
        else
        {
            if (textBox.ForeColor.GetSaturation() >= 0.25f)
            {
                Color color = AdaptSaturatedColor(textBox.ForeColor);
                // The colour is assigned only when it differs, so ForeColorChanged is not raised
                // for a no-op.
                if (color.ToArgb() != textBox.ForeColor.ToArgb())
                {
                    textBox.ForeColor = color;
                }
            }
            else if (Palette.IsDarkMode() && IsMidGrayColor(textBox.ForeColor))
            {
                textBox.ForeColor = Palette.MutedForeColor();
            }
        }

        // Colours the application sets later are adapted as well, in OnTextBoxForeColorChanged.
        textBox.ForeColorChanged -= OnTextBoxForeColorChanged;
        textBox.ForeColorChanged += OnTextBoxForeColorChanged;
    }

    /// <summary>
    /// Acts in dark mode and on saturated colours only. The handler detaches itself while
    /// assigning, so its own change does not re-enter it.
    /// </summary>
    private static void OnTextBoxForeColorChanged(object? sender, EventArgs e)
    {
        if (sender is not TextBox textBox || !Palette.IsDarkMode() || textBox.ForeColor.GetSaturation() < 0.25f)
        {
            return;
        }

        Color color = AdaptSaturatedColor(textBox.ForeColor);
        if (color.ToArgb() != textBox.ForeColor.ToArgb())
        {
            textBox.ForeColorChanged -= OnTextBoxForeColorChanged;
            textBox.ForeColor = color;
            textBox.ForeColorChanged += OnTextBoxForeColorChanged;
        }
    }

    /// <summary>
    /// Pure Red, matched by exact ARGB, is returned as it is; any other colour goes through
    /// Palette.DarkModeColor. Every caller passes only colours with saturation of at least 0.25.
    /// </summary>
    private static Color AdaptSaturatedColor(Color color)
    {
        if (color.ToArgb() != Color.Red.ToArgb())
        {
            return Palette.DarkModeColor(color);
        }

        return color;
    }

    /// <summary>
    /// Gives the numeric box a single border and palette colours. It then hooks focus, validation,
    /// value and Enabled events so the colours are applied again after each. These hooks all go to
    /// OnNumericUpDownChanged, except the editor's ForeColorChanged, which reapplies directly.
    /// </summary>
    private static void ApplyNumericUpDownTheme(NumericUpDown numericUpDown)
    {
        numericUpDown.BorderStyle = BorderStyle.FixedSingle;
        ApplyNumericUpDownColors(numericUpDown);
        numericUpDown.Leave -= OnNumericUpDownChanged;
        numericUpDown.Leave += OnNumericUpDownChanged;
        numericUpDown.Validated -= OnNumericUpDownChanged;
        numericUpDown.Validated += OnNumericUpDownChanged;
        numericUpDown.ValueChanged -= OnNumericUpDownChanged;
        numericUpDown.ValueChanged += OnNumericUpDownChanged;
        numericUpDown.EnabledChanged -= OnNumericUpDownChanged;
        numericUpDown.EnabledChanged += OnNumericUpDownChanged;
        // The inner TextBox child is hooked too: when it loses focus the colours are reapplied
        // through its parent, and when its ForeColor changes they are reapplied at once.
        foreach (Control control in numericUpDown.Controls)
        {
            if (control is TextBox editor)
            {
                editor.LostFocus -= OnNumericUpDownChanged;
                editor.LostFocus += OnNumericUpDownChanged;
                editor.ForeColorChanged -= OnNumericEditorForeColorChanged;
                editor.ForeColorChanged += OnNumericEditorForeColorChanged;
            }
        }
    }

    /// <summary>
    /// Finds the NumericUpDown from the sender itself or, when the sender is the inner editor, from
    /// its parent. If a handle exists, the reapply is posted with BeginInvoke so it runs after the
    /// current event completes; otherwise it runs at once.
    /// </summary>
    private static void OnNumericUpDownChanged(object? sender, EventArgs e)
    {
        NumericUpDown? numericUpDown = ((sender is NumericUpDown direct) ? direct : ((sender as Control)?.Parent as NumericUpDown));
        if (numericUpDown != null && !numericUpDown.IsDisposed)
        {
            if (numericUpDown.IsHandleCreated)
            {
                numericUpDown.BeginInvoke(new Action(() =>
                {
                    if (!numericUpDown.IsDisposed)
                    {
                        ApplyNumericUpDownColors(numericUpDown);
                    }
                }));
            }
            else
            {
                ApplyNumericUpDownColors(numericUpDown);
            }
        }
    }

    /// <summary>
    /// Runs synchronously. ApplyNumericUpDownColors detaches this handler while it sets the
    /// editor's colour, so the two do not loop.
    /// </summary>
    private static void OnNumericEditorForeColorChanged(object? sender, EventArgs e)
    {
        if (sender is TextBox editor && editor.Parent is NumericUpDown numericUpDown)
        {
            ApplyNumericUpDownColors(numericUpDown);
        }
    }

    /// <summary>
    /// Sets the back colour of the box and all its children, fixes the box's ForeColor, and gives
    /// the inner editor one fore colour, worked out before ForeColor is touched. Dark neutral text
    /// is replaced by that colour; saturated text is adapted and the editor gets the adapted
    /// colour. Any other ForeColor stays, while the editor still gets the computed colour, which is
    /// the secondary colour when the box is disabled.
    /// </summary>
    private static void ApplyNumericUpDownColors(NumericUpDown numericUpDown)
    {
        numericUpDown.BackColor = Palette.DefaultBackColor();
        Color color = GetNumericUpDownForeColor(numericUpDown);
        if (IsDarkNeutralColor(numericUpDown.ForeColor))
        {
            numericUpDown.ForeColor = color;
        }
        else if (numericUpDown.ForeColor.GetSaturation() >= 0.25f)
        {
            Color color2 = AdaptSaturatedColor(numericUpDown.ForeColor);
            if (color2.ToArgb() != numericUpDown.ForeColor.ToArgb())
            {
                numericUpDown.ForeColor = color2;
            }

            color = numericUpDown.ForeColor;
        }

        foreach (Control child in numericUpDown.Controls)
        {
            child.BackColor = Palette.DefaultBackColor();
            // Only the editor's fore colour is set, and only when it differs. Its ForeColorChanged
            // handler is detached meanwhile, so the assignment does not call back into this
            // method.
            if (child is TextBox textBox && textBox.ForeColor.ToArgb() != color.ToArgb())
            {
                textBox.ForeColorChanged -= OnNumericEditorForeColorChanged;
                textBox.ForeColor = color;
                textBox.ForeColorChanged += OnNumericEditorForeColorChanged;
            }
        }
    }

    /// <summary>
    /// A disabled box always gets the secondary colour. When enabled, saturated colours are
    /// adapted, dark neutral ones become the default fore colour, and anything else is returned
    /// unchanged.
    /// </summary>
    private static Color GetNumericUpDownForeColor(NumericUpDown numericUpDown)
    {
        if (!numericUpDown.Enabled)
        {
            return Palette.SecondaryForeColor();
        }

        Color foreColor = numericUpDown.ForeColor;
        if (foreColor.GetSaturation() >= 0.25f)
        {
            return AdaptSaturatedColor(foreColor);
        }

        if (IsDarkNeutralColor(foreColor))
        {
            return Palette.DefaultForeColor();
        }

        return foreColor;
    }

    /// <summary>
    /// True for colours that IsDefaultTextColor accepts and whose luminance, weighted 0.299, 0.587
    /// and 0.114 for red, green and blue, is below 0.45. The luminance test also applies to the
    /// system text colours that IsDefaultTextColor matches exactly, so a light system text colour
    /// does not count. Example: (60, 60, 60) has luminance 0.235 and counts.
    /// </summary>
    private static bool IsDarkNeutralColor(Color color)
    {
        if (!IsDefaultTextColor(color))
        {
            return false;
        }

        return ((0.299 * (double) color.R + 0.587 * (double) color.G + 0.114 * (double) color.B) / 255.0) < 0.45;
    }

    /// <summary>
    /// Leaves alone labels over images and, in dark mode, labels on a light background. Otherwise
    /// default dark text becomes the palette fore colour, mid-grey text in dark mode becomes the
    /// muted colour, and saturated colours are then adapted. One ForeColorChanged handler and one
    /// Paint handler are kept per label.
    /// </summary>
    private static void ApplyLabelTheme(Label label, bool overImage)
    {
        if (overImage || HasLightBackground(label))
        {
            return;
        }

        if (IsDefaultTextColor(label.ForeColor))
        {
            label.ForeColor = Palette.DefaultForeColor();
        }
        else if (Palette.IsDarkMode() && IsMidGrayColor(label.ForeColor))
        {
            label.ForeColor = Palette.MutedForeColor();
        }

        AdaptLabelForeColor(label);
        label.ForeColorChanged -= OnLabelForeColorChanged;
        label.ForeColorChanged += OnLabelForeColorChanged;
        label.Paint -= OnLabelPaint;
        label.Paint += OnLabelPaint;
    }

    private static void OnLabelForeColorChanged(object? sender, EventArgs e)
    {
        if (sender is Label label)
        {
            UpdateLabelForeColor(label);
        }
    }

    /// <summary>
    /// Adapts later colour changes only in dark mode, only for saturated colours, and only when the
    /// label is not on a light background.
    /// </summary>
    private static void UpdateLabelForeColor(Label label)
    {
        if (!Palette.IsDarkMode() || (label.ForeColor.GetSaturation() < 0.25f) || HasLightBackground(label))
        {
            return;
        }

        AdaptLabelForeColor(label);
    }

    /// <summary>
    /// Acts in dark mode only: a colour with saturation of at least 0.25 is replaced by
    /// Palette.DarkModeColor's result when that result differs. Unlike AdaptSaturatedColor, this
    /// also adapts pure Red.
    /// </summary>
    private static void AdaptLabelForeColor(Label label)
    {
        if (!Palette.IsDarkMode())
        {
            return;
        }

        Color foreColor = label.ForeColor;
        if (!(foreColor.GetSaturation() < 0.25f))
        {
            Color color = Palette.DarkModeColor(foreColor);
            if (color.ToArgb() != foreColor.ToArgb())
            {
                label.ForeColor = color;
            }
        }
    }

    /// <summary>
    /// Covers a disabled label's own drawing in dark mode with a solid background, then draws the
    /// text again in the secondary colour. A translucent or transparent label takes its parent's
    /// back colour, or the palette default when it has no parent. The flags from GetLabelTextFlags
    /// place the text by the label's alignment, wrapping and mnemonic settings.
    /// </summary>
    private static void OnLabelPaint(object? sender, PaintEventArgs e)
    {
        if (!(sender is Label label) || label.Enabled || !Palette.IsDarkMode())
        {
            return;
        }

        Color color = label.BackColor;
        if (color.A < byte.MaxValue || color.ToArgb() == Color.Transparent.ToArgb())
        {
            color = label.Parent?.BackColor ?? Palette.DefaultBackColor();
        }

        using SolidBrush brush = new (color);
        e.Graphics.FillRectangle(brush, label.ClientRectangle);
        TextRenderer.DrawText(e.Graphics, label.Text, label.Font, label.ClientRectangle, Palette.SecondaryForeColor(), GetLabelTextFlags(label));
    }

    /// <summary>
    /// Builds TextRenderer flags that follow the label: always word wrap, no prefix handling when
    /// UseMnemonic is off, an end ellipsis with AutoEllipsis, and alignment from TextAlign. TopLeft
    /// falls to the default case because TextFormatFlags.Default already means top-left.
    /// </summary>
    private static TextFormatFlags GetLabelTextFlags(Label label)
    {
        TextFormatFlags flags = TextFormatFlags.WordBreak;
        if (!label.UseMnemonic)
        {
            flags |= TextFormatFlags.NoPrefix;
        }

        if (label.AutoEllipsis)
        {
            flags |= TextFormatFlags.EndEllipsis;
        }

        return flags | label.TextAlign switch
        {
            ContentAlignment.TopCenter => TextFormatFlags.HorizontalCenter,
            ContentAlignment.TopRight => TextFormatFlags.Right,
            ContentAlignment.MiddleLeft => TextFormatFlags.VerticalCenter,
            ContentAlignment.MiddleCenter => TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter,
            ContentAlignment.MiddleRight => TextFormatFlags.Right | TextFormatFlags.VerticalCenter,
            ContentAlignment.BottomLeft => TextFormatFlags.Bottom,
            ContentAlignment.BottomCenter => TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom,
            ContentAlignment.BottomRight => TextFormatFlags.Right | TextFormatFlags.Bottom,
            _ => TextFormatFlags.Default,
        };
    }

    /// <summary>
    /// Gives a check box or radio button palette text and its parent's back colour; in dark mode it
    /// is skipped when the background is light. UseVisualStyleBackColor must be off for BackColor
    /// to take effect.
    /// </summary>
    private static void ApplyCheckControlTheme(ButtonBase control)
    {
        if (HasLightBackground(control))
        {
            return;
        }

        control.UseVisualStyleBackColor = false;
        control.ForeColor = Palette.DefaultForeColor();
        control.BackColor = control.Parent?.BackColor ?? Palette.DefaultBackColor();
        control.Paint -= OnCheckControlPaint;
        control.Paint += OnCheckControlPaint;
    }

    /// <summary>
    /// Redraws the disabled text of check boxes and radio buttons in dark mode. The text rectangle
    /// comes from the layout cache. It is grown by 2 pixels each way and filled with the back
    /// colour to hide the control's own text, then the text is drawn again in the secondary colour.
    /// </summary>
    private static void OnCheckControlPaint(object? sender, PaintEventArgs e)
    {
        if (!(sender is ButtonBase control) || control.Enabled || !Palette.IsDarkMode())
        {
            return;
        }

        if (control is not CheckBox && control is not RadioButton)
        {
            return;
        }

        Rectangle rectangle = GetCachedCheckTextBounds(control, e.Graphics, out TextFormatFlags textFormatFlags);
        if (rectangle.Width <= 0 || rectangle.Height <= 0)
        {
            return;
        }

        Rectangle rectangle2 = rectangle;
        rectangle2.Inflate(2, 2);
        using SolidBrush brush = new (control.BackColor);
        e.Graphics.FillRectangle(brush, rectangle2);
        TextRenderer.DrawText(e.Graphics, control.Text, control.Font, rectangle, Palette.SecondaryForeColor(), textFormatFlags);
    }

    /// <summary>
    /// Returns the rectangle and flags stored in the control's cache entry when every recorded
    /// input still matches the control; otherwise it recomputes them and stores them. The Font
    /// check uses == after a null check, so the first call always computes. Radio buttons record
    /// their Checked state as a CheckState.
    /// </summary>
    private static Rectangle GetCachedCheckTextBounds(ButtonBase control, Graphics graphics, out TextFormatFlags flags)
    {
        TextFormatFlags baseFlags = GetButtonTextFlags(control);
        (ContentAlignment checkAlign, CheckState checkState) = control switch
        {
            CheckBox checkBox => (checkBox.CheckAlign, checkBox.CheckState),
            RadioButton radioButton => (radioButton.CheckAlign, radioButton.Checked ? CheckState.Checked : CheckState.Unchecked),
            _ => (ContentAlignment.MiddleLeft, CheckState.Unchecked),
        };
        // GetValue creates the entry on first use, and the table holds it only while the control
        // is alive.
        CheckTextLayoutCache cache = CheckTextLayouts.GetValue(control, _ => new CheckTextLayoutCache());
        if (cache.Font != null && cache.Font == control.Font && string.Equals(cache.Text, control.Text, StringComparison.Ordinal) && cache.ClientSize == control.ClientSize && cache.Padding == control.Padding && cache.TextAlign == control.TextAlign && cache.CheckAlign == checkAlign && cache.CheckState == checkState && cache.AutoSize == control.AutoSize && cache.FormatFlags == baseFlags)
        {
            flags = cache.ResultFlags;
            return cache.Bounds;
        }

        flags = baseFlags;
        Rectangle rectangle = ComputeCheckTextBounds(control, graphics, ref flags);
        cache.Text = control.Text;
        cache.Font = control.Font;
        cache.ClientSize = control.ClientSize;
        cache.Padding = control.Padding;
        cache.TextAlign = control.TextAlign;
        cache.CheckAlign = checkAlign;
        cache.CheckState = checkState;
        cache.AutoSize = control.AutoSize;
        cache.FormatFlags = baseFlags;
        cache.ResultFlags = flags;
        cache.Bounds = rectangle;
        return rectangle;
    }

    /// <summary>
    /// Works out where a check control draws its text. It starts from the client area minus
    /// padding, removes room for the glyph on the side given by CheckAlign, shrinks the area by 2
    /// pixels all round, measures the text and aligns it by TextAlign. flags arrives as the base
    /// flags and comes back without WordBreak when the text fits on one line.
    /// </summary>
    private static Rectangle ComputeCheckTextBounds(ButtonBase control, Graphics graphics, ref TextFormatFlags flags)
    {
        Rectangle bounds = control.ClientRectangle;
        if (control.Padding != Padding.Empty)
        {
            Padding padding = control.Padding;
            bounds = Rectangle.FromLTRB(bounds.Left + padding.Left, bounds.Top + padding.Top, bounds.Right - padding.Right, bounds.Bottom - padding.Bottom);
        }

        // Example: a 13-pixel glyph gives glyphWidth 14, and with a left check alignment the area
        // moves right by 15 and narrows by 15. MiddleCenter reserves no room at all.
        int glyphWidth = GetGlyphWidth(control, graphics) + 1;
        ContentAlignment checkAlign = control switch
        {
            CheckBox checkBox => checkBox.CheckAlign,
            RadioButton radioButton => radioButton.CheckAlign,
            _ => ContentAlignment.MiddleLeft,
        };
        switch (checkAlign)
        {
            case ContentAlignment.TopLeft:
            case ContentAlignment.MiddleLeft:
            case ContentAlignment.BottomLeft:
                bounds.X += glyphWidth + 1;
                bounds.Width -= glyphWidth + 1;
                break;
            case ContentAlignment.TopRight:
            case ContentAlignment.MiddleRight:
            case ContentAlignment.BottomRight:
                bounds.Width -= glyphWidth + 1;
                break;
            case ContentAlignment.TopCenter:
                // Top-centred and bottom-centred glyphs take glyphWidth pixels vertically, without
                // the extra pixel used for the horizontal cases.
                bounds.Y += glyphWidth;
                bounds.Height -= glyphWidth;
                break;
            case ContentAlignment.BottomCenter:
                bounds.Height -= glyphWidth;
                break;
        }

        Rectangle textArea = Rectangle.Inflate(bounds, -2, -2);
        // If the area is negative after the 2-pixel shrink, the text has no room; an empty
        // rectangle is returned and OnCheckControlPaint draws nothing.
        if (textArea.Width < 0 || textArea.Height < 0)
        {
            return Rectangle.Empty;
        }

        // One line is preferred. The text is first measured without a size limit, and this
        // single-line layout is used if the control autosizes or the width is no more than the
        // area plus 2 pixels. Example: an area 100 wide still takes a 102-wide line, while a
        // 103-wide line is measured again, wrapped within the area's size.
        TextFormatFlags singleLineFlags = flags & ~TextFormatFlags.WordBreak;
        Size singleLineSize = TextRenderer.MeasureText(graphics, control.Text, control.Font, new Size(int.MaxValue, int.MaxValue), singleLineFlags);
        Size textSize;
        if (control.AutoSize || singleLineSize.Width <= textArea.Width + 2)
        {
            flags = singleLineFlags;
            textSize = singleLineSize;
        }
        else
        {
            textSize = TextRenderer.MeasureText(graphics, control.Text, control.Font, textArea.Size, flags);
        }

        Rectangle result = AlignRectangle(textSize, textArea, control.TextAlign);
        if (Application.RenderWithVisualStyles)
        {
            result.Offset(-1, (control is CheckBox) ? (-1) : 0);
        }

        return result;
    }

    /// <summary>
    /// Returns the glyph width for the disabled state that matches the control's check state,
    /// because the only caller paints disabled controls. Controls of other types get 13 pixels.
    /// </summary>
    private static int GetGlyphWidth(ButtonBase control, Graphics graphics)
    {
        if (control is CheckBox checkBox)
        {
            CheckBoxState state = checkBox.CheckState switch
            {
                CheckState.Checked => CheckBoxState.CheckedDisabled,
                CheckState.Indeterminate => CheckBoxState.MixedDisabled,
                _ => CheckBoxState.UncheckedDisabled,
            };

            return CheckBoxRenderer.GetGlyphSize(graphics, state).Width;
        }

        if (control is RadioButton radioButton)
        {
            RadioButtonState state2 = ((!radioButton.Checked) ? RadioButtonState.UncheckedDisabled : RadioButtonState.CheckedDisabled);
            return RadioButtonRenderer.GetGlyphSize(graphics, state2).Width;
        }

        return 13;
    }

    /// <summary>
    /// Places a rectangle of the given size in area: at the left and top unless the alignment says
    /// right, centre, bottom or middle. Centring uses the integer half of the leftover space.
    /// Example: size 40 by 15 in area (20, 2, 100, 20) with MiddleCenter gives (50, 4, 40, 15). A
    /// size larger than the area gives coordinates before the area's start.
    /// </summary>
    private static Rectangle AlignRectangle(Size size, Rectangle area, ContentAlignment alignment)
    {
        int x = area.X;
        int y = area.Y;
        switch (alignment)
        {
            case ContentAlignment.TopRight:
            case ContentAlignment.MiddleRight:
            case ContentAlignment.BottomRight:
                x = area.Right - size.Width;
                break;
            case ContentAlignment.TopCenter:
            case ContentAlignment.MiddleCenter:
            case ContentAlignment.BottomCenter:
                x = area.X + (area.Width - size.Width) / 2;
                break;
        }

        switch (alignment)
        {
            case ContentAlignment.BottomLeft:
            case ContentAlignment.BottomCenter:
            case ContentAlignment.BottomRight:
                y = area.Bottom - size.Height;
                break;
            case ContentAlignment.MiddleLeft:
            case ContentAlignment.MiddleCenter:
            case ContentAlignment.MiddleRight:
                y = area.Y + (area.Height - size.Height) / 2;
                break;
        }

        return new Rectangle(x, y, size.Width, size.Height);
    }

    /// <summary>
    /// Uses the same alignment mapping as GetLabelTextFlags, with TextBoxControl added to the base
    /// flags. GetCachedCheckTextBounds stores the result as part of its cache key, and
    /// ComputeCheckTextBounds may drop WordBreak from it.
    /// </summary>
    private static TextFormatFlags GetButtonTextFlags(ButtonBase control)
    {
        TextFormatFlags flags = TextFormatFlags.TextBoxControl | TextFormatFlags.WordBreak;
        if (!control.UseMnemonic)
        {
            flags |= TextFormatFlags.NoPrefix;
        }

        if (control.AutoEllipsis)
        {
            flags |= TextFormatFlags.EndEllipsis;
        }

        ContentAlignment textAlign = control.TextAlign;
        return flags | textAlign switch
        {
            ContentAlignment.TopCenter => TextFormatFlags.HorizontalCenter,
            ContentAlignment.TopRight => TextFormatFlags.Right,
            ContentAlignment.MiddleLeft => TextFormatFlags.VerticalCenter,
            ContentAlignment.MiddleCenter => TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter,
            ContentAlignment.MiddleRight => TextFormatFlags.Right | TextFormatFlags.VerticalCenter,
            ContentAlignment.BottomLeft => TextFormatFlags.Bottom,
            ContentAlignment.BottomCenter => TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom,
            ContentAlignment.BottomRight => TextFormatFlags.Right | TextFormatFlags.Bottom,
            _ => TextFormatFlags.Default,
        };
    }

    /// <summary>
    /// Skips group boxes on a light background in dark mode. Otherwise default dark text becomes
    /// the palette fore colour, the back colour follows the parent, and one Paint handler redraws
    /// the frame and caption.
    /// </summary>
    private static void ApplyGroupBoxTheme(GroupBox groupBox)
    {
        if (HasLightBackground(groupBox))
        {
            return;
        }

        if (IsDefaultTextColor(groupBox.ForeColor))
        {
            groupBox.ForeColor = Palette.DefaultForeColor();
        }

        groupBox.BackColor = groupBox.Parent?.BackColor ?? Palette.DefaultBackColor();
        groupBox.Paint -= OnGroupBoxPaint;
        groupBox.Paint += OnGroupBoxPaint;
    }

    /// <summary>
    /// In dark mode, paints a 3-pixel back-coloured band over the frame the control drew, then a
    /// 1-pixel outline on the same rectangle; its top is half the font height down, so it crosses
    /// the caption line. In both modes the caption is then drawn at (8, 0) over a patch of back
    /// colour 2 pixels wider on each side than the measured text, which cuts the frame line behind
    /// it.
    /// </summary>
    private static void OnGroupBoxPaint(object? sender, PaintEventArgs e)
    {
        if (!(sender is GroupBox groupBox))
        {
            return;
        }

        Size size = TextRenderer.MeasureText(e.Graphics, groupBox.Text ?? string.Empty, groupBox.Font, Size.Empty, TextFormatFlags.SingleLine | TextFormatFlags.NoPadding);
        using (SolidBrush brush = new (groupBox.BackColor))
        {
            if (Palette.IsDarkMode())
            {
                int top = Math.Max(0, groupBox.Font.Height / 2);
                Rectangle rectangle = new Rectangle(0, top, groupBox.Width - 1, groupBox.Height - top - 1);
                using (Pen pen = new (groupBox.BackColor, 3f))
                {
                    e.Graphics.DrawRectangle(pen, rectangle);
                }

                using (Pen pen2 = new (Palette.OutlineColor()))
                {
                    e.Graphics.DrawRectangle(pen2, rectangle);
                }
            }

            if (string.IsNullOrEmpty(groupBox.Text))
            {
                return;
            }

            Point location = new Point(8, 0);
            Rectangle textBack = new Rectangle(location, size);
            textBack.Inflate(2, 0);
            e.Graphics.FillRectangle(brush, textBack);
            TextRenderer.DrawText(e.Graphics, groupBox.Text, groupBox.Font, location, groupBox.ForeColor, TextFormatFlags.SingleLine | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>
    /// Walks from the control up through its parents and returns the first fully opaque BackColor.
    /// If there is none, the palette default is returned.
    /// </summary>
    private static Color GetEffectiveBackColor(Control control)
    {
        for (Control current = control; current != null; current = current.Parent)
        {
            Color backColor = current.BackColor;
            if (backColor.A == byte.MaxValue && backColor.ToArgb() != Color.Transparent.ToArgb())
            {
                return backColor;
            }
        }

        return Palette.DefaultBackColor();
    }

    /// <summary>
    /// Can only be true in dark mode. Uses the same luminance weights as the other colour tests,
    /// with a threshold above 0.5. Example: white gives 1.0 and counts as light; (100, 100, 100)
    /// gives 0.39 and does not.
    /// </summary>
    private static bool HasLightBackground(Control control)
    {
        if (!Palette.IsDarkMode())
        {
            return false;
        }

        Color color = GetEffectiveBackColor(control);
        return ((0.299 * (double) color.R + 0.587 * (double) color.G + 0.114 * (double) color.B) / 255.0) > 0.5;
    }

    /// <summary>
    /// True if the control or any ancestor is a PictureBox with an image, or if the control or any
    /// ancestor has a sibling PictureBox with an image docked to Fill. Used to seed the over-image
    /// flag when a subtree is themed on its own.
    /// </summary>
    internal static bool HasPictureBoxAncestor(Control control)
    {
        for (Control current = control; current != null; current = current.Parent)
        {
            if (current is PictureBox pictureBox && pictureBox.Image != null)
            {
                return true;
            }

            if (current.Parent is { } parent && HasDockedPictureBox(parent))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Looks at direct children only, not deeper descendants.
    /// </summary>
    internal static bool HasDockedPictureBox(Control control)
    {
        foreach (Control child in control.Controls)
        {
            if (child is PictureBox pictureBox && pictureBox.Image != null && pictureBox.Dock == DockStyle.Fill)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// In dark mode, replaces a dark glyph image with a copy recoloured to the default fore colour.
    /// An image this method produced is recognised through RecoloredImages, and an image it
    /// rejected through UnchangedImages, so neither is inspected again. Images that are not a
    /// Bitmap are recorded as unchanged without inspection.
    /// </summary>
    private static void ApplyPictureBoxTheme(PictureBox pictureBox)
    {
        if (!Palette.IsDarkMode() || pictureBox.Image == null || HasLightBackground(pictureBox))
        {
            return;
        }

        if (RecoloredImages.TryGetValue(pictureBox, out var value) && value == pictureBox.Image)
        {
            return;
        }

        Image image = pictureBox.Image;
        if (UnchangedImages.TryGetValue(image, out _))
        {
            return;
        }

        if (image is not Bitmap bitmapImage || !IsDarkGlyphImage(bitmapImage))
        {
            UnchangedImages.AddOrUpdate(image, null);
            return;
        }

        Bitmap bitmap = RecolorBitmap(bitmapImage, Palette.DefaultForeColor());
        pictureBox.Image = bitmap;
        RecoloredImages.AddOrUpdate(pictureBox, bitmap);
    }

    // ConditionalWeakTable.AddOrUpdate is missing from .NET Framework 4.8.
    private static void AddOrUpdate<TKey, TValue>(this ConditionalWeakTable<TKey, TValue> table, TKey key, TValue value)
        where TKey : class
        where TValue : class
    {
        // Remove followed by Add replaces any existing entry; when the key is missing, Remove just
        // returns false and Add inserts the entry.
        table.Remove(key);
        table.Add(key, value);
    }

    /// <summary>
    /// Decides by sampling pixels whether an image is a dark, single-colour glyph on a transparent
    /// background. Formats without alpha are rejected at once. The sampling step is the smaller
    /// side divided by 64, at least 1, so a 256 by 256 image is sampled every 4 pixels each way. A
    /// sample with alpha 16 or more rejects the image if its largest channel exceeds 96 or its
    /// channels differ by more than 24. Otherwise the image is accepted only if there were opaque
    /// samples and more transparent samples than opaque ones.
    /// </summary>
    private static bool IsDarkGlyphImage(Bitmap bitmap)
    {
        if (!Image.IsAlphaPixelFormat(bitmap.PixelFormat))
        {
            return false;
        }

        int width = bitmap.Width;
        int height = bitmap.Height;
        int step = Math.Max(1, Math.Min(width, height) / 64);
        int transparentCount = 0;
        int opaqueCount = 0;
        System.Drawing.Imaging.BitmapData data;
        try
        {
            // The bits are locked as 32-bit ARGB whatever the source format, so each pixel is four
            // bytes in blue, green, red, alpha order. A failed lock counts as not a glyph.
            data = bitmap.LockBits(new Rectangle(0, 0, width, height), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        }
        catch (Exception)
        {
            return false;
        }

        try
        {
            byte[] array = new byte[width * 4];
            for (int i = 0; i < height; i += step)
            {
                // Copies only the row's pixel bytes, width times 4, from the row start given by
                // the stride.
                Marshal.Copy(data.Scan0 + i * data.Stride, array, 0, array.Length);
                for (int j = 0; j < width; j += step)
                {
                    int offset = j * 4;
                    byte b = array[offset];
                    byte g = array[offset + 1];
                    byte r = array[offset + 2];
                    if (array[offset + 3] < 16)
                    {
                        transparentCount++;
                        continue;
                    }

                    opaqueCount++;
                    int max = Math.Max(r, Math.Max(g, b));
                    int min = Math.Min(r, Math.Min(g, b));
                    if (max > 96 || max - min > 24)
                    {
                        return false;
                    }
                }
            }
        }
        finally
        {
            // Unlocking in finally also releases the bits when the loop returns early.
            bitmap.UnlockBits(data);
        }

        if (opaqueCount > 0)
        {
            return transparentCount > opaqueCount;
        }

        return false;
    }

    /// <summary>
    /// Draws the source onto a new 32-bit ARGB bitmap of the same size and resolution. It then sets
    /// the red, green and blue of every pixel with nonzero alpha to color, keeping alpha so that
    /// soft edges stay soft.
    /// </summary>
    private static Bitmap RecolorBitmap(Bitmap source, Color color)
    {
        Bitmap bitmap = new Bitmap(source.Width, source.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        bitmap.SetResolution(source.HorizontalResolution, source.VerticalResolution);
        Rectangle rectangle = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
        using (Graphics graphics = Graphics.FromImage(bitmap))
        {
            graphics.DrawImage(source, rectangle, rectangle, GraphicsUnit.Pixel);
        }

        System.Drawing.Imaging.BitmapData data = bitmap.LockBits(rectangle, System.Drawing.Imaging.ImageLockMode.ReadWrite, bitmap.PixelFormat);
        try
        {
            // The buffer covers stride times height bytes, and the loop steps 4 bytes, one pixel,
            // at a time.
            int length = Math.Abs(data.Stride) * bitmap.Height;
            byte[] array = new byte[length];
            Marshal.Copy(data.Scan0, array, 0, length);
            for (int i = 0; i < length; i += 4)
            {
                if (array[i + 3] != 0)
                {
                    array[i] = color.B;
                    array[i + 1] = color.G;
                    array[i + 2] = color.R;
                }
            }

            Marshal.Copy(array, 0, data.Scan0, length);
        }
        finally
        {
            bitmap.UnlockBits(data);
        }

        return bitmap;
    }

    /// <summary>
    /// True for the exact system control-text and window-text colours or black, or for any neutral
    /// colour (largest minus smallest channel under 25) with luminance below 0.45. Example: (64,
    /// 64, 64) has luminance 0.25 and counts; (128, 128, 128) has 0.50 and does not.
    /// </summary>
    private static bool IsDefaultTextColor(Color color)
    {
        int argb = color.ToArgb();
        if (argb == SystemColors.ControlText.ToArgb() || argb == SystemColors.WindowText.ToArgb() || argb == Color.Black.ToArgb())
        {
            return true;
        }

        byte max = Math.Max(color.R, Math.Max(color.G, color.B));
        int min = Math.Min(color.R, Math.Min(color.G, color.B));
        bool neutral = (int) max - min < 25;
        double luminance = (0.299 * (double) color.R + 0.587 * (double) color.G + 0.114 * (double) color.B) / 255.0;
        return neutral && luminance < 0.45;
    }

    /// <summary>
    /// True for neutral colours with luminance from 0.35 up to, but not including, 0.75; for
    /// example (128, 128, 128) at 0.50 counts. The range overlaps IsDefaultTextColor between 0.35
    /// and 0.45, and callers test IsDefaultTextColor first.
    /// </summary>
    private static bool IsMidGrayColor(Color color)
    {
        byte max = Math.Max(color.R, Math.Max(color.G, color.B));
        int min = Math.Min(color.R, Math.Min(color.G, color.B));
        bool neutral = (int) max - min < 25;
        double luminance = (0.299 * (double) color.R + 0.587 * (double) color.G + 0.114 * (double) color.B) / 255.0;
        return neutral && luminance >= 0.35 && luminance < 0.75;
    }

    /// <summary>
    /// Second walk, for buttons only, skipping the same named subtree as ApplyThemeRecursive.
    /// Prominent buttons are tested first, so classes derived from Button can still be styled
    /// through that path even though IsStandardButton rejects them. Every child is recursed into,
    /// button or not.
    /// </summary>
    private static void ApplyButtonThemesRecursive(Control parent)
    {
        foreach (Control control in parent.Controls)
        {
            if (control.Name == StringTable.Get(-417121252))
            {
                continue;
            }

            if (control is Button button)
            {
                if (IsProminentButton(button))
                {
                    // Prominent buttons keep their font style but get a fixed 9.25 point size and
                    // rounded corners with radius 7.
                    FontStyle fontStyle = ((button.Font != null) ? button.Font.Style : FontStyle.Regular);
                    ApplyFlatButtonFont(button, 9.25f, fontStyle);
                    SubscribeButtonThemeEvents(button, 7);
                }
                else if (IsStandardButton(button))
                {
                    FontStyle fontStyle2 = ((button.Font != null) ? button.Font.Style : FontStyle.Regular);
                    // The size comes from ScaleHolder.FontSize for an existing font, or 8.25
                    // points when there is none. The original ForeColor is read before
                    // ApplyFlatButtonFont overwrites it, so a custom colour can be put back
                    // afterwards, adapted by Palette.DarkModeColor in dark mode.
                    float fontSize = ((button.Font != null && button.Font.Size > 0f) ? ScaleHolder.FontSize(button.Font) : 8.25f);
                    Color foreColor = button.ForeColor;
                    ApplyFlatButtonFont(button, fontSize, fontStyle2);
                    if (!IsDefaultTextColor(foreColor))
                    {
                        button.ForeColor = (Palette.IsDarkMode() ? Palette.DarkModeColor(foreColor) : foreColor);
                    }

                    SubscribeButtonThemeEvents(button, 7);
                }
            }

            if (control.HasChildren)
            {
                ApplyButtonThemesRecursive(control);
            }
        }
    }

    /// <summary>
    /// Accepts only the exact Button type, not derived classes, and rejects image-only buttons.
    /// Once styled, a button has UseVisualStyleBackColor off and FlatStyle.Flat, so it no longer
    /// passes this test and later walks leave it alone.
    /// </summary>
    private static bool IsStandardButton(Button button)
    {
        if (((object) button).GetType() != typeof(Button))
        {
            return false;
        }

        if (button.Image != null && string.IsNullOrEmpty(button.Text))
        {
            return false;
        }

        return button.UseVisualStyleBackColor || button.FlatStyle == FlatStyle.Standard || button.FlatStyle == FlatStyle.System;
    }

    /// <summary>
    /// Buttons smaller than 80 by 22 pixels never count. Otherwise the Name is searched, ordinal
    /// and case-sensitive, for any entry of ProminentButtonNames, with a null name treated as
    /// empty.
    /// </summary>
    private static bool IsProminentButton(Button button)
    {
        if (button.Width < 80 || button.Height < 22)
        {
            return false;
        }

        string text = button.Name ?? string.Empty;
        string[] array = ProminentButtonNames;
        foreach (string value in array)
        {
            if (text.Contains(value, StringComparison.Ordinal))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Delegates to LayoutSuspendHelper.ApplyRoundedRegion; it runs on every resize so the region
    /// follows the button's size.
    /// </summary>
    private static void ApplyRoundedRegion(Button button, int radius)
    {
        LayoutSuspendHelper.ApplyRoundedRegion((Control) button, radius);
    }

    private static void OnButtonEnabledChanged(object? sender, EventArgs e)
    {
        if (sender is Button button)
        {
            button.Invalidate();
        }
    }

    /// <summary>
    /// Paint handler for themed buttons. In dark mode a disabled button is first repainted by
    /// PaintDisabledButton. A rounded outline is then drawn on a rectangle inset by 1 pixel, so a
    /// 100 by 30 button gets a path at (1, 1) that is 97 by 27. A focused, enabled button gets the
    /// selection colour at 2.5 pixels and any other the border colour at 2 pixels; the antialiasing
    /// set here stays on the Graphics.
    /// </summary>
    private static void PaintButtonBorder(Button button, int radius, PaintEventArgs e)
    {
        if (Palette.IsDarkMode() && !button.Enabled)
        {
            PaintDisabledButton(button, e);
        }

        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
        using (GraphicsPath graphicsPath = LayoutSuspendHelper.CreateRoundedPath(new Rectangle(1, 1, button.Width - 3, button.Height - 3), radius))
        {
            bool focused = button.Focused && button.Enabled;
            Color color = (focused ? Palette.SelectionColor : Palette.DefaultBorderColor());
            float width = (focused ? 2.5f : 2f);
            using Pen pen = new (color, width);
            e.Graphics.DrawPath(pen, graphicsPath);
        }
    }

    /// <summary>
    /// Covers the whole client area with the back colour, then draws the image greyed and the text
    /// in the secondary colour. With the image before the text, the image sits 8 pixels from the
    /// left, centred vertically, and the text is centred in the space to its right less an 8-pixel
    /// right margin. Example: a 120 by 30 button with a 16 by 16 image gives an image top of 7 and
    /// a text area from x = 24 that is 88 wide. Any other layout centres only the text and draws no
    /// image.
    /// </summary>
    private static void PaintDisabledButton(Button button, PaintEventArgs e)
    {
        using SolidBrush brush = new (button.BackColor);
        e.Graphics.FillRectangle(brush, button.ClientRectangle);
        if (button.Image != null && button.TextImageRelation == TextImageRelation.ImageBeforeText)
        {
            int imageLeft = 8;
            int imageTop = Math.Max(0, (button.Height - button.Image.Height) / 2);
            ControlPaint.DrawImageDisabled(e.Graphics, button.Image, imageLeft, imageTop, button.BackColor);
            Rectangle layoutRectangle = new Rectangle(imageLeft + button.Image.Width, 0, Math.Max(0, button.Width - imageLeft - button.Image.Width - 8), button.Height);
            TextRenderer.DrawText(e.Graphics, button.Text, button.Font, layoutRectangle, Palette.SecondaryForeColor(), TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.NoPadding);
        }
        else
        {
            TextRenderer.DrawText(e.Graphics, button.Text, button.Font, button.ClientRectangle, Palette.SecondaryForeColor(), TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>
    /// Turns a System-style check box with button appearance into a flat toggle with palette
    /// colours; the checked state shows the mouse-down colour. The font size comes from
    /// ScaleHolder.FontSize or 8.25 points, and the style from the existing font, or Bold when
    /// there is none.
    /// </summary>
    private static void ApplyToggleButtonStyle(CheckBox checkBox)
    {
        float fontSize = ((checkBox.Font != null && checkBox.Font.Size > 0f) ? ScaleHolder.FontSize(checkBox.Font) : 8.25f);
        FontStyle fontStyle = checkBox.Font?.Style ?? FontStyle.Bold;
        checkBox.FlatStyle = FlatStyle.Flat;
        checkBox.UseVisualStyleBackColor = false;
        checkBox.FlatAppearance.BorderSize = 0;
        checkBox.FlatAppearance.BorderColor = Palette.DefaultBorderColor();
        checkBox.BackColor = Palette.DefaultBackColor();
        checkBox.ForeColor = (checkBox.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        checkBox.FlatAppearance.CheckedBackColor = Palette.DefaultMouseDownBackColor();
        checkBox.FlatAppearance.MouseOverBackColor = Palette.DefaultMouseOverBackColor();
        checkBox.FlatAppearance.MouseDownBackColor = Palette.DefaultMouseDownBackColor();
        checkBox.Font = new Font(Palette.PrimaryCaption, fontSize, fontStyle);
        SubscribeToggleButtonEvents(checkBox, 8);
    }

    /// <summary>
    /// Works like SubscribeButtonThemeEvents with radius 8. It also updates ForeColor when Enabled
    /// changes and repaints when the check state changes, since the border colour depends on
    /// Checked.
    /// </summary>
    private static void SubscribeToggleButtonEvents(CheckBox checkBox, int radius)
    {
        LayoutSuspendHelper.ApplyRoundedRegion(checkBox, radius);
        checkBox.Resize += delegate
        {
            LayoutSuspendHelper.ApplyRoundedRegion(checkBox, radius);
        };
        checkBox.Paint += (sender, e) => PaintToggleButtonBorder(checkBox, radius, e);
        checkBox.EnabledChanged += delegate
        {
            checkBox.ForeColor = (checkBox.Enabled ? Palette.DefaultForeColor() : Palette.SecondaryForeColor());
        };
        EventHandler eventHandler = delegate
        {
            checkBox.Invalidate();
        };
        checkBox.CheckedChanged += eventHandler;
        checkBox.GotFocus += eventHandler;
        checkBox.LostFocus += eventHandler;
    }

    /// <summary>
    /// Draws like PaintButtonBorder, except that a checked, enabled toggle also gets the selection
    /// colour. The thicker 2.5-pixel pen is still used only for focus.
    /// </summary>
    private static void PaintToggleButtonBorder(CheckBox checkBox, int radius, PaintEventArgs e)
    {
        if (Palette.IsDarkMode() && !checkBox.Enabled)
        {
            PaintDisabledToggleButton(checkBox, e);
        }

        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
        using (GraphicsPath graphicsPath = LayoutSuspendHelper.CreateRoundedPath(new Rectangle(1, 1, checkBox.Width - 3, checkBox.Height - 3), radius))
        {
            bool flag = checkBox.Focused && checkBox.Enabled;
            bool flag2 = checkBox.Checked && checkBox.Enabled;
            Color color = (flag || flag2 ? Palette.SelectionColor : Palette.DefaultBorderColor());
            float width = (flag ? 2.5f : 2f);
            using Pen pen = new (color, width);
            e.Graphics.DrawPath(pen, graphicsPath);
        }
    }

    /// <summary>
    /// A disabled toggle in dark mode gets a solid back colour with its text centred in the
    /// secondary colour; no image is drawn.
    /// </summary>
    private static void PaintDisabledToggleButton(CheckBox checkBox, PaintEventArgs e)
    {
        using SolidBrush brush = new (checkBox.BackColor);
        e.Graphics.FillRectangle(brush, checkBox.ClientRectangle);
        TextRenderer.DrawText(e.Graphics, checkBox.Text, checkBox.Font, checkBox.ClientRectangle, Palette.SecondaryForeColor(), TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.NoPadding);
    }

    /// <summary>
    /// Stores the inputs that decide a check control's text layout, Text through FormatFlags, and
    /// the outputs ResultFlags and Bounds computed from them. An entry is reused only while Font is
    /// non-null and every input equals the control's current value.
    /// </summary>
    private sealed class CheckTextLayoutCache
    {
        public string? Text;

        public Font? Font;

        public Size ClientSize;

        public Padding Padding;

        public ContentAlignment TextAlign;

        public ContentAlignment CheckAlign;

        public CheckState CheckState;

        public bool AutoSize;

        public TextFormatFlags FormatFlags;

        public TextFormatFlags ResultFlags;

        public Rectangle Bounds;

        public CheckTextLayoutCache()
        {
        }
    }

    /// <summary>
    /// Subclasses a combo box's native window so HandleComboBoxMessage sees its messages first. It
    /// follows the handle when it is re-created: it attaches on HandleCreated, releases on
    /// HandleDestroyed, and attaches at once if a handle already exists. Every attach also removes
    /// the theme in dark mode.
    /// </summary>
    private sealed class ComboBoxWindow : NativeWindow
    {
        private readonly ComboBox combo;

        public ComboBoxWindow(ComboBox comboBox)
        {
            combo = comboBox;
            combo.HandleCreated += delegate
            {
                AssignHandle(combo.Handle);
                ApplyComboBoxWindowTheme(combo);
            };
            combo.HandleDestroyed += delegate
            {
                ReleaseHandle();
            };
            if (combo.IsHandleCreated)
            {
                AssignHandle(combo.Handle);
                ApplyComboBoxWindowTheme(combo);
            }
        }

        /// <summary>
        /// Messages the dark-mode painter does not handle go on to the control's own window
        /// procedure through base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (!HandleComboBoxMessage(combo, ref m))
            {
                base.WndProc(ref m);
            }
        }
    }

    /// <summary>
    /// The same handle-following subclass as ComboBoxWindow, for date pickers. It routes messages
    /// to HandleDateTimePickerMessage and refreshes the calendar colours on every attach.
    /// </summary>
    private sealed class DateTimePickerWindow : NativeWindow
    {
        private readonly DateTimePicker picker;

        public DateTimePickerWindow(DateTimePicker dateTimePicker)
        {
            picker = dateTimePicker;
            picker.HandleCreated += delegate
            {
                AssignHandle(picker.Handle);
                ApplyDateTimePickerWindowTheme(picker);
            };
            picker.HandleDestroyed += delegate
            {
                ReleaseHandle();
            };
            if (picker.IsHandleCreated)
            {
                AssignHandle(picker.Handle);
                ApplyDateTimePickerWindowTheme(picker);
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (!HandleDateTimePickerMessage(picker, ref m))
            {
                base.WndProc(ref m);
            }
        }
    }
}
