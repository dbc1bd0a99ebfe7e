// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ComboBox constructor.
using System.Windows.Forms;

public static class aml
{
	public static ComboBox arbe() => new ComboBox();
}
