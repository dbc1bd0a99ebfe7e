// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MessageBox.Show (a warning the report shows).
using System.Windows.Forms;

public static class wu
{
	public static void apvy(string text) => MessageBox.Show(text);
}
