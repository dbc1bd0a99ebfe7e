// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of ChildFormEleven's reset button handler.
using System;

public static class gjg
{
	public static void bcuo(ChildFormEleven form, object sender, EventArgs e) => form.BtnDesabilitado8_Click(sender, e);
}
