// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetIsDemoMode.
public static class aeq
{
	public static bool aqlo() => MainForm4.GetIsDemoMode();
}
