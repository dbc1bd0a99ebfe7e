using System;
using System.ComponentModel;
using System.Windows.Forms;
using SMcMaster;

public sealed partial class MainForm8 : Form
{
	private static string Setting01;
	private static string Setting02;
	private static string Setting03;
	private static string Setting04;
	private static string Setting05;
	private static string Setting06;
	private static string Setting07;
	private static string Setting08;
	private static string Setting09;
	private static string Setting10;
	private static string Setting11;
	private static string Setting12;
	private static string Setting13;
	private static string Setting14;
	private static string Setting15;
	private static string Setting16;
	private static string Setting17;
	private string selectedUnit;
	private IContainer components;
	private Button ResetButton;
	private Button ApplyButton;
	private Button CloseButton;
	private Button ClearChecksButton { get => CloseButton; set => CloseButton = value; }
	private Button BrowseButton;
	private Button HelpButton;
	private Button ToggleButton;
	private Panel ScrollHost;
	private Panel SectionPanel01;
	private Panel SectionPanel02;
	private Panel SectionPanel03;
	private Panel SectionPanel04;
	private Panel SectionPanel05;
	private Panel SectionPanel06;
	private Panel SectionPanel07;
	private Panel SectionPanel08;
	private Panel SectionPanel09;
	private Panel SectionPanel10;
	private Panel SectionPanel11;
	private FlowLayoutPanel FlowPanel01;
	private FlowLayoutPanel FlowPanel02;
	private FlowLayoutPanel FlowPanel03;
	private FlowLayoutPanel FlowPanel04;
	private FlowLayoutPanel PopupPanel;
	private Label UnitCaption1;
	private Label FieldLabel01;
	private Label UnitCaption2;
	private Label FieldLabel02;
	private Label FieldLabel03;
	private Label FieldLabel04;
	private Label UnitCaption3;
	private Label FieldLabel05;
	private Label FieldLabel06;
	private Label FieldLabel07;
	private Label UnitCaption4;
	private Label FieldLabel08;
	private Label FieldLabel09;
	private Label UnitCaption5;
	private Label UnitCaption6;
	private Label FieldLabel10;
	private Label FieldLabel11;
	private Label FieldLabel12;
	private Label UnitCaption7;
	private Label FieldLabel13;
	private Label FieldLabel14;
	private Label FieldLabel15;
	private Label UnitCaption8;
	private Label FieldLabel16;
	private CheckBox OptionCheck01;
	private CheckBox OptionCheck02;
	private CheckBox OptionCheck03;
	private CheckBox OptionCheck04;
	private CheckBox OptionCheck05;
	private CheckBox OptionCheck06;
	private CheckBox OptionCheck07;
	private CheckBox OptionCheck08;
	private CheckBox OptionCheck09;
	private CheckBox OptionCheck10;
	private CheckBox OptionCheck11;
	private CheckBox OptionCheck12;
	private CheckBox OptionCheck13;
	private CheckBox OptionCheck14;
	private CheckBox OptionCheck15;
	private CheckBox OptionCheck16;
	private CheckBox OptionCheck17;
	private CheckBox OptionCheck18;
	private CheckBox OptionCheck19;
	private CheckBox OptionCheck20;
	private CheckBox OptionCheck21;
	private CheckBox OptionCheck22;
	private CheckBox OptionCheck23;
	private CheckBox OptionCheck24;
	private CheckBox OptionCheck25;
	private CheckBox OptionCheck26;
	private CheckBox OptionCheck27;
	private RadioButton RadioOption01;
	private RadioButton RadioOption02;
	private RadioButton RadioOption03;
	private RadioButton RadioOption04;
	private RadioButton RadioOption05;
	private CheckBox OptionCheck28;
	private CheckBox OptionCheck29;
	private CheckBox OptionCheck30;
	private CheckBox OptionCheck31;
	private RadioButton RadioOption06;
	private RadioButton RadioOption07;
	private RadioButton RadioOption08;
	private RadioButton RadioOption09;
	private RadioButton RadioOption10;
	private RadioButton RadioOption11;
	private RadioButton RadioOption12;
	private RadioButton RadioOption13;
	private RadioButton RadioOption14;
	private NumericUpDown Spin01;
	private NumericUpDown Spin02;
	private NumericUpDown Spin03;
	private NumericUpDown Spin04;
	private NumericUpDown Spin05;
	private NumericUpDown Spin06;
	private NumericUpDown Spin07;
	private NumericUpDown Spin08;
	private NumericUpDown Spin09;
	private NumericUpDown Spin10;
	private NumericUpDown Spin11;
	private NumericUpDown Spin12;
	private NumericUpDown Spin13;
	private NumericUpDown Spin14;
	private NumericUpDown Spin15;
	private NumericUpDown Spin16;
	private NumericUpDown Spin17;
	private NumericUpDown Spin18;
	private NumericUpDown Spin19;
	private NumericUpDown Spin20;
	private TextBox InputText;
	private ComboBox Choice01;
	private ComboBox Choice02;
	private ComboBox Choice03;
	private ComboBox Choice04;
	private ComboBox Choice05;
	private ComboBox Choice06;
	private ComboBox Choice07;
	private ComboBox Choice08;
	private ComboBox Choice09;
	private ComboBox Choice10;
	private ComboBox Choice11;
	private ComboBox Choice12;
	private ComboBox Choice13;
	private ComboBox Choice14;
	private ComboBox Choice15;
	private ComboBox Choice16;
	private ComboBox Choice17;
	private ComboBox Choice18;
	private ComboBox Choice19;
	private ComboBox Choice20;
	private Panel PopupAnchor;
	private DateTimePicker DatePicker;
	private CheckBox OptionCheck32;
	private CheckBox OptionCheck33;
	private CheckBox OptionCheck34;
	private CheckBox OptionCheck35;
	private CheckBox OptionCheck36;
	private CheckBox OptionCheck37;
	private CheckBox OptionCheck38;
	private CheckBox OptionCheck39;
	private CheckBox OptionCheck40;
	private CheckBox OptionCheck41;
	private CheckBox OptionCheck42;
	private ComboBox Choice21;
	private ComboBox Choice22;
	private CheckBox OptionCheck43;
	private CheckBox OptionCheck44;
	private CheckBox OptionCheck45;
	private CheckBox OptionCheck46;
	private Label StatusLabel1;
	private Label StatusLabel2;
	private PictureBox Icon01;
	private PictureBox Icon02;
	private ToolTip ToolTipHelp;

