// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of ComboBox.ObjectCollection.AddRange.
using System.Windows.Forms;

public static class ant
{
	public static void ards(ComboBox.ObjectCollection items, object[] values) => items.AddRange(values);
}
