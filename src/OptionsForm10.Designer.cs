using System.Drawing;
using System.Windows.Forms;

public sealed partial class OptionsForm10 : Form
{
	/// <summary>
	/// Builds the exam tab: the layout choice on top, the sections below, each folding under its first
	/// box, the note at the end, the command buttons at the bottom, and the options panel that
	/// ToggleOptionsPanel shows over them.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.ActionButton1 = new Button();
		this.ActionButton2 = new Button();
		this.ActionButton3 = new Button();
		this.ActionButton4 = new Button();
		this.ActionButton5 = new Button();
		this.ActionButton6 = new Button();
		this.ContentPanel1 = new Panel();
		this.ContentPanel2 = new Panel();
		this.ContentPanel3 = new Panel();
		this.ContentPanel4 = new Panel();
		this.ContentPanel5 = new Panel();
		this.ContentPanel6 = new Panel();
		this.ContentPanel7 = new Panel();
		this.ContentPanel8 = new Panel();
		this.ContentPanel9 = new Panel();
		this.ContentPanel10 = new Panel();
		this.ContentPanel11 = new Panel();
		this.ContentPanel12 = new Panel();
		this.ContentPanel13 = new Panel();
		this.ContentPanel14 = new Panel();
		this.ContentPanel15 = new Panel();
		this.ContentPanel16 = new Panel();
		this.ContentPanel17 = new Panel();
		this.ContentPanel18 = new Panel();
		this.ContentPanel19 = new Panel();
		this.ContentPanel20 = new Panel();
		this.ContentPanel21 = new Panel();
		this.ContentPanel22 = new Panel();
		this.ContentPanel23 = new Panel();
		this.ContentPanel24 = new Panel();
		this.ContentPanel25 = new Panel();
		this.ContentPanel26 = new Panel();
		this.ContentPanel27 = new Panel();
		this.ContentPanel30 = new Panel();
		this.FlowPanel1 = new FlowLayoutPanel();
		this.FlowPanel2 = new FlowLayoutPanel();
		this.FlowPanel3 = new FlowLayoutPanel();
		this.FlowPanel4 = new FlowLayoutPanel();
		this.FlowPanel5 = new FlowLayoutPanel();
		this.FlowPanel6 = new FlowLayoutPanel();
		this.FlowPanel7 = new FlowLayoutPanel();
		this.FlowPanel8 = new FlowLayoutPanel();
		this.FlowPanel9 = new FlowLayoutPanel();
		this.CaptionLabel1 = new Label();
		this.CaptionLabel2 = new Label();
		this.CaptionLabel3 = new Label();
		this.CaptionLabel4 = new Label();
		this.CaptionLabel5 = new Label();
		this.CaptionLabel6 = new Label();
		this.CaptionLabel7 = new Label();
		this.CaptionLabel8 = new Label();
		this.CaptionLabel9 = new Label();
		this.CaptionLabel10 = new Label();
		this.CaptionLabel11 = new Label();
		this.CaptionLabel12 = new Label();
		this.CaptionLabel13 = new Label();
		this.CaptionLabel14 = new Label();
		this.CaptionLabel15 = new Label();
		this.CaptionLabel16 = new Label();
		this.CaptionLabel17 = new Label();
		this.CaptionLabel18 = new Label();
		this.CaptionLabel19 = new Label();
		this.CaptionLabel20 = new Label();
		this.CaptionLabel21 = new Label();
		this.CaptionLabel22 = new Label();
		this.CaptionLabel23 = new Label();
		this.CaptionLabel24 = new Label();
		this.CaptionLabel25 = new Label();
		this.CaptionLabel26 = new Label();
		this.CaptionLabel27 = new Label();
		this.CaptionLabel28 = new Label();
		this.CaptionLabel29 = new Label();
		this.CaptionLabel30 = new Label();
		this.CaptionLabel31 = new Label();
		this.CaptionLabel32 = new Label();
		this.CaptionLabel33 = new Label();
		this.CaptionLabel34 = new Label();
		this.CaptionLabel35 = new Label();
		this.CaptionLabel36 = new Label();
		this.CaptionLabel37 = new Label();
		this.CaptionLabel38 = new Label();
		this.CaptionLabel39 = new Label();
		this.CaptionLabel40 = new Label();
		this.CaptionLabel41 = new Label();
		this.CaptionLabel42 = new Label();
		this.OptionCheckBox1 = new CheckBox();
		this.OptionCheckBox2 = new CheckBox();
		this.OptionCheckBox3 = new CheckBox();
		this.OptionCheckBox4 = new CheckBox();
		this.OptionCheckBox5 = new CheckBox();
		this.OptionCheckBox6 = new CheckBox();
		this.OptionCheckBox7 = new CheckBox();
		this.OptionCheckBox8 = new CheckBox();
		this.OptionCheckBox9 = new CheckBox();
		this.OptionCheckBox10 = new CheckBox();
		this.OptionCheckBox11 = new CheckBox();
		this.OptionCheckBox12 = new CheckBox();
		this.OptionCheckBox13 = new CheckBox();
		this.OptionCheckBox14 = new CheckBox();
		this.OptionCheckBox15 = new CheckBox();
		this.OptionCheckBox16 = new CheckBox();
		this.OptionCheckBox17 = new CheckBox();
		this.OptionCheckBox18 = new CheckBox();
		this.OptionCheckBox19 = new CheckBox();
		this.OptionRadio1 = new RadioButton();
		this.OptionRadio2 = new RadioButton();
		this.OptionRadio3 = new RadioButton();
		this.OptionRadio4 = new RadioButton();
		this.OptionRadio5 = new RadioButton();
		this.OptionRadio6 = new RadioButton();
		this.OptionRadio7 = new RadioButton();
		this.OptionRadio8 = new RadioButton();
		this.OptionRadio9 = new RadioButton();
		this.OptionRadio10 = new RadioButton();
		this.OptionRadio11 = new RadioButton();
		this.OptionRadio12 = new RadioButton();
		this.OptionRadio13 = new RadioButton();
		this.OptionRadio14 = new RadioButton();
		this.OptionRadio15 = new RadioButton();
		this.OptionRadio16 = new RadioButton();
		this.OptionRadio17 = new RadioButton();
		this.OptionRadio18 = new RadioButton();
		this.OptionRadio19 = new RadioButton();
		this.OptionRadio20 = new RadioButton();
		this.OptionRadio21 = new RadioButton();
		this.OptionRadio22 = new RadioButton();
		this.OptionRadio23 = new RadioButton();
		this.OptionRadio24 = new RadioButton();
		this.OptionRadio25 = new RadioButton();
		this.OptionRadio26 = new RadioButton();
		this.OptionRadio27 = new RadioButton();
		this.OptionRadio28 = new RadioButton();
		this.OptionRadio29 = new RadioButton();
		this.OptionRadio30 = new RadioButton();
		this.OptionRadio31 = new RadioButton();
		this.OptionRadio32 = new RadioButton();
		this.OptionRadio33 = new RadioButton();
		this.OptionRadio34 = new RadioButton();
		this.OptionRadio35 = new RadioButton();
		this.OptionRadio36 = new RadioButton();
		this.OptionRadio37 = new RadioButton();
		this.OptionRadio38 = new RadioButton();
		this.OptionRadio39 = new RadioButton();
		this.OptionRadio40 = new RadioButton();
		this.OptionRadio41 = new RadioButton();
		this.OptionRadio42 = new RadioButton();
		this.OptionRadio43 = new RadioButton();
		this.OptionRadio44 = new RadioButton();
		this.OptionRadio45 = new RadioButton();
		this.OptionRadio46 = new RadioButton();
		this.OptionRadio47 = new RadioButton();
		this.OptionRadio48 = new RadioButton();
		this.OptionRadio49 = new RadioButton();
		this.OptionRadio50 = new RadioButton();
		this.OptionRadio51 = new RadioButton();
		this.OptionRadio52 = new RadioButton();
		this.OptionRadio53 = new RadioButton();
		this.OptionRadio54 = new RadioButton();
		this.OptionRadio55 = new RadioButton();
		this.OptionRadio56 = new RadioButton();
		this.OptionRadio57 = new RadioButton();
		this.OptionRadio58 = new RadioButton();
		this.OptionRadio59 = new RadioButton();
		this.OptionRadio60 = new RadioButton();
		this.OptionRadio61 = new RadioButton();
		this.OptionRadio62 = new RadioButton();
		this.OptionRadio63 = new RadioButton();
		this.NumberInput1 = new NumericUpDown();
		this.NumberInput2 = new NumericUpDown();
		this.NumberInput3 = new NumericUpDown();
		this.NumberInput4 = new NumericUpDown();
		this.InputTextBox = new TextBox();
		this.OptionGroup1 = new GroupBox();
		this.OptionGroup2 = new GroupBox();
		this.SelectionCombo1 = new ComboBox();
		this.SelectionCombo2 = new ComboBox();
		this.SelectionCombo3 = new ComboBox();
		this.SelectionCombo4 = new ComboBox();
		this.SelectionCombo5 = new ComboBox();
		this.PreviewPanel = new Panel();
		this.DatePicker = new DateTimePicker();
		this.OptionCheckBox20 = new CheckBox();
		this.OptionCheckBox21 = new CheckBox();
		this.OptionCheckBox22 = new CheckBox();
		this.OptionCheckBox23 = new CheckBox();
		this.OptionCheckBox24 = new CheckBox();
		this.OptionCheckBox25 = new CheckBox();
		this.OptionCheckBox26 = new CheckBox();
		this.OptionCheckBox27 = new CheckBox();
		this.OptionCheckBox28 = new CheckBox();
		this.OptionCheckBox29 = new CheckBox();
		this.OptionCheckBox30 = new CheckBox();
		this.OptionCheckBox31 = new CheckBox();
		this.OptionCheckBox32 = new CheckBox();
		this.OptionCheckBox33 = new CheckBox();
		this.OptionCheckBox34 = new CheckBox();
		this.OptionCheckBox35 = new CheckBox();
		this.OptionCheckBox36 = new CheckBox();
		this.OptionCheckBox37 = new CheckBox();
		this.OptionCheckBox38 = new CheckBox();
		this.OptionCheckBox39 = new CheckBox();
		this.OptionCheckBox40 = new CheckBox();
		this.OptionCheckBox41 = new CheckBox();
		this.OptionCheckBox42 = new CheckBox();
		this.OptionCheckBox43 = new CheckBox();
		this.OptionCheckBox44 = new CheckBox();
		this.OptionCheckBox45 = new CheckBox();
		this.OptionCheckBox46 = new CheckBox();
		this.OptionCheckBox47 = new CheckBox();
		this.OptionCheckBox48 = new CheckBox();
		((System.ComponentModel.ISupportInitialize)this.NumberInput1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.NumberInput2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.NumberInput3).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.NumberInput4).BeginInit();
		this.ContentPanel1.SuspendLayout();
		this.ContentPanel2.SuspendLayout();
		this.ContentPanel3.SuspendLayout();
		this.ContentPanel4.SuspendLayout();
		this.ContentPanel5.SuspendLayout();
		this.ContentPanel6.SuspendLayout();
		this.ContentPanel7.SuspendLayout();
		this.ContentPanel8.SuspendLayout();
		this.ContentPanel9.SuspendLayout();
		this.ContentPanel10.SuspendLayout();
		this.ContentPanel11.SuspendLayout();
		this.ContentPanel12.SuspendLayout();
		this.ContentPanel13.SuspendLayout();
		this.ContentPanel14.SuspendLayout();
		this.ContentPanel15.SuspendLayout();
		this.ContentPanel16.SuspendLayout();
		this.ContentPanel17.SuspendLayout();
		this.ContentPanel18.SuspendLayout();
		this.ContentPanel19.SuspendLayout();
		this.ContentPanel20.SuspendLayout();
		this.ContentPanel21.SuspendLayout();
		this.ContentPanel22.SuspendLayout();
		this.ContentPanel23.SuspendLayout();
		this.ContentPanel24.SuspendLayout();
		this.ContentPanel25.SuspendLayout();
		this.ContentPanel26.SuspendLayout();
		this.ContentPanel27.SuspendLayout();
		this.ContentPanel30.SuspendLayout();
		this.FlowPanel1.SuspendLayout();
		this.FlowPanel2.SuspendLayout();
		this.FlowPanel3.SuspendLayout();
		this.FlowPanel4.SuspendLayout();
		this.FlowPanel5.SuspendLayout();
		this.FlowPanel6.SuspendLayout();
		this.FlowPanel7.SuspendLayout();
		this.FlowPanel8.SuspendLayout();
		this.FlowPanel9.SuspendLayout();
		this.OptionGroup1.SuspendLayout();
		this.OptionGroup2.SuspendLayout();
		this.PreviewPanel.SuspendLayout();
		this.SuspendLayout();
		// ActionButton1
		this.ActionButton1.Location = new Point(6, 6);
		this.ActionButton1.Name = "ActionButton1";
		this.ActionButton1.Size = new Size(150, 30);
		this.ActionButton1.Text = "ActionButton1";
		this.ActionButton1.Click += new System.EventHandler(this.BuildReport);
		// ActionButton2
		this.ActionButton2.Location = new Point(162, 6);
		this.ActionButton2.Name = "ActionButton2";
		this.ActionButton2.Size = new Size(150, 30);
		this.ActionButton2.Text = "ActionButton2";
		this.ActionButton2.Click += new System.EventHandler(this.SendReport);
		// ActionButton3
		this.ActionButton3.Location = new Point(318, 6);
		this.ActionButton3.Name = "ActionButton3";
		this.ActionButton3.Size = new Size(150, 30);
		this.ActionButton3.Text = "ActionButton3";
		this.ActionButton3.Click += new System.EventHandler(this.OnScrollToTopClick);
		// ActionButton4
		this.ActionButton4.Location = new Point(474, 6);
		this.ActionButton4.Name = "ActionButton4";
		this.ActionButton4.Size = new Size(150, 30);
		this.ActionButton4.Text = "ActionButton4";
		this.ActionButton4.Click += new System.EventHandler(this.OnResetClick);
		// ActionButton5
		this.ActionButton5.Location = new Point(630, 6);
		this.ActionButton5.Name = "ActionButton5";
		this.ActionButton5.Size = new Size(150, 30);
		this.ActionButton5.Text = "ActionButton5";
		this.ActionButton5.Click += new System.EventHandler(this.ToggleOptionsPanel);
		// ActionButton6
		this.ActionButton6.Location = new Point(786, 6);
		this.ActionButton6.Name = "ActionButton6";
		this.ActionButton6.Size = new Size(150, 30);
		this.ActionButton6.Text = "ActionButton6";
		this.ActionButton6.Click += new System.EventHandler(this.OnSettingsClick);
		// ContentPanel1
		this.ContentPanel1.Controls.AddRange(new Control[] { this.FlowPanel1 });
		this.ContentPanel1.Name = "ContentPanel1";
		this.ContentPanel1.AutoScroll = true;
		this.ContentPanel1.Dock = DockStyle.Fill;
		// ContentPanel2
		this.ContentPanel2.Controls.AddRange(new Control[] { this.OptionCheckBox47, this.OptionRadio15, this.OptionRadio16, this.OptionCheckBox11, this.SelectionCombo2 });
		this.ContentPanel2.Name = "ContentPanel2";
		this.ContentPanel2.Size = new Size(780, 57);
		this.ContentPanel2.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel3
		this.ContentPanel3.Controls.AddRange(new Control[] { this.OptionCheckBox24, this.OptionRadio11, this.OptionRadio12 });
		this.ContentPanel3.Name = "ContentPanel3";
		this.ContentPanel3.Size = new Size(780, 52);
		this.ContentPanel3.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel4
		this.ContentPanel4.Controls.AddRange(new Control[] { this.OptionCheckBox30, this.OptionRadio13, this.OptionRadio14 });
		this.ContentPanel4.Name = "ContentPanel4";
		this.ContentPanel4.Size = new Size(780, 52);
		this.ContentPanel4.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel5
		this.ContentPanel5.Controls.AddRange(new Control[] { this.OptionCheckBox25, this.OptionCheckBox9, this.OptionCheckBox10 });
		this.ContentPanel5.Name = "ContentPanel5";
		this.ContentPanel5.Size = new Size(780, 52);
		this.ContentPanel5.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel6
		this.ContentPanel6.Controls.AddRange(new Control[] { this.OptionCheckBox31, this.OptionCheckBox13, this.OptionCheckBox14, this.OptionCheckBox15, this.OptionCheckBox16 });
		this.ContentPanel6.Name = "ContentPanel6";
		this.ContentPanel6.Size = new Size(780, 52);
		this.ContentPanel6.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel7
		this.ContentPanel7.Controls.AddRange(new Control[] { this.OptionCheckBox26, this.OptionRadio9, this.OptionRadio10 });
		this.ContentPanel7.Name = "ContentPanel7";
		this.ContentPanel7.Size = new Size(780, 52);
		this.ContentPanel7.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel8
		this.ContentPanel8.Controls.AddRange(new Control[] { this.OptionCheckBox32, this.OptionRadio7, this.OptionRadio8, this.OptionCheckBox3, this.SelectionCombo1 });
		this.ContentPanel8.Name = "ContentPanel8";
		this.ContentPanel8.Size = new Size(780, 57);
		this.ContentPanel8.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel9
		this.ContentPanel9.Controls.AddRange(new Control[] { this.OptionCheckBox27, this.OptionRadio3, this.OptionRadio4 });
		this.ContentPanel9.Name = "ContentPanel9";
		this.ContentPanel9.Size = new Size(780, 52);
		this.ContentPanel9.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel10
		this.ContentPanel10.Controls.AddRange(new Control[] { this.OptionCheckBox33, this.OptionRadio5, this.OptionRadio6 });
		this.ContentPanel10.Name = "ContentPanel10";
		this.ContentPanel10.Size = new Size(780, 52);
		this.ContentPanel10.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel11
		this.ContentPanel11.Controls.AddRange(new Control[] { this.OptionCheckBox28, this.OptionCheckBox1, this.OptionCheckBox2 });
		this.ContentPanel11.Name = "ContentPanel11";
		this.ContentPanel11.Size = new Size(780, 52);
		this.ContentPanel11.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel12
		this.ContentPanel12.Controls.AddRange(new Control[] { this.OptionCheckBox34, this.OptionCheckBox5, this.OptionCheckBox6, this.OptionCheckBox7, this.OptionCheckBox8 });
		this.ContentPanel12.Name = "ContentPanel12";
		this.ContentPanel12.Size = new Size(780, 52);
		this.ContentPanel12.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel13
		this.ContentPanel13.Controls.AddRange(new Control[] { this.OptionCheckBox41, this.OptionRadio1, this.OptionRadio2 });
		this.ContentPanel13.Name = "ContentPanel13";
		this.ContentPanel13.Size = new Size(780, 52);
		this.ContentPanel13.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel14
		this.ContentPanel14.Controls.AddRange(new Control[] { this.OptionCheckBox35, this.SelectionCombo3, this.OptionCheckBox17 });
		this.ContentPanel14.Name = "ContentPanel14";
		this.ContentPanel14.Size = new Size(780, 57);
		this.ContentPanel14.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel15
		this.ContentPanel15.Controls.AddRange(new Control[] { this.OptionCheckBox42, this.SelectionCombo4, this.OptionCheckBox18 });
		this.ContentPanel15.Name = "ContentPanel15";
		this.ContentPanel15.Size = new Size(780, 57);
		this.ContentPanel15.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel16
		this.ContentPanel16.Controls.AddRange(new Control[] { this.OptionCheckBox36, this.OptionRadio26, this.OptionRadio27, this.OptionRadio28, this.OptionRadio29, this.OptionRadio30, this.OptionRadio31, this.OptionRadio32, this.OptionRadio33, this.OptionRadio34, this.OptionRadio35, this.OptionRadio36 });
		this.ContentPanel16.Name = "ContentPanel16";
		this.ContentPanel16.Size = new Size(780, 98);
		this.ContentPanel16.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel17
		this.ContentPanel17.Controls.AddRange(new Control[] { this.OptionCheckBox43, this.OptionRadio46, this.OptionRadio47, this.OptionRadio48, this.OptionRadio49, this.OptionRadio50, this.OptionRadio51, this.OptionRadio52, this.OptionRadio53, this.OptionRadio54, this.OptionRadio55, this.OptionRadio56 });
		this.ContentPanel17.Name = "ContentPanel17";
		this.ContentPanel17.Size = new Size(780, 98);
		this.ContentPanel17.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel18
		this.ContentPanel18.Controls.AddRange(new Control[] { this.OptionCheckBox37, this.OptionRadio17, this.OptionRadio18, this.OptionRadio19, this.OptionRadio20, this.OptionRadio21, this.OptionRadio22, this.OptionRadio23, this.OptionRadio24, this.OptionRadio25 });
		this.ContentPanel18.Name = "ContentPanel18";
		this.ContentPanel18.Size = new Size(780, 98);
		this.ContentPanel18.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel19
		this.ContentPanel19.Controls.AddRange(new Control[] { this.OptionCheckBox44, this.OptionRadio37, this.OptionRadio38, this.OptionRadio39, this.OptionRadio40, this.OptionRadio41, this.OptionRadio42, this.OptionRadio43, this.OptionRadio44, this.OptionRadio45 });
		this.ContentPanel19.Name = "ContentPanel19";
		this.ContentPanel19.Size = new Size(780, 98);
		this.ContentPanel19.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel20
		this.ContentPanel20.Controls.AddRange(new Control[] { this.OptionCheckBox38, this.NumberInput1, this.NumberInput2, this.NumberInput3, this.NumberInput4 });
		this.ContentPanel20.Name = "ContentPanel20";
		this.ContentPanel20.Size = new Size(780, 56);
		this.ContentPanel20.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel21
		this.ContentPanel21.Controls.AddRange(new Control[] { this.OptionCheckBox45, this.CaptionLabel1, this.CaptionLabel2, this.CaptionLabel3, this.CaptionLabel4, this.CaptionLabel5, this.CaptionLabel6, this.CaptionLabel7, this.CaptionLabel8 });
		this.ContentPanel21.Name = "ContentPanel21";
		this.ContentPanel21.Size = new Size(780, 75);
		this.ContentPanel21.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel22
		this.ContentPanel22.Controls.AddRange(new Control[] { this.OptionCheckBox39, this.CaptionLabel9, this.CaptionLabel10, this.CaptionLabel11, this.CaptionLabel12, this.CaptionLabel13, this.CaptionLabel14, this.CaptionLabel15, this.CaptionLabel16 });
		this.ContentPanel22.Name = "ContentPanel22";
		this.ContentPanel22.Size = new Size(780, 75);
		this.ContentPanel22.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel23
		this.ContentPanel23.Controls.AddRange(new Control[] { this.OptionCheckBox46, this.CaptionLabel17, this.CaptionLabel18, this.CaptionLabel19, this.CaptionLabel20, this.CaptionLabel21, this.CaptionLabel22, this.CaptionLabel23, this.CaptionLabel24 });
		this.ContentPanel23.Name = "ContentPanel23";
		this.ContentPanel23.Size = new Size(780, 75);
		this.ContentPanel23.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel24
		this.ContentPanel24.Controls.AddRange(new Control[] { this.OptionCheckBox40, this.CaptionLabel25, this.CaptionLabel26, this.CaptionLabel27, this.CaptionLabel28, this.CaptionLabel29, this.CaptionLabel30, this.CaptionLabel31, this.CaptionLabel32, this.CaptionLabel33 });
		this.ContentPanel24.Name = "ContentPanel24";
		this.ContentPanel24.Size = new Size(780, 75);
		this.ContentPanel24.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel25
		this.ContentPanel25.Controls.AddRange(new Control[] { this.OptionCheckBox29, this.CaptionLabel34, this.CaptionLabel35, this.CaptionLabel36, this.CaptionLabel37, this.CaptionLabel38, this.CaptionLabel39, this.CaptionLabel40, this.CaptionLabel41, this.CaptionLabel42 });
		this.ContentPanel25.Name = "ContentPanel25";
		this.ContentPanel25.Size = new Size(780, 75);
		this.ContentPanel25.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel26
		this.ContentPanel26.Controls.AddRange(new Control[] { this.SelectionCombo5, this.OptionGroup1 });
		this.ContentPanel26.Name = "ContentPanel26";
		this.ContentPanel26.Size = new Size(780, 66);
		this.ContentPanel26.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel27
		this.ContentPanel27.Controls.AddRange(new Control[] { this.OptionGroup2, this.OptionCheckBox19, this.DatePicker, this.InputTextBox });
		this.ContentPanel27.Name = "ContentPanel27";
		this.ContentPanel27.Size = new Size(780, 151);
		this.ContentPanel27.BorderStyle = BorderStyle.FixedSingle;
		// ContentPanel30
		this.ContentPanel30.Controls.AddRange(new Control[] { this.ActionButton1, this.ActionButton2, this.ActionButton3, this.ActionButton4, this.ActionButton5, this.ActionButton6, this.OptionCheckBox21 });
		this.ContentPanel30.Name = "ContentPanel30";
		this.ContentPanel30.Size = new Size(1100, 69);
		this.ContentPanel30.Dock = DockStyle.Bottom;
		this.ContentPanel30.Height = 42;
		// FlowPanel1
		this.FlowPanel1.Controls.AddRange(new Control[] { this.FlowPanel2, this.FlowPanel3, this.FlowPanel4, this.FlowPanel5, this.FlowPanel6, this.FlowPanel7, this.FlowPanel8 });
		this.FlowPanel1.Name = "FlowPanel1";
		this.FlowPanel1.AutoSize = true;
		this.FlowPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.FlowPanel1.FlowDirection = FlowDirection.TopDown;
		this.FlowPanel1.WrapContents = false;
		// FlowPanel2
		this.FlowPanel2.Controls.AddRange(new Control[] { this.ContentPanel26 });
		this.FlowPanel2.Name = "FlowPanel2";
		this.FlowPanel2.AutoSize = true;
		this.FlowPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.FlowPanel2.FlowDirection = FlowDirection.TopDown;
		this.FlowPanel2.WrapContents = false;
		// FlowPanel3
		this.FlowPanel3.Controls.AddRange(new Control[] { this.ContentPanel2, this.ContentPanel3, this.ContentPanel4, this.ContentPanel5, this.ContentPanel6, this.ContentPanel7 });
		this.FlowPanel3.Name = "FlowPanel3";
		this.FlowPanel3.AutoSize = true;
		this.FlowPanel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.FlowPanel3.FlowDirection = FlowDirection.TopDown;
		this.FlowPanel3.WrapContents = false;
		// FlowPanel4
		this.FlowPanel4.Controls.AddRange(new Control[] { this.ContentPanel8, this.ContentPanel9, this.ContentPanel10, this.ContentPanel11, this.ContentPanel12, this.ContentPanel13 });
		this.FlowPanel4.Name = "FlowPanel4";
		this.FlowPanel4.AutoSize = true;
		this.FlowPanel4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.FlowPanel4.FlowDirection = FlowDirection.TopDown;
		this.FlowPanel4.WrapContents = false;
		// FlowPanel5
		this.FlowPanel5.Controls.AddRange(new Control[] { this.ContentPanel14, this.ContentPanel15, this.ContentPanel16, this.ContentPanel17, this.ContentPanel18, this.ContentPanel19 });
		this.FlowPanel5.Name = "FlowPanel5";
		this.FlowPanel5.AutoSize = true;
		this.FlowPanel5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.FlowPanel5.FlowDirection = FlowDirection.TopDown;
		this.FlowPanel5.WrapContents = false;
		// FlowPanel6
		this.FlowPanel6.Controls.AddRange(new Control[] { this.ContentPanel20, this.ContentPanel21 });
		this.FlowPanel6.Name = "FlowPanel6";
		this.FlowPanel6.AutoSize = true;
		this.FlowPanel6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.FlowPanel6.FlowDirection = FlowDirection.TopDown;
		this.FlowPanel6.WrapContents = false;
		// FlowPanel7
		this.FlowPanel7.Controls.AddRange(new Control[] { this.ContentPanel22, this.ContentPanel23, this.ContentPanel24, this.ContentPanel25 });
		this.FlowPanel7.Name = "FlowPanel7";
		this.FlowPanel7.AutoSize = true;
		this.FlowPanel7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.FlowPanel7.FlowDirection = FlowDirection.TopDown;
		this.FlowPanel7.WrapContents = false;
		// FlowPanel8
		this.FlowPanel8.Controls.AddRange(new Control[] { this.ContentPanel27 });
		this.FlowPanel8.Name = "FlowPanel8";
		this.FlowPanel8.AutoSize = true;
		this.FlowPanel8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.FlowPanel8.FlowDirection = FlowDirection.TopDown;
		this.FlowPanel8.WrapContents = false;
		// FlowPanel9
		this.FlowPanel9.Controls.AddRange(new Control[] { this.OptionCheckBox4, this.OptionCheckBox12, this.OptionCheckBox20, this.OptionCheckBox22, this.OptionCheckBox23, this.OptionCheckBox48 });
		this.FlowPanel9.Name = "FlowPanel9";
		this.FlowPanel9.AutoSize = true;
		this.FlowPanel9.BorderStyle = BorderStyle.FixedSingle;
		this.FlowPanel9.Location = new Point(300, 400);
		this.FlowPanel9.Visible = false;
		// CaptionLabel1
		this.CaptionLabel1.AutoSize = true;
		this.CaptionLabel1.Location = new Point(3, 26);
		this.CaptionLabel1.Name = "CaptionLabel1";
		this.CaptionLabel1.Text = "CaptionLabel1";
		// CaptionLabel2
		this.CaptionLabel2.AutoSize = true;
		this.CaptionLabel2.Location = new Point(129, 26);
		this.CaptionLabel2.Name = "CaptionLabel2";
		this.CaptionLabel2.Text = "CaptionLabel2";
		// CaptionLabel3
		this.CaptionLabel3.AutoSize = true;
		this.CaptionLabel3.Location = new Point(255, 26);
		this.CaptionLabel3.Name = "CaptionLabel3";
		this.CaptionLabel3.Text = "CaptionLabel3";
		// CaptionLabel4
		this.CaptionLabel4.AutoSize = true;
		this.CaptionLabel4.Location = new Point(381, 26);
		this.CaptionLabel4.Name = "CaptionLabel4";
		this.CaptionLabel4.Text = "CaptionLabel4";
		// CaptionLabel5
		this.CaptionLabel5.AutoSize = true;
		this.CaptionLabel5.Location = new Point(507, 26);
		this.CaptionLabel5.Name = "CaptionLabel5";
		this.CaptionLabel5.Text = "CaptionLabel5";
		// CaptionLabel6
		this.CaptionLabel6.AutoSize = true;
		this.CaptionLabel6.Location = new Point(633, 26);
		this.CaptionLabel6.Name = "CaptionLabel6";
		this.CaptionLabel6.Text = "CaptionLabel6";
		// CaptionLabel7
		this.CaptionLabel7.AutoSize = true;
		this.CaptionLabel7.Location = new Point(3, 49);
		this.CaptionLabel7.Name = "CaptionLabel7";
		this.CaptionLabel7.Text = "CaptionLabel7";
		// CaptionLabel8
		this.CaptionLabel8.AutoSize = true;
		this.CaptionLabel8.Location = new Point(129, 49);
		this.CaptionLabel8.Name = "CaptionLabel8";
		this.CaptionLabel8.Text = "CaptionLabel8";
		// CaptionLabel9
		this.CaptionLabel9.AutoSize = true;
		this.CaptionLabel9.Location = new Point(3, 26);
		this.CaptionLabel9.Name = "CaptionLabel9";
		this.CaptionLabel9.Text = "CaptionLabel9";
		// CaptionLabel10
		this.CaptionLabel10.AutoSize = true;
		this.CaptionLabel10.Location = new Point(129, 26);
		this.CaptionLabel10.Name = "CaptionLabel10";
		this.CaptionLabel10.Text = "CaptionLabel10";
		// CaptionLabel11
		this.CaptionLabel11.AutoSize = true;
		this.CaptionLabel11.Location = new Point(255, 26);
		this.CaptionLabel11.Name = "CaptionLabel11";
		this.CaptionLabel11.Text = "CaptionLabel11";
		// CaptionLabel12
		this.CaptionLabel12.AutoSize = true;
		this.CaptionLabel12.Location = new Point(381, 26);
		this.CaptionLabel12.Name = "CaptionLabel12";
		this.CaptionLabel12.Text = "CaptionLabel12";
		// CaptionLabel13
		this.CaptionLabel13.AutoSize = true;
		this.CaptionLabel13.Location = new Point(507, 26);
		this.CaptionLabel13.Name = "CaptionLabel13";
		this.CaptionLabel13.Text = "CaptionLabel13";
		// CaptionLabel14
		this.CaptionLabel14.AutoSize = true;
		this.CaptionLabel14.Location = new Point(633, 26);
		this.CaptionLabel14.Name = "CaptionLabel14";
		this.CaptionLabel14.Text = "CaptionLabel14";
		// CaptionLabel15
		this.CaptionLabel15.AutoSize = true;
		this.CaptionLabel15.Location = new Point(3, 49);
		this.CaptionLabel15.Name = "CaptionLabel15";
		this.CaptionLabel15.Text = "CaptionLabel15";
		// CaptionLabel16
		this.CaptionLabel16.AutoSize = true;
		this.CaptionLabel16.Location = new Point(129, 49);
		this.CaptionLabel16.Name = "CaptionLabel16";
		this.CaptionLabel16.Text = "CaptionLabel16";
		// CaptionLabel17
		this.CaptionLabel17.AutoSize = true;
		this.CaptionLabel17.Location = new Point(3, 26);
		this.CaptionLabel17.Name = "CaptionLabel17";
		this.CaptionLabel17.Text = "CaptionLabel17";
		// CaptionLabel18
		this.CaptionLabel18.AutoSize = true;
		this.CaptionLabel18.Location = new Point(129, 26);
		this.CaptionLabel18.Name = "CaptionLabel18";
		this.CaptionLabel18.Text = "CaptionLabel18";
		// CaptionLabel19
		this.CaptionLabel19.AutoSize = true;
		this.CaptionLabel19.Location = new Point(255, 26);
		this.CaptionLabel19.Name = "CaptionLabel19";
		this.CaptionLabel19.Text = "CaptionLabel19";
		// CaptionLabel20
		this.CaptionLabel20.AutoSize = true;
		this.CaptionLabel20.Location = new Point(381, 26);
		this.CaptionLabel20.Name = "CaptionLabel20";
		this.CaptionLabel20.Text = "CaptionLabel20";
		// CaptionLabel21
		this.CaptionLabel21.AutoSize = true;
		this.CaptionLabel21.Location = new Point(507, 26);
		this.CaptionLabel21.Name = "CaptionLabel21";
		this.CaptionLabel21.Text = "CaptionLabel21";
		// CaptionLabel22
		this.CaptionLabel22.AutoSize = true;
		this.CaptionLabel22.Location = new Point(633, 26);
		this.CaptionLabel22.Name = "CaptionLabel22";
		this.CaptionLabel22.Text = "CaptionLabel22";
		// CaptionLabel23
		this.CaptionLabel23.AutoSize = true;
		this.CaptionLabel23.Location = new Point(3, 49);
		this.CaptionLabel23.Name = "CaptionLabel23";
		this.CaptionLabel23.Text = "CaptionLabel23";
		// CaptionLabel24
		this.CaptionLabel24.AutoSize = true;
		this.CaptionLabel24.Location = new Point(129, 49);
		this.CaptionLabel24.Name = "CaptionLabel24";
		this.CaptionLabel24.Text = "CaptionLabel24";
		// CaptionLabel25
		this.CaptionLabel25.AutoSize = true;
		this.CaptionLabel25.Location = new Point(3, 26);
		this.CaptionLabel25.Name = "CaptionLabel25";
		this.CaptionLabel25.Text = "CaptionLabel25";
		// CaptionLabel26
		this.CaptionLabel26.AutoSize = true;
		this.CaptionLabel26.Location = new Point(129, 26);
		this.CaptionLabel26.Name = "CaptionLabel26";
		this.CaptionLabel26.Text = "CaptionLabel26";
		// CaptionLabel27
		this.CaptionLabel27.AutoSize = true;
		this.CaptionLabel27.Location = new Point(255, 26);
		this.CaptionLabel27.Name = "CaptionLabel27";
		this.CaptionLabel27.Text = "CaptionLabel27";
		// CaptionLabel28
		this.CaptionLabel28.AutoSize = true;
		this.CaptionLabel28.Location = new Point(381, 26);
		this.CaptionLabel28.Name = "CaptionLabel28";
		this.CaptionLabel28.Text = "CaptionLabel28";
		// CaptionLabel29
		this.CaptionLabel29.AutoSize = true;
		this.CaptionLabel29.Location = new Point(507, 26);
		this.CaptionLabel29.Name = "CaptionLabel29";
		this.CaptionLabel29.Text = "CaptionLabel29";
		// CaptionLabel30
		this.CaptionLabel30.AutoSize = true;
		this.CaptionLabel30.Location = new Point(633, 26);
		this.CaptionLabel30.Name = "CaptionLabel30";
		this.CaptionLabel30.Text = "CaptionLabel30";
		// CaptionLabel31
		this.CaptionLabel31.AutoSize = true;
		this.CaptionLabel31.Location = new Point(3, 49);
		this.CaptionLabel31.Name = "CaptionLabel31";
		this.CaptionLabel31.Text = "CaptionLabel31";
		// CaptionLabel32
		this.CaptionLabel32.AutoSize = true;
		this.CaptionLabel32.Location = new Point(129, 49);
		this.CaptionLabel32.Name = "CaptionLabel32";
		this.CaptionLabel32.Text = "CaptionLabel32";
		// CaptionLabel33
		this.CaptionLabel33.AutoSize = true;
		this.CaptionLabel33.Location = new Point(255, 49);
		this.CaptionLabel33.Name = "CaptionLabel33";
		this.CaptionLabel33.Text = "CaptionLabel33";
		// CaptionLabel34
		this.CaptionLabel34.AutoSize = true;
		this.CaptionLabel34.Location = new Point(3, 26);
		this.CaptionLabel34.Name = "CaptionLabel34";
		this.CaptionLabel34.Text = "CaptionLabel34";
		// CaptionLabel35
		this.CaptionLabel35.AutoSize = true;
		this.CaptionLabel35.Location = new Point(129, 26);
		this.CaptionLabel35.Name = "CaptionLabel35";
		this.CaptionLabel35.Text = "CaptionLabel35";
		// CaptionLabel36
		this.CaptionLabel36.AutoSize = true;
		this.CaptionLabel36.Location = new Point(255, 26);
		this.CaptionLabel36.Name = "CaptionLabel36";
		this.CaptionLabel36.Text = "CaptionLabel36";
		// CaptionLabel37
		this.CaptionLabel37.AutoSize = true;
		this.CaptionLabel37.Location = new Point(381, 26);
		this.CaptionLabel37.Name = "CaptionLabel37";
		this.CaptionLabel37.Text = "CaptionLabel37";
		// CaptionLabel38
		this.CaptionLabel38.AutoSize = true;
		this.CaptionLabel38.Location = new Point(507, 26);
		this.CaptionLabel38.Name = "CaptionLabel38";
		this.CaptionLabel38.Text = "CaptionLabel38";
		// CaptionLabel39
		this.CaptionLabel39.AutoSize = true;
		this.CaptionLabel39.Location = new Point(633, 26);
		this.CaptionLabel39.Name = "CaptionLabel39";
		this.CaptionLabel39.Text = "CaptionLabel39";
		// CaptionLabel40
		this.CaptionLabel40.AutoSize = true;
		this.CaptionLabel40.Location = new Point(3, 49);
		this.CaptionLabel40.Name = "CaptionLabel40";
		this.CaptionLabel40.Text = "CaptionLabel40";
		// CaptionLabel41
		this.CaptionLabel41.AutoSize = true;
		this.CaptionLabel41.Location = new Point(129, 49);
		this.CaptionLabel41.Name = "CaptionLabel41";
		this.CaptionLabel41.Text = "CaptionLabel41";
		// CaptionLabel42
		this.CaptionLabel42.AutoSize = true;
		this.CaptionLabel42.Location = new Point(255, 49);
		this.CaptionLabel42.Name = "CaptionLabel42";
		this.CaptionLabel42.Text = "CaptionLabel42";
		// OptionCheckBox1
		this.OptionCheckBox1.AutoSize = true;
		this.OptionCheckBox1.Location = new Point(3, 26);
		this.OptionCheckBox1.Name = "OptionCheckBox1";
		this.OptionCheckBox1.Text = "OptionCheckBox1";
		// OptionCheckBox2
		this.OptionCheckBox2.AutoSize = true;
		this.OptionCheckBox2.Location = new Point(189, 26);
		this.OptionCheckBox2.Name = "OptionCheckBox2";
		this.OptionCheckBox2.Text = "OptionCheckBox2";
		// OptionCheckBox3
		this.OptionCheckBox3.AutoSize = true;
		this.OptionCheckBox3.Location = new Point(375, 26);
		this.OptionCheckBox3.Name = "OptionCheckBox3";
		this.OptionCheckBox3.Text = "OptionCheckBox3";
		// OptionCheckBox4
		this.OptionCheckBox4.AutoSize = true;
		this.OptionCheckBox4.Name = "OptionCheckBox4";
		this.OptionCheckBox4.Text = "OptionCheckBox4";
		// OptionCheckBox5
		this.OptionCheckBox5.AutoSize = true;
		this.OptionCheckBox5.Location = new Point(3, 26);
		this.OptionCheckBox5.Name = "OptionCheckBox5";
		this.OptionCheckBox5.Text = "OptionCheckBox5";
		// OptionCheckBox6
		this.OptionCheckBox6.AutoSize = true;
		this.OptionCheckBox6.Location = new Point(189, 26);
		this.OptionCheckBox6.Name = "OptionCheckBox6";
		this.OptionCheckBox6.Text = "OptionCheckBox6";
		// OptionCheckBox7
		this.OptionCheckBox7.AutoSize = true;
		this.OptionCheckBox7.Location = new Point(375, 26);
		this.OptionCheckBox7.Name = "OptionCheckBox7";
		this.OptionCheckBox7.Text = "OptionCheckBox7";
		// OptionCheckBox8
		this.OptionCheckBox8.AutoSize = true;
		this.OptionCheckBox8.Location = new Point(561, 26);
		this.OptionCheckBox8.Name = "OptionCheckBox8";
		this.OptionCheckBox8.Text = "OptionCheckBox8";
		// OptionCheckBox9
		this.OptionCheckBox9.AutoSize = true;
		this.OptionCheckBox9.Location = new Point(3, 26);
		this.OptionCheckBox9.Name = "OptionCheckBox9";
		this.OptionCheckBox9.Text = "OptionCheckBox9";
		// OptionCheckBox10
		this.OptionCheckBox10.AutoSize = true;
		this.OptionCheckBox10.Location = new Point(189, 26);
		this.OptionCheckBox10.Name = "OptionCheckBox10";
		this.OptionCheckBox10.Text = "OptionCheckBox10";
		// OptionCheckBox11
		this.OptionCheckBox11.AutoSize = true;
		this.OptionCheckBox11.Location = new Point(375, 26);
		this.OptionCheckBox11.Name = "OptionCheckBox11";
		this.OptionCheckBox11.Text = "OptionCheckBox11";
		// OptionCheckBox12
		this.OptionCheckBox12.AutoSize = true;
		this.OptionCheckBox12.Name = "OptionCheckBox12";
		this.OptionCheckBox12.Text = "OptionCheckBox12";
		// OptionCheckBox13
		this.OptionCheckBox13.AutoSize = true;
		this.OptionCheckBox13.Location = new Point(3, 26);
		this.OptionCheckBox13.Name = "OptionCheckBox13";
		this.OptionCheckBox13.Text = "OptionCheckBox13";
		// OptionCheckBox14
		this.OptionCheckBox14.AutoSize = true;
		this.OptionCheckBox14.Location = new Point(189, 26);
		this.OptionCheckBox14.Name = "OptionCheckBox14";
		this.OptionCheckBox14.Text = "OptionCheckBox14";
		// OptionCheckBox15
		this.OptionCheckBox15.AutoSize = true;
		this.OptionCheckBox15.Location = new Point(375, 26);
		this.OptionCheckBox15.Name = "OptionCheckBox15";
		this.OptionCheckBox15.Text = "OptionCheckBox15";
		// OptionCheckBox16
		this.OptionCheckBox16.AutoSize = true;
		this.OptionCheckBox16.Location = new Point(561, 26);
		this.OptionCheckBox16.Name = "OptionCheckBox16";
		this.OptionCheckBox16.Text = "OptionCheckBox16";
		// OptionCheckBox17
		this.OptionCheckBox17.AutoSize = true;
		this.OptionCheckBox17.Location = new Point(179, 26);
		this.OptionCheckBox17.Name = "OptionCheckBox17";
		this.OptionCheckBox17.Text = "OptionCheckBox17";
		// OptionCheckBox18
		this.OptionCheckBox18.AutoSize = true;
		this.OptionCheckBox18.Location = new Point(179, 26);
		this.OptionCheckBox18.Name = "OptionCheckBox18";
		this.OptionCheckBox18.Text = "OptionCheckBox18";
		// OptionCheckBox19
		this.OptionCheckBox19.AutoSize = true;
		this.OptionCheckBox19.Location = new Point(3, 58);
		this.OptionCheckBox19.Name = "OptionCheckBox19";
		this.OptionCheckBox19.Text = "OptionCheckBox19";
		// OptionRadio1
		this.OptionRadio1.AutoSize = true;
		this.OptionRadio1.Location = new Point(3, 26);
		this.OptionRadio1.Name = "OptionRadio1";
		this.OptionRadio1.Text = "OptionRadio1";
		this.OptionRadio1.Checked = true;
		// OptionRadio2
		this.OptionRadio2.AutoSize = true;
		this.OptionRadio2.Location = new Point(189, 26);
		this.OptionRadio2.Name = "OptionRadio2";
		this.OptionRadio2.Text = "OptionRadio2";
		// OptionRadio3
		this.OptionRadio3.AutoSize = true;
		this.OptionRadio3.Location = new Point(3, 26);
		this.OptionRadio3.Name = "OptionRadio3";
		this.OptionRadio3.Text = "OptionRadio3";
		this.OptionRadio3.Checked = true;
		// OptionRadio4
		this.OptionRadio4.AutoSize = true;
		this.OptionRadio4.Location = new Point(189, 26);
		this.OptionRadio4.Name = "OptionRadio4";
		this.OptionRadio4.Text = "OptionRadio4";
		// OptionRadio5
		this.OptionRadio5.AutoSize = true;
		this.OptionRadio5.Location = new Point(3, 26);
		this.OptionRadio5.Name = "OptionRadio5";
		this.OptionRadio5.Text = "OptionRadio5";
		this.OptionRadio5.Checked = true;
		// OptionRadio6
		this.OptionRadio6.AutoSize = true;
		this.OptionRadio6.Location = new Point(189, 26);
		this.OptionRadio6.Name = "OptionRadio6";
		this.OptionRadio6.Text = "OptionRadio6";
		// OptionRadio7
		this.OptionRadio7.AutoSize = true;
		this.OptionRadio7.Location = new Point(3, 26);
		this.OptionRadio7.Name = "OptionRadio7";
		this.OptionRadio7.Text = "OptionRadio7";
		this.OptionRadio7.Checked = true;
		// OptionRadio8
		this.OptionRadio8.AutoSize = true;
		this.OptionRadio8.Location = new Point(189, 26);
		this.OptionRadio8.Name = "OptionRadio8";
		this.OptionRadio8.Text = "OptionRadio8";
		// OptionRadio9
		this.OptionRadio9.AutoSize = true;
		this.OptionRadio9.Location = new Point(3, 26);
		this.OptionRadio9.Name = "OptionRadio9";
		this.OptionRadio9.Text = "OptionRadio9";
		this.OptionRadio9.Checked = true;
		// OptionRadio10
		this.OptionRadio10.AutoSize = true;
		this.OptionRadio10.Location = new Point(189, 26);
		this.OptionRadio10.Name = "OptionRadio10";
		this.OptionRadio10.Text = "OptionRadio10";
		// OptionRadio11
		this.OptionRadio11.AutoSize = true;
		this.OptionRadio11.Location = new Point(3, 26);
		this.OptionRadio11.Name = "OptionRadio11";
		this.OptionRadio11.Text = "OptionRadio11";
		this.OptionRadio11.Checked = true;
		// OptionRadio12
		this.OptionRadio12.AutoSize = true;
		this.OptionRadio12.Location = new Point(189, 26);
		this.OptionRadio12.Name = "OptionRadio12";
		this.OptionRadio12.Text = "OptionRadio12";
		// OptionRadio13
		this.OptionRadio13.AutoSize = true;
		this.OptionRadio13.Location = new Point(3, 26);
		this.OptionRadio13.Name = "OptionRadio13";
		this.OptionRadio13.Text = "OptionRadio13";
		this.OptionRadio13.Checked = true;
		// OptionRadio14
		this.OptionRadio14.AutoSize = true;
		this.OptionRadio14.Location = new Point(189, 26);
		this.OptionRadio14.Name = "OptionRadio14";
		this.OptionRadio14.Text = "OptionRadio14";
		// OptionRadio15
		this.OptionRadio15.AutoSize = true;
		this.OptionRadio15.Location = new Point(3, 26);
		this.OptionRadio15.Name = "OptionRadio15";
		this.OptionRadio15.Text = "OptionRadio15";
		this.OptionRadio15.Checked = true;
		// OptionRadio16
		this.OptionRadio16.AutoSize = true;
		this.OptionRadio16.Location = new Point(189, 26);
		this.OptionRadio16.Name = "OptionRadio16";
		this.OptionRadio16.Text = "OptionRadio16";
		// OptionRadio17
		this.OptionRadio17.AutoSize = true;
		this.OptionRadio17.Location = new Point(3, 26);
		this.OptionRadio17.Name = "OptionRadio17";
		this.OptionRadio17.Text = "OptionRadio17";
		this.OptionRadio17.Checked = true;
		// OptionRadio18
		this.OptionRadio18.AutoSize = true;
		this.OptionRadio18.Location = new Point(189, 26);
		this.OptionRadio18.Name = "OptionRadio18";
		this.OptionRadio18.Text = "OptionRadio18";
		// OptionRadio19
		this.OptionRadio19.AutoSize = true;
		this.OptionRadio19.Location = new Point(375, 26);
		this.OptionRadio19.Name = "OptionRadio19";
		this.OptionRadio19.Text = "OptionRadio19";
		// OptionRadio20
		this.OptionRadio20.AutoSize = true;
		this.OptionRadio20.Location = new Point(561, 26);
		this.OptionRadio20.Name = "OptionRadio20";
		this.OptionRadio20.Text = "OptionRadio20";
		// OptionRadio21
		this.OptionRadio21.AutoSize = true;
		this.OptionRadio21.Location = new Point(3, 49);
		this.OptionRadio21.Name = "OptionRadio21";
		this.OptionRadio21.Text = "OptionRadio21";
		// OptionRadio22
		this.OptionRadio22.AutoSize = true;
		this.OptionRadio22.Location = new Point(189, 49);
		this.OptionRadio22.Name = "OptionRadio22";
		this.OptionRadio22.Text = "OptionRadio22";
		// OptionRadio23
		this.OptionRadio23.AutoSize = true;
		this.OptionRadio23.Location = new Point(375, 49);
		this.OptionRadio23.Name = "OptionRadio23";
		this.OptionRadio23.Text = "OptionRadio23";
		// OptionRadio24
		this.OptionRadio24.AutoSize = true;
		this.OptionRadio24.Location = new Point(561, 49);
		this.OptionRadio24.Name = "OptionRadio24";
		this.OptionRadio24.Text = "OptionRadio24";
		// OptionRadio25
		this.OptionRadio25.AutoSize = true;
		this.OptionRadio25.Location = new Point(3, 72);
		this.OptionRadio25.Name = "OptionRadio25";
		this.OptionRadio25.Text = "OptionRadio25";
		// OptionRadio26
		this.OptionRadio26.AutoSize = true;
		this.OptionRadio26.Location = new Point(3, 26);
		this.OptionRadio26.Name = "OptionRadio26";
		this.OptionRadio26.Text = "OptionRadio26";
		// OptionRadio27
		this.OptionRadio27.AutoSize = true;
		this.OptionRadio27.Location = new Point(189, 26);
		this.OptionRadio27.Name = "OptionRadio27";
		this.OptionRadio27.Text = "OptionRadio27";
		// OptionRadio28
		this.OptionRadio28.AutoSize = true;
		this.OptionRadio28.Location = new Point(375, 26);
		this.OptionRadio28.Name = "OptionRadio28";
		this.OptionRadio28.Text = "OptionRadio28";
		// OptionRadio29
		this.OptionRadio29.AutoSize = true;
		this.OptionRadio29.Location = new Point(561, 26);
		this.OptionRadio29.Name = "OptionRadio29";
		this.OptionRadio29.Text = "OptionRadio29";
		// OptionRadio30
		this.OptionRadio30.AutoSize = true;
		this.OptionRadio30.Location = new Point(3, 49);
		this.OptionRadio30.Name = "OptionRadio30";
		this.OptionRadio30.Text = "OptionRadio30";
		// OptionRadio31
		this.OptionRadio31.AutoSize = true;
		this.OptionRadio31.Location = new Point(189, 49);
		this.OptionRadio31.Name = "OptionRadio31";
		this.OptionRadio31.Text = "OptionRadio31";
		// OptionRadio32
		this.OptionRadio32.AutoSize = true;
		this.OptionRadio32.Location = new Point(375, 49);
		this.OptionRadio32.Name = "OptionRadio32";
		this.OptionRadio32.Text = "OptionRadio32";
		// OptionRadio33
		this.OptionRadio33.AutoSize = true;
		this.OptionRadio33.Location = new Point(561, 49);
		this.OptionRadio33.Name = "OptionRadio33";
		this.OptionRadio33.Text = "OptionRadio33";
		// OptionRadio34
		this.OptionRadio34.AutoSize = true;
		this.OptionRadio34.Location = new Point(3, 72);
		this.OptionRadio34.Name = "OptionRadio34";
		this.OptionRadio34.Text = "OptionRadio34";
		// OptionRadio35
		this.OptionRadio35.AutoSize = true;
		this.OptionRadio35.Location = new Point(189, 72);
		this.OptionRadio35.Name = "OptionRadio35";
		this.OptionRadio35.Text = "OptionRadio35";
		this.OptionRadio35.Checked = true;
		// OptionRadio36
		this.OptionRadio36.AutoSize = true;
		this.OptionRadio36.Location = new Point(375, 72);
		this.OptionRadio36.Name = "OptionRadio36";
		this.OptionRadio36.Text = "OptionRadio36";
		// OptionRadio37
		this.OptionRadio37.AutoSize = true;
		this.OptionRadio37.Location = new Point(3, 26);
		this.OptionRadio37.Name = "OptionRadio37";
		this.OptionRadio37.Text = "OptionRadio37";
		this.OptionRadio37.Checked = true;
		// OptionRadio38
		this.OptionRadio38.AutoSize = true;
		this.OptionRadio38.Location = new Point(189, 26);
		this.OptionRadio38.Name = "OptionRadio38";
		this.OptionRadio38.Text = "OptionRadio38";
		// OptionRadio39
		this.OptionRadio39.AutoSize = true;
		this.OptionRadio39.Location = new Point(375, 26);
		this.OptionRadio39.Name = "OptionRadio39";
		this.OptionRadio39.Text = "OptionRadio39";
		// OptionRadio40
		this.OptionRadio40.AutoSize = true;
		this.OptionRadio40.Location = new Point(561, 26);
		this.OptionRadio40.Name = "OptionRadio40";
		this.OptionRadio40.Text = "OptionRadio40";
		// OptionRadio41
		this.OptionRadio41.AutoSize = true;
		this.OptionRadio41.Location = new Point(3, 49);
		this.OptionRadio41.Name = "OptionRadio41";
		this.OptionRadio41.Text = "OptionRadio41";
		// OptionRadio42
		this.OptionRadio42.AutoSize = true;
		this.OptionRadio42.Location = new Point(189, 49);
		this.OptionRadio42.Name = "OptionRadio42";
		this.OptionRadio42.Text = "OptionRadio42";
		// OptionRadio43
		this.OptionRadio43.AutoSize = true;
		this.OptionRadio43.Location = new Point(375, 49);
		this.OptionRadio43.Name = "OptionRadio43";
		this.OptionRadio43.Text = "OptionRadio43";
		// OptionRadio44
		this.OptionRadio44.AutoSize = true;
		this.OptionRadio44.Location = new Point(561, 49);
		this.OptionRadio44.Name = "OptionRadio44";
		this.OptionRadio44.Text = "OptionRadio44";
		// OptionRadio45
		this.OptionRadio45.AutoSize = true;
		this.OptionRadio45.Location = new Point(3, 72);
		this.OptionRadio45.Name = "OptionRadio45";
		this.OptionRadio45.Text = "OptionRadio45";
		// OptionRadio46
		this.OptionRadio46.AutoSize = true;
		this.OptionRadio46.Location = new Point(3, 26);
		this.OptionRadio46.Name = "OptionRadio46";
		this.OptionRadio46.Text = "OptionRadio46";
		// OptionRadio47
		this.OptionRadio47.AutoSize = true;
		this.OptionRadio47.Location = new Point(189, 26);
		this.OptionRadio47.Name = "OptionRadio47";
		this.OptionRadio47.Text = "OptionRadio47";
		// OptionRadio48
		this.OptionRadio48.AutoSize = true;
		this.OptionRadio48.Location = new Point(375, 26);
		this.OptionRadio48.Name = "OptionRadio48";
		this.OptionRadio48.Text = "OptionRadio48";
		// OptionRadio49
		this.OptionRadio49.AutoSize = true;
		this.OptionRadio49.Location = new Point(561, 26);
		this.OptionRadio49.Name = "OptionRadio49";
		this.OptionRadio49.Text = "OptionRadio49";
		// OptionRadio50
		this.OptionRadio50.AutoSize = true;
		this.OptionRadio50.Location = new Point(3, 49);
		this.OptionRadio50.Name = "OptionRadio50";
		this.OptionRadio50.Text = "OptionRadio50";
		// OptionRadio51
		this.OptionRadio51.AutoSize = true;
		this.OptionRadio51.Location = new Point(189, 49);
		this.OptionRadio51.Name = "OptionRadio51";
		this.OptionRadio51.Text = "OptionRadio51";
		// OptionRadio52
		this.OptionRadio52.AutoSize = true;
		this.OptionRadio52.Location = new Point(375, 49);
		this.OptionRadio52.Name = "OptionRadio52";
		this.OptionRadio52.Text = "OptionRadio52";
		// OptionRadio53
		this.OptionRadio53.AutoSize = true;
		this.OptionRadio53.Location = new Point(561, 49);
		this.OptionRadio53.Name = "OptionRadio53";
		this.OptionRadio53.Text = "OptionRadio53";
		// OptionRadio54
		this.OptionRadio54.AutoSize = true;
		this.OptionRadio54.Location = new Point(3, 72);
		this.OptionRadio54.Name = "OptionRadio54";
		this.OptionRadio54.Text = "OptionRadio54";
		// OptionRadio55
		this.OptionRadio55.AutoSize = true;
		this.OptionRadio55.Location = new Point(189, 72);
		this.OptionRadio55.Name = "OptionRadio55";
		this.OptionRadio55.Text = "OptionRadio55";
		this.OptionRadio55.Checked = true;
		// OptionRadio56
		this.OptionRadio56.AutoSize = true;
		this.OptionRadio56.Location = new Point(375, 72);
		this.OptionRadio56.Name = "OptionRadio56";
		this.OptionRadio56.Text = "OptionRadio56";
		// OptionRadio57
		this.OptionRadio57.AutoSize = true;
		this.OptionRadio57.Location = new Point(3, 3);
		this.OptionRadio57.Name = "OptionRadio57";
		this.OptionRadio57.Text = "OptionRadio57";
		// OptionRadio58
		this.OptionRadio58.AutoSize = true;
		this.OptionRadio58.Location = new Point(189, 3);
		this.OptionRadio58.Name = "OptionRadio58";
		this.OptionRadio58.Text = "OptionRadio58";
		// OptionRadio59
		this.OptionRadio59.AutoSize = true;
		this.OptionRadio59.Location = new Point(375, 3);
		this.OptionRadio59.Name = "OptionRadio59";
		this.OptionRadio59.Text = "OptionRadio59";
		this.OptionRadio59.Checked = true;
		// OptionRadio60
		this.OptionRadio60.AutoSize = true;
		this.OptionRadio60.Location = new Point(3, 3);
		this.OptionRadio60.Name = "OptionRadio60";
		this.OptionRadio60.Text = "OptionRadio60";
		// OptionRadio61
		this.OptionRadio61.AutoSize = true;
		this.OptionRadio61.Location = new Point(189, 3);
		this.OptionRadio61.Name = "OptionRadio61";
		this.OptionRadio61.Text = "OptionRadio61";
		// OptionRadio62
		this.OptionRadio62.AutoSize = true;
		this.OptionRadio62.Location = new Point(375, 3);
		this.OptionRadio62.Name = "OptionRadio62";
		this.OptionRadio62.Text = "OptionRadio62";
		this.OptionRadio62.Checked = true;
		// OptionRadio63
		this.OptionRadio63.AutoSize = true;
		this.OptionRadio63.Location = new Point(3, 26);
		this.OptionRadio63.Name = "OptionRadio63";
		this.OptionRadio63.Text = "OptionRadio63";
		// NumberInput1
		this.NumberInput1.Location = new Point(3, 26);
		this.NumberInput1.Name = "NumberInput1";
		this.NumberInput1.Size = new Size(70, 20);
		this.NumberInput1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
		// NumberInput2
		this.NumberInput2.Location = new Point(79, 26);
		this.NumberInput2.Name = "NumberInput2";
		this.NumberInput2.Size = new Size(70, 20);
		this.NumberInput2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
		// NumberInput3
		this.NumberInput3.Location = new Point(155, 26);
		this.NumberInput3.Name = "NumberInput3";
		this.NumberInput3.Size = new Size(70, 20);
		this.NumberInput3.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
		// NumberInput4
		this.NumberInput4.Location = new Point(231, 26);
		this.NumberInput4.Name = "NumberInput4";
		this.NumberInput4.Size = new Size(70, 20);
		this.NumberInput4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
		// InputTextBox
		this.InputTextBox.Location = new Point(3, 85);
		this.InputTextBox.Name = "InputTextBox";
		this.InputTextBox.Size = new Size(740, 60);
		this.InputTextBox.Multiline = true;
		// OptionGroup1
		this.OptionGroup1.Controls.AddRange(new Control[] { this.OptionRadio57, this.OptionRadio58, this.OptionRadio59 });
		this.OptionGroup1.Location = new Point(3, 31);
		this.OptionGroup1.Name = "OptionGroup1";
		this.OptionGroup1.Size = new Size(740, 29);
		this.OptionGroup1.Text = "OptionGroup1";
		// OptionGroup2
		this.OptionGroup2.Controls.AddRange(new Control[] { this.OptionRadio60, this.OptionRadio61, this.OptionRadio62, this.OptionRadio63 });
		this.OptionGroup2.Location = new Point(3, 3);
		this.OptionGroup2.Name = "OptionGroup2";
		this.OptionGroup2.Size = new Size(740, 52);
		this.OptionGroup2.Text = "OptionGroup2";
		// SelectionCombo1
		this.SelectionCombo1.Location = new Point(561, 26);
		this.SelectionCombo1.Name = "SelectionCombo1";
		this.SelectionCombo1.Size = new Size(170, 21);
		this.SelectionCombo1.FormattingEnabled = true;
		// SelectionCombo2
		this.SelectionCombo2.Location = new Point(561, 26);
		this.SelectionCombo2.Name = "SelectionCombo2";
		this.SelectionCombo2.Size = new Size(170, 21);
		this.SelectionCombo2.FormattingEnabled = true;
		// SelectionCombo3
		this.SelectionCombo3.Location = new Point(3, 26);
		this.SelectionCombo3.Name = "SelectionCombo3";
		this.SelectionCombo3.Size = new Size(170, 21);
		this.SelectionCombo3.FormattingEnabled = true;
		// SelectionCombo4
		this.SelectionCombo4.Location = new Point(3, 26);
		this.SelectionCombo4.Name = "SelectionCombo4";
		this.SelectionCombo4.Size = new Size(170, 21);
		this.SelectionCombo4.FormattingEnabled = true;
		// SelectionCombo5
		this.SelectionCombo5.Location = new Point(3, 3);
		this.SelectionCombo5.Name = "SelectionCombo5";
		this.SelectionCombo5.Size = new Size(170, 21);
		this.SelectionCombo5.FormattingEnabled = true;
		this.SelectionCombo5.Items.AddRange(new object[] { StringTable.GetString(-416940976) });
		// PreviewPanel
		this.PreviewPanel.Controls.AddRange(new Control[] { this.ContentPanel1, this.ContentPanel30 });
		this.PreviewPanel.Name = "PreviewPanel";
		this.PreviewPanel.Dock = DockStyle.Fill;
		// DatePicker
		this.DatePicker.Location = new Point(189, 58);
		this.DatePicker.Name = "DatePicker";
		this.DatePicker.Size = new Size(200, 20);
		// OptionCheckBox20
		this.OptionCheckBox20.AutoSize = true;
		this.OptionCheckBox20.Name = "OptionCheckBox20";
		this.OptionCheckBox20.Text = "OptionCheckBox20";
		// OptionCheckBox21
		this.OptionCheckBox21.AutoSize = true;
		this.OptionCheckBox21.Location = new Point(6, 43);
		this.OptionCheckBox21.Name = "OptionCheckBox21";
		this.OptionCheckBox21.Text = "OptionCheckBox21";
		// OptionCheckBox22
		this.OptionCheckBox22.AutoSize = true;
		this.OptionCheckBox22.Name = "OptionCheckBox22";
		this.OptionCheckBox22.Text = "OptionCheckBox22";
		// OptionCheckBox23
		this.OptionCheckBox23.AutoSize = true;
		this.OptionCheckBox23.Name = "OptionCheckBox23";
		this.OptionCheckBox23.Text = "OptionCheckBox23";
		// OptionCheckBox24
		this.OptionCheckBox24.Location = new Point(3, 3);
		this.OptionCheckBox24.Name = "OptionCheckBox24";
		this.OptionCheckBox24.Size = new Size(740, 20);
		this.OptionCheckBox24.Text = "OptionCheckBox24";
		this.OptionCheckBox24.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox25
		this.OptionCheckBox25.Location = new Point(3, 3);
		this.OptionCheckBox25.Name = "OptionCheckBox25";
		this.OptionCheckBox25.Size = new Size(740, 20);
		this.OptionCheckBox25.Text = "OptionCheckBox25";
		this.OptionCheckBox25.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox26
		this.OptionCheckBox26.Location = new Point(3, 3);
		this.OptionCheckBox26.Name = "OptionCheckBox26";
		this.OptionCheckBox26.Size = new Size(740, 20);
		this.OptionCheckBox26.Text = "OptionCheckBox26";
		this.OptionCheckBox26.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox27
		this.OptionCheckBox27.Location = new Point(3, 3);
		this.OptionCheckBox27.Name = "OptionCheckBox27";
		this.OptionCheckBox27.Size = new Size(740, 20);
		this.OptionCheckBox27.Text = "OptionCheckBox27";
		this.OptionCheckBox27.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox28
		this.OptionCheckBox28.Location = new Point(3, 3);
		this.OptionCheckBox28.Name = "OptionCheckBox28";
		this.OptionCheckBox28.Size = new Size(740, 20);
		this.OptionCheckBox28.Text = "OptionCheckBox28";
		this.OptionCheckBox28.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox29
		this.OptionCheckBox29.Location = new Point(3, 3);
		this.OptionCheckBox29.Name = "OptionCheckBox29";
		this.OptionCheckBox29.Size = new Size(740, 20);
		this.OptionCheckBox29.Text = "OptionCheckBox29";
		this.OptionCheckBox29.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox30
		this.OptionCheckBox30.Location = new Point(3, 3);
		this.OptionCheckBox30.Name = "OptionCheckBox30";
		this.OptionCheckBox30.Size = new Size(740, 20);
		this.OptionCheckBox30.Text = "OptionCheckBox30";
		this.OptionCheckBox30.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox31
		this.OptionCheckBox31.Location = new Point(3, 3);
		this.OptionCheckBox31.Name = "OptionCheckBox31";
		this.OptionCheckBox31.Size = new Size(740, 20);
		this.OptionCheckBox31.Text = "OptionCheckBox31";
		this.OptionCheckBox31.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox32
		this.OptionCheckBox32.Location = new Point(3, 3);
		this.OptionCheckBox32.Name = "OptionCheckBox32";
		this.OptionCheckBox32.Size = new Size(740, 20);
		this.OptionCheckBox32.Text = "OptionCheckBox32";
		this.OptionCheckBox32.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox33
		this.OptionCheckBox33.Location = new Point(3, 3);
		this.OptionCheckBox33.Name = "OptionCheckBox33";
		this.OptionCheckBox33.Size = new Size(740, 20);
		this.OptionCheckBox33.Text = "OptionCheckBox33";
		this.OptionCheckBox33.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox34
		this.OptionCheckBox34.Location = new Point(3, 3);
		this.OptionCheckBox34.Name = "OptionCheckBox34";
		this.OptionCheckBox34.Size = new Size(740, 20);
		this.OptionCheckBox34.Text = "OptionCheckBox34";
		this.OptionCheckBox34.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox35
		this.OptionCheckBox35.Location = new Point(3, 3);
		this.OptionCheckBox35.Name = "OptionCheckBox35";
		this.OptionCheckBox35.Size = new Size(740, 20);
		this.OptionCheckBox35.Text = "OptionCheckBox35";
		this.OptionCheckBox35.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox36
		this.OptionCheckBox36.Location = new Point(3, 3);
		this.OptionCheckBox36.Name = "OptionCheckBox36";
		this.OptionCheckBox36.Size = new Size(740, 20);
		this.OptionCheckBox36.Text = "OptionCheckBox36";
		this.OptionCheckBox36.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox37
		this.OptionCheckBox37.Location = new Point(3, 3);
		this.OptionCheckBox37.Name = "OptionCheckBox37";
		this.OptionCheckBox37.Size = new Size(740, 20);
		this.OptionCheckBox37.Text = "OptionCheckBox37";
		this.OptionCheckBox37.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox38
		this.OptionCheckBox38.Location = new Point(3, 3);
		this.OptionCheckBox38.Name = "OptionCheckBox38";
		this.OptionCheckBox38.Size = new Size(740, 20);
		this.OptionCheckBox38.Text = "OptionCheckBox38";
		this.OptionCheckBox38.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox39
		this.OptionCheckBox39.Location = new Point(3, 3);
		this.OptionCheckBox39.Name = "OptionCheckBox39";
		this.OptionCheckBox39.Size = new Size(740, 20);
		this.OptionCheckBox39.Text = "OptionCheckBox39";
		this.OptionCheckBox39.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox40
		this.OptionCheckBox40.Location = new Point(3, 3);
		this.OptionCheckBox40.Name = "OptionCheckBox40";
		this.OptionCheckBox40.Size = new Size(740, 20);
		this.OptionCheckBox40.Text = "OptionCheckBox40";
		this.OptionCheckBox40.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox41
		this.OptionCheckBox41.Location = new Point(3, 3);
		this.OptionCheckBox41.Name = "OptionCheckBox41";
		this.OptionCheckBox41.Size = new Size(740, 20);
		this.OptionCheckBox41.Text = "OptionCheckBox41";
		this.OptionCheckBox41.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox42
		this.OptionCheckBox42.Location = new Point(3, 3);
		this.OptionCheckBox42.Name = "OptionCheckBox42";
		this.OptionCheckBox42.Size = new Size(740, 20);
		this.OptionCheckBox42.Text = "OptionCheckBox42";
		this.OptionCheckBox42.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox43
		this.OptionCheckBox43.Location = new Point(3, 3);
		this.OptionCheckBox43.Name = "OptionCheckBox43";
		this.OptionCheckBox43.Size = new Size(740, 20);
		this.OptionCheckBox43.Text = "OptionCheckBox43";
		this.OptionCheckBox43.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox44
		this.OptionCheckBox44.Location = new Point(3, 3);
		this.OptionCheckBox44.Name = "OptionCheckBox44";
		this.OptionCheckBox44.Size = new Size(740, 20);
		this.OptionCheckBox44.Text = "OptionCheckBox44";
		this.OptionCheckBox44.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox45
		this.OptionCheckBox45.Location = new Point(3, 3);
		this.OptionCheckBox45.Name = "OptionCheckBox45";
		this.OptionCheckBox45.Size = new Size(740, 20);
		this.OptionCheckBox45.Text = "OptionCheckBox45";
		this.OptionCheckBox45.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox46
		this.OptionCheckBox46.Location = new Point(3, 3);
		this.OptionCheckBox46.Name = "OptionCheckBox46";
		this.OptionCheckBox46.Size = new Size(740, 20);
		this.OptionCheckBox46.Text = "OptionCheckBox46";
		this.OptionCheckBox46.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox47
		this.OptionCheckBox47.Location = new Point(3, 3);
		this.OptionCheckBox47.Name = "OptionCheckBox47";
		this.OptionCheckBox47.Size = new Size(740, 20);
		this.OptionCheckBox47.Text = "OptionCheckBox47";
		this.OptionCheckBox47.CheckedChanged += new System.EventHandler(AppUtilities.ToggleCheckBoxPanel);
		// OptionCheckBox48
		this.OptionCheckBox48.AutoSize = true;
		this.OptionCheckBox48.Name = "OptionCheckBox48";
		this.OptionCheckBox48.Text = "OptionCheckBox48";
		// OptionsForm10
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(820, 640);
		this.Name = StringTable.GetString(-416881380);
		this.Text = StringTable.GetString(-416881380);
		this.Controls.AddRange(new Control[] { this.FlowPanel9, this.PreviewPanel });
		((System.ComponentModel.ISupportInitialize)this.NumberInput1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.NumberInput2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.NumberInput3).EndInit();
		((System.ComponentModel.ISupportInitialize)this.NumberInput4).EndInit();
		this.PreviewPanel.ResumeLayout(false);
		this.PreviewPanel.PerformLayout();
		this.OptionGroup2.ResumeLayout(false);
		this.OptionGroup2.PerformLayout();
		this.OptionGroup1.ResumeLayout(false);
		this.OptionGroup1.PerformLayout();
		this.FlowPanel9.ResumeLayout(false);
		this.FlowPanel9.PerformLayout();
		this.FlowPanel8.ResumeLayout(false);
		this.FlowPanel8.PerformLayout();
		this.FlowPanel7.ResumeLayout(false);
		this.FlowPanel7.PerformLayout();
		this.FlowPanel6.ResumeLayout(false);
		this.FlowPanel6.PerformLayout();
		this.FlowPanel5.ResumeLayout(false);
		this.FlowPanel5.PerformLayout();
		this.FlowPanel4.ResumeLayout(false);
		this.FlowPanel4.PerformLayout();
		this.FlowPanel3.ResumeLayout(false);
		this.FlowPanel3.PerformLayout();
		this.FlowPanel2.ResumeLayout(false);
		this.FlowPanel2.PerformLayout();
		this.FlowPanel1.ResumeLayout(false);
		this.FlowPanel1.PerformLayout();
		this.ContentPanel30.ResumeLayout(false);
		this.ContentPanel30.PerformLayout();
		this.ContentPanel27.ResumeLayout(false);
		this.ContentPanel27.PerformLayout();
		this.ContentPanel26.ResumeLayout(false);
		this.ContentPanel26.PerformLayout();
		this.ContentPanel25.ResumeLayout(false);
		this.ContentPanel25.PerformLayout();
		this.ContentPanel24.ResumeLayout(false);
		this.ContentPanel24.PerformLayout();
		this.ContentPanel23.ResumeLayout(false);
		this.ContentPanel23.PerformLayout();
		this.ContentPanel22.ResumeLayout(false);
		this.ContentPanel22.PerformLayout();
		this.ContentPanel21.ResumeLayout(false);
		this.ContentPanel21.PerformLayout();
		this.ContentPanel20.ResumeLayout(false);
		this.ContentPanel20.PerformLayout();
		this.ContentPanel19.ResumeLayout(false);
		this.ContentPanel19.PerformLayout();
		this.ContentPanel18.ResumeLayout(false);
		this.ContentPanel18.PerformLayout();
		this.ContentPanel17.ResumeLayout(false);
		this.ContentPanel17.PerformLayout();
		this.ContentPanel16.ResumeLayout(false);
		this.ContentPanel16.PerformLayout();
		this.ContentPanel15.ResumeLayout(false);
		this.ContentPanel15.PerformLayout();
		this.ContentPanel14.ResumeLayout(false);
		this.ContentPanel14.PerformLayout();
		this.ContentPanel13.ResumeLayout(false);
		this.ContentPanel13.PerformLayout();
		this.ContentPanel12.ResumeLayout(false);
		this.ContentPanel12.PerformLayout();
		this.ContentPanel11.ResumeLayout(false);
		this.ContentPanel11.PerformLayout();
		this.ContentPanel10.ResumeLayout(false);
		this.ContentPanel10.PerformLayout();
		this.ContentPanel9.ResumeLayout(false);
		this.ContentPanel9.PerformLayout();
		this.ContentPanel8.ResumeLayout(false);
		this.ContentPanel8.PerformLayout();
		this.ContentPanel7.ResumeLayout(false);
		this.ContentPanel7.PerformLayout();
		this.ContentPanel6.ResumeLayout(false);
		this.ContentPanel6.PerformLayout();
		this.ContentPanel5.ResumeLayout(false);
		this.ContentPanel5.PerformLayout();
		this.ContentPanel4.ResumeLayout(false);
		this.ContentPanel4.PerformLayout();
		this.ContentPanel3.ResumeLayout(false);
		this.ContentPanel3.PerformLayout();
		this.ContentPanel2.ResumeLayout(false);
		this.ContentPanel2.PerformLayout();
		this.ContentPanel1.ResumeLayout(false);
		this.ContentPanel1.PerformLayout();
		this.ResumeLayout(false);
	}
}
