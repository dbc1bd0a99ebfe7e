// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the CheckBox.Checked setter.
using System.Windows.Forms;

public static class lg
{
	public static void aoza(CheckBox box, bool value) => box.Checked = value;
}
