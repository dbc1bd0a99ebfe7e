// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of adding a RadioButton.CheckedChanged handler.
using System;
using System.Windows.Forms;

public static class aof
{
	public static void areq(RadioButton button, EventHandler handler) => button.CheckedChanged += handler;
}
