// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the NumericUpDown.Increment setter.
using System.Windows.Forms;

public static class aej
{
	public static void aqla(NumericUpDown box, decimal value) => box.Increment = value;
}
