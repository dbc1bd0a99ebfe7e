// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of DisplaySettings' reset button handler.
using System;

public static class gfj
{
	public static void bcmu(DisplaySettings form, object sender, EventArgs e) => form.btnRegIngSalvarLaudoDaUltrassom_Click(sender, e);
}
