// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ButtonBase.UseVisualStyleBackColor setter.
using System.Windows.Forms;

public static class amx
{
	public static void arcc(ButtonBase button, bool value) => button.UseVisualStyleBackColor = value;
}
