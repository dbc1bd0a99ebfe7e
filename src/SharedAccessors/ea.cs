// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of string concatenation of two texts.
public static class ea
{
	public static string aokw(string first, string second) => first + second;
}
