// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.ApplyTextCorrections.
public static class ake
{
	public static void aqwq() => MainForm4.ApplyTextCorrections();
}
