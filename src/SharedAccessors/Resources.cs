// Stand-in: hidden-value accessor of the joined exam forms: it returns a blank image for the image resource the joined forms read.
using System.Drawing;

public static class Resources
{
	public static Image Dado => new Bitmap(1, 1);
}
