using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// The setup wizard of the main window (MainForm4.OnAboutClick, open to an administrator or on a
/// supported Windows only, and MainForm4.OnSetupWizardClick, which sets SetSkipToFinish first). No
/// version of this program holds it; it is written from its callers and from the folders the
/// program keeps its reports in, in the manner of the advanced-settings wizard of another version
/// (FormAssistenteDeConfiguracoesAvancadas: pick the folders, then test them). The first page
/// picks the reports folder (DocumentEditorForm2.GetDatabaseName, where MainForm4.SaveFile writes):
/// the shared documents folder, the user's own documents folder (the two MainForm4.LoadSettings
/// chooses between) or another one. The finish page tests that the program folder, the data folder
/// and the reports folder exist and take a new folder, and Finish stores the choice and writes the
/// settings file the way the program saves its settings.
/// </summary>
public sealed class SetupWizardForm : Form
{
	private static bool skipToFinish;

	private TabControl pages;

	private TabPage folderPage;

	private TabPage finishPage;

	private RadioButton sharedFolderRadio;

	private RadioButton ownFolderRadio;

	private RadioButton otherFolderRadio;

	private TextBox otherFolderBox;

	private Button browseButton;

	private Label programFolderLabel;

	private Label dataFolderLabel;

	private Label reportsFolderLabel;

	private Button backButton;

	private Button nextButton;

	private Button cancelButton;

	/// <summary>
	/// Makes the next wizard opened start on its finish page, with the folder tests already run.
	/// </summary>
	public static void SetSkipToFinish(bool skip)
	{
		skipToFinish = skip;
	}

	public SetupWizardForm()
	{
		InitializeComponent();
		base.Icon = AppResources.xwe();
		FormTitleBar.so(this, Text, AppResources.xwe().ToBitmap());
		sharedFolderRadio.Text = SharedFolder();
		ownFolderRadio.Text = OwnFolder();
		string current = DocumentEditorForm2.GetDatabaseName();
		if (current == sharedFolderRadio.Text)
		{
			sharedFolderRadio.Checked = true;
		}
		else if (current == ownFolderRadio.Text)
		{
			ownFolderRadio.Checked = true;
		}
		else
		{
			otherFolderRadio.Checked = true;
			otherFolderBox.Text = current;
		}
		if (skipToFinish)
		{
			// The setting holds for one opening only.
			skipToFinish = false;
			pages.SelectedTab = finishPage;
		}
		UpdatePage();
	}

	private static string SharedFolder()
	{
		return Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + StringTable.dqf(-417219655);
	}

	private static string OwnFolder()
	{
		return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + StringTable.dqf(-417219655);
	}

	private string ChosenFolder()
	{
		if (sharedFolderRadio.Checked)
		{
			return sharedFolderRadio.Text;
		}
		return ownFolderRadio.Checked ? ownFolderRadio.Text : otherFolderBox.Text;
	}

	/// <summary>
	/// Green when the folder exists and a new folder can be made and removed in it, red otherwise.
	/// </summary>
	private static void TestFolder(Label label, string folder)
	{
		label.Text = folder;
		bool passed = false;
		try
		{
			if (Directory.Exists(folder))
			{
				string probe = Path.Combine(folder, DateTime.Now.Ticks.ToString());
				Directory.CreateDirectory(probe);
				passed = Directory.Exists(probe);
				Directory.Delete(probe);
			}
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
			passed = false;
		}
		label.ForeColor = passed ? Color.Green : Color.Red;
	}

	private void UpdatePage()
	{
		backButton.Enabled = pages.SelectedTab != folderPage;
		otherFolderBox.Enabled = otherFolderRadio.Checked;
		browseButton.Enabled = otherFolderRadio.Checked;
		if (pages.SelectedTab == finishPage)
		{
			TestFolder(programFolderLabel, Application.StartupPath);
			TestFolder(dataFolderLabel, AppUtilities.AppDataFolder2());
			TestFolder(reportsFolderLabel, ChosenFolder());
		}
	}

	private void Pages_SelectedIndexChanged(object sender, EventArgs e)
	{
		UpdatePage();
	}

	private void BackButton_Click(object sender, EventArgs e)
	{
		pages.SelectedTab = folderPage;
	}

	/// <summary>
	/// Next moves to the finish page; there it stores the reports folder and saves the settings.
	/// </summary>
	private void NextButton_Click(object sender, EventArgs e)
	{
		if (pages.SelectedTab != finishPage)
		{
			pages.SelectedTab = finishPage;
			return;
		}
		DocumentEditorForm2.SetDatabaseName(ChosenFolder());
		MainForm4.WriteSystemReport(false);
		base.DialogResult = DialogResult.OK;
		Close();
	}

	private void FolderRadio_CheckedChanged(object sender, EventArgs e)
	{
		UpdatePage();
	}

