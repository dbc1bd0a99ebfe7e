// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetThemePath.
public static class afm
{
	public static string aqng() => MainForm4.GetThemePath();
}
