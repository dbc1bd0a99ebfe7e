/// <summary>
/// The configuration dialog of the MainForm exam tab, opened by MainForm4's ShowWaitDialog6. No
/// version holds it: it is written from its caller and the tab's stored settings.
/// </summary>
public sealed class MainForm5 : StoredSettingsDialog
{
	public MainForm5()
		: base(null,
			Value(-416926983, MainForm.GetConfigValue17, MainForm.SetConfigValue17),
			Flag(-416927045, MainForm.GetConfigValue13, MainForm.SetConfigValue13),
			Value(-416927106, MainForm.GetConfigValue04, MainForm.SetConfigValue04),
			Value(-416927191, MainForm.GetConfigValue06, MainForm.SetConfigValue06),
			Value(-416926242, MainForm.GetConfigValue05, MainForm.SetConfigValue05),
			Value(-416926345, MainForm.GetConfigValue11, MainForm.SetConfigValue11),
			Flag(-416926421, MainForm.GetConfigValue15, MainForm.SetConfigValue15),
			Value(-416926486, MainForm.GetConfigValue12, MainForm.SetConfigValue12),
			Flag(-416926565, MainForm.GetConfigValue18, MainForm.SetConfigValue18),
			Value(-416926629, MainForm.GetConfigValue01, MainForm.SetConfigValue01),
			Flag(-416926699, MainForm.GetConfigValue02, MainForm.SetConfigValue02),
			Value(-416925757, MainForm.GetConfigValue14, MainForm.SetConfigValue14),
			Value(-416925809, MainForm.GetConfigValue03, MainForm.SetConfigValue03),
			Value(-416925896, MainForm.GetConfigValue08, MainForm.SetConfigValue08),
			Value(-416925986, MainForm.GetConfigValue07, MainForm.SetConfigValue07),
			Value(-416926068, MainForm.GetConfigValue10, MainForm.SetConfigValue10),
			Value(-416926189, MainForm.GetConfigValue09, MainForm.SetConfigValue09))
	{
	}
}
