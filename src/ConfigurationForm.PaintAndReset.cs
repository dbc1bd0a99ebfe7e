using System;
using System.Windows.Forms;

public sealed partial class ConfigurationForm : Form
{
	/// <summary>
	/// Paint runs often, so the work is gated by the main form's flag for this tab: the settings
	/// are loaded once, and the units are applied again only when the template path changed.
	/// </summary>
	private void ConfigurationForm_Paint(object sender, PaintEventArgs e)
	{
		if (!MainForm4.IsConfigurationLoaded())
		{
			MainForm4.LoadSettings();
			if (StatusText != MainForm4.GetTemplatePath())
			{
				ApplyUnitSettings();
			}
			MainForm4.SetConfigurationLoaded(true);
		}
	}

	/// <summary>
	/// The last pass of this tab over the stored stamp; its work is not in the sources.
	/// </summary>
	private static void FinalizeStoredText()
	{
	}

	/// <summary>
	/// Checks the same section boxes that UncheckAllOptions clears.
	/// </summary>
	private void RefreshOptions()
	{
		OptionCheckBox74.Checked = true;
		OptionCheckBox83.Checked = true;
		OptionCheckBox82.Checked = true;
		OptionCheckBox73.Checked = true;
		OptionCheckBox72.Checked = true;
		OptionCheckBox81.Checked = true;
		OptionCheckBox80.Checked = true;
		OptionCheckBox71.Checked = true;
		OptionCheckBox67.Checked = true;
		OptionCheckBox76.Checked = true;
		OptionCheckBox68.Checked = true;
		OptionCheckBox77.Checked = true;
		OptionCheckBox69.Checked = true;
		OptionCheckBox78.Checked = true;
		OptionCheckBox70.Checked = true;
		OptionCheckBox79.Checked = true;
		OptionCheckBox87.Checked = true;
		OptionCheckBox88.Checked = true;
		OptionCheckBox66.Checked = true;
		OptionCheckBox75.Checked = true;
		SubOptionCheckBox01.Checked = true;
		SecondSubOptionCheckBox01.Checked = true;
	}

	/// <summary>
	/// The button that opens the front image's editor shows the image.
	/// </summary>
	private void UpdateFrontPreview()
	{
		ResetButton.BackgroundImage = FirstImage;
	}

	private void UpdateBackPreview()
	{
		SecondResetButton.BackgroundImage = SecondImage;
	}

	/// <summary>
	/// Puts the form back to an empty report: no finding, no lesion, both sides, blank images, the
	/// units' default values and every section open. MainForm4's reset calls it on every tab.
	/// </summary>
	public void ResetToDefaults()
	{
		string empty = Lookup(-417122859);
		foreach (ComboBox combo in new[] { SelectCombo01, SelectCombo04, SelectCombo07, SelectCombo22, SelectCombo25, SelectCombo28,
			ExtraSelectCombo04, ExtraSelectCombo06, ExtraSelectCombo08, ExtraSelectCombo13, ExtraSelectCombo15, ExtraSelectCombo17,
			SelectCombo10, SelectCombo35, SelectCombo18, SelectCombo20, SelectCombo31, SelectCombo33 })
		{
			combo.Text = empty;
		}
		foreach (CheckBox box in new[] { OptionCheckBox01, OptionCheckBox02, OptionCheckBox03, OptionCheckBox31, OptionCheckBox32, OptionCheckBox33,
			ExtraOptionCheckBox01, ExtraOptionCheckBox02, ExtraOptionCheckBox03, ExtraOptionCheckBox04, ExtraOptionCheckBox05, ExtraOptionCheckBox06,
			OptionCheckBox04, OptionCheckBox05, OptionCheckBox06, OptionCheckBox07, OptionCheckBox08, OptionCheckBox09, OptionCheckBox10,
			OptionCheckBox20, OptionCheckBox21, OptionCheckBox22, OptionCheckBox23, OptionCheckBox24, OptionCheckBox25, OptionCheckBox26, OptionCheckBox27, OptionCheckBox28,
			OptionCheckBox45, OptionCheckBox46, OptionCheckBox47, OptionCheckBox48, OptionCheckBox49, OptionCheckBox50, OptionCheckBox51, OptionCheckBox52, OptionCheckBox53,
			OptionCheckBox54, OptionCheckBox55, OptionCheckBox56, OptionCheckBox57, OptionCheckBox58, OptionCheckBox59, OptionCheckBox60,
			OptionCheckBox11, OptionCheckBox12, OptionCheckBox13, OptionCheckBox14, OptionCheckBox15, OptionCheckBox29, OptionCheckBox30,
			OptionCheckBox34, OptionCheckBox35, OptionCheckBox36, OptionCheckBox37, OptionCheckBox38, OptionCheckBox39, OptionCheckBox40,
			OptionCheckBox61, OptionCheckBox62, OptionCheckBox63, ExtraOptionCheckBox07, SubOptionCheckBox02, SecondSubOptionCheckBox02 })
		{
			box.Checked = false;
		}
		OptionCheckBox16.Checked = true;
		OptionCheckBox18.Checked = true;
		OptionCheckBox41.Checked = true;
		OptionCheckBox43.Checked = true;
		// The handlers run once here so every enabled state follows the boxes, whether or not a box
		// changed.
		ToggleMainOptionsEnabled(null, null);
		ToggleAltMainOptionsEnabled(null, null);
		ToggleGroupOneEnabled(null, null);
		ToggleGroupTwoEnabled(null, null);
		ToggleGroupThreeEnabled(null, null);
		ToggleGroupFourEnabled(null, null);
		ApplyMasterCheckState(null, null);
		ChoiceRadio03.Checked = true;
		ChoiceRadio06.Checked = true;
		DatePicker01.Value = DateTime.Now.AddDays(-180.0);
		TextInput01.Clear();
		FirstImage = AppResources.czw();
		SecondImage = AppResources.daa();
		UpdateFrontPreview();
		UpdateBackPreview();
		ApplyUnitSettings();
		FlowPanel07.Visible = false;
		UncheckAllOptions();
		SectionPanel01.VerticalScroll.Value = (SectionPanel01.VerticalScroll.Value = 0);
		SectionPanel01.Focus();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
