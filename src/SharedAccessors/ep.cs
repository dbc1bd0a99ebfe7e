// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of string concatenation of four texts.
public static class ep
{
	public static string aoma(string first, string second, string third, string fourth) => first + second + third + fourth;
}
