// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting SLCran.
public static class gjf
{
	public static string bcum() => ChildFormEleven.SLCran;
}
