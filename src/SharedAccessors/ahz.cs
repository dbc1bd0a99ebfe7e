// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetTheme.
public static class ahz
{
	public static string aqsg() => MainForm4.GetTheme();
}
