/// <summary>
/// The configuration dialog of the MainForm8 exam tab, opened by MainForm4's ShowWaitDialog13. No
/// version holds it: it is written from its caller and the tab's stored settings.
/// </summary>
public sealed class OptionsForm5 : StoredSettingsDialog
{
	public OptionsForm5()
		: base(null,
			Value(-416937286, MainForm8.GetSetting04, MainForm8.SetSetting04),
			Value(-416937371, MainForm8.GetSetting17, MainForm8.SetSetting17),
			Value(-416937453, MainForm8.GetSetting16, MainForm8.SetSetting16),
			Flag(-416936493, MainForm8.GetSetting12, MainForm8.SetSetting12),
			Flag(-416936556, MainForm8.GetSetting01, MainForm8.SetSetting01),
			Flag(-416936635, MainForm8.GetSetting03, MainForm8.SetSetting03),
			Flag(-416936694, MainForm8.GetSetting02, MainForm8.SetSetting02),
			Flag(-416936758, MainForm8.GetSetting14, MainForm8.SetSetting14),
			Value(-416936818, MainForm8.GetSetting11, MainForm8.SetSetting11),
			Value(-416936899, MainForm8.GetSetting08, MainForm8.SetSetting08),
			Value(-416935961, MainForm8.GetSetting06, MainForm8.SetSetting06),
			Value(-416936045, MainForm8.GetSetting09, MainForm8.SetSetting09),
			Value(-416936103, MainForm8.GetSetting07, MainForm8.SetSetting07),
			Value(-416936183, MainForm8.GetSetting05, MainForm8.SetSetting05),
			Value(-416936272, MainForm8.GetSetting10, MainForm8.SetSetting10),
			Value(-416936321, MainForm8.GetSetting13, MainForm8.SetSetting13))
	{
	}
}
