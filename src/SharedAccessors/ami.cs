// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the FlowLayoutPanel constructor.
using System.Windows.Forms;

public static class ami
{
	public static FlowLayoutPanel aray() => new FlowLayoutPanel();
}
