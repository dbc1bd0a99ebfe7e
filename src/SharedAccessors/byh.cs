// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormFifteen setting TituloDopplerArterial.
public static class byh
{
	public static string atyv() => ChildFormFifteen.TituloDopplerArterial;
}
