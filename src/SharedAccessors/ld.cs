// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the CheckBox.Checked getter.
using System.Windows.Forms;

public static class ld
{
	public static bool aoyu(CheckBox box) => box.Checked;
}
