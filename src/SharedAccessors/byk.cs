// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormFifteen setting ConclusaoPreferidaNormalDopplerArterial.
public static class byk
{
	public static string atzb() => ChildFormFifteen.ConclusaoPreferidaNormalDopplerArterial;
}
