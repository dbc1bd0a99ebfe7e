// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of AppUtilities.ApplyCaseMarkers.
public static class akf
{
	public static string aqws(string text) => AppUtilities.ApplyCaseMarkers(text);
}
