// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of AppUtilities.ReplaceTokens.
public static class agf
{
	public static string aqos(string template, string value1, string value2, string value3, string value4, string value5, string value6, string value7) => AppUtilities.ReplaceTokens(template, value1, value2, value3, value4, value5, value6, value7);
}
