// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Form.MaximizeBox setter.
using System.Windows.Forms;

public static class aaz
{
	public static void aqei(Form form, bool value) => form.MaximizeBox = value;
}
