// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of string concatenation of three texts.
public static class df
{
	public static string aoia(string first, string second, string third) => first + second + third;
}
