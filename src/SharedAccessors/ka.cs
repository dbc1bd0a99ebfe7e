// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of string.Trim.
public static class ka
{
	public static string aowo(string text) => text.Trim();
}
