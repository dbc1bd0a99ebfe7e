/*
 * Borderless confirmation form that shows a red message over an instructions picture. The Yes and
 * No buttons end a ShowDialog call with their DialogResult.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class YesNoDialog : Form
{
	private IContainer components;

	private Button yesButton;

	private Button noButton;

	private Panel mainPanel;

	private Label messageLabel;

	private PictureBox instructionsPicture;

	public YesNoDialog()
	{
		Icon = AppResources.GetAppIcon();
		InitializeComponent();
		FormTitleBar.Apply(this);
		// On registered installs the panel border is removed.
		if (MainForm4.GetIsRegistered())
		{
			mainPanel.BorderStyle = BorderStyle.None;
		}
	}

	protected override CreateParams CreateParams
	{
		get
		{
			CreateParams createParams = base.CreateParams;
			// 131072 is the Win32 CS_DROPSHADOW class style, which adds a shadow to the borderless
			// window.
			createParams.ClassStyle = createParams.ClassStyle | 131072;
			return createParams;
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(YesNoDialog));
		yesButton = new Button();
		noButton = new Button();
		mainPanel = new Panel();
		messageLabel = new Label();
		instructionsPicture = new PictureBox();
		mainPanel.SuspendLayout();
		((ISupportInitialize)instructionsPicture).BeginInit();
		SuspendLayout();
		yesButton.DialogResult = DialogResult.Yes;
		yesButton.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		yesButton.Location = new Point(173, 228);
		yesButton.Name = StringTable.Get(-417187380);
		yesButton.Size = new Size(107, 25);
		yesButton.TabIndex = 0;
		yesButton.Text = StringTable.Get(-417187422);
		yesButton.UseVisualStyleBackColor = true;
		noButton.DialogResult = DialogResult.No;
		noButton.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		noButton.Location = new Point(311, 228);
		noButton.Name = StringTable.Get(-417187437);
		noButton.Size = new Size(107, 25);
		noButton.TabIndex = 1;
		noButton.Text = StringTable.Get(-417187455);
		noButton.UseVisualStyleBackColor = true;
		mainPanel.BorderStyle = BorderStyle.FixedSingle;
		mainPanel.Controls.Add(yesButton);
		mainPanel.Controls.Add(noButton);
		mainPanel.Controls.Add(messageLabel);
		mainPanel.Controls.Add(instructionsPicture);
		mainPanel.Font = new Font(StringTable.Get(-417126008), 8.25f);
		mainPanel.Location = new Point(0, 0);
		mainPanel.Name = StringTable.Get(-417146749);
		mainPanel.Size = new Size(594, 274);
		mainPanel.TabIndex = 0;
		messageLabel.Font = new Font(StringTable.Get(-417126008), 9f, FontStyle.Bold);
		messageLabel.ForeColor = Color.Red;
		messageLabel.Location = new Point(10, 14);
		messageLabel.Name = StringTable.Get(-417187470);
		messageLabel.Size = new Size(572, 13);
		messageLabel.TabIndex = 2;
		messageLabel.Text = StringTable.Get(-417187486);
		messageLabel.TextAlign = ContentAlignment.MiddleCenter;
		instructionsPicture.Image = (Image)resources.GetObject(StringTable.Get(-417190298));
		instructionsPicture.Location = new Point(15, 39);
		instructionsPicture.Name = StringTable.Get(-417190309);
		instructionsPicture.Size = new Size(562, 179);
		instructionsPicture.SizeMode = PictureBoxSizeMode.StretchImage;
		instructionsPicture.TabIndex = 3;
		instructionsPicture.TabStop = false;
		AutoScaleDimensions = new SizeF(96f, 96f);
		AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(594, 274);
		Controls.Add(mainPanel);
		FormBorderStyle = FormBorderStyle.None;
		Name = StringTable.Get(-417187492);
		StartPosition = FormStartPosition.CenterScreen;
		mainPanel.ResumeLayout(false);
		((ISupportInitialize)instructionsPicture).EndInit();
		ResumeLayout(false);
	}
}
