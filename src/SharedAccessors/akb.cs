// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.ApplyLocaleReplacements.
public static class akb
{
	public static void aqwk() => MainForm4.ApplyLocaleReplacements();
}
