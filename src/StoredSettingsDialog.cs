using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The body shared by the settings dialogs that no version of the program holds: the
/// configuration dialog of each exam tab, and the general settings of the main window. Each edits
/// stored settings, the values that MainForm4.LoadSettings loads into statics and
/// MainForm4.WriteSystemReport writes back: one row per setting, labelled with the setting's name
/// in the settings file, a tick box for an on/off setting and a text box for any other. OK stores
/// the values, writes the settings file the way the program writes it, runs afterSave (the exam
/// tabs lower their loaded flag there) and repaints the main window, so the values are taken up
/// again as at start (as OptionsForm does for ReportForm3); Cancel leaves everything as it was.
/// </summary>
public class StoredSettingsDialog : Form
{
	/// <summary>
	/// One stored setting of the tab: its element name id in the settings file, its getter and
	/// setter, and whether it holds one of the two on/off strings.
	/// </summary>
	protected sealed class Setting
	{
		public int NameId;

		public Func<string> Get;

		public Action<string> Set;

		public bool IsFlag;
	}

	private readonly Setting[] settings;

	private readonly Control[] inputs;

	private readonly Action afterSave;

	private Panel settingsPanel;

	private Button okButton;

	private Button cancelButton;

	protected static Setting Value(int nameId, Func<string> get, Action<string> set)
	{
		return new Setting { NameId = nameId, Get = get, Set = set };
	}

	protected static Setting Flag(int nameId, Func<string> get, Action<string> set)
	{
		return new Setting { NameId = nameId, Get = get, Set = set, IsFlag = true };
	}

	protected StoredSettingsDialog(Action afterSave, params Setting[] settings)
	{
		this.afterSave = afterSave;
		this.settings = settings;
		inputs = new Control[settings.Length];
		InitializeComponent();
		base.Icon = AppResources.xwe();
		FormTitleBar.so(this, base.Text, AppResources.xwe().ToBitmap());
		base.Controls[StringTable.dqf(-417121252)]?.BringToFront();
		for (int i = 0; i < settings.Length; i++)
		{
			Label label = new Label();
			label.AutoEllipsis = true;
			label.Location = new Point(8, 8 + i * 28);
			label.Size = new Size(250, 20);
			label.Text = StringTable.dqf(settings[i].NameId);
			label.TextAlign = ContentAlignment.MiddleLeft;
			if (settings[i].IsFlag)
			{
				inputs[i] = new CheckBox { Checked = settings[i].Get() == StringTable.dqf(-417093443) };
			}
			else
			{
				inputs[i] = new TextBox { Text = settings[i].Get() };
			}
			inputs[i].Location = new Point(266, 8 + i * 28);
			inputs[i].Size = new Size(380, 20);
			inputs[i].TabIndex = i;
			settingsPanel.Controls.Add(label);
			settingsPanel.Controls.Add(inputs[i]);
		}
	}

	/// <summary>
	/// Stores every value in the tab, a tick box as one of the two on/off strings, then saves and
	/// refreshes as the other settings dialogs do.
	/// </summary>
	private void OkButton_Click(object sender, EventArgs e)
	{
		for (int i = 0; i < settings.Length; i++)
		{
			if (settings[i].IsFlag)
			{
				settings[i].Set(((CheckBox)inputs[i]).Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			}
			else
			{
				settings[i].Set(inputs[i].Text);
			}
		}
		Save(afterSave);
		base.DialogResult = DialogResult.OK;
		Close();
	}

	/// <summary>
	/// The save path of every settings dialog, once it has stored its values: writes the settings
	/// file, runs afterSave and repaints the main window, whose tabs then take the values up.
	/// </summary>
	internal static void Save(Action afterSave)
	{
		MainForm4.WriteSystemReport(false);
		afterSave?.Invoke();
		MainForm4 main = Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4;
		if (main != null)
		{
			main.Visible = false;
			main.Visible = true;
		}
	}

	/// <summary>
	/// The order of a report's sections, stored as the section names joined by '*', shown one per
	/// row of a list the user reorders by dragging (the joined dialogs' section lists).
	/// </summary>
	internal static void ShowSections(ListBox list, string order)
	{
		list.Items.Clear();
		if (!string.IsNullOrEmpty(order))
		{
			list.Items.AddRange(order.Split('*'));
		}
	}

	internal static string SectionOrder(ListBox list)
	{
		string[] order = new string[list.Items.Count];
		list.Items.CopyTo(order, 0);
		return string.Join("*", order);
	}

	internal static void StartSectionDrag(ListBox list, MouseEventArgs e)
	{
		int index = list.IndexFromPoint(e.Location);
		if (index >= 0)
		{
			list.DoDragDrop(list.Items[index], DragDropEffects.Move);
		}
	}

	internal static void AllowSectionDrop(DragEventArgs e)
	{
		e.Effect = e.Data.GetDataPresent(DataFormats.Text) ? DragDropEffects.Move : DragDropEffects.None;
	}

	/// <summary>
	/// Puts the dropped section at the row it was dropped on, or last when dropped below the rows.
	/// </summary>
	internal static void DropSection(ListBox list, DragEventArgs e)
	{
		string section = (string)e.Data.GetData(DataFormats.Text);
		int index = list.IndexFromPoint(list.PointToClient(new Point(e.X, e.Y)));
		list.Items.Remove(section);
		if (index < 0 || index > list.Items.Count)
		{
			index = list.Items.Count;
		}
		list.Items.Insert(index, section);
	}

	private void InitializeComponent()
	{
		settingsPanel = new Panel();
		okButton = new Button();
		cancelButton = new Button();
		SuspendLayout();
		settingsPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		settingsPanel.AutoScroll = true;
		settingsPanel.Location = new Point(0, 0);
		settingsPanel.Name = "settingsPanel";
		settingsPanel.Size = new Size(684, 460);
		okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		okButton.Location = new Point(516, 472);
		okButton.Name = "okButton";
		okButton.Size = new Size(75, 25);
		okButton.Text = "OK";
		okButton.Click += OkButton_Click;
		cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		cancelButton.DialogResult = DialogResult.Cancel;
		cancelButton.Location = new Point(597, 472);
		cancelButton.Name = "cancelButton";
		cancelButton.Size = new Size(75, 25);
		cancelButton.Text = "Cancel";
		AcceptButton = okButton;
		CancelButton = cancelButton;
		AutoScaleDimensions = new SizeF(96f, 96f);
		AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(684, 509);
		Controls.Add(settingsPanel);
		Controls.Add(okButton);
		Controls.Add(cancelButton);
		MaximizeBox = false;
		MinimizeBox = false;
		Name = GetType().Name;
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterParent;
		base.Text = VolumeInfo.etd();
		ResumeLayout(false);
	}
}
