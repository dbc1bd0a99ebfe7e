// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Panel.BorderStyle setter.
using System.Windows.Forms;

public static class anh
{
	public static void arcu(Panel panel, BorderStyle value) => panel.BorderStyle = value;
}
