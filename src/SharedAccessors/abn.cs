// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Control.Anchor setter.
using System.Windows.Forms;

public static class abn
{
	public static void aqfk(Control control, AnchorStyles value) => control.Anchor = value;
}
