// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of int.ToString with a format.
public static class acc
{
	public static string aqgo(ref int value, string format) => value.ToString(format);
}
