// Stand-in: hidden-value accessor of the joined exam forms: it returns a plain system colour (a fore colour).
using System.Drawing;

public static class bnk
{
	public static Color atdb() => SystemColors.ControlText;
}
