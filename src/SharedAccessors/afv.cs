// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetConfigPath.
public static class afv
{
	public static string aqny() => MainForm4.GetConfigPath();
}
