using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class SettingsForm4 : Form
{
	/// <summary>
	/// Builds the section columns and drop-down panel; layout stays suspended until every child is
	/// placed.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(SettingsForm4));
		this.actionButton1 = new Button();
		this.actionButton2 = new Button();
		this.actionButton3 = new Button();
		this.actionButton4 = new Button();
		this.actionButton5 = new Button();
		this.actionButton6 = new Button();
		this.actionButton7 = new Button();
		this.sectionPanel01 = new Panel();
		this.flowPanel1 = new FlowLayoutPanel();
		this.sectionPanel12 = new Panel();
		this.optionCheckBox28 = new CheckBox();
		this.sectionPanel06 = new Panel();
		this.choiceCombo10 = new ComboBox();
		this.optionCheckBox13 = new CheckBox();
		this.valueSpin19 = new NumericUpDown();
		this.optionCheckBox31 = new CheckBox();
		this.optionCheckBox44 = new CheckBox();
		this.valueSpin26 = new NumericUpDown();
		this.captionLabel43 = new Label();
		this.optionCheckBox43 = new CheckBox();
		this.valueSpin20 = new NumericUpDown();
		this.captionLabel44 = new Label();
		this.choiceCombo12 = new ComboBox();
		this.captionLabel16 = new Label();
		this.captionLabel17 = new Label();
		this.captionLabel18 = new Label();
		this.captionLabel19 = new Label();
		this.captionLabel20 = new Label();
		this.captionLabel21 = new Label();
		this.optionCheckBox10 = new CheckBox();
		this.optionCheckBox11 = new CheckBox();
		this.optionCheckBox12 = new CheckBox();
		this.valueSpin07 = new NumericUpDown();
		this.valueSpin08 = new NumericUpDown();
		this.choiceCombo11 = new ComboBox();
		this.sectionPanel05 = new Panel();
		this.choiceCombo07 = new ComboBox();
		this.optionCheckBox09 = new CheckBox();
		this.optionCheckBox48 = new CheckBox();
		this.valueSpin27 = new NumericUpDown();
		this.captionLabel45 = new Label();
		this.actionButton8 = new Button();
		this.optionCheckBox32 = new CheckBox();
		this.choiceCombo08 = new ComboBox();
		this.optionCheckBox47 = new CheckBox();
		this.valueSpin18 = new NumericUpDown();
		this.captionLabel46 = new Label();
		this.choiceCombo09 = new ComboBox();
		this.captionLabel11 = new Label();
		this.captionLabel12 = new Label();
		this.captionLabel13 = new Label();
		this.captionLabel14 = new Label();
		this.captionLabel15 = new Label();
		this.optionCheckBox06 = new CheckBox();
		this.optionCheckBox07 = new CheckBox();
		this.optionCheckBox08 = new CheckBox();
		this.valueSpin05 = new NumericUpDown();
		this.valueSpin06 = new NumericUpDown();
		this.sectionPanel04 = new Panel();
		this.choiceCombo04 = new ComboBox();
		this.optionCheckBox05 = new CheckBox();
		this.optionCheckBox52 = new CheckBox();
		this.valueSpin28 = new NumericUpDown();
		this.captionLabel47 = new Label();
		this.optionCheckBox33 = new CheckBox();
		this.optionCheckBox51 = new CheckBox();
		this.valueSpin17 = new NumericUpDown();
		this.captionLabel48 = new Label();
		this.choiceCombo06 = new ComboBox();
		this.captionLabel10 = new Label();
		this.optionCheckBox03 = new CheckBox();
		this.optionCheckBox04 = new CheckBox();
		this.choiceCombo05 = new ComboBox();
		this.sectionPanel03 = new Panel();
		this.choiceCombo02 = new ComboBox();
		this.optionCheckBox34 = new CheckBox();
		this.choiceCombo03 = new ComboBox();
		this.captionLabel06 = new Label();
		this.captionLabel07 = new Label();
		this.captionLabel08 = new Label();
		this.captionLabel09 = new Label();
		this.optionCheckBox01 = new CheckBox();
		this.optionCheckBox02 = new CheckBox();
		this.valueSpin03 = new NumericUpDown();
		this.valueSpin04 = new NumericUpDown();
		this.sectionPanel02 = new Panel();
		this.optionCheckBox35 = new CheckBox();
		this.choiceCombo01 = new ComboBox();
		this.captionLabel01 = new Label();
		this.captionLabel02 = new Label();
		this.captionLabel03 = new Label();
		this.captionLabel04 = new Label();
		this.captionLabel05 = new Label();
		this.valueSpin01 = new NumericUpDown();
		this.valueSpin02 = new NumericUpDown();
		this.flowPanel2 = new FlowLayoutPanel();
		this.sectionPanel13 = new Panel();
		this.optionCheckBox29 = new CheckBox();
		this.sectionPanel08 = new Panel();
		this.choiceCombo16 = new ComboBox();
		this.optionCheckBox17 = new CheckBox();
		this.valueSpin24 = new NumericUpDown();
		this.optionCheckBox39 = new CheckBox();
		this.choiceCombo15 = new ComboBox();
		this.optionCheckBox42 = new CheckBox();
		this.valueSpin25 = new NumericUpDown();
		this.captionLabel49 = new Label();
		this.optionCheckBox41 = new CheckBox();
		this.valueSpin21 = new NumericUpDown();
		this.captionLabel50 = new Label();
		this.captionLabel27 = new Label();
		this.captionLabel28 = new Label();
		this.captionLabel29 = new Label();
		this.captionLabel30 = new Label();
		this.captionLabel31 = new Label();
		this.captionLabel32 = new Label();
		this.optionCheckBox14 = new CheckBox();
		this.optionCheckBox15 = new CheckBox();
		this.optionCheckBox16 = new CheckBox();
		this.valueSpin11 = new NumericUpDown();
		this.valueSpin12 = new NumericUpDown();
		this.choiceCombo14 = new ComboBox();
		this.sectionPanel11 = new Panel();
		this.choiceCombo22 = new ComboBox();
		this.optionCheckBox26 = new CheckBox();
		this.optionCheckBox46 = new CheckBox();
		this.valueSpin29 = new NumericUpDown();
		this.captionLabel51 = new Label();
		this.actionButton9 = new Button();
		this.optionCheckBox36 = new CheckBox();
		this.optionCheckBox45 = new CheckBox();
		this.valueSpin23 = new NumericUpDown();
		this.captionLabel52 = new Label();
		this.choiceCombo24 = new ComboBox();
		this.captionLabel38 = new Label();
		this.captionLabel39 = new Label();
		this.captionLabel40 = new Label();
		this.captionLabel41 = new Label();
		this.captionLabel42 = new Label();
		this.optionCheckBox23 = new CheckBox();
		this.optionCheckBox24 = new CheckBox();
		this.optionCheckBox25 = new CheckBox();
		this.valueSpin15 = new NumericUpDown();
		this.valueSpin16 = new NumericUpDown();
		this.choiceCombo23 = new ComboBox();
		this.sectionPanel10 = new Panel();
		this.choiceCombo19 = new ComboBox();
		this.optionCheckBox22 = new CheckBox();
		this.optionCheckBox50 = new CheckBox();
		this.valueSpin30 = new NumericUpDown();
		this.captionLabel53 = new Label();
		this.optionCheckBox37 = new CheckBox();
		this.optionCheckBox49 = new CheckBox();
		this.valueSpin22 = new NumericUpDown();
		this.captionLabel54 = new Label();
		this.choiceCombo21 = new ComboBox();
		this.captionLabel37 = new Label();
		this.optionCheckBox20 = new CheckBox();
		this.optionCheckBox21 = new CheckBox();
		this.choiceCombo20 = new ComboBox();
		this.sectionPanel09 = new Panel();
		this.choiceCombo17 = new ComboBox();
		this.optionCheckBox38 = new CheckBox();
		this.captionLabel33 = new Label();
		this.captionLabel34 = new Label();
		this.captionLabel35 = new Label();
		this.captionLabel36 = new Label();
		this.optionCheckBox18 = new CheckBox();
		this.optionCheckBox19 = new CheckBox();
		this.valueSpin13 = new NumericUpDown();
		this.valueSpin14 = new NumericUpDown();
		this.choiceCombo18 = new ComboBox();
		this.sectionPanel07 = new Panel();
		this.optionCheckBox40 = new CheckBox();
		this.choiceCombo13 = new ComboBox();
		this.captionLabel22 = new Label();
		this.captionLabel23 = new Label();
		this.captionLabel24 = new Label();
		this.captionLabel25 = new Label();
		this.captionLabel26 = new Label();
		this.valueSpin09 = new NumericUpDown();
		this.valueSpin10 = new NumericUpDown();
		this.sectionPanel14 = new Panel();
		this.optionCheckBox30 = new CheckBox();
		this.datePicker = new DateTimePicker();
		this.optionCheckBox27 = new CheckBox();
		this.optionRadio01 = new RadioButton();
		this.optionRadio02 = new RadioButton();
		this.optionRadio03 = new RadioButton();
		this.optionRadio04 = new RadioButton();
		this.inputTextBox = new TextBox();
		this.dropdownPanel = new FlowLayoutPanel();
		this.optionsPanel = new Panel();
		((Control)this.sectionPanel01).SuspendLayout();
		((Control)this.flowPanel1).SuspendLayout();
		((Control)this.sectionPanel12).SuspendLayout();
		((Control)this.sectionPanel06).SuspendLayout();
		((ISupportInitialize)this.valueSpin19).BeginInit();
		((ISupportInitialize)this.valueSpin26).BeginInit();
		((ISupportInitialize)this.valueSpin20).BeginInit();
		((ISupportInitialize)this.valueSpin07).BeginInit();
		((ISupportInitialize)this.valueSpin08).BeginInit();
		((Control)this.sectionPanel05).SuspendLayout();
		((ISupportInitialize)this.valueSpin27).BeginInit();
		((ISupportInitialize)this.valueSpin18).BeginInit();
		((ISupportInitialize)this.valueSpin05).BeginInit();
		((ISupportInitialize)this.valueSpin06).BeginInit();
		((Control)this.sectionPanel04).SuspendLayout();
		((ISupportInitialize)this.valueSpin28).BeginInit();
		((ISupportInitialize)this.valueSpin17).BeginInit();
		((Control)this.sectionPanel03).SuspendLayout();
		((ISupportInitialize)this.valueSpin03).BeginInit();
		((ISupportInitialize)this.valueSpin04).BeginInit();
		((Control)this.sectionPanel02).SuspendLayout();
		((ISupportInitialize)this.valueSpin01).BeginInit();
		((ISupportInitialize)this.valueSpin02).BeginInit();
		((Control)this.flowPanel2).SuspendLayout();
		((Control)this.sectionPanel13).SuspendLayout();
		((Control)this.sectionPanel08).SuspendLayout();
		((ISupportInitialize)this.valueSpin24).BeginInit();
		((ISupportInitialize)this.valueSpin25).BeginInit();
		((ISupportInitialize)this.valueSpin21).BeginInit();
		((ISupportInitialize)this.valueSpin11).BeginInit();
		((ISupportInitialize)this.valueSpin12).BeginInit();
		((Control)this.sectionPanel11).SuspendLayout();
		((ISupportInitialize)this.valueSpin29).BeginInit();
		((ISupportInitialize)this.valueSpin23).BeginInit();
		((ISupportInitialize)this.valueSpin15).BeginInit();
		((ISupportInitialize)this.valueSpin16).BeginInit();
		((Control)this.sectionPanel10).SuspendLayout();
		((ISupportInitialize)this.valueSpin30).BeginInit();
		((ISupportInitialize)this.valueSpin22).BeginInit();
		((Control)this.sectionPanel09).SuspendLayout();
		((ISupportInitialize)this.valueSpin13).BeginInit();
		((ISupportInitialize)this.valueSpin14).BeginInit();
		((Control)this.sectionPanel07).SuspendLayout();
		((ISupportInitialize)this.valueSpin09).BeginInit();
		((ISupportInitialize)this.valueSpin10).BeginInit();
		((Control)this.sectionPanel14).SuspendLayout();
		((Control)this.dropdownPanel).SuspendLayout();
		((Control)this.optionsPanel).SuspendLayout();
		((Control)this).SuspendLayout();
		((Control)this.actionButton1).Anchor = AnchorStyles.Bottom;
		((ButtonBase)this.actionButton1).Image = (Image)AppResources.ActionButton1Image();
		((Control)this.actionButton1).Location = new Point(404, 595);
		((Control)this.actionButton1).Name = StringTable.Get(-417117549);
		((Control)this.actionButton1).Size = new Size(128, 21);
		((Control)this.actionButton1).TabIndex = 0;
		((Control)this.actionButton1).Text = StringTable.Get(-417117564);
		((ButtonBase)this.actionButton1).TextImageRelation = TextImageRelation.ImageBeforeText;
		((ButtonBase)this.actionButton1).UseVisualStyleBackColor = true;
		((Control)this.actionButton1).Click += this.ActionButton1_Click;
		((Control)this.actionButton2).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		((Control)this.actionButton2).BackgroundImage = (Image)componentResourceManager.GetObject(StringTable.Get(-417117569));
		((Control)this.actionButton2).BackgroundImageLayout = ImageLayout.Stretch;
		((Control)this.actionButton2).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((ButtonBase)this.actionButton2).Image = (Image)AppResources.ActionButton2Image();
		((Control)this.actionButton2).Location = new Point(2, 558);
		((Control)this.actionButton2).Name = StringTable.Get(-417117604);
		((Control)this.actionButton2).Size = new Size(185, 57);
		((Control)this.actionButton2).TabIndex = 1;
		((Control)this.actionButton2).Text = StringTable.Get(-417117647);
		((ButtonBase)this.actionButton2).TextImageRelation = TextImageRelation.ImageBeforeText;
		((ButtonBase)this.actionButton2).UseVisualStyleBackColor = false;
		((Control)this.actionButton2).Click += this.ActionButton2_Click;
		((Control)this.actionButton3).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		((ButtonBase)this.actionButton3).Image = (Image)AppResources.ActionButton3Image();
		((Control)this.actionButton3).Location = new Point(196, 558);
		((Control)this.actionButton3).Name = StringTable.Get(-417117649);
		((Control)this.actionButton3).Size = new Size(20, 19);
		((Control)this.actionButton3).TabIndex = 2;
		((ButtonBase)this.actionButton3).UseVisualStyleBackColor = true;
		((Control)this.actionButton3).Click += this.ResetScrollPosition;
		((Control)this.actionButton4).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		((ButtonBase)this.actionButton4).Image = (Image)AppResources.ActionButton4Image();
		((Control)this.actionButton4).Location = new Point(196, 596);
		((Control)this.actionButton4).Name = StringTable.Get(-417117685);
		((Control)this.actionButton4).Size = new Size(20, 19);
		((Control)this.actionButton4).TabIndex = 3;
		((ButtonBase)this.actionButton4).UseVisualStyleBackColor = true;
		((Control)this.actionButton4).Click += this.OnResetClicked;
		((Control)this.actionButton5).Anchor = AnchorStyles.Bottom;
		((Control)this.actionButton5).Location = new Point(374, 558);
		((Control)this.actionButton5).Name = StringTable.Get(-417116699);
		((Control)this.actionButton5).Size = new Size(190, 35);
		((Control)this.actionButton5).TabIndex = 4;
		((Control)this.actionButton5).Text = StringTable.Get(-417116727);
		((ButtonBase)this.actionButton5).UseVisualStyleBackColor = true;
		((Control)this.actionButton5).Click += this.ToggleDropdownPanel;
		((Control)this.actionButton6).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		((Control)this.actionButton6).BackgroundImage = (Image)componentResourceManager.GetObject(StringTable.Get(-417116755));
		((Control)this.actionButton6).BackgroundImageLayout = ImageLayout.Stretch;
		((Control)this.actionButton6).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((ButtonBase)this.actionButton6).Image = (Image)AppResources.ActionButton6Image();
		((Control)this.actionButton6).Location = new Point(753, 558);
		((Control)this.actionButton6).Name = StringTable.Get(-417116815);
		((Control)this.actionButton6).Size = new Size(185, 57);
		((Control)this.actionButton6).TabIndex = 5;
		((Control)this.actionButton6).Text = StringTable.Get(-417116827);
		((ButtonBase)this.actionButton6).TextImageRelation = TextImageRelation.ImageBeforeText;
		((ButtonBase)this.actionButton6).UseVisualStyleBackColor = false;
		((Control)this.actionButton6).Click += this.GenerateReport;
		((Control)this.actionButton7).Anchor = AnchorStyles.Top;
		((Control)this.actionButton7).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.actionButton7).Location = new Point(213, 4);
		((Control)this.actionButton7).Name = StringTable.Get(-417199968);
		((Control)this.actionButton7).Size = new Size(527, 23);
		((Control)this.actionButton7).TabIndex = 0;
		((Control)this.actionButton7).Text = StringTable.Get(-417199992);
		((ButtonBase)this.actionButton7).UseVisualStyleBackColor = true;
		((Control)this.actionButton7).Click += this.SelectDefaultOptions;
		((ScrollableControl)this.sectionPanel01).AutoScroll = true;
		((Control)this.sectionPanel01).Controls.Add((Control)(object)this.actionButton7);
		((Control)this.sectionPanel01).Controls.Add((Control)(object)this.flowPanel1);
		((Control)this.sectionPanel01).Controls.Add((Control)(object)this.flowPanel2);
		((Control)this.sectionPanel01).Dock = DockStyle.Fill;
		((Control)this.sectionPanel01).Location = new Point(0, 0);
		((Control)this.sectionPanel01).Name = StringTable.Get(-417116915);
		((Control)this.sectionPanel01).Size = new Size(938, 551);
		((Control)this.sectionPanel01).TabIndex = 0;
		((Control)this.sectionPanel01).Click += this.SectionPanel01_Click;
		((Control)this.flowPanel1).Anchor = AnchorStyles.Top;
		((Control)this.flowPanel1).Controls.Add((Control)(object)this.sectionPanel12);
		((Control)this.flowPanel1).Controls.Add((Control)(object)this.sectionPanel06);
		((Control)this.flowPanel1).Controls.Add((Control)(object)this.sectionPanel05);
		((Control)this.flowPanel1).Controls.Add((Control)(object)this.sectionPanel04);
		((Control)this.flowPanel1).Controls.Add((Control)(object)this.sectionPanel03);
		((Control)this.flowPanel1).Controls.Add((Control)(object)this.sectionPanel02);
		((Control)this.flowPanel1).Location = new Point(474, 30);
		((Control)this.flowPanel1).Name = StringTable.Get(-417157220);
		((Control)this.flowPanel1).Size = new Size(473, 795);
		((Control)this.flowPanel1).TabIndex = 1;
		this.sectionPanel12.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel12).Controls.Add((Control)(object)this.optionCheckBox28);
		((Control)this.sectionPanel12).Location = new Point(3, 3);
		((Control)this.sectionPanel12).Name = StringTable.Get(-417200034);
		((Control)this.sectionPanel12).Size = new Size(465, 31);
		((Control)this.sectionPanel12).TabIndex = 0;
		this.optionCheckBox28.Appearance = Appearance.Button;
		((Control)this.optionCheckBox28).BackColor = Color.White;
		((Control)this.optionCheckBox28).Dock = DockStyle.Top;
		((Control)this.optionCheckBox28).Font = new Font(StringTable.Get(-417126008), 10f, FontStyle.Bold);
		((Control)this.optionCheckBox28).ForeColor = Color.Crimson;
		((Control)this.optionCheckBox28).Location = new Point(0, 0);
		((Control)this.optionCheckBox28).Name = StringTable.Get(-417200079);
		((Control)this.optionCheckBox28).Size = new Size(463, 24);
		((Control)this.optionCheckBox28).TabIndex = 2;
		((Control)this.optionCheckBox28).Text = StringTable.Get(-417200096);
		((ButtonBase)this.optionCheckBox28).UseVisualStyleBackColor = false;
		this.sectionPanel06.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.choiceCombo10);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.optionCheckBox13);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.valueSpin19);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.optionCheckBox31);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.optionCheckBox44);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.valueSpin26);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.captionLabel43);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.optionCheckBox43);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.valueSpin20);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.captionLabel44);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.choiceCombo12);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.captionLabel16);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.captionLabel17);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.captionLabel18);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.captionLabel19);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.captionLabel20);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.captionLabel21);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.optionCheckBox10);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.optionCheckBox11);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.optionCheckBox12);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.valueSpin07);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.valueSpin08);
		((Control)this.sectionPanel06).Controls.Add((Control)(object)this.choiceCombo11);
		((Control)this.sectionPanel06).Location = new Point(3, 40);
		((Control)this.sectionPanel06).Name = StringTable.Get(-417200101);
		((Control)this.sectionPanel06).Size = new Size(465, 178);
		((Control)this.sectionPanel06).TabIndex = 0;
		this.choiceCombo10.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo10).Enabled = false;
		this.choiceCombo10.Items.AddRange(new object[6]
		{
			StringTable.Get(-417199118),
			StringTable.Get(-417199125),
			StringTable.Get(-417199143),
			StringTable.Get(-417199155),
			StringTable.Get(-417199197),
			StringTable.Get(-417199216)
		});
		((Control)this.choiceCombo10).Location = new Point(60, 106);
		((Control)this.choiceCombo10).Name = StringTable.Get(-417199221);
		((Control)this.choiceCombo10).Size = new Size(146, 21);
		((Control)this.choiceCombo10).TabIndex = 14;
		((Control)this.optionCheckBox13).AutoSize = true;
		((Control)this.optionCheckBox13).Location = new Point(108, 85);
		((Control)this.optionCheckBox13).Name = StringTable.Get(-417199258);
		((Control)this.optionCheckBox13).Size = new Size(127, 17);
		((Control)this.optionCheckBox13).TabIndex = 10;
		((Control)this.optionCheckBox13).Text = StringTable.Get(-417199292);
		this.optionCheckBox13.CheckedChanged += new EventHandler(this.OptionCheckBox13_CheckedChanged);
		this.valueSpin19.DecimalPlaces = 1;
		((Control)this.valueSpin19).Enabled = false;
		this.valueSpin19.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin19).Location = new Point(252, 60);
		this.valueSpin19.Maximum = new decimal(new int[4]
		{
			20,
			0,
			0,
			65536
		});
		this.valueSpin19.Minimum = new decimal(new int[4]
		{
			2,
			0,
			0,
			65536
		});
		((Control)this.valueSpin19).Name = StringTable.Get(-417199325);
		((Control)this.valueSpin19).Size = new Size(50, 22);
		((Control)this.valueSpin19).TabIndex = 13;
		this.valueSpin19.Value = new decimal(new int[4]
		{
			7,
			0,
			0,
			65536
		});
		this.optionCheckBox31.Appearance = Appearance.Button;
		((Control)this.optionCheckBox31).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox31).Dock = DockStyle.Top;
		((Control)this.optionCheckBox31).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox31).ForeColor = Color.White;
		((Control)this.optionCheckBox31).Location = new Point(0, 0);
		((Control)this.optionCheckBox31).Name = StringTable.Get(-417155932);
		((Control)this.optionCheckBox31).Size = new Size(463, 24);
		((Control)this.optionCheckBox31).TabIndex = 21;
		((Control)this.optionCheckBox31).Text = StringTable.Get(-417199359);
		((ButtonBase)this.optionCheckBox31).UseVisualStyleBackColor = false;
		this.optionCheckBox31.CheckedChanged += new EventHandler(this.OptionCheckBox31_CheckedChanged);
		((Control)this.optionCheckBox44).AutoSize = true;
		((Control)this.optionCheckBox44).Enabled = false;
		((Control)this.optionCheckBox44).Location = new Point(327, 130);
		((Control)this.optionCheckBox44).Name = StringTable.Get(-417199392);
		((Control)this.optionCheckBox44).Size = new Size(97, 17);
		((Control)this.optionCheckBox44).TabIndex = 14;
		((Control)this.optionCheckBox44).Text = StringTable.Get(-417199415);
		((ButtonBase)this.optionCheckBox44).UseVisualStyleBackColor = true;
		this.valueSpin26.DecimalPlaces = 1;
		((Control)this.valueSpin26).Enabled = false;
		this.valueSpin26.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin26).Location = new Point(327, 149);
		this.valueSpin26.Maximum = new decimal(new int[4]
		{
			350,
			0,
			0,
			65536
		});
		this.valueSpin26.Minimum = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.valueSpin26).Name = StringTable.Get(-417199428);
		((Control)this.valueSpin26).Size = new Size(77, 22);
		((Control)this.valueSpin26).TabIndex = 15;
		this.valueSpin26.Value = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.captionLabel43).AutoSize = true;
		((Control)this.captionLabel43).Location = new Point(408, 152);
		((Control)this.captionLabel43).Name = StringTable.Get(-417199486);
		((Control)this.captionLabel43).Size = new Size(25, 13);
		((Control)this.captionLabel43).TabIndex = 0;
		((Control)this.captionLabel43).Text = StringTable.Get(-417124092);
		((Control)this.optionCheckBox43).AutoSize = true;
		((Control)this.optionCheckBox43).Enabled = false;
		((Control)this.optionCheckBox43).Location = new Point(207, 130);
		((Control)this.optionCheckBox43).Name = StringTable.Get(-417199514);
		((Control)this.optionCheckBox43).Size = new Size(102, 17);
		((Control)this.optionCheckBox43).TabIndex = 15;
		((Control)this.optionCheckBox43).Text = StringTable.Get(-417199538);
		((ButtonBase)this.optionCheckBox43).UseVisualStyleBackColor = true;
		this.valueSpin20.DecimalPlaces = 1;
		((Control)this.valueSpin20).Enabled = false;
		this.valueSpin20.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin20).Location = new Point(207, 149);
		this.valueSpin20.Maximum = new decimal(new int[4]
		{
			70,
			0,
			0,
			65536
		});
		this.valueSpin20.Minimum = new decimal(new int[4]
		{
			5,
			0,
			0,
			65536
		});
		((Control)this.valueSpin20).Name = StringTable.Get(-417199584);
		((Control)this.valueSpin20).Size = new Size(77, 22);
		((Control)this.valueSpin20).TabIndex = 16;
		this.valueSpin20.Value = new decimal(new int[4]
		{
			10,
			0,
			0,
			65536
		});
		((Control)this.captionLabel44).AutoSize = true;
		((Control)this.captionLabel44).Location = new Point(288, 152);
		((Control)this.captionLabel44).Name = StringTable.Get(-417199611);
		((Control)this.captionLabel44).Size = new Size(25, 13);
		((Control)this.captionLabel44).TabIndex = 0;
		((Control)this.captionLabel44).Text = StringTable.Get(-417124092);
		this.choiceCombo12.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo12).Enabled = false;
		this.choiceCombo12.Items.AddRange(new object[3]
		{
			StringTable.Get(-417122859),
			StringTable.Get(-417198616),
			StringTable.Get(-417198630)
		});
		((Control)this.choiceCombo12).Location = new Point(60, 149);
		((Control)this.choiceCombo12).Name = StringTable.Get(-417198646);
		((Control)this.choiceCombo12).Size = new Size(128, 21);
		((Control)this.choiceCombo12).TabIndex = 17;
		((Control)this.captionLabel16).AutoSize = true;
		((Control)this.captionLabel16).Location = new Point(306, 63);
		((Control)this.captionLabel16).Name = StringTable.Get(-417143299);
		((Control)this.captionLabel16).Size = new Size(25, 13);
		((Control)this.captionLabel16).TabIndex = 0;
		((Control)this.captionLabel16).Text = StringTable.Get(-417124092);
		((Control)this.captionLabel17).AutoSize = true;
		((Control)this.captionLabel17).Location = new Point(8, 38);
		((Control)this.captionLabel17).Name = StringTable.Get(-417144823);
		((Control)this.captionLabel17).Size = new Size(109, 13);
		((Control)this.captionLabel17).TabIndex = 1;
		((Control)this.captionLabel17).Text = StringTable.Get(-417198673);
		((Control)this.captionLabel18).AutoSize = true;
		((Control)this.captionLabel18).Location = new Point(170, 38);
		((Control)this.captionLabel18).Name = StringTable.Get(-417114446);
		((Control)this.captionLabel18).Size = new Size(30, 13);
		((Control)this.captionLabel18).TabIndex = 2;
		((Control)this.captionLabel18).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel19).AutoSize = true;
		((Control)this.captionLabel19).Location = new Point(227, 38);
		((Control)this.captionLabel19).Name = StringTable.Get(-417114431);
		((Control)this.captionLabel19).Size = new Size(117, 13);
		((Control)this.captionLabel19).TabIndex = 3;
		((Control)this.captionLabel19).Text = StringTable.Get(-417198709);
		((Control)this.captionLabel20).AutoSize = true;
		((Control)this.captionLabel20).Location = new Point(396, 38);
		((Control)this.captionLabel20).Name = StringTable.Get(-417114416);
		((Control)this.captionLabel20).Size = new Size(30, 13);
		((Control)this.captionLabel20).TabIndex = 4;
		((Control)this.captionLabel20).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel21).AutoSize = true;
		((Control)this.captionLabel21).Enabled = false;
		((Control)this.captionLabel21).Location = new Point(57, 132);
		((Control)this.captionLabel21).Name = StringTable.Get(-417118234);
		((Control)this.captionLabel21).Size = new Size(60, 13);
		((Control)this.captionLabel21).TabIndex = 6;
		((Control)this.captionLabel21).Text = StringTable.Get(-417198746);
		((Control)this.optionCheckBox10).AutoSize = true;
		this.optionCheckBox10.Checked = true;
		this.optionCheckBox10.CheckState = CheckState.Checked;
		((Control)this.optionCheckBox10).Location = new Point(8, 85);
		((Control)this.optionCheckBox10).Name = StringTable.Get(-417198764);
		((Control)this.optionCheckBox10).Size = new Size(81, 17);
		((Control)this.optionCheckBox10).TabIndex = 7;
		((Control)this.optionCheckBox10).Text = StringTable.Get(-417198794);
		this.optionCheckBox10.CheckedChanged += new EventHandler(this.OptionCheckBox10_CheckedChanged);
		this.optionCheckBox10.MouseDown += new MouseEventHandler(this.OptionCheckBox10_MouseDown);
		((Control)this.optionCheckBox11).AutoSize = true;
		((Control)this.optionCheckBox11).Location = new Point(8, 62);
		((Control)this.optionCheckBox11).Name = StringTable.Get(-417198811);
		((Control)this.optionCheckBox11).Size = new Size(244, 17);
		((Control)this.optionCheckBox11).TabIndex = 8;
		((Control)this.optionCheckBox11).Text = StringTable.Get(-417198837);
		this.optionCheckBox11.CheckedChanged += new EventHandler(this.OptionCheckBox11_CheckedChanged);
		((Control)this.optionCheckBox12).AutoSize = true;
		((Control)this.optionCheckBox12).Location = new Point(8, 108);
		((Control)this.optionCheckBox12).Name = StringTable.Get(-417198885);
		((Control)this.optionCheckBox12).Size = new Size(53, 17);
		((Control)this.optionCheckBox12).TabIndex = 9;
		((Control)this.optionCheckBox12).Text = StringTable.Get(-417198927);
		this.optionCheckBox12.CheckedChanged += new EventHandler(this.OptionCheckBox12_CheckedChanged);
		((Control)this.valueSpin07).Location = new Point(118, 35);
		this.valueSpin07.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin07).Name = StringTable.Get(-417198915);
		((Control)this.valueSpin07).Size = new Size(49, 22);
		((Control)this.valueSpin07).TabIndex = 11;
		this.valueSpin07.Value = new decimal(new int[4]
		{
			90,
			0,
			0,
			0
		});
		this.valueSpin07.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.valueSpin08).Location = new Point(344, 35);
		this.valueSpin08.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin08).Name = StringTable.Get(-417198951);
		((Control)this.valueSpin08).Size = new Size(49, 22);
		((Control)this.valueSpin08).TabIndex = 12;
		this.valueSpin08.Value = new decimal(new int[4]
		{
			15,
			0,
			0,
			0
		});
		this.valueSpin08.ValueChanged += new EventHandler(this.OnFlagChanged);
		this.choiceCombo11.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo11).Enabled = false;
		this.choiceCombo11.Items.AddRange(new object[3]
		{
			StringTable.Get(-417157803),
			StringTable.Get(-417157790),
			StringTable.Get(-417157811)
		});
		((Control)this.choiceCombo11).Location = new Point(216, 106);
		((Control)this.choiceCombo11).Name = StringTable.Get(-417198988);
		((Control)this.choiceCombo11).Size = new Size(104, 21);
		((Control)this.choiceCombo11).TabIndex = 15;
		this.sectionPanel05.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.choiceCombo07);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.optionCheckBox09);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.optionCheckBox48);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.valueSpin27);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.captionLabel45);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.actionButton8);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.optionCheckBox32);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.choiceCombo08);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.optionCheckBox47);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.valueSpin18);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.captionLabel46);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.choiceCombo09);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.captionLabel11);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.captionLabel12);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.captionLabel13);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.captionLabel14);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.captionLabel15);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.optionCheckBox06);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.optionCheckBox07);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.optionCheckBox08);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.valueSpin05);
		((Control)this.sectionPanel05).Controls.Add((Control)(object)this.valueSpin06);
		((Control)this.sectionPanel05).Location = new Point(3, 224);
		((Control)this.sectionPanel05).Name = StringTable.Get(-417199018);
		((Control)this.sectionPanel05).Size = new Size(465, 176);
		((Control)this.sectionPanel05).TabIndex = 1;
		this.choiceCombo07.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo07).Enabled = false;
		this.choiceCombo07.Items.AddRange(new object[6]
		{
			StringTable.Get(-417199118),
			StringTable.Get(-417199125),
			StringTable.Get(-417199143),
			StringTable.Get(-417199155),
			StringTable.Get(-417199197),
			StringTable.Get(-417199216)
		});
		((Control)this.choiceCombo07).Location = new Point(60, 106);
		((Control)this.choiceCombo07).Name = StringTable.Get(-417199053);
		((Control)this.choiceCombo07).Size = new Size(146, 21);
		((Control)this.choiceCombo07).TabIndex = 12;
		((Control)this.optionCheckBox09).AutoSize = true;
		((Control)this.optionCheckBox09).Location = new Point(110, 85);
		((Control)this.optionCheckBox09).Name = StringTable.Get(-417199064);
		((Control)this.optionCheckBox09).Size = new Size(127, 17);
		((Control)this.optionCheckBox09).TabIndex = 9;
		((Control)this.optionCheckBox09).Text = StringTable.Get(-417199292);
		this.optionCheckBox09.CheckedChanged += new EventHandler(this.OptionCheckBox09_CheckedChanged);
		((Control)this.optionCheckBox48).AutoSize = true;
		((Control)this.optionCheckBox48).Enabled = false;
		((Control)this.optionCheckBox48).Location = new Point(327, 130);
		((Control)this.optionCheckBox48).Name = StringTable.Get(-417199096);
		((Control)this.optionCheckBox48).Size = new Size(97, 17);
		((Control)this.optionCheckBox48).TabIndex = 36;
		((Control)this.optionCheckBox48).Text = StringTable.Get(-417199415);
		((ButtonBase)this.optionCheckBox48).UseVisualStyleBackColor = true;
		this.valueSpin27.DecimalPlaces = 1;
		((Control)this.valueSpin27).Enabled = false;
		this.valueSpin27.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin27).Location = new Point(327, 149);
		this.valueSpin27.Maximum = new decimal(new int[4]
		{
			350,
			0,
			0,
			65536
		});
		this.valueSpin27.Minimum = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.valueSpin27).Name = StringTable.Get(-417198125);
		((Control)this.valueSpin27).Size = new Size(77, 22);
		((Control)this.valueSpin27).TabIndex = 37;
		this.valueSpin27.Value = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.captionLabel45).AutoSize = true;
		((Control)this.captionLabel45).Location = new Point(408, 152);
		((Control)this.captionLabel45).Name = StringTable.Get(-417198157);
		((Control)this.captionLabel45).Size = new Size(25, 13);
		((Control)this.captionLabel45).TabIndex = 0;
		((Control)this.captionLabel45).Text = StringTable.Get(-417124092);
		((Control)this.actionButton8).BackColor = Color.White;
		((Control)this.actionButton8).Cursor = Cursors.Hand;
		((Control)this.actionButton8).Font = new Font(StringTable.Get(-417126008), 6.75f, FontStyle.Bold);
		((Control)this.actionButton8).ForeColor = Color.Firebrick;
		((Control)this.actionButton8).Location = new Point(368, 62);
		((Control)this.actionButton8).Name = StringTable.Get(-417198191);
		((Control)this.actionButton8).Size = new Size(83, 63);
		((Control)this.actionButton8).TabIndex = 35;
		((Control)this.actionButton8).Text = StringTable.Get(-417198217);
		((ButtonBase)this.actionButton8).UseVisualStyleBackColor = false;
		((Control)this.actionButton8).Click += this.ActionButton8_Click;
		this.optionCheckBox32.Appearance = Appearance.Button;
		((Control)this.optionCheckBox32).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox32).Dock = DockStyle.Top;
		((Control)this.optionCheckBox32).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox32).ForeColor = Color.White;
		((Control)this.optionCheckBox32).Location = new Point(0, 0);
		((Control)this.optionCheckBox32).Name = StringTable.Get(-417165370);
		((Control)this.optionCheckBox32).Size = new Size(463, 24);
		((Control)this.optionCheckBox32).TabIndex = 21;
		((Control)this.optionCheckBox32).Text = StringTable.Get(-417198249);
		((ButtonBase)this.optionCheckBox32).UseVisualStyleBackColor = false;
		this.optionCheckBox32.CheckedChanged += new EventHandler(this.OptionCheckBox32_CheckedChanged);
		this.choiceCombo08.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo08).Enabled = false;
		this.choiceCombo08.Items.AddRange(new object[4]
		{
			StringTable.Get(-417198284),
			StringTable.Get(-417157803),
			StringTable.Get(-417157790),
			StringTable.Get(-417157811)
		});
		((Control)this.choiceCombo08).Location = new Point(216, 106);
		((Control)this.choiceCombo08).Name = StringTable.Get(-417198296);
		((Control)this.choiceCombo08).Size = new Size(104, 21);
		((Control)this.choiceCombo08).TabIndex = 13;
		((Control)this.optionCheckBox47).AutoSize = true;
		((Control)this.optionCheckBox47).Enabled = false;
		((Control)this.optionCheckBox47).Location = new Point(207, 130);
		((Control)this.optionCheckBox47).Name = StringTable.Get(-417198332);
		((Control)this.optionCheckBox47).Size = new Size(102, 17);
		((Control)this.optionCheckBox47).TabIndex = 13;
		((Control)this.optionCheckBox47).Text = StringTable.Get(-417199538);
		((ButtonBase)this.optionCheckBox47).UseVisualStyleBackColor = true;
		this.valueSpin18.DecimalPlaces = 1;
		((Control)this.valueSpin18).Enabled = false;
		this.valueSpin18.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin18).Location = new Point(207, 149);
		this.valueSpin18.Maximum = new decimal(new int[4]
		{
			70,
			0,
			0,
			65536
		});
		this.valueSpin18.Minimum = new decimal(new int[4]
		{
			5,
			0,
			0,
			65536
		});
		((Control)this.valueSpin18).Name = StringTable.Get(-417198354);
		((Control)this.valueSpin18).Size = new Size(77, 22);
		((Control)this.valueSpin18).TabIndex = 14;
		this.valueSpin18.Value = new decimal(new int[4]
		{
			10,
			0,
			0,
			65536
		});
		((Control)this.captionLabel46).AutoSize = true;
		((Control)this.captionLabel46).Location = new Point(288, 152);
		((Control)this.captionLabel46).Name = StringTable.Get(-417198387);
		((Control)this.captionLabel46).Size = new Size(25, 13);
		((Control)this.captionLabel46).TabIndex = 0;
		((Control)this.captionLabel46).Text = StringTable.Get(-417124092);
		this.choiceCombo09.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo09).Enabled = false;
		this.choiceCombo09.Items.AddRange(new object[3]
		{
			StringTable.Get(-417122859),
			StringTable.Get(-417198616),
			StringTable.Get(-417198630)
		});
		((Control)this.choiceCombo09).Location = new Point(60, 149);
		((Control)this.choiceCombo09).Name = StringTable.Get(-417198446);
		((Control)this.choiceCombo09).Size = new Size(128, 21);
		((Control)this.choiceCombo09).TabIndex = 15;
		((Control)this.captionLabel11).AutoSize = true;
		((Control)this.captionLabel11).Location = new Point(8, 38);
		((Control)this.captionLabel11).Name = StringTable.Get(-417158169);
		((Control)this.captionLabel11).Size = new Size(109, 13);
		((Control)this.captionLabel11).TabIndex = 0;
		((Control)this.captionLabel11).Text = StringTable.Get(-417198673);
		((Control)this.captionLabel12).AutoSize = true;
		((Control)this.captionLabel12).Location = new Point(170, 38);
		((Control)this.captionLabel12).Name = StringTable.Get(-417140102);
		((Control)this.captionLabel12).Size = new Size(30, 13);
		((Control)this.captionLabel12).TabIndex = 1;
		((Control)this.captionLabel12).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel13).AutoSize = true;
		((Control)this.captionLabel13).Location = new Point(227, 38);
		((Control)this.captionLabel13).Name = StringTable.Get(-417140117);
		((Control)this.captionLabel13).Size = new Size(117, 13);
		((Control)this.captionLabel13).TabIndex = 2;
		((Control)this.captionLabel13).Text = StringTable.Get(-417198709);
		((Control)this.captionLabel14).AutoSize = true;
		((Control)this.captionLabel14).Location = new Point(396, 38);
		((Control)this.captionLabel14).Name = StringTable.Get(-417140049);
		((Control)this.captionLabel14).Size = new Size(30, 13);
		((Control)this.captionLabel14).TabIndex = 3;
		((Control)this.captionLabel14).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel15).AutoSize = true;
		((Control)this.captionLabel15).Enabled = false;
		((Control)this.captionLabel15).Location = new Point(57, 132);
		((Control)this.captionLabel15).Name = StringTable.Get(-417119232);
		((Control)this.captionLabel15).Size = new Size(60, 13);
		((Control)this.captionLabel15).TabIndex = 5;
		((Control)this.captionLabel15).Text = StringTable.Get(-417198746);
		((Control)this.optionCheckBox06).AutoSize = true;
		this.optionCheckBox06.Checked = true;
		this.optionCheckBox06.CheckState = CheckState.Checked;
		((Control)this.optionCheckBox06).Location = new Point(8, 85);
		((Control)this.optionCheckBox06).Name = StringTable.Get(-417198479);
		((Control)this.optionCheckBox06).Size = new Size(81, 17);
		((Control)this.optionCheckBox06).TabIndex = 6;
		((Control)this.optionCheckBox06).Text = StringTable.Get(-417198794);
		this.optionCheckBox06.CheckedChanged += new EventHandler(this.OptionCheckBox06_CheckedChanged);
		this.optionCheckBox06.MouseDown += new MouseEventHandler(this.OptionCheckBox06_MouseDown);
		((Control)this.optionCheckBox07).AutoSize = true;
		((Control)this.optionCheckBox07).Location = new Point(8, 108);
		((Control)this.optionCheckBox07).Name = StringTable.Get(-417198483);
		((Control)this.optionCheckBox07).Size = new Size(53, 17);
		((Control)this.optionCheckBox07).TabIndex = 7;
		((Control)this.optionCheckBox07).Text = StringTable.Get(-417198927);
		this.optionCheckBox07.CheckedChanged += new EventHandler(this.OptionCheckBox07_CheckedChanged);
		((Control)this.optionCheckBox08).AutoSize = true;
		((Control)this.optionCheckBox08).Location = new Point(8, 62);
		((Control)this.optionCheckBox08).Name = StringTable.Get(-417198523);
		((Control)this.optionCheckBox08).Size = new Size(108, 17);
		((Control)this.optionCheckBox08).TabIndex = 8;
		((Control)this.optionCheckBox08).Text = StringTable.Get(-417198558);
		((Control)this.valueSpin05).Location = new Point(118, 35);
		this.valueSpin05.Maximum = new decimal(new int[4]
		{
			500,
			0,
			0,
			0
		});
		((Control)this.valueSpin05).Name = StringTable.Get(-417198565);
		((Control)this.valueSpin05).Size = new Size(49, 22);
		((Control)this.valueSpin05).TabIndex = 10;
		this.valueSpin05.Value = new decimal(new int[4]
		{
			60,
			0,
			0,
			0
		});
		this.valueSpin05.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.valueSpin06).Location = new Point(344, 35);
		this.valueSpin06.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin06).Name = StringTable.Get(-417201675);
		((Control)this.valueSpin06).Size = new Size(49, 22);
		((Control)this.valueSpin06).TabIndex = 11;
		this.valueSpin06.Value = new decimal(new int[4]
		{
			20,
			0,
			0,
			0
		});
		this.valueSpin06.ValueChanged += new EventHandler(this.OnFlagChanged);
		this.sectionPanel04.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.choiceCombo04);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.optionCheckBox05);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.optionCheckBox52);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.valueSpin28);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.captionLabel47);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.optionCheckBox33);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.optionCheckBox51);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.valueSpin17);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.captionLabel48);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.choiceCombo06);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.captionLabel10);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.optionCheckBox03);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.optionCheckBox04);
		((Control)this.sectionPanel04).Controls.Add((Control)(object)this.choiceCombo05);
		((Control)this.sectionPanel04).Location = new Point(3, 406);
		((Control)this.sectionPanel04).Name = StringTable.Get(-417201706);
		((Control)this.sectionPanel04).Size = new Size(465, 126);
		((Control)this.sectionPanel04).TabIndex = 2;
		this.choiceCombo04.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo04).Enabled = false;
		this.choiceCombo04.Items.AddRange(new object[6]
		{
			StringTable.Get(-417199118),
			StringTable.Get(-417199125),
			StringTable.Get(-417199143),
			StringTable.Get(-417199155),
			StringTable.Get(-417199197),
			StringTable.Get(-417199216)
		});
		((Control)this.choiceCombo04).Location = new Point(60, 56);
		((Control)this.choiceCombo04).Name = StringTable.Get(-417201723);
		((Control)this.choiceCombo04).Size = new Size(146, 21);
		((Control)this.choiceCombo04).TabIndex = 5;
		((Control)this.optionCheckBox05).AutoSize = true;
		((Control)this.optionCheckBox05).Location = new Point(112, 36);
		((Control)this.optionCheckBox05).Name = StringTable.Get(-417201757);
		((Control)this.optionCheckBox05).Size = new Size(127, 17);
		((Control)this.optionCheckBox05).TabIndex = 4;
		((Control)this.optionCheckBox05).Text = StringTable.Get(-417199292);
		this.optionCheckBox05.CheckedChanged += new EventHandler(this.OptionCheckBox05_CheckedChanged);
		((Control)this.optionCheckBox52).AutoSize = true;
		((Control)this.optionCheckBox52).Enabled = false;
		((Control)this.optionCheckBox52).Location = new Point(327, 80);
		((Control)this.optionCheckBox52).Name = StringTable.Get(-417201764);
		((Control)this.optionCheckBox52).Size = new Size(97, 17);
		((Control)this.optionCheckBox52).TabIndex = 22;
		((Control)this.optionCheckBox52).Text = StringTable.Get(-417199415);
		((ButtonBase)this.optionCheckBox52).UseVisualStyleBackColor = true;
		this.valueSpin28.DecimalPlaces = 1;
		((Control)this.valueSpin28).Enabled = false;
		this.valueSpin28.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin28).Location = new Point(327, 99);
		this.valueSpin28.Maximum = new decimal(new int[4]
		{
			350,
			0,
			0,
			65536
		});
		this.valueSpin28.Minimum = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.valueSpin28).Name = StringTable.Get(-417201824);
		((Control)this.valueSpin28).Size = new Size(77, 22);
		((Control)this.valueSpin28).TabIndex = 23;
		this.valueSpin28.Value = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.captionLabel47).AutoSize = true;
		((Control)this.captionLabel47).Location = new Point(408, 102);
		((Control)this.captionLabel47).Name = StringTable.Get(-417201855);
		((Control)this.captionLabel47).Size = new Size(25, 13);
		((Control)this.captionLabel47).TabIndex = 0;
		((Control)this.captionLabel47).Text = StringTable.Get(-417124092);
		this.optionCheckBox33.Appearance = Appearance.Button;
		((Control)this.optionCheckBox33).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox33).Dock = DockStyle.Top;
		((Control)this.optionCheckBox33).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox33).ForeColor = Color.White;
		((Control)this.optionCheckBox33).Location = new Point(0, 0);
		((Control)this.optionCheckBox33).Name = StringTable.Get(-417112171);
		((Control)this.optionCheckBox33).Size = new Size(463, 24);
		((Control)this.optionCheckBox33).TabIndex = 21;
		((Control)this.optionCheckBox33).Text = StringTable.Get(-417201888);
		((ButtonBase)this.optionCheckBox33).UseVisualStyleBackColor = false;
		this.optionCheckBox33.CheckedChanged += new EventHandler(this.OptionCheckBox33_CheckedChanged);
		((Control)this.optionCheckBox51).AutoSize = true;
		((Control)this.optionCheckBox51).Enabled = false;
		((Control)this.optionCheckBox51).Location = new Point(207, 80);
		((Control)this.optionCheckBox51).Name = StringTable.Get(-417201895);
		((Control)this.optionCheckBox51).Size = new Size(102, 17);
		((Control)this.optionCheckBox51).TabIndex = 6;
		((Control)this.optionCheckBox51).Text = StringTable.Get(-417199538);
		((ButtonBase)this.optionCheckBox51).UseVisualStyleBackColor = true;
		this.valueSpin17.DecimalPlaces = 1;
		((Control)this.valueSpin17).Enabled = false;
		this.valueSpin17.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin17).Location = new Point(207, 99);
		this.valueSpin17.Maximum = new decimal(new int[4]
		{
			70,
			0,
			0,
			65536
		});
		this.valueSpin17.Minimum = new decimal(new int[4]
		{
			5,
			0,
			0,
			65536
		});
		((Control)this.valueSpin17).Name = StringTable.Get(-417201924);
		((Control)this.valueSpin17).Size = new Size(77, 22);
		((Control)this.valueSpin17).TabIndex = 7;
		this.valueSpin17.Value = new decimal(new int[4]
		{
			10,
			0,
			0,
			65536
		});
		((Control)this.captionLabel48).AutoSize = true;
		((Control)this.captionLabel48).Location = new Point(288, 102);
		((Control)this.captionLabel48).Name = StringTable.Get(-417201956);
		((Control)this.captionLabel48).Size = new Size(25, 13);
		((Control)this.captionLabel48).TabIndex = 0;
		((Control)this.captionLabel48).Text = StringTable.Get(-417124092);
		this.choiceCombo06.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo06).Enabled = false;
		this.choiceCombo06.Items.AddRange(new object[3]
		{
			StringTable.Get(-417122859),
			StringTable.Get(-417198616),
			StringTable.Get(-417198630)
		});
		((Control)this.choiceCombo06).Location = new Point(60, 99);
		((Control)this.choiceCombo06).Name = StringTable.Get(-417202014);
		((Control)this.choiceCombo06).Size = new Size(128, 21);
		((Control)this.choiceCombo06).TabIndex = 8;
		((Control)this.captionLabel10).AutoSize = true;
		((Control)this.captionLabel10).Enabled = false;
		((Control)this.captionLabel10).Location = new Point(57, 82);
		((Control)this.captionLabel10).Name = StringTable.Get(-417150415);
		((Control)this.captionLabel10).Size = new Size(60, 13);
		((Control)this.captionLabel10).TabIndex = 1;
		((Control)this.captionLabel10).Text = StringTable.Get(-417198746);
		((Control)this.optionCheckBox03).AutoSize = true;
		this.optionCheckBox03.Checked = true;
		this.optionCheckBox03.CheckState = CheckState.Checked;
		((Control)this.optionCheckBox03).Location = new Point(8, 35);
		((Control)this.optionCheckBox03).Name = StringTable.Get(-417202046);
		((Control)this.optionCheckBox03).Size = new Size(81, 17);
		((Control)this.optionCheckBox03).TabIndex = 2;
		((Control)this.optionCheckBox03).Text = StringTable.Get(-417198794);
		this.optionCheckBox03.CheckedChanged += new EventHandler(this.OptionCheckBox03_CheckedChanged);
		this.optionCheckBox03.MouseDown += new MouseEventHandler(this.OptionCheckBox03_MouseDown);
		((Control)this.optionCheckBox04).AutoSize = true;
		((Control)this.optionCheckBox04).Location = new Point(8, 58);
		((Control)this.optionCheckBox04).Name = StringTable.Get(-417202049);
		((Control)this.optionCheckBox04).Size = new Size(53, 17);
		((Control)this.optionCheckBox04).TabIndex = 3;
		((Control)this.optionCheckBox04).Text = StringTable.Get(-417198927);
		this.optionCheckBox04.CheckedChanged += new EventHandler(this.OptionCheckBox04_CheckedChanged);
		this.choiceCombo05.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo05).Enabled = false;
		this.choiceCombo05.Items.AddRange(new object[4]
		{
			StringTable.Get(-417156587),
			StringTable.Get(-417156496),
			StringTable.Get(-417202096),
			StringTable.Get(-417202104)
		});
		((Control)this.choiceCombo05).Location = new Point(216, 56);
		((Control)this.choiceCombo05).Name = StringTable.Get(-417202143);
		((Control)this.choiceCombo05).Size = new Size(128, 21);
		((Control)this.choiceCombo05).TabIndex = 6;
		this.sectionPanel03.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.choiceCombo02);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.optionCheckBox34);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.choiceCombo03);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.captionLabel06);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.captionLabel07);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.captionLabel08);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.captionLabel09);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.optionCheckBox01);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.optionCheckBox02);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.valueSpin03);
		((Control)this.sectionPanel03).Controls.Add((Control)(object)this.valueSpin04);
		((Control)this.sectionPanel03).Location = new Point(3, 538);
		((Control)this.sectionPanel03).Name = StringTable.Get(-417202146);
		((Control)this.sectionPanel03).Size = new Size(465, 126);
		((Control)this.sectionPanel03).TabIndex = 3;
		this.choiceCombo02.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo02).Enabled = false;
		this.choiceCombo02.Items.AddRange(new object[6]
		{
			StringTable.Get(-417199118),
			StringTable.Get(-417199125),
			StringTable.Get(-417199143),
			StringTable.Get(-417199155),
			StringTable.Get(-417199197),
			StringTable.Get(-417199216)
		});
		((Control)this.choiceCombo02).Location = new Point(60, 83);
		((Control)this.choiceCombo02).Name = StringTable.Get(-417201157);
		((Control)this.choiceCombo02).Size = new Size(146, 21);
		((Control)this.choiceCombo02).TabIndex = 8;
		this.optionCheckBox34.Appearance = Appearance.Button;
		((Control)this.optionCheckBox34).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox34).Dock = DockStyle.Top;
		((Control)this.optionCheckBox34).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox34).ForeColor = Color.White;
		((Control)this.optionCheckBox34).Location = new Point(0, 0);
		((Control)this.optionCheckBox34).Name = StringTable.Get(-417157254);
		((Control)this.optionCheckBox34).Size = new Size(463, 24);
		((Control)this.optionCheckBox34).TabIndex = 21;
		((Control)this.optionCheckBox34).Text = StringTable.Get(-417201200);
		((ButtonBase)this.optionCheckBox34).UseVisualStyleBackColor = false;
		this.optionCheckBox34.CheckedChanged += new EventHandler(this.OptionCheckBox34_CheckedChanged);
		this.choiceCombo03.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo03).Enabled = false;
		this.choiceCombo03.Items.AddRange(new object[4]
		{
			StringTable.Get(-417198284),
			StringTable.Get(-417157803),
			StringTable.Get(-417157790),
			StringTable.Get(-417157811)
		});
		((Control)this.choiceCombo03).Location = new Point(216, 83);
		((Control)this.choiceCombo03).Name = StringTable.Get(-417201227);
		((Control)this.choiceCombo03).Size = new Size(128, 21);
		((Control)this.choiceCombo03).TabIndex = 9;
		((Control)this.captionLabel06).AutoSize = true;
		((Control)this.captionLabel06).Location = new Point(8, 38);
		((Control)this.captionLabel06).Name = StringTable.Get(-417201263);
		((Control)this.captionLabel06).Size = new Size(109, 13);
		((Control)this.captionLabel06).TabIndex = 0;
		((Control)this.captionLabel06).Text = StringTable.Get(-417198673);
		((Control)this.captionLabel07).AutoSize = true;
		((Control)this.captionLabel07).Location = new Point(170, 38);
		((Control)this.captionLabel07).Name = StringTable.Get(-417201278);
		((Control)this.captionLabel07).Size = new Size(30, 13);
		((Control)this.captionLabel07).TabIndex = 1;
		((Control)this.captionLabel07).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel08).AutoSize = true;
		((Control)this.captionLabel08).Location = new Point(227, 38);
		((Control)this.captionLabel08).Name = StringTable.Get(-417201293);
		((Control)this.captionLabel08).Size = new Size(117, 13);
		((Control)this.captionLabel08).TabIndex = 2;
		((Control)this.captionLabel08).Text = StringTable.Get(-417198709);
		((Control)this.captionLabel09).AutoSize = true;
		((Control)this.captionLabel09).Location = new Point(396, 38);
		((Control)this.captionLabel09).Name = StringTable.Get(-417201284);
		((Control)this.captionLabel09).Size = new Size(30, 13);
		((Control)this.captionLabel09).TabIndex = 3;
		((Control)this.captionLabel09).Text = StringTable.Get(-417113546);
		((Control)this.optionCheckBox01).AutoSize = true;
		this.optionCheckBox01.Checked = true;
		this.optionCheckBox01.CheckState = CheckState.Checked;
		((Control)this.optionCheckBox01).Location = new Point(8, 62);
		((Control)this.optionCheckBox01).Name = StringTable.Get(-417201299);
		((Control)this.optionCheckBox01).Size = new Size(81, 17);
		((Control)this.optionCheckBox01).TabIndex = 4;
		((Control)this.optionCheckBox01).Text = StringTable.Get(-417198794);
		this.optionCheckBox01.CheckedChanged += new EventHandler(this.OptionCheckBox01_CheckedChanged);
		this.optionCheckBox01.MouseDown += new MouseEventHandler(this.OptionCheckBox01_MouseDown);
		((Control)this.optionCheckBox02).AutoSize = true;
		((Control)this.optionCheckBox02).Location = new Point(8, 85);
		((Control)this.optionCheckBox02).Name = StringTable.Get(-417201335);
		((Control)this.optionCheckBox02).Size = new Size(53, 17);
		((Control)this.optionCheckBox02).TabIndex = 5;
		((Control)this.optionCheckBox02).Text = StringTable.Get(-417198927);
		this.optionCheckBox02.CheckedChanged += new EventHandler(this.OptionCheckBox02_CheckedChanged);
		((Control)this.valueSpin03).Location = new Point(118, 35);
		this.valueSpin03.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin03).Name = StringTable.Get(-417201375);
		((Control)this.valueSpin03).Size = new Size(49, 22);
		((Control)this.valueSpin03).TabIndex = 6;
		this.valueSpin03.Value = new decimal(new int[4]
		{
			80,
			0,
			0,
			0
		});
		this.valueSpin03.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.valueSpin04).Location = new Point(344, 35);
		this.valueSpin04.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin04).Name = StringTable.Get(-417201405);
		((Control)this.valueSpin04).Size = new Size(49, 22);
		((Control)this.valueSpin04).TabIndex = 7;
		this.valueSpin04.Value = new decimal(new int[4]
		{
			20,
			0,
			0,
			0
		});
		this.valueSpin04.ValueChanged += new EventHandler(this.OnFlagChanged);
		this.sectionPanel02.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.optionCheckBox35);
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.choiceCombo01);
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.captionLabel01);
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.captionLabel02);
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.captionLabel03);
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.captionLabel04);
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.captionLabel05);
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.valueSpin01);
		((Control)this.sectionPanel02).Controls.Add((Control)(object)this.valueSpin02);
		((Control)this.sectionPanel02).Location = new Point(3, 670);
		((Control)this.sectionPanel02).Name = StringTable.Get(-417201412);
		((Control)this.sectionPanel02).Size = new Size(465, 104);
		((Control)this.sectionPanel02).TabIndex = 4;
		this.optionCheckBox35.Appearance = Appearance.Button;
		((Control)this.optionCheckBox35).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox35).Dock = DockStyle.Top;
		((Control)this.optionCheckBox35).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox35).ForeColor = Color.White;
		((Control)this.optionCheckBox35).Location = new Point(0, 0);
		((Control)this.optionCheckBox35).Name = StringTable.Get(-417166055);
		((Control)this.optionCheckBox35).Size = new Size(463, 24);
		((Control)this.optionCheckBox35).TabIndex = 21;
		((Control)this.optionCheckBox35).Text = StringTable.Get(-417201449);
		((ButtonBase)this.optionCheckBox35).UseVisualStyleBackColor = false;
		this.optionCheckBox35.CheckedChanged += new EventHandler(this.OptionCheckBox35_CheckedChanged);
		this.choiceCombo01.DropDownStyle = ComboBoxStyle.DropDownList;
		this.choiceCombo01.Items.AddRange(new object[3]
		{
			StringTable.Get(-417185840),
			StringTable.Get(-417201485),
			StringTable.Get(-417123911)
		});
		((Control)this.choiceCombo01).Location = new Point(43, 66);
		((Control)this.choiceCombo01).Name = StringTable.Get(-417201502);
		((Control)this.choiceCombo01).Size = new Size(104, 21);
		((Control)this.choiceCombo01).TabIndex = 7;
		((Control)this.captionLabel01).AutoSize = true;
		((Control)this.captionLabel01).Location = new Point(8, 38);
		((Control)this.captionLabel01).Name = StringTable.Get(-417201515);
		((Control)this.captionLabel01).Size = new Size(109, 13);
		((Control)this.captionLabel01).TabIndex = 0;
		((Control)this.captionLabel01).Text = StringTable.Get(-417198673);
		((Control)this.captionLabel02).AutoSize = true;
		((Control)this.captionLabel02).Location = new Point(170, 38);
		((Control)this.captionLabel02).Name = StringTable.Get(-417201530);
		((Control)this.captionLabel02).Size = new Size(30, 13);
		((Control)this.captionLabel02).TabIndex = 1;
		((Control)this.captionLabel02).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel03).AutoSize = true;
		((Control)this.captionLabel03).Location = new Point(227, 38);
		((Control)this.captionLabel03).Name = StringTable.Get(-417201545);
		((Control)this.captionLabel03).Size = new Size(117, 13);
		((Control)this.captionLabel03).TabIndex = 2;
		((Control)this.captionLabel03).Text = StringTable.Get(-417198709);
		((Control)this.captionLabel04).AutoSize = true;
		((Control)this.captionLabel04).Location = new Point(396, 38);
		((Control)this.captionLabel04).Name = StringTable.Get(-417201568);
		((Control)this.captionLabel04).Size = new Size(30, 13);
		((Control)this.captionLabel04).TabIndex = 3;
		((Control)this.captionLabel04).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel05).AutoSize = true;
		((Control)this.captionLabel05).Location = new Point(8, 70);
		((Control)this.captionLabel05).Name = StringTable.Get(-417201583);
		((Control)this.captionLabel05).Size = new Size(36, 13);
		((Control)this.captionLabel05).TabIndex = 4;
		((Control)this.captionLabel05).Text = StringTable.Get(-417201598);
		((Control)this.valueSpin01).Location = new Point(118, 35);
		this.valueSpin01.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin01).Name = StringTable.Get(-417201587);
		((Control)this.valueSpin01).Size = new Size(49, 22);
		((Control)this.valueSpin01).TabIndex = 5;
		this.valueSpin01.Value = new decimal(new int[4]
		{
			50,
			0,
			0,
			0
		});
		this.valueSpin01.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.valueSpin02).Location = new Point(344, 35);
		this.valueSpin02.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin02).Name = StringTable.Get(-417201624);
		((Control)this.valueSpin02).Size = new Size(49, 22);
		((Control)this.valueSpin02).TabIndex = 6;
		this.valueSpin02.Value = new decimal(new int[4]
		{
			15,
			0,
			0,
			0
		});
		this.valueSpin02.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.flowPanel2).Anchor = AnchorStyles.Top;
		((Control)this.flowPanel2).Controls.Add((Control)(object)this.sectionPanel13);
		((Control)this.flowPanel2).Controls.Add((Control)(object)this.sectionPanel08);
		((Control)this.flowPanel2).Controls.Add((Control)(object)this.sectionPanel11);
		((Control)this.flowPanel2).Controls.Add((Control)(object)this.sectionPanel10);
		((Control)this.flowPanel2).Controls.Add((Control)(object)this.sectionPanel09);
		((Control)this.flowPanel2).Controls.Add((Control)(object)this.sectionPanel07);
		((Control)this.flowPanel2).Location = new Point(-6, 30);
		((Control)this.flowPanel2).Name = StringTable.Get(-417116301);
		((Control)this.flowPanel2).Size = new Size(473, 795);
		((Control)this.flowPanel2).TabIndex = 2;
		this.sectionPanel13.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel13).Controls.Add((Control)(object)this.optionCheckBox29);
		((Control)this.sectionPanel13).Location = new Point(3, 3);
		((Control)this.sectionPanel13).Name = StringTable.Get(-417201654);
		((Control)this.sectionPanel13).Size = new Size(465, 31);
		((Control)this.sectionPanel13).TabIndex = 0;
		this.optionCheckBox29.Appearance = Appearance.Button;
		((Control)this.optionCheckBox29).BackColor = Color.White;
		((Control)this.optionCheckBox29).Dock = DockStyle.Top;
		((Control)this.optionCheckBox29).Font = new Font(StringTable.Get(-417126008), 10f, FontStyle.Bold);
		((Control)this.optionCheckBox29).ForeColor = Color.Crimson;
		((Control)this.optionCheckBox29).Location = new Point(0, 0);
		((Control)this.optionCheckBox29).Name = StringTable.Get(-417200643);
		((Control)this.optionCheckBox29).Size = new Size(463, 24);
		((Control)this.optionCheckBox29).TabIndex = 2;
		((Control)this.optionCheckBox29).Text = StringTable.Get(-417200660);
		((ButtonBase)this.optionCheckBox29).UseVisualStyleBackColor = false;
		this.sectionPanel08.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.choiceCombo16);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.optionCheckBox17);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.valueSpin24);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.optionCheckBox39);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.choiceCombo15);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.optionCheckBox42);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.valueSpin25);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.captionLabel49);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.optionCheckBox41);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.valueSpin21);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.captionLabel50);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.captionLabel27);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.captionLabel28);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.captionLabel29);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.captionLabel30);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.captionLabel31);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.captionLabel32);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.optionCheckBox14);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.optionCheckBox15);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.optionCheckBox16);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.valueSpin11);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.valueSpin12);
		((Control)this.sectionPanel08).Controls.Add((Control)(object)this.choiceCombo14);
		((Control)this.sectionPanel08).Location = new Point(3, 40);
		((Control)this.sectionPanel08).Name = StringTable.Get(-417200704);
		((Control)this.sectionPanel08).Size = new Size(465, 178);
		((Control)this.sectionPanel08).TabIndex = 3;
		this.choiceCombo16.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo16).Enabled = false;
		this.choiceCombo16.Items.AddRange(new object[6]
		{
			StringTable.Get(-417199118),
			StringTable.Get(-417199125),
			StringTable.Get(-417199143),
			StringTable.Get(-417199155),
			StringTable.Get(-417199197),
			StringTable.Get(-417199216)
		});
		((Control)this.choiceCombo16).Location = new Point(60, 106);
		((Control)this.choiceCombo16).Name = StringTable.Get(-417200705);
		((Control)this.choiceCombo16).Size = new Size(146, 21);
		((Control)this.choiceCombo16).TabIndex = 16;
		((Control)this.optionCheckBox17).AutoSize = true;
		((Control)this.optionCheckBox17).Location = new Point(109, 85);
		((Control)this.optionCheckBox17).Name = StringTable.Get(-417200742);
		((Control)this.optionCheckBox17).Size = new Size(127, 17);
		((Control)this.optionCheckBox17).TabIndex = 10;
		((Control)this.optionCheckBox17).Text = StringTable.Get(-417199292);
		this.optionCheckBox17.CheckedChanged += new EventHandler(this.OptionCheckBox17_CheckedChanged);
		this.valueSpin24.DecimalPlaces = 1;
		((Control)this.valueSpin24).Enabled = false;
		this.valueSpin24.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin24).Location = new Point(252, 60);
		this.valueSpin24.Maximum = new decimal(new int[4]
		{
			20,
			0,
			0,
			65536
		});
		this.valueSpin24.Minimum = new decimal(new int[4]
		{
			2,
			0,
			0,
			65536
		});
		((Control)this.valueSpin24).Name = StringTable.Get(-417200776);
		((Control)this.valueSpin24).Size = new Size(50, 22);
		((Control)this.valueSpin24).TabIndex = 17;
		this.valueSpin24.Value = new decimal(new int[4]
		{
			7,
			0,
			0,
			65536
		});
		this.optionCheckBox39.Appearance = Appearance.Button;
		((Control)this.optionCheckBox39).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox39).Dock = DockStyle.Top;
		((Control)this.optionCheckBox39).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox39).ForeColor = Color.White;
		((Control)this.optionCheckBox39).Location = new Point(0, 0);
		((Control)this.optionCheckBox39).Name = StringTable.Get(-417163353);
		((Control)this.optionCheckBox39).Size = new Size(463, 24);
		((Control)this.optionCheckBox39).TabIndex = 21;
		((Control)this.optionCheckBox39).Text = StringTable.Get(-417200802);
		((ButtonBase)this.optionCheckBox39).UseVisualStyleBackColor = false;
		this.optionCheckBox39.CheckedChanged += new EventHandler(this.OptionCheckBox39_CheckedChanged);
		this.choiceCombo15.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo15).Enabled = false;
		this.choiceCombo15.Items.AddRange(new object[3]
		{
			StringTable.Get(-417122859),
			StringTable.Get(-417198616),
			StringTable.Get(-417198630)
		});
		((Control)this.choiceCombo15).Location = new Point(60, 149);
		((Control)this.choiceCombo15).Name = StringTable.Get(-417200834);
		((Control)this.choiceCombo15).Size = new Size(128, 21);
		((Control)this.choiceCombo15).TabIndex = 14;
		((Control)this.optionCheckBox42).AutoSize = true;
		((Control)this.optionCheckBox42).Enabled = false;
		((Control)this.optionCheckBox42).Location = new Point(327, 130);
		((Control)this.optionCheckBox42).Name = StringTable.Get(-417200893);
		((Control)this.optionCheckBox42).Size = new Size(97, 17);
		((Control)this.optionCheckBox42).TabIndex = 14;
		((Control)this.optionCheckBox42).Text = StringTable.Get(-417199415);
		((ButtonBase)this.optionCheckBox42).UseVisualStyleBackColor = true;
		this.valueSpin25.DecimalPlaces = 1;
		((Control)this.valueSpin25).Enabled = false;
		this.valueSpin25.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin25).Location = new Point(327, 149);
		this.valueSpin25.Maximum = new decimal(new int[4]
		{
			350,
			0,
			0,
			65536
		});
		this.valueSpin25.Minimum = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.valueSpin25).Name = StringTable.Get(-417200924);
		((Control)this.valueSpin25).Size = new Size(77, 22);
		((Control)this.valueSpin25).TabIndex = 15;
		this.valueSpin25.Value = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.captionLabel49).AutoSize = true;
		((Control)this.captionLabel49).Location = new Point(408, 152);
		((Control)this.captionLabel49).Name = StringTable.Get(-417200950);
		((Control)this.captionLabel49).Size = new Size(25, 13);
		((Control)this.captionLabel49).TabIndex = 0;
		((Control)this.captionLabel49).Text = StringTable.Get(-417124092);
		((Control)this.optionCheckBox41).AutoSize = true;
		((Control)this.optionCheckBox41).Enabled = false;
		((Control)this.optionCheckBox41).Location = new Point(207, 130);
		((Control)this.optionCheckBox41).Name = StringTable.Get(-417200978);
		((Control)this.optionCheckBox41).Size = new Size(102, 17);
		((Control)this.optionCheckBox41).TabIndex = 14;
		((Control)this.optionCheckBox41).Text = StringTable.Get(-417199538);
		((ButtonBase)this.optionCheckBox41).UseVisualStyleBackColor = true;
		this.valueSpin21.DecimalPlaces = 1;
		((Control)this.valueSpin21).Enabled = false;
		this.valueSpin21.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin21).Location = new Point(207, 149);
		this.valueSpin21.Maximum = new decimal(new int[4]
		{
			70,
			0,
			0,
			65536
		});
		this.valueSpin21.Minimum = new decimal(new int[4]
		{
			5,
			0,
			0,
			65536
		});
		((Control)this.valueSpin21).Name = StringTable.Get(-417201034);
		((Control)this.valueSpin21).Size = new Size(77, 22);
		((Control)this.valueSpin21).TabIndex = 15;
		this.valueSpin21.Value = new decimal(new int[4]
		{
			10,
			0,
			0,
			65536
		});
		((Control)this.captionLabel50).AutoSize = true;
		((Control)this.captionLabel50).Location = new Point(288, 152);
		((Control)this.captionLabel50).Name = StringTable.Get(-417201061);
		((Control)this.captionLabel50).Size = new Size(25, 13);
		((Control)this.captionLabel50).TabIndex = 0;
		((Control)this.captionLabel50).Text = StringTable.Get(-417124092);
		((Control)this.captionLabel27).AutoSize = true;
		((Control)this.captionLabel27).Location = new Point(306, 63);
		((Control)this.captionLabel27).Name = StringTable.Get(-417144761);
		((Control)this.captionLabel27).Size = new Size(25, 13);
		((Control)this.captionLabel27).TabIndex = 0;
		((Control)this.captionLabel27).Text = StringTable.Get(-417124092);
		((Control)this.captionLabel28).AutoSize = true;
		((Control)this.captionLabel28).Location = new Point(8, 38);
		((Control)this.captionLabel28).Name = StringTable.Get(-417144783);
		((Control)this.captionLabel28).Size = new Size(109, 13);
		((Control)this.captionLabel28).TabIndex = 1;
		((Control)this.captionLabel28).Text = StringTable.Get(-417198673);
		((Control)this.captionLabel29).AutoSize = true;
		((Control)this.captionLabel29).Location = new Point(170, 38);
		((Control)this.captionLabel29).Name = StringTable.Get(-417144797);
		((Control)this.captionLabel29).Size = new Size(30, 13);
		((Control)this.captionLabel29).TabIndex = 2;
		((Control)this.captionLabel29).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel30).AutoSize = true;
		((Control)this.captionLabel30).Location = new Point(227, 38);
		((Control)this.captionLabel30).Name = StringTable.Get(-417140956);
		((Control)this.captionLabel30).Size = new Size(117, 13);
		((Control)this.captionLabel30).TabIndex = 3;
		((Control)this.captionLabel30).Text = StringTable.Get(-417198709);
		((Control)this.captionLabel31).AutoSize = true;
		((Control)this.captionLabel31).Location = new Point(396, 38);
		((Control)this.captionLabel31).Name = StringTable.Get(-417144787);
		((Control)this.captionLabel31).Size = new Size(30, 13);
		((Control)this.captionLabel31).TabIndex = 4;
		((Control)this.captionLabel31).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel32).AutoSize = true;
		((Control)this.captionLabel32).Enabled = false;
		((Control)this.captionLabel32).Location = new Point(57, 132);
		((Control)this.captionLabel32).Name = StringTable.Get(-417118287);
		((Control)this.captionLabel32).Size = new Size(60, 13);
		((Control)this.captionLabel32).TabIndex = 6;
		((Control)this.captionLabel32).Text = StringTable.Get(-417198746);
		((Control)this.optionCheckBox14).AutoSize = true;
		this.optionCheckBox14.Checked = true;
		this.optionCheckBox14.CheckState = CheckState.Checked;
		((Control)this.optionCheckBox14).Location = new Point(8, 85);
		((Control)this.optionCheckBox14).Name = StringTable.Get(-417201090);
		((Control)this.optionCheckBox14).Size = new Size(81, 17);
		((Control)this.optionCheckBox14).TabIndex = 7;
		((Control)this.optionCheckBox14).Text = StringTable.Get(-417198794);
		this.optionCheckBox14.CheckedChanged += new EventHandler(this.OptionCheckBox14_CheckedChanged);
		this.optionCheckBox14.MouseDown += new MouseEventHandler(this.OptionCheckBox14_MouseDown);
		((Control)this.optionCheckBox15).AutoSize = true;
		((Control)this.optionCheckBox15).Location = new Point(8, 62);
		((Control)this.optionCheckBox15).Name = StringTable.Get(-417201128);
		((Control)this.optionCheckBox15).Size = new Size(244, 17);
		((Control)this.optionCheckBox15).TabIndex = 8;
		((Control)this.optionCheckBox15).Text = StringTable.Get(-417198837);
		this.optionCheckBox15.CheckedChanged += new EventHandler(this.OptionCheckBox15_CheckedChanged);
		((Control)this.optionCheckBox16).AutoSize = true;
		((Control)this.optionCheckBox16).Location = new Point(8, 108);
		((Control)this.optionCheckBox16).Name = StringTable.Get(-417200130);
		((Control)this.optionCheckBox16).Size = new Size(53, 17);
		((Control)this.optionCheckBox16).TabIndex = 9;
		((Control)this.optionCheckBox16).Text = StringTable.Get(-417198927);
		this.optionCheckBox16.CheckedChanged += new EventHandler(this.OptionCheckBox16_CheckedChanged);
		((Control)this.valueSpin11).Location = new Point(118, 35);
		this.valueSpin11.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin11).Name = StringTable.Get(-417200172);
		((Control)this.valueSpin11).Size = new Size(49, 22);
		((Control)this.valueSpin11).TabIndex = 11;
		this.valueSpin11.Value = new decimal(new int[4]
		{
			90,
			0,
			0,
			0
		});
		this.valueSpin11.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.valueSpin12).Location = new Point(344, 35);
		this.valueSpin12.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin12).Name = StringTable.Get(-417200208);
		((Control)this.valueSpin12).Size = new Size(49, 22);
		((Control)this.valueSpin12).TabIndex = 12;
		this.valueSpin12.Value = new decimal(new int[4]
		{
			15,
			0,
			0,
			0
		});
		this.valueSpin12.ValueChanged += new EventHandler(this.OnFlagChanged);
		this.choiceCombo14.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo14).Enabled = false;
		this.choiceCombo14.Items.AddRange(new object[3]
		{
			StringTable.Get(-417157803),
			StringTable.Get(-417157790),
			StringTable.Get(-417157811)
		});
		((Control)this.choiceCombo14).Location = new Point(216, 106);
		((Control)this.choiceCombo14).Name = StringTable.Get(-417200237);
		((Control)this.choiceCombo14).Size = new Size(104, 21);
		((Control)this.choiceCombo14).TabIndex = 13;
		this.sectionPanel11.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.choiceCombo22);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.optionCheckBox26);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.optionCheckBox46);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.valueSpin29);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.captionLabel51);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.actionButton9);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.optionCheckBox36);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.optionCheckBox45);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.valueSpin23);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.captionLabel52);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.choiceCombo24);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.captionLabel38);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.captionLabel39);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.captionLabel40);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.captionLabel41);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.captionLabel42);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.optionCheckBox23);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.optionCheckBox24);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.optionCheckBox25);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.valueSpin15);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.valueSpin16);
		((Control)this.sectionPanel11).Controls.Add((Control)(object)this.choiceCombo23);
		((Control)this.sectionPanel11).Location = new Point(3, 224);
		((Control)this.sectionPanel11).Name = StringTable.Get(-417200243);
		((Control)this.sectionPanel11).Size = new Size(465, 176);
		((Control)this.sectionPanel11).TabIndex = 0;
		this.choiceCombo22.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo22).Enabled = false;
		this.choiceCombo22.Items.AddRange(new object[6]
		{
			StringTable.Get(-417199118),
			StringTable.Get(-417199125),
			StringTable.Get(-417199143),
			StringTable.Get(-417199155),
			StringTable.Get(-417199197),
			StringTable.Get(-417199216)
		});
		((Control)this.choiceCombo22).Location = new Point(60, 106);
		((Control)this.choiceCombo22).Name = StringTable.Get(-417200278);
		((Control)this.choiceCombo22).Size = new Size(146, 21);
		((Control)this.choiceCombo22).TabIndex = 12;
		((Control)this.optionCheckBox26).AutoSize = true;
		((Control)this.optionCheckBox26).Location = new Point(109, 85);
		((Control)this.optionCheckBox26).Name = StringTable.Get(-417200313);
		((Control)this.optionCheckBox26).Size = new Size(127, 17);
		((Control)this.optionCheckBox26).TabIndex = 9;
		((Control)this.optionCheckBox26).Text = StringTable.Get(-417199292);
		this.optionCheckBox26.CheckedChanged += new EventHandler(this.OptionCheckBox26_CheckedChanged);
		((Control)this.optionCheckBox46).AutoSize = true;
		((Control)this.optionCheckBox46).Enabled = false;
		((Control)this.optionCheckBox46).Location = new Point(327, 130);
		((Control)this.optionCheckBox46).Name = StringTable.Get(-417200345);
		((Control)this.optionCheckBox46).Size = new Size(97, 17);
		((Control)this.optionCheckBox46).TabIndex = 35;
		((Control)this.optionCheckBox46).Text = StringTable.Get(-417199415);
		((ButtonBase)this.optionCheckBox46).UseVisualStyleBackColor = true;
		this.valueSpin29.DecimalPlaces = 1;
		((Control)this.valueSpin29).Enabled = false;
		this.valueSpin29.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin29).Location = new Point(327, 149);
		this.valueSpin29.Maximum = new decimal(new int[4]
		{
			350,
			0,
			0,
			65536
		});
		this.valueSpin29.Minimum = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.valueSpin29).Name = StringTable.Get(-417200374);
		((Control)this.valueSpin29).Size = new Size(77, 22);
		((Control)this.valueSpin29).TabIndex = 36;
		this.valueSpin29.Value = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.captionLabel51).AutoSize = true;
		((Control)this.captionLabel51).Location = new Point(408, 152);
		((Control)this.captionLabel51).Name = StringTable.Get(-417200406);
		((Control)this.captionLabel51).Size = new Size(25, 13);
		((Control)this.captionLabel51).TabIndex = 0;
		((Control)this.captionLabel51).Text = StringTable.Get(-417124092);
		((Control)this.actionButton9).BackColor = Color.White;
		((Control)this.actionButton9).Cursor = Cursors.Hand;
		((Control)this.actionButton9).Font = new Font(StringTable.Get(-417126008), 6.75f, FontStyle.Bold);
		((Control)this.actionButton9).ForeColor = Color.Firebrick;
		((Control)this.actionButton9).Location = new Point(368, 62);
		((Control)this.actionButton9).Name = StringTable.Get(-417200440);
		((Control)this.actionButton9).Size = new Size(83, 63);
		((Control)this.actionButton9).TabIndex = 34;
		((Control)this.actionButton9).Text = StringTable.Get(-417198217);
		((ButtonBase)this.actionButton9).UseVisualStyleBackColor = false;
		((Control)this.actionButton9).Click += this.ActionButton8_Click;
		this.optionCheckBox36.Appearance = Appearance.Button;
		((Control)this.optionCheckBox36).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox36).Dock = DockStyle.Top;
		((Control)this.optionCheckBox36).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox36).ForeColor = Color.White;
		((Control)this.optionCheckBox36).Location = new Point(0, 0);
		((Control)this.optionCheckBox36).Name = StringTable.Get(-417157011);
		((Control)this.optionCheckBox36).Size = new Size(463, 24);
		((Control)this.optionCheckBox36).TabIndex = 21;
		((Control)this.optionCheckBox36).Text = StringTable.Get(-417200466);
		((ButtonBase)this.optionCheckBox36).UseVisualStyleBackColor = false;
		this.optionCheckBox36.CheckedChanged += new EventHandler(this.OptionCheckBox36_CheckedChanged);
		((Control)this.optionCheckBox45).AutoSize = true;
		((Control)this.optionCheckBox45).Enabled = false;
		((Control)this.optionCheckBox45).Location = new Point(207, 130);
		((Control)this.optionCheckBox45).Name = StringTable.Get(-417200500);
		((Control)this.optionCheckBox45).Size = new Size(102, 17);
		((Control)this.optionCheckBox45).TabIndex = 13;
		((Control)this.optionCheckBox45).Text = StringTable.Get(-417199538);
		((ButtonBase)this.optionCheckBox45).UseVisualStyleBackColor = true;
		this.valueSpin23.DecimalPlaces = 1;
		((Control)this.valueSpin23).Enabled = false;
		this.valueSpin23.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin23).Location = new Point(207, 149);
		this.valueSpin23.Maximum = new decimal(new int[4]
		{
			70,
			0,
			0,
			65536
		});
		this.valueSpin23.Minimum = new decimal(new int[4]
		{
			5,
			0,
			0,
			65536
		});
		((Control)this.valueSpin23).Name = StringTable.Get(-417200554);
		((Control)this.valueSpin23).Size = new Size(77, 22);
		((Control)this.valueSpin23).TabIndex = 14;
		this.valueSpin23.Value = new decimal(new int[4]
		{
			10,
			0,
			0,
			65536
		});
		((Control)this.captionLabel52).AutoSize = true;
		((Control)this.captionLabel52).Location = new Point(288, 152);
		((Control)this.captionLabel52).Name = StringTable.Get(-417200587);
		((Control)this.captionLabel52).Size = new Size(25, 13);
		((Control)this.captionLabel52).TabIndex = 0;
		((Control)this.captionLabel52).Text = StringTable.Get(-417124092);
		this.choiceCombo24.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo24).Enabled = false;
		this.choiceCombo24.Items.AddRange(new object[3]
		{
			StringTable.Get(-417122859),
			StringTable.Get(-417198616),
			StringTable.Get(-417198630)
		});
		((Control)this.choiceCombo24).Location = new Point(60, 149);
		((Control)this.choiceCombo24).Name = StringTable.Get(-417200614);
		((Control)this.choiceCombo24).Size = new Size(128, 21);
		((Control)this.choiceCombo24).TabIndex = 15;
		((Control)this.captionLabel38).AutoSize = true;
		((Control)this.captionLabel38).Location = new Point(8, 38);
		((Control)this.captionLabel38).Name = StringTable.Get(-417195527);
		((Control)this.captionLabel38).Size = new Size(109, 13);
		((Control)this.captionLabel38).TabIndex = 0;
		((Control)this.captionLabel38).Text = StringTable.Get(-417198673);
		((Control)this.captionLabel39).AutoSize = true;
		((Control)this.captionLabel39).Location = new Point(170, 38);
		((Control)this.captionLabel39).Name = StringTable.Get(-417195542);
		((Control)this.captionLabel39).Size = new Size(30, 13);
		((Control)this.captionLabel39).TabIndex = 1;
		((Control)this.captionLabel39).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel40).AutoSize = true;
		((Control)this.captionLabel40).Location = new Point(227, 38);
		((Control)this.captionLabel40).Name = StringTable.Get(-417115046);
		((Control)this.captionLabel40).Size = new Size(117, 13);
		((Control)this.captionLabel40).TabIndex = 2;
		((Control)this.captionLabel40).Text = StringTable.Get(-417198709);
		((Control)this.captionLabel41).AutoSize = true;
		((Control)this.captionLabel41).Location = new Point(396, 38);
		((Control)this.captionLabel41).Name = StringTable.Get(-417115061);
		((Control)this.captionLabel41).Size = new Size(30, 13);
		((Control)this.captionLabel41).TabIndex = 3;
		((Control)this.captionLabel41).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel42).AutoSize = true;
		((Control)this.captionLabel42).Enabled = false;
		((Control)this.captionLabel42).Location = new Point(57, 132);
		((Control)this.captionLabel42).Name = StringTable.Get(-417118266);
		((Control)this.captionLabel42).Size = new Size(60, 13);
		((Control)this.captionLabel42).TabIndex = 5;
		((Control)this.captionLabel42).Text = StringTable.Get(-417198746);
		((Control)this.optionCheckBox23).AutoSize = true;
		this.optionCheckBox23.Checked = true;
		this.optionCheckBox23.CheckState = CheckState.Checked;
		((Control)this.optionCheckBox23).Location = new Point(8, 85);
		((Control)this.optionCheckBox23).Name = StringTable.Get(-417195557);
		((Control)this.optionCheckBox23).Size = new Size(81, 17);
		((Control)this.optionCheckBox23).TabIndex = 6;
		((Control)this.optionCheckBox23).Text = StringTable.Get(-417198794);
		this.optionCheckBox23.CheckedChanged += new EventHandler(this.OptionCheckBox23_CheckedChanged);
		this.optionCheckBox23.MouseDown += new MouseEventHandler(this.OptionCheckBox23_MouseDown);
		((Control)this.optionCheckBox24).AutoSize = true;
		((Control)this.optionCheckBox24).Location = new Point(8, 108);
		((Control)this.optionCheckBox24).Name = StringTable.Get(-417195593);
		((Control)this.optionCheckBox24).Size = new Size(53, 17);
		((Control)this.optionCheckBox24).TabIndex = 7;
		((Control)this.optionCheckBox24).Text = StringTable.Get(-417198927);
		this.optionCheckBox24.CheckedChanged += new EventHandler(this.OptionCheckBox24_CheckedChanged);
		((Control)this.optionCheckBox25).AutoSize = true;
		((Control)this.optionCheckBox25).Location = new Point(8, 62);
		((Control)this.optionCheckBox25).Name = StringTable.Get(-417195601);
		((Control)this.optionCheckBox25).Size = new Size(108, 17);
		((Control)this.optionCheckBox25).TabIndex = 8;
		((Control)this.optionCheckBox25).Text = StringTable.Get(-417198558);
		((Control)this.valueSpin15).Location = new Point(118, 35);
		this.valueSpin15.Maximum = new decimal(new int[4]
		{
			500,
			0,
			0,
			0
		});
		((Control)this.valueSpin15).Name = StringTable.Get(-417195644);
		((Control)this.valueSpin15).Size = new Size(49, 22);
		((Control)this.valueSpin15).TabIndex = 10;
		this.valueSpin15.Value = new decimal(new int[4]
		{
			60,
			0,
			0,
			0
		});
		this.valueSpin15.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.valueSpin16).Location = new Point(344, 35);
		this.valueSpin16.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin16).Name = StringTable.Get(-417195674);
		((Control)this.valueSpin16).Size = new Size(49, 22);
		((Control)this.valueSpin16).TabIndex = 11;
		this.valueSpin16.Value = new decimal(new int[4]
		{
			20,
			0,
			0,
			0
		});
		this.valueSpin16.ValueChanged += new EventHandler(this.OnFlagChanged);
		this.choiceCombo23.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo23).Enabled = false;
		this.choiceCombo23.Items.AddRange(new object[4]
		{
			StringTable.Get(-417198284),
			StringTable.Get(-417157803),
			StringTable.Get(-417157790),
			StringTable.Get(-417157811)
		});
		((Control)this.choiceCombo23).Location = new Point(216, 106);
		((Control)this.choiceCombo23).Name = StringTable.Get(-417195705);
		((Control)this.choiceCombo23).Size = new Size(104, 21);
		((Control)this.choiceCombo23).TabIndex = 13;
		this.sectionPanel10.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.choiceCombo19);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.optionCheckBox22);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.optionCheckBox50);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.valueSpin30);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.captionLabel53);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.optionCheckBox37);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.optionCheckBox49);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.valueSpin22);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.captionLabel54);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.choiceCombo21);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.captionLabel37);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.optionCheckBox20);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.optionCheckBox21);
		((Control)this.sectionPanel10).Controls.Add((Control)(object)this.choiceCombo20);
		((Control)this.sectionPanel10).Location = new Point(3, 406);
		((Control)this.sectionPanel10).Name = StringTable.Get(-417195741);
		((Control)this.sectionPanel10).Size = new Size(465, 126);
		((Control)this.sectionPanel10).TabIndex = 1;
		this.choiceCombo19.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo19).Enabled = false;
		this.choiceCombo19.Items.AddRange(new object[6]
		{
			StringTable.Get(-417199118),
			StringTable.Get(-417199125),
			StringTable.Get(-417199143),
			StringTable.Get(-417199155),
			StringTable.Get(-417199197),
			StringTable.Get(-417199216)
		});
		((Control)this.choiceCombo19).Location = new Point(60, 56);
		((Control)this.choiceCombo19).Name = StringTable.Get(-417195758);
		((Control)this.choiceCombo19).Size = new Size(146, 21);
		((Control)this.choiceCombo19).TabIndex = 5;
		((Control)this.optionCheckBox22).AutoSize = true;
		((Control)this.optionCheckBox22).Location = new Point(109, 36);
		((Control)this.optionCheckBox22).Name = StringTable.Get(-417195768);
		((Control)this.optionCheckBox22).Size = new Size(127, 17);
		((Control)this.optionCheckBox22).TabIndex = 4;
		((Control)this.optionCheckBox22).Text = StringTable.Get(-417199292);
		this.optionCheckBox22.CheckedChanged += new EventHandler(this.OptionCheckBox22_CheckedChanged);
		((Control)this.optionCheckBox50).AutoSize = true;
		((Control)this.optionCheckBox50).Enabled = false;
		((Control)this.optionCheckBox50).Location = new Point(327, 81);
		((Control)this.optionCheckBox50).Name = StringTable.Get(-417195799);
		((Control)this.optionCheckBox50).Size = new Size(97, 17);
		((Control)this.optionCheckBox50).TabIndex = 22;
		((Control)this.optionCheckBox50).Text = StringTable.Get(-417199415);
		((ButtonBase)this.optionCheckBox50).UseVisualStyleBackColor = true;
		this.valueSpin30.DecimalPlaces = 1;
		((Control)this.valueSpin30).Enabled = false;
		this.valueSpin30.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin30).Location = new Point(327, 100);
		this.valueSpin30.Maximum = new decimal(new int[4]
		{
			350,
			0,
			0,
			65536
		});
		this.valueSpin30.Minimum = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.valueSpin30).Name = StringTable.Get(-417195827);
		((Control)this.valueSpin30).Size = new Size(77, 22);
		((Control)this.valueSpin30).TabIndex = 23;
		this.valueSpin30.Value = new decimal(new int[4]
		{
			30,
			0,
			0,
			65536
		});
		((Control)this.captionLabel53).AutoSize = true;
		((Control)this.captionLabel53).Location = new Point(408, 103);
		((Control)this.captionLabel53).Name = StringTable.Get(-417195858);
		((Control)this.captionLabel53).Size = new Size(25, 13);
		((Control)this.captionLabel53).TabIndex = 0;
		((Control)this.captionLabel53).Text = StringTable.Get(-417124092);
		this.optionCheckBox37.Appearance = Appearance.Button;
		((Control)this.optionCheckBox37).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox37).Dock = DockStyle.Top;
		((Control)this.optionCheckBox37).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox37).ForeColor = Color.White;
		((Control)this.optionCheckBox37).Location = new Point(0, 0);
		((Control)this.optionCheckBox37).Name = StringTable.Get(-417120105);
		((Control)this.optionCheckBox37).Size = new Size(463, 24);
		((Control)this.optionCheckBox37).TabIndex = 21;
		((Control)this.optionCheckBox37).Text = StringTable.Get(-417195891);
		((ButtonBase)this.optionCheckBox37).UseVisualStyleBackColor = false;
		this.optionCheckBox37.CheckedChanged += new EventHandler(this.OptionCheckBox37_CheckedChanged);
		((Control)this.optionCheckBox49).AutoSize = true;
		((Control)this.optionCheckBox49).Enabled = false;
		((Control)this.optionCheckBox49).Location = new Point(207, 81);
		((Control)this.optionCheckBox49).Name = StringTable.Get(-417195929);
		((Control)this.optionCheckBox49).Size = new Size(102, 17);
		((Control)this.optionCheckBox49).TabIndex = 6;
		((Control)this.optionCheckBox49).Text = StringTable.Get(-417199538);
		((ButtonBase)this.optionCheckBox49).UseVisualStyleBackColor = true;
		this.valueSpin22.DecimalPlaces = 1;
		((Control)this.valueSpin22).Enabled = false;
		this.valueSpin22.Increment = new decimal(new int[4]
		{
			1,
			0,
			0,
			65536
		});
		((Control)this.valueSpin22).Location = new Point(207, 100);
		this.valueSpin22.Maximum = new decimal(new int[4]
		{
			70,
			0,
			0,
			65536
		});
		this.valueSpin22.Minimum = new decimal(new int[4]
		{
			5,
			0,
			0,
			65536
		});
		((Control)this.valueSpin22).Name = StringTable.Get(-417195958);
		((Control)this.valueSpin22).Size = new Size(77, 22);
		((Control)this.valueSpin22).TabIndex = 7;
		this.valueSpin22.Value = new decimal(new int[4]
		{
			10,
			0,
			0,
			65536
		});
		((Control)this.captionLabel54).AutoSize = true;
		((Control)this.captionLabel54).Location = new Point(288, 103);
		((Control)this.captionLabel54).Name = StringTable.Get(-417195990);
		((Control)this.captionLabel54).Size = new Size(25, 13);
		((Control)this.captionLabel54).TabIndex = 0;
		((Control)this.captionLabel54).Text = StringTable.Get(-417124092);
		this.choiceCombo21.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo21).Enabled = false;
		this.choiceCombo21.Items.AddRange(new object[3]
		{
			StringTable.Get(-417122859),
			StringTable.Get(-417198616),
			StringTable.Get(-417198630)
		});
		((Control)this.choiceCombo21).Location = new Point(60, 100);
		((Control)this.choiceCombo21).Name = StringTable.Get(-417196024);
		((Control)this.choiceCombo21).Size = new Size(128, 21);
		((Control)this.choiceCombo21).TabIndex = 8;
		((Control)this.captionLabel37).AutoSize = true;
		((Control)this.captionLabel37).Enabled = false;
		((Control)this.captionLabel37).Location = new Point(57, 83);
		((Control)this.captionLabel37).Name = StringTable.Get(-417119187);
		((Control)this.captionLabel37).Size = new Size(60, 13);
		((Control)this.captionLabel37).TabIndex = 1;
		((Control)this.captionLabel37).Text = StringTable.Get(-417198746);
		((Control)this.optionCheckBox20).AutoSize = true;
		this.optionCheckBox20.Checked = true;
		this.optionCheckBox20.CheckState = CheckState.Checked;
		((Control)this.optionCheckBox20).Location = new Point(8, 35);
		((Control)this.optionCheckBox20).Name = StringTable.Get(-417195032);
		((Control)this.optionCheckBox20).Size = new Size(81, 17);
		((Control)this.optionCheckBox20).TabIndex = 2;
		((Control)this.optionCheckBox20).Text = StringTable.Get(-417198794);
		this.optionCheckBox20.CheckedChanged += new EventHandler(this.OptionCheckBox20_CheckedChanged);
		this.optionCheckBox20.MouseDown += new MouseEventHandler(this.OptionCheckBox20_MouseDown);
		((Control)this.optionCheckBox21).AutoSize = true;
		((Control)this.optionCheckBox21).Location = new Point(8, 58);
		((Control)this.optionCheckBox21).Name = StringTable.Get(-417195067);
		((Control)this.optionCheckBox21).Size = new Size(53, 17);
		((Control)this.optionCheckBox21).TabIndex = 3;
		((Control)this.optionCheckBox21).Text = StringTable.Get(-417198927);
		this.optionCheckBox21.CheckedChanged += new EventHandler(this.OptionCheckBox21_CheckedChanged);
		this.choiceCombo20.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo20).Enabled = false;
		this.choiceCombo20.Items.AddRange(new object[4]
		{
			StringTable.Get(-417156587),
			StringTable.Get(-417156496),
			StringTable.Get(-417202096),
			StringTable.Get(-417202104)
		});
		((Control)this.choiceCombo20).Location = new Point(216, 56);
		((Control)this.choiceCombo20).Name = StringTable.Get(-417195074);
		((Control)this.choiceCombo20).Size = new Size(128, 21);
		((Control)this.choiceCombo20).TabIndex = 6;
		this.sectionPanel09.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.choiceCombo17);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.optionCheckBox38);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.captionLabel33);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.captionLabel34);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.captionLabel35);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.captionLabel36);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.optionCheckBox18);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.optionCheckBox19);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.valueSpin13);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.valueSpin14);
		((Control)this.sectionPanel09).Controls.Add((Control)(object)this.choiceCombo18);
		((Control)this.sectionPanel09).Location = new Point(3, 538);
		((Control)this.sectionPanel09).Name = StringTable.Get(-417195109);
		((Control)this.sectionPanel09).Size = new Size(465, 126);
		((Control)this.sectionPanel09).TabIndex = 2;
		this.choiceCombo17.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo17).Enabled = false;
		this.choiceCombo17.Items.AddRange(new object[6]
		{
			StringTable.Get(-417199118),
			StringTable.Get(-417199125),
			StringTable.Get(-417199143),
			StringTable.Get(-417199155),
			StringTable.Get(-417199197),
			StringTable.Get(-417199216)
		});
		((Control)this.choiceCombo17).Location = new Point(60, 83);
		((Control)this.choiceCombo17).Name = StringTable.Get(-417195152);
		((Control)this.choiceCombo17).Size = new Size(146, 21);
		((Control)this.choiceCombo17).TabIndex = 8;
		this.optionCheckBox38.Appearance = Appearance.Button;
		((Control)this.optionCheckBox38).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox38).Dock = DockStyle.Top;
		((Control)this.optionCheckBox38).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox38).ForeColor = Color.White;
		((Control)this.optionCheckBox38).Location = new Point(0, 0);
		((Control)this.optionCheckBox38).Name = StringTable.Get(-417158937);
		((Control)this.optionCheckBox38).Size = new Size(463, 24);
		((Control)this.optionCheckBox38).TabIndex = 21;
		((Control)this.optionCheckBox38).Text = StringTable.Get(-417195155);
		((ButtonBase)this.optionCheckBox38).UseVisualStyleBackColor = false;
		this.optionCheckBox38.CheckedChanged += new EventHandler(this.OptionCheckBox38_CheckedChanged);
		((Control)this.captionLabel33).AutoSize = true;
		((Control)this.captionLabel33).Location = new Point(8, 38);
		((Control)this.captionLabel33).Name = StringTable.Get(-417140140);
		((Control)this.captionLabel33).Size = new Size(109, 13);
		((Control)this.captionLabel33).TabIndex = 0;
		((Control)this.captionLabel33).Text = StringTable.Get(-417198673);
		((Control)this.captionLabel34).AutoSize = true;
		((Control)this.captionLabel34).Location = new Point(170, 38);
		((Control)this.captionLabel34).Name = StringTable.Get(-417155157);
		((Control)this.captionLabel34).Size = new Size(30, 13);
		((Control)this.captionLabel34).TabIndex = 1;
		((Control)this.captionLabel34).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel35).AutoSize = true;
		((Control)this.captionLabel35).Location = new Point(227, 38);
		((Control)this.captionLabel35).Name = StringTable.Get(-417195213);
		((Control)this.captionLabel35).Size = new Size(117, 13);
		((Control)this.captionLabel35).TabIndex = 2;
		((Control)this.captionLabel35).Text = StringTable.Get(-417198709);
		((Control)this.captionLabel36).AutoSize = true;
		((Control)this.captionLabel36).Location = new Point(396, 38);
		((Control)this.captionLabel36).Name = StringTable.Get(-417195204);
		((Control)this.captionLabel36).Size = new Size(30, 13);
		((Control)this.captionLabel36).TabIndex = 3;
		((Control)this.captionLabel36).Text = StringTable.Get(-417113546);
		((Control)this.optionCheckBox18).AutoSize = true;
		this.optionCheckBox18.Checked = true;
		this.optionCheckBox18.CheckState = CheckState.Checked;
		((Control)this.optionCheckBox18).Location = new Point(8, 62);
		((Control)this.optionCheckBox18).Name = StringTable.Get(-417195219);
		((Control)this.optionCheckBox18).Size = new Size(81, 17);
		((Control)this.optionCheckBox18).TabIndex = 4;
		((Control)this.optionCheckBox18).Text = StringTable.Get(-417198794);
		this.optionCheckBox18.CheckedChanged += new EventHandler(this.OptionCheckBox18_CheckedChanged);
		this.optionCheckBox18.MouseDown += new MouseEventHandler(this.OptionCheckBox18_MouseDown);
		((Control)this.optionCheckBox19).AutoSize = true;
		((Control)this.optionCheckBox19).Location = new Point(8, 85);
		((Control)this.optionCheckBox19).Name = StringTable.Get(-417195255);
		((Control)this.optionCheckBox19).Size = new Size(53, 17);
		((Control)this.optionCheckBox19).TabIndex = 5;
		((Control)this.optionCheckBox19).Text = StringTable.Get(-417198927);
		this.optionCheckBox19.CheckedChanged += new EventHandler(this.OptionCheckBox19_CheckedChanged);
		((Control)this.valueSpin13).Location = new Point(118, 35);
		this.valueSpin13.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin13).Name = StringTable.Get(-417195295);
		((Control)this.valueSpin13).Size = new Size(49, 22);
		((Control)this.valueSpin13).TabIndex = 6;
		this.valueSpin13.Value = new decimal(new int[4]
		{
			80,
			0,
			0,
			0
		});
		this.valueSpin13.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.valueSpin14).Location = new Point(344, 35);
		this.valueSpin14.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin14).Name = StringTable.Get(-417195325);
		((Control)this.valueSpin14).Size = new Size(49, 22);
		((Control)this.valueSpin14).TabIndex = 7;
		this.valueSpin14.Value = new decimal(new int[4]
		{
			20,
			0,
			0,
			0
		});
		this.valueSpin14.ValueChanged += new EventHandler(this.OnFlagChanged);
		this.choiceCombo18.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)this.choiceCombo18).Enabled = false;
		this.choiceCombo18.Items.AddRange(new object[4]
		{
			StringTable.Get(-417198284),
			StringTable.Get(-417157803),
			StringTable.Get(-417157790),
			StringTable.Get(-417157811)
		});
		((Control)this.choiceCombo18).Location = new Point(216, 83);
		((Control)this.choiceCombo18).Name = StringTable.Get(-417195332);
		((Control)this.choiceCombo18).Size = new Size(128, 21);
		((Control)this.choiceCombo18).TabIndex = 9;
		this.sectionPanel07.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.optionCheckBox40);
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.choiceCombo13);
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.captionLabel22);
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.captionLabel23);
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.captionLabel24);
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.captionLabel25);
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.captionLabel26);
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.valueSpin09);
		((Control)this.sectionPanel07).Controls.Add((Control)(object)this.valueSpin10);
		((Control)this.sectionPanel07).Location = new Point(3, 670);
		((Control)this.sectionPanel07).Name = StringTable.Get(-417195368);
		((Control)this.sectionPanel07).Size = new Size(465, 104);
		((Control)this.sectionPanel07).TabIndex = 4;
		this.optionCheckBox40.Appearance = Appearance.Button;
		((Control)this.optionCheckBox40).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox40).Dock = DockStyle.Top;
		((Control)this.optionCheckBox40).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox40).ForeColor = Color.White;
		((Control)this.optionCheckBox40).Location = new Point(0, 0);
		((Control)this.optionCheckBox40).Name = StringTable.Get(-417157929);
		((Control)this.optionCheckBox40).Size = new Size(463, 24);
		((Control)this.optionCheckBox40).TabIndex = 21;
		((Control)this.optionCheckBox40).Text = StringTable.Get(-417195405);
		((ButtonBase)this.optionCheckBox40).UseVisualStyleBackColor = false;
		this.optionCheckBox40.CheckedChanged += new EventHandler(this.OptionCheckBox40_CheckedChanged);
		this.choiceCombo13.DropDownStyle = ComboBoxStyle.DropDownList;
		this.choiceCombo13.Items.AddRange(new object[3]
		{
			StringTable.Get(-417185840),
			StringTable.Get(-417201485),
			StringTable.Get(-417123911)
		});
		((Control)this.choiceCombo13).Location = new Point(43, 66);
		((Control)this.choiceCombo13).Name = StringTable.Get(-417195416);
		((Control)this.choiceCombo13).Size = new Size(104, 21);
		((Control)this.choiceCombo13).TabIndex = 7;
		((Control)this.captionLabel22).AutoSize = true;
		((Control)this.captionLabel22).Location = new Point(8, 38);
		((Control)this.captionLabel22).Name = StringTable.Get(-417195453);
		((Control)this.captionLabel22).Size = new Size(109, 13);
		((Control)this.captionLabel22).TabIndex = 0;
		((Control)this.captionLabel22).Text = StringTable.Get(-417198673);
		((Control)this.captionLabel23).AutoSize = true;
		((Control)this.captionLabel23).Location = new Point(170, 38);
		((Control)this.captionLabel23).Name = StringTable.Get(-417195444);
		((Control)this.captionLabel23).Size = new Size(30, 13);
		((Control)this.captionLabel23).TabIndex = 1;
		((Control)this.captionLabel23).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel24).AutoSize = true;
		((Control)this.captionLabel24).Location = new Point(227, 38);
		((Control)this.captionLabel24).Name = StringTable.Get(-417195459);
		((Control)this.captionLabel24).Size = new Size(117, 13);
		((Control)this.captionLabel24).TabIndex = 2;
		((Control)this.captionLabel24).Text = StringTable.Get(-417198709);
		((Control)this.captionLabel25).AutoSize = true;
		((Control)this.captionLabel25).Location = new Point(396, 38);
		((Control)this.captionLabel25).Name = StringTable.Get(-417195474);
		((Control)this.captionLabel25).Size = new Size(30, 13);
		((Control)this.captionLabel25).TabIndex = 3;
		((Control)this.captionLabel25).Text = StringTable.Get(-417113546);
		((Control)this.captionLabel26).AutoSize = true;
		((Control)this.captionLabel26).Location = new Point(8, 70);
		((Control)this.captionLabel26).Name = StringTable.Get(-417195489);
		((Control)this.captionLabel26).Size = new Size(36, 13);
		((Control)this.captionLabel26).TabIndex = 4;
		((Control)this.captionLabel26).Text = StringTable.Get(-417201598);
		((Control)this.valueSpin09).Location = new Point(118, 35);
		this.valueSpin09.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin09).Name = StringTable.Get(-417195512);
		((Control)this.valueSpin09).Size = new Size(49, 22);
		((Control)this.valueSpin09).TabIndex = 5;
		this.valueSpin09.Value = new decimal(new int[4]
		{
			50,
			0,
			0,
			0
		});
		this.valueSpin09.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.valueSpin10).Location = new Point(344, 35);
		this.valueSpin10.Maximum = new decimal(new int[4]
		{
			300,
			0,
			0,
			0
		});
		((Control)this.valueSpin10).Name = StringTable.Get(-417194517);
		((Control)this.valueSpin10).Size = new Size(49, 22);
		((Control)this.valueSpin10).TabIndex = 6;
		this.valueSpin10.Value = new decimal(new int[4]
		{
			15,
			0,
			0,
			0
		});
		this.valueSpin10.ValueChanged += new EventHandler(this.OnFlagChanged);
		((Control)this.sectionPanel14).Controls.Add((Control)(object)this.optionCheckBox30);
		((Control)this.sectionPanel14).Controls.Add((Control)(object)this.datePicker);
		((Control)this.sectionPanel14).Controls.Add((Control)(object)this.optionCheckBox27);
		((Control)this.sectionPanel14).Controls.Add((Control)(object)this.optionRadio01);
		((Control)this.sectionPanel14).Controls.Add((Control)(object)this.optionRadio02);
		((Control)this.sectionPanel14).Controls.Add((Control)(object)this.optionRadio03);
		((Control)this.sectionPanel14).Controls.Add((Control)(object)this.optionRadio04);
		((Control)this.sectionPanel14).Controls.Add((Control)(object)this.inputTextBox);
		((Control)this.sectionPanel14).Location = new Point(3, 3);
		((Control)this.sectionPanel14).Name = StringTable.Get(-417139374);
		((Control)this.sectionPanel14).Size = new Size(460, 217);
		((Control)this.sectionPanel14).TabIndex = 0;
		this.optionCheckBox30.Appearance = Appearance.Button;
		((Control)this.optionCheckBox30).BackColor = Color.Firebrick;
		((Control)this.optionCheckBox30).Dock = DockStyle.Top;
		((Control)this.optionCheckBox30).Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		((Control)this.optionCheckBox30).ForeColor = Color.White;
		((Control)this.optionCheckBox30).Location = new Point(0, 0);
		((Control)this.optionCheckBox30).Name = StringTable.Get(-417139383);
		((Control)this.optionCheckBox30).Size = new Size(460, 24);
		((Control)this.optionCheckBox30).TabIndex = 22;
		((Control)this.optionCheckBox30).Text = StringTable.Get(-417116727);
		((ButtonBase)this.optionCheckBox30).UseVisualStyleBackColor = false;
		((Control)this.datePicker).Enabled = false;
		this.datePicker.Format = DateTimePickerFormat.Short;
		((Control)this.datePicker).Location = new Point(333, 32);
		((Control)this.datePicker).Name = StringTable.Get(-417139421);
		((Control)this.datePicker).Size = new Size(93, 22);
		((Control)this.datePicker).TabIndex = 6;
		((Control)this.optionCheckBox27).AutoSize = true;
		((Control)this.optionCheckBox27).Enabled = false;
		((Control)this.optionCheckBox27).Location = new Point(252, 35);
		((Control)this.optionCheckBox27).Name = StringTable.Get(-417139436);
		((Control)this.optionCheckBox27).Size = new Size(77, 17);
		((Control)this.optionCheckBox27).TabIndex = 0;
		((Control)this.optionCheckBox27).Text = StringTable.Get(-417139468);
		((Control)this.optionRadio01).AutoSize = true;
		((Control)this.optionRadio01).Location = new Point(8, 82);
		((Control)this.optionRadio01).Name = StringTable.Get(-417139478);
		((Control)this.optionRadio01).Size = new Size(219, 17);
		((Control)this.optionRadio01).TabIndex = 1;
		((Control)this.optionRadio01).Text = StringTable.Get(-417139489);
		this.optionRadio01.CheckedChanged += new EventHandler(this.OptionRadio01_CheckedChanged);
		((Control)this.optionRadio02).AutoSize = true;
		((Control)this.optionRadio02).Location = new Point(8, 105);
		((Control)this.optionRadio02).Name = StringTable.Get(-417139541);
		((Control)this.optionRadio02).Size = new Size(324, 17);
		((Control)this.optionRadio02).TabIndex = 2;
		((Control)this.optionRadio02).Text = StringTable.Get(-417139558);
		this.optionRadio02.CheckedChanged += new EventHandler(this.OptionRadio02_CheckedChanged);
		((Control)this.optionRadio03).AutoSize = true;
		this.optionRadio03.Checked = true;
		((Control)this.optionRadio03).Location = new Point(8, 35);
		((Control)this.optionRadio03).Name = StringTable.Get(-417139622);
		((Control)this.optionRadio03).Size = new Size(96, 17);
		((Control)this.optionRadio03).TabIndex = 3;
		this.optionRadio03.TabStop = true;
		((Control)this.optionRadio03).Text = StringTable.Get(-417139634);
		this.optionRadio03.CheckedChanged += new EventHandler(this.OptionRadio03_CheckedChanged);
		((Control)this.optionRadio04).AutoSize = true;
		((Control)this.optionRadio04).Location = new Point(8, 58);
		((Control)this.optionRadio04).Name = StringTable.Get(-417139677);
		((Control)this.optionRadio04).Size = new Size(180, 17);
		((Control)this.optionRadio04).TabIndex = 4;
		((Control)this.optionRadio04).Text = StringTable.Get(-417139691);
		this.optionRadio04.CheckedChanged += new EventHandler(this.OptionRadio04_CheckedChanged);
		((Control)this.inputTextBox).Enabled = false;
		((Control)this.inputTextBox).Location = new Point(23, 131);
		((TextBoxBase)this.inputTextBox).Multiline = true;
		((Control)this.inputTextBox).Name = StringTable.Get(-417138695);
		((Control)this.inputTextBox).Size = new Size(414, 65);
		((Control)this.inputTextBox).TabIndex = 5;
		((Panel)this.dropdownPanel).BorderStyle = BorderStyle.FixedSingle;
		((Control)this.dropdownPanel).Controls.Add((Control)(object)this.sectionPanel14);
		((Control)this.dropdownPanel).Location = new Point(260, 605);
		((Control)this.dropdownPanel).Name = StringTable.Get(-417138732);
		((Control)this.dropdownPanel).Size = new Size(468, 227);
		((Control)this.dropdownPanel).TabIndex = 6;
		((Control)this.dropdownPanel).Visible = false;
		((Control)this.optionsPanel).Anchor = (AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
		((ScrollableControl)this.optionsPanel).AutoScroll = true;
		this.optionsPanel.BorderStyle = BorderStyle.FixedSingle;
		((Control)this.optionsPanel).Controls.Add((Control)(object)this.sectionPanel01);
		((Control)this.optionsPanel).Location = new Point(0, 0);
		((Control)this.optionsPanel).Name = StringTable.Get(-417138743);
		((Control)this.optionsPanel).Size = new Size(940, 553);
		((Control)this.optionsPanel).TabIndex = 7;
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		((Form)this).ClientSize = new Size(939, 617);
		((Control)this).Controls.Add((Control)(object)this.dropdownPanel);
		((Control)this).Controls.Add((Control)(object)this.actionButton1);
		((Control)this).Controls.Add((Control)(object)this.actionButton2);
		((Control)this).Controls.Add((Control)(object)this.actionButton3);
		((Control)this).Controls.Add((Control)(object)this.actionButton4);
		((Control)this).Controls.Add((Control)(object)this.actionButton5);
		((Control)this).Controls.Add((Control)(object)this.actionButton6);
		((Control)this).Controls.Add((Control)(object)this.optionsPanel);
		((Form)this).FormBorderStyle = FormBorderStyle.None;
		((Form)this).MaximizeBox = false;
		((Form)this).MinimizeBox = false;
		((Control)this).Name = StringTable.Get(-417194555);
		((Form)this).ShowIcon = false;
		((Form)this).ShowInTaskbar = false;
		this.Text = StringTable.Get(-417194555);
		((Form)this).Load += this.SettingsForm4_Load;
		((Control)this).Paint += this.OnFlagChanged;
		((Control)this.sectionPanel01).ResumeLayout(false);
		((Control)this.flowPanel1).ResumeLayout(false);
		((Control)this.sectionPanel12).ResumeLayout(false);
		((Control)this.sectionPanel06).ResumeLayout(false);
		((Control)this.sectionPanel06).PerformLayout();
		((ISupportInitialize)this.valueSpin19).EndInit();
		((ISupportInitialize)this.valueSpin26).EndInit();
		((ISupportInitialize)this.valueSpin20).EndInit();
		((ISupportInitialize)this.valueSpin07).EndInit();
		((ISupportInitialize)this.valueSpin08).EndInit();
		((Control)this.sectionPanel05).ResumeLayout(false);
		((Control)this.sectionPanel05).PerformLayout();
		((ISupportInitialize)this.valueSpin27).EndInit();
		((ISupportInitialize)this.valueSpin18).EndInit();
		((ISupportInitialize)this.valueSpin05).EndInit();
		((ISupportInitialize)this.valueSpin06).EndInit();
		((Control)this.sectionPanel04).ResumeLayout(false);
		((Control)this.sectionPanel04).PerformLayout();
		((ISupportInitialize)this.valueSpin28).EndInit();
		((ISupportInitialize)this.valueSpin17).EndInit();
		((Control)this.sectionPanel03).ResumeLayout(false);
		((Control)this.sectionPanel03).PerformLayout();
		((ISupportInitialize)this.valueSpin03).EndInit();
		((ISupportInitialize)this.valueSpin04).EndInit();
		((Control)this.sectionPanel02).ResumeLayout(false);
		((Control)this.sectionPanel02).PerformLayout();
		((ISupportInitialize)this.valueSpin01).EndInit();
		((ISupportInitialize)this.valueSpin02).EndInit();
		((Control)this.flowPanel2).ResumeLayout(false);
		((Control)this.sectionPanel13).ResumeLayout(false);
		((Control)this.sectionPanel08).ResumeLayout(false);
		((Control)this.sectionPanel08).PerformLayout();
		((ISupportInitialize)this.valueSpin24).EndInit();
		((ISupportInitialize)this.valueSpin25).EndInit();
		((ISupportInitialize)this.valueSpin21).EndInit();
		((ISupportInitialize)this.valueSpin11).EndInit();
		((ISupportInitialize)this.valueSpin12).EndInit();
		((Control)this.sectionPanel11).ResumeLayout(false);
		((Control)this.sectionPanel11).PerformLayout();
		((ISupportInitialize)this.valueSpin29).EndInit();
		((ISupportInitialize)this.valueSpin23).EndInit();
		((ISupportInitialize)this.valueSpin15).EndInit();
		((ISupportInitialize)this.valueSpin16).EndInit();
		((Control)this.sectionPanel10).ResumeLayout(false);
		((Control)this.sectionPanel10).PerformLayout();
		((ISupportInitialize)this.valueSpin30).EndInit();
		((ISupportInitialize)this.valueSpin22).EndInit();
		((Control)this.sectionPanel09).ResumeLayout(false);
		((Control)this.sectionPanel09).PerformLayout();
		((ISupportInitialize)this.valueSpin13).EndInit();
		((ISupportInitialize)this.valueSpin14).EndInit();
		((Control)this.sectionPanel07).ResumeLayout(false);
		((Control)this.sectionPanel07).PerformLayout();
		((ISupportInitialize)this.valueSpin09).EndInit();
		((ISupportInitialize)this.valueSpin10).EndInit();
		((Control)this.sectionPanel14).ResumeLayout(false);
		((Control)this.sectionPanel14).PerformLayout();
		((Control)this.dropdownPanel).ResumeLayout(false);
		((Control)this.optionsPanel).ResumeLayout(false);
		((Control)this).ResumeLayout(false);
	}
}
