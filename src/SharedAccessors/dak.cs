// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting ConclusaoPreferidaCistosPeriventriculares.
public static class dak
{
	public static string awcz() => ChildFormEleven.ConclusaoPreferidaCistosPeriventriculares;
}
