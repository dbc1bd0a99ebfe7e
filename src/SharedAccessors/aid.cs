// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetLanguage.
public static class aid
{
	public static string aqso() => MainForm4.GetLanguage();
}
