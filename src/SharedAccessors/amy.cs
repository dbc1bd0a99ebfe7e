// Stand-in: hidden-value accessor of the joined exam forms: it returns a blank image (a button image).
using System.Drawing;

public static class amy
{
	public static Image arce() => new Bitmap(1, 1);
}
