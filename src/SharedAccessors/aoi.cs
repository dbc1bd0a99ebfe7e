// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the TextBoxBase.Multiline setter.
using System.Windows.Forms;

public static class aoi
{
	public static void arew(TextBoxBase box, bool value) => box.Multiline = value;
}
