// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.GetScale.
public static class agd
{
	public static float aqoo() => MainForm4.GetScale();
}
