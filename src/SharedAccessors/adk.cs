// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the RadioButton.Checked setter.
using System.Windows.Forms;

public static class adk
{
	public static void aqjc(RadioButton button, bool value) => button.Checked = value;
}