	public MainForm8()
	{
		InitializeComponent();
		if (MainForm4.GetIsRegistered())
		{
			ColumnLayoutManager layoutManager = new ColumnLayoutManager();
			layoutManager.bvr(this);
			layoutManager.bvr(PopupAnchor);
			layoutManager.bvs(ScrollHost);
			layoutManager.bvr(FlowPanel01);
			layoutManager.bvs(FlowPanel02);
			layoutManager.bvt(new FlowLayoutPanel[] { FlowPanel03, FlowPanel04 });
			layoutManager.bvu(PopupPanel);
			layoutManager.bvt(SectionPanel11);
			layoutManager.bvr(OptionCheck40);
			layoutManager.bvr(HelpButton);
			layoutManager.bvs(ToggleButton);
			layoutManager.bvt(BrowseButton);
			layoutManager.bvu(ResetButton);
			layoutManager.bvv(ApplyButton);
			layoutManager.bvw(CloseButton);
			FlowPanelLayoutManager flowManager = new FlowPanelLayoutManager(layoutManager);
			flowManager.xus();
			flowManager.akp();
		}
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		AppUtilities.HookComboBoxWheel(this);
		yqh();
	}

	public static string GetSetting01()
	{
		return Setting01;
	}

	public static void SetSetting01(string text)
	{
		Setting01 = text;
	}

	public static string GetSetting02()
	{
		return Setting02;
	}

	public static void SetSetting02(string text)
	{
		Setting02 = text;
	}

	public static string GetSetting03()
	{
		return Setting03;
	}

	public static void SetSetting03(string text)
	{
		Setting03 = text;
	}

	public static string GetSetting04()
	{
		return Setting04;
	}

	public static void SetSetting04(string text)
	{
		Setting04 = text;
	}

	public static string GetSetting05()
	{
		return Setting05;
	}

	public static void SetSetting05(string text)
	{
		Setting05 = text;
	}

	public static string GetSetting06()
	{
		return Setting06;
	}

	public static void SetSetting06(string text)
	{
		Setting06 = text;
	}

	public static string GetSetting07()
	{
		return Setting07;
	}

	public static void SetSetting07(string text)
	{
		Setting07 = text;
	}

	public static string GetSetting08()
	{
		return Setting08;
	}

	public static void SetSetting08(string text)
	{
		Setting08 = text;
	}

	public static string GetSetting09()
	{
		return Setting09;
	}

	public static void SetSetting09(string text)
	{
		Setting09 = text;
	}

	public static string GetSetting10()
	{
		return Setting10;
	}

