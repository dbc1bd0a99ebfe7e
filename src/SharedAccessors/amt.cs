// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of ISupportInitialize.BeginInit.
using System.ComponentModel;
using System.Windows.Forms;

public static class amt
{
	public static void arbu(ISupportInitialize control) => control.BeginInit();
}
