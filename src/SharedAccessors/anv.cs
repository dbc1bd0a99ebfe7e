// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of adding a CheckBox.CheckedChanged handler.
using System;
using System.Windows.Forms;

public static class anv
{
	public static void ardw(CheckBox box, EventHandler handler) => box.CheckedChanged += handler;
}
