// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Form.Name setter.
using System.Windows.Forms;

public static class abb
{
	public static void aqem(Form form, string value) => form.Name = value;
}
