// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of adding a ComboBox.SelectedIndexChanged handler.
using System;
using System.Windows.Forms;

public static class anu
{
	public static void ardu(ComboBox box, EventHandler handler) => box.SelectedIndexChanged += handler;
}
