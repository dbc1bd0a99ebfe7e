// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetComments.
public static class akh
{
	public static string aqww() => MainForm4.GetComments();
}
