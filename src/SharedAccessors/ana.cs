// Stand-in: hidden-value accessor of the joined exam forms (issue 5); per PLAN 'Hidden values' it returns a blank image (a button image).
using System.Drawing;

public static class ana
{
	public static Image arci() => new Bitmap(1, 1);
}
