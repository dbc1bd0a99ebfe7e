// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetConfigFile.
public static class afl
{
	public static string aqne() => MainForm4.GetConfigFile();
}
