// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Control.ControlCollection.Add.
using System.Windows.Forms;

public static class aaw
{
	public static void aqec(Control.ControlCollection controls, Control control) => controls.Add(control);
}
