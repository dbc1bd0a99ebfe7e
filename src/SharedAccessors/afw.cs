// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetFilter.
public static class afw
{
	public static string aqoa() => MainForm4.GetFilter();
}
