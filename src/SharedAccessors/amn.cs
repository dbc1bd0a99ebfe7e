// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the NumericUpDown constructor.
using System.Windows.Forms;

public static class amn
{
	public static NumericUpDown arbi() => new NumericUpDown();
}
