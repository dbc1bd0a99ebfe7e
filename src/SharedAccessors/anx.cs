// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of adding a NumericUpDown.ValueChanged handler.
using System;
using System.Windows.Forms;

public static class anx
{
	public static void area(NumericUpDown box, EventHandler handler) => box.ValueChanged += handler;
}
