// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ScrollableControl.AutoScroll setter.
using System.Windows.Forms;

public static class anf
{
	public static void arcq(ScrollableControl control, bool value) => control.AutoScroll = value;
}
