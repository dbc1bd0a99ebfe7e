// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Controls getter.
using System.Windows.Forms;

public static class nl
{
	public static Control.ControlCollection apdk(Control control) => control.Controls;
}
