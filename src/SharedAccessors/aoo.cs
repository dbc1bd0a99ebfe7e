// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Control.PerformLayout.
using System.Windows.Forms;

public static class aoo
{
	public static void arfi(Control control) => control.PerformLayout();
}
