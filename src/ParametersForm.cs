/// <summary>
/// The configuration dialog of the ReportBuilderForm exam tab, opened by the tab's settings
/// button (ReportBuilderForm.ParametersButton_Click) and by MainForm4's ShowWaitDialog12. No
/// version holds it: it is written from its callers and the tab's stored settings.
/// </summary>
public sealed class ParametersForm : StoredSettingsDialog
{
	public ParametersForm()
		: base(() => MainForm4.pae(false),
			Value(-416930981, ReportBuilderForm.StoredValue16, ReportBuilderForm.StoredValue16),
			Value(-416931027, ReportBuilderForm.StoredValue15, ReportBuilderForm.StoredValue15),
			Flag(-416931096, ReportBuilderForm.StoredValue05, ReportBuilderForm.StoredValue05),
			Value(-416931157, ReportBuilderForm.StoredValue02, ReportBuilderForm.StoredValue02),
			Value(-416931219, ReportBuilderForm.StoredValue01, ReportBuilderForm.StoredValue01),
			Value(-416931298, ReportBuilderForm.StoredValue04, ReportBuilderForm.StoredValue04),
			Flag(-416930359, ReportBuilderForm.StoredValue06, ReportBuilderForm.StoredValue06),
			Flag(-416930420, ReportBuilderForm.StoredValue07, ReportBuilderForm.StoredValue07),
			Flag(-416930484, ReportBuilderForm.StoredValue08, ReportBuilderForm.StoredValue08),
			Flag(-416930570, ReportBuilderForm.StoredValue09, ReportBuilderForm.StoredValue09),
			Flag(-416930654, ReportBuilderForm.StoredValue10, ReportBuilderForm.StoredValue10),
			Value(-416930710, ReportBuilderForm.StoredValue12, ReportBuilderForm.StoredValue12),
			Value(-416930780, ReportBuilderForm.StoredValue03, ReportBuilderForm.StoredValue03),
			Flag(-416929815, ReportBuilderForm.StoredValue13, ReportBuilderForm.StoredValue13),
			Value(-416929881, ReportBuilderForm.StoredValue11, ReportBuilderForm.StoredValue11))
	{
	}
}
