using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

public sealed class InfoForm : Form
{
	private IContainer components;

	private PictureBox logoPictureBox;

	public InfoForm()
	{
		this.InitializeComponent();
		base.Icon = AppResources.GetAppIcon();
		FormTitleBar.Apply(this, StringTable.Get(-416994267), AppResources.GetAppIcon().ToBitmap());
		base.Controls[StringTable.Get(-417121252)]?.BringToFront();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(InfoForm));
		this.logoPictureBox = new PictureBox();
		((ISupportInitialize)this.logoPictureBox).BeginInit();
		base.SuspendLayout();
		this.logoPictureBox.Dock = DockStyle.Fill;
		this.logoPictureBox.Image = (Image)resources.GetObject(StringTable.Get(-417190298));
		this.logoPictureBox.Location = new Point(0, 0);
		this.logoPictureBox.Name = StringTable.Get(-417190309);
		this.logoPictureBox.Size = new Size(549, 230);
		this.logoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		this.logoPictureBox.TabIndex = 3;
		this.logoPictureBox.TabStop = false;
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		base.ClientSize = new Size(549, 230);
		base.Controls.Add(this.logoPictureBox);
		base.FormBorderStyle = FormBorderStyle.FixedSingle;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.Get(-416994276);
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterParent;
		this.Text = StringTable.Get(-416993312);
		((ISupportInitialize)this.logoPictureBox).EndInit();
		base.ResumeLayout(false);
	}
}
