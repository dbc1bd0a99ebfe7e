// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.pbr.
public static class afu
{
	public static string aqnw() => MainForm4.pbr();
}
