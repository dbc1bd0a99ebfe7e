// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormFifteen setting IncluirTituloDopplerArterial.
public static class byg
{
	public static string atyt() => ChildFormFifteen.IncluirTituloDopplerArterial;
}
