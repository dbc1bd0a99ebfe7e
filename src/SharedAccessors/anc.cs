// Stand-in: hidden-value accessor of the joined exam forms: it returns a blank image (a button image).
using System.Drawing;

public static class anc
{
	public static Image arcm() => new Bitmap(1, 1);
}
