// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Form.ShowInTaskbar setter.
using System.Windows.Forms;

public static class abc
{
	public static void aqeo(Form form, bool value) => form.ShowInTaskbar = value;
}
