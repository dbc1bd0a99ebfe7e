// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of AppUtilities.FindStarIndex (a paragraph's slot in the tab's paragraph order).
public static class afz
{
	public static int aqog(string value, string list) => AppUtilities.FindStarIndex(value, list);
}
