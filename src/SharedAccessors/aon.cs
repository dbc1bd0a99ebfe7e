// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of ISupportInitialize.EndInit.
using System.ComponentModel;
using System.Windows.Forms;

public static class aon
{
	public static void arfg(ISupportInitialize control) => control.EndInit();
}
