// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting ConclusaoPreferidaTransfontanelaNormal.
public static class dar
{
	public static string awdn() => ChildFormEleven.ConclusaoPreferidaTransfontanelaNormal;
}
