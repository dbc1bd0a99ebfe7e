/*
 * Builds an options form from designer-made panels, boxes, radio buttons and pickers, and wires
 * the behaviour behind them. The constructor hands a fixed list of panels and buttons to
 * ColumnLayoutManager and then drives FlowPanelLayoutManager, but only when MainForm4 reports
 * registration; tab order and combo-box wheel handling are set up in every case. Fourteen static
 * strings hold state for the whole process, shared by every instance and reached through Get/Set
 * pairs. Boxes 24 to 47 are checked together by ypv and cleared together by UncheckAllOptions.
 * ResetToDefaults restores radios, 17 boxes, the date and the text, and SendReport runs it after
 * refreshing the main window.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SMcMaster;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[DesignerGenerated]
public sealed partial class OptionsForm10 : Form
{
	/// <summary>
	/// Static, so there is one value per process rather than per form. Every OptionsForm10 instance
	/// and every caller of the static accessors share the same string. Nothing in this class
	/// assigns it except SetSettingText01, so it reads null until that is called.
	/// </summary>
	private static string SettingText01;

	private static string SettingText02;

	private static string SettingText03;

	private static string SettingText04;

	private static string SettingText05;

	private static string SettingText06;

	private static string SettingText07;

	private static string SettingText08;

	private static string SettingText09;

	private static string SettingText10;

	private static string SettingText11;

	private static string SettingText12;

	private static string SettingText13;

	private static string SettingText14;

	private IContainer components;

	private Button ActionButton1;

	private Button ActionButton2;

	private Button ActionButton3;

	private Button ActionButton4;

	private Button ActionButton5;

	private Button ActionButton6;

	/// <summary>
	/// OnScrollToTopClick resets this panel's vertical scroll position to the top.
	/// </summary>
	private Panel ContentPanel1;

	private Panel ContentPanel2;

	private Panel ContentPanel3;

	private Panel ContentPanel4;

	private Panel ContentPanel5;

	private Panel ContentPanel6;

	private Panel ContentPanel7;

	private Panel ContentPanel8;

	private Panel ContentPanel9;

	private Panel ContentPanel10;

	private Panel ContentPanel11;

	private Panel ContentPanel12;

	private Panel ContentPanel13;

	private Panel ContentPanel14;

	private Panel ContentPanel15;

	private Panel ContentPanel16;

	private Panel ContentPanel17;

	private Panel ContentPanel18;

	private Panel ContentPanel19;

	private Panel ContentPanel20;

	private Panel ContentPanel21;

	private Panel ContentPanel22;

	private Panel ContentPanel23;

	private Panel ContentPanel24;

	private Panel ContentPanel25;

	private Panel ContentPanel26;

	private Panel ContentPanel27;

	private Panel ContentPanel28;

	private Panel ContentPanel29;

	private Panel ContentPanel30;

	private FlowLayoutPanel FlowPanel1;

	private FlowLayoutPanel FlowPanel2;

	private FlowLayoutPanel FlowPanel3;

	private FlowLayoutPanel FlowPanel4;

	private FlowLayoutPanel FlowPanel5;

	private FlowLayoutPanel FlowPanel6;

	private FlowLayoutPanel FlowPanel7;

	private FlowLayoutPanel FlowPanel8;

	/// <summary>
	/// Works as a popup. ToggleOptionsPanel shows and hides it and places it at the bottom of
	/// PreviewPanel each time it opens. The constructor also passes it to bvu.
	/// </summary>
	private FlowLayoutPanel FlowPanel9;

	private Label CaptionLabel1;

	private Label CaptionLabel2;

	private Label CaptionLabel3;

	private Label CaptionLabel4;

	private Label CaptionLabel5;

	private Label CaptionLabel6;

	private Label CaptionLabel7;

	private Label CaptionLabel8;

	private Label CaptionLabel9;

	private Label CaptionLabel10;

	private Label CaptionLabel11;

	private Label CaptionLabel12;

	private Label CaptionLabel13;

	private Label CaptionLabel14;

	private Label CaptionLabel15;

	private Label CaptionLabel16;

	private Label CaptionLabel17;

	private Label CaptionLabel18;

	private Label CaptionLabel19;

	private Label CaptionLabel20;

	private Label CaptionLabel21;

	private Label CaptionLabel22;

	private Label CaptionLabel23;

	private Label CaptionLabel24;

	private Label CaptionLabel25;

	private Label CaptionLabel26;

	private Label CaptionLabel27;

	private Label CaptionLabel28;

	private Label CaptionLabel29;

	private Label CaptionLabel30;

	private Label CaptionLabel31;

	private Label CaptionLabel32;

	private Label CaptionLabel33;

	private Label CaptionLabel34;

	private Label CaptionLabel35;

	private Label CaptionLabel36;

	private Label CaptionLabel37;

	private Label CaptionLabel38;

	private Label CaptionLabel39;

	private Label CaptionLabel40;

	private Label CaptionLabel41;

	private Label CaptionLabel42;

	private CheckBox OptionCheckBox1;

	private CheckBox OptionCheckBox2;

	private CheckBox OptionCheckBox3;

	private CheckBox OptionCheckBox4;

	private CheckBox OptionCheckBox5;

	private CheckBox OptionCheckBox6;

	private CheckBox OptionCheckBox7;

	private CheckBox OptionCheckBox8;

	private CheckBox OptionCheckBox9;

	private CheckBox OptionCheckBox10;

	private CheckBox OptionCheckBox11;

	private CheckBox OptionCheckBox12;

	private CheckBox OptionCheckBox13;

	private CheckBox OptionCheckBox14;

	private CheckBox OptionCheckBox15;

	private CheckBox OptionCheckBox16;

	private CheckBox OptionCheckBox17;

	private CheckBox OptionCheckBox18;

	private CheckBox OptionCheckBox19;

	private RadioButton OptionRadio1;

	private RadioButton OptionRadio2;

	private RadioButton OptionRadio3;

	private RadioButton OptionRadio4;

	private RadioButton OptionRadio5;

	private RadioButton OptionRadio6;

	private RadioButton OptionRadio7;

	private RadioButton OptionRadio8;

	private RadioButton OptionRadio9;

	private RadioButton OptionRadio10;

	private RadioButton OptionRadio11;

	private RadioButton OptionRadio12;

	private RadioButton OptionRadio13;

	private RadioButton OptionRadio14;

	private RadioButton OptionRadio15;

	private RadioButton OptionRadio16;

	private RadioButton OptionRadio17;

	private RadioButton OptionRadio18;

	private RadioButton OptionRadio19;

	private RadioButton OptionRadio20;

	private RadioButton OptionRadio21;

	private RadioButton OptionRadio22;

	private RadioButton OptionRadio23;

	private RadioButton OptionRadio24;

	private RadioButton OptionRadio25;

	private RadioButton OptionRadio26;

	private RadioButton OptionRadio27;

	private RadioButton OptionRadio28;

	private RadioButton OptionRadio29;

	private RadioButton OptionRadio30;

	private RadioButton OptionRadio31;

	private RadioButton OptionRadio32;

	private RadioButton OptionRadio33;

	private RadioButton OptionRadio34;

	private RadioButton OptionRadio35;

	private RadioButton OptionRadio36;

	private RadioButton OptionRadio37;

	private RadioButton OptionRadio38;

	private RadioButton OptionRadio39;

	private RadioButton OptionRadio40;

	private RadioButton OptionRadio41;

	private RadioButton OptionRadio42;

	private RadioButton OptionRadio43;

	private RadioButton OptionRadio44;

	private RadioButton OptionRadio45;

	private RadioButton OptionRadio46;

	private RadioButton OptionRadio47;

	private RadioButton OptionRadio48;

	private RadioButton OptionRadio49;

	private RadioButton OptionRadio50;

	private RadioButton OptionRadio51;

	private RadioButton OptionRadio52;

	private RadioButton OptionRadio53;

	private RadioButton OptionRadio54;

	private RadioButton OptionRadio55;

	private RadioButton OptionRadio56;

	private RadioButton OptionRadio57;

	private RadioButton OptionRadio58;

	private RadioButton OptionRadio59;

	private RadioButton OptionRadio60;

	private RadioButton OptionRadio61;

	private RadioButton OptionRadio62;

	private RadioButton OptionRadio63;

	private NumericUpDown NumberInput1;

	private NumericUpDown NumberInput2;

	private NumericUpDown NumberInput3;

	private NumericUpDown NumberInput4;

	/// <summary>
	/// ResetToDefaults empties this box.
	/// </summary>
	private TextBox InputTextBox;

	private GroupBox OptionGroup1;

	private GroupBox OptionGroup2;

	private ComboBox SelectionCombo1;

	private ComboBox SelectionCombo2;

	private ComboBox SelectionCombo3;

	private ComboBox SelectionCombo4;

	private ComboBox SelectionCombo5;

	/// <summary>
	/// Serves as the reference rectangle for positioning FlowPanel9. It is also one of the controls
	/// passed to bvr in the constructor.
	/// </summary>
	private Panel PreviewPanel;

	/// <summary>
	/// ResetToDefaults sets this to the current time minus 180 days.
	/// </summary>
	private DateTimePicker DatePicker;

	private CheckBox OptionCheckBox20;

	private CheckBox OptionCheckBox21;

	private CheckBox OptionCheckBox22;

	private CheckBox OptionCheckBox23;

	/// <summary>
	/// Boxes 24 through 47, all 24 of them, form the block that ypv checks and UncheckAllOptions
	/// clears. Boxes 20 to 23 and 48 are outside that block.
	/// </summary>
	private CheckBox OptionCheckBox24;

	private CheckBox OptionCheckBox25;

	private CheckBox OptionCheckBox26;

	private CheckBox OptionCheckBox27;

	private CheckBox OptionCheckBox28;

	private CheckBox OptionCheckBox29;

	private CheckBox OptionCheckBox30;

	private CheckBox OptionCheckBox31;

	private CheckBox OptionCheckBox32;

	private CheckBox OptionCheckBox33;

	private CheckBox OptionCheckBox34;

	private CheckBox OptionCheckBox35;

	private CheckBox OptionCheckBox36;

	private CheckBox OptionCheckBox37;

	private CheckBox OptionCheckBox38;

	private CheckBox OptionCheckBox39;

	private CheckBox OptionCheckBox40;

	private CheckBox OptionCheckBox41;

	private CheckBox OptionCheckBox42;

	private CheckBox OptionCheckBox43;

	private CheckBox OptionCheckBox44;

	private CheckBox OptionCheckBox45;

	private CheckBox OptionCheckBox46;

	private CheckBox OptionCheckBox47;

	private CheckBox OptionCheckBox48;

	public OptionsForm10()
	{
		// Must run first, because every statement below reads control fields that only hold
		// controls after the designer setup has run.
		InitializeComponent();
		// The whole layout registration depends on this flag. When it is false, none of the bv* or
		// flow-layout calls happen and the controls keep their designer layout.
		if (MainForm4.GetIsRegistered())
		{
			// Each control goes through exactly one bv* call, in a fixed order. Some calls take a
			// single control and others take a FlowLayoutPanel array, as with the four panels
			// passed together to bvt. Moving a control to a different call or changing the
			// sequence changes what columnLayout receives.
			ColumnLayoutManager columnLayout = new ColumnLayoutManager();
			columnLayout.bvr((Form)this);
			columnLayout.bvr(PreviewPanel);
			columnLayout.bvs(ContentPanel1);
			columnLayout.bvs(FlowPanel2);
			columnLayout.bvr(FlowPanel1);
			columnLayout.bvr(new FlowLayoutPanel[] { FlowPanel3 });
			columnLayout.bvs(new FlowLayoutPanel[] { FlowPanel4 });
			columnLayout.bvt(new FlowLayoutPanel[] { FlowPanel6, FlowPanel5, FlowPanel8, FlowPanel7 });
			columnLayout.bvu(FlowPanel9);
			columnLayout.bvt(ContentPanel30);
			columnLayout.bvr(OptionCheckBox21);
			columnLayout.bvr(ActionButton2);
			columnLayout.bvs(ActionButton6);
			columnLayout.bvt(ActionButton5);
			columnLayout.bvu(ActionButton1);
			columnLayout.bvv(ActionButton3);
			columnLayout.bvw(ActionButton4);
			// Created only after every registration call, and handed that same columnLayout
			// instance. xus is then called before akp, and the code keeps that order.
			FlowPanelLayoutManager flowLayout = new FlowPanelLayoutManager(columnLayout);
			flowLayout.xus();
			flowLayout.akp();
		}
		// Runs whether or not the registration branch ran, so tab order always follows the
		// AcrossFirst scheme over the controls as they stand at this point.
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		AppUtilities.HookComboBoxWheel((Control)this);
	}

	/// <summary>
	/// These are plain get/set pairs with no checks, so null or empty strings are stored and
	/// returned exactly as given.
	/// </summary>
	public static string GetSettingText01()
	{
		return OptionsForm10.SettingText01;
	}

	public static void SetSettingText01(string value)
	{
		OptionsForm10.SettingText01 = value;
	}

	public static string GetSettingText02()
	{
		return OptionsForm10.SettingText02;
	}

	public static void SetSettingText02(string value)
	{
		OptionsForm10.SettingText02 = value;
	}

	public static string GetSettingText03()
	{
		return OptionsForm10.SettingText03;
	}

	public static void SetSettingText03(string value)
	{
		OptionsForm10.SettingText03 = value;
	}

	public static string GetSettingText04()
	{
		return OptionsForm10.SettingText04;
	}

	public static void SetSettingText04(string value)
	{
		OptionsForm10.SettingText04 = value;
	}

	public static string GetSettingText05()
	{
		return OptionsForm10.SettingText05;
	}

	public static void SetSettingText05(string value)
	{
		OptionsForm10.SettingText05 = value;
	}

	public static string GetSettingText06()
	{
		return OptionsForm10.SettingText06;
	}

	public static void SetSettingText06(string value)
	{
		OptionsForm10.SettingText06 = value;
	}

	public static string GetSettingText07()
	{
		return OptionsForm10.SettingText07;
	}

	public static void SetSettingText07(string value)
	{
		OptionsForm10.SettingText07 = value;
	}

	public static string GetSettingText08()
	{
		return OptionsForm10.SettingText08;
	}

	public static void SetSettingText08(string value)
	{
		OptionsForm10.SettingText08 = value;
	}

	public static string GetSettingText09()
	{
		return OptionsForm10.SettingText09;
	}

	public static void SetSettingText09(string value)
	{
		OptionsForm10.SettingText09 = value;
	}

	public static string GetSettingText10()
	{
		return OptionsForm10.SettingText10;
	}

	public static void SetSettingText10(string value)
	{
		OptionsForm10.SettingText10 = value;
	}

	public static string GetSettingText11()
	{
		return OptionsForm10.SettingText11;
	}

	public static void SetSettingText11(string value)
	{
		OptionsForm10.SettingText11 = value;
	}

	public static string GetSettingText12()
	{
		return OptionsForm10.SettingText12;
	}

	public static void SetSettingText12(string value)
	{
		OptionsForm10.SettingText12 = value;
	}

	public static string GetSettingText13()
	{
		return OptionsForm10.SettingText13;
	}

	public static void SetSettingText13(string value)
	{
		OptionsForm10.SettingText13 = value;
	}

	public static string GetSettingText14()
	{
		return OptionsForm10.SettingText14;
	}

	public static void SetSettingText14(string value)
	{
		OptionsForm10.SettingText14 = value;
	}

	/// <summary>
	/// Setting Checked raises CheckedChanged only on boxes whose value actually changes. Any
	/// handlers on these boxes therefore fire one after another in the listed order, and boxes that
	/// are already clear stay silent.
	/// </summary>
	private void UncheckAllOptions()
	{
		OptionCheckBox47.Checked = false;
		OptionCheckBox24.Checked = false;
		OptionCheckBox30.Checked = false;
		OptionCheckBox25.Checked = false;
		OptionCheckBox31.Checked = false;
		OptionCheckBox26.Checked = false;
		OptionCheckBox32.Checked = false;
		OptionCheckBox27.Checked = false;
		OptionCheckBox33.Checked = false;
		OptionCheckBox28.Checked = false;
		OptionCheckBox34.Checked = false;
		OptionCheckBox41.Checked = false;
		OptionCheckBox35.Checked = false;
		OptionCheckBox42.Checked = false;
		OptionCheckBox36.Checked = false;
		OptionCheckBox43.Checked = false;
		OptionCheckBox37.Checked = false;
		OptionCheckBox44.Checked = false;
		OptionCheckBox38.Checked = false;
		OptionCheckBox45.Checked = false;
		OptionCheckBox39.Checked = false;
		OptionCheckBox46.Checked = false;
		OptionCheckBox40.Checked = false;
		OptionCheckBox29.Checked = false;
	}

	private void ToggleOptionsPanel(object sender, EventArgs e)
	{
		// A second click hides the panel and returns early, so the position is only recomputed
		// when the panel is about to appear.
		if (FlowPanel9.Visible)
		{
			FlowPanel9.Visible = false;
			return;
		}

		// Integer division centres the panel across PreviewPanel's width, measured from the
		// parent's left edge. For example, with widths 600 and 200, Left is (600 - 200) / 2 = 200.
		// If FlowPanel9 is the wider of the two, Left becomes negative.
		FlowPanel9.Left = (PreviewPanel.Width - FlowPanel9.Width) / 2;
		// Lines the popup's bottom edge up with PreviewPanel's bottom edge. With Top 50, Height
		// 400 and a popup height of 120, the result is 50 + 400 - 120 = 330.
		FlowPanel9.Top = PreviewPanel.Top + PreviewPanel.Height - FlowPanel9.Height;
		FlowPanel9.Visible = true;
	}

	private void OnResetClick(object sender, EventArgs e)
	{
		// Clears the same 24-box block that ypv checks. No other control is touched.
		UncheckAllOptions();
	}

	/// <summary>
	/// Opens the tab's settings dialog. ShowDialog returns when it closes.
	/// </summary>
	private void OnSettingsClick(object sender, EventArgs e)
	{
		// The wait cursor covers the construction of DetailsForm2. Cursor.Current reverts once the
		// application next processes messages, which the modal loop does.
		Cursor.Current = Cursors.WaitCursor;
		new DetailsForm2().ShowDialog();
	}

	private void OnScrollToTopClick(object sender, EventArgs e)
	{
		// Checks the 24-box block before scrolling, so any layout changes from the checked boxes
		// are already applied when the scroll position is set.
		ypv();

		// VScrollProperties is a reference object tied to ContentPanel1, so assigning Value
		// through this local moves the panel itself.
		VScrollProperties vScroll = ContentPanel1.VerticalScroll;
		vScroll.Value = (vScroll.Value = 0);
	}

	/// <summary>
	/// Checks the same 24 boxes that UncheckAllOptions clears, in the same order, so every section
	/// folds under its box.
	/// </summary>
	private void ypv()
	{
		OptionCheckBox47.Checked = true;
		OptionCheckBox24.Checked = true;
		OptionCheckBox30.Checked = true;
		OptionCheckBox25.Checked = true;
		OptionCheckBox31.Checked = true;
		OptionCheckBox26.Checked = true;
		OptionCheckBox32.Checked = true;
		OptionCheckBox27.Checked = true;
		OptionCheckBox33.Checked = true;
		OptionCheckBox28.Checked = true;
		OptionCheckBox34.Checked = true;
		OptionCheckBox41.Checked = true;
		OptionCheckBox35.Checked = true;
		OptionCheckBox42.Checked = true;
		OptionCheckBox36.Checked = true;
		OptionCheckBox43.Checked = true;
		OptionCheckBox37.Checked = true;
		OptionCheckBox44.Checked = true;
		OptionCheckBox38.Checked = true;
		OptionCheckBox45.Checked = true;
		OptionCheckBox39.Checked = true;
		OptionCheckBox46.Checked = true;
		OptionCheckBox40.Checked = true;
		OptionCheckBox29.Checked = true;
	}

	/// <summary>
	/// Refreshes the main window first and then restores this tab's defaults.
	/// </summary>
	private void SendReport(object sender, EventArgs e)
	{
		(Application.OpenForms[StringTable.GetString(-417106182)] as MainForm4).RefreshView();
		// Runs only after RefreshView returns. If the OpenForms lookup does not yield a MainForm4,
		// the call above throws and the reset never happens.
		ResetToDefaults();
	}

	/// <summary>
	/// Restores every choice to its default: both layouts, the first choice of each group, no
	/// note, the finding boxes 1 to 19 cleared, empty text, and a start date 180 days back.
	/// </summary>
	public void ResetToDefaults()
	{
		// Checking a RadioButton clears the other auto-check buttons in its container, so one
		// assignment per group is enough to select that group's choice. The 14 buttons set here
		// are all odd-numbered except 62.
		OptionRadio1.Checked = true;
		OptionRadio3.Checked = true;
		OptionRadio5.Checked = true;
		OptionRadio7.Checked = true;
		OptionRadio9.Checked = true;
		OptionRadio11.Checked = true;
		OptionRadio13.Checked = true;
		OptionRadio15.Checked = true;
		OptionRadio17.Checked = true;
		OptionRadio35.Checked = true;
		OptionRadio37.Checked = true;
		OptionRadio55.Checked = true;
		OptionRadio59.Checked = true;
		OptionRadio62.Checked = true;
		// Clears 17 boxes. Boxes 4 and 12 are not in the list and keep their current state, as do
		// the 24-box block and boxes 20 to 23 and 48. NumberInput and SelectionCombo values are
		// left unchanged here as well.
		foreach (CheckBox box in new CheckBox[] { OptionCheckBox1, OptionCheckBox2, OptionCheckBox3, OptionCheckBox5, OptionCheckBox6, OptionCheckBox7, OptionCheckBox8, OptionCheckBox9, OptionCheckBox10, OptionCheckBox11, OptionCheckBox13, OptionCheckBox14, OptionCheckBox15, OptionCheckBox16, OptionCheckBox17, OptionCheckBox18, OptionCheckBox19 })
		{
			box.Checked = false;
		}
		// Keeps the current time of day. DateTimePicker throws ArgumentOutOfRangeException if the
		// result falls outside its MinDate and MaxDate.
		DatePicker.Value = DateTime.Now.AddDays(-180.0);
		// Runs last, so any TextChanged handler sees the date already reset.
		InputTextBox.Clear();
	}
}
