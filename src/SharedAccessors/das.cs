// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the ChildFormEleven setting ConfigFraseDemaisAchadosNormaisTransfontanela.
public static class das
{
	public static string awdp() => ChildFormEleven.ConfigFraseDemaisAchadosNormaisTransfontanela;
}
