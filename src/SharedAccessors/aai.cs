// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Location setter.
using System.Drawing;
using System.Windows.Forms;

public static class aai
{
	public static void aqda(Control control, Point value) => control.Location = value;
}
