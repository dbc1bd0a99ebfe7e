// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of FormCollection's indexer by name.
using System.Windows.Forms;

public static class xs
{
	public static Form apxu(FormCollection forms, string name) => forms[name];
}
