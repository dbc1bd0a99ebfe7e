/// <summary>
/// The configuration dialog of the MainForm7 exam tab, opened by the tab's settings button
/// (MainForm7.OpenAboutDialog) and by MainForm4's ShowWaitDialog17. No version holds it: it is
/// written from its callers and the tab's stored settings.
/// </summary>
public sealed class OptionsForm7 : StoredSettingsDialog
{
	public OptionsForm7()
		: base(() => MainForm4.SetSettingsLoaded(false),
			Value(-416927873, MainForm7.rcb, MainForm7.rcb),
			Value(-416927937, MainForm7.rca, MainForm7.rca),
			Flag(-416928029, MainForm7.rcc, MainForm7.rcc),
			Value(-416928095, MainForm7.rbz, MainForm7.rbz),
			Flag(-416928135, MainForm7.rbv, MainForm7.rbv),
			Value(-416928222, MainForm7.rbs, MainForm7.rbs),
			Value(-416931373, MainForm7.rbt, MainForm7.rbt),
			Flag(-416931451, MainForm7.rbx, MainForm7.rbx),
			Value(-416931510, MainForm7.rbu, MainForm7.rbu),
			Value(-416931591, MainForm7.rbq, MainForm7.rbq),
			Value(-416931665, MainForm7.rbp, MainForm7.rbp),
			Value(-416931746, MainForm7.rbr, MainForm7.rbr),
			Value(-416930829, MainForm7.rbo, MainForm7.rbo),
			Value(-416930902, MainForm7.rbw, MainForm7.rbw))
	{
	}
}
