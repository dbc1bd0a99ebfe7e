// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.TabStop setter (of a group box).
using System.Windows.Forms;

public static class aoa
{
	public static void areg(Control control, bool value) => control.TabStop = value;
}
