// Stand-in: forwarder of the joined exam forms (issue 5): the obfuscated call of MainForm4.yhk: hands the finished report to the main window's editor.
public static class akg
{
	public static void aqwu(MainForm4 mainWindow, string name) => mainWindow.yhk(name);
}
