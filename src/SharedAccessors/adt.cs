// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetTemplatePath (the unit setting).
public static class adt
{
	public static string aqju() => MainForm4.GetTemplatePath();
}
