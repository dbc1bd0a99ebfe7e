// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting Conclusao_Preferida_para_Hernia_Inguinal_Direta.
public static class csi
{
	public static string avmv() => DisplaySettings.Conclusao_Preferida_para_Hernia_Inguinal_Direta;
}
