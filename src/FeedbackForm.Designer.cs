using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using SMcMaster;

public sealed class FeedbackForm : Form
{
	private IContainer components;

	private Button sendButton;

	private Button cancelButton;

	private Label titleLabel;

	private Label warningLabel;

	private Label messageLabel;

	private Label infoLabel;

	private TextBox nameTextBox;

	private TextBox emailTextBox;

	private TextBox messageTextBox;

	private GroupBox infoGroupBox;

	private Label nameLabel;

	private Label emailLabel;

	public FeedbackForm()
	{
		base.Icon = AppResources.GetAppIcon();
		this.InitializeComponent();
		FormTitleBar.Apply(this, StringTable.Get(-417320793), AppResources.GetAppIcon().ToBitmap());
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		base.Controls[StringTable.Get(-417121252)]?.BringToFront();
	}

	private void CancelButton_Click(object sender, EventArgs e)
	{
		if (MessageBox.Show(LocalizedText.GetConfirmClose(), VolumeInfo.GetAppTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			base.Close();
		}
	}

	private void SendButton_Click(object sender, EventArgs e)
	{
		if (this.messageTextBox.Text.Length < 2)
		{
			MessageBox.Show(LocalizedText.GetMessageTooShort(), VolumeInfo.GetAppTitle());
			this.messageTextBox.Focus();
			return;
		}
		if (!string.IsNullOrEmpty(this.emailTextBox.Text) && !AppUtilities.IsValidEmail(this.emailTextBox.Text))
		{
			MessageBox.Show(LocalizedText.GetInvalidEmail() + Environment.NewLine + LocalizedText.GetPleaseCorrect(), VolumeInfo.GetAppTitle());
			this.emailTextBox.Focus();
			return;
		}
		Cursor.Current = Cursors.WaitCursor;
		try
		{
			string url = StringTable.Get(-417320830);
			string body = string.Empty;
			body = body + StringTable.Get(-417320870) + AppUtilities.CleanText(this.nameTextBox.Text, false);
			body = body + StringTable.Get(-417320890) + this.emailTextBox.Text;
			body = body + StringTable.Get(-417079885) + AppUtilities.CleanText(this.messageTextBox.Text, false);
			body = body + StringTable.Get(-417080806) + VolumeInfo.GetCurrent().GetVolumeSerial().Replace(StringTable.Get(-417080817), string.Empty);
			body = body + StringTable.Get(-417320912) + VolumeInfo.GetCurrent().GetComputerName();
			body = body + StringTable.Get(-417079829) + VolumeInfo.GetCurrent().GetUserName();
			body = body + StringTable.Get(-417320898) + VolumeInfo.GetCurrent().GetOsVersion();
			body = body + StringTable.Get(-417320937) + AppUtilities.GetFileProductVersion(string.Empty);
			body = body + StringTable.Get(-417079843) + string.Format(StringTable.Get(-417320960), DateTime.Now) + StringTable.Get(-417319941);
			string response = AppUtilities.PostJson(url, body);
			if (response == StringTable.Get(-417093129))
			{
				MessageBox.Show(StringTable.Get(-417319982), LocalizedText.GetMessageTitle(), MessageBoxButtons.OK, MessageBoxIcon.None);
			}
			else
			{
				MessageBox.Show(StringTable.Get(-417320045) + response, LocalizedText.GetMessageTitle(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
		catch (Exception ex)
		{
			MessageBox.Show(StringTable.Get(-417120446) + ex.Message, LocalizedText.GetMessageTitle(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			Cursor.Current = Cursors.Default;
		}
		Cursor.Current = Cursors.Default;
		base.Close();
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
		ComponentResourceManager resources = new ComponentResourceManager(typeof(FeedbackForm));
		this.sendButton = new Button();
		this.cancelButton = new Button();
		this.titleLabel = new Label();
		this.warningLabel = new Label();
		this.messageLabel = new Label();
		this.infoLabel = new Label();
		this.nameTextBox = new TextBox();
		this.emailTextBox = new TextBox();
		this.messageTextBox = new TextBox();
		this.infoGroupBox = new GroupBox();
		this.nameLabel = new Label();
		this.emailLabel = new Label();
		this.infoGroupBox.SuspendLayout();
		base.SuspendLayout();
		this.sendButton.Font = new Font(StringTable.Get(-417126008), 9f, FontStyle.Bold);
		this.sendButton.ForeColor = Color.MidnightBlue;
		this.sendButton.Image = (Image)resources.GetObject(StringTable.Get(-417251100));
		this.sendButton.Location = new Point(22, 505);
		this.sendButton.Name = StringTable.Get(-417251106);
		this.sendButton.Size = new Size(154, 45);
		this.sendButton.TabIndex = 0;
		this.sendButton.Text = StringTable.Get(-417251122);
		this.sendButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.sendButton.UseVisualStyleBackColor = true;
		this.sendButton.Click += new System.EventHandler(this.SendButton_Click);
		this.cancelButton.Font = new Font(StringTable.Get(-417126008), 9f, FontStyle.Bold);
		this.cancelButton.ForeColor = SystemColors.ControlText;
		this.cancelButton.Image = (Image)resources.GetObject(StringTable.Get(-417251144));
		this.cancelButton.Location = new Point(337, 505);
		this.cancelButton.Name = StringTable.Get(-417251184);
		this.cancelButton.Size = new Size(154, 45);
		this.cancelButton.TabIndex = 1;
		this.cancelButton.Text = StringTable.Get(-417320096);
		this.cancelButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.cancelButton.UseVisualStyleBackColor = true;
		this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
		this.titleLabel.AutoSize = true;
		this.titleLabel.Font = new Font(StringTable.Get(-417126008), 12f, FontStyle.Bold);
		this.titleLabel.ForeColor = Color.MidnightBlue;
		this.titleLabel.Location = new Point(12, 12);
		this.titleLabel.Name = StringTable.Get(-417165612);
		this.titleLabel.Size = new Size(402, 21);
		this.titleLabel.TabIndex = 2;
		this.titleLabel.Text = StringTable.Get(-417320112);
		this.warningLabel.Font = new Font(StringTable.Get(-417126008), 9f, FontStyle.Bold);
		this.warningLabel.ForeColor = Color.Red;
		this.warningLabel.Location = new Point(12, 147);
		this.warningLabel.Name = StringTable.Get(-417112489);
		this.warningLabel.Size = new Size(490, 54);
		this.warningLabel.TabIndex = 3;
		this.warningLabel.Text = resources.GetString(StringTable.Get(-417320147));
		this.warningLabel.TextAlign = ContentAlignment.TopCenter;
		this.messageLabel.AutoSize = true;
		this.messageLabel.Font = new Font(StringTable.Get(-417126008), 9f, FontStyle.Bold);
		this.messageLabel.ForeColor = SystemColors.ControlText;
		this.messageLabel.Location = new Point(20, 295);
		this.messageLabel.Name = StringTable.Get(-417118287);
		this.messageLabel.Size = new Size(312, 15);
		this.messageLabel.TabIndex = 4;
		this.messageLabel.Text = StringTable.Get(-417320189);
		this.infoLabel.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.infoLabel.ForeColor = SystemColors.ControlText;
		this.infoLabel.ImeMode = ImeMode.NoControl;
		this.infoLabel.Location = new Point(6, 13);
		this.infoLabel.Name = StringTable.Get(-417113235);
		this.infoLabel.Size = new Size(477, 83);
		this.infoLabel.TabIndex = 0;
		this.infoLabel.Text = resources.GetString(StringTable.Get(-417150302));
		this.nameTextBox.Font = new Font(StringTable.Get(-417126008), 8.25f);
		this.nameTextBox.Location = new Point(22, 222);
		this.nameTextBox.MaxLength = 110;
		this.nameTextBox.Name = StringTable.Get(-417250571);
		this.nameTextBox.Size = new Size(473, 22);
		this.nameTextBox.TabIndex = 5;
		this.emailTextBox.Font = new Font(StringTable.Get(-417126008), 8.25f);
		this.emailTextBox.Location = new Point(22, 267);
		this.emailTextBox.MaxLength = 80;
		this.emailTextBox.Name = StringTable.Get(-417320226);
		this.emailTextBox.Size = new Size(473, 22);
		this.emailTextBox.TabIndex = 6;
		this.messageTextBox.Font = new Font(StringTable.Get(-417126008), 8.25f);
		this.messageTextBox.Location = new Point(22, 314);
		this.messageTextBox.MaxLength = 1024;
		this.messageTextBox.Multiline = true;
		this.messageTextBox.Name = StringTable.Get(-417320242);
		this.messageTextBox.ScrollBars = ScrollBars.Vertical;
		this.messageTextBox.Size = new Size(473, 186);
		this.messageTextBox.TabIndex = 8;
		this.infoGroupBox.Controls.Add(this.infoLabel);
		this.infoGroupBox.Location = new Point(12, 35);
		this.infoGroupBox.Name = StringTable.Get(-417113204);
		this.infoGroupBox.Size = new Size(490, 104);
		this.infoGroupBox.TabIndex = 9;
		this.infoGroupBox.TabStop = false;
		this.nameLabel.AutoSize = true;
		this.nameLabel.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.nameLabel.Location = new Point(20, 205);
		this.nameLabel.Name = StringTable.Get(-417139104);
		this.nameLabel.Size = new Size(251, 13);
		this.nameLabel.TabIndex = 10;
		this.nameLabel.Text = StringTable.Get(-417320260);
		this.emailLabel.AutoSize = true;
		this.emailLabel.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.emailLabel.Location = new Point(20, 250);
		this.emailLabel.Name = StringTable.Get(-417194953);
		this.emailLabel.Size = new Size(166, 13);
		this.emailLabel.TabIndex = 11;
		this.emailLabel.Text = StringTable.Get(-417320334);
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		base.ClientSize = new Size(514, 560);
		base.Controls.Add(this.nameLabel);
		base.Controls.Add(this.emailLabel);
		base.Controls.Add(this.sendButton);
		base.Controls.Add(this.cancelButton);
		base.Controls.Add(this.titleLabel);
		base.Controls.Add(this.warningLabel);
		base.Controls.Add(this.messageLabel);
		base.Controls.Add(this.nameTextBox);
		base.Controls.Add(this.emailTextBox);
		base.Controls.Add(this.messageTextBox);
		base.Controls.Add(this.infoGroupBox);
		base.FormBorderStyle = FormBorderStyle.FixedSingle;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.Get(-417320364);
		base.StartPosition = FormStartPosition.CenterParent;
		this.Text = StringTable.Get(-417093406);
		this.infoGroupBox.ResumeLayout(false);
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
