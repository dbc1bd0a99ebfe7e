// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Panel constructor.
using System.Windows.Forms;

public static class amh
{
	public static Panel araw() => new Panel();
}
