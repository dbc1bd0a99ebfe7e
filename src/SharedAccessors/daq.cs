// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting TituloUSTransfontanela.
public static class daq
{
	public static string awdl() => ChildFormEleven.TituloUSTransfontanela;
}
