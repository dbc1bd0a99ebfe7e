// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.TabStop setter.
using System.Windows.Forms;

public static class aoe
{
	public static void areo(Control control, bool value) => control.TabStop = value;
}
