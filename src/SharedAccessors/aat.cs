// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ContainerControl.AutoScaleMode setter.
using System.Windows.Forms;

public static class aat
{
	public static void aqdw(ContainerControl form, AutoScaleMode value) => form.AutoScaleMode = value;
}
