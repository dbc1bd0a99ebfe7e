// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.ForeColor setter.
using System.Drawing;
using System.Windows.Forms;

public static class ns
{
	public static void apdy(Control control, Color value) => control.ForeColor = value;
}
