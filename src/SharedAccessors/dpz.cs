// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of ChildFormFifteen's reset button handler.
using System;

public static class dpz
{
	public static void axid(ChildFormFifteen form, object sender, EventArgs e) => form.aaps(sender, e);
}
