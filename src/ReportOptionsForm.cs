/// <summary>
/// The configuration dialog of the ConfigurationForm exam tab, opened by MainForm4's ShowWaitDialog16. No
/// version holds it: it is written from its caller and the tab's stored settings.
/// </summary>
public sealed class ReportOptionsForm : StoredSettingsDialog
{
	public ReportOptionsForm()
		: base(() => MainForm4.SetConfigurationLoaded(false),
			Value(-416940017, ConfigurationForm.SavedText032, ConfigurationForm.SavedText032),
			Value(-416939073, ConfigurationForm.SavedText042, ConfigurationForm.SavedText042),
			Flag(-416939175, ConfigurationForm.SavedText082, ConfigurationForm.SavedText082),
			Flag(-416939258, ConfigurationForm.SavedText152, ConfigurationForm.SavedText152),
			Flag(-416939341, ConfigurationForm.SavedText142, ConfigurationForm.SavedText142),
			Value(-416939398, ConfigurationForm.SavedText132, ConfigurationForm.SavedText132),
			Flag(-416939458, ConfigurationForm.SavedText112, ConfigurationForm.SavedText112),
			Value(-416938525, ConfigurationForm.SavedText102, ConfigurationForm.SavedText102),
			Value(-416938604, ConfigurationForm.SavedText062, ConfigurationForm.SavedText062),
			Value(-416938663, ConfigurationForm.SavedText022, ConfigurationForm.SavedText022),
			Value(-416938752, ConfigurationForm.SavedText012, ConfigurationForm.SavedText012),
			Value(-416938818, ConfigurationForm.SavedText052, ConfigurationForm.SavedText052),
			Value(-416938904, ConfigurationForm.SavedText092, ConfigurationForm.SavedText092),
			Value(-416938963, ConfigurationForm.SavedText072, ConfigurationForm.SavedText072))
	{
	}
}
