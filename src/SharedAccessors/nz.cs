// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of AppUtilities.ColorNumericBoxes.
using System.Windows.Forms;

public static class nz
{
	public static void apem(Control control) => AppUtilities.ColorNumericBoxes(control);
}
