// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of the string equality operator.
public static class fa
{
	public static bool aomw(string first, string second) => first == second;
}
