// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetStamp (the report being built).
public static class afq
{
	public static string aqno() => MainForm4.GetStamp();
}
