// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting TituloUSRegiao_Inguinal.
public static class csn
{
	public static string avnf() => DisplaySettings.TituloUSRegiao_Inguinal;
}
