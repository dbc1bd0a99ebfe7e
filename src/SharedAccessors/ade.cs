// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ComboBox.Items getter.
using System.Windows.Forms;

public static class ade
{
	public static ComboBox.ObjectCollection aqiq(ComboBox box) => box.Items;
}
