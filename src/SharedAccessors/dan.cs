// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting ConclusaoPreferidaHemorragiaGrauIII.
public static class dan
{
	public static string awdf() => ChildFormEleven.ConclusaoPreferidaHemorragiaGrauIII;
}
