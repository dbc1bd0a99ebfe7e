// Stand-in: hidden-value accessor of the joined exam forms: it returns the placeholder "S" + id for a numbered string.
public static class ch
{
	public static string aoep(int id) => "S" + id;
}
