// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.BackColor setter.
using System.Drawing;
using System.Windows.Forms;

public static class ano
{
	public static void ardi(Control control, Color value) => control.BackColor = value;
}
