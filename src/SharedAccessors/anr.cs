// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ComboBox.DropDownStyle setter.
using System.Windows.Forms;

public static class anr
{
	public static void ardo(ComboBox box, ComboBoxStyle value) => box.DropDownStyle = value;
}
