// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Form.MinimizeBox setter.
using System.Windows.Forms;

public static class aba
{
	public static void aqek(Form form, bool value) => form.MinimizeBox = value;
}
