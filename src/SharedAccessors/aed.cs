// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Enabled setter.
using System.Windows.Forms;

public static class aed
{
	public static void aqko(Control control, bool value) => control.Enabled = value;
}
