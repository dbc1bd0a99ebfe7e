// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ButtonBase.Image setter.
using System.Drawing;
using System.Windows.Forms;

public static class amv
{
	public static void arby(ButtonBase button, Image value) => button.Image = value;
}
