// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.SetStamp (the report being built).
public static class afs
{
	public static void aqns(string value) => MainForm4.SetStamp(value);
}
