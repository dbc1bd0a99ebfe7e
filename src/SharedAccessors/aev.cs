// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.LogColorSettings.
public static class aev
{
	public static void aqly() => MainForm4.LogColorSettings();
}
