// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the DisplaySettings setting ConclusaoPreferidaRegioes_InguinaisNormal.
public static class csp
{
	public static string avnj() => DisplaySettings.ConclusaoPreferidaRegioes_InguinaisNormal;
}
