/*
 * Wires five embedded editors to shared form state: each activate handler points barController at
 * its editor, each modified handler sets the single documentModified flag, and four editors also
 * have a release handler passing them to FormHelper.gcw.
 */
using System;
using System.Windows.Forms;

public sealed partial class DocumentEditorForm2 : Form
{
	/// <summary>
	/// barController targets whichever editor last raised its activate event.
	/// </summary>
	private void ActivateFirstEditor(object sender, EventArgs e)
	{
		barController.Control = firstEditor2;
	}

	/// <summary>
	/// Any editor's change sets this one shared flag; nothing here clears it.
	/// </summary>
	private void FlagFirstEditorModified(object sender, EventArgs e)
	{
		documentModified = true;
	}

	private void ReleaseSecondEditor(object sender, EventArgs e)
	{
		FormHelper.gcw(eighthEditor);
	}

	private void ActivateSecondEditor(object sender, EventArgs e)
	{
		barController.Control = eighthEditor;
	}

	private void FlagSecondEditorModified(object sender, EventArgs e)
	{
		documentModified = true;
	}

	private void ReleaseFifthEditor(object sender, EventArgs e)
	{
		FormHelper.gcw(eleventhEditor);
	}

	private void ActivateFifthEditor(object sender, EventArgs e)
	{
		barController.Control = eleventhEditor;
	}

	private void FlagFifthEditorModified(object sender, EventArgs e)
	{
		documentModified = true;
	}

	private void ReleaseFourthEditor(object sender, EventArgs e)
	{
		FormHelper.gcw(tenthEditor);
	}

	private void ActivateFourthEditor(object sender, EventArgs e)
	{
		barController.Control = tenthEditor;
	}

	private void FlagFourthEditorModified(object sender, EventArgs e)
	{
		documentModified = true;
	}

	private void ReleaseThirdEditor(object sender, EventArgs e)
	{
		FormHelper.gcw(eighthEditor2);
	}

	private void ActivateThirdEditor(object sender, EventArgs e)
	{
		barController.Control = eighthEditor2;
	}

	private void FlagThirdEditorModified(object sender, EventArgs e)
	{
		documentModified = true;
	}

	protected override void Dispose(bool disposing)
	{
		// Only explicit disposal frees components; the finalizer path skips straight to the base
		// Form.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
