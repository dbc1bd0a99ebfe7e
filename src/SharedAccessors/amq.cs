// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the TextBox constructor.
using System.Windows.Forms;

public static class amq
{
	public static TextBox arbo() => new TextBox();
}
