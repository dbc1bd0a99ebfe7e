// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of adding a Control.Paint handler.
using System;
using System.Windows.Forms;

public static class aol
{
	public static void arfc(Control control, PaintEventHandler handler) => control.Paint += handler;
}
