// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of string.ToUpperInvariant.
public static class ft
{
	public static string aooi(string text) => text.ToUpperInvariant();
}
