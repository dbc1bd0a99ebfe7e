// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the CheckBox.CheckState setter.
using System.Windows.Forms;

public static class any
{
	public static void arec(CheckBox box, CheckState value) => box.CheckState = value;
}
