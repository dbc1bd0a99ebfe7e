/*
 * Collects registration details in a modal dialog and hands them back through getter and setter
 * pairs. Callers set the name and document before showing; the Shown handler copies them into the
 * text boxes and locks any box that is prefilled. Save validates the inputs in a fixed order,
 * stopping at the first failure, then writes the values back and sets the confirmed flag. Any
 * close without a successful save overwrites the user name with a string-table value, so callers
 * read the outcome after the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using SMcMaster;
using DevExpress.Utils;

public sealed class RegistrationForm : Form
{
	/// <summary>
	/// Holds the digits-only document number once Save succeeds, despite the field's name.
	/// </summary>
	private string password;

	private string organization;

	/// <summary>
	/// Receives the email address on Save.
	/// </summary>
	private string newPassword;

	private string userName;

	private string notes;

	private string resetToken;

	/// <summary>
	/// Set only by a fully validated Save, and read by the FormClosing handler to tell a confirmed
	/// close from any other.
	/// </summary>
	private bool confirmed;

	private IContainer components;

	private Button saveButton;

	private Button cancelButton;

	private Label titleLabel;

	private Label subtitleLabel;

	private Label notesLabel;

	private TextBox userNameTextBox;

	private TextBox documentTextBox;

	private TextBox emailTextBox;

	private TextBox emailConfirmationTextBox;

	private TextBox organizationTextBox;

	private TextBox notesTextBox;

	private Label organizationLabel;

	private Label emailConfirmationLabel;

	private Label emailLabel;

	private Label documentLabel;

	private Label userNameLabel;

	private PictureBox logoPictureBox;

	private CheckBox acceptTermsCheckBox;

	private ToolTip toolTip;

	private PictureBox helpPictureBox;

	/// <summary>
	/// Builds the controls before the title bar and tab order are applied. The help icon is brought
	/// to front because its bounds overlap the accept-terms checkbox by a few pixels. The control
	/// looked up by name is raised only if it exists.
	/// </summary>
	public RegistrationForm()
	{
		base.Icon = AppResources.GetAppIcon();
		InitializeComponent();
		FormTitleBar.Apply(this, StringTable.GetString(-417320395), AppResources.GetAppIcon().ToBitmap());
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		helpPictureBox.BringToFront();
		base.Controls[StringTable.GetString(-417121252)]?.BringToFront();
	}

	public string GetPassword()
	{
		return password;
	}

	public void SetPassword(string value)
	{
		password = value;
	}

	public string GetOrganization()
	{
		return organization;
	}

	public void SetOrganization(string value)
	{
		organization = value;
	}

	public string GetNewPassword()
	{
		return newPassword;
	}

	public void SetNewPassword(string value)
	{
		newPassword = value;
	}

	/// <summary>
	/// Reads the checkbox directly instead of a backing field, and Save does not require it to be
	/// checked.
	/// </summary>
	public bool GetAcceptTerms()
	{
		return acceptTermsCheckBox.Checked;
	}

	public void SetAcceptTerms(bool value)
	{
		acceptTermsCheckBox.Checked = value;
	}

	public string GetUserName()
	{
		return userName;
	}

	public void SetUserName(string value)
	{
		userName = value;
	}

	public string GetNotes()
	{
		return notes;
	}

	public void SetNotes(string value)
	{
		notes = value;
	}

	public string GetResetToken()
	{
		return resetToken;
	}

	public void SetResetToken(string value)
	{
		resetToken = value;
	}

	/// <summary>
	/// Runs from Shown, so values set before the dialog is displayed are the ones used. Null and
	/// empty are both treated as absent. A prefilled name is locked and focus moves to email. A
	/// prefilled document is masked with '*' and locked.
	/// </summary>
	private void LoadInitialValues()
	{
		if (!string.IsNullOrEmpty(GetUserName()))
		{
			userNameTextBox.Text = GetUserName();
			userNameTextBox.Enabled = false;
			emailTextBox.Focus();
		}
		else
		{
			userNameTextBox.Text = string.Empty;
			userNameTextBox.Enabled = true;
			userNameTextBox.Focus();
		}
		if (!string.IsNullOrEmpty(GetPassword()))
		{
			documentTextBox.Text = GetPassword();
			documentTextBox.PasswordChar = '*';
			documentTextBox.Enabled = false;
		}
		else
		{
			documentTextBox.Text = string.Empty;
			documentTextBox.PasswordChar = '\0';
			documentTextBox.Enabled = true;
		}
	}

	/// <summary>
	/// Only a Yes answer changes the user name and closes. FormClosing then writes the same value
	/// again because confirmed is still false.
	/// </summary>
	private void CancelButton_Click(object sender, EventArgs e)
	{
		if (MessageBox.Show(LocalizedText.CancelRegistrationQuestion(), VolumeInfo.GetProductTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			SetUserName(StringTable.GetString(-417320432));
			Close();
		}
	}

	/// <summary>
	/// The user name must be at least 3 characters. The document is cut down to digits and must
	/// pass the CPF or CNPJ check. Both email boxes must be valid and exactly equal, so case
	/// matters. The reset token is cleared on every successful save.
	/// </summary>
	private void SaveButton_Click(object sender, EventArgs e)
	{
		if (userNameTextBox.Text.Length < 3)
		{
			MessageBox.Show(LocalizedText.InvalidNameMessage());
			userNameTextBox.Focus();
			return;
		}
		documentTextBox.Text = AppUtilities.KeepDigits(documentTextBox.Text.Trim());
		if (!string.IsNullOrEmpty(documentTextBox.Text) && !AppUtilities.IsNumeric(documentTextBox.Text))
		{
			MessageBox.Show(LocalizedText.DocumentMustBeNumericMessage());
			documentTextBox.Focus();
			return;
		}
		if (string.IsNullOrEmpty(documentTextBox.Text) || !AppUtilities.IsValidCpf(documentTextBox.Text) && !AppUtilities.IsValidCnpj(documentTextBox.Text))
		{
			MessageBox.Show(LocalizedText.InvalidDocumentMessage());
			documentTextBox.Focus();
			return;
		}
		if (!AppUtilities.IsValidEmail(emailTextBox.Text))
		{
			MessageBox.Show(LocalizedText.InvalidEmailMessage());
			emailTextBox.Focus();
			return;
		}
		if (!AppUtilities.IsValidEmail(emailConfirmationTextBox.Text))
		{
			MessageBox.Show(LocalizedText.InvalidEmailConfirmationMessage());
			emailConfirmationTextBox.Focus();
			return;
		}
		if (emailTextBox.Text != emailConfirmationTextBox.Text)
		{
			MessageBox.Show(LocalizedText.EmailsDoNotMatchMessage());
			emailConfirmationTextBox.Focus();
			return;
		}
		SetUserName(userNameTextBox.Text);
		SetPassword(documentTextBox.Text);
		SetNewPassword(emailTextBox.Text);
		SetResetToken(string.Empty);
		SetOrganization(organizationTextBox.Text);
		SetNotes(notesTextBox.Text);
		confirmed = true;
		Close();
	}

	/// <summary>
	/// Lets through digits, backspace, '-', '.', '/', and Ctrl+V or Ctrl+C only when Control is the
	/// sole modifier. A typed 'a' is swallowed, while '-' passes. Pasted text is not filtered here,
	/// which is why Leave and Save strip it to digits.
	/// </summary>
	private void DocumentTextBox_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (!char.IsNumber(e.KeyChar) && e.KeyChar != '\b' && e.KeyChar != '-' && e.KeyChar != '.' && e.KeyChar != '/' && (e.KeyChar != '\u0016' || Control.ModifierKeys != Keys.Control) && (e.KeyChar != '\u0003' || Control.ModifierKeys != Keys.Control))
		{
			e.Handled = true;
		}
		base.OnKeyPress(e);
	}

	private void DocumentTextBox_Leave(object sender, EventArgs e)
	{
		documentTextBox.Text = AppUtilities.KeepDigits(documentTextBox.Text.Trim());
	}

	private void RegistrationForm_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (!confirmed)
		{
			SetUserName(StringTable.GetString(-417320432));
		}
	}

	/// <summary>
	/// If building the title throws for any reason, the title falls back to the product title. The
	/// cursor is restored after the try because the catch swallows everything.
	/// </summary>
	private void RegistrationForm_Shown(object sender, EventArgs e)
	{
		LoadInitialValues();
		Cursor.Current = Cursors.WaitCursor;
		try
		{
			Text = Assembly.GetEntryAssembly().GetName().Name.Replace('_', ' ') + StringTable.GetString(-417319425) + AppUtilities.GetFileProductVersion(string.Empty);
			Text = Text + StringTable.GetString(-417281763) + VolumeInfo.GetVolumeSerial() + StringTable.GetString(-417319450) + VolumeInfo.GetMachineCode(false);
		}
		catch
		{
			Text = VolumeInfo.GetProductTitle();
		}
		Cursor.Current = Cursors.Default;
	}

	/// <summary>
	/// Shift plus double-click fills every input with fixed string-table values. Both email boxes
	/// get the same value, so they pass the match check.
	/// </summary>
	private void LogoPictureBox_DoubleClick(object sender, EventArgs e)
	{
		if ((ModifierKeys & Keys.Shift) != 0)
		{
			userNameTextBox.Text = StringTable.GetString(-417319444);
			documentTextBox.Text = StringTable.GetString(-417319488);
			emailTextBox.Text = StringTable.GetString(-417319498);
			emailConfirmationTextBox.Text = StringTable.GetString(-417319498);
			organizationTextBox.Text = StringTable.GetString(-417319508);
			notesTextBox.Text = StringTable.GetString(-417319528);
		}
	}

	private void HelpPictureBox_Click(object sender, EventArgs e)
	{
		MessageBox.Show(LocalizedText.AcceptTermsHelpText(), LocalizedText.HelpCaption());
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
	/// The checkbox and the help icon share one tooltip text. The form has a fixed border and no
	/// minimize or maximize buttons.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationForm));
		saveButton = new Button();
		cancelButton = new Button();
		titleLabel = new Label();
		subtitleLabel = new Label();
		notesLabel = new Label();
		userNameTextBox = new TextBox();
		documentTextBox = new TextBox();
		emailTextBox = new TextBox();
		emailConfirmationTextBox = new TextBox();
		organizationTextBox = new TextBox();
		notesTextBox = new TextBox();
		organizationLabel = new Label();
		emailConfirmationLabel = new Label();
		emailLabel = new Label();
		documentLabel = new Label();
		userNameLabel = new Label();
		logoPictureBox = new PictureBox();
		acceptTermsCheckBox = new CheckBox();
		toolTip = new ToolTip(components);
		helpPictureBox = new PictureBox();
		((System.ComponentModel.ISupportInitialize)logoPictureBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)helpPictureBox).BeginInit();
		SuspendLayout();
		saveButton.Font = new Font(StringTable.GetString(-417126008), 9f, FontStyle.Bold);
		saveButton.ForeColor = Color.MidnightBlue;
		saveButton.Image = (Image)resources.GetObject(StringTable.GetString(-417251100));
		saveButton.Location = new Point(23, 327);
		saveButton.Name = StringTable.GetString(-417251106);
		saveButton.Size = new Size(169, 55);
		saveButton.TabIndex = 0;
		saveButton.Text = StringTable.GetString(-417251122);
		saveButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		saveButton.UseVisualStyleBackColor = true;
		saveButton.Click += SaveButton_Click;
		cancelButton.Font = new Font(StringTable.GetString(-417126008), 9f, FontStyle.Bold);
		cancelButton.ForeColor = SystemColors.ControlText;
		cancelButton.Image = (Image)resources.GetObject(StringTable.GetString(-417251144));
		cancelButton.Location = new Point(342, 327);
		cancelButton.Name = StringTable.GetString(-417251184);
		cancelButton.Size = new Size(169, 55);
		cancelButton.TabIndex = 1;
		cancelButton.Text = StringTable.GetString(-417320096);
		cancelButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		cancelButton.UseVisualStyleBackColor = true;
		cancelButton.Click += CancelButton_Click;
		titleLabel.AutoSize = true;
		titleLabel.Font = new Font(StringTable.GetString(-417126008), 12f, FontStyle.Bold);
		titleLabel.ForeColor = Color.MidnightBlue;
		titleLabel.Location = new Point(68, 9);
		titleLabel.Name = StringTable.GetString(-417165612);
		titleLabel.Size = new Size(361, 21);
		titleLabel.TabIndex = 2;
		titleLabel.Text = StringTable.GetString(-417319538);
		subtitleLabel.AutoSize = true;
		subtitleLabel.Font = new Font(StringTable.GetString(-417126008), 9f, FontStyle.Bold);
		subtitleLabel.ForeColor = Color.Black;
		subtitleLabel.Location = new Point(68, 38);
		subtitleLabel.Name = StringTable.GetString(-417112489);
		subtitleLabel.Size = new Size(291, 15);
		subtitleLabel.TabIndex = 3;
		subtitleLabel.Text = StringTable.GetString(-417319615);
		notesLabel.AutoSize = true;
		notesLabel.Font = new Font(StringTable.GetString(-417126008), 8.25f, FontStyle.Bold);
		notesLabel.ForeColor = SystemColors.ControlText;
		notesLabel.Location = new Point(25, 258);
		notesLabel.Name = StringTable.GetString(-417118287);
		notesLabel.Size = new Size(128, 13);
		notesLabel.TabIndex = 4;
		notesLabel.Text = StringTable.GetString(-417319649);
		userNameTextBox.CharacterCasing = CharacterCasing.Upper;
		userNameTextBox.Font = new Font(StringTable.GetString(-417126008), 8.142858f, FontStyle.Regular, GraphicsUnit.Point, 0);
		userNameTextBox.Location = new Point(23, 94);
		userNameTextBox.MaxLength = 110;
		userNameTextBox.Name = StringTable.GetString(-417250571);
		userNameTextBox.Size = new Size(488, 22);
		userNameTextBox.TabIndex = 5;
		documentTextBox.Font = new Font(StringTable.GetString(-417126008), 8.142858f, FontStyle.Regular, GraphicsUnit.Point, 0);
		documentTextBox.Location = new Point(23, 139);
		documentTextBox.MaxLength = 18;
		documentTextBox.Name = StringTable.GetString(-417250585);
		documentTextBox.Size = new Size(283, 22);
		documentTextBox.TabIndex = 6;
		documentTextBox.KeyPress += DocumentTextBox_KeyPress;
		documentTextBox.Leave += DocumentTextBox_Leave;
		emailTextBox.Font = new Font(StringTable.GetString(-417126008), 8.142858f);
		emailTextBox.Location = new Point(23, 184);
		emailTextBox.MaxLength = 80;
		emailTextBox.Name = StringTable.GetString(-417320226);
		emailTextBox.Size = new Size(217, 22);
		emailTextBox.TabIndex = 7;
		emailConfirmationTextBox.Font = new Font(StringTable.GetString(-417126008), 8.142858f);
		emailConfirmationTextBox.Location = new Point(275, 184);
		emailConfirmationTextBox.MaxLength = 80;
		emailConfirmationTextBox.Name = StringTable.GetString(-417319686);
		emailConfirmationTextBox.Size = new Size(236, 22);
		emailConfirmationTextBox.TabIndex = 8;
		organizationTextBox.CharacterCasing = CharacterCasing.Upper;
		organizationTextBox.Font = new Font(StringTable.GetString(-417126008), 8.142858f);
		organizationTextBox.Location = new Point(23, 229);
		organizationTextBox.MaxLength = 50;
		organizationTextBox.Name = StringTable.GetString(-417319702);
		organizationTextBox.Size = new Size(291, 22);
		organizationTextBox.TabIndex = 10;
		notesTextBox.Font = new Font(StringTable.GetString(-417126008), 8.142858f);
		notesTextBox.Location = new Point(23, 273);
		notesTextBox.MaxLength = 255;
		notesTextBox.Multiline = true;
		notesTextBox.Name = StringTable.GetString(-417319744);
		notesTextBox.Size = new Size(488, 42);
		notesTextBox.TabIndex = 11;
		organizationLabel.AutoSize = true;
		organizationLabel.Font = new Font(StringTable.GetString(-417126008), 8.25f, FontStyle.Bold);
		organizationLabel.ForeColor = SystemColors.ControlText;
		organizationLabel.Location = new Point(25, 214);
		organizationLabel.Name = StringTable.GetString(-417139104);
		organizationLabel.Size = new Size(253, 13);
		organizationLabel.TabIndex = 12;
		organizationLabel.Text = StringTable.GetString(-417319749);
		emailConfirmationLabel.AutoSize = true;
		emailConfirmationLabel.Font = new Font(StringTable.GetString(-417126008), 8.25f, FontStyle.Bold);
		emailConfirmationLabel.ForeColor = Color.Red;
		emailConfirmationLabel.Location = new Point(278, 168);
		emailConfirmationLabel.Name = StringTable.GetString(-417194926);
		emailConfirmationLabel.Size = new Size(100, 13);
		emailConfirmationLabel.TabIndex = 14;
		emailConfirmationLabel.Text = StringTable.GetString(-417319800);
		emailLabel.AutoSize = true;
		emailLabel.Font = new Font(StringTable.GetString(-417126008), 8.25f, FontStyle.Bold);
		emailLabel.ForeColor = Color.Red;
		emailLabel.Location = new Point(25, 169);
		emailLabel.Name = StringTable.GetString(-417117073);
		emailLabel.Size = new Size(108, 13);
		emailLabel.TabIndex = 15;
		emailLabel.Text = StringTable.GetString(-417319840);
		documentLabel.AutoSize = true;
		documentLabel.Font = new Font(StringTable.GetString(-417126008), 8.25f, FontStyle.Bold);
		documentLabel.ForeColor = Color.Red;
		documentLabel.Location = new Point(26, 124);
		documentLabel.Name = StringTable.GetString(-417194011);
		documentLabel.Size = new Size(74, 13);
		documentLabel.TabIndex = 16;
		documentLabel.Text = StringTable.GetString(-417250692);
		userNameLabel.AutoSize = true;
		userNameLabel.Font = new Font(StringTable.GetString(-417126008), 8.25f, FontStyle.Bold);
		userNameLabel.ForeColor = Color.Red;
		userNameLabel.Location = new Point(25, 79);
		userNameLabel.Name = StringTable.GetString(-417194061);
		userNameLabel.Size = new Size(172, 13);
		userNameLabel.TabIndex = 17;
		userNameLabel.Text = StringTable.GetString(-417250664);
		logoPictureBox.Image = (Image)resources.GetObject(StringTable.GetString(-417117055));
		logoPictureBox.Location = new Point(2, 7);
		logoPictureBox.Name = StringTable.GetString(-417117063);
		logoPictureBox.Size = new Size(60, 58);
		logoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		logoPictureBox.TabIndex = 18;
		logoPictureBox.TabStop = false;
		logoPictureBox.DoubleClick += LogoPictureBox_DoubleClick;
		acceptTermsCheckBox.Font = new Font(StringTable.GetString(-417126008), 8.142858f, FontStyle.Regular, GraphicsUnit.Point, 0);
		acceptTermsCheckBox.Location = new Point(342, 222);
		acceptTermsCheckBox.Name = StringTable.GetString(-417319842);
		acceptTermsCheckBox.Size = new Size(158, 35);
		acceptTermsCheckBox.TabIndex = 19;
		acceptTermsCheckBox.Text = StringTable.GetString(-417319884);
		toolTip.SetToolTip(acceptTermsCheckBox, StringTable.GetString(-417319924));
		acceptTermsCheckBox.UseVisualStyleBackColor = true;
		helpPictureBox.Cursor = Cursors.Help;
		helpPictureBox.Image = (Image)resources.GetObject(StringTable.GetString(-417190351));
		helpPictureBox.ImeMode = ImeMode.NoControl;
		helpPictureBox.Location = new Point(495, 231);
		helpPictureBox.Name = StringTable.GetString(-417190359);
		helpPictureBox.Size = new Size(16, 16);
		helpPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		helpPictureBox.TabIndex = 20;
		helpPictureBox.TabStop = false;
		toolTip.SetToolTip(helpPictureBox, StringTable.GetString(-417319924));
		helpPictureBox.Click += HelpPictureBox_Click;
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(528, 394);
		base.Controls.Add(helpPictureBox);
		base.Controls.Add(acceptTermsCheckBox);
		base.Controls.Add(userNameLabel);
		base.Controls.Add(documentLabel);
		base.Controls.Add(emailLabel);
		base.Controls.Add(emailConfirmationLabel);
		base.Controls.Add(organizationLabel);
		base.Controls.Add(saveButton);
		base.Controls.Add(cancelButton);
		base.Controls.Add(titleLabel);
		base.Controls.Add(subtitleLabel);
		base.Controls.Add(notesLabel);
		base.Controls.Add(userNameTextBox);
		base.Controls.Add(documentTextBox);
		base.Controls.Add(emailTextBox);
		base.Controls.Add(emailConfirmationTextBox);
		base.Controls.Add(organizationTextBox);
		base.Controls.Add(notesTextBox);
		base.Controls.Add(logoPictureBox);
		FormBorderStyle = FormBorderStyle.FixedSingle;
		MaximizeBox = false;
		MinimizeBox = false;
		base.Name = StringTable.GetString(-417319033);
		ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterParent;
		Text = StringTable.GetString(-417093406);
		base.FormClosing += RegistrationForm_FormClosing;
		base.Shown += RegistrationForm_Shown;
		((System.ComponentModel.ISupportInitialize)logoPictureBox).EndInit();
		((System.ComponentModel.ISupportInitialize)helpPictureBox).EndInit();
		ResumeLayout(performLayout: false);
		PerformLayout();
	}
}
