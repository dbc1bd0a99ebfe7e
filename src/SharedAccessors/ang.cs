// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Dock setter.
using System.Windows.Forms;

public static class ang
{
	public static void arcs(Control control, DockStyle value) => control.Dock = value;
}
