// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of string.Replace.
public static class dt
{
	public static string aoki(string text, string oldValue, string newValue) => text.Replace(oldValue, newValue);
}
