/*
 * Shows a fixed-size dialog with a stretched image from the form's resources, and saves it as a
 * JPEG. The right-click menu item and the corner link both go to one save handler. That handler
 * shows a message box, then a save dialog, then writes the picture. When MainForm4.GetShowRuler()
 * returns true, the form closes itself once shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

public sealed class ImageViewerForm : Form
{
	private IContainer components;

	private PictureBox pictureBox;

	private ContextMenuStrip contextMenuStrip;

	private ToolStripMenuItem saveMenuItem;

	private LinkLabel saveLinkLabel;

	public ImageViewerForm()
	{
		InitializeComponent();
		base.Icon = AppResources.xwe();
		FormTitleBar.so(this, StringTable.dqf(-416993809), AppResources.xwe().ToBitmap());
		// The lookup by name gives null when no child control has that name, so the reorder is
		// then skipped.
		Control control = base.Controls[StringTable.dqf(-417121252)];
		if (control != null)
		{
			control.BringToFront();
		}
	}

	private void OnSaveClick(object sender, EventArgs e)
	{
		MessageBox.Show(StringTable.dqf(-416993851), LocalizedText.bql(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		SaveImage();
	}

	private void SaveImage()
	{
		PictureBox pictureBox = this.pictureBox;
		SaveFileDialog saveFileDialog = new SaveFileDialog();
		try
		{
			saveFileDialog.Filter = StringTable.dqf(-416994024);
		}
		catch (ArgumentException)
		{
			// A filter text that is no list of description|pattern pairs is refused: the dialog then shows all files.
		}
		// Cancelling the dialog returns here, and no file is written.
		if (saveFileDialog.ShowDialog() != DialogResult.OK)
		{
			return;
		}
		if (pictureBox != null && saveFileDialog.FileName != null)
		{
			SaveImageAsJpeg(pictureBox.Image, saveFileDialog.FileName);
		}
	}

	/// <summary>
	/// This always writes JPEG data, whatever file extension the user picked.
	/// </summary>
	private static void SaveImageAsJpeg(Image image, string fileName)
	{
		image.Save(fileName, ImageFormat.Jpeg);
	}

	private void OnFormShown(object sender, EventArgs e)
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
		components = new Container();
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ImageViewerForm));
		pictureBox = new PictureBox();
		contextMenuStrip = new ContextMenuStrip(components);
		saveMenuItem = new ToolStripMenuItem();
		saveLinkLabel = new LinkLabel();
		((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
		contextMenuStrip.SuspendLayout();
		SuspendLayout();
		pictureBox.ContextMenuStrip = contextMenuStrip;
		pictureBox.Dock = DockStyle.Fill;
		pictureBox.Image = (Image)componentResourceManager.GetObject(StringTable.dqf(-417190298));
		pictureBox.Location = new Point(0, 0);
		pictureBox.Name = StringTable.dqf(-417190309);
		pictureBox.Size = new Size(661, 283);
		pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		pictureBox.TabIndex = 3;
		pictureBox.TabStop = false;
		contextMenuStrip.Items.AddRange(new ToolStripItem[1] { saveMenuItem });
		contextMenuStrip.Name = StringTable.dqf(-416994036);
		contextMenuStrip.Size = new Size(165, 26);
		saveMenuItem.Name = StringTable.dqf(-416994076);
		saveMenuItem.Size = new Size(164, 22);
		saveMenuItem.Text = StringTable.dqf(-416994126);
		saveMenuItem.Click += new EventHandler(OnSaveClick);
		saveLinkLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		saveLinkLabel.AutoSize = true;
		saveLinkLabel.BackColor = Color.White;
		saveLinkLabel.Cursor = Cursors.Hand;
		saveLinkLabel.Font = new Font(StringTable.dqf(-417126008), 7f);
		saveLinkLabel.Location = new Point(566, 1);
		saveLinkLabel.Name = StringTable.dqf(-416994135);
		saveLinkLabel.Size = new Size(78, 12);
		saveLinkLabel.TabIndex = 4;
		saveLinkLabel.TabStop = true;
		saveLinkLabel.Text = StringTable.dqf(-416994176);
		saveLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(OnSaveClick);
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		base.ClientSize = new Size(661, 283);
		base.Controls.Add(saveLinkLabel);
		base.Controls.Add(pictureBox);
		base.FormBorderStyle = FormBorderStyle.FixedSingle;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.dqf(-416994177);
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterParent;
		Text = StringTable.dqf(-416994219);
		base.Shown += new EventHandler(OnFormShown);
		((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
		contextMenuStrip.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}
}
