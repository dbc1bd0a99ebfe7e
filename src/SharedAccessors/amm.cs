// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the RadioButton constructor.
using System.Windows.Forms;

public static class amm
{
	public static RadioButton arbg() => new RadioButton();
}
