// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting ConclusaoPreferidaCistoPeriventricular.
public static class daj
{
	public static string awcx() => ChildFormEleven.ConclusaoPreferidaCistoPeriventricular;
}
