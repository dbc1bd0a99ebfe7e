// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting SLReg.
public static class gfh
{
	public static string bcmq() => DisplaySettings.SLReg;
}
