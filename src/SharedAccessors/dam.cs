// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting ConclusaoPreferidaHemorragiaGrauII.
public static class dam
{
	public static string awdd() => ChildFormEleven.ConclusaoPreferidaHemorragiaGrauII;
}