	public static void SetSetting10(string text)
	{
		Setting10 = text;
	}

	public static string GetSetting11()
	{
		return Setting11;
	}

	public static void SetSetting11(string text)
	{
		Setting11 = text;
	}

	public static string GetSetting12()
	{
		return Setting12;
	}

	public static void SetSetting12(string text)
	{
		Setting12 = text;
	}

	public static string GetSetting13()
	{
		return Setting13;
	}

	public static void SetSetting13(string text)
	{
		Setting13 = text;
	}

	public static string GetSetting14()
	{
		return Setting14;
	}

	public static void SetSetting14(string text)
	{
		Setting14 = text;
	}

	public static string GetSetting15()
	{
		return Setting15;
	}

	public static void SetSetting15(string text)
	{
		Setting15 = text;
	}

	public static string GetSetting16()
	{
		return Setting16;
	}

	public static void SetSetting16(string text)
	{
		Setting16 = text;
	}

	public static string GetSetting17()
	{
		return Setting17;
	}

	public static void SetSetting17(string text)
	{
		Setting17 = text;
	}

	private void ClearCheckBoxes()
	{
		OptionCheck36.Checked = false;
		OptionCheck32.Checked = false;
		OptionCheck37.Checked = false;
		OptionCheck33.Checked = false;
		OptionCheck38.Checked = false;
		OptionCheck34.Checked = false;
		OptionCheck35.Checked = false;
		OptionCheck39.Checked = false;
	}

