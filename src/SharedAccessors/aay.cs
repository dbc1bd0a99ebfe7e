// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Form.FormBorderStyle setter.
using System.Windows.Forms;

public static class aay
{
	public static void aqeg(Form form, FormBorderStyle value) => form.FormBorderStyle = value;
}
