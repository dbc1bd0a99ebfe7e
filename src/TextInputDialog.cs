using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Asks for the document title when a file is saved under a name that includes it
/// (MainForm4.SaveFile and SaveFileAs). The caller puts the suggested title in with SetInputText,
/// and reads the edited title back with GetInputText after OK; Cancel aborts the save.
/// </summary>
public sealed class TextInputDialog : Form
{
	private TextBox inputTextBox;

	private Button okButton;

	private Button cancelButton;

	public TextInputDialog()
	{
		InitializeComponent();
		base.Icon = AppResources.xwe();
		Text = VolumeInfo.etd();
		FormTitleBar.so(this, Text, AppResources.xwe().ToBitmap());
	}

	public void SetInputText(string text)
	{
		inputTextBox.Text = text;
	}

	public string GetInputText()
	{
		return inputTextBox.Text;
	}

	private void InitializeComponent()
	{
		inputTextBox = new TextBox();
		okButton = new Button();
		cancelButton = new Button();
		SuspendLayout();
		inputTextBox.Location = new Point(12, 12);
		inputTextBox.Name = "inputTextBox";
		inputTextBox.Size = new Size(360, 20);
		inputTextBox.TabIndex = 0;
		okButton.DialogResult = DialogResult.OK;
		okButton.Location = new Point(216, 44);
		okButton.Name = "okButton";
		okButton.Size = new Size(75, 25);
		okButton.TabIndex = 1;
		okButton.Text = "OK";
		cancelButton.DialogResult = DialogResult.Cancel;
		cancelButton.Location = new Point(297, 44);
		cancelButton.Name = "cancelButton";
		cancelButton.Size = new Size(75, 25);
		cancelButton.TabIndex = 2;
		cancelButton.Text = "Cancel";
		AcceptButton = okButton;
		CancelButton = cancelButton;
		AutoScaleDimensions = new SizeF(96f, 96f);
		AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(384, 81);
		Controls.Add(inputTextBox);
		Controls.Add(okButton);
		Controls.Add(cancelButton);
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		MinimizeBox = false;
		Name = "TextInputDialog";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		ResumeLayout(false);
		PerformLayout();
	}
}
