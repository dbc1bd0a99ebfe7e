/// <summary>
/// The configuration dialog of the OptionsForm8 exam tab, opened by the tab's settings button
/// (OptionsForm8.OpenFilterDialog) and by MainForm4's ShowWaitDialog8. No version holds it: it is
/// written from its callers and the tab's stored settings.
/// </summary>
public sealed class PrintOptionsForm : StoredSettingsDialog
{
	public PrintOptionsForm()
		: base(() => MainForm4.SetSettingsLoaded(false),
			Value(-416923970, OptionsForm8.PresetOne, OptionsForm8.PresetOne),
			Value(-416924073, OptionsForm8.PresetTwo, OptionsForm8.PresetTwo),
			Value(-416927245, OptionsForm8.PresetThirteen, OptionsForm8.PresetThirteen),
			Flag(-416927287, OptionsForm8.PresetNine, OptionsForm8.PresetNine),
			Value(-416927352, OptionsForm8.PresetFive, OptionsForm8.PresetFive),
			Flag(-416927433, OptionsForm8.PresetFourteen, OptionsForm8.PresetFourteen),
			Value(-416927501, OptionsForm8.PresetThree, OptionsForm8.PresetThree),
			Value(-416927558, OptionsForm8.PresetFour, OptionsForm8.PresetFour),
			Value(-416927644, OptionsForm8.PresetSeven, OptionsForm8.PresetSeven),
			Flag(-416927724, OptionsForm8.PresetEleven, OptionsForm8.PresetEleven),
			Value(-416926761, OptionsForm8.PresetEight, OptionsForm8.PresetEight),
			Value(-416926820, OptionsForm8.PresetTen, OptionsForm8.PresetTen),
			Value(-416926901, OptionsForm8.PresetSix, OptionsForm8.PresetSix))
	{
	}
}
