// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetLogPath.
public static class afo
{
	public static string aqnk() => MainForm4.GetLogPath();
}
