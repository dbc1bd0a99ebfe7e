/// <summary>
/// The configuration dialog of the DisplaySettings exam tab, opened by the tab's settings button and by
/// MainForm4's ShowWaitDialog2. No version holds it: it is written from its callers and the
/// tab's stored settings.
/// </summary>
public sealed class DetailsForm : StoredSettingsDialog
{
	public DetailsForm()
		: base(() => MainForm4.SetDisplaySettingsLoaded(false),
			Value(-416928839, DisplaySettings.qet, DisplaySettings.qet),
			Value(-416928934, DisplaySettings.qeu, DisplaySettings.qeu),
			Value(-416929026, DisplaySettings.qev, DisplaySettings.qev),
			Value(-416929152, DisplaySettings.qew, DisplaySettings.qew),
			Value(-416929262, DisplaySettings.qff, DisplaySettings.qff),
			Value(-416928292, DisplaySettings.qfe, DisplaySettings.qfe),
			Flag(-416928376, DisplaySettings.qez, DisplaySettings.qez),
			Value(-416928477, DisplaySettings.qex, DisplaySettings.qex),
			Flag(-416928547, DisplaySettings.qfc, DisplaySettings.qfc),
			Value(-416928653, DisplaySettings.qey, DisplaySettings.qey),
			Flag(-416928724, DisplaySettings.qfb, DisplaySettings.qfb),
			Value(-416927780, DisplaySettings.qfa, DisplaySettings.qfa))
	{
	}
}
