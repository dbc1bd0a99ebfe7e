/// <summary>
/// The configuration dialog of the OptionsForm2 exam tab, opened by MainForm4's ShowWaitDialog1. No
/// version holds it: it is written from its caller and the tab's stored settings.
/// </summary>
public sealed class OptionsForm6 : StoredSettingsDialog
{
	public OptionsForm6()
		: base(null,
			Value(-416924797, OptionsForm2.GetSharedText05, OptionsForm2.SetSharedText05),
			Value(-416924877, OptionsForm2.GetSharedText04, OptionsForm2.SetSharedText04),
			Value(-416924959, OptionsForm2.GetSharedText01, OptionsForm2.SetSharedText01),
			Value(-416925016, OptionsForm2.GetSharedText02, OptionsForm2.SetSharedText02),
			Value(-416925093, OptionsForm2.GetSharedText07, OptionsForm2.SetSharedText07),
			Value(-416925180, OptionsForm2.GetSharedText06, OptionsForm2.SetSharedText06),
			Value(-416924234, OptionsForm2.GetSharedText09, OptionsForm2.SetSharedText09),
			Value(-416924315, OptionsForm2.GetSharedText10, OptionsForm2.SetSharedText10),
			Value(-416924394, OptionsForm2.GetSharedText03, OptionsForm2.SetSharedText03),
			Value(-416924489, OptionsForm2.GetSharedText16, OptionsForm2.SetSharedText16),
			Value(-416924555, OptionsForm2.GetSharedText17, OptionsForm2.SetSharedText17),
			Flag(-416924623, OptionsForm2.GetSharedText12, OptionsForm2.SetSharedText12),
			Value(-416923656, OptionsForm2.GetSharedText08, OptionsForm2.SetSharedText08),
			Value(-416923730, OptionsForm2.GetSharedText11, OptionsForm2.SetSharedText11),
			Flag(-416923835, OptionsForm2.GetSharedText14, OptionsForm2.SetSharedText14),
			Value(-416923889, OptionsForm2.GetSharedText13, OptionsForm2.SetSharedText13))
	{
	}
}
