// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of Application.OpenForms.
using System.Windows.Forms;

public static class xr
{
	public static FormCollection apxs() => Application.OpenForms;
}
