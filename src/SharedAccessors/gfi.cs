// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of DisplaySettings' own replacement pass over the report.
public static class gfi
{
	public static void bcms(DisplaySettings form) => form.ApplyOwnReplacements();
}
