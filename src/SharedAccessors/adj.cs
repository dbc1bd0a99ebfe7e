// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ComboBox.SelectedIndex setter.
using System.Windows.Forms;

public static class adj
{
	public static void aqja(ComboBox box, int value) => box.SelectedIndex = value;
}
