/*
 * Shows one stretched image in a fixed window centred on its parent. When first shown, the window
 * closes itself at once if MainForm4.GetShowRuler() returns true, so the image stays up only when
 * it returns false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class SplashForm4 : Form
{
	private IContainer components;

	private PictureBox pictureBox;

	public SplashForm4()
	{
		InitializeComponent();
		base.Icon = AppResources.GetIcon();
		FormTitleBar.Attach(this, "TimetrackInfo", AppResources.GetIcon().ToBitmap());
		base.Controls[StringTable.Get(-417121252)]?.BringToFront();
	}

	private void SplashForm4_Shown(object sender, EventArgs e)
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
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm4));
		pictureBox = new System.Windows.Forms.PictureBox();
		((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
		base.SuspendLayout();
		pictureBox.Image = (System.Drawing.Image)componentResourceManager.GetObject("RichmondWeb.Image");
		pictureBox.Location = new System.Drawing.Point(0, 0);
		pictureBox.Name = "PicTimetrack";
		pictureBox.Size = new System.Drawing.Size(465, 615);
		pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		pictureBox.TabIndex = 1;
		pictureBox.TabStop = false;
		base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		base.ClientSize = new System.Drawing.Size(465, 615);
		base.Controls.Add(pictureBox);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "TeletrackInfo";
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = "TimetrackInfo";
		base.Shown += new System.EventHandler(SplashForm4_Shown);
		((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
		ResumeLayout(false);
	}
}
