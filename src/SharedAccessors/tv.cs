// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Text getter.
using System.Windows.Forms;

public static class tv
{
	public static string apqa(Control control) => control.Text;
}
