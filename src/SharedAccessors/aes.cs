// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of AppState.xwr (records the form's use in demo mode).
using System.Windows.Forms;

public static class aes
{
	public static void aqls(Form form, string name) => AppState.xwr(form, name);
}
