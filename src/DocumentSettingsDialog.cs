/// <summary>
/// The configuration dialog of the ChildFormEight exam tab, opened by the tab's settings button and by
/// MainForm4's ShowWaitDialog4. No version holds it: it is written from its callers and the
/// tab's stored settings.
/// </summary>
public sealed class DocumentSettingsDialog : StoredSettingsDialog
{
	public DocumentSettingsDialog()
		: base(() => MainForm4.SetChildFormEightLoaded(false),
			Value(-416909636, ChildFormEight.imx, ChildFormEight.imx),
			Flag(-416909708, ChildFormEight.imt, ChildFormEight.imt),
			Value(-416909771, ChildFormEight.imq, ChildFormEight.imq),
			Flag(-416921090, ChildFormEight.imv, ChildFormEight.imv),
			Value(-416921157, ChildFormEight.ims, ChildFormEight.ims),
			Value(-416921246, ChildFormEight.imo, ChildFormEight.imo),
			Value(-416921298, ChildFormEight.imp, ChildFormEight.imp),
			Value(-416921383, ChildFormEight.imr, ChildFormEight.imr),
			Flag(-416921471, ChildFormEight.imy, ChildFormEight.imy),
			Value(-416921505, ChildFormEight.imm, ChildFormEight.imm),
			Flag(-416921574, ChildFormEight.imn, ChildFormEight.imn),
			Value(-416920639, ChildFormEight.imu, ChildFormEight.imu))
	{
	}
}