	private void ApplyUnitSettings()
	{
		selectedUnit = MainForm4.GetTemplatePath();
		if (MainForm4.GetTemplatePath() == StringTable.dqf(-417124067))
		{
			Spin14.DecimalPlaces = 1;
			Spin15.DecimalPlaces = 1;
			Spin16.DecimalPlaces = 1;
			Spin04.DecimalPlaces = 1;
			Spin05.DecimalPlaces = 1;
			Spin06.DecimalPlaces = 1;
			Spin17.DecimalPlaces = 1;
			Spin18.DecimalPlaces = 1;
			Spin19.DecimalPlaces = 1;
			Spin07.DecimalPlaces = 1;
			Spin08.DecimalPlaces = 1;
			Spin09.DecimalPlaces = 1;
			Spin03.DecimalPlaces = 2;
			Spin13.DecimalPlaces = 2;
			Spin11.DecimalPlaces = 1;
			Spin12.DecimalPlaces = 1;
			Spin02.DecimalPlaces = 1;
			Spin01.DecimalPlaces = 1;
			Spin14.Increment = new decimal(1, 0, 0, false, 1);
			Spin15.Increment = new decimal(1, 0, 0, false, 1);
			Spin16.Increment = new decimal(1, 0, 0, false, 1);
			Spin04.Increment = new decimal(1, 0, 0, false, 1);
			Spin05.Increment = new decimal(1, 0, 0, false, 1);
			Spin06.Increment = new decimal(1, 0, 0, false, 1);
			Spin17.Increment = new decimal(1, 0, 0, false, 1);
			Spin18.Increment = new decimal(1, 0, 0, false, 1);
			Spin19.Increment = new decimal(1, 0, 0, false, 1);
			Spin07.Increment = new decimal(1, 0, 0, false, 1);
			Spin08.Increment = new decimal(1, 0, 0, false, 1);
			Spin09.Increment = new decimal(1, 0, 0, false, 1);
			Spin03.Increment = new decimal(1, 0, 0, false, 2);
			Spin13.Increment = new decimal(1, 0, 0, false, 2);
			Spin11.Increment = new decimal(1, 0, 0, false, 1);
			Spin12.Increment = new decimal(1, 0, 0, false, 1);
			Spin02.Increment = new decimal(1, 0, 0, false, 1);
			Spin01.Increment = new decimal(1, 0, 0, false, 1);
		}
		if (MainForm4.GetTemplatePath() == StringTable.dqf(-417124092))
		{
			Spin14.DecimalPlaces = 0;
			Spin15.DecimalPlaces = 0;
			Spin16.DecimalPlaces = 0;
			Spin04.DecimalPlaces = 0;
			Spin05.DecimalPlaces = 0;
			Spin06.DecimalPlaces = 0;
			Spin17.DecimalPlaces = 0;
			Spin18.DecimalPlaces = 0;
			Spin19.DecimalPlaces = 0;
			Spin07.DecimalPlaces = 0;
			Spin08.DecimalPlaces = 0;
			Spin09.DecimalPlaces = 0;
			Spin03.DecimalPlaces = 1;
			Spin13.DecimalPlaces = 1;
			Spin11.DecimalPlaces = 0;
			Spin12.DecimalPlaces = 0;
			Spin02.DecimalPlaces = 0;
			Spin01.DecimalPlaces = 0;
			Spin14.Increment = decimal.One;
			Spin15.Increment = decimal.One;
			Spin16.Increment = decimal.One;
			Spin04.Increment = decimal.One;
			Spin05.Increment = decimal.One;
			Spin06.Increment = decimal.One;
			Spin17.Increment = decimal.One;
			Spin18.Increment = decimal.One;
			Spin19.Increment = decimal.One;
			Spin07.Increment = decimal.One;
			Spin08.Increment = decimal.One;
			Spin09.Increment = decimal.One;
			Spin03.Increment = new decimal(1, 0, 0, false, 1);
			Spin13.Increment = new decimal(1, 0, 0, false, 1);
			Spin11.Increment = decimal.One;
			Spin12.Increment = decimal.One;
			Spin02.Increment = decimal.One;
			Spin01.Increment = decimal.One;
		}
		((Control)UnitCaption7).Text = MainForm4.GetTemplatePath();
		((Control)UnitCaption3).Text = MainForm4.GetTemplatePath();
		((Control)UnitCaption8).Text = MainForm4.GetTemplatePath();
		((Control)UnitCaption4).Text = MainForm4.GetTemplatePath();
		((Control)UnitCaption6).Text = MainForm4.GetTemplatePath();
		((Control)UnitCaption2).Text = MainForm4.GetTemplatePath();
		((Control)UnitCaption1).Text = MainForm4.GetTemplatePath();
		((Control)UnitCaption5).Text = MainForm4.GetTemplatePath();
		((Control)Spin14).Text = (4 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin15).Text = (2.5 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin16).Text = (2 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin04).Text = (4 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin05).Text = (2.5 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin06).Text = (2 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin17).Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
		((Control)Spin18).Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
		((Control)Spin19).Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
		((Control)Spin07).Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
		((Control)Spin08).Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
		((Control)Spin09).Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
		((Control)Spin13).Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin03).Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin11).Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
		((Control)Spin12).Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		((Control)Spin02).Text = MainForm4.GetMaxItems().ToString(StringTable.dqf(-417124109));
		((Control)Spin01).Text = (0.4 * MainForm4.GetMaxItems()).ToString(StringTable.dqf(-417124109));
		AppUtilities.ColorNumericBoxes(this);
		((Control)ScrollHost).Focus();
	}

	private void UpdateStatusLabels()
	{
		((Control)StatusLabel2).Text = StringTable.dqf(-416993788);
		((Control)StatusLabel1).Text = StringTable.dqf(-416993788);
		if (GetSetting10() == StringTable.dqf(-417240066))
		{
			((Control)StatusLabel2).Text = StringTable.dqf(-416996928);
			((Control)StatusLabel1).Text = StringTable.dqf(-416996928);
		}
	}

	private void TogglePopup(object sender, EventArgs e)
	{
		// The view also hands this handler the form's paint, which leaves the pop-up as it is, and
		// the press on the right normal box (see ClearChecksClick).
		if (e is PaintEventArgs)
		{
			return;
		}
		if (sender is CheckBox)
		{
			AppUtilities.ValidateCheckBox(sender);
			return;
		}
		if (((Control)PopupPanel).Visible)
		{
			((Control)PopupPanel).Visible = false;
			return;
		}
		((Control)PopupPanel).Left = (((Control)PopupAnchor).Width - ((Control)PopupPanel).Width) / 2;
		((Control)PopupPanel).Top = ((Control)PopupAnchor).Top + ((Control)PopupAnchor).Height - ((Control)PopupPanel).Height;
		((Control)PopupPanel).Visible = true;
	}

	private void ClearChecksClick(object sender, EventArgs e)
	{
		// The view also hands this handler the press on the left normal box: a ticked normal box is
		// not unticked by hand, as in the other tabs, but by ticking a finding.
		if (sender is CheckBox)
		{
			AppUtilities.ValidateCheckBox(sender);
			return;
		}
		ClearCheckBoxes();
	}

	private void ResetScrollOnShown(object sender, EventArgs e)
	{
		yqi();
		ScrollHost.VerticalScroll.Value = (ScrollHost.VerticalScroll.Value = 0);
	}

	/// <summary>
	/// Each section box folds and unfolds the panel it heads.
	/// </summary>
	private void OptionCheck32Changed(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheck33Changed(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheck34Changed(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheck35Changed(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheck36Changed(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheck37Changed(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheck38Changed(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	private void OptionCheck39Changed(object sender, EventArgs e)
	{
		AppUtilities.ToggleCheckBoxPanel(sender);
	}

	/// <summary>
	/// Every spinner hands its change to the shared numeric-box handler.
	/// </summary>
	private void Spin01Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin02Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin03Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin04Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin05Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin06Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin07Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin08Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin09Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin10Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin11Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin12Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin13Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin14Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin15Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin16Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin17Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin18Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin19Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	private void Spin20Changed(object sender, EventArgs e)
	{
		AppUtilities.HandleOptionEvent(sender, e);
	}

	/// <summary>
	/// Radios 04 and 05 (and 09 and 10 on the other side) choose between the plain line and the two
	/// chosen lists, which only the second radio enables.
	/// </summary>
	private void RadioOption04Changed(object sender, EventArgs e)
	{
		UpdateFirstChoiceLists();
	}

	private void RadioOption05Changed(object sender, EventArgs e)
	{
		UpdateFirstChoiceLists();
	}

	private void RadioOption09Changed(object sender, EventArgs e)
	{
		UpdateSecondChoiceLists();
	}

	private void RadioOption10Changed(object sender, EventArgs e)
	{
		UpdateSecondChoiceLists();
	}

	private void UpdateFirstChoiceLists()
	{
		Choice09.Enabled = RadioOption05.Checked;
		Choice10.Enabled = RadioOption05.Checked;
	}

	private void UpdateSecondChoiceLists()
	{
		Choice19.Enabled = RadioOption10.Checked;
		Choice20.Enabled = RadioOption10.Checked;
	}

	/// <summary>
	/// Radios 01 to 03 (06 to 08 on the other side): the size option is open to the second and third
	/// radio, the marker list to the third only; the size spinner follows its option.
	/// </summary>
	private void RadioOption01Changed(object sender, EventArgs e)
	{
		UpdateFirstSizeOptions();
	}

	private void RadioOption02Changed(object sender, EventArgs e)
	{
		UpdateFirstSizeOptions();
	}

	private void RadioOption03Changed(object sender, EventArgs e)
	{
		UpdateFirstSizeOptions();
	}

	private void RadioOption06Changed(object sender, EventArgs e)
	{
		UpdateSecondSizeOptions();
	}

	private void RadioOption07Changed(object sender, EventArgs e)
	{
		UpdateSecondSizeOptions();
	}

	private void RadioOption08Changed(object sender, EventArgs e)
	{
		UpdateSecondSizeOptions();
	}

	private void UpdateFirstSizeOptions()
	{
		OptionCheck02.Enabled = RadioOption02.Checked || RadioOption03.Checked;
		Choice21.Enabled = RadioOption02.Checked;
		OptionCheck02Changed(null, null);
	}

	private void UpdateSecondSizeOptions()
	{
		OptionCheck14.Enabled = RadioOption07.Checked || RadioOption08.Checked;
		Choice22.Enabled = RadioOption08.Checked;
		OptionCheck14Changed(null, null);
	}

	private void OptionCheck02Changed(object sender, EventArgs e)
	{
		Spin03.Enabled = OptionCheck02.Enabled && OptionCheck02.Checked;
		UnitCaption2.Enabled = OptionCheck02.Enabled && OptionCheck02.Checked;
	}

	private void OptionCheck14Changed(object sender, EventArgs e)
	{
		Spin13.Enabled = OptionCheck14.Enabled && OptionCheck14.Checked;
		UnitCaption6.Enabled = OptionCheck14.Enabled && OptionCheck14.Checked;
	}

	/// <summary>
	/// The closing radios: 11 takes the date, 12 the date and the text, 13 and 14 neither.
	/// </summary>
	private void RadioOption11Changed(object sender, EventArgs e)
	{
		UpdateClosingInputs();
	}

	private void RadioOption12Changed(object sender, EventArgs e)
	{
		UpdateClosingInputs();
	}

	private void RadioOption13Changed(object sender, EventArgs e)
	{
		UpdateClosingInputs();
	}

	private void RadioOption14Changed(object sender, EventArgs e)
	{
		UpdateClosingInputs();
	}

	private void UpdateClosingInputs()
	{
		OptionCheck23.Enabled = RadioOption11.Checked || RadioOption12.Checked;
		DatePicker.Enabled = RadioOption11.Checked || RadioOption12.Checked;
		InputText.Enabled = RadioOption12.Checked;
	}

	/// <summary>
	/// A finding box opens the inputs that describe it while it is checked and enabled.
	/// </summary>
	private void OptionCheck05Changed(object sender, EventArgs e)
	{
		Choice07.Enabled = OptionCheck05.Enabled && OptionCheck05.Checked;
	}

	private void OptionCheck16Changed(object sender, EventArgs e)
	{
		Choice17.Enabled = OptionCheck16.Enabled && OptionCheck16.Checked;
	}

	private void OptionCheck11Changed(object sender, EventArgs e)
	{
		Choice06.Enabled = OptionCheck11.Enabled && OptionCheck11.Checked;
	}

	private void OptionCheck22Changed(object sender, EventArgs e)
	{
		Choice11.Enabled = OptionCheck22.Enabled && OptionCheck22.Checked;
	}

	private void OptionCheck08Changed(object sender, EventArgs e)
	{
		Choice01.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		Choice02.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		Choice03.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		Choice04.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		Choice05.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		Spin07.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		Spin08.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		Spin09.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		Spin10.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		FieldLabel05.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		FieldLabel06.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		FieldLabel07.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		UnitCaption4.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		OptionCheck09.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
		OptionCheck10.Enabled = OptionCheck08.Enabled && OptionCheck08.Checked;
	}

	private void OptionCheck19Changed(object sender, EventArgs e)
	{
		Choice12.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		Choice13.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		Choice14.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		Choice15.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		Choice16.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		Spin17.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		Spin18.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		Spin19.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		Spin20.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		FieldLabel13.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		FieldLabel14.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		FieldLabel15.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		UnitCaption8.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		OptionCheck20.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
		OptionCheck21.Enabled = OptionCheck19.Enabled && OptionCheck19.Checked;
	}

	private void OptionCheck25Changed(object sender, EventArgs e)
	{
		Spin01.Enabled = OptionCheck25.Checked;
		Spin02.Enabled = OptionCheck25.Checked;
		FieldLabel01.Enabled = OptionCheck25.Checked;
		UnitCaption1.Enabled = OptionCheck25.Checked;
	}

	private void OptionCheck30Changed(object sender, EventArgs e)
	{
		Spin11.Enabled = OptionCheck30.Checked;
		Spin12.Enabled = OptionCheck30.Checked;
		FieldLabel09.Enabled = OptionCheck30.Checked;
		UnitCaption5.Enabled = OptionCheck30.Checked;
	}

	private void OptionCheck27Changed(object sender, EventArgs e)
	{
		OptionCheck01.Enabled = OptionCheck27.Checked;
	}

	private void OptionCheck31Changed(object sender, EventArgs e)
	{
		OptionCheck12.Enabled = OptionCheck31.Checked;
	}

	/// <summary>
	/// A normal box (04 and 15 on each side, 24 and 28 in the lower sections) and the findings that
	/// contradict it exclude each other: ticking one clears the others, as the normal boxes of
	/// SettingsForm4 and ConfigurationForm2 do.
	/// </summary>
	private static void ClearOthers(CheckBox ticked, params CheckBox[] others)
	{
		if (ticked.Checked)
		{
			foreach (CheckBox other in others)
			{
				other.Checked = false;
			}
		}
	}

	private void OptionCheck04Changed(object sender, EventArgs e) => ClearOthers(OptionCheck04, OptionCheck06, OptionCheck07);

	private void OptionCheck06Changed(object sender, EventArgs e) => ClearOthers(OptionCheck06, OptionCheck04);

	private void OptionCheck07Changed(object sender, EventArgs e) => ClearOthers(OptionCheck07, OptionCheck04);

	private void OptionCheck15Changed(object sender, EventArgs e) => ClearOthers(OptionCheck15, OptionCheck17, OptionCheck18);

	private void OptionCheck17Changed(object sender, EventArgs e) => ClearOthers(OptionCheck17, OptionCheck15);

	private void OptionCheck18Changed(object sender, EventArgs e) => ClearOthers(OptionCheck18, OptionCheck15);

	private void OptionCheck24Changed(object sender, EventArgs e) => ClearOthers(OptionCheck24, OptionCheck26);

	private void OptionCheck26Changed(object sender, EventArgs e) => ClearOthers(OptionCheck26, OptionCheck24);

	private void OptionCheck28Changed(object sender, EventArgs e) => ClearOthers(OptionCheck28, OptionCheck29);

	private void OptionCheck29Changed(object sender, EventArgs e) => ClearOthers(OptionCheck29, OptionCheck28);

	/// <summary>
	/// The help link of each side (its icon and the volume-formula label) shows the help its tooltip
	/// holds.
	/// </summary>
	private void HelpLinkClick(object sender, EventArgs e)
	{
		MessageBox.Show(ToolTipHelp.GetToolTip((Control)sender), VolumeInfo.etd());
	}

	/// <summary>
	/// Boxes 45 and 43 mark a side without its organ: while one is checked, that side's findings,
	/// measurements and the boxes the report reads only when enabled are closed.
	/// </summary>
	private void OptionCheck45Changed(object sender, EventArgs e)
	{
		OptionCheck04.Enabled = !OptionCheck45.Checked;
		OptionCheck05.Enabled = !OptionCheck45.Checked;
		OptionCheck06.Enabled = !OptionCheck45.Checked;
		OptionCheck07.Enabled = !OptionCheck45.Checked;
		OptionCheck08.Enabled = !OptionCheck45.Checked;
		OptionCheck11.Enabled = !OptionCheck45.Checked;
		OptionCheck24.Enabled = !OptionCheck45.Checked;
		Spin04.Enabled = !OptionCheck45.Checked;
		Spin05.Enabled = !OptionCheck45.Checked;
		Spin06.Enabled = !OptionCheck45.Checked;
		Choice08.Enabled = !OptionCheck45.Checked;
	}

	private void OptionCheck43Changed(object sender, EventArgs e)
	{
		OptionCheck15.Enabled = !OptionCheck43.Checked;
		OptionCheck16.Enabled = !OptionCheck43.Checked;
		OptionCheck17.Enabled = !OptionCheck43.Checked;
		OptionCheck18.Enabled = !OptionCheck43.Checked;
		OptionCheck19.Enabled = !OptionCheck43.Checked;
		OptionCheck22.Enabled = !OptionCheck43.Checked;
		OptionCheck28.Enabled = !OptionCheck43.Checked;
		Spin14.Enabled = !OptionCheck43.Checked;
		Spin15.Enabled = !OptionCheck43.Checked;
		Spin16.Enabled = !OptionCheck43.Checked;
		Choice18.Enabled = !OptionCheck43.Checked;
	}

	/// <summary>
	/// Every list starts on its first entry, the status texts follow the volume setting and the
	/// date starts 180 days back.
	/// </summary>
	private void MainFormLoad(object sender, EventArgs e)
	{
		Choice01.SelectedIndex = 0;
		Choice02.SelectedIndex = 0;
		Choice03.SelectedIndex = 0;
		Choice04.SelectedIndex = 0;
		Choice05.SelectedIndex = 0;
		Choice06.SelectedIndex = 0;
		Choice07.SelectedIndex = 0;
		Choice08.SelectedIndex = 0;
		Choice09.SelectedIndex = 0;
		Choice10.SelectedIndex = 0;
		Choice11.SelectedIndex = 0;
		Choice12.SelectedIndex = 0;
		Choice13.SelectedIndex = 0;
		Choice14.SelectedIndex = 0;
		Choice15.SelectedIndex = 0;
		Choice16.SelectedIndex = 0;
		Choice17.SelectedIndex = 0;
		Choice18.SelectedIndex = 0;
		Choice19.SelectedIndex = 0;
		Choice20.SelectedIndex = 0;
		Choice21.SelectedIndex = 0;
		Choice22.SelectedIndex = 0;
		DatePicker.Value = DateTime.Now.AddDays(-180.0);
	}

	/// <summary>
	/// Loads the program's settings, sets the spinners up for the template they name when it differs
	/// from the one last applied, and shows the volume status texts.
	/// </summary>
	private void yqh()
	{
		MainForm4.LoadSettings();
		if (selectedUnit != MainForm4.GetTemplatePath())
		{
			ApplyUnitSettings();
		}
		UpdateStatusLabels();
	}

	/// <summary>
	/// Checks the section boxes that ClearCheckBoxes clears, so every section is folded.
	/// </summary>
	private void yqi()
	{
		OptionCheck36.Checked = true;
		OptionCheck32.Checked = true;
		OptionCheck37.Checked = true;
		OptionCheck33.Checked = true;
		OptionCheck38.Checked = true;
		OptionCheck34.Checked = true;
		OptionCheck35.Checked = true;
		OptionCheck39.Checked = true;
	}

	/// <summary>
	/// True when the report is blocked for the configured signature; the user has been warned.
	/// </summary>
	private static bool IsInputInvalid()
	{
		if (string.Equals(MainForm4.GetSignature(), StringTable.dqf(-417079415), StringComparison.OrdinalIgnoreCase))
		{
			MessageBox.Show(StringTable.dqf(-417117909), StringTable.dqf(-417133728), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return true;
		}
		return false;
	}

	/// <summary>
	/// The new-exam button: the owner is notified first, then the form puts itself back to its
	/// starting state. ProcessReport is the same step after a report.
	/// </summary>
	private void HelpButtonClick(object sender, EventArgs e)
	{
		(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykt();
		ResetToDefaults();
	}

	private void ProcessReport(object sender, EventArgs e) => HelpButtonClick(sender, e);

	/// <summary>
	/// The panel takes focus when clicked, so the wheel scrolls it.
	/// </summary>
	private void ScrollHostClick(object sender, EventArgs e)
	{
		(sender as Panel).Focus();
	}

	/// <summary>
	/// Opens the tab's settings dialog. The wait cursor covers its construction; ShowDialog returns
	/// when it closes.
	/// </summary>
	private void ResetButtonClick(object sender, EventArgs e)
	{
		Cursor.Current = Cursors.WaitCursor;
		OptionsForm5 dialog = new OptionsForm5();
		dialog.ShowDialog();
	}

	/// <summary>
	/// Puts the form back as it starts: every finding as the view sets it, each list on its first
	/// entry, the spinners on their starting values, the text cleared, the pop-up hidden and every
	/// section unfolded at the top. MainForm4's reset-all and the form's own reset call it.
	/// </summary>
	public void ResetToDefaults()
	{
		OptionCheck01.Checked = false;
		OptionCheck02.Checked = false;
		OptionCheck03.Checked = false;
		OptionCheck04.Checked = false;
		OptionCheck05.Checked = false;
		OptionCheck06.Checked = false;
		OptionCheck07.Checked = false;
		OptionCheck08.Checked = false;
		OptionCheck09.Checked = false;
		OptionCheck10.Checked = false;
		OptionCheck11.Checked = false;
		OptionCheck12.Checked = false;
		OptionCheck13.Checked = false;
		OptionCheck14.Checked = false;
		OptionCheck15.Checked = false;
		OptionCheck16.Checked = false;
		OptionCheck17.Checked = false;
		OptionCheck18.Checked = false;
		OptionCheck19.Checked = false;
		OptionCheck20.Checked = false;
		OptionCheck21.Checked = false;
		OptionCheck22.Checked = false;
		OptionCheck23.Checked = false;
		OptionCheck24.Checked = false;
		OptionCheck25.Checked = false;
		OptionCheck26.Checked = false;
		OptionCheck27.Checked = false;
		OptionCheck28.Checked = false;
		OptionCheck29.Checked = false;
		OptionCheck30.Checked = false;
		OptionCheck31.Checked = false;
		OptionCheck43.Checked = false;
		OptionCheck44.Checked = false;
		OptionCheck45.Checked = false;
		OptionCheck46.Checked = false;
		OptionCheck04.Checked = true;
		OptionCheck15.Checked = true;
		OptionCheck24.Checked = true;
		OptionCheck28.Checked = true;
		RadioOption01.Checked = true;
		RadioOption04.Checked = true;
		RadioOption06.Checked = true;
		RadioOption09.Checked = true;
		RadioOption13.Checked = true;
		Choice01.SelectedIndex = 0;
		Choice02.SelectedIndex = 0;
		Choice03.SelectedIndex = 0;
		Choice04.SelectedIndex = 0;
		Choice05.SelectedIndex = 0;
		Choice06.SelectedIndex = 0;
		Choice07.SelectedIndex = 0;
		Choice08.SelectedIndex = 0;
		Choice09.SelectedIndex = 0;
		Choice10.SelectedIndex = 0;
		Choice11.SelectedIndex = 0;
		Choice12.SelectedIndex = 0;
		Choice13.SelectedIndex = 0;
		Choice14.SelectedIndex = 0;
		Choice15.SelectedIndex = 0;
		Choice16.SelectedIndex = 0;
		Choice17.SelectedIndex = 0;
		Choice18.SelectedIndex = 0;
		Choice19.SelectedIndex = 0;
		Choice20.SelectedIndex = 0;
		Choice21.SelectedIndex = 0;
		Choice22.SelectedIndex = 0;
		InputText.Clear();
		ApplyUnitSettings();
		DatePicker.Value = DateTime.Now.AddDays(-180.0);
		PopupPanel.Visible = false;
		ClearCheckBoxes();
		ScrollHost.VerticalScroll.Value = 0;
	}
}
