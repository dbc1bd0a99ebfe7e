using System.Drawing;
using System.Windows.Forms;

public sealed partial class OptionsForm9 : Form
{
    /// <summary>
    /// Builds the exam tab: the exam and side choices on top, the finding sections below, each folding
    /// under its first box, the note at the end, the command buttons at the bottom, and the details
    /// panel that ToggleDetailsPanel shows over them.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ApplyButton = new Button();
        this.CancelButton = new Button();
        this.HelpButton = new Button();
        this.CloseButton = new Button();
        this.ResetButton = new Button();
        this.SaveButton = new Button();
        this.MainPanel = new Panel();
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
        this.SectionPanel26 = new Panel();
        this.FlowPanel01 = new FlowLayoutPanel();
        this.FlowPanel02 = new FlowLayoutPanel();
        this.FlowPanel03 = new FlowLayoutPanel();
        this.FlowPanel04 = new FlowLayoutPanel();
        this.FlowPanel05 = new FlowLayoutPanel();
        this.FlowPanel06 = new FlowLayoutPanel();
        this.FlowPanel07 = new FlowLayoutPanel();
        this.FlowPanel08 = new FlowLayoutPanel();
        this.FlowPanel09 = new FlowLayoutPanel();
        this.FlowPanel10 = new FlowLayoutPanel();
        this.FlowPanel11 = new FlowLayoutPanel();
        this.FlowPanel12 = new FlowLayoutPanel();
        this.FlowPanel13 = new FlowLayoutPanel();
        this.FlowPanel14 = new FlowLayoutPanel();
        this.FlowPanel15 = new FlowLayoutPanel();
        this.DetailsFlowPanel = new FlowLayoutPanel();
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
        this.OptionCheck36 = new CheckBox();
        this.OptionCheck37 = new CheckBox();
        this.OptionCheck38 = new CheckBox();
        this.OptionCheck39 = new CheckBox();
        this.OptionCheck40 = new CheckBox();
        this.OptionCheck41 = new CheckBox();
        this.OptionCheck42 = new CheckBox();
        this.OptionCheck43 = new CheckBox();
        this.OptionCheck44 = new CheckBox();
        this.OptionCheck45 = new CheckBox();
        this.OptionCheck46 = new CheckBox();
        this.OptionCheck47 = new CheckBox();
        this.OptionCheck48 = new CheckBox();
        this.OptionCheck49 = new CheckBox();
        this.OptionCheck50 = new CheckBox();
        this.OptionCheck51 = new CheckBox();
        this.OptionCheck52 = new CheckBox();
        this.OptionCheck53 = new CheckBox();
        this.OptionCheck54 = new CheckBox();
        this.OptionCheck55 = new CheckBox();
        this.OptionCheck56 = new CheckBox();
        this.OptionCheck57 = new CheckBox();
        this.OptionCheck58 = new CheckBox();
        this.OptionCheck59 = new CheckBox();
        this.OptionCheck60 = new CheckBox();
        this.OptionCheck61 = new CheckBox();
        this.OptionCheck62 = new CheckBox();
        this.OptionCheck63 = new CheckBox();
        this.OptionCheck64 = new CheckBox();
        this.OptionCheck65 = new CheckBox();
        this.OptionCheck66 = new CheckBox();
        this.OptionCheck67 = new CheckBox();
        this.OptionCheck68 = new CheckBox();
        this.OptionCheck69 = new CheckBox();
        this.OptionCheck70 = new CheckBox();
        this.OptionCheck71 = new CheckBox();
        this.OptionCheck72 = new CheckBox();
        this.OptionCheck73 = new CheckBox();
        this.OptionCheck74 = new CheckBox();
        this.OptionCheck75 = new CheckBox();
        this.OptionCheck76 = new CheckBox();
        this.OptionCheck77 = new CheckBox();
        this.OptionCheck78 = new CheckBox();
        this.OptionCheck79 = new CheckBox();
        this.OptionCheck80 = new CheckBox();
        this.OptionCheck81 = new CheckBox();
        this.OptionCheck82 = new CheckBox();
        this.OptionCheck83 = new CheckBox();
        this.OptionCheck84 = new CheckBox();
        this.OptionCheck85 = new CheckBox();
        this.RadioOption01 = new RadioButton();
        this.RadioOption02 = new RadioButton();
        this.RadioOption03 = new RadioButton();
        this.RadioOption04 = new RadioButton();
        this.RadioOption05 = new RadioButton();
        this.RadioOption06 = new RadioButton();
        this.RadioOption07 = new RadioButton();
        this.RadioOption08 = new RadioButton();
        this.RadioOption09 = new RadioButton();
        this.RadioOption10 = new RadioButton();
        this.RadioOption11 = new RadioButton();
        this.RadioOption12 = new RadioButton();
        this.RadioOption13 = new RadioButton();
        this.RadioOption14 = new RadioButton();
        this.RadioOption15 = new RadioButton();
        this.RadioOption16 = new RadioButton();
        this.RadioOption17 = new RadioButton();
        this.RadioOption18 = new RadioButton();
        this.RadioOption19 = new RadioButton();
        this.RadioOption20 = new RadioButton();
        this.RadioOption21 = new RadioButton();
        this.RadioOption22 = new RadioButton();
        this.RadioOption23 = new RadioButton();
        this.DecimalAmount01 = new NumericUpDown();
        this.DecimalAmount02 = new NumericUpDown();
        this.DecimalAmount03 = new NumericUpDown();
        this.DecimalAmount04 = new NumericUpDown();
        this.DecimalAmount05 = new NumericUpDown();
        this.DecimalAmount06 = new NumericUpDown();
        this.DecimalAmount07 = new NumericUpDown();
        this.DecimalAmount08 = new NumericUpDown();
        this.DecimalAmount09 = new NumericUpDown();
        this.DecimalAmount10 = new NumericUpDown();
        this.DecimalAmount11 = new NumericUpDown();
        this.DecimalAmount12 = new NumericUpDown();
        this.DecimalAmount13 = new NumericUpDown();
        this.DecimalAmount14 = new NumericUpDown();
        this.DecimalAmount15 = new NumericUpDown();
        this.DecimalAmount16 = new NumericUpDown();
        this.DecimalAmount17 = new NumericUpDown();
        this.DecimalAmount18 = new NumericUpDown();
        this.DecimalAmount19 = new NumericUpDown();
        this.DecimalAmount20 = new NumericUpDown();
        this.DecimalAmount21 = new NumericUpDown();
        this.DecimalAmount22 = new NumericUpDown();
        this.DecimalAmount23 = new NumericUpDown();
        this.DecimalAmount24 = new NumericUpDown();
        this.DecimalAmount25 = new NumericUpDown();
        this.IntegerAmount01 = new NumericUpDown();
        this.IntegerAmount02 = new NumericUpDown();
        this.IntegerAmount03 = new NumericUpDown();
        this.IntegerAmount04 = new NumericUpDown();
        this.NotesTextBox = new TextBox();
        this.OptionGroup01 = new GroupBox();
        this.OptionGroup02 = new GroupBox();
        this.OptionGroup03 = new GroupBox();
        this.OptionGroup04 = new GroupBox();
        this.SelectionCombo01 = new ComboBox();
        this.SelectionCombo02 = new ComboBox();
        this.SelectionCombo03 = new ComboBox();
        this.SelectionCombo04 = new ComboBox();
        this.SectionPanel27 = new Panel();
        this.DatePicker = new DateTimePicker();
        this.OptionCheck86 = new CheckBox();
        this.OptionCheck87 = new CheckBox();
        this.OptionCheck88 = new CheckBox();
        this.OptionCheck89 = new CheckBox();
        this.OptionCheck90 = new CheckBox();
        this.OptionCheck91 = new CheckBox();
        this.OptionCheck92 = new CheckBox();
        this.OptionCheck93 = new CheckBox();
        this.OptionCheck94 = new CheckBox();
        this.OptionCheck95 = new CheckBox();
        this.OptionCheck96 = new CheckBox();
        this.OptionCheck97 = new CheckBox();
        this.OptionCheck98 = new CheckBox();
        this.OptionCheck99 = new CheckBox();
        this.OptionCheck100 = new CheckBox();
        this.OptionCheck101 = new CheckBox();
        this.OptionCheck102 = new CheckBox();
        this.OptionCheck103 = new CheckBox();
        this.OptionCheck104 = new CheckBox();
        this.OptionCheck105 = new CheckBox();
        this.OptionCheck106 = new CheckBox();
        this.OptionCheck107 = new CheckBox();
        this.OptionCheck108 = new CheckBox();
        this.OptionCheck109 = new CheckBox();
        this.OptionCheck110 = new CheckBox();
        this.OptionCheck111 = new CheckBox();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount01).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount02).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount03).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount04).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount05).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount06).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount07).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount08).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount09).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount21).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount22).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount23).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount24).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount25).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.IntegerAmount01).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.IntegerAmount02).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.IntegerAmount03).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.IntegerAmount04).BeginInit();
        this.MainPanel.SuspendLayout();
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
        this.SectionPanel26.SuspendLayout();
        this.FlowPanel01.SuspendLayout();
        this.FlowPanel02.SuspendLayout();
        this.FlowPanel03.SuspendLayout();
        this.FlowPanel04.SuspendLayout();
        this.FlowPanel05.SuspendLayout();
        this.FlowPanel06.SuspendLayout();
        this.FlowPanel07.SuspendLayout();
        this.FlowPanel08.SuspendLayout();
        this.FlowPanel09.SuspendLayout();
        this.FlowPanel10.SuspendLayout();
        this.FlowPanel11.SuspendLayout();
        this.FlowPanel12.SuspendLayout();
        this.FlowPanel13.SuspendLayout();
        this.FlowPanel14.SuspendLayout();
        this.FlowPanel15.SuspendLayout();
        this.DetailsFlowPanel.SuspendLayout();
        this.OptionGroup01.SuspendLayout();
        this.OptionGroup02.SuspendLayout();
        this.OptionGroup03.SuspendLayout();
        this.OptionGroup04.SuspendLayout();
        this.SectionPanel27.SuspendLayout();
        this.SuspendLayout();
        // ApplyButton
        this.ApplyButton.Location = new Point(6, 6);
        this.ApplyButton.Name = "ApplyButton";
        this.ApplyButton.Size = new Size(150, 30);
        this.ApplyButton.Text = "ApplyButton";
        this.ApplyButton.Click += new System.EventHandler(this.GenerateReport);
        // CancelButton
        this.CancelButton.Location = new Point(162, 6);
        this.CancelButton.Name = "CancelButton";
        this.CancelButton.Size = new Size(150, 30);
        this.CancelButton.Text = "CancelButton";
        this.CancelButton.Click += new System.EventHandler(this.skl);
        // HelpButton
        this.HelpButton.Location = new Point(630, 6);
        this.HelpButton.Name = "HelpButton";
        this.HelpButton.Size = new Size(150, 30);
        this.HelpButton.Text = "HelpButton";
        this.HelpButton.Click += new System.EventHandler(this.ToggleDetailsPanel);
        // CloseButton
        this.CloseButton.Location = new Point(474, 6);
        this.CloseButton.Name = "CloseButton";
        this.CloseButton.Size = new Size(150, 30);
        this.CloseButton.Text = "CloseButton";
        this.CloseButton.Click += new System.EventHandler(this.ScrollToTop);
        // ResetButton
        this.ResetButton.Location = new Point(318, 6);
        this.ResetButton.Name = "ResetButton";
        this.ResetButton.Size = new Size(150, 30);
        this.ResetButton.Text = "ResetButton";
        this.ResetButton.Click += new System.EventHandler(this.ResetOptionsClick);
        // SaveButton
        this.SaveButton.Location = new Point(786, 6);
        this.SaveButton.Name = "SaveButton";
        this.SaveButton.Size = new Size(150, 30);
        this.SaveButton.Text = "SaveButton";
        this.SaveButton.Click += new System.EventHandler(this.OpenSettingsClick);
        // MainPanel
        this.MainPanel.Controls.AddRange(new Control[] { this.FlowPanel01 });
        this.MainPanel.Name = "MainPanel";
        this.MainPanel.AutoScroll = true;
        this.MainPanel.Dock = DockStyle.Fill;
        // SectionPanel01
        this.SectionPanel01.Controls.AddRange(new Control[] { this.OptionCheck104, this.SelectionCombo02, this.SelectionCombo03, this.SelectionCombo04, this.OptionCheck79, this.OptionCheck80, this.DecimalAmount25, this.CaptionLabel25, this.OptionCheck81, this.IntegerAmount01, this.OptionCheck82, this.IntegerAmount02, this.OptionCheck83, this.IntegerAmount03, this.OptionCheck84, this.IntegerAmount04 });
        this.SectionPanel01.Name = "SectionPanel01";
        this.SectionPanel01.Size = new Size(780, 138);
        this.SectionPanel01.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel02
        this.SectionPanel02.Controls.AddRange(new Control[] { this.OptionCheck88, this.OptionGroup01 });
        this.SectionPanel02.Name = "SectionPanel02";
        this.SectionPanel02.Size = new Size(780, 122);
        this.SectionPanel02.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel03
        this.SectionPanel03.Controls.AddRange(new Control[] { this.OptionCheck91, this.OptionGroup02 });
        this.SectionPanel03.Name = "SectionPanel03";
        this.SectionPanel03.Size = new Size(780, 122);
        this.SectionPanel03.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel04
        this.SectionPanel04.Controls.AddRange(new Control[] { this.OptionCheck92, this.OptionCheck57, this.OptionCheck58, this.OptionCheck59, this.OptionCheck60, this.OptionCheck61, this.OptionCheck62 });
        this.SectionPanel04.Name = "SectionPanel04";
        this.SectionPanel04.Size = new Size(780, 75);
        this.SectionPanel04.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel05
        this.SectionPanel05.Controls.AddRange(new Control[] { this.OptionCheck89, this.OptionCheck73, this.OptionCheck74, this.OptionCheck75, this.OptionCheck76, this.OptionCheck77, this.OptionCheck78 });
        this.SectionPanel05.Name = "SectionPanel05";
        this.SectionPanel05.Size = new Size(780, 75);
        this.SectionPanel05.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel06
        this.SectionPanel06.Controls.AddRange(new Control[] { this.OptionCheck90, this.OptionCheck52, this.OptionCheck53, this.OptionCheck54, this.OptionCheck55, this.OptionCheck56 });
        this.SectionPanel06.Name = "SectionPanel06";
        this.SectionPanel06.Size = new Size(780, 75);
        this.SectionPanel06.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel07
        this.SectionPanel07.Controls.AddRange(new Control[] { this.OptionCheck93, this.OptionCheck68, this.OptionCheck69, this.OptionCheck70, this.OptionCheck71, this.OptionCheck72 });
        this.SectionPanel07.Name = "SectionPanel07";
        this.SectionPanel07.Size = new Size(780, 75);
        this.SectionPanel07.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel08
        this.SectionPanel08.Controls.AddRange(new Control[] { this.OptionCheck96, this.OptionCheck47, this.OptionCheck48, this.OptionCheck49, this.OptionCheck50, this.OptionCheck51 });
        this.SectionPanel08.Name = "SectionPanel08";
        this.SectionPanel08.Size = new Size(780, 75);
        this.SectionPanel08.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel09
        this.SectionPanel09.Controls.AddRange(new Control[] { this.OptionCheck100, this.OptionCheck63, this.OptionCheck64, this.OptionCheck65, this.OptionCheck66, this.OptionCheck67 });
        this.SectionPanel09.Name = "SectionPanel09";
        this.SectionPanel09.Size = new Size(780, 75);
        this.SectionPanel09.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel10
        this.SectionPanel10.Controls.AddRange(new Control[] { this.OptionCheck101, this.OptionCheck19, this.OptionCheck20, this.OptionCheck21, this.OptionCheck22, this.OptionCheck23 });
        this.SectionPanel10.Name = "SectionPanel10";
        this.SectionPanel10.Size = new Size(780, 75);
        this.SectionPanel10.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel11
        this.SectionPanel11.Controls.AddRange(new Control[] { this.OptionCheck97, this.OptionCheck42, this.OptionCheck43, this.OptionCheck44, this.OptionCheck45, this.OptionCheck46 });
        this.SectionPanel11.Name = "SectionPanel11";
        this.SectionPanel11.Size = new Size(780, 75);
        this.SectionPanel11.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel12
        this.SectionPanel12.Controls.AddRange(new Control[] { this.OptionCheck98, this.OptionCheck13, this.OptionCheck14, this.OptionCheck15, this.OptionCheck16, this.OptionCheck17, this.OptionCheck18 });
        this.SectionPanel12.Name = "SectionPanel12";
        this.SectionPanel12.Size = new Size(780, 75);
        this.SectionPanel12.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel13
        this.SectionPanel13.Controls.AddRange(new Control[] { this.OptionCheck102, this.OptionCheck36, this.OptionCheck37, this.OptionCheck38, this.OptionCheck39, this.OptionCheck40, this.OptionCheck41 });
        this.SectionPanel13.Name = "SectionPanel13";
        this.SectionPanel13.Size = new Size(780, 75);
        this.SectionPanel13.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel14
        this.SectionPanel14.Controls.AddRange(new Control[] { this.OptionCheck103, this.OptionCheck01, this.DecimalAmount01, this.CaptionLabel01, this.OptionCheck02, this.DecimalAmount02, this.CaptionLabel02, this.OptionCheck03, this.DecimalAmount03, this.CaptionLabel03, this.OptionCheck04, this.DecimalAmount04, this.CaptionLabel04, this.OptionCheck05, this.DecimalAmount05, this.CaptionLabel05, this.OptionCheck06, this.DecimalAmount06, this.CaptionLabel06 });
        this.SectionPanel14.Name = "SectionPanel14";
        this.SectionPanel14.Size = new Size(780, 110);
        this.SectionPanel14.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel15
        this.SectionPanel15.Controls.AddRange(new Control[] { this.OptionCheck99, this.OptionCheck07, this.DecimalAmount07, this.CaptionLabel07, this.OptionCheck08, this.DecimalAmount08, this.CaptionLabel08, this.OptionCheck09, this.DecimalAmount09, this.CaptionLabel09, this.OptionCheck10, this.DecimalAmount10, this.CaptionLabel10, this.OptionCheck11, this.DecimalAmount11, this.CaptionLabel11, this.OptionCheck12, this.DecimalAmount12, this.CaptionLabel12 });
        this.SectionPanel15.Name = "SectionPanel15";
        this.SectionPanel15.Size = new Size(780, 110);
        this.SectionPanel15.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel16
        this.SectionPanel16.Controls.AddRange(new Control[] { this.OptionCheck94, this.OptionCheck24, this.DecimalAmount13, this.CaptionLabel13, this.OptionCheck25, this.DecimalAmount14, this.CaptionLabel14, this.OptionCheck26, this.DecimalAmount15, this.CaptionLabel15, this.OptionCheck27, this.DecimalAmount16, this.CaptionLabel16, this.OptionCheck28, this.DecimalAmount17, this.CaptionLabel17, this.OptionCheck29, this.DecimalAmount18, this.CaptionLabel18 });
        this.SectionPanel16.Name = "SectionPanel16";
        this.SectionPanel16.Size = new Size(780, 110);
        this.SectionPanel16.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel17
        this.SectionPanel17.Controls.AddRange(new Control[] { this.OptionCheck95, this.OptionCheck30, this.DecimalAmount19, this.CaptionLabel19, this.OptionCheck31, this.DecimalAmount20, this.CaptionLabel20, this.OptionCheck32, this.DecimalAmount21, this.CaptionLabel21, this.OptionCheck33, this.DecimalAmount22, this.CaptionLabel22, this.OptionCheck34, this.DecimalAmount23, this.CaptionLabel23, this.OptionCheck35, this.DecimalAmount24, this.CaptionLabel24 });
        this.SectionPanel17.Name = "SectionPanel17";
        this.SectionPanel17.Size = new Size(780, 110);
        this.SectionPanel17.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel18
        this.SectionPanel18.Controls.AddRange(new Control[] { this.SelectionCombo01, this.OptionGroup03 });
        this.SectionPanel18.Name = "SectionPanel18";
        this.SectionPanel18.Size = new Size(780, 81);
        this.SectionPanel18.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel19
        this.SectionPanel19.Controls.AddRange(new Control[] { this.OptionGroup04, this.OptionCheck85, this.DatePicker, this.NotesTextBox });
        this.SectionPanel19.Name = "SectionPanel19";
        this.SectionPanel19.Size = new Size(780, 166);
        this.SectionPanel19.BorderStyle = BorderStyle.FixedSingle;
        // SectionPanel26
        this.SectionPanel26.Controls.AddRange(new Control[] { this.ApplyButton, this.CancelButton, this.ResetButton, this.CloseButton, this.HelpButton, this.SaveButton, this.OptionCheck105 });
        this.SectionPanel26.Name = "SectionPanel26";
        this.SectionPanel26.Size = new Size(1100, 69);
        this.SectionPanel26.Dock = DockStyle.Bottom;
        this.SectionPanel26.Height = 42;
        // FlowPanel01
        this.FlowPanel01.Controls.AddRange(new Control[] { this.FlowPanel02, this.FlowPanel03, this.FlowPanel04, this.FlowPanel05, this.FlowPanel06, this.FlowPanel07, this.FlowPanel08, this.FlowPanel09, this.FlowPanel10, this.FlowPanel11, this.FlowPanel12, this.FlowPanel13, this.FlowPanel14, this.FlowPanel15 });
        this.FlowPanel01.Name = "FlowPanel01";
        this.FlowPanel01.AutoSize = true;
        this.FlowPanel01.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel01.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel01.WrapContents = false;
        // FlowPanel02
        this.FlowPanel02.Controls.AddRange(new Control[] { this.SectionPanel18 });
        this.FlowPanel02.Name = "FlowPanel02";
        this.FlowPanel02.AutoSize = true;
        this.FlowPanel02.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel02.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel02.WrapContents = false;
        // FlowPanel03
        this.FlowPanel03.Controls.AddRange(new Control[] { this.SectionPanel01 });
        this.FlowPanel03.Name = "FlowPanel03";
        this.FlowPanel03.AutoSize = true;
        this.FlowPanel03.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel03.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel03.WrapContents = false;
        // FlowPanel04
        this.FlowPanel04.Controls.AddRange(new Control[] { this.SectionPanel02, this.SectionPanel03 });
        this.FlowPanel04.Name = "FlowPanel04";
        this.FlowPanel04.AutoSize = true;
        this.FlowPanel04.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel04.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel04.WrapContents = false;
        // FlowPanel05
        this.FlowPanel05.Controls.AddRange(new Control[] { this.SectionPanel04, this.SectionPanel05 });
        this.FlowPanel05.Name = "FlowPanel05";
        this.FlowPanel05.AutoSize = true;
        this.FlowPanel05.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel05.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel05.WrapContents = false;
        // FlowPanel06
        this.FlowPanel06.Controls.AddRange(new Control[] { this.SectionPanel06, this.SectionPanel07 });
        this.FlowPanel06.Name = "FlowPanel06";
        this.FlowPanel06.AutoSize = true;
        this.FlowPanel06.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel06.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel06.WrapContents = false;
        // FlowPanel07
        this.FlowPanel07.Controls.AddRange(new Control[] { this.SectionPanel08, this.SectionPanel09 });
        this.FlowPanel07.Name = "FlowPanel07";
        this.FlowPanel07.AutoSize = true;
        this.FlowPanel07.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel07.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel07.WrapContents = false;
        // FlowPanel08
        this.FlowPanel08.Controls.AddRange(new Control[] { this.SectionPanel10, this.SectionPanel11 });
        this.FlowPanel08.Name = "FlowPanel08";
        this.FlowPanel08.AutoSize = true;
        this.FlowPanel08.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel08.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel08.WrapContents = false;
        // FlowPanel09
        this.FlowPanel09.Controls.AddRange(new Control[] { this.SectionPanel12, this.SectionPanel13 });
        this.FlowPanel09.Name = "FlowPanel09";
        this.FlowPanel09.AutoSize = true;
        this.FlowPanel09.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel09.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel09.WrapContents = false;
        // FlowPanel10
        this.FlowPanel10.Controls.AddRange(new Control[] { this.SectionPanel14, this.SectionPanel15 });
        this.FlowPanel10.Name = "FlowPanel10";
        this.FlowPanel10.AutoSize = true;
        this.FlowPanel10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel10.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel10.WrapContents = false;
        // FlowPanel11
        this.FlowPanel11.Controls.AddRange(new Control[] { this.SectionPanel16, this.SectionPanel17 });
        this.FlowPanel11.Name = "FlowPanel11";
        this.FlowPanel11.AutoSize = true;
        this.FlowPanel11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel11.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel11.WrapContents = false;
        // FlowPanel12
        this.FlowPanel12.Controls.AddRange(new Control[] { this.SectionPanel19 });
        this.FlowPanel12.Name = "FlowPanel12";
        this.FlowPanel12.AutoSize = true;
        this.FlowPanel12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel12.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel12.WrapContents = false;
        // FlowPanel13
        this.FlowPanel13.Name = "FlowPanel13";
        this.FlowPanel13.AutoSize = true;
        this.FlowPanel13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel13.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel13.WrapContents = false;
        // FlowPanel14
        this.FlowPanel14.Name = "FlowPanel14";
        this.FlowPanel14.AutoSize = true;
        this.FlowPanel14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel14.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel14.WrapContents = false;
        // FlowPanel15
        this.FlowPanel15.Name = "FlowPanel15";
        this.FlowPanel15.AutoSize = true;
        this.FlowPanel15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.FlowPanel15.FlowDirection = FlowDirection.TopDown;
        this.FlowPanel15.WrapContents = false;
        // DetailsFlowPanel
        this.DetailsFlowPanel.Controls.AddRange(new Control[] { this.OptionCheck86, this.OptionCheck87, this.OptionCheck106, this.OptionCheck107, this.OptionCheck108, this.OptionCheck109, this.OptionCheck110, this.OptionCheck111, this.CaptionLabel26, this.CaptionLabel27, this.CaptionLabel28, this.CaptionLabel29 });
        this.DetailsFlowPanel.Name = "DetailsFlowPanel";
        this.DetailsFlowPanel.AutoSize = true;
        this.DetailsFlowPanel.BorderStyle = BorderStyle.FixedSingle;
        this.DetailsFlowPanel.Location = new Point(300, 400);
        this.DetailsFlowPanel.Visible = false;
        // CaptionLabel01
        this.CaptionLabel01.AutoSize = true;
        this.CaptionLabel01.Location = new Point(265, 26);
        this.CaptionLabel01.Name = "CaptionLabel01";
        this.CaptionLabel01.Text = "CaptionLabel01";
        // CaptionLabel02
        this.CaptionLabel02.AutoSize = true;
        this.CaptionLabel02.Location = new Point(653, 26);
        this.CaptionLabel02.Name = "CaptionLabel02";
        this.CaptionLabel02.Text = "CaptionLabel02";
        // CaptionLabel03
        this.CaptionLabel03.AutoSize = true;
        this.CaptionLabel03.Location = new Point(265, 53);
        this.CaptionLabel03.Name = "CaptionLabel03";
        this.CaptionLabel03.Text = "CaptionLabel03";
        // CaptionLabel04
        this.CaptionLabel04.AutoSize = true;
        this.CaptionLabel04.Location = new Point(653, 53);
        this.CaptionLabel04.Name = "CaptionLabel04";
        this.CaptionLabel04.Text = "CaptionLabel04";
        // CaptionLabel05
        this.CaptionLabel05.AutoSize = true;
        this.CaptionLabel05.Location = new Point(265, 80);
        this.CaptionLabel05.Name = "CaptionLabel05";
        this.CaptionLabel05.Text = "CaptionLabel05";
        // CaptionLabel06
        this.CaptionLabel06.AutoSize = true;
        this.CaptionLabel06.Location = new Point(653, 80);
        this.CaptionLabel06.Name = "CaptionLabel06";
        this.CaptionLabel06.Text = "CaptionLabel06";
        // CaptionLabel07
        this.CaptionLabel07.AutoSize = true;
        this.CaptionLabel07.Location = new Point(265, 26);
        this.CaptionLabel07.Name = "CaptionLabel07";
        this.CaptionLabel07.Text = "CaptionLabel07";
        // CaptionLabel08
        this.CaptionLabel08.AutoSize = true;
        this.CaptionLabel08.Location = new Point(653, 26);
        this.CaptionLabel08.Name = "CaptionLabel08";
        this.CaptionLabel08.Text = "CaptionLabel08";
        // CaptionLabel09
        this.CaptionLabel09.AutoSize = true;
        this.CaptionLabel09.Location = new Point(265, 53);
        this.CaptionLabel09.Name = "CaptionLabel09";
        this.CaptionLabel09.Text = "CaptionLabel09";
        // CaptionLabel10
        this.CaptionLabel10.AutoSize = true;
        this.CaptionLabel10.Location = new Point(653, 53);
        this.CaptionLabel10.Name = "CaptionLabel10";
        this.CaptionLabel10.Text = "CaptionLabel10";
        // CaptionLabel11
        this.CaptionLabel11.AutoSize = true;
        this.CaptionLabel11.Location = new Point(265, 80);
        this.CaptionLabel11.Name = "CaptionLabel11";
        this.CaptionLabel11.Text = "CaptionLabel11";
        // CaptionLabel12
        this.CaptionLabel12.AutoSize = true;
        this.CaptionLabel12.Location = new Point(653, 80);
        this.CaptionLabel12.Name = "CaptionLabel12";
        this.CaptionLabel12.Text = "CaptionLabel12";
        // CaptionLabel13
        this.CaptionLabel13.AutoSize = true;
        this.CaptionLabel13.Location = new Point(265, 26);
        this.CaptionLabel13.Name = "CaptionLabel13";
        this.CaptionLabel13.Text = "CaptionLabel13";
        // CaptionLabel14
        this.CaptionLabel14.AutoSize = true;
        this.CaptionLabel14.Location = new Point(653, 26);
        this.CaptionLabel14.Name = "CaptionLabel14";
        this.CaptionLabel14.Text = "CaptionLabel14";
        // CaptionLabel15
        this.CaptionLabel15.AutoSize = true;
        this.CaptionLabel15.Location = new Point(265, 53);
        this.CaptionLabel15.Name = "CaptionLabel15";
        this.CaptionLabel15.Text = "CaptionLabel15";
        // CaptionLabel16
        this.CaptionLabel16.AutoSize = true;
        this.CaptionLabel16.Location = new Point(653, 53);
        this.CaptionLabel16.Name = "CaptionLabel16";
        this.CaptionLabel16.Text = "CaptionLabel16";
        // CaptionLabel17
        this.CaptionLabel17.AutoSize = true;
        this.CaptionLabel17.Location = new Point(265, 80);
        this.CaptionLabel17.Name = "CaptionLabel17";
        this.CaptionLabel17.Text = "CaptionLabel17";
        // CaptionLabel18
        this.CaptionLabel18.AutoSize = true;
        this.CaptionLabel18.Location = new Point(653, 80);
        this.CaptionLabel18.Name = "CaptionLabel18";
        this.CaptionLabel18.Text = "CaptionLabel18";
        // CaptionLabel19
        this.CaptionLabel19.AutoSize = true;
        this.CaptionLabel19.Location = new Point(265, 26);
        this.CaptionLabel19.Name = "CaptionLabel19";
        this.CaptionLabel19.Text = "CaptionLabel19";
        // CaptionLabel20
        this.CaptionLabel20.AutoSize = true;
        this.CaptionLabel20.Location = new Point(653, 26);
        this.CaptionLabel20.Name = "CaptionLabel20";
        this.CaptionLabel20.Text = "CaptionLabel20";
        // CaptionLabel21
        this.CaptionLabel21.AutoSize = true;
        this.CaptionLabel21.Location = new Point(265, 53);
        this.CaptionLabel21.Name = "CaptionLabel21";
        this.CaptionLabel21.Text = "CaptionLabel21";
        // CaptionLabel22
        this.CaptionLabel22.AutoSize = true;
        this.CaptionLabel22.Location = new Point(653, 53);
        this.CaptionLabel22.Name = "CaptionLabel22";
        this.CaptionLabel22.Text = "CaptionLabel22";
        // CaptionLabel23
        this.CaptionLabel23.AutoSize = true;
        this.CaptionLabel23.Location = new Point(265, 80);
        this.CaptionLabel23.Name = "CaptionLabel23";
        this.CaptionLabel23.Text = "CaptionLabel23";
        // CaptionLabel24
        this.CaptionLabel24.AutoSize = true;
        this.CaptionLabel24.Location = new Point(653, 80);
        this.CaptionLabel24.Name = "CaptionLabel24";
        this.CaptionLabel24.Text = "CaptionLabel24";
        // CaptionLabel25
        this.CaptionLabel25.AutoSize = true;
        this.CaptionLabel25.Location = new Point(265, 54);
        this.CaptionLabel25.Name = "CaptionLabel25";
        this.CaptionLabel25.Text = "CaptionLabel25";
        // CaptionLabel26
        this.CaptionLabel26.AutoSize = true;
        this.CaptionLabel26.Name = "CaptionLabel26";
        this.CaptionLabel26.Text = "CaptionLabel26";
        // CaptionLabel27
        this.CaptionLabel27.AutoSize = true;
        this.CaptionLabel27.Name = "CaptionLabel27";
        this.CaptionLabel27.Text = "CaptionLabel27";
        // CaptionLabel28
        this.CaptionLabel28.AutoSize = true;
        this.CaptionLabel28.Name = "CaptionLabel28";
        this.CaptionLabel28.Text = "CaptionLabel28";
        // CaptionLabel29
        this.CaptionLabel29.AutoSize = true;
        this.CaptionLabel29.Name = "CaptionLabel29";
        this.CaptionLabel29.Text = "CaptionLabel29";
        // OptionCheck01
        this.OptionCheck01.AutoSize = true;
        this.OptionCheck01.Location = new Point(3, 26);
        this.OptionCheck01.Name = "OptionCheck01";
        this.OptionCheck01.Text = "OptionCheck01";
        // OptionCheck02
        this.OptionCheck02.AutoSize = true;
        this.OptionCheck02.Location = new Point(391, 26);
        this.OptionCheck02.Name = "OptionCheck02";
        this.OptionCheck02.Text = "OptionCheck02";
        // OptionCheck03
        this.OptionCheck03.AutoSize = true;
        this.OptionCheck03.Location = new Point(3, 53);
        this.OptionCheck03.Name = "OptionCheck03";
        this.OptionCheck03.Text = "OptionCheck03";
        // OptionCheck04
        this.OptionCheck04.AutoSize = true;
        this.OptionCheck04.Location = new Point(391, 53);
        this.OptionCheck04.Name = "OptionCheck04";
        this.OptionCheck04.Text = "OptionCheck04";
        // OptionCheck05
        this.OptionCheck05.AutoSize = true;
        this.OptionCheck05.Location = new Point(3, 80);
        this.OptionCheck05.Name = "OptionCheck05";
        this.OptionCheck05.Text = "OptionCheck05";
        // OptionCheck06
        this.OptionCheck06.AutoSize = true;
        this.OptionCheck06.Location = new Point(391, 80);
        this.OptionCheck06.Name = "OptionCheck06";
        this.OptionCheck06.Text = "OptionCheck06";
        // OptionCheck07
        this.OptionCheck07.AutoSize = true;
        this.OptionCheck07.Location = new Point(3, 26);
        this.OptionCheck07.Name = "OptionCheck07";
        this.OptionCheck07.Text = "OptionCheck07";
        // OptionCheck08
        this.OptionCheck08.AutoSize = true;
        this.OptionCheck08.Location = new Point(391, 26);
        this.OptionCheck08.Name = "OptionCheck08";
        this.OptionCheck08.Text = "OptionCheck08";
        // OptionCheck09
        this.OptionCheck09.AutoSize = true;
        this.OptionCheck09.Location = new Point(3, 53);
        this.OptionCheck09.Name = "OptionCheck09";
        this.OptionCheck09.Text = "OptionCheck09";
        // OptionCheck10
        this.OptionCheck10.AutoSize = true;
        this.OptionCheck10.Location = new Point(391, 53);
        this.OptionCheck10.Name = "OptionCheck10";
        this.OptionCheck10.Text = "OptionCheck10";
        // OptionCheck11
        this.OptionCheck11.AutoSize = true;
        this.OptionCheck11.Location = new Point(3, 80);
        this.OptionCheck11.Name = "OptionCheck11";
        this.OptionCheck11.Text = "OptionCheck11";
        // OptionCheck12
        this.OptionCheck12.AutoSize = true;
        this.OptionCheck12.Location = new Point(391, 80);
        this.OptionCheck12.Name = "OptionCheck12";
        this.OptionCheck12.Text = "OptionCheck12";
        // OptionCheck13
        this.OptionCheck13.AutoSize = true;
        this.OptionCheck13.Location = new Point(3, 26);
        this.OptionCheck13.Name = "OptionCheck13";
        this.OptionCheck13.Text = "OptionCheck13";
        // OptionCheck14
        this.OptionCheck14.AutoSize = true;
        this.OptionCheck14.Location = new Point(189, 26);
        this.OptionCheck14.Name = "OptionCheck14";
        this.OptionCheck14.Text = "OptionCheck14";
        // OptionCheck15
        this.OptionCheck15.AutoSize = true;
        this.OptionCheck15.Location = new Point(375, 26);
        this.OptionCheck15.Name = "OptionCheck15";
        this.OptionCheck15.Text = "OptionCheck15";
        // OptionCheck16
        this.OptionCheck16.AutoSize = true;
        this.OptionCheck16.Location = new Point(561, 26);
        this.OptionCheck16.Name = "OptionCheck16";
        this.OptionCheck16.Text = "OptionCheck16";
        // OptionCheck17
        this.OptionCheck17.AutoSize = true;
        this.OptionCheck17.Location = new Point(3, 49);
        this.OptionCheck17.Name = "OptionCheck17";
        this.OptionCheck17.Text = "OptionCheck17";
        // OptionCheck18
        this.OptionCheck18.AutoSize = true;
        this.OptionCheck18.Location = new Point(189, 49);
        this.OptionCheck18.Name = "OptionCheck18";
        this.OptionCheck18.Text = "OptionCheck18";
        // OptionCheck19
        this.OptionCheck19.AutoSize = true;
        this.OptionCheck19.Location = new Point(3, 26);
        this.OptionCheck19.Name = "OptionCheck19";
        this.OptionCheck19.Text = "OptionCheck19";
        // OptionCheck20
        this.OptionCheck20.AutoSize = true;
        this.OptionCheck20.Location = new Point(189, 26);
        this.OptionCheck20.Name = "OptionCheck20";
        this.OptionCheck20.Text = "OptionCheck20";
        // OptionCheck21
        this.OptionCheck21.AutoSize = true;
        this.OptionCheck21.Location = new Point(375, 26);
        this.OptionCheck21.Name = "OptionCheck21";
        this.OptionCheck21.Text = "OptionCheck21";
        // OptionCheck22
        this.OptionCheck22.AutoSize = true;
        this.OptionCheck22.Location = new Point(561, 26);
        this.OptionCheck22.Name = "OptionCheck22";
        this.OptionCheck22.Text = "OptionCheck22";
        // OptionCheck23
        this.OptionCheck23.AutoSize = true;
        this.OptionCheck23.Location = new Point(3, 49);
        this.OptionCheck23.Name = "OptionCheck23";
        this.OptionCheck23.Text = "OptionCheck23";
        // OptionCheck24
        this.OptionCheck24.AutoSize = true;
        this.OptionCheck24.Location = new Point(3, 26);
        this.OptionCheck24.Name = "OptionCheck24";
        this.OptionCheck24.Text = "OptionCheck24";
        // OptionCheck25
        this.OptionCheck25.AutoSize = true;
        this.OptionCheck25.Location = new Point(391, 26);
        this.OptionCheck25.Name = "OptionCheck25";
        this.OptionCheck25.Text = "OptionCheck25";
        // OptionCheck26
        this.OptionCheck26.AutoSize = true;
        this.OptionCheck26.Location = new Point(3, 53);
        this.OptionCheck26.Name = "OptionCheck26";
        this.OptionCheck26.Text = "OptionCheck26";
        // OptionCheck27
        this.OptionCheck27.AutoSize = true;
        this.OptionCheck27.Location = new Point(391, 53);
        this.OptionCheck27.Name = "OptionCheck27";
        this.OptionCheck27.Text = "OptionCheck27";
        // OptionCheck28
        this.OptionCheck28.AutoSize = true;
        this.OptionCheck28.Location = new Point(3, 80);
        this.OptionCheck28.Name = "OptionCheck28";
        this.OptionCheck28.Text = "OptionCheck28";
        // OptionCheck29
        this.OptionCheck29.AutoSize = true;
        this.OptionCheck29.Location = new Point(391, 80);
        this.OptionCheck29.Name = "OptionCheck29";
        this.OptionCheck29.Text = "OptionCheck29";
        // OptionCheck30
        this.OptionCheck30.AutoSize = true;
        this.OptionCheck30.Location = new Point(3, 26);
        this.OptionCheck30.Name = "OptionCheck30";
        this.OptionCheck30.Text = "OptionCheck30";
        // OptionCheck31
        this.OptionCheck31.AutoSize = true;
        this.OptionCheck31.Location = new Point(391, 26);
        this.OptionCheck31.Name = "OptionCheck31";
        this.OptionCheck31.Text = "OptionCheck31";
        // OptionCheck32
        this.OptionCheck32.AutoSize = true;
        this.OptionCheck32.Location = new Point(3, 53);
        this.OptionCheck32.Name = "OptionCheck32";
        this.OptionCheck32.Text = "OptionCheck32";
        // OptionCheck33
        this.OptionCheck33.AutoSize = true;
        this.OptionCheck33.Location = new Point(391, 53);
        this.OptionCheck33.Name = "OptionCheck33";
        this.OptionCheck33.Text = "OptionCheck33";
        // OptionCheck34
        this.OptionCheck34.AutoSize = true;
        this.OptionCheck34.Location = new Point(3, 80);
        this.OptionCheck34.Name = "OptionCheck34";
        this.OptionCheck34.Text = "OptionCheck34";
        // OptionCheck35
        this.OptionCheck35.AutoSize = true;
        this.OptionCheck35.Location = new Point(391, 80);
        this.OptionCheck35.Name = "OptionCheck35";
        this.OptionCheck35.Text = "OptionCheck35";
        // OptionCheck36
        this.OptionCheck36.AutoSize = true;
        this.OptionCheck36.Location = new Point(3, 26);
        this.OptionCheck36.Name = "OptionCheck36";
        this.OptionCheck36.Text = "OptionCheck36";
        // OptionCheck37
        this.OptionCheck37.AutoSize = true;
        this.OptionCheck37.Location = new Point(189, 26);
        this.OptionCheck37.Name = "OptionCheck37";
        this.OptionCheck37.Text = "OptionCheck37";
        // OptionCheck38
        this.OptionCheck38.AutoSize = true;
        this.OptionCheck38.Location = new Point(375, 26);
        this.OptionCheck38.Name = "OptionCheck38";
        this.OptionCheck38.Text = "OptionCheck38";
        // OptionCheck39
        this.OptionCheck39.AutoSize = true;
        this.OptionCheck39.Location = new Point(561, 26);
        this.OptionCheck39.Name = "OptionCheck39";
        this.OptionCheck39.Text = "OptionCheck39";
        // OptionCheck40
        this.OptionCheck40.AutoSize = true;
        this.OptionCheck40.Location = new Point(3, 49);
        this.OptionCheck40.Name = "OptionCheck40";
        this.OptionCheck40.Text = "OptionCheck40";
        // OptionCheck41
        this.OptionCheck41.AutoSize = true;
        this.OptionCheck41.Location = new Point(189, 49);
        this.OptionCheck41.Name = "OptionCheck41";
        this.OptionCheck41.Text = "OptionCheck41";
        // OptionCheck42
        this.OptionCheck42.AutoSize = true;
        this.OptionCheck42.Location = new Point(3, 26);
        this.OptionCheck42.Name = "OptionCheck42";
        this.OptionCheck42.Text = "OptionCheck42";
        // OptionCheck43
        this.OptionCheck43.AutoSize = true;
        this.OptionCheck43.Location = new Point(189, 26);
        this.OptionCheck43.Name = "OptionCheck43";
        this.OptionCheck43.Text = "OptionCheck43";
        // OptionCheck44
        this.OptionCheck44.AutoSize = true;
        this.OptionCheck44.Location = new Point(375, 26);
        this.OptionCheck44.Name = "OptionCheck44";
        this.OptionCheck44.Text = "OptionCheck44";
        // OptionCheck45
        this.OptionCheck45.AutoSize = true;
        this.OptionCheck45.Location = new Point(561, 26);
        this.OptionCheck45.Name = "OptionCheck45";
        this.OptionCheck45.Text = "OptionCheck45";
        // OptionCheck46
        this.OptionCheck46.AutoSize = true;
        this.OptionCheck46.Location = new Point(3, 49);
        this.OptionCheck46.Name = "OptionCheck46";
        this.OptionCheck46.Text = "OptionCheck46";
        // OptionCheck47
        this.OptionCheck47.AutoSize = true;
        this.OptionCheck47.Location = new Point(3, 26);
        this.OptionCheck47.Name = "OptionCheck47";
        this.OptionCheck47.Text = "OptionCheck47";
        // OptionCheck48
        this.OptionCheck48.AutoSize = true;
        this.OptionCheck48.Location = new Point(189, 26);
        this.OptionCheck48.Name = "OptionCheck48";
        this.OptionCheck48.Text = "OptionCheck48";
        // OptionCheck49
        this.OptionCheck49.AutoSize = true;
        this.OptionCheck49.Location = new Point(375, 26);
        this.OptionCheck49.Name = "OptionCheck49";
        this.OptionCheck49.Text = "OptionCheck49";
        // OptionCheck50
        this.OptionCheck50.AutoSize = true;
        this.OptionCheck50.Location = new Point(561, 26);
        this.OptionCheck50.Name = "OptionCheck50";
        this.OptionCheck50.Text = "OptionCheck50";
        // OptionCheck51
        this.OptionCheck51.AutoSize = true;
        this.OptionCheck51.Location = new Point(3, 49);
        this.OptionCheck51.Name = "OptionCheck51";
        this.OptionCheck51.Text = "OptionCheck51";
        // OptionCheck52
        this.OptionCheck52.AutoSize = true;
        this.OptionCheck52.Location = new Point(3, 26);
        this.OptionCheck52.Name = "OptionCheck52";
        this.OptionCheck52.Text = "OptionCheck52";
        // OptionCheck53
        this.OptionCheck53.AutoSize = true;
        this.OptionCheck53.Location = new Point(189, 26);
        this.OptionCheck53.Name = "OptionCheck53";
        this.OptionCheck53.Text = "OptionCheck53";
        // OptionCheck54
        this.OptionCheck54.AutoSize = true;
        this.OptionCheck54.Location = new Point(375, 26);
        this.OptionCheck54.Name = "OptionCheck54";
        this.OptionCheck54.Text = "OptionCheck54";
        // OptionCheck55
        this.OptionCheck55.AutoSize = true;
        this.OptionCheck55.Location = new Point(561, 26);
        this.OptionCheck55.Name = "OptionCheck55";
        this.OptionCheck55.Text = "OptionCheck55";
        // OptionCheck56
        this.OptionCheck56.AutoSize = true;
        this.OptionCheck56.Location = new Point(3, 49);
        this.OptionCheck56.Name = "OptionCheck56";
        this.OptionCheck56.Text = "OptionCheck56";
        // OptionCheck57
        this.OptionCheck57.AutoSize = true;
        this.OptionCheck57.Location = new Point(3, 26);
        this.OptionCheck57.Name = "OptionCheck57";
        this.OptionCheck57.Text = "OptionCheck57";
        // OptionCheck58
        this.OptionCheck58.AutoSize = true;
        this.OptionCheck58.Location = new Point(189, 26);
        this.OptionCheck58.Name = "OptionCheck58";
        this.OptionCheck58.Text = "OptionCheck58";
        // OptionCheck59
        this.OptionCheck59.AutoSize = true;
        this.OptionCheck59.Location = new Point(375, 26);
        this.OptionCheck59.Name = "OptionCheck59";
        this.OptionCheck59.Text = "OptionCheck59";
        // OptionCheck60
        this.OptionCheck60.AutoSize = true;
        this.OptionCheck60.Location = new Point(561, 26);
        this.OptionCheck60.Name = "OptionCheck60";
        this.OptionCheck60.Text = "OptionCheck60";
        // OptionCheck61
        this.OptionCheck61.AutoSize = true;
        this.OptionCheck61.Location = new Point(3, 49);
        this.OptionCheck61.Name = "OptionCheck61";
        this.OptionCheck61.Text = "OptionCheck61";
        // OptionCheck62
        this.OptionCheck62.AutoSize = true;
        this.OptionCheck62.Location = new Point(189, 49);
        this.OptionCheck62.Name = "OptionCheck62";
        this.OptionCheck62.Text = "OptionCheck62";
        // OptionCheck63
        this.OptionCheck63.AutoSize = true;
        this.OptionCheck63.Location = new Point(3, 26);
        this.OptionCheck63.Name = "OptionCheck63";
        this.OptionCheck63.Text = "OptionCheck63";
        // OptionCheck64
        this.OptionCheck64.AutoSize = true;
        this.OptionCheck64.Location = new Point(189, 26);
        this.OptionCheck64.Name = "OptionCheck64";
        this.OptionCheck64.Text = "OptionCheck64";
        // OptionCheck65
        this.OptionCheck65.AutoSize = true;
        this.OptionCheck65.Location = new Point(375, 26);
        this.OptionCheck65.Name = "OptionCheck65";
        this.OptionCheck65.Text = "OptionCheck65";
        // OptionCheck66
        this.OptionCheck66.AutoSize = true;
        this.OptionCheck66.Location = new Point(561, 26);
        this.OptionCheck66.Name = "OptionCheck66";
        this.OptionCheck66.Text = "OptionCheck66";
        // OptionCheck67
        this.OptionCheck67.AutoSize = true;
        this.OptionCheck67.Location = new Point(3, 49);
        this.OptionCheck67.Name = "OptionCheck67";
        this.OptionCheck67.Text = "OptionCheck67";
        // OptionCheck68
        this.OptionCheck68.AutoSize = true;
        this.OptionCheck68.Location = new Point(3, 26);
        this.OptionCheck68.Name = "OptionCheck68";
        this.OptionCheck68.Text = "OptionCheck68";
        // OptionCheck69
        this.OptionCheck69.AutoSize = true;
        this.OptionCheck69.Location = new Point(189, 26);
        this.OptionCheck69.Name = "OptionCheck69";
        this.OptionCheck69.Text = "OptionCheck69";
        // OptionCheck70
        this.OptionCheck70.AutoSize = true;
        this.OptionCheck70.Location = new Point(375, 26);
        this.OptionCheck70.Name = "OptionCheck70";
        this.OptionCheck70.Text = "OptionCheck70";
        // OptionCheck71
        this.OptionCheck71.AutoSize = true;
        this.OptionCheck71.Location = new Point(561, 26);
        this.OptionCheck71.Name = "OptionCheck71";
        this.OptionCheck71.Text = "OptionCheck71";
        // OptionCheck72
        this.OptionCheck72.AutoSize = true;
        this.OptionCheck72.Location = new Point(3, 49);
        this.OptionCheck72.Name = "OptionCheck72";
        this.OptionCheck72.Text = "OptionCheck72";
        // OptionCheck73
        this.OptionCheck73.AutoSize = true;
        this.OptionCheck73.Location = new Point(3, 26);
        this.OptionCheck73.Name = "OptionCheck73";
        this.OptionCheck73.Text = "OptionCheck73";
        // OptionCheck74
        this.OptionCheck74.AutoSize = true;
        this.OptionCheck74.Location = new Point(189, 26);
        this.OptionCheck74.Name = "OptionCheck74";
        this.OptionCheck74.Text = "OptionCheck74";
        // OptionCheck75
        this.OptionCheck75.AutoSize = true;
        this.OptionCheck75.Location = new Point(375, 26);
        this.OptionCheck75.Name = "OptionCheck75";
        this.OptionCheck75.Text = "OptionCheck75";
        // OptionCheck76
        this.OptionCheck76.AutoSize = true;
        this.OptionCheck76.Location = new Point(561, 26);
        this.OptionCheck76.Name = "OptionCheck76";
        this.OptionCheck76.Text = "OptionCheck76";
        // OptionCheck77
        this.OptionCheck77.AutoSize = true;
        this.OptionCheck77.Location = new Point(3, 49);
        this.OptionCheck77.Name = "OptionCheck77";
        this.OptionCheck77.Text = "OptionCheck77";
        // OptionCheck78
        this.OptionCheck78.AutoSize = true;
        this.OptionCheck78.Location = new Point(189, 49);
        this.OptionCheck78.Name = "OptionCheck78";
        this.OptionCheck78.Text = "OptionCheck78";
        // OptionCheck79
        this.OptionCheck79.AutoSize = true;
        this.OptionCheck79.Location = new Point(531, 26);
        this.OptionCheck79.Name = "OptionCheck79";
        this.OptionCheck79.Text = "OptionCheck79";
        // OptionCheck80
        this.OptionCheck80.AutoSize = true;
        this.OptionCheck80.Location = new Point(3, 54);
        this.OptionCheck80.Name = "OptionCheck80";
        this.OptionCheck80.Text = "OptionCheck80";
        // OptionCheck81
        this.OptionCheck81.AutoSize = true;
        this.OptionCheck81.Location = new Point(391, 54);
        this.OptionCheck81.Name = "OptionCheck81";
        this.OptionCheck81.Text = "OptionCheck81";
        // OptionCheck82
        this.OptionCheck82.AutoSize = true;
        this.OptionCheck82.Location = new Point(3, 81);
        this.OptionCheck82.Name = "OptionCheck82";
        this.OptionCheck82.Text = "OptionCheck82";
        // OptionCheck83
        this.OptionCheck83.AutoSize = true;
        this.OptionCheck83.Location = new Point(265, 81);
        this.OptionCheck83.Name = "OptionCheck83";
        this.OptionCheck83.Text = "OptionCheck83";
        // OptionCheck84
        this.OptionCheck84.AutoSize = true;
        this.OptionCheck84.Location = new Point(527, 81);
        this.OptionCheck84.Name = "OptionCheck84";
        this.OptionCheck84.Text = "OptionCheck84";
        // OptionCheck85
        this.OptionCheck85.AutoSize = true;
        this.OptionCheck85.Location = new Point(3, 73);
        this.OptionCheck85.Name = "OptionCheck85";
        this.OptionCheck85.Text = "OptionCheck85";
        // RadioOption01
        this.RadioOption01.AutoSize = true;
        this.RadioOption01.Location = new Point(8, 18);
        this.RadioOption01.Name = "RadioOption01";
        this.RadioOption01.Text = "RadioOption01";
        // RadioOption02
        this.RadioOption02.AutoSize = true;
        this.RadioOption02.Location = new Point(194, 18);
        this.RadioOption02.Name = "RadioOption02";
        this.RadioOption02.Text = "RadioOption02";
        // RadioOption03
        this.RadioOption03.AutoSize = true;
        this.RadioOption03.Location = new Point(380, 18);
        this.RadioOption03.Name = "RadioOption03";
        this.RadioOption03.Text = "RadioOption03";
        this.RadioOption03.Checked = true;
        // RadioOption04
        this.RadioOption04.AutoSize = true;
        this.RadioOption04.Location = new Point(8, 18);
        this.RadioOption04.Name = "RadioOption04";
        this.RadioOption04.Text = "RadioOption04";
        this.RadioOption04.Checked = true;
        // RadioOption05
        this.RadioOption05.AutoSize = true;
        this.RadioOption05.Location = new Point(194, 18);
        this.RadioOption05.Name = "RadioOption05";
        this.RadioOption05.Text = "RadioOption05";
        // RadioOption06
        this.RadioOption06.AutoSize = true;
        this.RadioOption06.Location = new Point(380, 18);
        this.RadioOption06.Name = "RadioOption06";
        this.RadioOption06.Text = "RadioOption06";
        // RadioOption07
        this.RadioOption07.AutoSize = true;
        this.RadioOption07.Location = new Point(8, 41);
        this.RadioOption07.Name = "RadioOption07";
        this.RadioOption07.Text = "RadioOption07";
        // RadioOption08
        this.RadioOption08.AutoSize = true;
        this.RadioOption08.Location = new Point(194, 41);
        this.RadioOption08.Name = "RadioOption08";
        this.RadioOption08.Text = "RadioOption08";
        // RadioOption09
        this.RadioOption09.AutoSize = true;
        this.RadioOption09.Location = new Point(380, 41);
        this.RadioOption09.Name = "RadioOption09";
        this.RadioOption09.Text = "RadioOption09";
        // RadioOption10
        this.RadioOption10.AutoSize = true;
        this.RadioOption10.Location = new Point(8, 64);
        this.RadioOption10.Name = "RadioOption10";
        this.RadioOption10.Text = "RadioOption10";
        // RadioOption11
        this.RadioOption11.AutoSize = true;
        this.RadioOption11.Location = new Point(194, 64);
        this.RadioOption11.Name = "RadioOption11";
        this.RadioOption11.Text = "RadioOption11";
        // RadioOption12
        this.RadioOption12.AutoSize = true;
        this.RadioOption12.Location = new Point(8, 18);
        this.RadioOption12.Name = "RadioOption12";
        this.RadioOption12.Text = "RadioOption12";
        this.RadioOption12.Checked = true;
        // RadioOption13
        this.RadioOption13.AutoSize = true;
        this.RadioOption13.Location = new Point(194, 18);
        this.RadioOption13.Name = "RadioOption13";
        this.RadioOption13.Text = "RadioOption13";
        // RadioOption14
        this.RadioOption14.AutoSize = true;
        this.RadioOption14.Location = new Point(380, 18);
        this.RadioOption14.Name = "RadioOption14";
        this.RadioOption14.Text = "RadioOption14";
        // RadioOption15
        this.RadioOption15.AutoSize = true;
        this.RadioOption15.Location = new Point(8, 41);
        this.RadioOption15.Name = "RadioOption15";
        this.RadioOption15.Text = "RadioOption15";
        // RadioOption16
        this.RadioOption16.AutoSize = true;
        this.RadioOption16.Location = new Point(194, 41);
        this.RadioOption16.Name = "RadioOption16";
        this.RadioOption16.Text = "RadioOption16";
        // RadioOption17
        this.RadioOption17.AutoSize = true;
        this.RadioOption17.Location = new Point(380, 41);
        this.RadioOption17.Name = "RadioOption17";
        this.RadioOption17.Text = "RadioOption17";
        // RadioOption18
        this.RadioOption18.AutoSize = true;
        this.RadioOption18.Location = new Point(8, 64);
        this.RadioOption18.Name = "RadioOption18";
        this.RadioOption18.Text = "RadioOption18";
        // RadioOption19
        this.RadioOption19.AutoSize = true;
        this.RadioOption19.Location = new Point(194, 64);
        this.RadioOption19.Name = "RadioOption19";
        this.RadioOption19.Text = "RadioOption19";
        // RadioOption20
        this.RadioOption20.AutoSize = true;
        this.RadioOption20.Location = new Point(8, 18);
        this.RadioOption20.Name = "RadioOption20";
        this.RadioOption20.Text = "RadioOption20";
        // RadioOption21
        this.RadioOption21.AutoSize = true;
        this.RadioOption21.Location = new Point(194, 18);
        this.RadioOption21.Name = "RadioOption21";
        this.RadioOption21.Text = "RadioOption21";
        // RadioOption22
        this.RadioOption22.AutoSize = true;
        this.RadioOption22.Location = new Point(380, 18);
        this.RadioOption22.Name = "RadioOption22";
        this.RadioOption22.Text = "RadioOption22";
        this.RadioOption22.Checked = true;
        // RadioOption23
        this.RadioOption23.AutoSize = true;
        this.RadioOption23.Location = new Point(8, 41);
        this.RadioOption23.Name = "RadioOption23";
        this.RadioOption23.Text = "RadioOption23";
        // DecimalAmount01
        this.DecimalAmount01.Location = new Point(189, 26);
        this.DecimalAmount01.Name = "DecimalAmount01";
        this.DecimalAmount01.Size = new Size(70, 20);
        this.DecimalAmount01.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount02
        this.DecimalAmount02.Location = new Point(577, 26);
        this.DecimalAmount02.Name = "DecimalAmount02";
        this.DecimalAmount02.Size = new Size(70, 20);
        this.DecimalAmount02.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount03
        this.DecimalAmount03.Location = new Point(189, 53);
        this.DecimalAmount03.Name = "DecimalAmount03";
        this.DecimalAmount03.Size = new Size(70, 20);
        this.DecimalAmount03.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount04
        this.DecimalAmount04.Location = new Point(577, 53);
        this.DecimalAmount04.Name = "DecimalAmount04";
        this.DecimalAmount04.Size = new Size(70, 20);
        this.DecimalAmount04.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount05
        this.DecimalAmount05.Location = new Point(189, 80);
        this.DecimalAmount05.Name = "DecimalAmount05";
        this.DecimalAmount05.Size = new Size(70, 20);
        this.DecimalAmount05.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount06
        this.DecimalAmount06.Location = new Point(577, 80);
        this.DecimalAmount06.Name = "DecimalAmount06";
        this.DecimalAmount06.Size = new Size(70, 20);
        this.DecimalAmount06.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount07
        this.DecimalAmount07.Location = new Point(189, 26);
        this.DecimalAmount07.Name = "DecimalAmount07";
        this.DecimalAmount07.Size = new Size(70, 20);
        this.DecimalAmount07.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount08
        this.DecimalAmount08.Location = new Point(577, 26);
        this.DecimalAmount08.Name = "DecimalAmount08";
        this.DecimalAmount08.Size = new Size(70, 20);
        this.DecimalAmount08.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount09
        this.DecimalAmount09.Location = new Point(189, 53);
        this.DecimalAmount09.Name = "DecimalAmount09";
        this.DecimalAmount09.Size = new Size(70, 20);
        this.DecimalAmount09.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount10
        this.DecimalAmount10.Location = new Point(577, 53);
        this.DecimalAmount10.Name = "DecimalAmount10";
        this.DecimalAmount10.Size = new Size(70, 20);
        this.DecimalAmount10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount11
        this.DecimalAmount11.Location = new Point(189, 80);
        this.DecimalAmount11.Name = "DecimalAmount11";
        this.DecimalAmount11.Size = new Size(70, 20);
        this.DecimalAmount11.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount12
        this.DecimalAmount12.Location = new Point(577, 80);
        this.DecimalAmount12.Name = "DecimalAmount12";
        this.DecimalAmount12.Size = new Size(70, 20);
        this.DecimalAmount12.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount13
        this.DecimalAmount13.Location = new Point(189, 26);
        this.DecimalAmount13.Name = "DecimalAmount13";
        this.DecimalAmount13.Size = new Size(70, 20);
        this.DecimalAmount13.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount14
        this.DecimalAmount14.Location = new Point(577, 26);
        this.DecimalAmount14.Name = "DecimalAmount14";
        this.DecimalAmount14.Size = new Size(70, 20);
        this.DecimalAmount14.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount15
        this.DecimalAmount15.Location = new Point(189, 53);
        this.DecimalAmount15.Name = "DecimalAmount15";
        this.DecimalAmount15.Size = new Size(70, 20);
        this.DecimalAmount15.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount16
        this.DecimalAmount16.Location = new Point(577, 53);
        this.DecimalAmount16.Name = "DecimalAmount16";
        this.DecimalAmount16.Size = new Size(70, 20);
        this.DecimalAmount16.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount17
        this.DecimalAmount17.Location = new Point(189, 80);
        this.DecimalAmount17.Name = "DecimalAmount17";
        this.DecimalAmount17.Size = new Size(70, 20);
        this.DecimalAmount17.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount18
        this.DecimalAmount18.Location = new Point(577, 80);
        this.DecimalAmount18.Name = "DecimalAmount18";
        this.DecimalAmount18.Size = new Size(70, 20);
        this.DecimalAmount18.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount19
        this.DecimalAmount19.Location = new Point(189, 26);
        this.DecimalAmount19.Name = "DecimalAmount19";
        this.DecimalAmount19.Size = new Size(70, 20);
        this.DecimalAmount19.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount20
        this.DecimalAmount20.Location = new Point(577, 26);
        this.DecimalAmount20.Name = "DecimalAmount20";
        this.DecimalAmount20.Size = new Size(70, 20);
        this.DecimalAmount20.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount21
        this.DecimalAmount21.Location = new Point(189, 53);
        this.DecimalAmount21.Name = "DecimalAmount21";
        this.DecimalAmount21.Size = new Size(70, 20);
        this.DecimalAmount21.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount22
        this.DecimalAmount22.Location = new Point(577, 53);
        this.DecimalAmount22.Name = "DecimalAmount22";
        this.DecimalAmount22.Size = new Size(70, 20);
        this.DecimalAmount22.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount23
        this.DecimalAmount23.Location = new Point(189, 80);
        this.DecimalAmount23.Name = "DecimalAmount23";
        this.DecimalAmount23.Size = new Size(70, 20);
        this.DecimalAmount23.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount24
        this.DecimalAmount24.Location = new Point(577, 80);
        this.DecimalAmount24.Name = "DecimalAmount24";
        this.DecimalAmount24.Size = new Size(70, 20);
        this.DecimalAmount24.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // DecimalAmount25
        this.DecimalAmount25.Location = new Point(189, 54);
        this.DecimalAmount25.Name = "DecimalAmount25";
        this.DecimalAmount25.Size = new Size(70, 20);
        this.DecimalAmount25.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // IntegerAmount01
        this.IntegerAmount01.Location = new Point(577, 54);
        this.IntegerAmount01.Name = "IntegerAmount01";
        this.IntegerAmount01.Size = new Size(70, 20);
        this.IntegerAmount01.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // IntegerAmount02
        this.IntegerAmount02.Location = new Point(189, 81);
        this.IntegerAmount02.Name = "IntegerAmount02";
        this.IntegerAmount02.Size = new Size(70, 20);
        this.IntegerAmount02.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // IntegerAmount03
        this.IntegerAmount03.Location = new Point(451, 81);
        this.IntegerAmount03.Name = "IntegerAmount03";
        this.IntegerAmount03.Size = new Size(70, 20);
        this.IntegerAmount03.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // IntegerAmount04
        this.IntegerAmount04.Location = new Point(3, 108);
        this.IntegerAmount04.Name = "IntegerAmount04";
        this.IntegerAmount04.Size = new Size(70, 20);
        this.IntegerAmount04.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        // NotesTextBox
        this.NotesTextBox.Location = new Point(3, 100);
        this.NotesTextBox.Name = "NotesTextBox";
        this.NotesTextBox.Size = new Size(740, 60);
        this.NotesTextBox.Multiline = true;
        // OptionGroup01
        this.OptionGroup01.Controls.AddRange(new Control[] { this.RadioOption04, this.RadioOption05, this.RadioOption06, this.RadioOption07, this.RadioOption08, this.RadioOption09, this.RadioOption10, this.RadioOption11 });
        this.OptionGroup01.Location = new Point(3, 26);
        this.OptionGroup01.Name = "OptionGroup01";
        this.OptionGroup01.Size = new Size(740, 90);
        this.OptionGroup01.Text = "OptionGroup01";
        // OptionGroup02
        this.OptionGroup02.Controls.AddRange(new Control[] { this.RadioOption12, this.RadioOption13, this.RadioOption14, this.RadioOption15, this.RadioOption16, this.RadioOption17, this.RadioOption18, this.RadioOption19 });
        this.OptionGroup02.Location = new Point(3, 26);
        this.OptionGroup02.Name = "OptionGroup02";
        this.OptionGroup02.Size = new Size(740, 90);
        this.OptionGroup02.Text = "OptionGroup02";
        // OptionGroup03
        this.OptionGroup03.Controls.AddRange(new Control[] { this.RadioOption01, this.RadioOption02, this.RadioOption03 });
        this.OptionGroup03.Location = new Point(3, 31);
        this.OptionGroup03.Name = "OptionGroup03";
        this.OptionGroup03.Size = new Size(740, 44);
        this.OptionGroup03.Text = "OptionGroup03";
        // OptionGroup04
        this.OptionGroup04.Controls.AddRange(new Control[] { this.RadioOption20, this.RadioOption21, this.RadioOption22, this.RadioOption23 });
        this.OptionGroup04.Location = new Point(3, 3);
        this.OptionGroup04.Name = "OptionGroup04";
        this.OptionGroup04.Size = new Size(740, 67);
        this.OptionGroup04.Text = "OptionGroup04";
        // SelectionCombo01
        this.SelectionCombo01.Location = new Point(3, 3);
        this.SelectionCombo01.Name = "SelectionCombo01";
        this.SelectionCombo01.Size = new Size(170, 21);
        this.SelectionCombo01.FormattingEnabled = true;
        this.SelectionCombo01.DropDownStyle = ComboBoxStyle.DropDownList;
        this.SelectionCombo01.Items.AddRange(new object[] { StringTable.dqf(-417297143), StringTable.dqf(-417297182), StringTable.dqf(-417297195) });
        this.SelectionCombo01.SelectedIndex = 0;
        // SelectionCombo02
        this.SelectionCombo02.Location = new Point(3, 26);
        this.SelectionCombo02.Name = "SelectionCombo02";
        this.SelectionCombo02.Size = new Size(170, 21);
        this.SelectionCombo02.FormattingEnabled = true;
        this.SelectionCombo02.Items.AddRange(new object[] { StringTable.dqf(-417296609), StringTable.dqf(-417296674), StringTable.dqf(-417296712), StringTable.dqf(-417296758) });
        // SelectionCombo03
        this.SelectionCombo03.Location = new Point(179, 26);
        this.SelectionCombo03.Name = "SelectionCombo03";
        this.SelectionCombo03.Size = new Size(170, 21);
        this.SelectionCombo03.FormattingEnabled = true;
        this.SelectionCombo03.Items.AddRange(new object[] { StringTable.dqf(-417296646), StringTable.dqf(-417296743), StringTable.dqf(-417296863) });
        // SelectionCombo04
        this.SelectionCombo04.Location = new Point(355, 26);
        this.SelectionCombo04.Name = "SelectionCombo04";
        this.SelectionCombo04.Size = new Size(170, 21);
        this.SelectionCombo04.FormattingEnabled = true;
        this.SelectionCombo04.Items.AddRange(new object[] { StringTable.dqf(-417123999), StringTable.dqf(-417123982) });
        // SectionPanel27
        this.SectionPanel27.Controls.AddRange(new Control[] { this.MainPanel, this.SectionPanel26 });
        this.SectionPanel27.Name = "SectionPanel27";
        this.SectionPanel27.Dock = DockStyle.Fill;
        // DatePicker
        this.DatePicker.Location = new Point(189, 73);
        this.DatePicker.Name = "DatePicker";
        this.DatePicker.Size = new Size(200, 20);
        // OptionCheck86
        this.OptionCheck86.AutoSize = true;
        this.OptionCheck86.Name = "OptionCheck86";
        this.OptionCheck86.Text = "OptionCheck86";
        // OptionCheck87
        this.OptionCheck87.AutoSize = true;
        this.OptionCheck87.Name = "OptionCheck87";
        this.OptionCheck87.Text = "OptionCheck87";
        // OptionCheck88
        this.OptionCheck88.Location = new Point(3, 3);
        this.OptionCheck88.Name = "OptionCheck88";
        this.OptionCheck88.Size = new Size(740, 20);
        this.OptionCheck88.Text = "OptionCheck88";
        this.OptionCheck88.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck89
        this.OptionCheck89.Location = new Point(3, 3);
        this.OptionCheck89.Name = "OptionCheck89";
        this.OptionCheck89.Size = new Size(740, 20);
        this.OptionCheck89.Text = "OptionCheck89";
        this.OptionCheck89.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck90
        this.OptionCheck90.Location = new Point(3, 3);
        this.OptionCheck90.Name = "OptionCheck90";
        this.OptionCheck90.Size = new Size(740, 20);
        this.OptionCheck90.Text = "OptionCheck90";
        this.OptionCheck90.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck91
        this.OptionCheck91.Location = new Point(3, 3);
        this.OptionCheck91.Name = "OptionCheck91";
        this.OptionCheck91.Size = new Size(740, 20);
        this.OptionCheck91.Text = "OptionCheck91";
        this.OptionCheck91.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck92
        this.OptionCheck92.Location = new Point(3, 3);
        this.OptionCheck92.Name = "OptionCheck92";
        this.OptionCheck92.Size = new Size(740, 20);
        this.OptionCheck92.Text = "OptionCheck92";
        this.OptionCheck92.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck93
        this.OptionCheck93.Location = new Point(3, 3);
        this.OptionCheck93.Name = "OptionCheck93";
        this.OptionCheck93.Size = new Size(740, 20);
        this.OptionCheck93.Text = "OptionCheck93";
        this.OptionCheck93.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck94
        this.OptionCheck94.Location = new Point(3, 3);
        this.OptionCheck94.Name = "OptionCheck94";
        this.OptionCheck94.Size = new Size(740, 20);
        this.OptionCheck94.Text = "OptionCheck94";
        this.OptionCheck94.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck95
        this.OptionCheck95.Location = new Point(3, 3);
        this.OptionCheck95.Name = "OptionCheck95";
        this.OptionCheck95.Size = new Size(740, 20);
        this.OptionCheck95.Text = "OptionCheck95";
        this.OptionCheck95.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck96
        this.OptionCheck96.Location = new Point(3, 3);
        this.OptionCheck96.Name = "OptionCheck96";
        this.OptionCheck96.Size = new Size(740, 20);
        this.OptionCheck96.Text = "OptionCheck96";
        this.OptionCheck96.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck97
        this.OptionCheck97.Location = new Point(3, 3);
        this.OptionCheck97.Name = "OptionCheck97";
        this.OptionCheck97.Size = new Size(740, 20);
        this.OptionCheck97.Text = "OptionCheck97";
        this.OptionCheck97.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck98
        this.OptionCheck98.Location = new Point(3, 3);
        this.OptionCheck98.Name = "OptionCheck98";
        this.OptionCheck98.Size = new Size(740, 20);
        this.OptionCheck98.Text = "OptionCheck98";
        this.OptionCheck98.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck99
        this.OptionCheck99.Location = new Point(3, 3);
        this.OptionCheck99.Name = "OptionCheck99";
        this.OptionCheck99.Size = new Size(740, 20);
        this.OptionCheck99.Text = "OptionCheck99";
        this.OptionCheck99.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck100
        this.OptionCheck100.Location = new Point(3, 3);
        this.OptionCheck100.Name = "OptionCheck100";
        this.OptionCheck100.Size = new Size(740, 20);
        this.OptionCheck100.Text = "OptionCheck100";
        this.OptionCheck100.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck101
        this.OptionCheck101.Location = new Point(3, 3);
        this.OptionCheck101.Name = "OptionCheck101";
        this.OptionCheck101.Size = new Size(740, 20);
        this.OptionCheck101.Text = "OptionCheck101";
        this.OptionCheck101.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck102
        this.OptionCheck102.Location = new Point(3, 3);
        this.OptionCheck102.Name = "OptionCheck102";
        this.OptionCheck102.Size = new Size(740, 20);
        this.OptionCheck102.Text = "OptionCheck102";
        this.OptionCheck102.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck103
        this.OptionCheck103.Location = new Point(3, 3);
        this.OptionCheck103.Name = "OptionCheck103";
        this.OptionCheck103.Size = new Size(740, 20);
        this.OptionCheck103.Text = "OptionCheck103";
        this.OptionCheck103.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck104
        this.OptionCheck104.Location = new Point(3, 3);
        this.OptionCheck104.Name = "OptionCheck104";
        this.OptionCheck104.Size = new Size(740, 20);
        this.OptionCheck104.Text = "OptionCheck104";
        this.OptionCheck104.CheckedChanged += new System.EventHandler(this.OnSectionCheckChanged);
        // OptionCheck105
        this.OptionCheck105.AutoSize = true;
        this.OptionCheck105.Location = new Point(6, 43);
        this.OptionCheck105.Name = "OptionCheck105";
        this.OptionCheck105.Text = "OptionCheck105";
        // OptionCheck106
        this.OptionCheck106.AutoSize = true;
        this.OptionCheck106.Name = "OptionCheck106";
        this.OptionCheck106.Text = "OptionCheck106";
        // OptionCheck107
        this.OptionCheck107.AutoSize = true;
        this.OptionCheck107.Name = "OptionCheck107";
        this.OptionCheck107.Text = "OptionCheck107";
        // OptionCheck108
        this.OptionCheck108.AutoSize = true;
        this.OptionCheck108.Name = "OptionCheck108";
        this.OptionCheck108.Text = "OptionCheck108";
        // OptionCheck109
        this.OptionCheck109.AutoSize = true;
        this.OptionCheck109.Name = "OptionCheck109";
        this.OptionCheck109.Text = "OptionCheck109";
        // OptionCheck110
        this.OptionCheck110.AutoSize = true;
        this.OptionCheck110.Name = "OptionCheck110";
        this.OptionCheck110.Text = "OptionCheck110";
        // OptionCheck111
        this.OptionCheck111.AutoSize = true;
        this.OptionCheck111.Name = "OptionCheck111";
        this.OptionCheck111.Text = "OptionCheck111";
        // OptionsForm9
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(820, 640);
        this.Name = StringTable.Get(-417269445);
        this.Text = StringTable.Get(-417269445);
        this.Controls.AddRange(new Control[] { this.DetailsFlowPanel, this.SectionPanel27 });
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount01).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount02).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount03).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount04).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount05).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount06).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount07).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount08).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount09).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount10).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount11).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount12).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount13).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount14).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount15).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount16).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount17).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount18).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount19).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount20).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount21).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount22).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount23).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount24).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DecimalAmount25).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.IntegerAmount01).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.IntegerAmount02).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.IntegerAmount03).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.IntegerAmount04).EndInit();
        this.SectionPanel27.ResumeLayout(false);
        this.SectionPanel27.PerformLayout();
        this.OptionGroup04.ResumeLayout(false);
        this.OptionGroup04.PerformLayout();
        this.OptionGroup03.ResumeLayout(false);
        this.OptionGroup03.PerformLayout();
        this.OptionGroup02.ResumeLayout(false);
        this.OptionGroup02.PerformLayout();
        this.OptionGroup01.ResumeLayout(false);
        this.OptionGroup01.PerformLayout();
        this.DetailsFlowPanel.ResumeLayout(false);
        this.DetailsFlowPanel.PerformLayout();
        this.FlowPanel15.ResumeLayout(false);
        this.FlowPanel15.PerformLayout();
        this.FlowPanel14.ResumeLayout(false);
        this.FlowPanel14.PerformLayout();
        this.FlowPanel13.ResumeLayout(false);
        this.FlowPanel13.PerformLayout();
        this.FlowPanel12.ResumeLayout(false);
        this.FlowPanel12.PerformLayout();
        this.FlowPanel11.ResumeLayout(false);
        this.FlowPanel11.PerformLayout();
        this.FlowPanel10.ResumeLayout(false);
        this.FlowPanel10.PerformLayout();
        this.FlowPanel09.ResumeLayout(false);
        this.FlowPanel09.PerformLayout();
        this.FlowPanel08.ResumeLayout(false);
        this.FlowPanel08.PerformLayout();
        this.FlowPanel07.ResumeLayout(false);
        this.FlowPanel07.PerformLayout();
        this.FlowPanel06.ResumeLayout(false);
        this.FlowPanel06.PerformLayout();
        this.FlowPanel05.ResumeLayout(false);
        this.FlowPanel05.PerformLayout();
        this.FlowPanel04.ResumeLayout(false);
        this.FlowPanel04.PerformLayout();
        this.FlowPanel03.ResumeLayout(false);
        this.FlowPanel03.PerformLayout();
        this.FlowPanel02.ResumeLayout(false);
        this.FlowPanel02.PerformLayout();
        this.FlowPanel01.ResumeLayout(false);
        this.FlowPanel01.PerformLayout();
        this.SectionPanel26.ResumeLayout(false);
        this.SectionPanel26.PerformLayout();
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
        this.MainPanel.ResumeLayout(false);
        this.MainPanel.PerformLayout();
        this.ResumeLayout(false);
    }
}
