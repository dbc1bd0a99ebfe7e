// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting IncluirTituloUSRegioes_Inguinais.
public static class csl
{
	public static string avnb() => DisplaySettings.IncluirTituloUSRegioes_Inguinais;
}
