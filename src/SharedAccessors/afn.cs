// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetPluginPath.
public static class afn
{
	public static string aqni() => MainForm4.GetPluginPath();
}
