// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.AppendCombinedParts.
public static class ahx
{
	public static void aqsc() => MainForm4.AppendCombinedParts();
}
