using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The style editor of the main window (MainForm4.OpenCkDialog). No version holds it: it is
/// written from its caller and the three report colours that no other window edits, the packed
/// colour values (MainForm4.GetExportPath, GetReportPath, GetHeader) that MainForm4.LogColorSettings
/// puts in the colour table at the start of every report. Each colour is picked with the colour
/// dialog; OK stores them and writes the settings file the way the program saves its settings.
/// </summary>
public sealed class StyleEditorForm : Form
{
	private static readonly int[] NameIds = { -416877935, -416877862, -416877793 };

	private static readonly Func<string>[] Getters = { MainForm4.GetExportPath, MainForm4.GetReportPath, MainForm4.GetHeader };

	private static readonly Action<string>[] Setters = { MainForm4.SetExportPath, MainForm4.SetReportPath, MainForm4.SetHeader };

	private readonly Button[] colorButtons = new Button[3];

	private ColorDialog colorDialog;

	private Button okButton;

	private Button cancelButton;

	public StyleEditorForm()
	{
		InitializeComponent();
		base.Icon = AppResources.xwe();
		FormTitleBar.so(this, Text, AppResources.xwe().ToBitmap());
		for (int i = 0; i < colorButtons.Length; i++)
		{
			Color color;
			// A stored value that is not a packed colour reads as black, as in the report.
			try
			{
				color = Color.FromArgb(int.Parse(Getters[i]()));
			}
			catch
			{
				color = Color.Black;
			}
			colorButtons[i].BackColor = color;
		}
	}

	private void ColorButton_Click(object sender, EventArgs e)
	{
		Button button = (Button)sender;
		colorDialog.Color = button.BackColor;
		if (colorDialog.ShowDialog() == DialogResult.OK)
		{
			button.BackColor = colorDialog.Color;
		}
	}

	private void OkButton_Click(object sender, EventArgs e)
	{
		for (int i = 0; i < colorButtons.Length; i++)
		{
			Setters[i](colorButtons[i].BackColor.ToArgb().ToString());
		}
		MainForm4.WriteSystemReport(false);
		base.DialogResult = DialogResult.OK;
		Close();
	}

	private void InitializeComponent()
	{
		colorDialog = new ColorDialog();
		okButton = new Button();
		cancelButton = new Button();
		SuspendLayout();
		for (int i = 0; i < colorButtons.Length; i++)
		{
			Label label = new Label();
			label.Location = new Point(12, 16 + i * 34);
			label.Size = new Size(220, 20);
			label.Text = StringTable.dqf(NameIds[i]);
			label.TextAlign = ContentAlignment.MiddleLeft;
			colorButtons[i] = new Button();
			colorButtons[i].FlatStyle = FlatStyle.Flat;
			colorButtons[i].Location = new Point(240, 12 + i * 34);
			colorButtons[i].Name = "colorButton" + (i + 1);
			colorButtons[i].Size = new Size(90, 28);
			colorButtons[i].TabIndex = i;
			colorButtons[i].Click += ColorButton_Click;
			Controls.Add(label);
			Controls.Add(colorButtons[i]);
		}
		colorDialog.FullOpen = true;
		okButton.Location = new Point(174, 120);
		okButton.Name = "okButton";
		okButton.Size = new Size(75, 25);
		okButton.TabIndex = 3;
		okButton.Text = "OK";
		okButton.Click += OkButton_Click;
		cancelButton.DialogResult = DialogResult.Cancel;
		cancelButton.Location = new Point(255, 120);
		cancelButton.Name = "cancelButton";
		cancelButton.Size = new Size(75, 25);
		cancelButton.TabIndex = 4;
		cancelButton.Text = "Cancel";
		AcceptButton = okButton;
		CancelButton = cancelButton;
		AutoScaleDimensions = new SizeF(96f, 96f);
		AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(342, 157);
		Controls.Add(okButton);
		Controls.Add(cancelButton);
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		MinimizeBox = false;
		Name = "StyleEditorForm";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		Text = VolumeInfo.etd();
		ResumeLayout(false);
	}
}
