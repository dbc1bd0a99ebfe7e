// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.ApplyStyleReplacements.
public static class akc
{
	public static void aqwm() => MainForm4.ApplyStyleReplacements();
}
