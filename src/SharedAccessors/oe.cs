// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Control.Focus.
using System.Windows.Forms;

public static class oe
{
	public static bool apew(Control control) => control.Focus();
}
