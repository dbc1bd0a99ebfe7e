// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetDataFolder.
public static class aft
{
	public static string aqnu() => MainForm4.GetDataFolder();
}
