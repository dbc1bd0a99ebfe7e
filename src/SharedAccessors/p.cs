// Stand-in: hidden-value accessor of the joined exam forms: it holds the placeholder "p.member" for each report text of the second table.
public static class p
{
	/// <summary>
	/// Every field here holds "p." followed by its own name, so ieh holds "p.ieh" and jcw holds
	/// "p.jcw"; the text always mirrors the field name.
	/// </summary>
	public static readonly string ieh = "p.ieh";
	public static readonly string iei = "p.iei";
	public static readonly string iej = "p.iej";
	public static readonly string iek = "p.iek";
	public static readonly string iel = "p.iel";
	public static readonly string iem = "p.iem";
	/// <summary>
	/// These are static readonly, not const, so each value is set once when the class initializes
	/// and cannot be reassigned, and code in other assemblies reads it at run time instead of
	/// copying it at compile time.
	/// </summary>
	public static readonly string ipf = "p.ipf";
	public static readonly string ipg = "p.ipg";
	public static readonly string iph = "p.iph";
	public static readonly string ipi = "p.ipi";
	public static readonly string ipj = "p.ipj";
	public static readonly string ipk = "p.ipk";
	public static readonly string ipl = "p.ipl";
	public static readonly string ipm = "p.ipm";
	public static readonly string isp = "p.isp";
	public static readonly string itm = "p.itm";
	public static readonly string itn = "p.itn";
	/// <summary>
	/// The fields run in ascending alphabetical order of name, which also orders their values, so a
	/// missing or repeated name stands out.
	/// </summary>
	public static readonly string iwb = "p.iwb";
	public static readonly string iwc = "p.iwc";
	public static readonly string iwd = "p.iwd";
	public static readonly string iwe = "p.iwe";
	public static readonly string iwf = "p.iwf";
	public static readonly string iwg = "p.iwg";
	public static readonly string iwh = "p.iwh";
	public static readonly string iwi = "p.iwi";
	public static readonly string iwj = "p.iwj";
	public static readonly string iwk = "p.iwk";
	public static readonly string iwl = "p.iwl";
	public static readonly string iwm = "p.iwm";
	public static readonly string iwn = "p.iwn";
	public static readonly string iwo = "p.iwo";
	public static readonly string iwp = "p.iwp";
	public static readonly string iwq = "p.iwq";
	public static readonly string iwr = "p.iwr";
	public static readonly string iws = "p.iws";
	public static readonly string iwt = "p.iwt";
	public static readonly string ixt = "p.ixt";
	/// <summary>
	/// No value is built from another field, so changing one string affects only that field.
	/// </summary>
	public static readonly string jcu = "p.jcu";
	public static readonly string jcv = "p.jcv";
	public static readonly string jcw = "p.jcw";
}
