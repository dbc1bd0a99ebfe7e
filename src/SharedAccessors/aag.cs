// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Color.FromArgb.
using System.Drawing;
using System.Windows.Forms;

public static class aag
{
	public static Color aqcw(int red, int green, int blue) => Color.FromArgb(red, green, blue);
}
