/// <summary>
/// The configuration dialog of the ChildFormEleven exam tab, opened by the tab's settings button and by
/// MainForm4's ShowWaitDialog11. No version holds it: it is written from its callers and the
/// tab's stored settings.
/// </summary>
public sealed class SettingsForm : StoredSettingsDialog
{
	public SettingsForm()
		: base(() => MainForm4.SetChildFormElevenLoaded(false),
			Value(-416884827, ChildFormEleven.mhr, ChildFormEleven.mhr),
			Value(-416884899, ChildFormEleven.mhs, ChildFormEleven.mhs),
			Value(-416884998, ChildFormEleven.mhw, ChildFormEleven.mhw),
			Value(-416885074, ChildFormEleven.mhv, ChildFormEleven.mhv),
			Value(-416885183, ChildFormEleven.mhu, ChildFormEleven.mhu),
			Value(-416929291, ChildFormEleven.mht, ChildFormEleven.mht),
			Value(-416929366, ChildFormEleven.mid, ChildFormEleven.mid),
			Flag(-416929454, ChildFormEleven.mhz, ChildFormEleven.mhz),
			Value(-416929533, ChildFormEleven.mhx, ChildFormEleven.mhx),
			Value(-416929605, ChildFormEleven.mhy, ChildFormEleven.mhy),
			Flag(-416929708, ChildFormEleven.mib, ChildFormEleven.mib),
			Value(-416929792, ChildFormEleven.mia, ChildFormEleven.mia))
	{
	}
}
