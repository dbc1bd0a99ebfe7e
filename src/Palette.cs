// Stand-in for the program's hidden colour and metric table, whose values are not in the sources.
// Colours are plain system colours, a colour given is returned as it is, sizes come from the
// control given, and the font name is a placeholder (see README, 'Stand-ins').
using System.Drawing;
using System.Windows.Forms;

public static class Palette
{
    public static string PrimaryCaption => "Palette.PrimaryCaption";
    public static Color Accent => SystemColors.Highlight;
    public static Color SelectionColor => SystemColors.Highlight;

    public static bool IsDarkMode() => false;
    public static Color DefaultForeColor() => SystemColors.ControlText;
    public static Color SecondaryForeColor() => SystemColors.GrayText;
    public static Color MutedForeColor() => SystemColors.GrayText;
    public static Color DefaultBackColor() => SystemColors.Control;
    public static Color DefaultBorderColor() => SystemColors.ActiveBorder;
    public static Color DefaultMouseOverBackColor() => SystemColors.ControlLight;
    public static Color DefaultMouseDownBackColor() => SystemColors.ControlDark;
    public static Color OutlineColor() => SystemColors.ActiveBorder;
    public static Color ContrastColor() => SystemColors.ControlText;
    public static Color GetStatusColor() => SystemColors.ControlText;
    public static Color cyf() => SystemColors.Control;
    public static Color cxw() => SystemColors.ControlText;
    public static Color cxt(Color color) => color;
    public static Color DarkModeColor(Color color) => color;
    public static int cyl(Control control) => control.Font.Height;
    public static int cyo(Control control) => 0;
    public static int cyp(Control control) => 0;
    public static int cxv(Control control) => control.ClientSize.Height;
}
