// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.yjb (clears the paragraph slots).
public static class aga
{
	public static void aqoi() => MainForm4.yjb();
}
