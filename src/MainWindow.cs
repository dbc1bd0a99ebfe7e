/*
 * Shows a fixed-size window with a read-only code box and two buttons, and each button closes the
 * window once its action ends. The first asks a yes/no question and, on yes, calls
 * SendSupportReport. That method gathers details through a RegistrationForm dialog and builds them
 * into one tilde-separated key=value string. It then either posts that string or opens it as a web
 * page query. The second button opens FileDropForm modally. Static saved* fields, reached through
 * their Get/Set pairs, hold values shared by every instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Diagnostics;

using SMcMaster;

public sealed class MainWindow : Form
{
	/// <summary>
	/// Shared by all instances and read or written only through the static Get/Set pairs below;
	/// savedNote starts as an empty string, the others start null.
	/// </summary>
	private static string savedKey;
	private static string savedSerial;
	private static string savedHost;
	private static string savedEmail;
	private static string savedCompany;
	private static string savedNote = string.Empty;

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Button btnLogMeIn;
	private System.Windows.Forms.Button btnEsn;
	private System.Windows.Forms.Label lblSoftwareTitle;
	private System.Windows.Forms.PictureBox pictureBox1;
	private System.Windows.Forms.GroupBox gpMessage;
	private System.Windows.Forms.Label lblMessage;
	private System.Windows.Forms.TextBox txtPasskey;
	private System.Windows.Forms.Label lblCopyright;

	static public string GetSavedKey()                  {return savedKey;}
	static public void SetSavedKey(string value) {savedKey = value;}

	public  string GetActivateButtonText  ()                  {return btnLogMeIn.Text;}
	public  void   SetActivateButtonText(string value) {btnLogMeIn.Text = value;}

	public  string GetCodeText  ()                  {return txtPasskey.Text;}
	public  void   SetCodeText(string value) {txtPasskey.Text = value;}

	public  string GetInfoText ()                  {return lblMessage.Text ;}
	public  void   SetInfoText(string value) {lblMessage.Text  = value;}

	static public string GetSavedSerial()                  {return savedSerial;}
	static public void SetSavedSerial(string value) {savedSerial = value;}

	static public string GetSavedHost()                  {return savedHost;}
	static public void SetSavedHost(string value) {savedHost = value;}

	static public string GetSavedEmail()                  {return savedEmail;}
	static public void SetSavedEmail(string value) {savedEmail = value;}

	static public string GetSavedCompany()                  {return savedCompany;}
	static public void SetSavedCompany(string value) {savedCompany = value;}

	static public string GetSavedNote()                  {return savedNote;}
	static public void SetSavedNote(string value) {savedNote = value;}

	public MainWindow()
	{
		Icon=AppResources.xwe();
		InitializeComponent();
		FormTitleBar.so(this,"MaleBox.png",AppResources.xwe().ToBitmap());
		// Runs after InitializeComponent, because the tab order is computed from controls that
		// must already exist.
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		// Controls["btnextra"] yields null when no such child exists, so ?. skips the call instead
		// of throwing.
		Controls["btnextra"]?.BringToFront();
	}

	private void btnLogMeIn_Click (object sender, EventArgs e)
	{
		// On Yes, the flag is true only when the caption contains LocalizedText.bps(). Both
		// branches fall through to Close.
		if (MessageBox.Show(LocalizedText.bes(),VolumeInfo.etd(),MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
		{
			SendSupportReport(btnLogMeIn.Text.Contains(LocalizedText.bps()));
		}
		else
		{
			MessageBox.Show(LocalizedText.bkr(),VolumeInfo.etd());
		}
		Close();
	}

	private void btnEsn_Click(object sender, EventArgs e)
	{
		FileDropForm dropForm = new FileDropForm();
		// ShowDialog blocks until the drop form closes, and only then is this window closed.
		dropForm.ShowDialog();
		Close();
	}

	private void txtPasskey_DoubleClick(object sender, EventArgs e)
	{
		Cursor.Current = Cursors.WaitCursor;
		// The colour records which value is shown. The designer starts it red, so the first
		// double-click shows xxo(false) in green. The next one shows esz(), unless that equals
		// awc(), and turns it red again.
		if(txtPasskey.ForeColor == Color.Red)
		{
			txtPasskey.Text = VolumeInfo.xxo(false);
			txtPasskey.ForeColor = Color.Green;
		}
		else
		{
			string ls = VolumeInfo.esz();
			if (ls != LocalizedText.awc())
				txtPasskey.Text = ls;
			txtPasskey.ForeColor = Color.Red;
		}
		Cursor.Current = Cursors.Default;
	}

	private void txtPasskey_TextChanged(object sender, EventArgs e)
	{
		txtPasskey.DeselectAll();
	}

	private void MainWindow_Load(object sender, EventArgs e)
	{
		Text = VolumeInfo.etd();
	}

	private void MainWindow_Shown(object sender, EventArgs e)
	{
		try
		{
			// An entry assembly named A_B gives "A B - " plus the product version; any exception
			// keeps the etd() title set in Load.
			Text = System.Reflection.Assembly.GetEntryAssembly().GetName().Name.Replace('_',' ') + " - " + AppUtilities.GetFileProductVersion(string.Empty);
		}
		catch
		{
			Text = VolumeInfo.etd();
		}

		// Replaces the awc() text with xxo(false) only if the box still holds it.
		if (txtPasskey.Text == LocalizedText.awc())
			txtPasskey.Text = VolumeInfo.xxo(false);
		txtPasskey.DeselectAll();
		try
		{
			btnLogMeIn.Focus();
		}
		catch{}
	}

	/// <summary>
	/// Field values come from the dialog once it closes.
	/// </summary>
	static public void SendSupportReport(bool copyright)
	{
		string ls;
		string ls3 = "";
		string emailLpstr = "";
		string ls2;
		try {ls2 = System.Environment.OSVersion.VersionString;} catch {ls2 = "<Unknown>";}
		using RegistrationForm np = new RegistrationForm();

		// The dialog is prefilled only when esr() is non-empty.
		if(!string.IsNullOrEmpty(VolumeInfo.esr()))
		{
			np.SetUserName(VolumeInfo.xwx().eub());
			np.SetPassword(VolumeInfo.xwx().ett());
		}
		np.ShowDialog();
		ls = "https://downloads.vendor.example/DepartmentPlanningInstaller.exe";
		// Each field is appended as ~key=value; the name, organization and notes go through
		// CleanText, with false for the name and true for the other two.
		ls3 = "CurDate=" + AppUtilities.CleanText(np.GetUserName(), false);
		ls3 = ls3 + "~CpyName=" + np.GetNewPassword();
		ls3 = ls3 + "~Email="   + np.GetPassword();
		ls3 = ls3 + "~CompID="  + VolumeInfo.esz();
		ls3 = ls3 + "~UserID="  + VolumeInfo.xxo(false);
		ls3 = ls3 + "~Edition=" + np.GetResetToken();
		ls3 = ls3 + "~FeatDate="+ AppUtilities.CleanText(np.GetOrganization(),true);
		ls3 = ls3 + "~RecvDate="+ AppUtilities.CleanText(np.GetNotes(),true);
		ls3 = ls3 + "~Constant=US";
		ls3 = ls3 + "~WindowsOSVersion=" + AppUtilities.GetFileProductVersion(string.Empty);
		if(copyright)
		{
			ls3 = ls3 + "~Copyright=Y";
		}
		else
		{
			ls3 = ls3 + "~Copyright=N";
		}
		ls3 = ls3 + "~OSVersion=" + ls2;

		string UserOrgName = np.GetUserName();
		// The value is stored to EmailLpStr.txt only when no prefill happened, that is, when esr()
		// was empty.
		if(string.IsNullOrEmpty(VolumeInfo.esr()))
			emailLpstr = np.GetPassword();
		// A user name of exactly "TestUserNoMail" skips the file, the post and the browser.
		if(UserOrgName != "TestUserNoMail")
		{
		// Write e-mail address to LpStr file
		if(!string.IsNullOrEmpty(emailLpstr))
		{
			using (StreamWriter sw = new StreamWriter (AppUtilities.AppDataFolder2()+"\\EmailLpStr.txt"))
			{
				sw.WriteLine (emailLpstr);
			}
		}
		Cursor.Current = Cursors.WaitCursor;

		try
		{
			string rs = string.Empty;
			// Posts only when GetAcceptTerms() is false; otherwise rs stays empty and the browser
			// branch runs.
			if(np.GetAcceptTerms() == false)
			{
				rs = AppUtilities.PostJson(ls ,ls3);
			}
			if (rs == "Network Error 47")
			{
				MessageBox.Show(LocalizedText.bpr()
					+ Environment.NewLine + Environment.NewLine
					+ LocalizedText.brj() ,
					LocalizedText.bql(),
					MessageBoxButtons.OK,
					MessageBoxIcon.None);
			}
			else
			{
				// The whole payload is escaped into a single c parameter. The four-second Sleep
				// then holds the UI thread after the browser is launched.
				ls = ls + "?c=" + Uri.EscapeDataString(ls3);
				MessageBox.Show(LocalizedText.axp(),VolumeInfo.etd());
				Process.Start(new ProcessStartInfo(ls) { UseShellExecute = true });
				System.Threading.Thread.Sleep (4000);
			}
		}
		catch (Exception xe)
		{
			Cursor.Current = Cursors.Default ;
			MessageBox.Show(LocalizedText.bds() + xe.Message,LocalizedText.bcx(),MessageBoxButtons.OK,MessageBoxIcon.Warning);
		}
		Cursor.Current = Cursors.Default ;
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
		this.btnLogMeIn = new System.Windows.Forms.Button();
		this.btnEsn = new System.Windows.Forms.Button();
		this.lblSoftwareTitle = new System.Windows.Forms.Label();
		this.pictureBox1 = new System.Windows.Forms.PictureBox();
		this.gpMessage = new System.Windows.Forms.GroupBox();
		this.lblMessage = new System.Windows.Forms.Label();
		this.txtPasskey = new System.Windows.Forms.TextBox();
		this.lblCopyright = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
		this.gpMessage.SuspendLayout();
		this.SuspendLayout();
		// 
		// btnLogMeIn
		// 
		this.btnLogMeIn.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
		this.btnLogMeIn.Image = ((System.Drawing.Image)(resources.GetObject("btnLogMeIn.Image")));
		this.btnLogMeIn.Location = new System.Drawing.Point(23, 358);
		this.btnLogMeIn.Name = "btnLogMeIn";
		this.btnLogMeIn.Size = new System.Drawing.Size(321, 34);
		this.btnLogMeIn.TabIndex = 0;
		this.btnLogMeIn.Text = "    Copy User Name to Clipboard";
		this.btnLogMeIn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnLogMeIn.UseVisualStyleBackColor = true;
		this.btnLogMeIn.Click += new System.EventHandler(this.btnLogMeIn_Click);
		// 
		// btnEsn
		// 
		this.btnEsn.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
		this.btnEsn.Image = ((System.Drawing.Image)(resources.GetObject("btnEsn.Image")));
		this.btnEsn.Location = new System.Drawing.Point(23, 405);
		this.btnEsn.Name = "btnEsn";
		this.btnEsn.Size = new System.Drawing.Size(321, 34);
		this.btnEsn.TabIndex = 1;
		this.btnEsn.Text = "    Copy 20-digit Computer ID";
		this.btnEsn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.btnEsn.UseVisualStyleBackColor = true;
		this.btnEsn.Click += new System.EventHandler(this.btnEsn_Click);
		// 
		// lblSoftwareTitle
		// 
		this.lblSoftwareTitle.AutoSize = true;
		this.lblSoftwareTitle.Location = new System.Drawing.Point(88, 296);
		this.lblSoftwareTitle.Name = "lblSoftwareTitle";
		this.lblSoftwareTitle.Size = new System.Drawing.Size(214, 13);
		this.lblSoftwareTitle.TabIndex = 5;
		this.lblSoftwareTitle.Text = "1.  Email us for Obbetia Software Solutions:";
		// 
		// pictureBox1
		// 
		this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
		this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
		this.pictureBox1.Location = new System.Drawing.Point(56, -8);
		this.pictureBox1.Name = "pictureBox1";
		this.pictureBox1.Size = new System.Drawing.Size(250, 102);
		this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.pictureBox1.TabIndex = 7;
		this.pictureBox1.TabStop = false;
		// 
		// gpMessage
		// 
		this.gpMessage.Controls.Add(this.lblMessage);
		this.gpMessage.Location = new System.Drawing.Point(8, 80);
		this.gpMessage.Name = "gpMessage";
		this.gpMessage.Size = new System.Drawing.Size(352, 208);
		this.gpMessage.TabIndex = 8;
		this.gpMessage.TabStop = false;
		// 
		// lblMessage
		// 
		this.lblMessage.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
		this.lblMessage.ForeColor = System.Drawing.Color.MidnightBlue;
		this.lblMessage.Location = new System.Drawing.Point(8, 16);
		this.lblMessage.Name = "lblMessage";
		this.lblMessage.Size = new System.Drawing.Size(331, 181);
		this.lblMessage.TabIndex = 5;
		this.lblMessage.Text = "Enclosed is this Computer\'s User Name and Unique ID number that you will email to " +
    "us.";
		this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// txtPasskey
		// 
		this.txtPasskey.BackColor = System.Drawing.Color.White;
		this.txtPasskey.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
		this.txtPasskey.ForeColor = System.Drawing.Color.Red;
		this.txtPasskey.Location = new System.Drawing.Point(32, 312);
		this.txtPasskey.Name = "txtPasskey";
		this.txtPasskey.ReadOnly = true;
		this.txtPasskey.Size = new System.Drawing.Size(304, 39);
		this.txtPasskey.TabIndex = 10;
		this.txtPasskey.Text = "txtPasskey";
		this.txtPasskey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.txtPasskey.TextChanged += new System.EventHandler(this.txtPasskey_TextChanged);
		this.txtPasskey.DoubleClick += new System.EventHandler(this.txtPasskey_DoubleClick);
		// 
		// lblCopyright
		// 
		this.lblCopyright.Font = new System.Drawing.Font("Calibri", 7F);
		this.lblCopyright.ForeColor = System.Drawing.Color.DimGray;
		this.lblCopyright.Location = new System.Drawing.Point(11, 445);
		this.lblCopyright.Name = "lblCopyright";
		this.lblCopyright.Size = new System.Drawing.Size(349, 26);
		this.lblCopyright.TabIndex = 11;
		this.lblCopyright.Text = "Copyright 2025  FenriRel,  Anytown, ST  .  All rights reserved.";
		this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// MainWindow
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		this.ClientSize = new System.Drawing.Size(370, 478);
		this.Controls.Add(this.lblCopyright);
		this.Controls.Add(this.txtPasskey);
		this.Controls.Add(this.gpMessage);
		this.Controls.Add(this.pictureBox1);
		this.Controls.Add(this.btnLogMeIn);
		this.Controls.Add(this.btnEsn);
		this.Controls.Add(this.lblSoftwareTitle);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "MainWindow";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "License";
		this.Load += new System.EventHandler(this.MainWindow_Load);
		this.Shown += new System.EventHandler(this.MainWindow_Shown);
		((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
		this.gpMessage.ResumeLayout(false);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
