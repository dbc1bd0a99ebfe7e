// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of string.IsNullOrEmpty.
public static class eq
{
	public static bool aomc(string text) => string.IsNullOrEmpty(text);
}
