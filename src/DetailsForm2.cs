/// <summary>
/// The configuration dialog of the OptionsForm10 exam tab, opened by MainForm4's ShowWaitDialog3. No
/// version holds it: it is written from its caller and the tab's stored settings.
/// </summary>
public sealed class DetailsForm2 : StoredSettingsDialog
{
	public DetailsForm2()
		: base(null,
			Value(-416929942, OptionsForm10.GetSettingText04, OptionsForm10.SetSettingText04),
			Value(-416930020, OptionsForm10.GetSettingText01, OptionsForm10.SetSettingText01),
			Value(-416930128, OptionsForm10.GetSettingText02, OptionsForm10.SetSettingText02),
			Value(-416930206, OptionsForm10.GetSettingText03, OptionsForm10.SetSettingText03),
			Value(-416930304, OptionsForm10.GetSettingText13, OptionsForm10.SetSettingText13),
			Flag(-416925218, OptionsForm10.GetSettingText08, OptionsForm10.SetSettingText08),
			Value(-416925283, OptionsForm10.GetSettingText05, OptionsForm10.SetSettingText05),
			Value(-416925365, OptionsForm10.GetSettingText06, OptionsForm10.SetSettingText06),
			Flag(-416925445, OptionsForm10.GetSettingText11, OptionsForm10.SetSettingText11),
			Value(-416925515, OptionsForm10.GetSettingText07, OptionsForm10.SetSettingText07),
			Flag(-416925598, OptionsForm10.GetSettingText14, OptionsForm10.SetSettingText14),
			Value(-416925635, OptionsForm10.GetSettingText09, OptionsForm10.SetSettingText09),
			Value(-416924691, OptionsForm10.GetSettingText10, OptionsForm10.SetSettingText10))
	{
	}
}
