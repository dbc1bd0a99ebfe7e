// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetProcessName.
public static class aic
{
	public static string aqsm() => MainForm4.GetProcessName();
}
