// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of AppUtilities.ConfirmYesNo.
public static class akj
{
	public static bool aqxa() => AppUtilities.ConfirmYesNo();
}
