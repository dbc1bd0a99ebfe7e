/// <summary>
/// The configuration dialog of the OptionsForm3 exam tab, opened by the tab's settings button
/// (OptionsForm3.OpenPreferences) and by MainForm4's ShowWaitDialog10. No version holds it: it is
/// written from its callers and the tab's stored settings.
/// </summary>
public sealed class PreferencesForm : StoredSettingsDialog
{
	public PreferencesForm()
		: base(() => MainForm4.SetLoaded(false),
			Flag(-416920694, OptionsForm3.SharedText12Value, OptionsForm3.SharedText12Value),
			Flag(-416920766, OptionsForm3.SharedText11Value, OptionsForm3.SharedText11Value),
			Flag(-416920826, OptionsForm3.GetStoredKey, OptionsForm3.SetStoredKey),
			Value(-416920867, OptionsForm3.SharedText2Value, OptionsForm3.SharedText2Value),
			Value(-416920954, OptionsForm3.SharedText1Value, OptionsForm3.SharedText1Value),
			Value(-416921035, OptionsForm3.SharedText3Value, OptionsForm3.SharedText3Value),
			Value(-416920093, OptionsForm3.SharedText5Value, OptionsForm3.SharedText5Value),
			Value(-416920154, OptionsForm3.GetStoredName, OptionsForm3.SetStoredName),
			Flag(-416920198, OptionsForm3.SharedText8Value, OptionsForm3.SharedText8Value),
			Value(-416920265, OptionsForm3.SharedText4Value, OptionsForm3.SharedText4Value),
			Flag(-416920332, OptionsForm3.SharedText10Value, OptionsForm3.SharedText10Value),
			Value(-416920371, OptionsForm3.SharedText7Value, OptionsForm3.SharedText7Value),
			Flag(-416920464, OptionsForm3.GetStoredLabel, OptionsForm3.SetStoredLabel),
			Value(-416920502, OptionsForm3.SharedText6Value, OptionsForm3.SharedText6Value),
			Value(-416920565, OptionsForm3.SharedText9Value, OptionsForm3.SharedText9Value))
	{
	}
}
