// Stand-in: hidden-value accessor of the joined exam forms: it returns a plain system colour (a back colour).
using System.Drawing;

public static class bnl
{
	public static Color atdd() => SystemColors.Control;
}
