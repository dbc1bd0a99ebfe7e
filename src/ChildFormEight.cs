using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The exam tab that MainForm4 builds as ChildFormEight. No version of the program holds it (no
/// exam form of SharedResources is left for it), so it is written from its callers alone, in its
/// plainest working form: the thirteen settings MainForm4 loads and writes (under the two sets of
/// names MainForm4 and OptionsForm12 use), the reset MainForm4 calls, and the three buttons every
/// tab has (settings, reset, generate). Its report is built from its settings the way the other
/// tabs build theirs: the title when the include-title setting is on, then the normal conclusion,
/// handed to the main window's editor through MainForm4's stamp.
/// </summary>
public sealed class ChildFormEight : Form
{
	private static string option01;

	private static string option02;

	private static string option03;

	private static string option04;

	private static string option05;

	private static string option06;

	private static string option07;

	private static string option08;

	private static string option09;

	private static string option10;

	private static string option11;

	private static string option12;

	private static string option13;

	private Button settingsButton;

	private Button resetButton;

	private Button generateButton;

	public ChildFormEight()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Paint runs often, so the settings are loaded again only while the main window's flag for
	/// this tab is down (OptionsForm12 and the settings dialog lower it after a change).
	/// </summary>
	private void ChildFormEight_Paint(object sender, PaintEventArgs e)
	{
		if (!MainForm4.IsChildFormEightLoaded())
		{
			MainForm4.LoadSettings();
			MainForm4.SetChildFormEightLoaded(true);
		}
	}

	// MainForm4.IniSettings.cs (INI) reads the settings as Option01..13, MainForm4.XmlSettings.cs (XML) as imm..imy;
	// both name the same thirteen values. 01 is a number, 05 the normal conclusion, 08 the
	// include-title flag, 09 the paragraph order, 10 the line-skip flag, 11 the line skip derived
	// from it, 12 the title.
	public static string Option01() => option01;

	public static void Option01(string value) => option01 = value;

	public static string Option02() => option02;

	public static void Option02(string value) => option02 = value;

	public static string Option03() => option03;

	public static void Option03(string value) => option03 = value;

	public static string Option04() => option04;

	public static void Option04(string value) => option04 = value;

	public static string Option05() => option05;

	public static void Option05(string value) => option05 = value;

	public static string Option06() => option06;

	public static void Option06(string value) => option06 = value;

	public static string Option07() => option07;

	public static void Option07(string value) => option07 = value;

	public static string Option08() => option08;

	public static void Option08(string value) => option08 = value;

	public static string Option09() => option09;

	public static void Option09(string value) => option09 = value;

	public static string Option10() => option10;

	public static void Option10(string value) => option10 = value;

	public static string Option11() => option11;

	public static void Option11(string value) => option11 = value;

	public static string Option12() => option12;

	public static void Option12(string value) => option12 = value;

	public static string Option13() => option13;

	public static void Option13(string value) => option13 = value;

	public static string imm() => option01;

	public static void imm(string value) => option01 = value;

	public static string imn() => option02;

	public static void imn(string value) => option02 = value;

	public static string imo() => option03;

	public static void imo(string value) => option03 = value;

	public static string imp() => option04;

	public static void imp(string value) => option04 = value;

	public static string imq() => option05;

	public static void imq(string value) => option05 = value;

	public static string imr() => option06;

	public static void imr(string value) => option06 = value;

	public static string ims() => option07;

	public static void ims(string value) => option07 = value;

	public static string imt() => option08;

	public static void imt(string value) => option08 = value;

	public static string imu() => option09;

	public static void imu(string value) => option09 = value;

	public static string imv() => option10;

	public static void imv(string value) => option10 = value;

	public static string imw() => option11;

	public static void imw(string value) => option11 = value;

	public static string imx() => option12;

	public static void imx(string value) => option12 = value;

	public static string imy() => option13;

	public static void imy(string value) => option13 = value;

	/// <summary>
	/// The tab has no findings of its own, so a new exam leaves nothing to clear here.
	/// </summary>
	public void ResetToDefaults()
	{
	}

	private void SettingsButton_Click(object sender, EventArgs e)
	{
		Cursor.Current = Cursors.WaitCursor;
		new DocumentSettingsDialog().ShowDialog();
	}

	/// <summary>
	/// The main window starts a new document, then the tab resets itself.
	/// </summary>
	private void ResetButton_Click(object sender, EventArgs e)
	{
		(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykt();
		ResetToDefaults();
	}

	/// <summary>
	/// Builds the report into the main window's stamp in the order the other tabs use (title
	/// block, header, body, closing, the main window's replacements) and hands it to the editor.
	/// The body is the normal conclusion, after the line skip the settings derive.
	/// </summary>
	private void GenerateButton_Click(object sender, EventArgs e)
	{
		if (MainForm4.GetIsDemoMode())
		{
			AppState.xwr(this, base.Name);
		}
		MainForm4.LogColorSettings();
		if (Option08() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbs());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetDataFolder() + StringTable.dqf(-417187839) + StringTable.dqf(-417122980) + Option12() + StringTable.dqf(-417123000) + StringTable.dqf(-417187826));
		}
		MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbr());
		MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123028));
		MainForm4.SetStamp(MainForm4.GetStamp() + Option11() + Option05());
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417123000));
		MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-417106169));
		MainForm4.ApplyLocaleReplacements();
		MainForm4.ApplyStyleReplacements();
		MainForm4.yhx();
		MainForm4.ApplyTextCorrections();
		if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
		{
			MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
		}
		(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ShowReport(StringTable.dqf(-416843155));
	}

	private void InitializeComponent()
	{
		settingsButton = new Button();
		resetButton = new Button();
		generateButton = new Button();
		SuspendLayout();
		settingsButton.Anchor = AnchorStyles.Bottom;
		settingsButton.Image = AppResources.czr();
		settingsButton.Location = new Point(404, 595);
		settingsButton.Name = StringTable.dqf(-417117549);
		settingsButton.Size = new Size(128, 21);
		settingsButton.TabIndex = 0;
		settingsButton.Text = StringTable.dqf(-417117564);
		settingsButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		settingsButton.UseVisualStyleBackColor = true;
		settingsButton.Click += new EventHandler(SettingsButton_Click);
		resetButton.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
		resetButton.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
		resetButton.Image = AppResources.xwc();
		resetButton.Location = new Point(2, 558);
		resetButton.Name = StringTable.dqf(-417117604);
		resetButton.Size = new Size(185, 57);
		resetButton.TabIndex = 1;
		resetButton.Text = StringTable.dqf(-417117647);
		resetButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		resetButton.Click += new EventHandler(ResetButton_Click);
		generateButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		generateButton.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
		generateButton.Image = AppResources.czn();
		generateButton.Location = new Point(753, 558);
		generateButton.Name = StringTable.dqf(-417116815);
		generateButton.Size = new Size(185, 57);
		generateButton.TabIndex = 2;
		generateButton.Text = StringTable.dqf(-417116827);
		generateButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		generateButton.Click += new EventHandler(GenerateButton_Click);
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(939, 617);
		Controls.Add(settingsButton);
		Controls.Add(resetButton);
		Controls.Add(generateButton);
		FormBorderStyle = FormBorderStyle.None;
		MaximizeBox = false;
		MinimizeBox = false;
		Name = StringTable.dqf(-416881363);
		ShowIcon = false;
		ShowInTaskbar = false;
		Paint += new PaintEventHandler(ChildFormEight_Paint);
		ResumeLayout(false);
	}
}
