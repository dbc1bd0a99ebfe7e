// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.pbs.
public static class afr
{
	public static string aqnq() => MainForm4.pbs();
}
