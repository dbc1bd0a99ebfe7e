/*
 * Shows a single stretched image inside a panel that scrolls when the window is smaller than the
 * picture. The form closes itself on Shown whenever MainForm4.GetShowRuler() returns true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

public sealed class ScrollImageForm : Form
{
	private IContainer components;

	private PictureBox pictureBox;

	private Panel scrollPanel;

	public ScrollImageForm()
	{
		InitializeComponent();
		base.Icon = AppResources.GetAppIcon();
		FormTitleBar.Apply(this, StringTable.GetString(-416814058), AppResources.GetAppIcon().ToBitmap());
		base.Controls[StringTable.GetString(-417121252)]?.BringToFront();
	}

	private void ScrollImageForm_Shown(object sender, EventArgs e)
	{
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScrollImageForm));
		pictureBox = new PictureBox();
		scrollPanel = new Panel();
		((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
		scrollPanel.SuspendLayout();
		SuspendLayout();
		pictureBox.Image = (Image)resources.GetObject(StringTable.GetString(-417117055));
		pictureBox.Location = new Point(3, 3);
		pictureBox.Name = StringTable.GetString(-417117063);
		pictureBox.Size = new Size(602, 677);
		pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		pictureBox.TabIndex = 0;
		pictureBox.TabStop = false;
		scrollPanel.AutoScroll = true;
		scrollPanel.Controls.Add(pictureBox);
		scrollPanel.Dock = DockStyle.Fill;
		scrollPanel.Location = new Point(0, 0);
		scrollPanel.Name = StringTable.GetString(-417206369);
		scrollPanel.Size = new Size(607, 681);
		scrollPanel.TabIndex = 1;
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(607, 681);
		base.Controls.Add(scrollPanel);
		MaximizeBox = false;
		MinimizeBox = false;
		base.Name = StringTable.GetString(-416993714);
		ShowIcon = false;
		ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterParent;
		Text = StringTable.GetString(-416993755);
		base.Shown += ScrollImageForm_Shown;
		((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
		scrollPanel.ResumeLayout(performLayout: false);
		ResumeLayout(performLayout: false);
	}
}
