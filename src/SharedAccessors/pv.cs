// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Font setter.
using System.Drawing;
using System.Windows.Forms;

public static class pv
{
	public static void apia(Control control, Font value) => control.Font = value;
}
