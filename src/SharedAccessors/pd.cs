// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Text setter.
using System.Windows.Forms;

public static class pd
{
	public static void apgq(Control control, string value) => control.Text = value;
}
