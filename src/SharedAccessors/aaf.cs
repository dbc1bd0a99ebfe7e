// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Control.SuspendLayout (of the form).
using System.Windows.Forms;

public static class aaf
{
	public static void aqcu(Control control) => control.SuspendLayout();
}
