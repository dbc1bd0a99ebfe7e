// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.ComposeHeaderText.
public static class aia
{
	public static void aqsi() => MainForm4.ComposeHeaderText();
}
