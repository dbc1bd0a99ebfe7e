// Stand-in: hidden-value accessor of the joined exam forms: it returns the placeholder "Class.member" (a text the reports append after their closing text).
public static class ajx
{
	public static string aqwc() => "ajx.aqwc";
}
