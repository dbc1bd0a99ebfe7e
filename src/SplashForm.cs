using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The second reference picture of MainForm3 (its ShowSecondDialog button), an info window of the
/// same kind as SplashForm4 beside it: one picture from the window's resources, closed by the user.
/// </summary>
public sealed class SplashForm : Form
{
	private IContainer components;

	private PictureBox pictureBox;

	public SplashForm()
	{
		InitializeComponent();
		base.Icon = AppResources.GetIcon();
		FormTitleBar.Attach(this, Text, AppResources.GetIcon().ToBitmap());
		base.Controls[StringTable.Get(-417121252)]?.BringToFront();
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
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm));
		pictureBox = new System.Windows.Forms.PictureBox();
		((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
		base.SuspendLayout();
		pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
		pictureBox.Image = (System.Drawing.Image)componentResourceManager.GetObject("pictureBox.Image");
		pictureBox.Location = new System.Drawing.Point(0, 0);
		pictureBox.Name = "pictureBox";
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
		base.Name = "SplashForm";
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = VolumeInfo.etd();
		((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
		ResumeLayout(false);
	}
}
