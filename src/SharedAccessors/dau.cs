// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting Ordem_dos_Paragrafos_USTransfontanela.
public static class dau
{
	public static string awdt() => ChildFormEleven.Ordem_dos_Paragrafos_USTransfontanela;
}
