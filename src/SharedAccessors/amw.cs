// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ButtonBase.TextImageRelation setter.
using System.Drawing;
using System.Windows.Forms;

public static class amw
{
	public static void arca(ButtonBase button, TextImageRelation value) => button.TextImageRelation = value;
}
