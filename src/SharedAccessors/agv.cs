// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of AppUtilities.TrimTrailingDot.
public static class agv
{
	public static string aqpy(string text) => AppUtilities.TrimTrailingDot(text);
}
