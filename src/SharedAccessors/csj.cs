// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting Conclusao_Preferida_para_Hernia_Inguinal_Indireta.
public static class csj
{
	public static string avmx() => DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Indireta;
}
