// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of DateTime.Parse.
using System;

public static class mn
{
	public static DateTime apbo(string text) => DateTime.Parse(text);
}
