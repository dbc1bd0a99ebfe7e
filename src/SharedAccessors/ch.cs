// Stand-in: hidden-value accessor of the joined exam forms (issue 5); per PLAN 'Hidden values' it returns the placeholder "S" + id for a numbered string.
public static class ch
{
	public static string aoep(int id) => "S" + id;
}
