// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of adding a Control.Click handler.
using System;
using System.Windows.Forms;

public static class aap
{
	public static void aqdo(Control control, EventHandler handler) => control.Click += handler;
}
