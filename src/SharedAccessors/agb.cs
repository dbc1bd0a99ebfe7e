// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the RadioButton.Checked getter.
using System.Windows.Forms;

public static class agb
{
	public static bool aqok(RadioButton button) => button.Checked;
}
