// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Form.ClientSize setter.
using System.Drawing;
using System.Windows.Forms;

public static class aau
{
	public static void aqdy(Form form, Size value) => form.ClientSize = value;
}
