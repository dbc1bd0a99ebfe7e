// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Controls getter (of the form).
using System.Windows.Forms;

public static class aav
{
	public static Control.ControlCollection aqea(Control control) => control.Controls;
}
