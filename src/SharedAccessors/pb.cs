// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Label constructor.
using System.Windows.Forms;

public static class pb
{
	public static Label apgm() => new Label();
}
