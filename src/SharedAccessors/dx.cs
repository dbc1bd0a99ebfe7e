// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of DateTime.ToShortDateString.
using System;

public static class dx
{
	public static string aokq(ref DateTime value) => value.ToShortDateString();
}
