// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Form.Name.
using System.Windows.Forms;

public static class aer
{
	public static string aqlq(Form form) => form.Name;
}
