// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the NumericUpDown.Value setter.
using System.Windows.Forms;

public static class ty
{
	public static void apqg(NumericUpDown box, decimal value) => box.Value = value;
}
