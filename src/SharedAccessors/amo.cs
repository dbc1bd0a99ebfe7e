// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the GroupBox constructor.
using System.Windows.Forms;

public static class amo
{
	public static GroupBox arbk() => new GroupBox();
}
