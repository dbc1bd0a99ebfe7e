// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting Conclusao_Preferida_para_Hernia_de_Spiegel.
public static class csh
{
	public static string avmt() => DisplaySettings.Conclusao_Preferida_para_Hernia_de_Spiegel;
}
