// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of float.ToString with a format.
public static class age
{
	public static string aqoq(ref float value, string format) => value.ToString(format);
}
