// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormFifteen setting CitarArtFibular.
public static class byi
{
	public static string atyx() => ChildFormFifteen.CitarArtFibular;
}
