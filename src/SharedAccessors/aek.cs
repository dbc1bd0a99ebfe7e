// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the NumericUpDown.DecimalPlaces setter.
using System.Windows.Forms;

public static class aek
{
	public static void aqlc(NumericUpDown box, int value) => box.DecimalPlaces = value;
}
