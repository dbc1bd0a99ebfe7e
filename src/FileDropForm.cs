/*
 * Lets the user install a license in one of three ways: a file picked in an open-file dialog,
 * files dropped on the form or most of its controls, or text pasted into the multiline box. Each
 * path checks the input with VolumeInfo.IsValidLicense before calling VolumeInfo.InstallLicense.
 * On success it shows a message, writes a log entry, refreshes the license and closes the form.
 * Input that fails the check gets a warning built from the current license status, and the form
 * stays open. A valid input whose install fails is reported and the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

public sealed class FileDropForm : Form
{
	private IContainer components;

	private Button browseButton;

	private Panel mainPanel;

	private Label dropLabel;

	private Label upperOrLabel;

	private TextBox licenseTextBox;

	private Label pasteLabel;

	private Label lowerOrLabel;

	private PictureBox pasteIcon;

	public FileDropForm()
	{
		Icon = AppResources.GetAppIcon();
		InitializeComponent();
		FormTitleBar.Apply(this, StringTable.Get(-417071022), AppResources.GetAppIcon().ToBitmap());
		// The string indexer of Controls yields null when no control has that key, so the
		// null-conditional call then does nothing.
		Controls[StringTable.Get(-417121252)]?.BringToFront();
	}

	private void OnBrowseClicked(object sender, EventArgs e)
	{
		// The same extension feeds the dialog filter, the default extension (after one table
		// string is removed from it) and the suggested file name.
		string extension = StringTable.Get(-417082583);
		OpenFileDialog dialog = new OpenFileDialog();
		dialog.Title = LocalizedText.SelectLicenseFileTitle();
		dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
		try
		{
			dialog.Filter = LocalizedText.LicenseFileFilterPrefix() + extension + LocalizedText.LicenseFileFilterSuffix();
		}
		catch (ArgumentException)
		{
			// A filter text that is no list of description|pattern pairs is refused: the dialog then shows all files.
		}
		dialog.DefaultExt = extension.Replace(StringTable.Get(-417125895), "");
		dialog.FileName = StringTable.Get(-417080001) + extension;
		dialog.FilterIndex = 1;
		// Cancelling returns with nothing installed and the form still open.
		if (dialog.ShowDialog() != DialogResult.OK)
		{
			return;
		}
		Cursor.Current = Cursors.WaitCursor;
		string path = dialog.FileName;
		// The && stops at a failed check, so InstallLicense runs only on a valid file. It takes
		// the path by ref and may change it, and the later check uses that updated value.
		if (VolumeInfo.IsValidLicense(path, false) && VolumeInfo.InstallLicense(ref path, StringTable.Get(-417083324)))
		{
			Cursor.Current = Cursors.Default;
			MessageBox.Show(LocalizedText.LicenseInstalled(), VolumeInfo.ProductTitle());
			AppUtilities.WriteLog(StringTable.Get(-416880446));
			VolumeInfo.RefreshLicense(true);
			Close();
			return;
		}
		// Reaching here means either the check or the install failed. Checking validity again
		// tells the two apart and sends a still-valid file to the install-failure branch below.
		if (!VolumeInfo.IsValidLicense(path, false))
		{
			Cursor.Current = Cursors.Default;
			string details = "";
			// Details are optional: an exception while reading the current license is swallowed,
			// and whatever text was appended before it is kept.
			try
			{
				details += StringTable.Get(-416880314);
				// The local date, the date from AppUtilities.GetSystemTime and the license expiry
				// are added only for one particular status.
				if (VolumeInfo.LicenseStatus() == StringTable.Get(-417079614))
				{
					details = details + StringTable.Get(-416880342) + DateTime.Now.ToShortDateString() + StringTable.Get(-416880382) + AppUtilities.GetSystemTime().ToShortDateString() + StringTable.Get(-417127382);
					details = details + StringTable.Get(-416880371) + VolumeInfo.CurrentLicense().GetExpiry();
				}
				if (!string.IsNullOrEmpty(VolumeInfo.CurrentLicense().GetMessage()))
				{
					details = details + StringTable.Get(-416880429) + VolumeInfo.CurrentLicense().GetMessage();
				}
			}
			catch
			{
			}
			MessageBox.Show(LocalizedText.InvalidLicenseFile() + Environment.NewLine + LocalizedText.StatusLabel() + VolumeInfo.LicenseStatus() + details, VolumeInfo.ProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			AppUtilities.WriteLog(StringTable.Get(-417071029) + VolumeInfo.LicenseStatus());
			// The form stays open after a warning so another file can be tried.
			return;
		}
		// A valid file that failed to install still refreshes the license state before the form
		// closes.
		Cursor.Current = Cursors.Default;
		MessageBox.Show(LocalizedText.LicenseInstallFailed(), VolumeInfo.ProductTitle());
		AppUtilities.WriteLog(StringTable.Get(-416880491));
		VolumeInfo.RefreshLicense(true);
		Close();
	}

	/// <summary>
	/// Handles a drop the same way OnBrowseClicked handles a picked file. Every branch of the loop
	/// body returns, so only the first dropped path is processed, and an empty array skips the
	/// loop.
	/// </summary>
	private void OnFileDropped(object sender, DragEventArgs e)
	{
		string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
		int index = 0;
		while (index < files.Length)
		{
			string file = files[index];
			Cursor.Current = Cursors.WaitCursor;
			string path = file;
			if (VolumeInfo.IsValidLicense(path, false) && VolumeInfo.InstallLicense(ref path, StringTable.Get(-417083324)))
			{
				Cursor.Current = Cursors.Default;
				MessageBox.Show(LocalizedText.LicenseInstalled(), VolumeInfo.ProductTitle());
				AppUtilities.WriteLog(StringTable.Get(-416880446));
				VolumeInfo.RefreshLicense(true);
				Close();
				return;
			}
			if (!VolumeInfo.IsValidLicense(path, false))
			{
				Cursor.Current = Cursors.Default;
				string details = "";
				try
				{
					details += StringTable.Get(-416880314);
					if (VolumeInfo.LicenseStatus() == StringTable.Get(-417079614))
					{
						details = details + StringTable.Get(-416880342) + DateTime.Now.ToShortDateString() + StringTable.Get(-416880382) + AppUtilities.GetSystemTime().ToShortDateString() + StringTable.Get(-417127382);
						details = details + StringTable.Get(-416880371) + VolumeInfo.CurrentLicense().GetExpiry();
					}
					if (!string.IsNullOrEmpty(VolumeInfo.CurrentLicense().GetMessage()))
					{
						details = details + StringTable.Get(-416880429) + VolumeInfo.CurrentLicense().GetMessage();
					}
				}
				catch
				{
				}
				MessageBox.Show(LocalizedText.InvalidLicenseFile() + Environment.NewLine + LocalizedText.StatusLabel() + VolumeInfo.LicenseStatus() + details, VolumeInfo.ProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				AppUtilities.WriteLog(StringTable.Get(-417071029) + VolumeInfo.LicenseStatus());
				return;
			}
			Cursor.Current = Cursors.Default;
			MessageBox.Show(LocalizedText.LicenseInstallFailed(), VolumeInfo.ProductTitle());
			AppUtilities.WriteLog(StringTable.Get(-416880491));
			VolumeInfo.RefreshLicense(true);
			Close();
			return;
		}
	}

	private void OnDragEnter(object sender, DragEventArgs e)
	{
		// Only file-list data gets the Copy effect. With None the drop is refused, and
		// OnFileDropped is not raised for that data.
		e.Effect = (e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None);
	}

	private void OnShown(object sender, EventArgs e)
	{
		// Replaces the title set in InitializeComponent with the product title once the form is
		// first shown.
		Text = VolumeInfo.ProductTitle();
	}

	private void OnLicenseTextChanged(object sender, EventArgs e)
	{
		// Nothing is tried until the box holds more than 1000 characters. Edits below that size
		// are ignored, and every edit above it triggers a full attempt.
		if (licenseTextBox.Text.Length <= 1000)
		{
			return;
		}
		string details;
		int startIndex = licenseTextBox.Text.LastIndexOf(StringTable.Get(-417071078), StringComparison.CurrentCulture);
		int endIndex = licenseTextBox.Text.LastIndexOf(StringTable.Get(-417071095), StringComparison.CurrentCulture);
		// When both markers are found, the text runs from 10 characters past the start of the last
		// start marker up to the last end marker: start 5 and end 100 give Substring(15, 85).
		// Otherwise the whole box text is used, trimmed.
		string licenseText = ((startIndex > -1 && endIndex > -1) ? licenseTextBox.Text.Substring(startIndex + 10, endIndex - (startIndex + 10)).Trim() : licenseTextBox.Text.Trim());
		if (VolumeInfo.IsValidLicense(licenseText, true))
		{
			// The validated text overwrites a file in the application data folder, because
			// InstallLicense works on a path rather than on text.
			StreamWriter writer = new StreamWriter(AppUtilities.AppDataFolder2() + StringTable.Get(-417070088), append: false);
			try
			{
				writer.WriteLine(licenseText);
			}
			finally
			{
				((IDisposable)writer).Dispose();
			}
			string path = AppUtilities.AppDataFolder2() + StringTable.Get(-417070088);
			if (VolumeInfo.InstallLicense(ref path, StringTable.Get(-417083324)))
			{
				Cursor.Current = Cursors.Default;
				MessageBox.Show(LocalizedText.LicenseTextInstalled(), VolumeInfo.ProductTitle());
				AppUtilities.WriteLog(StringTable.Get(-417070097));
				VolumeInfo.RefreshLicense(true);
				// Success and failure both refresh the license, clear the cache, update state and
				// delete the temporary file before closing.
				VolumeInfo.ClearCache();
				VolumeInfo.UpdateState(true);
				File.Delete(path);
				Close();
			}
			else
			{
				Cursor.Current = Cursors.Default;
				MessageBox.Show(LocalizedText.LicenseTextInstallFailed(), VolumeInfo.ProductTitle());
				AppUtilities.WriteLog(StringTable.Get(-417070146));
				VolumeInfo.RefreshLicense(true);
				VolumeInfo.ClearCache();
				VolumeInfo.UpdateState(true);
				File.Delete(path);
				Close();
			}
		}
		else
		{
			details = "";
			try
			{
				details += StringTable.Get(-416880314);
				if (VolumeInfo.LicenseStatus() == StringTable.Get(-417079614))
				{
					details = details + StringTable.Get(-416880342) + DateTime.Now.ToShortDateString() + StringTable.Get(-416880382) + AppUtilities.GetSystemTime().ToShortDateString() + StringTable.Get(-417127382);
					details = details + StringTable.Get(-416880371) + VolumeInfo.CurrentLicense().GetExpiry();
				}
				if (!string.IsNullOrEmpty(VolumeInfo.CurrentLicense().GetMessage()))
				{
					details = details + StringTable.Get(-416880429) + VolumeInfo.CurrentLicense().GetMessage();
				}
			}
			catch
			{
			}
			MessageBox.Show(LocalizedText.InvalidLicenseText() + Environment.NewLine + LocalizedText.StatusLabel() + VolumeInfo.LicenseStatus() + details, VolumeInfo.ProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			AppUtilities.WriteLog(StringTable.Get(-417070209) + VolumeInfo.LicenseStatus());
			// Clearing raises TextChanged again, but the empty text is under the size limit and
			// returns at once, leaving the form open for another paste.
			licenseTextBox.Clear();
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

	/// <summary>
	/// Wires the form, the panel, the button and all four labels to the same DragEnter and DragDrop
	/// handlers, so a file can be dropped on any of them. The text box and the picture are not
	/// wired for drops, and text box edits go to OnLicenseTextChanged.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(FileDropForm));
		browseButton = new Button();
		mainPanel = new Panel();
		pasteIcon = new PictureBox();
		licenseTextBox = new TextBox();
		pasteLabel = new Label();
		dropLabel = new Label();
		lowerOrLabel = new Label();
		upperOrLabel = new Label();
		mainPanel.SuspendLayout();
		((ISupportInitialize)pasteIcon).BeginInit();
		SuspendLayout();
		browseButton.AllowDrop = true;
		browseButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		browseButton.Font = new Font(StringTable.Get(-417126008), 14f, FontStyle.Bold);
		browseButton.ForeColor = Color.MidnightBlue;
		browseButton.Image = (Image)resources.GetObject(StringTable.Get(-417070286));
		browseButton.Location = new Point(35, 443);
		browseButton.Name = StringTable.Get(-417070312);
		browseButton.Size = new Size(426, 59);
		browseButton.TabIndex = 0;
		browseButton.Text = StringTable.Get(-417070340);
		browseButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		browseButton.UseVisualStyleBackColor = true;
		browseButton.Click += OnBrowseClicked;
		browseButton.DragDrop += OnFileDropped;
		browseButton.DragEnter += OnDragEnter;
		mainPanel.AllowDrop = true;
		mainPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		mainPanel.BorderStyle = BorderStyle.FixedSingle;
		mainPanel.Controls.Add(pasteIcon);
		mainPanel.Controls.Add(licenseTextBox);
		mainPanel.Controls.Add(browseButton);
		mainPanel.Controls.Add(pasteLabel);
		mainPanel.Controls.Add(dropLabel);
		mainPanel.Controls.Add(lowerOrLabel);
		mainPanel.Controls.Add(upperOrLabel);
		mainPanel.Location = new Point(8, 7);
		mainPanel.Name = StringTable.Get(-417146749);
		mainPanel.Size = new Size(500, 525);
		mainPanel.TabIndex = 0;
		mainPanel.DragDrop += OnFileDropped;
		mainPanel.DragEnter += OnDragEnter;
		pasteIcon.Image = (Image)resources.GetObject(StringTable.Get(-417117055));
		pasteIcon.Location = new Point(280, 61);
		pasteIcon.Margin = new Padding(2);
		pasteIcon.Name = StringTable.Get(-417117063);
		pasteIcon.Size = new Size(20, 22);
		pasteIcon.SizeMode = PictureBoxSizeMode.AutoSize;
		pasteIcon.TabIndex = 4;
		pasteIcon.TabStop = false;
		licenseTextBox.Location = new Point(68, 92);
		licenseTextBox.Margin = new Padding(2);
		licenseTextBox.Multiline = true;
		licenseTextBox.Name = StringTable.Get(-417070393);
		licenseTextBox.ScrollBars = ScrollBars.Vertical;
		licenseTextBox.Size = new Size(362, 199);
		licenseTextBox.TabIndex = 3;
		licenseTextBox.TextChanged += OnLicenseTextChanged;
		pasteLabel.AllowDrop = true;
		pasteLabel.Font = new Font(StringTable.Get(-417126008), 14f, FontStyle.Bold);
		pasteLabel.ForeColor = SystemColors.ControlText;
		pasteLabel.Location = new Point(84, 8);
		pasteLabel.Name = StringTable.Get(-417194926);
		pasteLabel.Size = new Size(327, 82);
		pasteLabel.TabIndex = 1;
		pasteLabel.Text = StringTable.Get(-417070416);
		pasteLabel.TextAlign = ContentAlignment.TopCenter;
		pasteLabel.DragDrop += OnFileDropped;
		pasteLabel.DragEnter += OnDragEnter;
		dropLabel.AllowDrop = true;
		dropLabel.Font = new Font(StringTable.Get(-417126008), 14f, FontStyle.Bold);
		dropLabel.ForeColor = SystemColors.ControlText;
		dropLabel.Location = new Point(109, 340);
		dropLabel.Name = StringTable.Get(-417118287);
		dropLabel.Size = new Size(279, 59);
		dropLabel.TabIndex = 1;
		dropLabel.Text = StringTable.Get(-417070467);
		dropLabel.TextAlign = ContentAlignment.TopCenter;
		dropLabel.DragDrop += OnFileDropped;
		dropLabel.DragEnter += OnDragEnter;
		lowerOrLabel.AllowDrop = true;
		lowerOrLabel.AutoSize = true;
		lowerOrLabel.Font = new Font(StringTable.Get(-417126008), 14f, FontStyle.Bold);
		lowerOrLabel.ForeColor = Color.MediumBlue;
		lowerOrLabel.Location = new Point(229, 404);
		lowerOrLabel.Name = StringTable.Get(-417139104);
		lowerOrLabel.Size = new Size(40, 25);
		lowerOrLabel.TabIndex = 2;
		lowerOrLabel.Text = StringTable.Get(-417070535);
		lowerOrLabel.TextAlign = ContentAlignment.TopCenter;
		lowerOrLabel.DragDrop += OnFileDropped;
		lowerOrLabel.DragEnter += OnDragEnter;
		upperOrLabel.AllowDrop = true;
		upperOrLabel.AutoSize = true;
		upperOrLabel.Font = new Font(StringTable.Get(-417126008), 14f, FontStyle.Bold);
		upperOrLabel.ForeColor = Color.MediumBlue;
		upperOrLabel.Location = new Point(229, 306);
		upperOrLabel.Name = StringTable.Get(-417118234);
		upperOrLabel.Size = new Size(40, 25);
		upperOrLabel.TabIndex = 2;
		upperOrLabel.Text = StringTable.Get(-417070535);
		upperOrLabel.TextAlign = ContentAlignment.TopCenter;
		upperOrLabel.DragDrop += OnFileDropped;
		upperOrLabel.DragEnter += OnDragEnter;
		AllowDrop = true;
		AutoScaleDimensions = new SizeF(96f, 96f);
		AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(518, 541);
		Controls.Add(mainPanel);
		MaximizeBox = false;
		MinimizeBox = false;
		Name = StringTable.Get(-417070560);
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		Text = StringTable.Get(-417093406);
		Shown += OnShown;
		DragDrop += OnFileDropped;
		DragEnter += OnDragEnter;
		mainPanel.ResumeLayout(false);
		mainPanel.PerformLayout();
		((ISupportInitialize)pasteIcon).EndInit();
		ResumeLayout(false);
	}
}
