// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Name getter.
using System.Windows.Forms;

public static class akv
{
	public static string aqxy(Control control) => control.Name;
}
