// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting IncluirTituloUSTransfontanela.
public static class dap
{
	public static string awdj() => ChildFormEleven.IncluirTituloUSTransfontanela;
}
