using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

public sealed class ImagePreviewForm : Form
{
	private IContainer components;

	private ContextMenuStrip contextMenu;

	private ToolStripMenuItem saveMenuItem;

	private LinkLabel saveLinkLabel;

	private PictureBox imagePictureBox;

	public ImagePreviewForm()
	{
		this.InitializeComponent();
		base.Icon = AppResources.GetAppIcon();
		FormTitleBar.Apply(this, StringTable.Get(-416993437), AppResources.GetAppIcon().ToBitmap());
		base.Controls[StringTable.Get(-417121252)]?.BringToFront();
	}

	private void SaveImage_Click(object sender, EventArgs e)
	{
		MessageBox.Show(StringTable.Get(-416993450), LocalizedText.GetMessageTitle(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		this.SaveImage();
	}

	private void ImagePreviewForm_Shown(object sender, EventArgs e)
	{
		if (MainForm4.GetShowRuler())
		{
			base.Close();
		}
	}

	private static void SaveImageToFile(Image image, string fileName)
	{
		image.Save(fileName, System.Drawing.Imaging.ImageFormat.Jpeg);
	}

	private void SaveImage()
	{
		PictureBox pictureBox = this.imagePictureBox;
		SaveFileDialog newDialog = new SaveFileDialog();
		try
	{
		newDialog.Filter = StringTable.Get(-416994024);
	}
	catch (ArgumentException)
	{
		// A filter text that is no list of description|pattern pairs is refused: the dialog then shows all files.
	}
		SaveFileDialog dialog = newDialog;
		if (dialog.ShowDialog() == DialogResult.OK)
		{
			if (pictureBox != null && dialog.FileName != null)
			{
				ImagePreviewForm.SaveImageToFile(pictureBox.Image, dialog.FileName);
			}
		}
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
		this.components = new System.ComponentModel.Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(ImagePreviewForm));
		this.contextMenu = new ContextMenuStrip(this.components);
		this.saveMenuItem = new ToolStripMenuItem();
		this.saveLinkLabel = new LinkLabel();
		this.imagePictureBox = new PictureBox();
		this.contextMenu.SuspendLayout();
		((ISupportInitialize)this.imagePictureBox).BeginInit();
		base.SuspendLayout();
		this.contextMenu.Items.AddRange(new ToolStripItem[1] { this.saveMenuItem });
		this.contextMenu.Name = StringTable.Get(-416994036);
		this.contextMenu.Size = new Size(165, 26);
		this.saveMenuItem.Name = StringTable.Get(-416993622);
		this.saveMenuItem.Size = new Size(164, 22);
		this.saveMenuItem.Text = StringTable.Get(-416994126);
		this.saveMenuItem.Click += SaveImage_Click;
		this.saveLinkLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		this.saveLinkLabel.AutoSize = true;
		this.saveLinkLabel.BackColor = Color.White;
		this.saveLinkLabel.Cursor = Cursors.Hand;
		this.saveLinkLabel.Font = new Font(StringTable.Get(-417126008), 7f);
		this.saveLinkLabel.Location = new Point(569, 3);
		this.saveLinkLabel.Name = StringTable.Get(-416994135);
		this.saveLinkLabel.Size = new Size(78, 12);
		this.saveLinkLabel.TabIndex = 5;
		this.saveLinkLabel.TabStop = true;
		this.saveLinkLabel.Text = StringTable.Get(-416994176);
		this.saveLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.SaveImage_Click);
		this.imagePictureBox.ContextMenuStrip = this.contextMenu;
		this.imagePictureBox.Dock = DockStyle.Fill;
		this.imagePictureBox.Image = (Image)resources.GetObject(StringTable.Get(-417190298));
		this.imagePictureBox.Location = new Point(0, 0);
		this.imagePictureBox.Name = StringTable.Get(-417190309);
		this.imagePictureBox.Size = new Size(662, 369);
		this.imagePictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		this.imagePictureBox.TabIndex = 2;
		this.imagePictureBox.TabStop = false;
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		base.ClientSize = new Size(662, 369);
		base.Controls.Add(this.saveLinkLabel);
		base.Controls.Add(this.imagePictureBox);
		base.FormBorderStyle = FormBorderStyle.FixedSingle;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.Get(-416993652);
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterParent;
		this.Text = StringTable.Get(-416993691);
		base.Shown += new System.EventHandler(this.ImagePreviewForm_Shown);
		this.contextMenu.ResumeLayout(false);
		((ISupportInitialize)this.imagePictureBox).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