	private void BrowseButton_Click(object sender, EventArgs e)
	{
		using (FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = otherFolderBox.Text })
		{
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				otherFolderBox.Text = dialog.SelectedPath;
			}
		}
	}

	private void InitializeComponent()
	{
		pages = new TabControl();
		folderPage = new TabPage();
		finishPage = new TabPage();
		sharedFolderRadio = new RadioButton();
		ownFolderRadio = new RadioButton();
		otherFolderRadio = new RadioButton();
		otherFolderBox = new TextBox();
		browseButton = new Button();
		programFolderLabel = new Label();
		dataFolderLabel = new Label();
		reportsFolderLabel = new Label();
		backButton = new Button();
		nextButton = new Button();
		cancelButton = new Button();
		pages.SuspendLayout();
		folderPage.SuspendLayout();
		finishPage.SuspendLayout();
		SuspendLayout();
		pages.Controls.Add(folderPage);
		pages.Controls.Add(finishPage);
		pages.Location = new Point(8, 8);
		pages.Name = "pages";
		pages.Size = new Size(528, 200);
		pages.TabIndex = 0;
		pages.SelectedIndexChanged += Pages_SelectedIndexChanged;
		folderPage.Controls.Add(sharedFolderRadio);
		folderPage.Controls.Add(ownFolderRadio);
		folderPage.Controls.Add(otherFolderRadio);
		folderPage.Controls.Add(otherFolderBox);
		folderPage.Controls.Add(browseButton);
		folderPage.Name = "folderPage";
		folderPage.Text = "1";
		sharedFolderRadio.AutoEllipsis = true;
		sharedFolderRadio.Location = new Point(12, 14);
		sharedFolderRadio.Name = "sharedFolderRadio";
		sharedFolderRadio.Size = new Size(496, 24);
		sharedFolderRadio.TabIndex = 0;
		sharedFolderRadio.CheckedChanged += FolderRadio_CheckedChanged;
		ownFolderRadio.AutoEllipsis = true;
		ownFolderRadio.Location = new Point(12, 44);
		ownFolderRadio.Name = "ownFolderRadio";
		ownFolderRadio.Size = new Size(496, 24);
		ownFolderRadio.TabIndex = 1;
		ownFolderRadio.CheckedChanged += FolderRadio_CheckedChanged;
		otherFolderRadio.Location = new Point(12, 74);
		otherFolderRadio.Name = "otherFolderRadio";
		otherFolderRadio.Size = new Size(24, 24);
		otherFolderRadio.TabIndex = 2;
		otherFolderRadio.CheckedChanged += FolderRadio_CheckedChanged;
		otherFolderBox.Location = new Point(40, 76);
		otherFolderBox.Name = "otherFolderBox";
		otherFolderBox.Size = new Size(388, 20);
		otherFolderBox.TabIndex = 3;
		browseButton.Location = new Point(434, 74);
		browseButton.Name = "browseButton";
		browseButton.Size = new Size(75, 24);
		browseButton.TabIndex = 4;
		browseButton.Text = "...";
		browseButton.Click += BrowseButton_Click;
		finishPage.Controls.Add(programFolderLabel);
		finishPage.Controls.Add(dataFolderLabel);
		finishPage.Controls.Add(reportsFolderLabel);
		finishPage.Name = "finishPage";
		finishPage.Text = "2";
		programFolderLabel.AutoEllipsis = true;
		programFolderLabel.Location = new Point(12, 16);
		programFolderLabel.Name = "programFolderLabel";
		programFolderLabel.Size = new Size(496, 20);
		dataFolderLabel.AutoEllipsis = true;
		dataFolderLabel.Location = new Point(12, 46);
		dataFolderLabel.Name = "dataFolderLabel";
		dataFolderLabel.Size = new Size(496, 20);
		reportsFolderLabel.AutoEllipsis = true;
		reportsFolderLabel.Location = new Point(12, 76);
		reportsFolderLabel.Name = "reportsFolderLabel";
		reportsFolderLabel.Size = new Size(496, 20);
		backButton.Location = new Point(299, 218);
		backButton.Name = "backButton";
		backButton.Size = new Size(75, 25);
		backButton.TabIndex = 1;
		backButton.Text = "<";
		backButton.Click += BackButton_Click;
		nextButton.Location = new Point(380, 218);
		nextButton.Name = "nextButton";
		nextButton.Size = new Size(75, 25);
		nextButton.TabIndex = 2;
		nextButton.Text = ">";
		nextButton.Click += NextButton_Click;
		cancelButton.DialogResult = DialogResult.Cancel;
		cancelButton.Location = new Point(461, 218);
		cancelButton.Name = "cancelButton";
		cancelButton.Size = new Size(75, 25);
		cancelButton.TabIndex = 3;
		cancelButton.Text = "Cancel";
		CancelButton = cancelButton;
		AutoScaleDimensions = new SizeF(96f, 96f);
		AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(544, 253);
		Controls.Add(pages);
		Controls.Add(backButton);
		Controls.Add(nextButton);
		Controls.Add(cancelButton);
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		MinimizeBox = false;
		Name = "SetupWizardForm";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		Text = VolumeInfo.etd();
		pages.ResumeLayout(false);
		folderPage.ResumeLayout(false);
		folderPage.PerformLayout();
		finishPage.ResumeLayout(false);
		ResumeLayout(false);
	}
}
