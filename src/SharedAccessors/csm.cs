// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting TituloUSRegioes_Inguinais.
public static class csm
{
	public static string avnd() => DisplaySettings.TituloUSRegioes_Inguinais;
}
