// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting ConclusaoPreferidaHemorragiaGrauI.
public static class dal
{
	public static string awdb() => ChildFormEleven.ConclusaoPreferidaHemorragiaGrauI;
}
