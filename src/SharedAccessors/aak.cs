// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Size setter.
using System.Drawing;
using System.Windows.Forms;

public static class aak
{
	public static void aqde(Control control, Size value) => control.Size = value;
}
