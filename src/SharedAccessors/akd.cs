// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.yhx (the search replacements).
public static class akd
{
	public static void aqwo() => MainForm4.yhx();
}
