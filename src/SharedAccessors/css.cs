// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting Ordem_dos_Paragrafos_USRegioes_Inguinais.
public static class css
{
	public static string avnp() => DisplaySettings.Ordem_dos_Paragrafos_USRegioes_Inguinais;
}
