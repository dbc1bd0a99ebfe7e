/*
 * Shows a fixed-size dialog with a stretched image and a notice in a scrolling panel, closing
 * itself once shown if MainForm4.GetShowRuler() returns true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class AboutForm4 : Form
{
	private IContainer components;

	private Label labelNotice;

	private PictureBox pictureBoxAbout;

	private Panel panelMain;

	public AboutForm4()
	{
		InitializeComponent();
		base.Icon = AppResources.xwe();
		FormTitleBar.so(this, StringTable.dqf(-417164614), AppResources.xwe().ToBitmap());
		// If no control has that name, the null-conditional skips the call.
		base.Controls[StringTable.dqf(-417121252)]?.BringToFront();
	}

	private void OnFormShown(object sender, EventArgs e)
	{
		// Runs on Shown, after the constructor has finished.
		if (MainForm4.GetShowRuler())
		{
			Close();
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
		ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutForm4));
		labelNotice = new Label();
		pictureBoxAbout = new PictureBox();
		panelMain = new Panel();
		((ISupportInitialize)pictureBoxAbout).BeginInit();
		panelMain.SuspendLayout();
		base.SuspendLayout();
		labelNotice.Font = new Font(StringTable.dqf(-417126008), 7f, FontStyle.Italic);
		labelNotice.Location = new Point(3, 680);
		labelNotice.Name = StringTable.dqf(-417139018);
		labelNotice.Size = new Size(785, 62);
		labelNotice.TabIndex = 1;
		labelNotice.Text = resources.GetString(StringTable.dqf(-416955307));
		pictureBoxAbout.Image = (Image)resources.GetObject(StringTable.dqf(-417117055));
		pictureBoxAbout.Location = new Point(3, 3);
		pictureBoxAbout.Name = StringTable.dqf(-417117063);
		pictureBoxAbout.Size = new Size(783, 674);
		pictureBoxAbout.SizeMode = PictureBoxSizeMode.StretchImage;
		pictureBoxAbout.TabIndex = 0;
		pictureBoxAbout.TabStop = false;
		panelMain.AutoScroll = true;
		panelMain.Controls.Add(pictureBoxAbout);
		panelMain.Controls.Add(labelNotice);
		panelMain.Dock = DockStyle.Fill;
		panelMain.Location = new Point(0, 0);
		panelMain.Name = StringTable.dqf(-417206369);
		panelMain.Size = new Size(793, 747);
		panelMain.TabIndex = 2;
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		base.ClientSize = new Size(793, 747);
		base.Controls.Add(panelMain);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.dqf(-416993366);
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterParent;
		Text = StringTable.dqf(-416993380);
		base.Shown += OnFormShown;
		((ISupportInitialize)pictureBoxAbout).EndInit();
		panelMain.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
