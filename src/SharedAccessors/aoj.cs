// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Form.ShowIcon setter.
using System.Windows.Forms;

public static class aoj
{
	public static void arey(Form form, bool value) => form.ShowIcon = value;
}
