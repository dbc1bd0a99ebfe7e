// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Control.ResumeLayout.
using System.Windows.Forms;

public static class aom
{
	public static void arfe(Control control, bool performLayout) => control.ResumeLayout(performLayout);
}
