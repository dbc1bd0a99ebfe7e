/*
 * Edits a large set of report settings held as static getter and setter pairs on ReportForm3, plus
 * two rich-text templates kept as RTF files in AppDataFolder2. OptionsForm_Shown first snapshots
 * the starting control values into defaultValues, then fills each control it maps from ReportForm3
 * and from the template files, and clears isModified. ConfirmAndSave does the reverse after a
 * Yes/No question, then writes the report, saves both templates and refreshes the main form. Most
 * change handlers only set isModified, which the closing handler uses to send an unsaved close
 * through ConfirmAndSave, and promptOnExit, set by a mode change, makes a confirmed save offer to
 * quit. Check boxes travel as one of two fixed texts, multi-choice groups as concatenated pieces,
 * and the two list boxes as separator-joined text.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm : System.Windows.Forms.Form
{
	/// <summary>
	/// Set true by the change handlers, by the defaults button and by list moves. Cleared at the
	/// end of OptionsForm_Shown and at the end of ConfirmAndSave. OptionsForm_FormClosing reads it
	/// to decide whether to run the save path, so an edit counts only if its event reaches one of
	/// these handlers.
	/// </summary>
	private bool isModified;

	/// <summary>
	/// Set by ModeBox_SelectedIndexChanged. After a confirmed save, ConfirmAndSave reads it to ask
	/// whether to quit the application.
	/// </summary>
	private bool promptOnExit;

	/// <summary>
	/// Maps each input control to the value it had before stored settings were loaded. Check and
	/// radio buttons get a bool, text boxes a string, spinners a decimal and combo boxes an int
	/// selected index. ExportButton_Click casts each value back by these exact types, so a new
	/// control type must be handled the same way in both methods.
	/// </summary>
	private readonly System.Collections.Generic.Dictionary<Control, object> defaultValues = new System.Collections.Generic.Dictionary<Control, object>();

	private System.ComponentModel.IContainer components;

	private System.Windows.Forms.Button exportButton;

	private System.Windows.Forms.Button closeButton;

	private System.Windows.Forms.Label captionLabel01;

	private System.Windows.Forms.Label captionLabel02;

	private System.Windows.Forms.Label captionLabel03;

	private System.Windows.Forms.Label captionLabel04;

	private System.Windows.Forms.Label captionLabel05;

	private System.Windows.Forms.Label captionLabel06;

	private System.Windows.Forms.Label captionLabel07;

	private System.Windows.Forms.Label captionLabel08;

	private System.Windows.Forms.Label captionLabel09;

	private System.Windows.Forms.Label captionLabel10;

	private System.Windows.Forms.Label captionLabel11;

	private System.Windows.Forms.Label captionLabel12;

	private System.Windows.Forms.Label captionLabel13;

	private System.Windows.Forms.CheckBox yesOptionCheck01;

	private System.Windows.Forms.CheckBox optionCheck02;

	private System.Windows.Forms.CheckBox optionCheck03;

	private System.Windows.Forms.CheckBox optionCheck04;

	private System.Windows.Forms.CheckBox optionCheck05;

	private System.Windows.Forms.CheckBox optionCheck06;

	private System.Windows.Forms.CheckBox optionCheck07;

	private System.Windows.Forms.CheckBox optionCheck08;

	private System.Windows.Forms.CheckBox optionCheck09;

	private System.Windows.Forms.CheckBox optionCheck10;

	private System.Windows.Forms.CheckBox optionCheck11;

	private System.Windows.Forms.CheckBox optionCheck12;

	private System.Windows.Forms.CheckBox optionCheck13;

	private System.Windows.Forms.CheckBox optionCheck14;

	private System.Windows.Forms.CheckBox optionCheck15;

	private System.Windows.Forms.CheckBox optionCheck16;

	private System.Windows.Forms.CheckBox optionCheck17;

	private System.Windows.Forms.CheckBox optionCheck18;

	private System.Windows.Forms.CheckBox optionCheck19;

	private System.Windows.Forms.CheckBox optionCheck20;

	private System.Windows.Forms.CheckBox optionCheck21;

	private System.Windows.Forms.CheckBox optionCheck22;

	private System.Windows.Forms.CheckBox optionCheck23;

	private System.Windows.Forms.CheckBox optionCheck24;

	private System.Windows.Forms.CheckBox optionCheck25;

	private System.Windows.Forms.CheckBox optionCheck26;

	private System.Windows.Forms.CheckBox optionCheck27;

	private System.Windows.Forms.CheckBox optionCheck28;

	private System.Windows.Forms.CheckBox optionCheck29;

	private System.Windows.Forms.CheckBox optionCheck30;

	private System.Windows.Forms.CheckBox optionCheck31;

	private System.Windows.Forms.CheckBox optionCheck32;

	private System.Windows.Forms.CheckBox optionCheck33;

	private System.Windows.Forms.CheckBox optionCheck34;

	private System.Windows.Forms.CheckBox optionCheck35;

	private System.Windows.Forms.CheckBox optionCheck36;

	private System.Windows.Forms.CheckBox optionCheck37;

	private System.Windows.Forms.CheckBox optionCheck38;

	private System.Windows.Forms.CheckBox optionCheck39;

	private System.Windows.Forms.CheckBox optionCheck40;

	private System.Windows.Forms.CheckBox includeCheck01;

	private System.Windows.Forms.CheckBox includeCheck02;

	private System.Windows.Forms.CheckBox includeCheck03;

	private System.Windows.Forms.CheckBox includeCheck04;

	private System.Windows.Forms.CheckBox includeCheck05;

	private System.Windows.Forms.CheckBox includeCheck06;

	private System.Windows.Forms.CheckBox includeCheck07;

	private System.Windows.Forms.CheckBox flagCheck01;

	private System.Windows.Forms.CheckBox flagCheck02;

	private System.Windows.Forms.CheckBox groupCheck01;

	private System.Windows.Forms.CheckBox groupCheck02;

	private System.Windows.Forms.CheckBox groupCheck03;

	private System.Windows.Forms.CheckBox groupCheck04;

	private System.Windows.Forms.CheckBox groupCheck05;

	private System.Windows.Forms.CheckBox groupCheck06;

	private System.Windows.Forms.CheckBox rangeCheck;

	private System.Windows.Forms.RadioButton choiceRadio01;

	private System.Windows.Forms.RadioButton choiceRadio02;

	private System.Windows.Forms.RadioButton choiceRadio03;

	private System.Windows.Forms.RadioButton choiceRadio04;

	private System.Windows.Forms.TextBox valueBox01;

	private System.Windows.Forms.TextBox valueBox02;

	private System.Windows.Forms.TextBox valueBox03;

	private System.Windows.Forms.TextBox valueBox04;

	private System.Windows.Forms.TextBox valueBox05;

	private System.Windows.Forms.TextBox valueBox06;

	private System.Windows.Forms.TextBox valueBox07;

	private System.Windows.Forms.TextBox valueBox08;

	private System.Windows.Forms.TextBox valueBox09;

	private System.Windows.Forms.TextBox valueBox10;

	private System.Windows.Forms.TextBox valueBox11;

	private System.Windows.Forms.TextBox valueBox12;

	private System.Windows.Forms.TextBox valueBox13;

	private System.Windows.Forms.TextBox valueBox14;

	private System.Windows.Forms.TextBox valueBox15;

	private System.Windows.Forms.TextBox valueBox16;

	private System.Windows.Forms.TextBox valueBox17;

	private System.Windows.Forms.TextBox valueBox18;

	private System.Windows.Forms.TextBox valueBox19;

	private System.Windows.Forms.TextBox valueBox20;

	private System.Windows.Forms.TextBox valueBox21;

	private System.Windows.Forms.TextBox valueBox22;

	private System.Windows.Forms.TextBox titleBox;

	private System.Windows.Forms.NumericUpDown minRangeUpDown01;

	private System.Windows.Forms.NumericUpDown maxRangeUpDown01;

	private System.Windows.Forms.NumericUpDown minRangeUpDown02;

	private System.Windows.Forms.NumericUpDown maxRangeUpDown02;

	private System.Windows.Forms.NumericUpDown minRangeUpDown03;

	private System.Windows.Forms.NumericUpDown maxRangeUpDown03;

	private System.Windows.Forms.GroupBox sectionGroup01;

	private System.Windows.Forms.GroupBox sectionGroup02;

	private System.Windows.Forms.GroupBox sectionGroup03;

	private System.Windows.Forms.GroupBox sectionGroup04;

	private System.Windows.Forms.GroupBox sectionGroup05;

	private System.Windows.Forms.GroupBox sectionGroup06;

	private System.Windows.Forms.GroupBox sectionGroup07;

	private System.Windows.Forms.GroupBox sectionGroup08;

	private System.Windows.Forms.GroupBox sectionGroup09;

	private System.Windows.Forms.GroupBox sectionGroup10;

	private System.Windows.Forms.GroupBox sectionGroup11;

	private System.Windows.Forms.GroupBox sectionGroup12;

	private System.Windows.Forms.ComboBox categoryBox;

	private System.Windows.Forms.Panel previewPanel;

	private System.Windows.Forms.ListBox listBoxA;

	private System.Windows.Forms.ListBox listBoxB;

	private System.Windows.Forms.Label listLabel01;

	private System.Windows.Forms.Label listLabel02;

	private System.Windows.Forms.Label listLabel03;

	private System.Windows.Forms.Label listLabel04;

	private System.Windows.Forms.Label listLabel05;

	private System.Windows.Forms.Label listLabel06;

	private System.Windows.Forms.Label listLabel07;

	private System.Windows.Forms.Label listLabel08;

	private System.Windows.Forms.Label listLabel09;

	private System.Windows.Forms.Label listLabel10;

	private System.Windows.Forms.Label listLabel11;

	private System.Windows.Forms.Label listLabel12;

	private System.Windows.Forms.Label listLabel13;

	private System.Windows.Forms.Label listLabel14;

	private System.Windows.Forms.Label listLabel15;

	private System.Windows.Forms.Label listLabel16;

	private System.Windows.Forms.Label listLabel17;

	private System.Windows.Forms.Label listLabel18;

	private System.Windows.Forms.Label listLabel19;

	private System.Windows.Forms.Label listLabel20;

	private System.Windows.Forms.Label listLabel21;

	private System.Windows.Forms.Label listLabel22;

	private System.Windows.Forms.Label listLabel23;

	private System.Windows.Forms.CheckBox groupCheck07;

	private System.Windows.Forms.RadioButton choiceRadio05;

	private System.Windows.Forms.GroupBox subGroup01;

	private System.Windows.Forms.CheckBox subCheck01;

	private System.Windows.Forms.CheckBox subCheck02;

	private System.Windows.Forms.CheckBox subCheck03;

	private System.Windows.Forms.CheckBox subCheck04;

	private System.Windows.Forms.CheckBox subCheck05;

	private System.Windows.Forms.CheckBox subCheck06;

	private System.Windows.Forms.CheckBox flagCheck03;

	private System.Windows.Forms.RadioButton choiceRadio06;

	private System.Windows.Forms.GroupBox subGroup02;

	private System.Windows.Forms.CheckBox optionCheck41;

	private System.Windows.Forms.GroupBox subGroup03;

	private System.Windows.Forms.RadioButton choiceRadio07;

	private System.Windows.Forms.CheckBox flagCheck04;

	private System.Windows.Forms.PictureBox logoPicture01;

	private System.Windows.Forms.RadioButton choiceRadio08;

	private System.Windows.Forms.PictureBox logoPicture02;

	private System.Windows.Forms.CheckBox optionCheck42;

	private System.Windows.Forms.Label captionLabel14;

	private System.Windows.Forms.ComboBox formatBox;

	private System.Windows.Forms.ToolTip hintToolTip;

	private System.Windows.Forms.GroupBox subGroup04;

	private System.Windows.Forms.CheckBox flagCheck05;

	private System.Windows.Forms.CheckBox flagCheck06;

	private System.Windows.Forms.CheckBox flagCheck07;

	private System.Windows.Forms.CheckBox flagCheck08;

	private System.Windows.Forms.RadioButton choiceRadio09;

	private System.Windows.Forms.RadioButton choiceRadio10;

	private System.Windows.Forms.Label captionLabel15;

	private System.Windows.Forms.GroupBox subGroup05;

	private System.Windows.Forms.TextBox textBox01;

	private System.Windows.Forms.TextBox textBox02;

	private System.Windows.Forms.Label captionLabel16;

	private System.Windows.Forms.Label captionLabel17;

	private System.Windows.Forms.TextBox textBox03;

	private System.Windows.Forms.Label captionLabel18;

	private System.Windows.Forms.TextBox textBox04;

	private System.Windows.Forms.Label captionLabel19;

	private System.Windows.Forms.TextBox textBox05;

	private System.Windows.Forms.Label captionLabel20;

	/// <summary>
	/// The two rich-text editors whose documents are saved to, and loaded from, RTF files under
	/// AppDataFolder2. Their TextChanged events are hooked to kcx and kcy in the constructor.
	/// </summary>
	private DocumentEditorControl richEditorA;

	private DocumentEditorControl richEditorB;

	private System.Windows.Forms.ComboBox modeBox;

	private System.Windows.Forms.Label captionLabel21;

	private System.Windows.Forms.CheckBox flagCheck09;

	private System.Windows.Forms.PictureBox logoPicture03;

	private System.Windows.Forms.CheckBox optionCheck43;

	private System.Windows.Forms.CheckBox flagCheck10;

	private System.Windows.Forms.CheckBox flagCheck11;

	private System.Windows.Forms.Label captionLabel22;

	private System.Windows.Forms.Label captionLabel23;

	private System.Windows.Forms.TextBox textBox06;

	private System.Windows.Forms.TextBox textBox07;

	private System.Windows.Forms.PictureBox logoPicture04;

	private System.Windows.Forms.PictureBox logoPicture05;

	private System.Windows.Forms.PictureBox logoPicture06;

	private System.Windows.Forms.PictureBox logoPicture07;

	/// <summary>
	/// Builds the controls, sets the icon and custom title bar, rearranges tab order, and hooks
	/// both editors so that typing in a template marks the dialog modified. Stored values are not
	/// read here; OptionsForm_Shown fills the controls later, once the form is shown.
	/// </summary>
	public OptionsForm()
	{
		InitializeComponent();
		// The same icon's bitmap is passed to the title bar on the next line.
		base.Icon = AppResources.xwe();
		FormTitleBar.so(this, StringTable.dqf(-417210398), AppResources.xwe().ToBitmap());
		// Reassigns tab order over the controls that InitializeComponent created, using the
		// AcrossFirst scheme. It must run after InitializeComponent, or there would be nothing to
		// order.
		SMcMaster.TabOrderManager tabOrderManager = new SMcMaster.TabOrderManager(this);
		tabOrderManager.SetTabOrder(SMcMaster.TabOrderManager.TabScheme.AcrossFirst);
		// The string indexer of a control collection gives null when no child has that name, so
		// the null check lets the form work without that control.
		Control control = base.Controls[StringTable.dqf(-417121252)];
		if (control != null)
		{
			control.BringToFront();
		}
		// Each editor gets its own handler. Both only set isModified, so any text change,
		// including a template load in OptionsForm_Shown, marks the dialog modified until that
		// method's final reset.
		richEditorB.RichEditControl.TextChanged += kcy;
		richEditorA.RichEditControl.TextChanged += kcx;
		// Only editor A's spelling checker is passed to FormHelper.gcw.
		FormHelper.gcw(richEditorA.SpellingChecker);
	}

	/// <summary>
	/// Runs from a click or from OptionsForm_FormClosing, ignoring its arguments. After Yes, it
	/// copies each control into its ReportForm3 setter in the same pairings that OptionsForm_Shown
	/// reads back, writes the report, saves both templates and refreshes the main form. After No,
	/// nothing is stored, but isModified is still cleared and the form closes. When a setting is
	/// added, this method and OptionsForm_Shown must change together, or the value will save but
	/// not reload, or the reverse.
	/// </summary>
	private void ConfirmAndSave(object sender, EventArgs e)
	{
		// The question text comes from LocalizedText.bgm and the caption from VolumeInfo.etd; the
		// same caption is used by the other message boxes here.
		if (MessageBox.Show(LocalizedText.bgm(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			// Free-text boxes are copied as they stand, empty text included. The box-to-setter
			// pairing does not follow the numbers (valueBox06 goes to StoredText26, valueBox01 to
			// StoredText27), so check it against the reads in OptionsForm_Shown rather than by
			// name.
			ReportForm3.vvm(titleBox.Text);
			ReportForm3.vvn(textBox07.Text);
			ReportForm3.vvo(valueBox22.Text);
			ReportForm3.vvp(textBox06.Text);
			ReportForm3.vva(valueBox20.Text);
			ReportForm3.vvb(valueBox21.Text);
			ReportForm3.vvc(valueBox19.Text);
			ReportForm3.vvj(valueBox18.Text);
			ReportForm3.vvr(valueBox17.Text);
			ReportForm3.vvq(valueBox16.Text);
			ReportForm3.vvs(valueBox15.Text);
			ReportForm3.vvg(valueBox14.Text);
			ReportForm3.vvk(valueBox13.Text);
			ReportForm3.vvh(valueBox12.Text);
			ReportForm3.vvl(valueBox11.Text);
			ReportForm3.vvd(valueBox10.Text);
			ReportForm3.StoredText26(valueBox06.Text);
			ReportForm3.StoredText25(valueBox05.Text);
			ReportForm3.StoredText30(valueBox04.Text);
			ReportForm3.StoredText29(valueBox03.Text);
			ReportForm3.StoredText28(valueBox02.Text);
			ReportForm3.StoredText27(valueBox01.Text);
			// A ticked box is stored as the text of id -417093443, which IsOn recognises on load.
			// An unticked box is stored as the text of id -417081370. Most flags below use the
			// same two texts.
			if (yesOptionCheck01.Checked)
			{
				ReportForm3.vvz(StringTable.dqf(-417093443));
			}
			else
			{
				ReportForm3.vvz(StringTable.dqf(-417081370));
			}
			// vvy first gets the default text of -417210402, and each ticked radio then overwrites
			// it. With none of choiceRadio03, 06 or 05 ticked, the default stays, and
			// OptionsForm_Shown shows that as choiceRadio04. If several were ticked, the last
			// test, choiceRadio05, would win.
			ReportForm3.vvy(StringTable.dqf(-417210402));
			if (choiceRadio03.Checked)
			{
				ReportForm3.vvy(StringTable.dqf(-417210424));
			}
			if (choiceRadio06.Checked)
			{
				ReportForm3.vvy(StringTable.dqf(-417210438));
			}
			if (choiceRadio05.Checked)
			{
				ReportForm3.vvy(StringTable.dqf(-417210453));
			}
			// Same scheme for StoredText24: the default text of -417210402, replaced by -417210476
			// only when choiceRadio08 is ticked. On load, choiceRadio07 stands for the default.
			ReportForm3.StoredText24(StringTable.dqf(-417210402));
			if (choiceRadio08.Checked)
			{
				ReportForm3.StoredText24(StringTable.dqf(-417210476));
			}
			// Each flag box maps to exactly one setter, and the pairing is not by number
			// (flagCheck07 goes to StoredText19, flagCheck05 to StoredText17). OptionsForm_Shown
			// mirrors these lines one for one.
			ReportForm3.vuy((flagCheck01.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.vux((flagCheck02.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.StoredText21((flagCheck03.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.StoredText19((flagCheck07.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.StoredText18((flagCheck06.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.StoredText17((flagCheck05.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.StoredText20((flagCheck08.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.StoredText22((flagCheck09.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			// choiceRadio10 stores the text of -417210487, and anything else stores -417210494.
			// OptionsForm_Shown ticks choiceRadio10 only for the first text and otherwise leaves
			// its fallback, choiceRadio09.
			ReportForm3.vwe((choiceRadio10.Checked ? StringTable.dqf(-417210487) : StringTable.dqf(-417210494)));
			// Only index 1 stores the text of -417166877. Index 0, any higher index, and -1 for no
			// selection all store the text of -417083105, which OptionsForm_Shown maps back to
			// index 0.
			ReportForm3.vwd((modeBox.SelectedIndex == 1 ? StringTable.dqf(-417166877) : StringTable.dqf(-417083105)));
			ReportForm3.vwk((flagCheck04.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.vwl((flagCheck11.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			ReportForm3.StoredText01((flagCheck10.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370)));
			// vuz is stored as on before the limits are checked. Each pair must have its minimum
			// strictly below its maximum: min 5 with max 5 fails, as does min 6 with max 5. A
			// failing pair shows its message and returns at once, skipping the remaining settings,
			// the report, the template files and the close. The dialog then stays open with
			// isModified unchanged, while setters already called keep their new values.
			if (rangeCheck.Checked)
			{
				ReportForm3.vuz(StringTable.dqf(-417093443));
				if (minRangeUpDown01.Value >= maxRangeUpDown01.Value)
				{
					MessageBox.Show(StringTable.dqf(-417210505));
					return;
				}
				if (minRangeUpDown03.Value >= maxRangeUpDown03.Value)
				{
					MessageBox.Show(StringTable.dqf(-417210551));
					return;
				}
				if (minRangeUpDown02.Value >= maxRangeUpDown02.Value)
				{
					MessageBox.Show(StringTable.dqf(-417210595));
					return;
				}
				// Limits are stored as text using the format from -417124109, and LoadLimit parses
				// them back. They are written only while rangeCheck is ticked, so unticking it
				// leaves the previously stored limits in place.
				ReportForm3.vwb(minRangeUpDown01.Value.ToString(StringTable.dqf(-417124109)));
				ReportForm3.vwa(maxRangeUpDown01.Value.ToString(StringTable.dqf(-417124109)));
				ReportForm3.StoredText03(minRangeUpDown02.Value.ToString(StringTable.dqf(-417124109)));
				ReportForm3.StoredText02(maxRangeUpDown02.Value.ToString(StringTable.dqf(-417124109)));
				ReportForm3.StoredText05(minRangeUpDown03.Value.ToString(StringTable.dqf(-417124109)));
				ReportForm3.StoredText04(maxRangeUpDown03.Value.ToString(StringTable.dqf(-417124109)));
			}
			else
			{
				ReportForm3.vuz(StringTable.dqf(-417081370));
			}
			if (optionCheck42.Checked)
			{
				ReportForm3.StoredText31(StringTable.dqf(-417093443));
			}
			else
			{
				ReportForm3.StoredText31(StringTable.dqf(-417081370));
			}
			// num counts the ticked boxes among these six. All six are stored first, so when num
			// is still 0, the fix-up below turns vus, which is subCheck04's setting, back on. The
			// stored set is therefore never all off, and the next OptionsForm_Shown ticks
			// subCheck04.
			int num = 0;
			if (subCheck01.Checked)
			{
				ReportForm3.vuq(StringTable.dqf(-417093443));
				num++;
			}
			else
			{
				ReportForm3.vuq(StringTable.dqf(-417081370));
			}
			if (subCheck03.Checked)
			{
				ReportForm3.vur(StringTable.dqf(-417093443));
				num++;
			}
			else
			{
				ReportForm3.vur(StringTable.dqf(-417081370));
			}
			if (subCheck05.Checked)
			{
				ReportForm3.vup(StringTable.dqf(-417093443));
				num++;
			}
			else
			{
				ReportForm3.vup(StringTable.dqf(-417081370));
			}
			if (subCheck02.Checked)
			{
				ReportForm3.vuo(StringTable.dqf(-417093443));
				num++;
			}
			else
			{
				ReportForm3.vuo(StringTable.dqf(-417081370));
			}
			if (subCheck04.Checked)
			{
				ReportForm3.vus(StringTable.dqf(-417093443));
				num++;
			}
			else
			{
				ReportForm3.vus(StringTable.dqf(-417081370));
			}
			if (subCheck06.Checked)
			{
				ReportForm3.vut(StringTable.dqf(-417093443));
				num++;
			}
			else
			{
				ReportForm3.vut(StringTable.dqf(-417081370));
			}
			if (num == 0)
			{
				ReportForm3.vus(StringTable.dqf(-417093443));
			}
			// Same rule for the group boxes: num2 counts the ticked ones, and if none are ticked,
			// StoredText10, which is groupCheck01's setting, is forced on after all seven are
			// stored.
			int num2 = 0;
			if (groupCheck01.Checked)
			{
				ReportForm3.StoredText10(StringTable.dqf(-417093443));
				num2++;
			}
			else
			{
				ReportForm3.StoredText10(StringTable.dqf(-417081370));
			}
			if (groupCheck03.Checked)
			{
				ReportForm3.StoredText11(StringTable.dqf(-417093443));
				num2++;
			}
			else
			{
				ReportForm3.StoredText11(StringTable.dqf(-417081370));
			}
			if (groupCheck05.Checked)
			{
				ReportForm3.StoredText09(StringTable.dqf(-417093443));
				num2++;
			}
			else
			{
				ReportForm3.StoredText09(StringTable.dqf(-417081370));
			}
			if (groupCheck02.Checked)
			{
				ReportForm3.StoredText08(StringTable.dqf(-417093443));
				num2++;
			}
			else
			{
				ReportForm3.StoredText08(StringTable.dqf(-417081370));
			}
			if (groupCheck04.Checked)
			{
				ReportForm3.StoredText13(StringTable.dqf(-417093443));
				num2++;
			}
			else
			{
				ReportForm3.StoredText13(StringTable.dqf(-417081370));
			}
			if (groupCheck06.Checked)
			{
				ReportForm3.StoredText16(StringTable.dqf(-417093443));
				num2++;
			}
			else
			{
				ReportForm3.StoredText16(StringTable.dqf(-417081370));
			}
			if (groupCheck07.Checked)
			{
				ReportForm3.StoredText12(StringTable.dqf(-417093443));
				num2++;
			}
			else
			{
				ReportForm3.StoredText12(StringTable.dqf(-417081370));
			}
			if (num2 == 0)
			{
				ReportForm3.StoredText10(StringTable.dqf(-417093443));
			}
			// choiceRadio01 is stored as an on/off flag. On load, choiceRadio02 is ticked first as
			// its fallback.
			if (choiceRadio01.Checked)
			{
				ReportForm3.StoredText06(StringTable.dqf(-417093443));
			}
			else
			{
				ReportForm3.StoredText06(StringTable.dqf(-417081370));
			}
			if (optionCheck02.Checked)
			{
				ReportForm3.vuu(StringTable.dqf(-417093443));
			}
			else
			{
				ReportForm3.vuu(StringTable.dqf(-417081370));
			}
			if (optionCheck39.Checked)
			{
				ReportForm3.vuw(StringTable.dqf(-417093443));
			}
			else
			{
				ReportForm3.vuw(StringTable.dqf(-417081370));
			}
			if (optionCheck40.Checked)
			{
				ReportForm3.vuv(StringTable.dqf(-417093443));
			}
			else
			{
				ReportForm3.vuv(StringTable.dqf(-417081370));
			}
			if (optionCheck41.Checked)
			{
				ReportForm3.StoredText15(StringTable.dqf(-417093443));
			}
			else
			{
				ReportForm3.StoredText15(StringTable.dqf(-417081370));
			}
			if (optionCheck43.Checked)
			{
				ReportForm3.StoredText14(StringTable.dqf(-417093443));
			}
			else
			{
				ReportForm3.StoredText14(StringTable.dqf(-417081370));
			}
			// vwc starts with the text of -417210670, and index 1 or 2 replace it. Index 0, -1 for
			// no selection, or anything above 2 keep the first text, which OptionsForm_Shown maps
			// back to index 0.
			ReportForm3.vwc(StringTable.dqf(-417210670));
			if (formatBox.SelectedIndex == 1)
			{
				ReportForm3.vwc(StringTable.dqf(-417210658));
			}
			if (formatBox.SelectedIndex == 2)
			{
				ReportForm3.vwc(StringTable.dqf(-417210683));
			}
			// The shown text is stored rather than the selected index, and OptionsForm_Shown
			// restores it through Text.
			ReportForm3.StoredText07(categoryBox.Text);
			ReportForm3.vvf(valueBox08.Text);
			ReportForm3.vve(valueBox09.Text);
			ReportForm3.vvi(valueBox07.Text);
			// vwh is rebuilt from scratch. It starts as the text of -417080001, which is also the
			// list separator below, and each ticked box appends its own piece. LoadPieces later
			// tests each piece with Contains, so only presence matters, not order. Example: with
			// includeCheck01 and includeCheck03 ticked, the result is that text, then piece
			// -417210676, then piece -417210728.
			ReportForm3.vwh(StringTable.dqf(-417080001));
			if (includeCheck01.Checked)
			{
				ReportForm3.vwh(ReportForm3.vwh() + StringTable.dqf(-417210676));
			}
			if (includeCheck02.Checked)
			{
				ReportForm3.vwh(ReportForm3.vwh() + StringTable.dqf(-417210695));
			}
			if (includeCheck05.Checked)
			{
				ReportForm3.vwh(ReportForm3.vwh() + StringTable.dqf(-417210714));
			}
			if (includeCheck07.Checked)
			{
				ReportForm3.vwh(ReportForm3.vwh() + StringTable.dqf(-417210733));
			}
			if (includeCheck03.Checked)
			{
				ReportForm3.vwh(ReportForm3.vwh() + StringTable.dqf(-417210728));
			}
			if (includeCheck04.Checked)
			{
				ReportForm3.vwh(ReportForm3.vwh() + StringTable.dqf(-417210747));
			}
			if (includeCheck06.Checked)
			{
				ReportForm3.vwh(ReportForm3.vwh() + StringTable.dqf(-417210766));
			}
			// Same scheme for eighteen boxes. The vwj block below uses the same eighteen piece ids
			// in the same order for a second set of boxes, which is why OptionsForm_Shown shares
			// one pieces array between the two. Some ids also appear in vwh; that does no harm,
			// because each list is stored and tested on its own.
			ReportForm3.vwi(StringTable.dqf(-417080001));
			if (optionCheck03.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210753));
			}
			if (optionCheck04.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210780));
			}
			if (optionCheck19.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210728));
			}
			if (optionCheck05.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210800));
			}
			if (optionCheck16.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210787));
			}
			if (optionCheck06.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210806));
			}
			if (optionCheck07.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210825));
			}
			if (optionCheck17.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210820));
			}
			if (optionCheck08.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210747));
			}
			if (optionCheck13.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210839));
			}
			if (optionCheck14.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210695));
			}
			if (optionCheck18.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210858));
			}
			if (optionCheck09.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210877));
			}
			if (optionCheck10.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210872));
			}
			if (optionCheck12.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417213963));
			}
			if (optionCheck15.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417213982));
			}
			if (optionCheck11.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417210714));
			}
			if (optionCheck20.Checked)
			{
				ReportForm3.vwi(ReportForm3.vwi() + StringTable.dqf(-417213969));
			}
			// Box N in this block appends the same piece as box N in the vwi block, position for
			// position. When a box is added, both blocks and both CheckBox arrays in
			// OptionsForm_Shown must gain an entry at the same position.
			ReportForm3.vwj(StringTable.dqf(-417080001));
			if (optionCheck21.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210753));
			}
			if (optionCheck22.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210780));
			}
			if (optionCheck37.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210728));
			}
			if (optionCheck23.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210800));
			}
			if (optionCheck34.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210787));
			}
			if (optionCheck24.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210806));
			}
			if (optionCheck25.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210825));
			}
			if (optionCheck35.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210820));
			}
			if (optionCheck26.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210747));
			}
			if (optionCheck31.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210839));
			}
			if (optionCheck32.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210695));
			}
			if (optionCheck36.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210858));
			}
			if (optionCheck27.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210877));
			}
			if (optionCheck28.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210872));
			}
			if (optionCheck30.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417213963));
			}
			if (optionCheck33.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417213982));
			}
			if (optionCheck29.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417210714));
			}
			if (optionCheck38.Checked)
			{
				ReportForm3.vwj(ReportForm3.vwj() + StringTable.dqf(-417213969));
			}
			ReportForm3.vvt(textBox05.Text);
			ReportForm3.vvu(textBox04.Text);
			ReportForm3.vvv(textBox02.Text);
			ReportForm3.vvw(textBox03.Text);
			ReportForm3.vvx(textBox01.Text);
			// listBoxB's items are joined into vwg with the separator text between items and none
			// after the last: items a, b and c give a, separator, b, separator, c. An empty list
			// gives an empty string. A null item adds nothing but is still followed by a
			// separator, and LoadItems drops the resulting empty piece.
			ReportForm3.vwg(string.Empty);
			for (int i = 0; i <= listBoxB.Items.Count - 1; i++)
			{
				ReportForm3.vwg(ReportForm3.vwg() + listBoxB.Items[i]?.ToString());
				if (i < listBoxB.Items.Count - 1)
				{
					ReportForm3.vwg(ReportForm3.vwg() + StringTable.dqf(-417080001));
				}
			}
			// Same joining for listBoxA into vwf.
			ReportForm3.vwf(string.Empty);
			for (int i = 0; i <= listBoxA.Items.Count - 1; i++)
			{
				ReportForm3.vwf(ReportForm3.vwf() + listBoxA.Items[i]?.ToString());
				if (i < listBoxA.Items.Count - 1)
				{
					ReportForm3.vwf(ReportForm3.vwf() + StringTable.dqf(-417080001));
				}
			}
			// Runs after every setter above and before the template files are written.
			MainForm4.WriteSystemReport(false);
			// Each template is saved in its own try block, so a failure on one is written to the
			// log and the other is still saved. Neither failure is shown to the user, and neither
			// stops the close. The file names match the ones OptionsForm_Shown loads from: id
			// -417213996 for editor B and -417214012 for editor A.
			try
			{
				richEditorB.RichEditControl.SaveDocument(AppUtilities.AppDataFolder2() + StringTable.dqf(-417213996), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
			}
			catch (Exception ex)
			{
				AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
			}
			try
			{
				richEditorA.RichEditControl.SaveDocument(AppUtilities.AppDataFolder2() + StringTable.dqf(-417214012), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
			}
			catch (Exception ex2)
			{
				AppUtilities.WriteLog(LocalizedText.bcz() + ex2.Message);
			}
			// After pab(false), the main form, found by name in Application.OpenForms, is hidden
			// and shown again.
			MainForm4.pab(false);
			(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).Visible = false;
			(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).Visible = true;
			// promptOnExit is set only by a mode change. On Yes, isModified is cleared before
			// Application.Exit, because exiting raises this form's closing event, and a set flag
			// would route it through the save question again.
			if (promptOnExit && MessageBox.Show(LocalizedText.axu(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				isModified = false;
				Application.Exit();
			}
		}
		// Reached after Yes and after No alike. Clearing the flag before Close means the
		// FormClosing handler that Close raises finds nothing unsaved and does not ask again.
		isModified = false;
		Close();
	}

	/// <summary>
	/// The "on" flag text that ConfirmAndSave stores for a ticked option.
	/// </summary>
	private static bool IsOn(string value)
	{
		// Any other text, including the off text, an empty string or null, counts as unticked, so
		// a missing or unknown stored value loads as an unticked box.
		return value == StringTable.dqf(-417093443);
	}

	/// <summary>
	/// Ticks each box whose piece (a string id) appears in the stored list, the way ConfirmAndSave
	/// built vwh, vwi and vwj from the same pieces.
	/// </summary>
	private static void LoadPieces(string list, CheckBox[] boxes, int[] pieces)
	{
		// pieces must hold at least as many ids as there are boxes, and they are paired by
		// position: boxes[2] is ticked when piece pieces[2] occurs anywhere in the list.
		for (int i = 0; i < boxes.Length; i++)
		{
			// A null list counts as empty and unticks every box. The test is a plain substring
			// match, the same way ConfirmAndSave concatenated the pieces without separators
			// between them.
			boxes[i].Checked = (list ?? string.Empty).Contains(StringTable.dqf(pieces[i]));
		}
	}

	/// <summary>
	/// Refills a list box from a list that ConfirmAndSave joined with the separator.
	/// </summary>
	private static void LoadItems(ListBox listBox, string list)
	{
		// Clearing first means a second load replaces the items instead of adding duplicates.
		listBox.Items.Clear();
		// RemoveEmptyEntries turns the empty string stored for an empty list into no items,
		// instead of one blank item, and also drops empty pieces from null items. Items come back
		// as strings, in stored order.
		foreach (string item in (list ?? string.Empty).Split(new string[] { StringTable.dqf(-417080001) }, StringSplitOptions.RemoveEmptyEntries))
		{
			listBox.Items.Add(item);
		}
	}

	/// <summary>
	/// Shows a stored limit in its spinner; a value that does not parse, or lies outside the
	/// spinner's range, leaves the spinner as it is.
	/// </summary>
	private static void LoadLimit(NumericUpDown upDown, string value)
	{
		decimal number;
		// TryParse uses the current culture. The range check is needed because assigning a Value
		// outside Minimum to Maximum throws. Example: with a spinner range of 0 to 100, a stored
		// 150 or an unparsable text leaves the spinner's current value.
		if (decimal.TryParse(value, out number) && number >= upDown.Minimum && number <= upDown.Maximum)
		{
			upDown.Value = number;
		}
	}

	/// <summary>
	/// Remembers the value each input has in the view, which the defaults button puts back.
	/// </summary>
	private void RememberDefaults(Control parent)
	{
		// Walks every child recursively, so inputs inside group boxes and panels are captured too.
		// Each control is its own key, so walking again overwrites entries rather than adding new
		// ones. Labels, list boxes, picture boxes and other types not tested below are not
		// recorded, and the defaults button leaves them as they are.
		foreach (Control control in parent.Controls)
		{
			if (control is CheckBox)
			{
				defaultValues[control] = ((CheckBox)control).Checked;
			}
			else if (control is RadioButton)
			{
				defaultValues[control] = ((RadioButton)control).Checked;
			}
			else if (control is TextBox)
			{
				defaultValues[control] = control.Text;
			}
			else if (control is NumericUpDown)
			{
				defaultValues[control] = ((NumericUpDown)control).Value;
			}
			else if (control is ComboBox)
			{
				defaultValues[control] = ((ComboBox)control).SelectedIndex;
			}
			// Recurses into every control, not only containers; a control with no children simply
			// adds nothing.
			RememberDefaults(control);
		}
	}

	/// <summary>
	/// Fills the dialog with the settings ReportForm3 holds, the reverse of ConfirmAndSave, and
	/// loads the two templates it saved. The values the view starts with are kept first as the
	/// defaults.
	/// </summary>
	private void OptionsForm_Shown(object sender, EventArgs e)
	{
		// Only the first Shown takes the snapshot, and it is taken before any stored value is
		// filled in. The defaults are therefore the values InitializeComponent set up.
		if (defaultValues.Count == 0)
		{
			RememberDefaults(this);
		}
		// Each line from here on mirrors one write in ConfirmAndSave, using the same control and
		// the same accessor. Filling raises the controls' change handlers, which is why isModified
		// is reset at the end.
		titleBox.Text = ReportForm3.vvm();
		textBox07.Text = ReportForm3.vvn();
		valueBox22.Text = ReportForm3.vvo();
		textBox06.Text = ReportForm3.vvp();
		valueBox20.Text = ReportForm3.vva();
		valueBox21.Text = ReportForm3.vvb();
		valueBox19.Text = ReportForm3.vvc();
		valueBox18.Text = ReportForm3.vvj();
		valueBox17.Text = ReportForm3.vvr();
		valueBox16.Text = ReportForm3.vvq();
		valueBox15.Text = ReportForm3.vvs();
		valueBox14.Text = ReportForm3.vvg();
		valueBox13.Text = ReportForm3.vvk();
		valueBox12.Text = ReportForm3.vvh();
		valueBox11.Text = ReportForm3.vvl();
		valueBox10.Text = ReportForm3.vvd();
		valueBox06.Text = ReportForm3.StoredText26();
		valueBox05.Text = ReportForm3.StoredText25();
		valueBox04.Text = ReportForm3.StoredText30();
		valueBox03.Text = ReportForm3.StoredText29();
		valueBox02.Text = ReportForm3.StoredText28();
		valueBox01.Text = ReportForm3.StoredText27();
		// IsOn accepts only the on text, so a flag that was never stored loads as unticked.
		yesOptionCheck01.Checked = IsOn(ReportForm3.vvz());
		// choiceRadio04 is ticked first as the fallback for the default text ConfirmAndSave
		// stores. Assigning true to choiceRadio03, 06 or 05 below unticks it when they share its
		// container, as WinForms radio buttons do, while assigning false leaves it ticked.
		choiceRadio04.Checked = true;
		choiceRadio03.Checked = ReportForm3.vvy() == StringTable.dqf(-417210424);
		choiceRadio06.Checked = ReportForm3.vvy() == StringTable.dqf(-417210438);
		choiceRadio05.Checked = ReportForm3.vvy() == StringTable.dqf(-417210453);
		// choiceRadio07 is the fallback for StoredText24; only the text of -417210476 ticks
		// choiceRadio08 instead.
		choiceRadio07.Checked = true;
		choiceRadio08.Checked = ReportForm3.StoredText24() == StringTable.dqf(-417210476);
		flagCheck01.Checked = IsOn(ReportForm3.vuy());
		flagCheck02.Checked = IsOn(ReportForm3.vux());
		flagCheck03.Checked = IsOn(ReportForm3.StoredText21());
		flagCheck07.Checked = IsOn(ReportForm3.StoredText19());
		flagCheck06.Checked = IsOn(ReportForm3.StoredText18());
		flagCheck05.Checked = IsOn(ReportForm3.StoredText17());
		flagCheck08.Checked = IsOn(ReportForm3.StoredText20());
		flagCheck09.Checked = IsOn(ReportForm3.StoredText22());
		// choiceRadio09 is the fallback; choiceRadio10 is ticked only for the exact text of
		// -417210487.
		choiceRadio09.Checked = true;
		choiceRadio10.Checked = ReportForm3.vwe() == StringTable.dqf(-417210487);
		// Setting the index raises ModeBox_SelectedIndexChanged when the index actually changes.
		modeBox.SelectedIndex = ReportForm3.vwd() == StringTable.dqf(-417166877) ? 1 : 0;
		flagCheck04.Checked = IsOn(ReportForm3.vwk());
		flagCheck11.Checked = IsOn(ReportForm3.vwl());
		flagCheck10.Checked = IsOn(ReportForm3.StoredText01());
		// The spinners' Enabled state follows through RangeCheck_CheckedChanged, which fires only
		// when Checked really changes here. The limits below are loaded whether or not the box is
		// ticked.
		rangeCheck.Checked = IsOn(ReportForm3.vuz());
		LoadLimit(minRangeUpDown01, ReportForm3.vwb());
		LoadLimit(maxRangeUpDown01, ReportForm3.vwa());
		LoadLimit(minRangeUpDown02, ReportForm3.StoredText03());
		LoadLimit(maxRangeUpDown02, ReportForm3.StoredText02());
		LoadLimit(minRangeUpDown03, ReportForm3.StoredText05());
		LoadLimit(maxRangeUpDown03, ReportForm3.StoredText04());
		optionCheck42.Checked = IsOn(ReportForm3.StoredText31());
		// The order matches the save order, but each line stands alone, so the order does not
		// matter here.
		subCheck01.Checked = IsOn(ReportForm3.vuq());
		subCheck03.Checked = IsOn(ReportForm3.vur());
		subCheck05.Checked = IsOn(ReportForm3.vup());
		subCheck02.Checked = IsOn(ReportForm3.vuo());
		subCheck04.Checked = IsOn(ReportForm3.vus());
		subCheck06.Checked = IsOn(ReportForm3.vut());
		groupCheck01.Checked = IsOn(ReportForm3.StoredText10());
		groupCheck03.Checked = IsOn(ReportForm3.StoredText11());
		groupCheck05.Checked = IsOn(ReportForm3.StoredText09());
		groupCheck02.Checked = IsOn(ReportForm3.StoredText08());
		groupCheck04.Checked = IsOn(ReportForm3.StoredText13());
		groupCheck06.Checked = IsOn(ReportForm3.StoredText16());
		groupCheck07.Checked = IsOn(ReportForm3.StoredText12());
		// choiceRadio02 is the fallback for an off StoredText06; a true value ticks choiceRadio01
		// instead.
		choiceRadio02.Checked = true;
		choiceRadio01.Checked = IsOn(ReportForm3.StoredText06());
		optionCheck02.Checked = IsOn(ReportForm3.vuu());
		optionCheck39.Checked = IsOn(ReportForm3.vuw());
		optionCheck40.Checked = IsOn(ReportForm3.vuv());
		optionCheck41.Checked = IsOn(ReportForm3.StoredText15());
		optionCheck43.Checked = IsOn(ReportForm3.StoredText14());
		// Any stored text other than the texts of -417210658 and -417210683, including the default
		// one, selects index 0.
		formatBox.SelectedIndex = ReportForm3.vwc() == StringTable.dqf(-417210658) ? 1 : (ReportForm3.vwc() == StringTable.dqf(-417210683) ? 2 : 0);
		categoryBox.Text = ReportForm3.StoredText07();
		valueBox08.Text = ReportForm3.vvf();
		valueBox09.Text = ReportForm3.vve();
		valueBox07.Text = ReportForm3.vvi();
		// Each box sits at the same position as its piece id. The order matches ConfirmAndSave's
		// append order, though only the pairing by position matters to LoadPieces.
		LoadPieces(ReportForm3.vwh(), new CheckBox[] { includeCheck01, includeCheck02, includeCheck05, includeCheck07, includeCheck03, includeCheck04, includeCheck06 },
			new int[] { -417210676, -417210695, -417210714, -417210733, -417210728, -417210747, -417210766 });
		// Shared by the vwi and vwj loads below, so both CheckBox arrays must list their boxes in
		// this piece order.
		int[] pieces = { -417210753, -417210780, -417210728, -417210800, -417210787, -417210806, -417210825, -417210820, -417210747, -417210839, -417210695, -417210858, -417210877, -417210872, -417213963, -417213982, -417210714, -417213969 };
		LoadPieces(ReportForm3.vwi(), new CheckBox[] { optionCheck03, optionCheck04, optionCheck19, optionCheck05, optionCheck16, optionCheck06, optionCheck07, optionCheck17, optionCheck08, optionCheck13, optionCheck14, optionCheck18, optionCheck09, optionCheck10, optionCheck12, optionCheck15, optionCheck11, optionCheck20 }, pieces);
		LoadPieces(ReportForm3.vwj(), new CheckBox[] { optionCheck21, optionCheck22, optionCheck37, optionCheck23, optionCheck34, optionCheck24, optionCheck25, optionCheck35, optionCheck26, optionCheck31, optionCheck32, optionCheck36, optionCheck27, optionCheck28, optionCheck30, optionCheck33, optionCheck29, optionCheck38 }, pieces);
		textBox05.Text = ReportForm3.vvt();
		textBox04.Text = ReportForm3.vvu();
		textBox02.Text = ReportForm3.vvv();
		textBox03.Text = ReportForm3.vvw();
		textBox01.Text = ReportForm3.vvx();
		// Each list box is refilled from its own joined text; LoadItems clears it first.
		LoadItems(listBoxB, ReportForm3.vwg());
		LoadItems(listBoxA, ReportForm3.vwf());
		// Only existing files are loaded; a missing file leaves that editor as InitializeComponent
		// left it. One try covers both loads, so a failure loading editor B's file also skips
		// editor A's; either way the failure is only logged.
		try
		{
			if (System.IO.File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-417213996)))
			{
				richEditorB.RichEditControl.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.dqf(-417213996), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
			}
			if (System.IO.File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-417214012)))
			{
				richEditorA.RichEditControl.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.dqf(-417214012), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
			}
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
		}
		// Filling the controls raised their change handlers; what is shown now is what is stored.
		isModified = false;
	}

	/// <summary>
	/// Closing with unsaved changes goes through the save path and its question, as the save
	/// button does. Answering No still closes without saving.
	/// </summary>
	private void OptionsForm_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (isModified)
		{
			// ConfirmAndSave ignores its arguments, so nulls are accepted. If a range check fails
			// there, its message shows and the close still continues, because e.Cancel is left as
			// it is.
			ConfirmAndSave(null, null);
		}
	}

	/// <summary>
	/// Puts back the values the view started with. They are only shown, not stored; marking the
	/// dialog modified makes closing offer to save them.
	/// </summary>
	private void ExportButton_Click(object sender, EventArgs e)
	{
		// Before the first Shown the dictionary is empty, so only the flag is set.
		foreach (System.Collections.Generic.KeyValuePair<Control, object> entry in defaultValues)
		{
			if (entry.Key is CheckBox)
			{
				((CheckBox)entry.Key).Checked = (bool)entry.Value;
			}
			else if (entry.Key is RadioButton)
			{
				// Only radios that started ticked are set. Ticking one unticks its siblings in the
				// same container, while setting false could leave a group with nothing ticked.
				if ((bool)entry.Value)
				{
					((RadioButton)entry.Key).Checked = true;
				}
			}
			else if (entry.Key is NumericUpDown)
			{
				((NumericUpDown)entry.Key).Value = (decimal)entry.Value;
			}
			else if (entry.Key is ComboBox)
			{
				((ComboBox)entry.Key).SelectedIndex = (int)entry.Value;
			}
			else
			{
				// Only TextBox entries reach this branch, so the stored value is always a string
				// here.
				entry.Key.Text = (string)entry.Value;
			}
		}
		// The restored values are not written to ReportForm3 until a save runs.
		isModified = true;
	}

	/// <summary>
	/// The three limit pairs apply only while the range option is ticked.
	/// </summary>
	private void RangeCheck_CheckedChanged(object sender, EventArgs e)
	{
		// Disabled spinners keep their values, and ConfirmAndSave ignores them while the box is
		// unticked.
		minRangeUpDown01.Enabled = rangeCheck.Checked;
		maxRangeUpDown01.Enabled = rangeCheck.Checked;
		minRangeUpDown02.Enabled = rangeCheck.Checked;
		maxRangeUpDown02.Enabled = rangeCheck.Checked;
		minRangeUpDown03.Enabled = rangeCheck.Checked;
		maxRangeUpDown03.Enabled = rangeCheck.Checked;
		isModified = true;
	}

	/// <summary>
	/// A new mode is taken up only when the program starts again, so saving offers to quit.
	/// </summary>
	private void ModeBox_SelectedIndexChanged(object sender, EventArgs e)
	{
		// The flag stays set for the life of this form, so every later confirmed save also offers
		// to quit.
		isModified = true;
		promptOnExit = true;
	}

	/// <summary>
	/// Starts dragging the item under the mouse, so it can be moved to the other list.
	/// </summary>
	private void ListBoxA_MouseDown(object sender, MouseEventArgs e)
	{
		StartItemDrag(listBoxA, e);
	}

	/// <summary>
	/// Same as ListBoxA_MouseDown, for the other list.
	/// </summary>
	private void ListBoxB_MouseDown(object sender, MouseEventArgs e)
	{
		StartItemDrag(listBoxB, e);
	}

	/// <summary>
	/// IndexFromPoint gives -1 when the press is below the last item, and then no drag starts. The
	/// item travels as its text, so the DragOver handlers accept text data and MoveItem finds the
	/// item again by that text. DoDragDrop returns only when the drop has ended.
	/// </summary>
	private void StartItemDrag(ListBox listBox, MouseEventArgs e)
	{
		int index = listBox.IndexFromPoint(e.Location);
		if (index >= 0)
		{
			listBox.DoDragDrop(listBox.Items[index].ToString(), DragDropEffects.Move);
		}
	}

	/// <summary>
	/// Any drag carrying text is accepted as a move; other data shows the no-drop cursor.
	/// </summary>
	private void ListBoxA_DragOver(object sender, DragEventArgs e)
	{
		e.Effect = e.Data.GetDataPresent(DataFormats.Text) ? DragDropEffects.Move : DragDropEffects.None;
	}

	/// <summary>
	/// Same check for the other list.
	/// </summary>
	private void ListBoxB_DragOver(object sender, DragEventArgs e)
	{
		e.Effect = e.Data.GetDataPresent(DataFormats.Text) ? DragDropEffects.Move : DragDropEffects.None;
	}

	/// <summary>
	/// A dropped item leaves the other list and joins this one at the drop point, or at the end.
	/// </summary>
	private void ListBoxA_DragDrop(object sender, DragEventArgs e)
	{
		MoveItem(listBoxB, listBoxA, e);
	}

	/// <summary>
	/// Same as ListBoxA_DragDrop, with the lists swapped.
	/// </summary>
	private void ListBoxB_DragDrop(object sender, DragEventArgs e)
	{
		MoveItem(listBoxA, listBoxB, e);
	}

	/// <summary>
	/// Items are found by their text, and Remove takes out only the first equal item. Removing from
	/// the target too means a drop within the same list reorders the item instead of duplicating
	/// it. The drop index is computed before the removals and then clamped. Example: the target
	/// holds x, y and z, x is dropped on z's row, so index is 2; x is removed, leaving 2 items; 2
	/// is not above 2, so x is inserted at 2, the end. A drop below the last item gives -1 and also
	/// appends.
	/// </summary>
	private void MoveItem(ListBox source, ListBox target, DragEventArgs e)
	{
		string item = (string)e.Data.GetData(DataFormats.Text);
		int index = target.IndexFromPoint(target.PointToClient(new System.Drawing.Point(e.X, e.Y)));
		source.Items.Remove(item);
		target.Items.Remove(item);
		if (index < 0 || index > target.Items.Count)
		{
			index = target.Items.Count;
		}
		target.Items.Insert(index, item);
		isModified = true;
	}

	/// <summary>
	/// A help picture shows its hint when clicked.
	/// </summary>
	private void LogoPicture01_Click(object sender, EventArgs e)
	{
		// The hint shown is the picture's ToolTip text, under the same caption as the save
		// question.
		MessageBox.Show(hintToolTip.GetToolTip(logoPicture01), VolumeInfo.etd());
	}

	private void LogoPicture02_Click(object sender, EventArgs e)
	{
		MessageBox.Show(hintToolTip.GetToolTip(logoPicture02), VolumeInfo.etd());
	}

	private void LogoPicture03_Click(object sender, EventArgs e)
	{
		MessageBox.Show(hintToolTip.GetToolTip(logoPicture03), VolumeInfo.etd());
	}


	/// <summary>
	/// Every other change only marks the dialog modified, so closing offers to save.
	/// </summary>
	private void YesOptionCheck01_CheckedChanged(object sender, EventArgs e)
	{
		// The handlers from here to the end differ only in which control is wired to them; each
		// sets the flag and nothing more.
		isModified = true;
	}

	private void OptionCheck02_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck03_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck04_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck05_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck06_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck07_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck08_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck09_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck10_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck11_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck12_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck13_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck14_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck15_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck16_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck17_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck18_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck19_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck21_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck22_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck23_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck24_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck25_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck26_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck27_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck28_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck29_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck30_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck31_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck32_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck33_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck34_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck35_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck36_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck37_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck39_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck40_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck41_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck42_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OptionCheck43_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void IncludeCheck01_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void IncludeCheck02_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void IncludeCheck03_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void IncludeCheck04_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void IncludeCheck05_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void IncludeCheck06_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void IncludeCheck07_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck01_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck02_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck03_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck04_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck05_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck06_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck07_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck08_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck09_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck10_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FlagCheck11_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void GroupCheck01_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void GroupCheck02_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void GroupCheck03_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void GroupCheck04_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void GroupCheck05_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void GroupCheck06_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void GroupCheck07_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void SubCheck01_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void SubCheck02_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void SubCheck03_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void SubCheck04_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void SubCheck05_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void SubCheck06_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio01_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio02_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio03_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio04_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio05_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio06_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio07_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio08_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio09_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ChoiceRadio10_CheckedChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox01_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox02_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox03_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox04_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox05_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox06_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox07_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox08_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox09_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void ValueBox22_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void TextBox01_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void TextBox02_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void TextBox03_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void TextBox04_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void TextBox05_TextChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void MinRangeUpDown01_ValueChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void MinRangeUpDown02_ValueChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void MinRangeUpDown03_ValueChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void MaxRangeUpDown01_ValueChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void MaxRangeUpDown02_ValueChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void MaxRangeUpDown03_ValueChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void CategoryBox_SelectedIndexChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void FormatBox_SelectedIndexChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	/// <summary>
	/// A shared handler that any number of controls can be wired to, with the same effect as the
	/// named ones.
	/// </summary>
	private void OnSettingsChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	private void OnOptionChanged(object sender, EventArgs e)
	{
		isModified = true;
	}

	/// <summary>
	/// Hooked in the constructor to editor A's TextChanged, so it also fires when OptionsForm_Shown
	/// loads that template; the reset at the end of OptionsForm_Shown clears the flag again.
	/// </summary>
	private void kcx(object sender, EventArgs e)
	{
		isModified = true;
	}

	/// <summary>
	/// Hooked in the constructor to editor B's TextChanged; its effect matches kcx.
	/// </summary>
	private void kcy(object sender, EventArgs e)
	{
		isModified = true;
	}
}
