// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.LogMessage.
public static class ajz
{
	public static void aqwg(string text) => MainForm4.LogMessage(text);
}
