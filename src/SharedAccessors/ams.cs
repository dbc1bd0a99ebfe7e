// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Control.SuspendLayout.
using System.Windows.Forms;

public static class ams
{
	public static void arbs(Control control) => control.SuspendLayout();
}
