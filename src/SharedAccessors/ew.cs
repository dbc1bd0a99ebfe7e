// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the string inequality operator.
public static class ew
{
	public static bool aomo(string first, string second) => first != second;
}
