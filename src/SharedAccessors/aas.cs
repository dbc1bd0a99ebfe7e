// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ContainerControl.AutoScaleDimensions setter.
using System.Drawing;
using System.Windows.Forms;

public static class aas
{
	public static void aqdu(ContainerControl form, SizeF value) => form.AutoScaleDimensions = value;
}
