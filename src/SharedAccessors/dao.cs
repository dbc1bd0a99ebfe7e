// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting ConclusaoPreferidaHemorragiaGrauIV.
public static class dao
{
	public static string awdh() => ChildFormEleven.ConclusaoPreferidaHemorragiaGrauIV;
}
