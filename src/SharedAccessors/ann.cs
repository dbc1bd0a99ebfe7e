// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the CheckBox.Appearance setter.
using System.Windows.Forms;

public static class ann
{
	public static void ardg(CheckBox box, Appearance value) => box.Appearance = value;
}
