// Stand-in: hidden-value accessor of the joined exam forms: it returns a blank image (a button image).
using System.Drawing;

public static class ana
{
	public static Image arci() => new Bitmap(1, 1);
}
