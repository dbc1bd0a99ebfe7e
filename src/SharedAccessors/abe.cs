// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Control.ResumeLayout (of the form).
using System.Windows.Forms;

public static class abe
{
	public static void aqes(Control control, bool performLayout) => control.ResumeLayout(performLayout);
}
