// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetReplaceText.
public static class ajy
{
	public static string aqwe() => MainForm4.GetReplaceText();
}
