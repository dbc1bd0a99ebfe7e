// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Name setter.
using System.Windows.Forms;

public static class aaj
{
	public static void aqdc(Control control, string value) => control.Name = value;
}
