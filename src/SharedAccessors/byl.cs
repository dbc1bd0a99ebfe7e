// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormFifteen setting FraseDemaisAchadosNormaisDopplerArterial.
public static class byl
{
	public static string atzd() => ChildFormFifteen.FraseDemaisAchadosNormaisDopplerArterial;
}
