// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the CheckBox constructor.
using System.Windows.Forms;

public static class amk
{
	public static CheckBox arbc() => new CheckBox();
}
