// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetMaxItems.
public static class ads
{
	public static int aqjs() => MainForm4.GetMaxItems();
}
