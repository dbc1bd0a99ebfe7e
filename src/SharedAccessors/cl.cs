// Stand-in: hidden-value accessor of the joined exam forms: it returns the number it is given.
public static class cl
{
	public static int aofa(int n) => n;

	public static float aofc(int n) => n;
}
