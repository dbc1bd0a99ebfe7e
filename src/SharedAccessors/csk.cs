// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada.
public static class csk
{
	public static string avmz() => DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Nao_Especificada;
}
