// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the Button constructor.
using System.Windows.Forms;

public static class amg
{
	public static Button arau() => new Button();
}
