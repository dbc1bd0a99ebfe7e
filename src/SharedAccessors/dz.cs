// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of string.Concat of an array of texts.
public static class dz
{
	public static string aoku(string[] parts) => string.Concat(parts);
}
