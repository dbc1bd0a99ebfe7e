// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetCachePath.
public static class aib
{
	public static string aqsk() => MainForm4.GetCachePath();
}
