/// <summary>
/// The configuration dialog of the ConfigurationForm2 exam tab, opened by the tab's settings
/// button (ConfigurationForm2.OpenOptionsDialog) and by MainForm4's ShowWaitDialog9. No version
/// holds it: it is written from its callers and the tab's stored settings.
/// </summary>
public sealed class OptionsForm4 : StoredSettingsDialog
{
	public OptionsForm4()
		: base(() => MainForm4.SetRefreshed(false),
			Flag(-416919608, ConfigurationForm2.Setting19, ConfigurationForm2.Setting19),
			Value(-416919671, ConfigurationForm2.Setting33, ConfigurationForm2.Setting33),
			Value(-416919743, ConfigurationForm2.Setting05, ConfigurationForm2.Setting05),
			Value(-416919793, ConfigurationForm2.Setting04, ConfigurationForm2.Setting04),
			Value(-416919882, ConfigurationForm2.Setting12, ConfigurationForm2.Setting12),
			Value(-416919939, ConfigurationForm2.Setting06, ConfigurationForm2.Setting06),
			Value(-416920025, ConfigurationForm2.Setting11, ConfigurationForm2.Setting11),
			Value(-416923182, ConfigurationForm2.Setting07, ConfigurationForm2.Setting07),
			Value(-416923263, ConfigurationForm2.Setting08, ConfigurationForm2.Setting08),
			Value(-416923342, ConfigurationForm2.Setting09, ConfigurationForm2.Setting09),
			Value(-416923398, ConfigurationForm2.Setting10, ConfigurationForm2.Setting10),
			Value(-416923501, ConfigurationForm2.Setting30, ConfigurationForm2.Setting30),
			Flag(-416923564, ConfigurationForm2.Setting15, ConfigurationForm2.Setting15),
			Flag(-416923627, ConfigurationForm2.Setting14, ConfigurationForm2.Setting14),
			Flag(-416922668, ConfigurationForm2.Setting16, ConfigurationForm2.Setting16),
			Flag(-416922752, ConfigurationForm2.Setting02, ConfigurationForm2.Setting02),
			Flag(-416922816, ConfigurationForm2.Setting01, ConfigurationForm2.Setting01),
			Flag(-416922868, ConfigurationForm2.Setting34, ConfigurationForm2.Setting34),
			Flag(-416922957, ConfigurationForm2.Setting29, ConfigurationForm2.Setting29),
			Flag(-416923022, ConfigurationForm2.Setting24, ConfigurationForm2.Setting24),
			Flag(-416923081, ConfigurationForm2.Setting31, ConfigurationForm2.Setting31),
			Value(-416922125, ConfigurationForm2.Setting18, ConfigurationForm2.Setting18),
			Flag(-416922182, ConfigurationForm2.Setting26, ConfigurationForm2.Setting26),
			Flag(-416922269, ConfigurationForm2.Setting25, ConfigurationForm2.Setting25),
			Value(-416922322, ConfigurationForm2.Setting13, ConfigurationForm2.Setting13),
			Value(-416922413, ConfigurationForm2.Setting21, ConfigurationForm2.Setting21),
			Value(-416922465, ConfigurationForm2.Setting20, ConfigurationForm2.Setting20),
			Value(-416922555, ConfigurationForm2.Setting23, ConfigurationForm2.Setting23),
			Value(-416922613, ConfigurationForm2.Setting22, ConfigurationForm2.Setting22),
			Flag(-416921653, ConfigurationForm2.Setting27, ConfigurationForm2.Setting27),
			Flag(-416921718, ConfigurationForm2.Setting03, ConfigurationForm2.Setting03),
			Value(-416921779, ConfigurationForm2.Setting17, ConfigurationForm2.Setting17),
			Value(-416921863, ConfigurationForm2.Setting28, ConfigurationForm2.Setting28),
			Flag(-416923081, ConfigurationForm2.Setting31, ConfigurationForm2.Setting31))
	{
	}
}
