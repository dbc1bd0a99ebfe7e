// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Enabled getter.
using System.Windows.Forms;

public static class aep
{
	public static bool aqlm(Control control) => control.Enabled;
}
