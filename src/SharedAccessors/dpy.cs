// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormFifteen setting SLArt.
public static class dpy
{
	public static string axib() => ChildFormFifteen.SLArt;
}
