// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting FraseDemaisAchadosNormaisRegioes_Inguinais.
public static class csr
{
	public static string avnn() => DisplaySettings.FraseDemaisAchadosNormaisRegioes_Inguinais;
}
