// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetRecentFiles (the paragraph slots).
public static class agc
{
	public static string[] aqom() => MainForm4.GetRecentFiles();
}
