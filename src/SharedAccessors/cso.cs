// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting RegInguinaisCitarPeleNormal.
public static class cso
{
	public static string avnh() => DisplaySettings.RegInguinaisCitarPeleNormal;
}
