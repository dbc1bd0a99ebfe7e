using System;
using System.Windows.Forms;

/// <summary>
/// The configuration dialog of the ChildFormFifteen exam tab (lower-limb arterial Doppler), opened
/// by the tab's settings button and by MainForm4's ShowWaitDialog15: FormConfigDopplerArterialMMII of another version, whose view is
/// TableStyleDialog.Designer.cs, joined under the name the program uses. Its controls edit the
/// tab's stored settings (MainForm4.LoadSettings loads them): the title box with its tick box, the
/// two choices (mention of the fibular artery, blank lines between sections), the normal conclusion
/// and the sentence for the other normal findings, and the order of the report's sections, which
/// the user drags in the list. OK stores them and saves through the settings dialogs' save path.
/// The rich-text editor is a free scratch area; nothing of it is stored.
/// </summary>
public partial class TableStyleDialog
{
	private static readonly string On = StringTable.dqf(-417093443);

	private static readonly string Off = StringTable.dqf(-417081370);

	private void FormConfigDopplerArterialMMII_Load(object sender, EventArgs e)
	{
		checkboxEGTAText.Checked = ChildFormFifteen.suy() == On;
		textboxResultantPSV.Text = ChildFormFifteen.svc();
		radiobuttonEVTEGTA.Checked = ChildFormFifteen.suv() == On;
		radiobuttonEVT.Checked = !radiobuttonEVTEGTA.Checked;
		radiobuttonMacroIndexEVTEGTA.Checked = ChildFormFifteen.sva() == On;
		radiobuttonMacroIndexEGTA.Checked = !radiobuttonMacroIndexEVTEGTA.Checked;
		textboxMacroIndex.Text = ChildFormFifteen.suw();
		textboxEndDiastolicVelocity.Text = ChildFormFifteen.sux();
		StoredSettingsDialog.ShowSections(boxLOINC, ChildFormFifteen.suz());
		boolFormLoading = false;
	}

	private void buttonOK_Click(object sender, EventArgs e)
	{
		ChildFormFifteen.suy(checkboxEGTAText.Checked ? On : Off);
		ChildFormFifteen.svc(textboxResultantPSV.Text);
		ChildFormFifteen.suv(radiobuttonEVTEGTA.Checked ? On : Off);
		ChildFormFifteen.sva(radiobuttonMacroIndexEVTEGTA.Checked ? On : Off);
		ChildFormFifteen.suw(textboxMacroIndex.Text);
		ChildFormFifteen.sux(textboxEndDiastolicVelocity.Text);
		ChildFormFifteen.suz(StoredSettingsDialog.SectionOrder(boxLOINC));
		StoredSettingsDialog.Save(() => MainForm4.SetChildFormFifteenLoaded(false));
		base.DialogResult = DialogResult.OK;
		Close();
	}

	private void buttonCancel_Click(object sender, EventArgs e)
	{
		Close();
	}

	private void FormConfigDopplerArterialMMII_FormClosing(object sender, FormClosingEventArgs e)
	{
	}

	/// <summary>
	/// The choices and texts are read from their controls when OK is pressed; a change needs no
	/// work of its own.
	/// </summary>
	private void checkboxEGTAText_CheckedChanged(object sender, EventArgs e)
	{
	}

	private void radiobuttonEVT_CheckedChanged(object sender, EventArgs e)
	{
	}

	private void radiobuttonEVTEGTA_CheckedChanged(object sender, EventArgs e)
	{
	}

	private void radiobuttonMacroIndexEGTA_CheckedChanged(object sender, EventArgs e)
	{
	}

	private void radiobuttonMacroIndexEVTEGTA_CheckedChanged(object sender, EventArgs e)
	{
	}

	private void textBoxMacroIndex_Leave(object sender, EventArgs e)
	{
	}

	private void textBoxEndDiastolicVelocity_Leave(object sender, EventArgs e)
	{
	}

	private void textBoxResultantPSV_Leave(object sender, EventArgs e)
	{
	}

	private void richEditControl_Leave(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// A section is dragged to its new place in the order.
	/// </summary>
	private void boxLOINC_MouseDown(object sender, MouseEventArgs e)
	{
		StoredSettingsDialog.StartSectionDrag(boxLOINC, e);
	}

	private void boxLOINC_DragEnter(object sender, DragEventArgs e)
	{
		StoredSettingsDialog.AllowSectionDrop(e);
	}

	private void boxLOINC_DragDrop(object sender, DragEventArgs e)
	{
		StoredSettingsDialog.DropSection(boxLOINC, e);
	}
}
