// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of adding a Form.Load handler.
using System;
using System.Windows.Forms;

public static class aok
{
	public static void arfa(Form form, EventHandler handler) => form.Load += handler;
}
