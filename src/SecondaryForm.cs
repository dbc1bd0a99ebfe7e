/// <summary>
/// The configuration dialog of the SettingsForm4 exam tab, opened by MainForm4's ShowWaitDialog18. No
/// version holds it: it is written from its caller and the tab's stored settings.
/// </summary>
public sealed class SecondaryForm : StoredSettingsDialog
{
	public SecondaryForm()
		: base(() => MainForm4.SetSettingsForm4Loaded(false),
			Value(-416921950, SettingsForm4.SettingText17, SettingsForm4.SettingText17),
			Flag(-416921988, SettingsForm4.SettingText12, SettingsForm4.SettingText12),
			Flag(-416922073, SettingsForm4.SettingText07, SettingsForm4.SettingText07),
			Value(-416917014, SettingsForm4.SettingText03, SettingsForm4.SettingText03),
			Value(-416917093, SettingsForm4.SettingText04, SettingsForm4.SettingText04),
			Value(-416917193, SettingsForm4.SettingText02, SettingsForm4.SettingText02),
			Value(-416917290, SettingsForm4.SettingText01, SettingsForm4.SettingText01),
			Flag(-416917376, SettingsForm4.SettingText06, SettingsForm4.SettingText06),
			Flag(-416917430, SettingsForm4.SettingText14, SettingsForm4.SettingText14),
			Flag(-416917496, SettingsForm4.SettingText16, SettingsForm4.SettingText16),
			Flag(-416916549, SettingsForm4.SettingText08, SettingsForm4.SettingText08),
			Flag(-416916610, SettingsForm4.SettingText10, SettingsForm4.SettingText10),
			Value(-416916701, SettingsForm4.SettingText09, SettingsForm4.SettingText09),
			Flag(-416916738, SettingsForm4.SettingText11, SettingsForm4.SettingText11),
			Value(-416916804, SettingsForm4.SettingText05, SettingsForm4.SettingText05),
			Value(-416916892, SettingsForm4.SettingText13, SettingsForm4.SettingText13))
	{
	}
}
