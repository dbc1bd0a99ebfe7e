// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormFifteen setting Ordem_dos_Paragrafos_DopplerArterialMMII.
public static class bym
{
	public static string atzf() => ChildFormFifteen.Ordem_dos_Paragrafos_DopplerArterialMMII;
}
