// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Visible setter.
using System.Windows.Forms;

public static class adp
{
	public static void aqjm(Control control, bool value) => control.Visible = value;
}
