using System.Drawing;
using System.Windows.Forms;

#nullable disable
public sealed partial class OptionsForm8 : Form
{
  /// <summary>
  /// Builds the exam tab: the option sections, each folding under its first box, stacked in the
  /// scrolling panel; the layout choices and the note at either end; the command buttons below;
  /// and the details panel that ToggleDetailsPanel shows over them. Each group of radio buttons
  /// sits in its own section, so only the radios of one group exclude each other.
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
    this.SectionPanel01 = new Panel();
    this.SectionPanel02 = new Panel();
    this.SectionPanel03 = new Panel();
    this.SectionPanel04 = new Panel();
    this.SectionPanel05 = new Panel();
    this.SectionPanel06 = new Panel();
    this.SectionPanel07 = new Panel();
    this.SectionPanel08 = new Panel();
    this.SectionPanel09 = new Panel();
    this.SectionPanel10 = new Panel();
    this.SectionPanel11 = new Panel();
    this.SectionPanel12 = new Panel();
    this.SectionPanel13 = new Panel();
    this.SectionPanel14 = new Panel();
    this.SectionPanel15 = new Panel();
    this.SectionPanel16 = new Panel();
    this.SectionPanel17 = new Panel();
    this.SectionPanel18 = new Panel();
    this.SectionPanel19 = new Panel();
    this.SectionPanel20 = new Panel();
    this.SectionPanel21 = new Panel();
    this.FlowPanel1 = new FlowLayoutPanel();
    this.FlowPanel2 = new FlowLayoutPanel();
    this.FlowPanel3 = new FlowLayoutPanel();
    this.FlowPanel4 = new FlowLayoutPanel();
    this.FlowPanel5 = new FlowLayoutPanel();
    this.FlowPanel6 = new FlowLayoutPanel();
    this.CaptionLabel01 = new Label();
    this.CaptionLabel02 = new Label();
    this.CaptionLabel03 = new Label();
    this.CaptionLabel04 = new Label();
    this.CaptionLabel05 = new Label();
    this.CaptionLabel06 = new Label();
    this.CaptionLabel07 = new Label();
    this.CaptionLabel08 = new Label();
    this.CaptionLabel09 = new Label();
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
    this.OptionCheck01 = new CheckBox();
    this.OptionCheck02 = new CheckBox();
    this.OptionCheck03 = new CheckBox();
    this.OptionCheck04 = new CheckBox();
    this.OptionCheck05 = new CheckBox();
    this.OptionCheck06 = new CheckBox();
    this.OptionCheck07 = new CheckBox();
    this.OptionCheck08 = new CheckBox();
    this.OptionCheck09 = new CheckBox();
    this.OptionCheck10 = new CheckBox();
    this.OptionCheck11 = new CheckBox();
    this.OptionCheck12 = new CheckBox();
    this.OptionCheck13 = new CheckBox();
    this.OptionCheck14 = new CheckBox();
    this.OptionCheck15 = new CheckBox();
    this.ChoiceRadio01 = new RadioButton();
    this.ChoiceRadio02 = new RadioButton();
    this.ChoiceRadio03 = new RadioButton();
    this.ChoiceRadio04 = new RadioButton();
    this.ChoiceRadio05 = new RadioButton();
    this.ChoiceRadio06 = new RadioButton();
    this.ChoiceRadio07 = new RadioButton();
    this.ChoiceRadio08 = new RadioButton();
    this.ChoiceRadio09 = new RadioButton();
    this.ChoiceRadio10 = new RadioButton();
    this.ChoiceRadio11 = new RadioButton();
    this.ChoiceRadio12 = new RadioButton();
    this.ChoiceRadio13 = new RadioButton();
    this.ChoiceRadio14 = new RadioButton();
    this.ChoiceRadio15 = new RadioButton();
    this.ChoiceRadio16 = new RadioButton();
    this.ChoiceRadio17 = new RadioButton();
    this.ChoiceRadio18 = new RadioButton();
    this.ChoiceRadio19 = new RadioButton();
    this.ChoiceRadio20 = new RadioButton();
    this.ChoiceRadio21 = new RadioButton();
    this.ChoiceRadio22 = new RadioButton();
    this.ChoiceRadio23 = new RadioButton();
    this.ChoiceRadio24 = new RadioButton();
    this.ChoiceRadio25 = new RadioButton();
    this.ChoiceRadio26 = new RadioButton();
    this.ChoiceRadio27 = new RadioButton();
    this.ChoiceRadio28 = new RadioButton();
    this.ChoiceRadio29 = new RadioButton();
    this.ChoiceRadio30 = new RadioButton();
    this.ChoiceRadio31 = new RadioButton();
    this.ChoiceRadio32 = new RadioButton();
    this.ChoiceRadio33 = new RadioButton();
    this.ChoiceRadio34 = new RadioButton();
    this.ChoiceRadio35 = new RadioButton();
    this.ChoiceRadio36 = new RadioButton();
    this.ChoiceRadio37 = new RadioButton();
    this.ChoiceRadio38 = new RadioButton();
    this.ChoiceRadio39 = new RadioButton();
    this.ChoiceRadio40 = new RadioButton();
    this.ChoiceRadio41 = new RadioButton();
    this.ChoiceRadio42 = new RadioButton();
    this.ChoiceRadio43 = new RadioButton();
    this.ChoiceRadio44 = new RadioButton();
    this.ChoiceRadio45 = new RadioButton();
    this.ChoiceRadio46 = new RadioButton();
    this.ChoiceRadio47 = new RadioButton();
    this.ChoiceRadio48 = new RadioButton();
    this.ChoiceRadio49 = new RadioButton();
    this.ChoiceRadio50 = new RadioButton();
    this.ChoiceRadio51 = new RadioButton();
    this.ValueSpin01 = new NumericUpDown();
    this.ValueSpin02 = new NumericUpDown();
    this.ValueSpin03 = new NumericUpDown();
    this.ValueSpin04 = new NumericUpDown();
    this.ValueSpin05 = new NumericUpDown();
    this.ValueSpin06 = new NumericUpDown();
    this.ValueSpin07 = new NumericUpDown();
    this.ValueSpin08 = new NumericUpDown();
    this.ValueSpin09 = new NumericUpDown();
    this.ValueSpin10 = new NumericUpDown();
    this.ValueSpin11 = new NumericUpDown();
    this.ValueSpin12 = new NumericUpDown();
    this.ValueSpin13 = new NumericUpDown();
    this.ValueSpin14 = new NumericUpDown();
    this.ValueSpin15 = new NumericUpDown();
    this.ValueSpin16 = new NumericUpDown();
    this.ValueSpin17 = new NumericUpDown();
    this.ValueSpin18 = new NumericUpDown();
    this.ValueSpin19 = new NumericUpDown();
    this.ValueSpin20 = new NumericUpDown();
    this.ValueSpin21 = new NumericUpDown();
    this.ValueSpin22 = new NumericUpDown();
    this.ValueSpin23 = new NumericUpDown();
    this.ValueSpin24 = new NumericUpDown();
    this.ValueSpin25 = new NumericUpDown();
    this.ValueSpin26 = new NumericUpDown();
    this.ValueSpin27 = new NumericUpDown();
    this.ValueSpin28 = new NumericUpDown();
    this.ValueSpin29 = new NumericUpDown();
    this.ValueSpin30 = new NumericUpDown();
    this.ValueSpin31 = new NumericUpDown();
    this.ValueSpin32 = new NumericUpDown();
    this.ValueSpin33 = new NumericUpDown();
    this.ValueSpin34 = new NumericUpDown();
    this.NoteTextBox = new TextBox();
    this.SelectCombo01 = new ComboBox();
    this.SelectCombo02 = new ComboBox();
    this.SelectCombo03 = new ComboBox();
    this.SelectCombo04 = new ComboBox();
    this.SelectCombo05 = new ComboBox();
    this.SelectCombo06 = new ComboBox();
    this.SelectCombo07 = new ComboBox();
    this.SelectCombo08 = new ComboBox();
    this.SelectCombo09 = new ComboBox();
    this.SelectCombo10 = new ComboBox();
    this.SelectCombo11 = new ComboBox();
    this.SelectCombo12 = new ComboBox();
    this.SelectCombo13 = new ComboBox();
    this.SelectCombo14 = new ComboBox();
    this.SelectCombo15 = new ComboBox();
    this.SelectCombo16 = new ComboBox();
    this.SectionPanel22 = new Panel();
    this.DatePicker1 = new DateTimePicker();
    this.OptionCheck16 = new CheckBox();
    this.OptionCheck17 = new CheckBox();
    this.OptionCheck18 = new CheckBox();
    this.OptionCheck19 = new CheckBox();
    this.OptionCheck20 = new CheckBox();
    this.OptionCheck21 = new CheckBox();
    this.OptionCheck22 = new CheckBox();
    this.OptionCheck23 = new CheckBox();
    this.OptionCheck24 = new CheckBox();
    this.OptionCheck25 = new CheckBox();
    this.OptionCheck26 = new CheckBox();
    this.OptionCheck27 = new CheckBox();
    this.OptionCheck28 = new CheckBox();
    this.OptionCheck29 = new CheckBox();
    this.OptionCheck30 = new CheckBox();
    this.OptionCheck31 = new CheckBox();
    this.OptionCheck32 = new CheckBox();
    this.OptionCheck33 = new CheckBox();
    this.OptionCheck34 = new CheckBox();
    this.OptionCheck35 = new CheckBox();
    this.SectionPanel23 = new Panel();
    this.OptionCheck36 = new CheckBox();
    this.OptionCheck37 = new CheckBox();
    this.OptionCheck38 = new CheckBox();
    this.OptionGroup1 = new GroupBox();
    this.OptionCheck39 = new CheckBox();
    this.OptionCheck40 = new CheckBox();
    this.OptionGroup2 = new GroupBox();
    this.OptionCheck41 = new CheckBox();
    this.OptionCheck42 = new CheckBox();
    this.CaptionLabel35 = new Label();
    this.CaptionLabel36 = new Label();
    this.ValueSpin35 = new NumericUpDown();
    this.ValueSpin36 = new NumericUpDown();
    this.OptionCheck43 = new CheckBox();
    this.OptionCheck44 = new CheckBox();
    this.SelectCombo17 = new ComboBox();
    this.SelectCombo18 = new ComboBox();
    this.SelectCombo19 = new ComboBox();
    this.SelectCombo20 = new ComboBox();
    this.OptionGroup3 = new GroupBox();
    this.SelectCombo21 = new ComboBox();
    this.SelectCombo22 = new ComboBox();
    this.OptionCheck45 = new CheckBox();
    this.OptionCheck46 = new CheckBox();
    this.OptionCheck47 = new CheckBox();
    this.OptionCheck48 = new CheckBox();
    this.SelectCombo23 = new ComboBox();
    this.SelectCombo24 = new ComboBox();
    this.SectionPanel24 = new Panel();
    this.OptionGroup4 = new GroupBox();
    this.SelectCombo25 = new ComboBox();
    this.SelectCombo26 = new ComboBox();
    this.SelectCombo27 = new ComboBox();
    this.SelectCombo28 = new ComboBox();
    this.OptionCheck49 = new CheckBox();
    this.OptionCheck50 = new CheckBox();
    this.OptionCheck51 = new CheckBox();
    this.OptionCheck52 = new CheckBox();
    this.OptionGroup5 = new GroupBox();
    this.CaptionLabel37 = new Label();
    this.SelectCombo31 = new ComboBox();
    this.SelectCombo32 = new ComboBox();
    this.CaptionLabel38 = new Label();
    this.ValueSpin37 = new NumericUpDown();
    this.ValueSpin38 = new NumericUpDown();
    this.OptionCheck53 = new CheckBox();
    this.OptionCheck54 = new CheckBox();
    this.OptionCheck55 = new CheckBox();
    this.OptionCheck56 = new CheckBox();
    this.OptionGroup6 = new GroupBox();
    this.SelectCombo29 = new ComboBox();
    this.SelectCombo30 = new ComboBox();
    this.OptionCheck57 = new CheckBox();
    this.OptionCheck58 = new CheckBox();
    this.OptionCheck59 = new CheckBox();
    this.OptionCheck60 = new CheckBox();
    this.OptionCheck61 = new CheckBox();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin01).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin02).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin03).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin04).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin05).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin06).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin07).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin08).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin09).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin10).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin11).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin12).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin13).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin14).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin15).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin16).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin17).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin18).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin19).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin20).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin21).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin22).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin23).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin24).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin25).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin26).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin27).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin28).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin29).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin30).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin31).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin32).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin33).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin34).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin35).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin36).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin37).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin38).BeginInit();
    this.SectionPanel01.SuspendLayout();
    this.SectionPanel02.SuspendLayout();
    this.SectionPanel03.SuspendLayout();
    this.SectionPanel04.SuspendLayout();
    this.SectionPanel05.SuspendLayout();
    this.SectionPanel06.SuspendLayout();
    this.SectionPanel07.SuspendLayout();
    this.SectionPanel08.SuspendLayout();
    this.SectionPanel09.SuspendLayout();
    this.SectionPanel10.SuspendLayout();
    this.SectionPanel11.SuspendLayout();
    this.SectionPanel12.SuspendLayout();
    this.SectionPanel13.SuspendLayout();
    this.SectionPanel14.SuspendLayout();
    this.SectionPanel15.SuspendLayout();
    this.SectionPanel16.SuspendLayout();
    this.SectionPanel17.SuspendLayout();
    this.SectionPanel18.SuspendLayout();
    this.SectionPanel19.SuspendLayout();
    this.SectionPanel20.SuspendLayout();
    this.SectionPanel21.SuspendLayout();
    this.FlowPanel1.SuspendLayout();
    this.FlowPanel2.SuspendLayout();
    this.FlowPanel3.SuspendLayout();
    this.FlowPanel4.SuspendLayout();
    this.FlowPanel5.SuspendLayout();
    this.FlowPanel6.SuspendLayout();
    this.SectionPanel22.SuspendLayout();
    this.SectionPanel23.SuspendLayout();
    this.OptionGroup1.SuspendLayout();
    this.OptionGroup2.SuspendLayout();
    this.OptionGroup3.SuspendLayout();
    this.SectionPanel24.SuspendLayout();
    this.OptionGroup4.SuspendLayout();
    this.OptionGroup5.SuspendLayout();
    this.OptionGroup6.SuspendLayout();
    this.SuspendLayout();
    // ActionButton1
    this.ActionButton1.Location = new Point(6, 6);
    this.ActionButton1.Name = "ActionButton1";
    this.ActionButton1.Size = new Size(150, 30);
    this.ActionButton1.Text = "ActionButton1";
    this.ActionButton1.Click += new System.EventHandler(this.BuildOutput);
    // ActionButton2
    this.ActionButton2.Location = new Point(162, 6);
    this.ActionButton2.Name = "ActionButton2";
    this.ActionButton2.Size = new Size(150, 30);
    this.ActionButton2.Text = "ActionButton2";
    this.ActionButton2.Click += new System.EventHandler(this.OnRefreshMainForm);
    // ActionButton3
    this.ActionButton3.Location = new Point(318, 6);
    this.ActionButton3.Name = "ActionButton3";
    this.ActionButton3.Size = new Size(150, 30);
    this.ActionButton3.Text = "ActionButton3";
    this.ActionButton3.Click += new System.EventHandler(this.ResetScrollPosition);
    // ActionButton4
    this.ActionButton4.Location = new Point(474, 6);
    this.ActionButton4.Name = "ActionButton4";
    this.ActionButton4.Size = new Size(150, 30);
    this.ActionButton4.Text = "ActionButton4";
    this.ActionButton4.Click += new System.EventHandler(this.ResetChecksClicked);
    // ActionButton5
    this.ActionButton5.Location = new Point(630, 6);
    this.ActionButton5.Name = "ActionButton5";
    this.ActionButton5.Size = new Size(150, 30);
    this.ActionButton5.Text = "ActionButton5";
    this.ActionButton5.Click += new System.EventHandler(this.ToggleDetailsPanel);
    // ActionButton6
    this.ActionButton6.Location = new Point(786, 6);
    this.ActionButton6.Name = "ActionButton6";
    this.ActionButton6.Size = new Size(150, 30);
    this.ActionButton6.Text = "ActionButton6";
    this.ActionButton6.Click += new System.EventHandler(this.OpenFilterDialog);
    // SectionPanel01
    this.SectionPanel01.Controls.AddRange(new Control[] { this.FlowPanel1 });
    this.SectionPanel01.Name = "SectionPanel01";
    this.SectionPanel01.AutoScroll = true;
    this.SectionPanel01.Dock = DockStyle.Fill;
    this.SectionPanel01.Paint += new PaintEventHandler(this.OnPanelPaint);
    this.SectionPanel01.MouseEnter += new System.EventHandler(this.OnPanelEnter);
    // SectionPanel02
    this.SectionPanel02.Controls.AddRange(new Control[] { this.OptionCheck28, this.ChoiceRadio43, this.ChoiceRadio44, this.SelectCombo16, this.OptionCheck14 });
    this.SectionPanel02.Name = "SectionPanel02";
    this.SectionPanel02.Size = new Size(780, 57);
    this.SectionPanel02.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel03
    this.SectionPanel03.Controls.AddRange(new Control[] { this.OptionCheck20, this.ChoiceRadio37, this.ChoiceRadio38, this.ChoiceRadio39 });
    this.SectionPanel03.Name = "SectionPanel03";
    this.SectionPanel03.Size = new Size(780, 52);
    this.SectionPanel03.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel04
    this.SectionPanel04.Controls.AddRange(new Control[] { this.OptionCheck29, this.ChoiceRadio40, this.ChoiceRadio41, this.ChoiceRadio42 });
    this.SectionPanel04.Name = "SectionPanel04";
    this.SectionPanel04.Size = new Size(780, 52);
    this.SectionPanel04.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel05
    this.SectionPanel05.Controls.AddRange(new Control[] { this.OptionCheck21, this.ChoiceRadio33, this.ChoiceRadio34, this.ChoiceRadio35, this.ChoiceRadio36 });
    this.SectionPanel05.Name = "SectionPanel05";
    this.SectionPanel05.Size = new Size(780, 52);
    this.SectionPanel05.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel06
    this.SectionPanel06.Controls.AddRange(new Control[] { this.OptionCheck30, this.ChoiceRadio30, this.ChoiceRadio31, this.ChoiceRadio32, this.ValueSpin32, this.ValueSpin31, this.ValueSpin33, this.CaptionLabel34, this.CaptionLabel33, this.CaptionLabel32 });
    this.SectionPanel06.Name = "SectionPanel06";
    this.SectionPanel06.Size = new Size(780, 83);
    this.SectionPanel06.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel07
    this.SectionPanel07.Controls.AddRange(new Control[] { this.OptionCheck22, this.ChoiceRadio27, this.ChoiceRadio28, this.ChoiceRadio29, this.ValueSpin30, this.ValueSpin29, this.ValueSpin28, this.CaptionLabel30, this.CaptionLabel29, this.CaptionLabel28 });
    this.SectionPanel07.Name = "SectionPanel07";
    this.SectionPanel07.Size = new Size(780, 83);
    this.SectionPanel07.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel08
    this.SectionPanel08.Controls.AddRange(new Control[] { this.OptionCheck31, this.ChoiceRadio23, this.ChoiceRadio24, this.ChoiceRadio25, this.ChoiceRadio26, this.ValueSpin27, this.ValueSpin26, this.ValueSpin25, this.CaptionLabel27, this.CaptionLabel26, this.CaptionLabel25 });
    this.SectionPanel08.Name = "SectionPanel08";
    this.SectionPanel08.Size = new Size(780, 79);
    this.SectionPanel08.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel09
    this.SectionPanel09.Controls.AddRange(new Control[] { this.OptionCheck23, this.OptionCheck08, this.ValueSpin23, this.ValueSpin22, this.ValueSpin21, this.CaptionLabel23, this.CaptionLabel22, this.CaptionLabel21, this.SelectCombo11, this.SelectCombo12, this.SelectCombo10, this.OptionCheck09, this.ValueSpin20, this.ValueSpin19, this.ValueSpin18, this.CaptionLabel20, this.CaptionLabel19, this.CaptionLabel18, this.SelectCombo13, this.SelectCombo14, this.SelectCombo09, this.OptionCheck11, this.OptionCheck10, this.SelectCombo15, this.ValueSpin24, this.CaptionLabel24, this.OptionCheck13, this.OptionCheck12, this.ValueSpin34, this.CaptionLabel31 });
    this.SectionPanel09.Name = "SectionPanel09";
    this.SectionPanel09.Size = new Size(780, 194);
    this.SectionPanel09.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel10
    this.SectionPanel10.Controls.AddRange(new Control[] { this.OptionCheck24, this.OptionCheck37, this.OptionCheck38, this.OptionGroup1, this.OptionGroup2, this.SectionPanel24 });
    this.SectionPanel10.Name = "SectionPanel10";
    this.SectionPanel10.Size = new Size(780, 295);
    this.SectionPanel10.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel11
    this.SectionPanel11.Controls.AddRange(new Control[] { this.OptionCheck32, this.ChoiceRadio21, this.ChoiceRadio22, this.SelectCombo08, this.OptionCheck07 });
    this.SectionPanel11.Name = "SectionPanel11";
    this.SectionPanel11.Size = new Size(780, 57);
    this.SectionPanel11.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel12
    this.SectionPanel12.Controls.AddRange(new Control[] { this.OptionCheck33, this.ChoiceRadio15, this.ChoiceRadio16, this.ChoiceRadio17 });
    this.SectionPanel12.Name = "SectionPanel12";
    this.SectionPanel12.Size = new Size(780, 52);
    this.SectionPanel12.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel13
    this.SectionPanel13.Controls.AddRange(new Control[] { this.OptionCheck25, this.ChoiceRadio18, this.ChoiceRadio19, this.ChoiceRadio20 });
    this.SectionPanel13.Name = "SectionPanel13";
    this.SectionPanel13.Size = new Size(780, 52);
    this.SectionPanel13.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel14
    this.SectionPanel14.Controls.AddRange(new Control[] { this.OptionCheck34, this.ChoiceRadio11, this.ChoiceRadio12, this.ChoiceRadio13, this.ChoiceRadio14 });
    this.SectionPanel14.Name = "SectionPanel14";
    this.SectionPanel14.Size = new Size(780, 52);
    this.SectionPanel14.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel15
    this.SectionPanel15.Controls.AddRange(new Control[] { this.OptionCheck26, this.ChoiceRadio08, this.ChoiceRadio09, this.ChoiceRadio10, this.ValueSpin17, this.ValueSpin16, this.ValueSpin15, this.CaptionLabel17, this.CaptionLabel16, this.CaptionLabel15 });
    this.SectionPanel15.Name = "SectionPanel15";
    this.SectionPanel15.Size = new Size(780, 83);
    this.SectionPanel15.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel16
    this.SectionPanel16.Controls.AddRange(new Control[] { this.OptionCheck36, this.ChoiceRadio05, this.ChoiceRadio06, this.ChoiceRadio07, this.ValueSpin13, this.ValueSpin12, this.ValueSpin11, this.CaptionLabel13, this.CaptionLabel12, this.CaptionLabel11 });
    this.SectionPanel16.Name = "SectionPanel16";
    this.SectionPanel16.Size = new Size(780, 83);
    this.SectionPanel16.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel17
    this.SectionPanel17.Controls.AddRange(new Control[] { this.OptionCheck61, this.ChoiceRadio01, this.ChoiceRadio02, this.ChoiceRadio03, this.ChoiceRadio04, this.ValueSpin09, this.ValueSpin08, this.ValueSpin07, this.CaptionLabel10, this.CaptionLabel09, this.CaptionLabel08 });
    this.SectionPanel17.Name = "SectionPanel17";
    this.SectionPanel17.Size = new Size(780, 79);
    this.SectionPanel17.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel18
    this.SectionPanel18.Controls.AddRange(new Control[] { this.OptionCheck27, this.OptionCheck01, this.ValueSpin06, this.ValueSpin05, this.ValueSpin04, this.CaptionLabel06, this.CaptionLabel05, this.CaptionLabel04, this.SelectCombo03, this.SelectCombo04, this.SelectCombo02, this.OptionCheck02, this.ValueSpin03, this.ValueSpin02, this.ValueSpin01, this.CaptionLabel03, this.CaptionLabel02, this.CaptionLabel01, this.SelectCombo05, this.SelectCombo06, this.SelectCombo01, this.OptionCheck04, this.OptionCheck03, this.SelectCombo07, this.ValueSpin10, this.CaptionLabel07, this.OptionCheck05, this.OptionCheck06, this.ValueSpin14, this.CaptionLabel14 });
    this.SectionPanel18.Name = "SectionPanel18";
    this.SectionPanel18.Size = new Size(780, 194);
    this.SectionPanel18.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel19
    this.SectionPanel19.Controls.AddRange(new Control[] { this.OptionCheck35, this.OptionCheck60, this.OptionCheck59, this.OptionGroup6, this.OptionGroup5, this.OptionGroup4 });
    this.SectionPanel19.Name = "SectionPanel19";
    this.SectionPanel19.Size = new Size(780, 286);
    this.SectionPanel19.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel20
    this.SectionPanel20.Controls.AddRange(new Control[] { this.ChoiceRadio45, this.ChoiceRadio46, this.ChoiceRadio47 });
    this.SectionPanel20.Name = "SectionPanel20";
    this.SectionPanel20.Size = new Size(780, 29);
    this.SectionPanel20.BorderStyle = BorderStyle.FixedSingle;
    // SectionPanel21
    this.SectionPanel21.Controls.AddRange(new Control[] { this.ActionButton1, this.ActionButton2, this.ActionButton3, this.ActionButton4, this.ActionButton5, this.ActionButton6 });
    this.SectionPanel21.Name = "SectionPanel21";
    this.SectionPanel21.Size = new Size(1000, 46);
    this.SectionPanel21.Dock = DockStyle.Bottom;
    this.SectionPanel21.Height = 42;
    // FlowPanel1
    this.FlowPanel1.Controls.AddRange(new Control[] { this.FlowPanel4, this.FlowPanel2, this.FlowPanel3, this.FlowPanel5 });
    this.FlowPanel1.Name = "FlowPanel1";
    this.FlowPanel1.AutoSize = true;
    this.FlowPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel1.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel1.WrapContents = false;
    // FlowPanel2
    this.FlowPanel2.Controls.AddRange(new Control[] { this.SectionPanel02, this.SectionPanel03, this.SectionPanel04, this.SectionPanel05, this.SectionPanel06, this.SectionPanel07, this.SectionPanel08, this.SectionPanel09, this.SectionPanel10 });
    this.FlowPanel2.Name = "FlowPanel2";
    this.FlowPanel2.AutoSize = true;
    this.FlowPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel2.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel2.WrapContents = false;
    // FlowPanel3
    this.FlowPanel3.Controls.AddRange(new Control[] { this.SectionPanel11, this.SectionPanel12, this.SectionPanel13, this.SectionPanel14, this.SectionPanel15, this.SectionPanel16, this.SectionPanel17, this.SectionPanel18, this.SectionPanel19 });
    this.FlowPanel3.Name = "FlowPanel3";
    this.FlowPanel3.AutoSize = true;
    this.FlowPanel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel3.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel3.WrapContents = false;
    // FlowPanel4
    this.FlowPanel4.Controls.AddRange(new Control[] { this.SectionPanel20 });
    this.FlowPanel4.Name = "FlowPanel4";
    this.FlowPanel4.AutoSize = true;
    this.FlowPanel4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel4.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel4.WrapContents = false;
    // FlowPanel5
    this.FlowPanel5.Controls.AddRange(new Control[] { this.SectionPanel23 });
    this.FlowPanel5.Name = "FlowPanel5";
    this.FlowPanel5.AutoSize = true;
    this.FlowPanel5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    this.FlowPanel5.FlowDirection = FlowDirection.TopDown;
    this.FlowPanel5.WrapContents = false;
    // FlowPanel6
    this.FlowPanel6.Controls.AddRange(new Control[] { this.OptionCheck16, this.OptionCheck17, this.OptionCheck18, this.OptionCheck19 });
    this.FlowPanel6.Name = "FlowPanel6";
    this.FlowPanel6.AutoSize = true;
    this.FlowPanel6.BorderStyle = BorderStyle.FixedSingle;
    this.FlowPanel6.Location = new Point(300, 400);
    this.FlowPanel6.Visible = false;
    // CaptionLabel01
    this.CaptionLabel01.AutoSize = true;
    this.CaptionLabel01.Location = new Point(3, 108);
    this.CaptionLabel01.Name = "CaptionLabel01";
    this.CaptionLabel01.Text = "CaptionLabel01";
    // CaptionLabel02
    this.CaptionLabel02.AutoSize = true;
    this.CaptionLabel02.Location = new Point(543, 81);
    this.CaptionLabel02.Name = "CaptionLabel02";
    this.CaptionLabel02.Text = "CaptionLabel02";
    // CaptionLabel03
    this.CaptionLabel03.AutoSize = true;
    this.CaptionLabel03.Location = new Point(417, 81);
    this.CaptionLabel03.Name = "CaptionLabel03";
    this.CaptionLabel03.Text = "CaptionLabel03";
    // CaptionLabel04
    this.CaptionLabel04.AutoSize = true;
    this.CaptionLabel04.Location = new Point(3, 53);
    this.CaptionLabel04.Name = "CaptionLabel04";
    this.CaptionLabel04.Text = "CaptionLabel04";
    // CaptionLabel05
    this.CaptionLabel05.AutoSize = true;
    this.CaptionLabel05.Location = new Point(543, 26);
    this.CaptionLabel05.Name = "CaptionLabel05";
    this.CaptionLabel05.Text = "CaptionLabel05";
    // CaptionLabel06
    this.CaptionLabel06.AutoSize = true;
    this.CaptionLabel06.Location = new Point(417, 26);
    this.CaptionLabel06.Name = "CaptionLabel06";
    this.CaptionLabel06.Text = "CaptionLabel06";
    // CaptionLabel07
    this.CaptionLabel07.AutoSize = true;
    this.CaptionLabel07.Location = new Point(627, 136);
    this.CaptionLabel07.Name = "CaptionLabel07";
    this.CaptionLabel07.Text = "CaptionLabel07";
    // CaptionLabel08
    this.CaptionLabel08.AutoSize = true;
    this.CaptionLabel08.Location = new Point(483, 49);
    this.CaptionLabel08.Name = "CaptionLabel08";
    this.CaptionLabel08.Text = "CaptionLabel08";
    // CaptionLabel09
    this.CaptionLabel09.AutoSize = true;
    this.CaptionLabel09.Location = new Point(357, 49);
    this.CaptionLabel09.Name = "CaptionLabel09";
    this.CaptionLabel09.Text = "CaptionLabel09";
    // CaptionLabel10
    this.CaptionLabel10.AutoSize = true;
    this.CaptionLabel10.Location = new Point(231, 49);
    this.CaptionLabel10.Name = "CaptionLabel10";
    this.CaptionLabel10.Text = "CaptionLabel10";
    // CaptionLabel11
    this.CaptionLabel11.AutoSize = true;
    this.CaptionLabel11.Location = new Point(331, 53);
    this.CaptionLabel11.Name = "CaptionLabel11";
    this.CaptionLabel11.Text = "CaptionLabel11";
    // CaptionLabel12
    this.CaptionLabel12.AutoSize = true;
    this.CaptionLabel12.Location = new Point(205, 53);
    this.CaptionLabel12.Name = "CaptionLabel12";
    this.CaptionLabel12.Text = "CaptionLabel12";
    // CaptionLabel13
    this.CaptionLabel13.AutoSize = true;
    this.CaptionLabel13.Location = new Point(79, 53);
    this.CaptionLabel13.Name = "CaptionLabel13";
    this.CaptionLabel13.Text = "CaptionLabel13";
    // CaptionLabel14
    this.CaptionLabel14.AutoSize = true;
    this.CaptionLabel14.Location = new Point(451, 164);
    this.CaptionLabel14.Name = "CaptionLabel14";
    this.CaptionLabel14.Text = "CaptionLabel14";
    // CaptionLabel15
    this.CaptionLabel15.AutoSize = true;
    this.CaptionLabel15.Location = new Point(331, 53);
    this.CaptionLabel15.Name = "CaptionLabel15";
    this.CaptionLabel15.Text = "CaptionLabel15";
    // CaptionLabel16
    this.CaptionLabel16.AutoSize = true;
    this.CaptionLabel16.Location = new Point(205, 53);
    this.CaptionLabel16.Name = "CaptionLabel16";
    this.CaptionLabel16.Text = "CaptionLabel16";
    // CaptionLabel17
    this.CaptionLabel17.AutoSize = true;
    this.CaptionLabel17.Location = new Point(79, 53);
    this.CaptionLabel17.Name = "CaptionLabel17";
    this.CaptionLabel17.Text = "CaptionLabel17";
    // CaptionLabel18
    this.CaptionLabel18.AutoSize = true;
    this.CaptionLabel18.Location = new Point(3, 108);
    this.CaptionLabel18.Name = "CaptionLabel18";
    this.CaptionLabel18.Text = "CaptionLabel18";
    // CaptionLabel19
    this.CaptionLabel19.AutoSize = true;
    this.CaptionLabel19.Location = new Point(543, 81);
    this.CaptionLabel19.Name = "CaptionLabel19";
    this.CaptionLabel19.Text = "CaptionLabel19";
    // CaptionLabel20
    this.CaptionLabel20.AutoSize = true;
    this.CaptionLabel20.Location = new Point(417, 81);
    this.CaptionLabel20.Name = "CaptionLabel20";
    this.CaptionLabel20.Text = "CaptionLabel20";
    // CaptionLabel21
    this.CaptionLabel21.AutoSize = true;
    this.CaptionLabel21.Location = new Point(3, 53);
    this.CaptionLabel21.Name = "CaptionLabel21";
    this.CaptionLabel21.Text = "CaptionLabel21";
    // CaptionLabel22
    this.CaptionLabel22.AutoSize = true;
    this.CaptionLabel22.Location = new Point(543, 26);
    this.CaptionLabel22.Name = "CaptionLabel22";
    this.CaptionLabel22.Text = "CaptionLabel22";
    // CaptionLabel23
    this.CaptionLabel23.AutoSize = true;
    this.CaptionLabel23.Location = new Point(417, 26);
    this.CaptionLabel23.Name = "CaptionLabel23";
    this.CaptionLabel23.Text = "CaptionLabel23";
    // CaptionLabel24
    this.CaptionLabel24.AutoSize = true;
    this.CaptionLabel24.Location = new Point(627, 136);
    this.CaptionLabel24.Name = "CaptionLabel24";
    this.CaptionLabel24.Text = "CaptionLabel24";
    // CaptionLabel25
    this.CaptionLabel25.AutoSize = true;
    this.CaptionLabel25.Location = new Point(483, 49);
    this.CaptionLabel25.Name = "CaptionLabel25";
    this.CaptionLabel25.Text = "CaptionLabel25";
    // CaptionLabel26
    this.CaptionLabel26.AutoSize = true;
    this.CaptionLabel26.Location = new Point(357, 49);
    this.CaptionLabel26.Name = "CaptionLabel26";
    this.CaptionLabel26.Text = "CaptionLabel26";
    // CaptionLabel27
    this.CaptionLabel27.AutoSize = true;
    this.CaptionLabel27.Location = new Point(231, 49);
    this.CaptionLabel27.Name = "CaptionLabel27";
    this.CaptionLabel27.Text = "CaptionLabel27";
    // CaptionLabel28
    this.CaptionLabel28.AutoSize = true;
    this.CaptionLabel28.Location = new Point(331, 53);
    this.CaptionLabel28.Name = "CaptionLabel28";
    this.CaptionLabel28.Text = "CaptionLabel28";
    // CaptionLabel29
    this.CaptionLabel29.AutoSize = true;
    this.CaptionLabel29.Location = new Point(205, 53);
    this.CaptionLabel29.Name = "CaptionLabel29";
    this.CaptionLabel29.Text = "CaptionLabel29";
    // CaptionLabel30
    this.CaptionLabel30.AutoSize = true;
    this.CaptionLabel30.Location = new Point(79, 53);
    this.CaptionLabel30.Name = "CaptionLabel30";
    this.CaptionLabel30.Text = "CaptionLabel30";
    // CaptionLabel31
    this.CaptionLabel31.AutoSize = true;
    this.CaptionLabel31.Location = new Point(451, 164);
    this.CaptionLabel31.Name = "CaptionLabel31";
    this.CaptionLabel31.Text = "CaptionLabel31";
    // CaptionLabel32
    this.CaptionLabel32.AutoSize = true;
    this.CaptionLabel32.Location = new Point(331, 53);
    this.CaptionLabel32.Name = "CaptionLabel32";
    this.CaptionLabel32.Text = "CaptionLabel32";
    // CaptionLabel33
    this.CaptionLabel33.AutoSize = true;
    this.CaptionLabel33.Location = new Point(205, 53);
    this.CaptionLabel33.Name = "CaptionLabel33";
    this.CaptionLabel33.Text = "CaptionLabel33";
    // CaptionLabel34
    this.CaptionLabel34.AutoSize = true;
    this.CaptionLabel34.Location = new Point(79, 53);
    this.CaptionLabel34.Name = "CaptionLabel34";
    this.CaptionLabel34.Text = "CaptionLabel34";
    // OptionCheck01
    this.OptionCheck01.AutoSize = true;
    this.OptionCheck01.Location = new Point(3, 26);
    this.OptionCheck01.Name = "OptionCheck01";
    this.OptionCheck01.Text = "OptionCheck01";
    this.OptionCheck01.CheckedChanged += new System.EventHandler(this.SetGroupSixEnabled);
    // OptionCheck02
    this.OptionCheck02.AutoSize = true;
    this.OptionCheck02.Location = new Point(3, 81);
    this.OptionCheck02.Name = "OptionCheck02";
    this.OptionCheck02.Text = "OptionCheck02";
    this.OptionCheck02.CheckedChanged += new System.EventHandler(this.SetGroupEightEnabled);
    // OptionCheck03
    this.OptionCheck03.AutoSize = true;
    this.OptionCheck03.Location = new Point(189, 136);
    this.OptionCheck03.Name = "OptionCheck03";
    this.OptionCheck03.Text = "OptionCheck03";
    this.OptionCheck03.CheckedChanged += new System.EventHandler(this.UpdateDependentPairTen);
    // OptionCheck04
    this.OptionCheck04.AutoSize = true;
    this.OptionCheck04.Location = new Point(3, 136);
    this.OptionCheck04.Name = "OptionCheck04";
    this.OptionCheck04.Text = "OptionCheck04";
    this.OptionCheck04.CheckedChanged += new System.EventHandler(this.RefreshPairTenState);
    // OptionCheck05
    this.OptionCheck05.AutoSize = true;
    this.OptionCheck05.Location = new Point(3, 164);
    this.OptionCheck05.Name = "OptionCheck05";
    this.OptionCheck05.Text = "OptionCheck05";
    this.OptionCheck05.CheckedChanged += new System.EventHandler(this.RefreshPairTwelveState);
    // OptionCheck06
    this.OptionCheck06.AutoSize = true;
    this.OptionCheck06.Location = new Point(189, 164);
    this.OptionCheck06.Name = "OptionCheck06";
    this.OptionCheck06.Text = "OptionCheck06";
    this.OptionCheck06.CheckedChanged += new System.EventHandler(this.UpdateDependentPairTwelve);
    // OptionCheck07
    this.OptionCheck07.AutoSize = true;
    this.OptionCheck07.Location = new Point(551, 26);
    this.OptionCheck07.Name = "OptionCheck07";
    this.OptionCheck07.Text = "OptionCheck07";
    // OptionCheck08
    this.OptionCheck08.AutoSize = true;
    this.OptionCheck08.Location = new Point(3, 26);
    this.OptionCheck08.Name = "OptionCheck08";
    this.OptionCheck08.Text = "OptionCheck08";
    this.OptionCheck08.CheckedChanged += new System.EventHandler(this.SetGroupFiveEnabled);
    // OptionCheck09
    this.OptionCheck09.AutoSize = true;
    this.OptionCheck09.Location = new Point(3, 81);
    this.OptionCheck09.Name = "OptionCheck09";
    this.OptionCheck09.Text = "OptionCheck09";
    this.OptionCheck09.CheckedChanged += new System.EventHandler(this.SetGroupSevenEnabled);
    // OptionCheck10
    this.OptionCheck10.AutoSize = true;
    this.OptionCheck10.Location = new Point(189, 136);
    this.OptionCheck10.Name = "OptionCheck10";
    this.OptionCheck10.Text = "OptionCheck10";
    this.OptionCheck10.CheckedChanged += new System.EventHandler(this.UpdateDependentPairNine);
    // OptionCheck11
    this.OptionCheck11.AutoSize = true;
    this.OptionCheck11.Location = new Point(3, 136);
    this.OptionCheck11.Name = "OptionCheck11";
    this.OptionCheck11.Text = "OptionCheck11";
    this.OptionCheck11.CheckedChanged += new System.EventHandler(this.RefreshPairNineState);
    // OptionCheck12
    this.OptionCheck12.AutoSize = true;
    this.OptionCheck12.Location = new Point(189, 164);
    this.OptionCheck12.Name = "OptionCheck12";
    this.OptionCheck12.Text = "OptionCheck12";
    this.OptionCheck12.CheckedChanged += new System.EventHandler(this.UpdateDependentPairEleven);
    // OptionCheck13
    this.OptionCheck13.AutoSize = true;
    this.OptionCheck13.Location = new Point(3, 164);
    this.OptionCheck13.Name = "OptionCheck13";
    this.OptionCheck13.Text = "OptionCheck13";
    this.OptionCheck13.CheckedChanged += new System.EventHandler(this.RefreshPairElevenState);
    // OptionCheck14
    this.OptionCheck14.AutoSize = true;
    this.OptionCheck14.Location = new Point(551, 26);
    this.OptionCheck14.Name = "OptionCheck14";
    this.OptionCheck14.Text = "OptionCheck14";
    // OptionCheck15
    this.OptionCheck15.AutoSize = true;
    this.OptionCheck15.Location = new Point(3, 26);
    this.OptionCheck15.Name = "OptionCheck15";
    this.OptionCheck15.Text = "OptionCheck15";
    // ChoiceRadio01
    this.ChoiceRadio01.AutoSize = true;
    this.ChoiceRadio01.Location = new Point(3, 26);
    this.ChoiceRadio01.Name = "ChoiceRadio01";
    this.ChoiceRadio01.Text = "ChoiceRadio01";
    this.ChoiceRadio01.Checked = true;
    // ChoiceRadio02
    this.ChoiceRadio02.AutoSize = true;
    this.ChoiceRadio02.Location = new Point(189, 26);
    this.ChoiceRadio02.Name = "ChoiceRadio02";
    this.ChoiceRadio02.Text = "ChoiceRadio02";
    // ChoiceRadio03
    this.ChoiceRadio03.AutoSize = true;
    this.ChoiceRadio03.Location = new Point(375, 26);
    this.ChoiceRadio03.Name = "ChoiceRadio03";
    this.ChoiceRadio03.Text = "ChoiceRadio03";
    // ChoiceRadio04
    this.ChoiceRadio04.AutoSize = true;
    this.ChoiceRadio04.Location = new Point(561, 26);
    this.ChoiceRadio04.Name = "ChoiceRadio04";
    this.ChoiceRadio04.Text = "ChoiceRadio04";
    // ChoiceRadio05
    this.ChoiceRadio05.AutoSize = true;
    this.ChoiceRadio05.Location = new Point(3, 26);
    this.ChoiceRadio05.Name = "ChoiceRadio05";
    this.ChoiceRadio05.Text = "ChoiceRadio05";
    this.ChoiceRadio05.Checked = true;
    // ChoiceRadio06
    this.ChoiceRadio06.AutoSize = true;
    this.ChoiceRadio06.Location = new Point(189, 26);
    this.ChoiceRadio06.Name = "ChoiceRadio06";
    this.ChoiceRadio06.Text = "ChoiceRadio06";
    // ChoiceRadio07
    this.ChoiceRadio07.AutoSize = true;
    this.ChoiceRadio07.Location = new Point(375, 26);
    this.ChoiceRadio07.Name = "ChoiceRadio07";
    this.ChoiceRadio07.Text = "ChoiceRadio07";
    // ChoiceRadio08
    this.ChoiceRadio08.AutoSize = true;
    this.ChoiceRadio08.Location = new Point(3, 26);
    this.ChoiceRadio08.Name = "ChoiceRadio08";
    this.ChoiceRadio08.Text = "ChoiceRadio08";
    this.ChoiceRadio08.Checked = true;
    // ChoiceRadio09
    this.ChoiceRadio09.AutoSize = true;
    this.ChoiceRadio09.Location = new Point(189, 26);
    this.ChoiceRadio09.Name = "ChoiceRadio09";
    this.ChoiceRadio09.Text = "ChoiceRadio09";
    // ChoiceRadio10
    this.ChoiceRadio10.AutoSize = true;
    this.ChoiceRadio10.Location = new Point(375, 26);
    this.ChoiceRadio10.Name = "ChoiceRadio10";
    this.ChoiceRadio10.Text = "ChoiceRadio10";
    // ChoiceRadio11
    this.ChoiceRadio11.AutoSize = true;
    this.ChoiceRadio11.Location = new Point(3, 26);
    this.ChoiceRadio11.Name = "ChoiceRadio11";
    this.ChoiceRadio11.Text = "ChoiceRadio11";
    // ChoiceRadio12
    this.ChoiceRadio12.AutoSize = true;
    this.ChoiceRadio12.Location = new Point(189, 26);
    this.ChoiceRadio12.Name = "ChoiceRadio12";
    this.ChoiceRadio12.Text = "ChoiceRadio12";
    // ChoiceRadio13
    this.ChoiceRadio13.AutoSize = true;
    this.ChoiceRadio13.Location = new Point(375, 26);
    this.ChoiceRadio13.Name = "ChoiceRadio13";
    this.ChoiceRadio13.Text = "ChoiceRadio13";
    // ChoiceRadio14
    this.ChoiceRadio14.AutoSize = true;
    this.ChoiceRadio14.Location = new Point(561, 26);
    this.ChoiceRadio14.Name = "ChoiceRadio14";
    this.ChoiceRadio14.Text = "ChoiceRadio14";
    this.ChoiceRadio14.Checked = true;
    // ChoiceRadio15
    this.ChoiceRadio15.AutoSize = true;
    this.ChoiceRadio15.Location = new Point(3, 26);
    this.ChoiceRadio15.Name = "ChoiceRadio15";
    this.ChoiceRadio15.Text = "ChoiceRadio15";
    // ChoiceRadio16
    this.ChoiceRadio16.AutoSize = true;
    this.ChoiceRadio16.Location = new Point(189, 26);
    this.ChoiceRadio16.Name = "ChoiceRadio16";
    this.ChoiceRadio16.Text = "ChoiceRadio16";
    // ChoiceRadio17
    this.ChoiceRadio17.AutoSize = true;
    this.ChoiceRadio17.Location = new Point(375, 26);
    this.ChoiceRadio17.Name = "ChoiceRadio17";
    this.ChoiceRadio17.Text = "ChoiceRadio17";
    this.ChoiceRadio17.Checked = true;
    // ChoiceRadio18
    this.ChoiceRadio18.AutoSize = true;
    this.ChoiceRadio18.Location = new Point(3, 26);
    this.ChoiceRadio18.Name = "ChoiceRadio18";
    this.ChoiceRadio18.Text = "ChoiceRadio18";
    // ChoiceRadio19
    this.ChoiceRadio19.AutoSize = true;
    this.ChoiceRadio19.Location = new Point(189, 26);
    this.ChoiceRadio19.Name = "ChoiceRadio19";
    this.ChoiceRadio19.Text = "ChoiceRadio19";
    // ChoiceRadio20
    this.ChoiceRadio20.AutoSize = true;
    this.ChoiceRadio20.Location = new Point(375, 26);
    this.ChoiceRadio20.Name = "ChoiceRadio20";
    this.ChoiceRadio20.Text = "ChoiceRadio20";
    this.ChoiceRadio20.Checked = true;
    // ChoiceRadio21
    this.ChoiceRadio21.AutoSize = true;
    this.ChoiceRadio21.Location = new Point(3, 26);
    this.ChoiceRadio21.Name = "ChoiceRadio21";
    this.ChoiceRadio21.Text = "ChoiceRadio21";
    this.ChoiceRadio21.Checked = true;
    // ChoiceRadio22
    this.ChoiceRadio22.AutoSize = true;
    this.ChoiceRadio22.Location = new Point(189, 26);
    this.ChoiceRadio22.Name = "ChoiceRadio22";
    this.ChoiceRadio22.Text = "ChoiceRadio22";
    // ChoiceRadio23
    this.ChoiceRadio23.AutoSize = true;
    this.ChoiceRadio23.Location = new Point(3, 26);
    this.ChoiceRadio23.Name = "ChoiceRadio23";
    this.ChoiceRadio23.Text = "ChoiceRadio23";
    this.ChoiceRadio23.Checked = true;
    // ChoiceRadio24
    this.ChoiceRadio24.AutoSize = true;
    this.ChoiceRadio24.Location = new Point(189, 26);
    this.ChoiceRadio24.Name = "ChoiceRadio24";
    this.ChoiceRadio24.Text = "ChoiceRadio24";
    // ChoiceRadio25
    this.ChoiceRadio25.AutoSize = true;
    this.ChoiceRadio25.Location = new Point(375, 26);
    this.ChoiceRadio25.Name = "ChoiceRadio25";
    this.ChoiceRadio25.Text = "ChoiceRadio25";
    // ChoiceRadio26
    this.ChoiceRadio26.AutoSize = true;
    this.ChoiceRadio26.Location = new Point(561, 26);
    this.ChoiceRadio26.Name = "ChoiceRadio26";
    this.ChoiceRadio26.Text = "ChoiceRadio26";
    // ChoiceRadio27
    this.ChoiceRadio27.AutoSize = true;
    this.ChoiceRadio27.Location = new Point(3, 26);
    this.ChoiceRadio27.Name = "ChoiceRadio27";
    this.ChoiceRadio27.Text = "ChoiceRadio27";
    this.ChoiceRadio27.Checked = true;
    // ChoiceRadio28
    this.ChoiceRadio28.AutoSize = true;
    this.ChoiceRadio28.Location = new Point(189, 26);
    this.ChoiceRadio28.Name = "ChoiceRadio28";
    this.ChoiceRadio28.Text = "ChoiceRadio28";
    // ChoiceRadio29
    this.ChoiceRadio29.AutoSize = true;
    this.ChoiceRadio29.Location = new Point(375, 26);
    this.ChoiceRadio29.Name = "ChoiceRadio29";
    this.ChoiceRadio29.Text = "ChoiceRadio29";
    // ChoiceRadio30
    this.ChoiceRadio30.AutoSize = true;
    this.ChoiceRadio30.Location = new Point(3, 26);
    this.ChoiceRadio30.Name = "ChoiceRadio30";
    this.ChoiceRadio30.Text = "ChoiceRadio30";
    this.ChoiceRadio30.Checked = true;
    // ChoiceRadio31
    this.ChoiceRadio31.AutoSize = true;
    this.ChoiceRadio31.Location = new Point(189, 26);
    this.ChoiceRadio31.Name = "ChoiceRadio31";
    this.ChoiceRadio31.Text = "ChoiceRadio31";
    // ChoiceRadio32
    this.ChoiceRadio32.AutoSize = true;
    this.ChoiceRadio32.Location = new Point(375, 26);
    this.ChoiceRadio32.Name = "ChoiceRadio32";
    this.ChoiceRadio32.Text = "ChoiceRadio32";
    // ChoiceRadio33
    this.ChoiceRadio33.AutoSize = true;
    this.ChoiceRadio33.Location = new Point(3, 26);
    this.ChoiceRadio33.Name = "ChoiceRadio33";
    this.ChoiceRadio33.Text = "ChoiceRadio33";
    // ChoiceRadio34
    this.ChoiceRadio34.AutoSize = true;
    this.ChoiceRadio34.Location = new Point(189, 26);
    this.ChoiceRadio34.Name = "ChoiceRadio34";
    this.ChoiceRadio34.Text = "ChoiceRadio34";
    // ChoiceRadio35
    this.ChoiceRadio35.AutoSize = true;
    this.ChoiceRadio35.Location = new Point(375, 26);
    this.ChoiceRadio35.Name = "ChoiceRadio35";
    this.ChoiceRadio35.Text = "ChoiceRadio35";
    // ChoiceRadio36
    this.ChoiceRadio36.AutoSize = true;
    this.ChoiceRadio36.Location = new Point(561, 26);
    this.ChoiceRadio36.Name = "ChoiceRadio36";
    this.ChoiceRadio36.Text = "ChoiceRadio36";
    this.ChoiceRadio36.Checked = true;
    // ChoiceRadio37
    this.ChoiceRadio37.AutoSize = true;
    this.ChoiceRadio37.Location = new Point(3, 26);
    this.ChoiceRadio37.Name = "ChoiceRadio37";
    this.ChoiceRadio37.Text = "ChoiceRadio37";
    this.ChoiceRadio37.Checked = true;
    // ChoiceRadio38
    this.ChoiceRadio38.AutoSize = true;
    this.ChoiceRadio38.Location = new Point(189, 26);
    this.ChoiceRadio38.Name = "ChoiceRadio38";
    this.ChoiceRadio38.Text = "ChoiceRadio38";
    // ChoiceRadio39
    this.ChoiceRadio39.AutoSize = true;
    this.ChoiceRadio39.Location = new Point(375, 26);
    this.ChoiceRadio39.Name = "ChoiceRadio39";
    this.ChoiceRadio39.Text = "ChoiceRadio39";
    // ChoiceRadio40
    this.ChoiceRadio40.AutoSize = true;
    this.ChoiceRadio40.Location = new Point(3, 26);
    this.ChoiceRadio40.Name = "ChoiceRadio40";
    this.ChoiceRadio40.Text = "ChoiceRadio40";
    this.ChoiceRadio40.Checked = true;
    // ChoiceRadio41
    this.ChoiceRadio41.AutoSize = true;
    this.ChoiceRadio41.Location = new Point(189, 26);
    this.ChoiceRadio41.Name = "ChoiceRadio41";
    this.ChoiceRadio41.Text = "ChoiceRadio41";
    // ChoiceRadio42
    this.ChoiceRadio42.AutoSize = true;
    this.ChoiceRadio42.Location = new Point(375, 26);
    this.ChoiceRadio42.Name = "ChoiceRadio42";
    this.ChoiceRadio42.Text = "ChoiceRadio42";
    // ChoiceRadio43
    this.ChoiceRadio43.AutoSize = true;
    this.ChoiceRadio43.Location = new Point(3, 26);
    this.ChoiceRadio43.Name = "ChoiceRadio43";
    this.ChoiceRadio43.Text = "ChoiceRadio43";
    this.ChoiceRadio43.Checked = true;
    // ChoiceRadio44
    this.ChoiceRadio44.AutoSize = true;
    this.ChoiceRadio44.Location = new Point(189, 26);
    this.ChoiceRadio44.Name = "ChoiceRadio44";
    this.ChoiceRadio44.Text = "ChoiceRadio44";
    // ChoiceRadio45
    this.ChoiceRadio45.AutoSize = true;
    this.ChoiceRadio45.Location = new Point(3, 3);
    this.ChoiceRadio45.Name = "ChoiceRadio45";
    this.ChoiceRadio45.Text = "ChoiceRadio45";
    // ChoiceRadio46
    this.ChoiceRadio46.AutoSize = true;
    this.ChoiceRadio46.Location = new Point(189, 3);
    this.ChoiceRadio46.Name = "ChoiceRadio46";
    this.ChoiceRadio46.Text = "ChoiceRadio46";
    // ChoiceRadio47
    this.ChoiceRadio47.AutoSize = true;
    this.ChoiceRadio47.Location = new Point(375, 3);
    this.ChoiceRadio47.Name = "ChoiceRadio47";
    this.ChoiceRadio47.Text = "ChoiceRadio47";
    this.ChoiceRadio47.Checked = true;
    // ChoiceRadio48
    this.ChoiceRadio48.AutoSize = true;
    this.ChoiceRadio48.Location = new Point(3, 3);
    this.ChoiceRadio48.Name = "ChoiceRadio48";
    this.ChoiceRadio48.Text = "ChoiceRadio48";
    // ChoiceRadio49
    this.ChoiceRadio49.AutoSize = true;
    this.ChoiceRadio49.Location = new Point(189, 3);
    this.ChoiceRadio49.Name = "ChoiceRadio49";
    this.ChoiceRadio49.Text = "ChoiceRadio49";
    // ChoiceRadio50
    this.ChoiceRadio50.AutoSize = true;
    this.ChoiceRadio50.Location = new Point(375, 3);
    this.ChoiceRadio50.Name = "ChoiceRadio50";
    this.ChoiceRadio50.Text = "ChoiceRadio50";
    this.ChoiceRadio50.Checked = true;
    // ChoiceRadio51
    this.ChoiceRadio51.AutoSize = true;
    this.ChoiceRadio51.Location = new Point(561, 3);
    this.ChoiceRadio51.Name = "ChoiceRadio51";
    this.ChoiceRadio51.Text = "ChoiceRadio51";
    // ValueSpin01
    this.ValueSpin01.Location = new Point(341, 81);
    this.ValueSpin01.Name = "ValueSpin01";
    this.ValueSpin01.Size = new Size(70, 20);
    this.ValueSpin01.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin01.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested01);
    // ValueSpin02
    this.ValueSpin02.Location = new Point(265, 81);
    this.ValueSpin02.Name = "ValueSpin02";
    this.ValueSpin02.Size = new Size(70, 20);
    this.ValueSpin02.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin02.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested02);
    // ValueSpin03
    this.ValueSpin03.Location = new Point(189, 81);
    this.ValueSpin03.Name = "ValueSpin03";
    this.ValueSpin03.Size = new Size(70, 20);
    this.ValueSpin03.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin03.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested03);
    // ValueSpin04
    this.ValueSpin04.Location = new Point(341, 26);
    this.ValueSpin04.Name = "ValueSpin04";
    this.ValueSpin04.Size = new Size(70, 20);
    this.ValueSpin04.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin04.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested04);
    // ValueSpin05
    this.ValueSpin05.Location = new Point(265, 26);
    this.ValueSpin05.Name = "ValueSpin05";
    this.ValueSpin05.Size = new Size(70, 20);
    this.ValueSpin05.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin05.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested05);
    // ValueSpin06
    this.ValueSpin06.Location = new Point(189, 26);
    this.ValueSpin06.Name = "ValueSpin06";
    this.ValueSpin06.Size = new Size(70, 20);
    this.ValueSpin06.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin06.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested06);
    // ValueSpin07
    this.ValueSpin07.Location = new Point(155, 49);
    this.ValueSpin07.Name = "ValueSpin07";
    this.ValueSpin07.Size = new Size(70, 20);
    this.ValueSpin07.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin07.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested07);
    // ValueSpin08
    this.ValueSpin08.Location = new Point(79, 49);
    this.ValueSpin08.Name = "ValueSpin08";
    this.ValueSpin08.Size = new Size(70, 20);
    this.ValueSpin08.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin08.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested08);
    // ValueSpin09
    this.ValueSpin09.Location = new Point(3, 49);
    this.ValueSpin09.Name = "ValueSpin09";
    this.ValueSpin09.Size = new Size(70, 20);
    this.ValueSpin09.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin09.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested09);
    // ValueSpin10
    this.ValueSpin10.Location = new Point(551, 136);
    this.ValueSpin10.Name = "ValueSpin10";
    this.ValueSpin10.Size = new Size(70, 20);
    this.ValueSpin10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin10.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested10);
    // ValueSpin11
    this.ValueSpin11.Location = new Point(3, 53);
    this.ValueSpin11.Name = "ValueSpin11";
    this.ValueSpin11.Size = new Size(70, 20);
    this.ValueSpin11.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin11.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested11);
    // ValueSpin12
    this.ValueSpin12.Location = new Point(637, 26);
    this.ValueSpin12.Name = "ValueSpin12";
    this.ValueSpin12.Size = new Size(70, 20);
    this.ValueSpin12.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin12.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested12);
    // ValueSpin13
    this.ValueSpin13.Location = new Point(561, 26);
    this.ValueSpin13.Name = "ValueSpin13";
    this.ValueSpin13.Size = new Size(70, 20);
    this.ValueSpin13.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin13.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested13);
    // ValueSpin14
    this.ValueSpin14.Location = new Point(375, 164);
    this.ValueSpin14.Name = "ValueSpin14";
    this.ValueSpin14.Size = new Size(70, 20);
    this.ValueSpin14.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin14.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested14);
    // ValueSpin15
    this.ValueSpin15.Location = new Point(3, 53);
    this.ValueSpin15.Name = "ValueSpin15";
    this.ValueSpin15.Size = new Size(70, 20);
    this.ValueSpin15.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin15.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested15);
    // ValueSpin16
    this.ValueSpin16.Location = new Point(637, 26);
    this.ValueSpin16.Name = "ValueSpin16";
    this.ValueSpin16.Size = new Size(70, 20);
    this.ValueSpin16.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin16.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested16);
    // ValueSpin17
    this.ValueSpin17.Location = new Point(561, 26);
    this.ValueSpin17.Name = "ValueSpin17";
    this.ValueSpin17.Size = new Size(70, 20);
    this.ValueSpin17.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin17.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested17);
    // ValueSpin18
    this.ValueSpin18.Location = new Point(341, 81);
    this.ValueSpin18.Name = "ValueSpin18";
    this.ValueSpin18.Size = new Size(70, 20);
    this.ValueSpin18.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin18.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested18);
    // ValueSpin19
    this.ValueSpin19.Location = new Point(265, 81);
    this.ValueSpin19.Name = "ValueSpin19";
    this.ValueSpin19.Size = new Size(70, 20);
    this.ValueSpin19.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin19.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested19);
    // ValueSpin20
    this.ValueSpin20.Location = new Point(189, 81);
    this.ValueSpin20.Name = "ValueSpin20";
    this.ValueSpin20.Size = new Size(70, 20);
    this.ValueSpin20.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin20.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested20);
    // ValueSpin21
    this.ValueSpin21.Location = new Point(341, 26);
    this.ValueSpin21.Name = "ValueSpin21";
    this.ValueSpin21.Size = new Size(70, 20);
    this.ValueSpin21.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin21.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested21);
    // ValueSpin22
    this.ValueSpin22.Location = new Point(265, 26);
    this.ValueSpin22.Name = "ValueSpin22";
    this.ValueSpin22.Size = new Size(70, 20);
    this.ValueSpin22.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin22.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested22);
    // ValueSpin23
    this.ValueSpin23.Location = new Point(189, 26);
    this.ValueSpin23.Name = "ValueSpin23";
    this.ValueSpin23.Size = new Size(70, 20);
    this.ValueSpin23.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin23.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested23);
    // ValueSpin24
    this.ValueSpin24.Location = new Point(551, 136);
    this.ValueSpin24.Name = "ValueSpin24";
    this.ValueSpin24.Size = new Size(70, 20);
    this.ValueSpin24.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin24.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested24);
    // ValueSpin25
    this.ValueSpin25.Location = new Point(155, 49);
    this.ValueSpin25.Name = "ValueSpin25";
    this.ValueSpin25.Size = new Size(70, 20);
    this.ValueSpin25.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin25.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested25);
    // ValueSpin26
    this.ValueSpin26.Location = new Point(79, 49);
    this.ValueSpin26.Name = "ValueSpin26";
    this.ValueSpin26.Size = new Size(70, 20);
    this.ValueSpin26.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin26.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested26);
    // ValueSpin27
    this.ValueSpin27.Location = new Point(3, 49);
    this.ValueSpin27.Name = "ValueSpin27";
    this.ValueSpin27.Size = new Size(70, 20);
    this.ValueSpin27.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin27.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested27);
    // ValueSpin28
    this.ValueSpin28.Location = new Point(3, 53);
    this.ValueSpin28.Name = "ValueSpin28";
    this.ValueSpin28.Size = new Size(70, 20);
    this.ValueSpin28.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin28.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested28);
    // ValueSpin29
    this.ValueSpin29.Location = new Point(637, 26);
    this.ValueSpin29.Name = "ValueSpin29";
    this.ValueSpin29.Size = new Size(70, 20);
    this.ValueSpin29.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin29.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested29);
    // ValueSpin30
    this.ValueSpin30.Location = new Point(561, 26);
    this.ValueSpin30.Name = "ValueSpin30";
    this.ValueSpin30.Size = new Size(70, 20);
    this.ValueSpin30.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin30.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested30);
    // ValueSpin31
    this.ValueSpin31.Location = new Point(637, 26);
    this.ValueSpin31.Name = "ValueSpin31";
    this.ValueSpin31.Size = new Size(70, 20);
    this.ValueSpin31.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin31.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested31);
    // ValueSpin32
    this.ValueSpin32.Location = new Point(561, 26);
    this.ValueSpin32.Name = "ValueSpin32";
    this.ValueSpin32.Size = new Size(70, 20);
    this.ValueSpin32.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    this.ValueSpin32.ValueChanged += new System.EventHandler(this.OnDetailedHelpRequested32);
    // ValueSpin33
    this.ValueSpin33.Location = new Point(3, 53);
    this.ValueSpin33.Name = "ValueSpin33";
    this.ValueSpin33.Size = new Size(70, 20);
    this.ValueSpin33.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    // ValueSpin34
    this.ValueSpin34.Location = new Point(375, 164);
    this.ValueSpin34.Name = "ValueSpin34";
    this.ValueSpin34.Size = new Size(70, 20);
    this.ValueSpin34.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    // NoteTextBox
    this.NoteTextBox.Location = new Point(3, 53);
    this.NoteTextBox.Name = "NoteTextBox";
    this.NoteTextBox.Size = new Size(740, 60);
    this.NoteTextBox.Multiline = true;
    // SelectCombo01
    this.SelectCombo01.Location = new Point(481, 108);
    this.SelectCombo01.Name = "SelectCombo01";
    this.SelectCombo01.Size = new Size(170, 21);
    this.SelectCombo01.FormattingEnabled = true;
    // SelectCombo02
    this.SelectCombo02.Location = new Point(481, 53);
    this.SelectCombo02.Name = "SelectCombo02";
    this.SelectCombo02.Size = new Size(170, 21);
    this.SelectCombo02.FormattingEnabled = true;
    // SelectCombo03
    this.SelectCombo03.Location = new Point(129, 53);
    this.SelectCombo03.Name = "SelectCombo03";
    this.SelectCombo03.Size = new Size(170, 21);
    this.SelectCombo03.FormattingEnabled = true;
    // SelectCombo04
    this.SelectCombo04.Location = new Point(305, 53);
    this.SelectCombo04.Name = "SelectCombo04";
    this.SelectCombo04.Size = new Size(170, 21);
    this.SelectCombo04.FormattingEnabled = true;
    // SelectCombo05
    this.SelectCombo05.Location = new Point(129, 108);
    this.SelectCombo05.Name = "SelectCombo05";
    this.SelectCombo05.Size = new Size(170, 21);
    this.SelectCombo05.FormattingEnabled = true;
    // SelectCombo06
    this.SelectCombo06.Location = new Point(305, 108);
    this.SelectCombo06.Name = "SelectCombo06";
    this.SelectCombo06.Size = new Size(170, 21);
    this.SelectCombo06.FormattingEnabled = true;
    // SelectCombo07
    this.SelectCombo07.Location = new Point(375, 136);
    this.SelectCombo07.Name = "SelectCombo07";
    this.SelectCombo07.Size = new Size(170, 21);
    this.SelectCombo07.FormattingEnabled = true;
    this.SelectCombo07.Items.AddRange(new object[] { StringTable.Get(-417331403) });
    // SelectCombo08
    this.SelectCombo08.Location = new Point(375, 26);
    this.SelectCombo08.Name = "SelectCombo08";
    this.SelectCombo08.Size = new Size(170, 21);
    this.SelectCombo08.FormattingEnabled = true;
    // SelectCombo09
    this.SelectCombo09.Location = new Point(481, 108);
    this.SelectCombo09.Name = "SelectCombo09";
    this.SelectCombo09.Size = new Size(170, 21);
    this.SelectCombo09.FormattingEnabled = true;
    // SelectCombo10
    this.SelectCombo10.Location = new Point(481, 53);
    this.SelectCombo10.Name = "SelectCombo10";
    this.SelectCombo10.Size = new Size(170, 21);
    this.SelectCombo10.FormattingEnabled = true;
    // SelectCombo11
    this.SelectCombo11.Location = new Point(129, 53);
    this.SelectCombo11.Name = "SelectCombo11";
    this.SelectCombo11.Size = new Size(170, 21);
    this.SelectCombo11.FormattingEnabled = true;
    // SelectCombo12
    this.SelectCombo12.Location = new Point(305, 53);
    this.SelectCombo12.Name = "SelectCombo12";
    this.SelectCombo12.Size = new Size(170, 21);
    this.SelectCombo12.FormattingEnabled = true;
    // SelectCombo13
    this.SelectCombo13.Location = new Point(129, 108);
    this.SelectCombo13.Name = "SelectCombo13";
    this.SelectCombo13.Size = new Size(170, 21);
    this.SelectCombo13.FormattingEnabled = true;
    // SelectCombo14
    this.SelectCombo14.Location = new Point(305, 108);
    this.SelectCombo14.Name = "SelectCombo14";
    this.SelectCombo14.Size = new Size(170, 21);
    this.SelectCombo14.FormattingEnabled = true;
    // SelectCombo15
    this.SelectCombo15.Location = new Point(375, 136);
    this.SelectCombo15.Name = "SelectCombo15";
    this.SelectCombo15.Size = new Size(170, 21);
    this.SelectCombo15.FormattingEnabled = true;
    this.SelectCombo15.Items.AddRange(new object[] { StringTable.Get(-417331403) });
    // SelectCombo16
    this.SelectCombo16.Location = new Point(375, 26);
    this.SelectCombo16.Name = "SelectCombo16";
    this.SelectCombo16.Size = new Size(170, 21);
    this.SelectCombo16.FormattingEnabled = true;
    // SectionPanel22
    this.SectionPanel22.Controls.AddRange(new Control[] { this.SectionPanel01, this.SectionPanel21 });
    this.SectionPanel22.Name = "SectionPanel22";
    this.SectionPanel22.Dock = DockStyle.Fill;
    // DatePicker1
    this.DatePicker1.Location = new Point(189, 26);
    this.DatePicker1.Name = "DatePicker1";
    this.DatePicker1.Size = new Size(200, 20);
    // OptionCheck16
    this.OptionCheck16.AutoSize = true;
    this.OptionCheck16.Name = "OptionCheck16";
    this.OptionCheck16.Text = "OptionCheck16";
    // OptionCheck17
    this.OptionCheck17.AutoSize = true;
    this.OptionCheck17.Name = "OptionCheck17";
    this.OptionCheck17.Text = "OptionCheck17";
    // OptionCheck18
    this.OptionCheck18.AutoSize = true;
    this.OptionCheck18.Name = "OptionCheck18";
    this.OptionCheck18.Text = "OptionCheck18";
    // OptionCheck19
    this.OptionCheck19.AutoSize = true;
    this.OptionCheck19.Name = "OptionCheck19";
    this.OptionCheck19.Text = "OptionCheck19";
    // OptionCheck20
    this.OptionCheck20.Location = new Point(3, 3);
    this.OptionCheck20.Name = "OptionCheck20";
    this.OptionCheck20.Size = new Size(740, 20);
    this.OptionCheck20.Text = "OptionCheck20";
    this.OptionCheck20.CheckedChanged += new System.EventHandler(this.OnHelpRequested02);
    // OptionCheck21
    this.OptionCheck21.Location = new Point(3, 3);
    this.OptionCheck21.Name = "OptionCheck21";
    this.OptionCheck21.Size = new Size(740, 20);
    this.OptionCheck21.Text = "OptionCheck21";
    this.OptionCheck21.CheckedChanged += new System.EventHandler(this.OnHelpRequested04);
    // OptionCheck22
    this.OptionCheck22.Location = new Point(3, 3);
    this.OptionCheck22.Name = "OptionCheck22";
    this.OptionCheck22.Size = new Size(740, 20);
    this.OptionCheck22.Text = "OptionCheck22";
    this.OptionCheck22.CheckedChanged += new System.EventHandler(this.OnHelpRequested06);
    // OptionCheck23
    this.OptionCheck23.Location = new Point(3, 3);
    this.OptionCheck23.Name = "OptionCheck23";
    this.OptionCheck23.Size = new Size(740, 20);
    this.OptionCheck23.Text = "OptionCheck23";
    this.OptionCheck23.CheckedChanged += new System.EventHandler(this.OnHelpRequested08);
    // OptionCheck24
    this.OptionCheck24.Location = new Point(3, 3);
    this.OptionCheck24.Name = "OptionCheck24";
    this.OptionCheck24.Size = new Size(740, 20);
    this.OptionCheck24.Text = "OptionCheck24";
    this.OptionCheck24.CheckedChanged += new System.EventHandler(this.OnHelpRequested09);
    // OptionCheck25
    this.OptionCheck25.Location = new Point(3, 3);
    this.OptionCheck25.Name = "OptionCheck25";
    this.OptionCheck25.Size = new Size(740, 20);
    this.OptionCheck25.Text = "OptionCheck25";
    this.OptionCheck25.CheckedChanged += new System.EventHandler(this.OnHelpRequested12);
    // OptionCheck26
    this.OptionCheck26.Location = new Point(3, 3);
    this.OptionCheck26.Name = "OptionCheck26";
    this.OptionCheck26.Size = new Size(740, 20);
    this.OptionCheck26.Text = "OptionCheck26";
    this.OptionCheck26.CheckedChanged += new System.EventHandler(this.OnHelpRequested14);
    // OptionCheck27
    this.OptionCheck27.Location = new Point(3, 3);
    this.OptionCheck27.Name = "OptionCheck27";
    this.OptionCheck27.Size = new Size(740, 20);
    this.OptionCheck27.Text = "OptionCheck27";
    this.OptionCheck27.CheckedChanged += new System.EventHandler(this.OnHelpRequested17);
    // OptionCheck28
    this.OptionCheck28.Location = new Point(3, 3);
    this.OptionCheck28.Name = "OptionCheck28";
    this.OptionCheck28.Size = new Size(740, 20);
    this.OptionCheck28.Text = "OptionCheck28";
    this.OptionCheck28.CheckedChanged += new System.EventHandler(this.OnHelpRequested01);
    // OptionCheck29
    this.OptionCheck29.Location = new Point(3, 3);
    this.OptionCheck29.Name = "OptionCheck29";
    this.OptionCheck29.Size = new Size(740, 20);
    this.OptionCheck29.Text = "OptionCheck29";
    this.OptionCheck29.CheckedChanged += new System.EventHandler(this.OnHelpRequested03);
    // OptionCheck30
    this.OptionCheck30.Location = new Point(3, 3);
    this.OptionCheck30.Name = "OptionCheck30";
    this.OptionCheck30.Size = new Size(740, 20);
    this.OptionCheck30.Text = "OptionCheck30";
    this.OptionCheck30.CheckedChanged += new System.EventHandler(this.OnHelpRequested05);
    // OptionCheck31
    this.OptionCheck31.Location = new Point(3, 3);
    this.OptionCheck31.Name = "OptionCheck31";
    this.OptionCheck31.Size = new Size(740, 20);
    this.OptionCheck31.Text = "OptionCheck31";
    this.OptionCheck31.CheckedChanged += new System.EventHandler(this.OnHelpRequested07);
    // OptionCheck32
    this.OptionCheck32.Location = new Point(3, 3);
    this.OptionCheck32.Name = "OptionCheck32";
    this.OptionCheck32.Size = new Size(740, 20);
    this.OptionCheck32.Text = "OptionCheck32";
    this.OptionCheck32.CheckedChanged += new System.EventHandler(this.OnHelpRequested10);
    // OptionCheck33
    this.OptionCheck33.Location = new Point(3, 3);
    this.OptionCheck33.Name = "OptionCheck33";
    this.OptionCheck33.Size = new Size(740, 20);
    this.OptionCheck33.Text = "OptionCheck33";
    this.OptionCheck33.CheckedChanged += new System.EventHandler(this.OnHelpRequested11);
    // OptionCheck34
    this.OptionCheck34.Location = new Point(3, 3);
    this.OptionCheck34.Name = "OptionCheck34";
    this.OptionCheck34.Size = new Size(740, 20);
    this.OptionCheck34.Text = "OptionCheck34";
    this.OptionCheck34.CheckedChanged += new System.EventHandler(this.OnHelpRequested13);
    // OptionCheck35
    this.OptionCheck35.Location = new Point(3, 3);
    this.OptionCheck35.Name = "OptionCheck35";
    this.OptionCheck35.Size = new Size(740, 20);
    this.OptionCheck35.Text = "OptionCheck35";
    this.OptionCheck35.CheckedChanged += new System.EventHandler(this.OnHelpRequested18);
    // SectionPanel23
    this.SectionPanel23.Controls.AddRange(new Control[] { this.ChoiceRadio48, this.ChoiceRadio49, this.ChoiceRadio50, this.ChoiceRadio51, this.OptionCheck15, this.DatePicker1, this.NoteTextBox });
    this.SectionPanel23.Name = "SectionPanel23";
    this.SectionPanel23.Size = new Size(780, 119);
    this.SectionPanel23.BorderStyle = BorderStyle.FixedSingle;
    // OptionCheck36
    this.OptionCheck36.Location = new Point(3, 3);
    this.OptionCheck36.Name = "OptionCheck36";
    this.OptionCheck36.Size = new Size(740, 20);
    this.OptionCheck36.Text = "OptionCheck36";
    this.OptionCheck36.CheckedChanged += new System.EventHandler(this.OnHelpRequested15);
    // OptionCheck37
    this.OptionCheck37.AutoSize = true;
    this.OptionCheck37.Location = new Point(3, 26);
    this.OptionCheck37.Name = "OptionCheck37";
    this.OptionCheck37.Text = "OptionCheck37";
    this.OptionCheck37.Checked = true;
    this.OptionCheck37.CheckedChanged += new System.EventHandler(this.UncheckDetailsWhenSummaryChecked);
    this.OptionCheck37.MouseClick += new MouseEventHandler(this.OnMouseHelpRequested);
    // OptionCheck38
    this.OptionCheck38.AutoSize = true;
    this.OptionCheck38.Location = new Point(189, 26);
    this.OptionCheck38.Name = "OptionCheck38";
    this.OptionCheck38.Text = "OptionCheck38";
    this.OptionCheck38.CheckedChanged += new System.EventHandler(this.UncheckDetailsWhenRtaChecked);
    this.OptionCheck38.MouseClick += new MouseEventHandler(this.OnMouseHelpRequestedC);
    // OptionGroup1
    this.OptionGroup1.Controls.AddRange(new Control[] { this.OptionCheck40, this.OptionCheck39, this.SelectCombo20, this.SelectCombo19 });
    this.OptionGroup1.Location = new Point(3, 49);
    this.OptionGroup1.Name = "OptionGroup1";
    this.OptionGroup1.Size = new Size(740, 49);
    this.OptionGroup1.Text = "OptionGroup1";
    // OptionCheck39
    this.OptionCheck39.AutoSize = true;
    this.OptionCheck39.Location = new Point(194, 18);
    this.OptionCheck39.Name = "OptionCheck39";
    this.OptionCheck39.Text = "OptionCheck39";
    this.OptionCheck39.CheckedChanged += new System.EventHandler(this.OnFirstGroupCheckedB);
    // OptionCheck40
    this.OptionCheck40.AutoSize = true;
    this.OptionCheck40.Location = new Point(8, 18);
    this.OptionCheck40.Name = "OptionCheck40";
    this.OptionCheck40.Text = "OptionCheck40";
    this.OptionCheck40.CheckedChanged += new System.EventHandler(this.OnFirstGroupCheckedA);
    // OptionGroup2
    this.OptionGroup2.Controls.AddRange(new Control[] { this.OptionCheck42, this.OptionCheck41, this.SelectCombo18, this.SelectCombo17, this.OptionCheck44, this.OptionCheck43, this.ValueSpin36, this.ValueSpin35, this.CaptionLabel36, this.CaptionLabel35 });
    this.OptionGroup2.Location = new Point(3, 101);
    this.OptionGroup2.Name = "OptionGroup2";
    this.OptionGroup2.Size = new Size(740, 99);
    this.OptionGroup2.Text = "OptionGroup2";
    // OptionCheck41
    this.OptionCheck41.AutoSize = true;
    this.OptionCheck41.Location = new Point(194, 18);
    this.OptionCheck41.Name = "OptionCheck41";
    this.OptionCheck41.Text = "OptionCheck41";
    this.OptionCheck41.CheckedChanged += new System.EventHandler(this.ClearPairAOnCheckTwo);
    // OptionCheck42
    this.OptionCheck42.AutoSize = true;
    this.OptionCheck42.Location = new Point(8, 18);
    this.OptionCheck42.Name = "OptionCheck42";
    this.OptionCheck42.Text = "OptionCheck42";
    this.OptionCheck42.CheckedChanged += new System.EventHandler(this.ClearPairAOnCheckOne);
    // CaptionLabel35
    this.CaptionLabel35.AutoSize = true;
    this.CaptionLabel35.Location = new Point(8, 73);
    this.CaptionLabel35.Name = "CaptionLabel35";
    this.CaptionLabel35.Text = "CaptionLabel35";
    // CaptionLabel36
    this.CaptionLabel36.AutoSize = true;
    this.CaptionLabel36.Location = new Point(532, 46);
    this.CaptionLabel36.Name = "CaptionLabel36";
    this.CaptionLabel36.Text = "CaptionLabel36";
    // ValueSpin35
    this.ValueSpin35.Location = new Point(456, 46);
    this.ValueSpin35.Name = "ValueSpin35";
    this.ValueSpin35.Size = new Size(70, 20);
    this.ValueSpin35.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    // ValueSpin36
    this.ValueSpin36.Location = new Point(380, 46);
    this.ValueSpin36.Name = "ValueSpin36";
    this.ValueSpin36.Size = new Size(70, 20);
    this.ValueSpin36.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    // OptionCheck43
    this.OptionCheck43.AutoSize = true;
    this.OptionCheck43.Location = new Point(194, 46);
    this.OptionCheck43.Name = "OptionCheck43";
    this.OptionCheck43.Text = "OptionCheck43";
    this.OptionCheck43.CheckedChanged += new System.EventHandler(this.UpdateSectionThreeEnabled);
    this.OptionCheck43.EnabledChanged += new System.EventHandler(this.UpdateSectionThreeEnabledAgain);
    // OptionCheck44
    this.OptionCheck44.AutoSize = true;
    this.OptionCheck44.Location = new Point(8, 46);
    this.OptionCheck44.Name = "OptionCheck44";
    this.OptionCheck44.Text = "OptionCheck44";
    this.OptionCheck44.CheckedChanged += new System.EventHandler(this.UpdateSectionOneEnabled);
    this.OptionCheck44.EnabledChanged += new System.EventHandler(this.UpdateSectionOneEnabledAgain);
    // SelectCombo17
    this.SelectCombo17.Location = new Point(556, 18);
    this.SelectCombo17.Name = "SelectCombo17";
    this.SelectCombo17.Size = new Size(170, 21);
    this.SelectCombo17.FormattingEnabled = true;
    // SelectCombo18
    this.SelectCombo18.Location = new Point(380, 18);
    this.SelectCombo18.Name = "SelectCombo18";
    this.SelectCombo18.Size = new Size(170, 21);
    this.SelectCombo18.FormattingEnabled = true;
    // SelectCombo19
    this.SelectCombo19.Location = new Point(556, 18);
    this.SelectCombo19.Name = "SelectCombo19";
    this.SelectCombo19.Size = new Size(170, 21);
    this.SelectCombo19.FormattingEnabled = true;
    // SelectCombo20
    this.SelectCombo20.Location = new Point(380, 18);
    this.SelectCombo20.Name = "SelectCombo20";
    this.SelectCombo20.Size = new Size(170, 21);
    this.SelectCombo20.FormattingEnabled = true;
    // OptionGroup3
    this.OptionGroup3.Controls.AddRange(new Control[] { this.OptionCheck48, this.OptionCheck45, this.SelectCombo24, this.SelectCombo22, this.SelectCombo23, this.SelectCombo21, this.OptionCheck47, this.OptionCheck46 });
    this.OptionGroup3.Location = new Point(3, 3);
    this.OptionGroup3.Name = "OptionGroup3";
    this.OptionGroup3.Size = new Size(740, 77);
    this.OptionGroup3.Text = "OptionGroup3";
    // SelectCombo21
    this.SelectCombo21.Location = new Point(184, 46);
    this.SelectCombo21.Name = "SelectCombo21";
    this.SelectCombo21.Size = new Size(170, 21);
    this.SelectCombo21.FormattingEnabled = true;
    // SelectCombo22
    this.SelectCombo22.Location = new Point(556, 18);
    this.SelectCombo22.Name = "SelectCombo22";
    this.SelectCombo22.Size = new Size(170, 21);
    this.SelectCombo22.FormattingEnabled = true;
    // OptionCheck45
    this.OptionCheck45.AutoSize = true;
    this.OptionCheck45.Location = new Point(194, 18);
    this.OptionCheck45.Name = "OptionCheck45";
    this.OptionCheck45.Text = "OptionCheck45";
    this.OptionCheck45.CheckedChanged += new System.EventHandler(this.ClearPairAOnCheckFour);
    // OptionCheck46
    this.OptionCheck46.AutoSize = true;
    this.OptionCheck46.Location = new Point(546, 46);
    this.OptionCheck46.Name = "OptionCheck46";
    this.OptionCheck46.Text = "OptionCheck46";
    // OptionCheck47
    this.OptionCheck47.AutoSize = true;
    this.OptionCheck47.Location = new Point(360, 46);
    this.OptionCheck47.Name = "OptionCheck47";
    this.OptionCheck47.Text = "OptionCheck47";
    // OptionCheck48
    this.OptionCheck48.AutoSize = true;
    this.OptionCheck48.Location = new Point(8, 18);
    this.OptionCheck48.Name = "OptionCheck48";
    this.OptionCheck48.Text = "OptionCheck48";
    this.OptionCheck48.CheckedChanged += new System.EventHandler(this.ClearPairAOnCheckThree);
    // SelectCombo23
    this.SelectCombo23.Location = new Point(8, 46);
    this.SelectCombo23.Name = "SelectCombo23";
    this.SelectCombo23.Size = new Size(170, 21);
    this.SelectCombo23.FormattingEnabled = true;
    // SelectCombo24
    this.SelectCombo24.Location = new Point(380, 18);
    this.SelectCombo24.Name = "SelectCombo24";
    this.SelectCombo24.Size = new Size(170, 21);
    this.SelectCombo24.FormattingEnabled = true;
    // SectionPanel24
    this.SectionPanel24.Controls.AddRange(new Control[] { this.OptionGroup3 });
    this.SectionPanel24.Location = new Point(3, 203);
    this.SectionPanel24.Name = "SectionPanel24";
    this.SectionPanel24.Size = new Size(750, 86);
    // OptionGroup4
    this.OptionGroup4.Controls.AddRange(new Control[] { this.OptionCheck52, this.OptionCheck49, this.SelectCombo27, this.SelectCombo28, this.SelectCombo26, this.SelectCombo25, this.OptionCheck51, this.OptionCheck50 });
    this.OptionGroup4.Location = new Point(3, 203);
    this.OptionGroup4.Name = "OptionGroup4";
    this.OptionGroup4.Size = new Size(740, 77);
    this.OptionGroup4.Text = "OptionGroup4";
    // SelectCombo25
    this.SelectCombo25.Location = new Point(184, 46);
    this.SelectCombo25.Name = "SelectCombo25";
    this.SelectCombo25.Size = new Size(170, 21);
    this.SelectCombo25.FormattingEnabled = true;
    // SelectCombo26
    this.SelectCombo26.Location = new Point(8, 46);
    this.SelectCombo26.Name = "SelectCombo26";
    this.SelectCombo26.Size = new Size(170, 21);
    this.SelectCombo26.FormattingEnabled = true;
    // SelectCombo27
    this.SelectCombo27.Location = new Point(380, 18);
    this.SelectCombo27.Name = "SelectCombo27";
    this.SelectCombo27.Size = new Size(170, 21);
    this.SelectCombo27.FormattingEnabled = true;
    // SelectCombo28
    this.SelectCombo28.Location = new Point(556, 18);
    this.SelectCombo28.Name = "SelectCombo28";
    this.SelectCombo28.Size = new Size(170, 21);
    this.SelectCombo28.FormattingEnabled = true;
    // OptionCheck49
    this.OptionCheck49.AutoSize = true;
    this.OptionCheck49.Location = new Point(194, 18);
    this.OptionCheck49.Name = "OptionCheck49";
    this.OptionCheck49.Text = "OptionCheck49";
    this.OptionCheck49.CheckedChanged += new System.EventHandler(this.ClearPairBOnCheckFour);
    // OptionCheck50
    this.OptionCheck50.AutoSize = true;
    this.OptionCheck50.Location = new Point(546, 46);
    this.OptionCheck50.Name = "OptionCheck50";
    this.OptionCheck50.Text = "OptionCheck50";
    // OptionCheck51
    this.OptionCheck51.AutoSize = true;
    this.OptionCheck51.Location = new Point(360, 46);
    this.OptionCheck51.Name = "OptionCheck51";
    this.OptionCheck51.Text = "OptionCheck51";
    // OptionCheck52
    this.OptionCheck52.AutoSize = true;
    this.OptionCheck52.Location = new Point(8, 18);
    this.OptionCheck52.Name = "OptionCheck52";
    this.OptionCheck52.Text = "OptionCheck52";
    this.OptionCheck52.CheckedChanged += new System.EventHandler(this.ClearPairBOnCheckThree);
    // OptionGroup5
    this.OptionGroup5.Controls.AddRange(new Control[] { this.OptionCheck56, this.OptionCheck53, this.SelectCombo32, this.SelectCombo31, this.OptionCheck55, this.OptionCheck54, this.ValueSpin38, this.ValueSpin37, this.CaptionLabel38, this.CaptionLabel37 });
    this.OptionGroup5.Location = new Point(3, 101);
    this.OptionGroup5.Name = "OptionGroup5";
    this.OptionGroup5.Size = new Size(740, 99);
    this.OptionGroup5.Text = "OptionGroup5";
    // CaptionLabel37
    this.CaptionLabel37.AutoSize = true;
    this.CaptionLabel37.Location = new Point(8, 73);
    this.CaptionLabel37.Name = "CaptionLabel37";
    this.CaptionLabel37.Text = "CaptionLabel37";
    // SelectCombo31
    this.SelectCombo31.Location = new Point(556, 18);
    this.SelectCombo31.Name = "SelectCombo31";
    this.SelectCombo31.Size = new Size(170, 21);
    this.SelectCombo31.FormattingEnabled = true;
    // SelectCombo32
    this.SelectCombo32.Location = new Point(380, 18);
    this.SelectCombo32.Name = "SelectCombo32";
    this.SelectCombo32.Size = new Size(170, 21);
    this.SelectCombo32.FormattingEnabled = true;
    // CaptionLabel38
    this.CaptionLabel38.AutoSize = true;
    this.CaptionLabel38.Location = new Point(532, 46);
    this.CaptionLabel38.Name = "CaptionLabel38";
    this.CaptionLabel38.Text = "CaptionLabel38";
    // ValueSpin37
    this.ValueSpin37.Location = new Point(456, 46);
    this.ValueSpin37.Name = "ValueSpin37";
    this.ValueSpin37.Size = new Size(70, 20);
    this.ValueSpin37.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    // ValueSpin38
    this.ValueSpin38.Location = new Point(380, 46);
    this.ValueSpin38.Name = "ValueSpin38";
    this.ValueSpin38.Size = new Size(70, 20);
    this.ValueSpin38.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
    // OptionCheck53
    this.OptionCheck53.AutoSize = true;
    this.OptionCheck53.Location = new Point(194, 18);
    this.OptionCheck53.Name = "OptionCheck53";
    this.OptionCheck53.Text = "OptionCheck53";
    this.OptionCheck53.CheckedChanged += new System.EventHandler(this.ClearPairBOnCheckTwo);
    // OptionCheck54
    this.OptionCheck54.AutoSize = true;
    this.OptionCheck54.Location = new Point(194, 46);
    this.OptionCheck54.Name = "OptionCheck54";
    this.OptionCheck54.Text = "OptionCheck54";
    this.OptionCheck54.CheckedChanged += new System.EventHandler(this.UpdateSectionFourEnabled);
    this.OptionCheck54.EnabledChanged += new System.EventHandler(this.UpdateSectionFourEnabledAgain);
    // OptionCheck55
    this.OptionCheck55.AutoSize = true;
    this.OptionCheck55.Location = new Point(8, 46);
    this.OptionCheck55.Name = "OptionCheck55";
    this.OptionCheck55.Text = "OptionCheck55";
    this.OptionCheck55.CheckedChanged += new System.EventHandler(this.UpdateSectionTwoEnabled);
    this.OptionCheck55.EnabledChanged += new System.EventHandler(this.UpdateSectionTwoEnabledAgain);
    // OptionCheck56
    this.OptionCheck56.AutoSize = true;
    this.OptionCheck56.Location = new Point(8, 18);
    this.OptionCheck56.Name = "OptionCheck56";
    this.OptionCheck56.Text = "OptionCheck56";
    this.OptionCheck56.CheckedChanged += new System.EventHandler(this.ClearPairBOnCheckOne);
    // OptionGroup6
    this.OptionGroup6.Controls.AddRange(new Control[] { this.OptionCheck58, this.OptionCheck57, this.SelectCombo30, this.SelectCombo29 });
    this.OptionGroup6.Location = new Point(3, 49);
    this.OptionGroup6.Name = "OptionGroup6";
    this.OptionGroup6.Size = new Size(740, 49);
    this.OptionGroup6.Text = "OptionGroup6";
    // SelectCombo29
    this.SelectCombo29.Location = new Point(556, 18);
    this.SelectCombo29.Name = "SelectCombo29";
    this.SelectCombo29.Size = new Size(170, 21);
    this.SelectCombo29.FormattingEnabled = true;
    // SelectCombo30
    this.SelectCombo30.Location = new Point(380, 18);
    this.SelectCombo30.Name = "SelectCombo30";
    this.SelectCombo30.Size = new Size(170, 21);
    this.SelectCombo30.FormattingEnabled = true;
    // OptionCheck57
    this.OptionCheck57.AutoSize = true;
    this.OptionCheck57.Location = new Point(194, 18);
    this.OptionCheck57.Name = "OptionCheck57";
    this.OptionCheck57.Text = "OptionCheck57";
    this.OptionCheck57.CheckedChanged += new System.EventHandler(this.OnSecondGroupCheckedB);
    // OptionCheck58
    this.OptionCheck58.AutoSize = true;
    this.OptionCheck58.Location = new Point(8, 18);
    this.OptionCheck58.Name = "OptionCheck58";
    this.OptionCheck58.Text = "OptionCheck58";
    this.OptionCheck58.CheckedChanged += new System.EventHandler(this.OnSecondGroupCheckedA);
    // OptionCheck59
    this.OptionCheck59.AutoSize = true;
    this.OptionCheck59.Location = new Point(189, 26);
    this.OptionCheck59.Name = "OptionCheck59";
    this.OptionCheck59.Text = "OptionCheck59";
    this.OptionCheck59.CheckedChanged += new System.EventHandler(this.UncheckGroupWhenRvaChecked);
    this.OptionCheck59.MouseClick += new MouseEventHandler(this.OnMouseHelpRequestedD);
    // OptionCheck60
    this.OptionCheck60.AutoSize = true;
    this.OptionCheck60.Location = new Point(3, 26);
    this.OptionCheck60.Name = "OptionCheck60";
    this.OptionCheck60.Text = "OptionCheck60";
    this.OptionCheck60.Checked = true;
    this.OptionCheck60.CheckedChanged += new System.EventHandler(this.UncheckDetailsWhenGroupTwoChecked);
    this.OptionCheck60.MouseClick += new MouseEventHandler(this.OnMouseHelpRequestedB);
    // OptionCheck61
    this.OptionCheck61.Location = new Point(3, 3);
    this.OptionCheck61.Name = "OptionCheck61";
    this.OptionCheck61.Size = new Size(740, 20);
    this.OptionCheck61.Text = "OptionCheck61";
    this.OptionCheck61.CheckedChanged += new System.EventHandler(this.OnHelpRequested16);
    // OptionsForm8
    this.AutoScaleDimensions = new SizeF(6F, 13F);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(820, 640);
    this.Name = StringTable.Get(-417302307);
    this.Text = StringTable.Get(-417302307);
    this.Controls.AddRange(new Control[] { this.FlowPanel6, this.SectionPanel22 });
    this.Load += new System.EventHandler(this.OnFormLoad);
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin01).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin02).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin03).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin04).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin05).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin06).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin07).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin08).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin09).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin10).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin11).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin12).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin13).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin14).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin15).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin16).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin17).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin18).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin19).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin20).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin21).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin22).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin23).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin24).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin25).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin26).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin27).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin28).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin29).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin30).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin31).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin32).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin33).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin34).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin35).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin36).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin37).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.ValueSpin38).EndInit();
    this.OptionGroup6.ResumeLayout(false);
    this.OptionGroup6.PerformLayout();
    this.OptionGroup5.ResumeLayout(false);
    this.OptionGroup5.PerformLayout();
    this.OptionGroup4.ResumeLayout(false);
    this.OptionGroup4.PerformLayout();
    this.SectionPanel24.ResumeLayout(false);
    this.SectionPanel24.PerformLayout();
    this.OptionGroup3.ResumeLayout(false);
    this.OptionGroup3.PerformLayout();
    this.OptionGroup2.ResumeLayout(false);
    this.OptionGroup2.PerformLayout();
    this.OptionGroup1.ResumeLayout(false);
    this.OptionGroup1.PerformLayout();
    this.SectionPanel23.ResumeLayout(false);
    this.SectionPanel23.PerformLayout();
    this.SectionPanel22.ResumeLayout(false);
    this.SectionPanel22.PerformLayout();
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
    this.SectionPanel21.ResumeLayout(false);
    this.SectionPanel21.PerformLayout();
    this.SectionPanel20.ResumeLayout(false);
    this.SectionPanel20.PerformLayout();
    this.SectionPanel19.ResumeLayout(false);
    this.SectionPanel19.PerformLayout();
    this.SectionPanel18.ResumeLayout(false);
    this.SectionPanel18.PerformLayout();
    this.SectionPanel17.ResumeLayout(false);
    this.SectionPanel17.PerformLayout();
    this.SectionPanel16.ResumeLayout(false);
    this.SectionPanel16.PerformLayout();
    this.SectionPanel15.ResumeLayout(false);
    this.SectionPanel15.PerformLayout();
    this.SectionPanel14.ResumeLayout(false);
    this.SectionPanel14.PerformLayout();
    this.SectionPanel13.ResumeLayout(false);
    this.SectionPanel13.PerformLayout();
    this.SectionPanel12.ResumeLayout(false);
    this.SectionPanel12.PerformLayout();
    this.SectionPanel11.ResumeLayout(false);
    this.SectionPanel11.PerformLayout();
    this.SectionPanel10.ResumeLayout(false);
    this.SectionPanel10.PerformLayout();
    this.SectionPanel09.ResumeLayout(false);
    this.SectionPanel09.PerformLayout();
    this.SectionPanel08.ResumeLayout(false);
    this.SectionPanel08.PerformLayout();
    this.SectionPanel07.ResumeLayout(false);
    this.SectionPanel07.PerformLayout();
    this.SectionPanel06.ResumeLayout(false);
    this.SectionPanel06.PerformLayout();
    this.SectionPanel05.ResumeLayout(false);
    this.SectionPanel05.PerformLayout();
    this.SectionPanel04.ResumeLayout(false);
    this.SectionPanel04.PerformLayout();
    this.SectionPanel03.ResumeLayout(false);
    this.SectionPanel03.PerformLayout();
    this.SectionPanel02.ResumeLayout(false);
    this.SectionPanel02.PerformLayout();
    this.SectionPanel01.ResumeLayout(false);
    this.SectionPanel01.PerformLayout();
    this.ResumeLayout(false);
  }
}
