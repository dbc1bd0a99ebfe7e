// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of float.Parse.
public static class mp
{
	public static float apbs(string text) => float.Parse(text);
}
