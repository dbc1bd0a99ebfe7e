/*
 * Shows a fixed-size dialog that collects recipients, a subject and six hour counts, then passes
 * them to the system's mail handler as a mailto link. Start builds the link from the current
 * control texts and closes the form only if the launch succeeds. Cancel closes only after the user
 * confirms. The red notice label's text is exposed through the StatusText pair and becomes the
 * mail body.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using SMcMaster;

public sealed class ReportForm2 : Form
{
	private IContainer components;

	private Button startButton;

	private Button cancelButton;

	private Label titleLabel;

	private Label fundingTimeLabel;

	private Label dayLabel;

	private Label nightLabel;

	private Label descriptionLabel;

	private Label exampleLabel;

	private Label infoLabel;

	private TextBox recipientTextBox;

	private TextBox subjectTextBox;

	private NumericUpDown dayHoursUpDown;

	private NumericUpDown nightHoursUpDown;

	private GroupBox infoGroupBox;

	private Label recipientLabel;

	private Label testPeriodLabel;

	private Label testNightLabel;

	private NumericUpDown testNightHoursUpDown;

	private Label lastTestTicketLabel;

	private Label testNoticeLabel;

	private Label staffDayLabel;

	private NumericUpDown staffDayHoursUpDown;

	private Label staff1Label;

	private NumericUpDown staff2DayHoursUpDown;

	private Label staff2NightLabel;

	private NumericUpDown staff2NightHoursUpDown;

	public ReportForm2()
	{
		base.Icon = AppResources.GetIcon();
		InitializeComponent();
		FormTitleBar.Attach(this, "TabMAIL", AppResources.GetIcon().ToBitmap());
		// Runs after InitializeComponent so every control already exists when the tab order is
		// assigned.
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		// If the form has a control with the name returned from StringTable, it is raised above
		// the others; if not, the null-conditional skips it.
		base.Controls[StringTable.Get(-417121252)]?.BringToFront();
	}

	public string StatusText()
	{
		return testNoticeLabel.Text;
	}

	public void StatusText(string value)
	{
		testNoticeLabel.Text = value;
	}

	private void CancelButton_Click(object sender, EventArgs e)
	{
		if (MessageBox.Show(LocalizedText.ConfirmCancelText(), VolumeInfo.Caption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			Close();
		}
	}

	private void StartButton_Click(object sender, EventArgs e)
	{
		try
		{
			// UseShellExecute lets the shell resolve the mailto scheme. "?" in the recipients
			// becomes %3F, and only the body is escaped. Hour values are the up-down texts,
			// limited to 0–20 in InitializeComponent.
			Process.Start(new ProcessStartInfo("mailto:?to=" + AppUtilities.RemoveAccents(recipientTextBox.Text).Replace("?", "%3F") + "&subject=" + AppUtilities.KeepDigits(subjectTextBox.Text) + "&timeResource=" + dayHoursUpDown.Text + "&timeTestResource=" + nightHoursUpDown.Text + "&timeMainStaff=" + testNightHoursUpDown.Text + "&timeTestStaff=" + staffDayHoursUpDown.Text + "&timeAssistentStaff1=" + staff2DayHoursUpDown.Text + "&timeAssistentStaff2=" + staff2NightHoursUpDown.Text + "&body=" + Uri.EscapeDataString(testNoticeLabel.Text))
			{
				UseShellExecute = true
			});
			Close();
		}
		catch
		{
			// Any launch failure ends up here, and the form stays open so the user can try again.
			MessageBox.Show(LocalizedText.MailClientErrorText() + Environment.NewLine + Environment.NewLine + LocalizedText.CheckMailClientText(), LocalizedText.ErrorCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm2));
		startButton = new System.Windows.Forms.Button();
		cancelButton = new System.Windows.Forms.Button();
		titleLabel = new System.Windows.Forms.Label();
		fundingTimeLabel = new System.Windows.Forms.Label();
		dayLabel = new System.Windows.Forms.Label();
		nightLabel = new System.Windows.Forms.Label();
		descriptionLabel = new System.Windows.Forms.Label();
		exampleLabel = new System.Windows.Forms.Label();
		infoLabel = new System.Windows.Forms.Label();
		recipientTextBox = new System.Windows.Forms.TextBox();
		subjectTextBox = new System.Windows.Forms.TextBox();
		dayHoursUpDown = new System.Windows.Forms.NumericUpDown();
		nightHoursUpDown = new System.Windows.Forms.NumericUpDown();
		infoGroupBox = new System.Windows.Forms.GroupBox();
		recipientLabel = new System.Windows.Forms.Label();
		testPeriodLabel = new System.Windows.Forms.Label();
		testNightLabel = new System.Windows.Forms.Label();
		testNightHoursUpDown = new System.Windows.Forms.NumericUpDown();
		lastTestTicketLabel = new System.Windows.Forms.Label();
		testNoticeLabel = new System.Windows.Forms.Label();
		staffDayLabel = new System.Windows.Forms.Label();
		staffDayHoursUpDown = new System.Windows.Forms.NumericUpDown();
		staff1Label = new System.Windows.Forms.Label();
		staff2DayHoursUpDown = new System.Windows.Forms.NumericUpDown();
		staff2NightLabel = new System.Windows.Forms.Label();
		staff2NightHoursUpDown = new System.Windows.Forms.NumericUpDown();
		dayHoursUpDown.BeginInit();
		nightHoursUpDown.BeginInit();
		infoGroupBox.SuspendLayout();
		testNightHoursUpDown.BeginInit();
		staffDayHoursUpDown.BeginInit();
		staff2DayHoursUpDown.BeginInit();
		staff2NightHoursUpDown.BeginInit();
		SuspendLayout();
		startButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
		startButton.ForeColor = System.Drawing.Color.MidnightBlue;
		startButton.Image = (System.Drawing.Image)componentResourceManager.GetObject("Button1.Image");
		startButton.Location = new System.Drawing.Point(146, 354);
		startButton.Name = "Button1";
		startButton.Size = new System.Drawing.Size(289, 55);
		startButton.TabIndex = 0;
		startButton.Text = "STARTEN";
		startButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		startButton.UseVisualStyleBackColor = true;
		startButton.Click += new System.EventHandler(StartButton_Click);
		cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
		cancelButton.ForeColor = System.Drawing.SystemColors.ControlText;
		cancelButton.Image = (System.Drawing.Image)componentResourceManager.GetObject("Button2.Image");
		cancelButton.Location = new System.Drawing.Point(474, 354);
		cancelButton.Name = "Button2";
		cancelButton.Size = new System.Drawing.Size(154, 55);
		cancelButton.TabIndex = 1;
		cancelButton.Text = "Abbrechen";
		cancelButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		cancelButton.UseVisualStyleBackColor = true;
		cancelButton.Click += new System.EventHandler(CancelButton_Click);
		titleLabel.AutoSize = true;
		titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
		titleLabel.ForeColor = System.Drawing.Color.MidnightBlue;
		titleLabel.Location = new System.Drawing.Point(12, 12);
		titleLabel.Name = "Label1";
		titleLabel.Size = new System.Drawing.Size(477, 21);
		titleLabel.TabIndex = 2;
		titleLabel.Text = "Zeit Ticket als E-Mail Anhang  (nur für Versand an Mitarbeiter)";
		fundingTimeLabel.AutoSize = true;
		fundingTimeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		fundingTimeLabel.Location = new System.Drawing.Point(221, 300);
		fundingTimeLabel.Name = "Label2";
		fundingTimeLabel.Size = new System.Drawing.Size(213, 13);
		fundingTimeLabel.TabIndex = 3;
		fundingTimeLabel.Text = "Förderzeit vom (Mitarbeiter oder Ressource):";
		dayLabel.AutoSize = true;
		dayLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		dayLabel.Location = new System.Drawing.Point(221, 319);
		dayLabel.Name = "Label3";
		dayLabel.Size = new System.Drawing.Size(24, 13);
		dayLabel.TabIndex = 4;
		dayLabel.Text = "Tag";
		nightLabel.AutoSize = true;
		nightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		nightLabel.Location = new System.Drawing.Point(292, 319);
		nightLabel.Name = "Label4";
		nightLabel.Size = new System.Drawing.Size(23, 13);
		nightLabel.TabIndex = 5;
		nightLabel.Text = "Nacht";
		descriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
		descriptionLabel.Location = new System.Drawing.Point(21, 72);
		descriptionLabel.Name = "Label5";
		descriptionLabel.Size = new System.Drawing.Size(590, 89);
		descriptionLabel.TabIndex = 0;
		descriptionLabel.Text = componentResourceManager.GetString("Label5.Text");
		exampleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
		exampleLabel.Location = new System.Drawing.Point(11, 170);
		exampleLabel.Name = "Label6";
		exampleLabel.Size = new System.Drawing.Size(600, 21);
		exampleLabel.TabIndex = 1;
		exampleLabel.Text = "*** Berechnungsbeispiel ***";
		infoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
		infoLabel.Location = new System.Drawing.Point(11, 11);
		infoLabel.Name = "Label7";
		infoLabel.Size = new System.Drawing.Size(600, 58);
		infoLabel.TabIndex = 2;
		infoLabel.Text = "Arbeitszeit im Rahmen der Förderzeit wird im Stundenabzug als Nachtarbeit geführt. Somit wird 10 Stunden vorhandene Arbeit im Rahmen Förderzeit als 1,5 Stunden abgezogen.";
		recipientTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		recipientTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		recipientTextBox.Location = new System.Drawing.Point(12, 271);
		recipientTextBox.Name = "txtEmpfaenger";
		recipientTextBox.Size = new System.Drawing.Size(616, 22);
		recipientTextBox.TabIndex = 6;
		subjectTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		subjectTextBox.Location = new System.Drawing.Point(12, 316);
		subjectTextBox.Name = "txtBetreff";
		subjectTextBox.Size = new System.Drawing.Size(197, 22);
		subjectTextBox.TabIndex = 7;
		dayHoursUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		dayHoursUpDown.Location = new System.Drawing.Point(243, 316);
		dayHoursUpDown.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
		dayHoursUpDown.Name = "txtStundenTag";
		dayHoursUpDown.Size = new System.Drawing.Size(40, 22);
		dayHoursUpDown.TabIndex = 8;
		nightHoursUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		nightHoursUpDown.Location = new System.Drawing.Point(311, 316);
		nightHoursUpDown.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
		nightHoursUpDown.Name = "txtStundenNacht";
		nightHoursUpDown.Size = new System.Drawing.Size(40, 22);
		nightHoursUpDown.TabIndex = 9;
		infoGroupBox.Controls.Add(descriptionLabel);
		infoGroupBox.Controls.Add(exampleLabel);
		infoGroupBox.Controls.Add(infoLabel);
		infoGroupBox.Location = new System.Drawing.Point(12, 43);
		infoGroupBox.Name = "GroupBox1";
		infoGroupBox.Size = new System.Drawing.Size(616, 200);
		infoGroupBox.TabIndex = 10;
		infoGroupBox.TabStop = false;
		recipientLabel.AutoSize = true;
		recipientLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		recipientLabel.Location = new System.Drawing.Point(9, 255);
		recipientLabel.Name = "Label8";
		recipientLabel.Size = new System.Drawing.Size(170, 13);
		recipientLabel.TabIndex = 11;
		recipientLabel.Text = "Empfänger (eMail Adresse Komma getrennt)";
		testPeriodLabel.AutoSize = true;
		testPeriodLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		testPeriodLabel.Location = new System.Drawing.Point(9, 300);
		testPeriodLabel.Name = "Label9";
		testPeriodLabel.Size = new System.Drawing.Size(70, 13);
		testPeriodLabel.TabIndex = 11;
		testPeriodLabel.Text = "Test Zeitraum";
		testNightLabel.AutoSize = true;
		testNightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		testNightLabel.Location = new System.Drawing.Point(357, 319);
		testNightLabel.Name = "Label10";
		testNightLabel.Size = new System.Drawing.Size(23, 13);
		testNightLabel.TabIndex = 5;
		testNightLabel.Text = "Nacht";
		testNightHoursUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		testNightHoursUpDown.Location = new System.Drawing.Point(379, 316);
		testNightHoursUpDown.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
		testNightHoursUpDown.Name = "txtTestStundenNacht";
		testNightHoursUpDown.Size = new System.Drawing.Size(40, 22);
		testNightHoursUpDown.TabIndex = 9;
		lastTestTicketLabel.AutoSize = true;
		lastTestTicketLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		lastTestTicketLabel.Location = new System.Drawing.Point(23, 354);
		lastTestTicketLabel.Name = "Label11";
		lastTestTicketLabel.Size = new System.Drawing.Size(90, 13);
		lastTestTicketLabel.TabIndex = 3;
		lastTestTicketLabel.Text = "letztes Testticket";
		testNoticeLabel.AutoSize = true;
		testNoticeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		testNoticeLabel.ForeColor = System.Drawing.Color.Red;
		testNoticeLabel.Location = new System.Drawing.Point(7, 370);
		testNoticeLabel.Name = "txtTestHinweis";
		testNoticeLabel.Size = new System.Drawing.Size(117, 30);
		testNoticeLabel.TabIndex = 3;
		testNoticeLabel.Text = "Label12";
		staffDayLabel.AutoSize = true;
		staffDayLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		staffDayLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		staffDayLabel.Location = new System.Drawing.Point(425, 319);
		staffDayLabel.Name = "Label13";
		staffDayLabel.Size = new System.Drawing.Size(24, 13);
		staffDayLabel.TabIndex = 5;
		staffDayLabel.Text = "Tag";
		staffDayHoursUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		staffDayHoursUpDown.Location = new System.Drawing.Point(447, 316);
		staffDayHoursUpDown.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
		staffDayHoursUpDown.Name = "txtStundenTagMA";
		staffDayHoursUpDown.Size = new System.Drawing.Size(40, 22);
		staffDayHoursUpDown.TabIndex = 9;
		staff1Label.AutoSize = true;
		staff1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		staff1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		staff1Label.Location = new System.Drawing.Point(493, 319);
		staff1Label.Name = "Label14";
		staff1Label.Size = new System.Drawing.Size(25, 13);
		staff1Label.TabIndex = 5;
		staff1Label.Text = "MA1";
		staff2DayHoursUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		staff2DayHoursUpDown.Location = new System.Drawing.Point(515, 316);
		staff2DayHoursUpDown.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
		staff2DayHoursUpDown.Name = "txtStundenTagMA2";
		staff2DayHoursUpDown.Size = new System.Drawing.Size(40, 22);
		staff2DayHoursUpDown.TabIndex = 9;
		staff2NightLabel.AutoSize = true;
		staff2NightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		staff2NightLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		staff2NightLabel.Location = new System.Drawing.Point(562, 319);
		staff2NightLabel.Name = "Label15";
		staff2NightLabel.Size = new System.Drawing.Size(23, 13);
		staff2NightLabel.TabIndex = 5;
		staff2NightLabel.Text = "Nacht";
		staff2NightHoursUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		staff2NightHoursUpDown.Location = new System.Drawing.Point(584, 316);
		staff2NightHoursUpDown.Maximum = new decimal(new int[4] { 20, 0, 0, 0 });
		staff2NightHoursUpDown.Name = "txtStundenNachtMA2";
		staff2NightHoursUpDown.Size = new System.Drawing.Size(40, 22);
		staff2NightHoursUpDown.TabIndex = 9;
		base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		base.ClientSize = new System.Drawing.Size(642, 429);
		base.Controls.Add(lastTestTicketLabel);
		base.Controls.Add(testPeriodLabel);
		base.Controls.Add(recipientLabel);
		base.Controls.Add(staff2NightHoursUpDown);
		base.Controls.Add(staff2DayHoursUpDown);
		base.Controls.Add(staffDayHoursUpDown);
		base.Controls.Add(testNightHoursUpDown);
		base.Controls.Add(nightHoursUpDown);
		base.Controls.Add(dayHoursUpDown);
		base.Controls.Add(startButton);
		base.Controls.Add(cancelButton);
		base.Controls.Add(staff2NightLabel);
		base.Controls.Add(titleLabel);
		base.Controls.Add(staff1Label);
		base.Controls.Add(testNoticeLabel);
		base.Controls.Add(staffDayLabel);
		base.Controls.Add(fundingTimeLabel);
		base.Controls.Add(testNightLabel);
		base.Controls.Add(dayLabel);
		base.Controls.Add(nightLabel);
		base.Controls.Add(recipientTextBox);
		base.Controls.Add(subjectTextBox);
		base.Controls.Add(infoGroupBox);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "TABMail";
		base.ShowInTaskbar = false;
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "TABMail";
		dayHoursUpDown.EndInit();
		nightHoursUpDown.EndInit();
		infoGroupBox.ResumeLayout(false);
		testNightHoursUpDown.EndInit();
		staffDayHoursUpDown.EndInit();
		staff2DayHoursUpDown.EndInit();
		staff2NightHoursUpDown.EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
