// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of AppUtilities.FormatListValue.
public static class ri
{
	public static string apla(string list, int count) => AppUtilities.FormatListValue(list, count);
}
