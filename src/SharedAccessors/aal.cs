// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.TabIndex setter.
using System.Windows.Forms;

public static class aal
{
	public static void aqdg(Control control, int value) => control.TabIndex = value;
}
