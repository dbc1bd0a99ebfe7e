/*
 * Builds the borderless form in code: two matching columns of option sections in a scrolling
 * panel, a hidden popup panel, and bottom buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Versioning;
using System.Windows.Forms;

public sealed partial class MainForm8 : Form
{
	/// <summary>
	/// Layout is suspended before any control is configured and resumed at the end, so everything
	/// is positioned in one pass.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm8));
		this.ResetButton = new Button();
		this.ApplyButton = new Button();
		this.ClearChecksButton = new Button();
		this.BrowseButton = new Button();
		this.HelpButton = new Button();
		this.ToggleButton = new Button();
		this.ScrollHost = new Panel();
		this.FlowPanel01 = new FlowLayoutPanel();
		this.SectionPanel04 = new Panel();
		this.OptionCheck32 = new CheckBox();
		this.Choice09 = new ComboBox();
		this.RadioOption04 = new RadioButton();
		this.RadioOption05 = new RadioButton();
		this.Choice10 = new ComboBox();
		this.SectionPanel03 = new Panel();
		this.Icon01 = new PictureBox();
		this.Choice07 = new ComboBox();
		this.OptionCheck33 = new CheckBox();
		this.Choice08 = new ComboBox();
		this.Spin04 = new NumericUpDown();
		this.Spin05 = new NumericUpDown();
		this.Spin06 = new NumericUpDown();
		this.Spin10 = new NumericUpDown();
		this.Choice01 = new ComboBox();
		this.Choice05 = new ComboBox();
		this.Choice06 = new ComboBox();
		this.FieldLabel02 = new Label();
		this.FieldLabel03 = new Label();
		this.FieldLabel04 = new Label();
		this.UnitCaption3 = new Label();
		this.FieldLabel05 = new Label();
		this.FieldLabel06 = new Label();
		this.FieldLabel07 = new Label();
		this.UnitCaption4 = new Label();
		this.StatusLabel1 = new Label();
		this.FieldLabel08 = new Label();
		this.OptionCheck45 = new CheckBox();
		this.OptionCheck04 = new CheckBox();
		this.OptionCheck05 = new CheckBox();
		this.OptionCheck46 = new CheckBox();
		this.OptionCheck06 = new CheckBox();
		this.OptionCheck07 = new CheckBox();
		this.OptionCheck08 = new CheckBox();
		this.OptionCheck09 = new CheckBox();
		this.OptionCheck10 = new CheckBox();
		this.OptionCheck11 = new CheckBox();
		this.Spin07 = new NumericUpDown();
		this.Spin08 = new NumericUpDown();
		this.Spin09 = new NumericUpDown();
		this.Choice02 = new ComboBox();
		this.Choice03 = new ComboBox();
		this.Choice04 = new ComboBox();
		this.SectionPanel02 = new Panel();
		this.OptionCheck34 = new CheckBox();
		this.Spin03 = new NumericUpDown();
		this.UnitCaption2 = new Label();
		this.OptionCheck02 = new CheckBox();
		this.OptionCheck03 = new CheckBox();
		this.RadioOption01 = new RadioButton();
		this.RadioOption02 = new RadioButton();
		this.Choice21 = new ComboBox();
		this.RadioOption03 = new RadioButton();
		this.SectionPanel01 = new Panel();
		this.OptionCheck35 = new CheckBox();
		this.Spin02 = new NumericUpDown();
		this.UnitCaption1 = new Label();
		this.FieldLabel01 = new Label();
		this.OptionCheck01 = new CheckBox();
		this.OptionCheck24 = new CheckBox();
		this.OptionCheck25 = new CheckBox();
		this.OptionCheck26 = new CheckBox();
		this.OptionCheck27 = new CheckBox();
		this.Spin01 = new NumericUpDown();
		this.FlowPanel02 = new FlowLayoutPanel();
		this.SectionPanel08 = new Panel();
		this.OptionCheck36 = new CheckBox();
		this.Choice19 = new ComboBox();
		this.RadioOption09 = new RadioButton();
		this.RadioOption10 = new RadioButton();
		this.Choice20 = new ComboBox();
		this.SectionPanel07 = new Panel();
		this.Icon02 = new PictureBox();
		this.StatusLabel2 = new Label();
		this.Choice18 = new ComboBox();
		this.OptionCheck37 = new CheckBox();
		this.Spin14 = new NumericUpDown();
		this.Spin15 = new NumericUpDown();
		this.Spin16 = new NumericUpDown();
		this.Spin20 = new NumericUpDown();
		this.Choice11 = new ComboBox();
		this.Choice12 = new ComboBox();
		this.Choice16 = new ComboBox();
		this.Choice17 = new ComboBox();
		this.FieldLabel10 = new Label();
		this.FieldLabel11 = new Label();
		this.FieldLabel12 = new Label();
		this.UnitCaption7 = new Label();
		this.FieldLabel13 = new Label();
		this.FieldLabel14 = new Label();
		this.FieldLabel15 = new Label();
		this.UnitCaption8 = new Label();
		this.FieldLabel16 = new Label();
		this.OptionCheck43 = new CheckBox();
		this.OptionCheck15 = new CheckBox();
		this.OptionCheck44 = new CheckBox();
		this.OptionCheck16 = new CheckBox();
		this.OptionCheck17 = new CheckBox();
		this.OptionCheck18 = new CheckBox();
		this.OptionCheck19 = new CheckBox();
		this.OptionCheck20 = new CheckBox();
		this.OptionCheck21 = new CheckBox();
		this.OptionCheck22 = new CheckBox();
		this.Spin17 = new NumericUpDown();
		this.Spin18 = new NumericUpDown();
		this.Spin19 = new NumericUpDown();
		this.Choice13 = new ComboBox();
		this.Choice14 = new ComboBox();
		this.Choice15 = new ComboBox();
		this.SectionPanel06 = new Panel();
		this.OptionCheck38 = new CheckBox();
		this.Spin13 = new NumericUpDown();
		this.UnitCaption6 = new Label();
		this.OptionCheck13 = new CheckBox();
		this.OptionCheck14 = new CheckBox();
		this.RadioOption06 = new RadioButton();
		this.RadioOption07 = new RadioButton();
		this.Choice22 = new ComboBox();
		this.RadioOption08 = new RadioButton();
		this.SectionPanel05 = new Panel();
		this.OptionCheck39 = new CheckBox();
		this.Spin11 = new NumericUpDown();
		this.FieldLabel09 = new Label();
		this.UnitCaption5 = new Label();
		this.OptionCheck12 = new CheckBox();
		this.OptionCheck28 = new CheckBox();
		this.OptionCheck29 = new CheckBox();
		this.OptionCheck30 = new CheckBox();
		this.OptionCheck31 = new CheckBox();
		this.Spin12 = new NumericUpDown();
		this.FlowPanel03 = new FlowLayoutPanel();
		this.SectionPanel09 = new Panel();
		this.OptionCheck41 = new CheckBox();
		this.FlowPanel04 = new FlowLayoutPanel();
		this.SectionPanel10 = new Panel();
		this.OptionCheck42 = new CheckBox();
		this.SectionPanel11 = new Panel();
		this.OptionCheck40 = new CheckBox();
		this.DatePicker = new DateTimePicker();
		this.OptionCheck23 = new CheckBox();
		this.RadioOption11 = new RadioButton();
		this.RadioOption12 = new RadioButton();
		this.RadioOption13 = new RadioButton();
		this.RadioOption14 = new RadioButton();
		this.InputText = new TextBox();
		this.PopupPanel = new FlowLayoutPanel();
		this.PopupAnchor = new Panel();
		this.ToolTipHelp = new ToolTip(this.components);
		this.ScrollHost.SuspendLayout();
		this.FlowPanel01.SuspendLayout();
		this.SectionPanel04.SuspendLayout();
		this.SectionPanel03.SuspendLayout();
		((ISupportInitialize)this.Icon01).BeginInit();
		((ISupportInitialize)this.Spin04).BeginInit();
		((ISupportInitialize)this.Spin05).BeginInit();
		((ISupportInitialize)this.Spin06).BeginInit();
		((ISupportInitialize)this.Spin10).BeginInit();
		((ISupportInitialize)this.Spin07).BeginInit();
		((ISupportInitialize)this.Spin08).BeginInit();
		((ISupportInitialize)this.Spin09).BeginInit();
		this.SectionPanel02.SuspendLayout();
		((ISupportInitialize)this.Spin03).BeginInit();
		this.SectionPanel01.SuspendLayout();
		((ISupportInitialize)this.Spin02).BeginInit();
		((ISupportInitialize)this.Spin01).BeginInit();
		this.FlowPanel02.SuspendLayout();
		this.SectionPanel08.SuspendLayout();
		this.SectionPanel07.SuspendLayout();
		((ISupportInitialize)this.Icon02).BeginInit();
		((ISupportInitialize)this.Spin14).BeginInit();
		((ISupportInitialize)this.Spin15).BeginInit();
		((ISupportInitialize)this.Spin16).BeginInit();
		((ISupportInitialize)this.Spin20).BeginInit();
		((ISupportInitialize)this.Spin17).BeginInit();
		((ISupportInitialize)this.Spin18).BeginInit();
		((ISupportInitialize)this.Spin19).BeginInit();
		this.SectionPanel06.SuspendLayout();
		((ISupportInitialize)this.Spin13).BeginInit();
		this.SectionPanel05.SuspendLayout();
		((ISupportInitialize)this.Spin11).BeginInit();
		((ISupportInitialize)this.Spin12).BeginInit();
		this.FlowPanel03.SuspendLayout();
		this.SectionPanel09.SuspendLayout();
		this.FlowPanel04.SuspendLayout();
		this.SectionPanel10.SuspendLayout();
		this.SectionPanel11.SuspendLayout();
		this.PopupPanel.SuspendLayout();
		this.PopupAnchor.SuspendLayout();
		base.SuspendLayout();
		this.ResetButton.Anchor = AnchorStyles.Bottom;
		this.ResetButton.Image = AppResources.ResetIcon();
		this.ResetButton.Location = new Point(404, 595);
		this.ResetButton.Name = StringTable.Get(-417117549);
		this.ResetButton.Size = new Size(128, 21);
		this.ResetButton.TabIndex = 0;
		this.ResetButton.Text = StringTable.Get(-417117564);
		this.ResetButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.ResetButton.UseVisualStyleBackColor = true;
		this.ResetButton.Click += new EventHandler(this.ResetButtonClick);
		this.ApplyButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
		this.ApplyButton.Image = AppResources.ApplyIcon();
		this.ApplyButton.Location = new Point(196, 558);
		this.ApplyButton.Name = StringTable.Get(-417117649);
		this.ApplyButton.Size = new Size(20, 19);
		this.ApplyButton.TabIndex = 1;
		this.ApplyButton.UseVisualStyleBackColor = true;
		this.ApplyButton.Click += new EventHandler(this.ResetScrollOnShown);
		this.ClearChecksButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
		this.ClearChecksButton.Image = AppResources.ClearIcon();
		this.ClearChecksButton.Location = new Point(196, 596);
		this.ClearChecksButton.Name = StringTable.Get(-417117685);
		this.ClearChecksButton.Size = new Size(20, 19);
		this.ClearChecksButton.TabIndex = 2;
		this.ClearChecksButton.UseVisualStyleBackColor = true;
		this.ClearChecksButton.Click += new EventHandler(this.ClearChecksClick);
		this.BrowseButton.Anchor = AnchorStyles.Bottom;
		this.BrowseButton.Location = new Point(374, 558);
		this.BrowseButton.Name = StringTable.Get(-417116699);
		this.BrowseButton.Size = new Size(190, 35);
		this.BrowseButton.TabIndex = 3;
		this.BrowseButton.Text = StringTable.Get(-417116727);
		this.BrowseButton.UseVisualStyleBackColor = true;
		this.BrowseButton.Click += new EventHandler(this.TogglePopup);
		this.HelpButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
		this.HelpButton.BackgroundImage = (Image)resources.GetObject(StringTable.Get(-417117569));
		this.HelpButton.BackgroundImageLayout = ImageLayout.Stretch;
		this.HelpButton.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.HelpButton.Image = AppResources.HelpIcon();
		this.HelpButton.Location = new Point(2, 558);
		this.HelpButton.Name = StringTable.Get(-417117604);
		this.HelpButton.Size = new Size(185, 57);
		this.HelpButton.TabIndex = 4;
		this.HelpButton.Text = StringTable.Get(-417117647);
		this.HelpButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.HelpButton.UseVisualStyleBackColor = false;
		this.HelpButton.Click += new EventHandler(this.HelpButtonClick);
		this.ToggleButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
		this.ToggleButton.BackgroundImage = (Image)resources.GetObject(StringTable.Get(-417116755));
		this.ToggleButton.BackgroundImageLayout = ImageLayout.Stretch;
		this.ToggleButton.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.ToggleButton.Image = AppResources.ToggleIcon();
		this.ToggleButton.Location = new Point(753, 558);
		this.ToggleButton.Name = StringTable.Get(-417116815);
		this.ToggleButton.Size = new Size(185, 57);
		this.ToggleButton.TabIndex = 5;
		this.ToggleButton.Text = StringTable.Get(-417116827);
		this.ToggleButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.ToggleButton.UseVisualStyleBackColor = false;
		this.ToggleButton.Click += new EventHandler(this.BuildReport);
		this.ScrollHost.AutoScroll = true;
		this.ScrollHost.Controls.Add(this.FlowPanel01);
		this.ScrollHost.Controls.Add(this.FlowPanel02);
		this.ScrollHost.Controls.Add(this.FlowPanel03);
		this.ScrollHost.Controls.Add(this.FlowPanel04);
		this.ScrollHost.Dock = DockStyle.Fill;
		this.ScrollHost.Location = new Point(0, 0);
		this.ScrollHost.Name = StringTable.Get(-417116915);
		this.ScrollHost.Size = new Size(938, 551);
		this.ScrollHost.TabIndex = 0;
		this.ScrollHost.Click += new EventHandler(this.ScrollHostClick);
		this.FlowPanel01.Anchor = AnchorStyles.Top;
		this.FlowPanel01.Controls.Add(this.SectionPanel04);
		this.FlowPanel01.Controls.Add(this.SectionPanel03);
		this.FlowPanel01.Controls.Add(this.SectionPanel02);
		this.FlowPanel01.Controls.Add(this.SectionPanel01);
		this.FlowPanel01.Location = new Point(473, 36);
		this.FlowPanel01.Name = StringTable.Get(-417157220);
		this.FlowPanel01.Size = new Size(473, 728);
		this.FlowPanel01.TabIndex = 0;
		this.SectionPanel04.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel04.Controls.Add(this.OptionCheck32);
		this.SectionPanel04.Controls.Add(this.Choice09);
		this.SectionPanel04.Controls.Add(this.RadioOption04);
		this.SectionPanel04.Controls.Add(this.RadioOption05);
		this.SectionPanel04.Controls.Add(this.Choice10);
		this.SectionPanel04.Location = new Point(3, 3);
		this.SectionPanel04.Name = StringTable.Get(-417286167);
		this.SectionPanel04.Size = new Size(465, 93);
		this.SectionPanel04.TabIndex = 0;
		this.OptionCheck32.Appearance = Appearance.Button;
		this.OptionCheck32.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck32.Dock = DockStyle.Top;
		this.OptionCheck32.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck32.ForeColor = Color.White;
		this.OptionCheck32.Location = new Point(0, 0);
		this.OptionCheck32.Name = StringTable.Get(-417157011);
		this.OptionCheck32.Size = new Size(463, 24);
		this.OptionCheck32.TabIndex = 23;
		this.OptionCheck32.Text = StringTable.Get(-416990207);
		this.OptionCheck32.UseVisualStyleBackColor = false;
		this.OptionCheck32.CheckedChanged += new EventHandler(this.OptionCheck32Changed);
		this.Choice09.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice09.Enabled = false;
		this.Choice09.Items.AddRange(new object[]
		{
			StringTable.Get(-417122468),
			StringTable.Get(-417161106),
			StringTable.Get(-417122483),
			StringTable.Get(-417122498)
		});
		this.Choice09.Location = new Point(81, 58);
		this.Choice09.Name = StringTable.Get(-416989197);
		this.Choice09.Size = new Size(130, 21);
		this.Choice09.TabIndex = 2;
		this.RadioOption04.AutoSize = true;
		this.RadioOption04.Checked = true;
		this.RadioOption04.Location = new Point(8, 35);
		this.RadioOption04.Name = StringTable.Get(-416989208);
		this.RadioOption04.Size = new Size(199, 17);
		this.RadioOption04.TabIndex = 0;
		this.RadioOption04.TabStop = true;
		this.RadioOption04.Text = StringTable.Get(-416989247);
		this.RadioOption04.CheckedChanged += new EventHandler(this.RadioOption04Changed);
		this.RadioOption05.AutoSize = true;
		this.RadioOption05.Location = new Point(8, 58);
		this.RadioOption05.Name = StringTable.Get(-416989271);
		this.RadioOption05.Size = new Size(73, 17);
		this.RadioOption05.TabIndex = 1;
		this.RadioOption05.Text = StringTable.Get(-416997031);
		this.RadioOption05.CheckedChanged += new EventHandler(this.RadioOption05Changed);
		this.Choice10.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice10.Enabled = false;
		this.Choice10.Items.AddRange(new object[]
		{
			StringTable.Get(-416989310),
			StringTable.Get(-416989315),
			StringTable.Get(-416989359),
			StringTable.Get(-416989364)
		});
		this.Choice10.Location = new Point(218, 58);
		this.Choice10.Name = StringTable.Get(-416989405);
		this.Choice10.Size = new Size(233, 21);
		this.Choice10.TabIndex = 3;
		this.SectionPanel03.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel03.Controls.Add(this.Icon01);
		this.SectionPanel03.Controls.Add(this.Choice07);
		this.SectionPanel03.Controls.Add(this.OptionCheck33);
		this.SectionPanel03.Controls.Add(this.Choice08);
		this.SectionPanel03.Controls.Add(this.Spin04);
		this.SectionPanel03.Controls.Add(this.Spin05);
		this.SectionPanel03.Controls.Add(this.Spin06);
		this.SectionPanel03.Controls.Add(this.Spin10);
		this.SectionPanel03.Controls.Add(this.Choice01);
		this.SectionPanel03.Controls.Add(this.Choice05);
		this.SectionPanel03.Controls.Add(this.Choice06);
		this.SectionPanel03.Controls.Add(this.FieldLabel02);
		this.SectionPanel03.Controls.Add(this.FieldLabel03);
		this.SectionPanel03.Controls.Add(this.FieldLabel04);
		this.SectionPanel03.Controls.Add(this.UnitCaption3);
		this.SectionPanel03.Controls.Add(this.FieldLabel05);
		this.SectionPanel03.Controls.Add(this.FieldLabel06);
		this.SectionPanel03.Controls.Add(this.FieldLabel07);
		this.SectionPanel03.Controls.Add(this.UnitCaption4);
		this.SectionPanel03.Controls.Add(this.StatusLabel1);
		this.SectionPanel03.Controls.Add(this.FieldLabel08);
		this.SectionPanel03.Controls.Add(this.OptionCheck45);
		this.SectionPanel03.Controls.Add(this.OptionCheck04);
		this.SectionPanel03.Controls.Add(this.OptionCheck05);
		this.SectionPanel03.Controls.Add(this.OptionCheck46);
		this.SectionPanel03.Controls.Add(this.OptionCheck06);
		this.SectionPanel03.Controls.Add(this.OptionCheck07);
		this.SectionPanel03.Controls.Add(this.OptionCheck08);
		this.SectionPanel03.Controls.Add(this.OptionCheck09);
		this.SectionPanel03.Controls.Add(this.OptionCheck10);
		this.SectionPanel03.Controls.Add(this.OptionCheck11);
		this.SectionPanel03.Controls.Add(this.Spin07);
		this.SectionPanel03.Controls.Add(this.Spin08);
		this.SectionPanel03.Controls.Add(this.Spin09);
		this.SectionPanel03.Controls.Add(this.Choice02);
		this.SectionPanel03.Controls.Add(this.Choice03);
		this.SectionPanel03.Controls.Add(this.Choice04);
		this.SectionPanel03.Location = new Point(3, 102);
		this.SectionPanel03.Name = StringTable.Get(-417297018);
		this.SectionPanel03.Size = new Size(465, 325);
		this.SectionPanel03.TabIndex = 1;
		this.Icon01.Cursor = Cursors.Hand;
		this.Icon01.Image = (Image)resources.GetObject(StringTable.Get(-416989415));
		this.Icon01.ImeMode = ImeMode.NoControl;
		this.Icon01.Location = new Point(43, 79);
		this.Icon01.Name = StringTable.Get(-416989446);
		this.Icon01.Size = new Size(16, 16);
		this.Icon01.SizeMode = PictureBoxSizeMode.StretchImage;
		this.Icon01.TabIndex = 55;
		this.Icon01.TabStop = false;
		this.ToolTipHelp.SetToolTip(this.Icon01, StringTable.Get(-416989487));
		this.Icon01.Click += new EventHandler(this.HelpLinkClick);
		this.Choice07.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice07.Enabled = false;
		this.Choice07.Items.AddRange(new object[]
		{
			StringTable.Get(-417115669),
			StringTable.Get(-416989676),
			StringTable.Get(-416860997),
			StringTable.Get(-416996422)
		});
		this.Choice07.Location = new Point(302, 101);
		this.Choice07.Name = StringTable.Get(-416989692);
		this.Choice07.Size = new Size(154, 21);
		this.Choice07.TabIndex = 30;
		this.OptionCheck33.Appearance = Appearance.Button;
		this.OptionCheck33.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck33.Dock = DockStyle.Top;
		this.OptionCheck33.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck33.ForeColor = Color.White;
		this.OptionCheck33.Location = new Point(0, 0);
		this.OptionCheck33.Name = StringTable.Get(-417297950);
		this.OptionCheck33.Size = new Size(463, 24);
		this.OptionCheck33.TabIndex = 32;
		this.OptionCheck33.Text = StringTable.Get(-416992787);
		this.OptionCheck33.UseVisualStyleBackColor = false;
		this.OptionCheck33.CheckedChanged += new EventHandler(this.OptionCheck33Changed);
		this.Choice08.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice08.Items.AddRange(new object[]
		{
			StringTable.Get(-417122372),
			StringTable.Get(-417113857),
			StringTable.Get(-417111632)
		});
		this.Choice08.Location = new Point(324, 55);
		this.Choice08.Name = StringTable.Get(-416992803);
		this.Choice08.Size = new Size(130, 21);
		this.Choice08.TabIndex = 31;
		this.Spin04.DecimalPlaces = 1;
		this.Spin04.Location = new Point(47, 55);
		this.Spin04.Name = StringTable.Get(-416992842);
		this.Spin04.Size = new Size(49, 22);
		this.Spin04.TabIndex = 17;
		this.Spin04.Value = new decimal(new int[]
		{
			4,
			0,
			0,
			0
		});
		this.Spin04.ValueChanged += new EventHandler(this.Spin04Changed);
		this.Spin05.DecimalPlaces = 1;
		this.Spin05.Location = new Point(112, 55);
		this.Spin05.Name = StringTable.Get(-416992858);
		this.Spin05.Size = new Size(49, 22);
		this.Spin05.TabIndex = 18;
		this.Spin05.Value = new decimal(new int[]
		{
			2,
			0,
			0,
			0
		});
		this.Spin05.ValueChanged += new EventHandler(this.Spin05Changed);
		this.Spin06.DecimalPlaces = 1;
		this.Spin06.Location = new Point(179, 55);
		this.Spin06.Name = StringTable.Get(-416992874);
		this.Spin06.Size = new Size(49, 22);
		this.Spin06.TabIndex = 19;
		this.Spin06.Value = new decimal(new int[]
		{
			2,
			0,
			0,
			0
		});
		this.Spin06.ValueChanged += new EventHandler(this.Spin06Changed);
		this.Spin10.DecimalPlaces = 2;
		this.Spin10.Enabled = false;
		this.Spin10.Increment = new decimal(new int[]
		{
			1,
			0,
			0,
			131072
		});
		this.Spin10.Location = new Point(173, 296);
		this.Spin10.Maximum = new decimal(new int[]
		{
			4,
			0,
			0,
			0
		});
		this.Spin10.Minimum = new decimal(new int[]
		{
			4,
			0,
			0,
			-2147483648
		});
		this.Spin10.Name = StringTable.Get(-416992890);
		this.Spin10.Size = new Size(49, 22);
		this.Spin10.TabIndex = 23;
		this.Spin10.Value = new decimal(new int[]
		{
			65,
			0,
			0,
			131072
		});
		this.Spin10.ValueChanged += new EventHandler(this.Spin10Changed);
		this.Choice01.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice01.Enabled = false;
		this.Choice01.Items.AddRange(new object[]
		{
			StringTable.Get(-417242895),
			StringTable.Get(-417242904)
		});
		this.Choice01.Location = new Point(68, 194);
		this.Choice01.Name = StringTable.Get(-416992928);
		this.Choice01.Size = new Size(135, 21);
		this.Choice01.TabIndex = 24;
		this.Choice05.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice05.Enabled = false;
		this.Choice05.Items.AddRange(new object[]
		{
			StringTable.Get(-416992957),
			StringTable.Get(-416992989),
			StringTable.Get(-416993024),
			StringTable.Get(-416993027),
			StringTable.Get(-416996422)
		});
		this.Choice05.Location = new Point(139, 272);
		this.Choice05.Name = StringTable.Get(-416993059);
		this.Choice05.Size = new Size(179, 21);
		this.Choice05.TabIndex = 28;
		this.Choice06.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice06.Enabled = false;
		this.Choice06.Items.AddRange(new object[]
		{
			StringTable.Get(-416993120),
			StringTable.Get(-416993128),
			StringTable.Get(-416993180),
			StringTable.Get(-416993217),
			StringTable.Get(-416993280),
			StringTable.Get(-416992298),
			string.Empty
		});
		this.Choice06.Location = new Point(205, 170);
		this.Choice06.Name = StringTable.Get(-416992323);
		this.Choice06.Size = new Size(253, 21);
		this.Choice06.TabIndex = 29;
		this.FieldLabel02.AutoSize = true;
		this.FieldLabel02.Location = new Point(8, 58);
		this.FieldLabel02.Name = StringTable.Get(-416992355);
		this.FieldLabel02.Size = new Size(38, 13);
		this.FieldLabel02.TabIndex = 0;
		this.FieldLabel02.Text = StringTable.Get(-416992370);
		this.FieldLabel03.AutoSize = true;
		this.FieldLabel03.Location = new Point(97, 55);
		this.FieldLabel03.Name = StringTable.Get(-416992390);
		this.FieldLabel03.Size = new Size(12, 13);
		this.FieldLabel03.TabIndex = 1;
		this.FieldLabel03.Text = StringTable.Get(-417119208);
		this.FieldLabel04.AutoSize = true;
		this.FieldLabel04.Location = new Point(163, 55);
		this.FieldLabel04.Name = StringTable.Get(-416992405);
		this.FieldLabel04.Size = new Size(12, 13);
		this.FieldLabel04.TabIndex = 2;
		this.FieldLabel04.Text = StringTable.Get(-417119208);
		this.UnitCaption3.AutoSize = true;
		this.UnitCaption3.Location = new Point(230, 57);
		this.UnitCaption3.Name = StringTable.Get(-416992428);
		this.UnitCaption3.Size = new Size(21, 13);
		this.UnitCaption3.TabIndex = 3;
		this.UnitCaption3.Text = StringTable.Get(-417124067);
		this.FieldLabel05.AutoSize = true;
		this.FieldLabel05.Enabled = false;
		this.FieldLabel05.Location = new Point(34, 248);
		this.FieldLabel05.Name = StringTable.Get(-416992443);
		this.FieldLabel05.Size = new Size(86, 13);
		this.FieldLabel05.TabIndex = 4;
		this.FieldLabel05.Text = StringTable.Get(-416992458);
		this.FieldLabel06.AutoSize = true;
		this.FieldLabel06.Enabled = false;
		this.FieldLabel06.Location = new Point(175, 246);
		this.FieldLabel06.Name = StringTable.Get(-416992470);
		this.FieldLabel06.Size = new Size(12, 13);
		this.FieldLabel06.TabIndex = 5;
		this.FieldLabel06.Text = StringTable.Get(-417119208);
		this.FieldLabel07.AutoSize = true;
		this.FieldLabel07.Enabled = false;
		this.FieldLabel07.Location = new Point(248, 246);
		this.FieldLabel07.Name = StringTable.Get(-416992485);
		this.FieldLabel07.Size = new Size(12, 13);
		this.FieldLabel07.TabIndex = 6;
		this.FieldLabel07.Text = StringTable.Get(-417119208);
		this.UnitCaption4.AutoSize = true;
		this.UnitCaption4.Enabled = false;
		this.UnitCaption4.Location = new Point(321, 248);
		this.UnitCaption4.Name = StringTable.Get(-416992508);
		this.UnitCaption4.Size = new Size(21, 13);
		this.UnitCaption4.TabIndex = 7;
		this.UnitCaption4.Text = StringTable.Get(-417124067);
		this.StatusLabel1.AutoSize = true;
		this.StatusLabel1.Cursor = Cursors.Hand;
		this.StatusLabel1.ForeColor = Color.Blue;
		this.StatusLabel1.Location = new Point(62, 80);
		this.StatusLabel1.Name = StringTable.Get(-416992523);
		this.StatusLabel1.Size = new Size(199, 13);
		this.StatusLabel1.TabIndex = 8;
		this.StatusLabel1.Text = StringTable.Get(-416992551);
		this.ToolTipHelp.SetToolTip(this.StatusLabel1, StringTable.Get(-416989487));
		this.StatusLabel1.Click += new EventHandler(this.HelpLinkClick);
		this.FieldLabel08.AutoSize = true;
		this.FieldLabel08.Location = new Point(250, 57);
		this.FieldLabel08.Name = StringTable.Get(-417118266);
		this.FieldLabel08.Size = new Size(73, 13);
		this.FieldLabel08.TabIndex = 8;
		this.FieldLabel08.Text = StringTable.Get(-416992603);
		this.OptionCheck45.AutoSize = true;
		this.OptionCheck45.Location = new Point(8, 29);
		this.OptionCheck45.Name = StringTable.Get(-416992613);
		this.OptionCheck45.Size = new Size(94, 17);
		this.OptionCheck45.TabIndex = 9;
		this.OptionCheck45.Text = StringTable.Get(-416997047);
		this.OptionCheck45.CheckedChanged += new EventHandler(this.OptionCheck45Changed);
		this.OptionCheck04.AutoSize = true;
		this.OptionCheck04.Checked = true;
		this.OptionCheck04.CheckState = CheckState.Checked;
		this.OptionCheck04.Location = new Point(8, 101);
		this.OptionCheck04.Name = StringTable.Get(-416992654);
		this.OptionCheck04.Size = new Size(132, 17);
		this.OptionCheck04.TabIndex = 9;
		this.OptionCheck04.Text = StringTable.Get(-416992662);
		this.OptionCheck04.CheckedChanged += new EventHandler(this.OptionCheck04Changed);
		this.OptionCheck04.MouseDown += new MouseEventHandler(this.ClearChecksClick);
		this.OptionCheck05.AutoSize = true;
		this.OptionCheck05.Location = new Point(175, 101);
		this.OptionCheck05.Name = StringTable.Get(-416992702);
		this.OptionCheck05.Size = new Size(129, 17);
		this.OptionCheck05.TabIndex = 10;
		this.OptionCheck05.Text = StringTable.Get(-416992716);
		this.OptionCheck05.CheckedChanged += new EventHandler(this.OptionCheck05Changed);
		this.OptionCheck05.EnabledChanged += new EventHandler(this.OptionCheck05Changed);
		this.OptionCheck46.AutoSize = true;
		this.OptionCheck46.Location = new Point(108, 29);
		this.OptionCheck46.Name = StringTable.Get(-416992745);
		this.OptionCheck46.Size = new Size(180, 17);
		this.OptionCheck46.TabIndex = 10;
		this.OptionCheck46.Text = StringTable.Get(-416991759);
		this.OptionCheck06.AutoSize = true;
		this.OptionCheck06.Location = new Point(8, 124);
		this.OptionCheck06.Name = StringTable.Get(-416991788);
		this.OptionCheck06.Size = new Size(243, 17);
		this.OptionCheck06.TabIndex = 11;
		this.OptionCheck06.Text = StringTable.Get(-416991822);
		this.OptionCheck06.CheckedChanged += new EventHandler(this.OptionCheck06Changed);
		this.OptionCheck07.AutoSize = true;
		this.OptionCheck07.Location = new Point(8, 147);
		this.OptionCheck07.Name = StringTable.Get(-416991870);
		this.OptionCheck07.Size = new Size(221, 17);
		this.OptionCheck07.TabIndex = 12;
		this.OptionCheck07.Text = StringTable.Get(-416991873);
		this.OptionCheck07.CheckedChanged += new EventHandler(this.OptionCheck07Changed);
		this.OptionCheck08.AutoSize = true;
		this.OptionCheck08.Location = new Point(8, 194);
		this.OptionCheck08.Name = StringTable.Get(-416991925);
		this.OptionCheck08.Size = new Size(64, 17);
		this.OptionCheck08.TabIndex = 13;
		this.OptionCheck08.Text = StringTable.Get(-417118499);
		this.OptionCheck08.CheckedChanged += new EventHandler(this.OptionCheck08Changed);
		this.OptionCheck08.EnabledChanged += new EventHandler(this.OptionCheck08Changed);
		this.OptionCheck09.AutoSize = true;
		this.OptionCheck09.Enabled = false;
		this.OptionCheck09.Location = new Point(34, 273);
		this.OptionCheck09.Name = StringTable.Get(-416991938);
		this.OptionCheck09.Size = new Size(99, 17);
		this.OptionCheck09.TabIndex = 14;
		this.OptionCheck09.Text = StringTable.Get(-416991974);
		this.OptionCheck10.AutoSize = true;
		this.OptionCheck10.Enabled = false;
		this.OptionCheck10.Location = new Point(34, 296);
		this.OptionCheck10.Name = StringTable.Get(-416991987);
		this.OptionCheck10.Size = new Size(143, 17);
		this.OptionCheck10.TabIndex = 15;
		this.OptionCheck10.Text = StringTable.Get(-416992017);
		this.OptionCheck11.AutoSize = true;
		this.OptionCheck11.Location = new Point(8, 170);
		this.OptionCheck11.Name = StringTable.Get(-416992056);
		this.OptionCheck11.Size = new Size(198, 17);
		this.OptionCheck11.TabIndex = 16;
		this.OptionCheck11.Text = StringTable.Get(-416992092);
		this.OptionCheck11.CheckedChanged += new EventHandler(this.OptionCheck11Changed);
		this.OptionCheck11.EnabledChanged += new EventHandler(this.OptionCheck11Changed);
		this.Spin07.DecimalPlaces = 1;
		this.Spin07.Enabled = false;
		this.Spin07.Location = new Point(122, 246);
		this.Spin07.Name = StringTable.Get(-416992142);
		this.Spin07.Size = new Size(49, 22);
		this.Spin07.TabIndex = 20;
		this.Spin07.Value = new decimal(new int[]
		{
			1,
			0,
			0,
			0
		});
		this.Spin07.ValueChanged += new EventHandler(this.Spin07Changed);
		this.Spin08.DecimalPlaces = 1;
		this.Spin08.Enabled = false;
		this.Spin08.Location = new Point(195, 246);
		this.Spin08.Name = StringTable.Get(-416992156);
		this.Spin08.Size = new Size(49, 22);
		this.Spin08.TabIndex = 21;
		this.Spin08.Value = new decimal(new int[]
		{
			1,
			0,
			0,
			0
		});
		this.Spin08.ValueChanged += new EventHandler(this.Spin08Changed);
		this.Spin09.DecimalPlaces = 1;
		this.Spin09.Enabled = false;
		this.Spin09.Location = new Point(268, 246);
		this.Spin09.Name = StringTable.Get(-416992162);
		this.Spin09.Size = new Size(49, 22);
		this.Spin09.TabIndex = 22;
		this.Spin09.Value = new decimal(new int[]
		{
			1,
			0,
			0,
			0
		});
		this.Spin09.ValueChanged += new EventHandler(this.Spin09Changed);
		this.Choice02.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice02.Enabled = false;
		this.Choice02.Items.AddRange(new object[]
		{
			StringTable.Get(-417119649),
			StringTable.Get(-417119644),
			StringTable.Get(-416992208)
		});
		this.Choice02.Location = new Point(215, 194);
		this.Choice02.Name = StringTable.Get(-416992233);
		this.Choice02.Size = new Size(215, 21);
		this.Choice02.TabIndex = 25;
		this.Choice03.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice03.Enabled = false;
		this.Choice03.Items.AddRange(new object[]
		{
			StringTable.Get(-417160645),
			StringTable.Get(-417160687)
		});
		this.Choice03.Location = new Point(34, 219);
		this.Choice03.Name = StringTable.Get(-416991242);
		this.Choice03.Size = new Size(135, 21);
		this.Choice03.TabIndex = 26;
		this.Choice04.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice04.Enabled = false;
		this.Choice04.Items.AddRange(new object[]
		{
			StringTable.Get(-416991279),
			StringTable.Get(-417157790),
			StringTable.Get(-416991287)
		});
		this.Choice04.Location = new Point(182, 219);
		this.Choice04.Name = StringTable.Get(-416991327);
		this.Choice04.Size = new Size(248, 21);
		this.Choice04.TabIndex = 27;
		this.SectionPanel02.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel02.Controls.Add(this.OptionCheck34);
		this.SectionPanel02.Controls.Add(this.Spin03);
		this.SectionPanel02.Controls.Add(this.UnitCaption2);
		this.SectionPanel02.Controls.Add(this.OptionCheck02);
		this.SectionPanel02.Controls.Add(this.OptionCheck03);
		this.SectionPanel02.Controls.Add(this.RadioOption01);
		this.SectionPanel02.Controls.Add(this.RadioOption02);
		this.SectionPanel02.Controls.Add(this.Choice21);
		this.SectionPanel02.Controls.Add(this.RadioOption03);
		this.SectionPanel02.Location = new Point(3, 433);
		this.SectionPanel02.Name = StringTable.Get(-416991336);
		this.SectionPanel02.Size = new Size(465, 116);
		this.SectionPanel02.TabIndex = 2;
		this.OptionCheck34.Appearance = Appearance.Button;
		this.OptionCheck34.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck34.Dock = DockStyle.Top;
		this.OptionCheck34.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck34.ForeColor = Color.White;
		this.OptionCheck34.Location = new Point(0, 0);
		this.OptionCheck34.Name = StringTable.Get(-417165370);
		this.OptionCheck34.Size = new Size(463, 24);
		this.OptionCheck34.TabIndex = 23;
		this.OptionCheck34.Text = StringTable.Get(-416991363);
		this.OptionCheck34.UseVisualStyleBackColor = false;
		this.OptionCheck34.CheckedChanged += new EventHandler(this.OptionCheck34Changed);
		this.Spin03.DecimalPlaces = 2;
		this.Spin03.Enabled = false;
		this.Spin03.Increment = new decimal(new int[]
		{
			1,
			0,
			0,
			65536
		});
		this.Spin03.Location = new Point(367, 56);
		this.Spin03.Name = StringTable.Get(-416991404);
		this.Spin03.Size = new Size(49, 22);
		this.Spin03.TabIndex = 6;
		this.Spin03.ValueChanged += new EventHandler(this.Spin03Changed);
		this.UnitCaption2.AutoSize = true;
		this.UnitCaption2.Enabled = false;
		this.UnitCaption2.Location = new Point(419, 59);
		this.UnitCaption2.Name = StringTable.Get(-416991436);
		this.UnitCaption2.Size = new Size(21, 13);
		this.UnitCaption2.TabIndex = 0;
		this.UnitCaption2.Text = StringTable.Get(-417124067);
		this.OptionCheck02.AutoSize = true;
		this.OptionCheck02.Enabled = false;
		this.OptionCheck02.Location = new Point(251, 59);
		this.OptionCheck02.Name = StringTable.Get(-416991451);
		this.OptionCheck02.Size = new Size(118, 17);
		this.OptionCheck02.TabIndex = 1;
		this.OptionCheck02.Text = StringTable.Get(-416991483);
		this.OptionCheck02.CheckedChanged += new EventHandler(this.OptionCheck02Changed);
		this.OptionCheck03.AutoSize = true;
		this.OptionCheck03.Location = new Point(178, 35);
		this.OptionCheck03.Name = StringTable.Get(-416991491);
		this.OptionCheck03.Size = new Size(212, 17);
		this.OptionCheck03.TabIndex = 2;
		this.OptionCheck03.Text = StringTable.Get(-416991550);
		this.RadioOption01.AutoSize = true;
		this.RadioOption01.Checked = true;
		this.RadioOption01.Location = new Point(8, 35);
		this.RadioOption01.Name = StringTable.Get(-416991569);
		this.RadioOption01.Size = new Size(167, 17);
		this.RadioOption01.TabIndex = 3;
		this.RadioOption01.TabStop = true;
		this.RadioOption01.Text = StringTable.Get(-416991612);
		this.RadioOption01.CheckedChanged += new EventHandler(this.RadioOption01Changed);
		this.RadioOption02.AutoSize = true;
		this.RadioOption02.Location = new Point(8, 81);
		this.RadioOption02.Name = StringTable.Get(-416991644);
		this.RadioOption02.Size = new Size(217, 17);
		this.RadioOption02.TabIndex = 4;
		this.RadioOption02.Text = StringTable.Get(-416991695);
		this.RadioOption02.CheckedChanged += new EventHandler(this.RadioOption02Changed);
		this.Choice21.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice21.Enabled = false;
		this.Choice21.Items.AddRange(new object[]
		{
			StringTable.Get(-416991715),
			StringTable.Get(-417003038),
			StringTable.Get(-417003068)
		});
		this.Choice21.Location = new Point(225, 80);
		this.Choice21.Name = StringTable.Get(-417003090);
		this.Choice21.Size = new Size(224, 21);
		this.Choice21.TabIndex = 25;
		this.RadioOption03.AutoSize = true;
		this.RadioOption03.Location = new Point(8, 58);
		this.RadioOption03.Name = StringTable.Get(-417003127);
		this.RadioOption03.Size = new Size(106, 17);
		this.RadioOption03.TabIndex = 5;
		this.RadioOption03.Text = StringTable.Get(-417003164);
		this.RadioOption03.CheckedChanged += new EventHandler(this.RadioOption03Changed);
		this.SectionPanel01.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel01.Controls.Add(this.OptionCheck35);
		this.SectionPanel01.Controls.Add(this.Spin02);
		this.SectionPanel01.Controls.Add(this.UnitCaption1);
		this.SectionPanel01.Controls.Add(this.FieldLabel01);
		this.SectionPanel01.Controls.Add(this.OptionCheck01);
		this.SectionPanel01.Controls.Add(this.OptionCheck24);
		this.SectionPanel01.Controls.Add(this.OptionCheck25);
		this.SectionPanel01.Controls.Add(this.OptionCheck26);
		this.SectionPanel01.Controls.Add(this.OptionCheck27);
		this.SectionPanel01.Controls.Add(this.Spin01);
		this.SectionPanel01.Location = new Point(3, 555);
		this.SectionPanel01.Name = StringTable.Get(-417003171);
		this.SectionPanel01.Size = new Size(465, 140);
		this.SectionPanel01.TabIndex = 3;
		this.OptionCheck35.Appearance = Appearance.Button;
		this.OptionCheck35.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck35.Dock = DockStyle.Top;
		this.OptionCheck35.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck35.ForeColor = Color.White;
		this.OptionCheck35.Location = new Point(0, 0);
		this.OptionCheck35.Name = StringTable.Get(-417112171);
		this.OptionCheck35.Size = new Size(463, 24);
		this.OptionCheck35.TabIndex = 23;
		this.OptionCheck35.Text = StringTable.Get(-417003206);
		this.OptionCheck35.UseVisualStyleBackColor = false;
		this.OptionCheck35.CheckedChanged += new EventHandler(this.OptionCheck35Changed);
		this.Spin02.DecimalPlaces = 1;
		this.Spin02.Enabled = false;
		this.Spin02.Location = new Point(161, 104);
		this.Spin02.Name = StringTable.Get(-417003222);
		this.Spin02.Size = new Size(49, 22);
		this.Spin02.TabIndex = 8;
		this.Spin02.ValueChanged += new EventHandler(this.Spin02Changed);
		this.UnitCaption1.AutoSize = true;
		this.UnitCaption1.Enabled = false;
		this.UnitCaption1.Location = new Point(285, 106);
		this.UnitCaption1.Name = StringTable.Get(-417003264);
		this.UnitCaption1.Size = new Size(21, 13);
		this.UnitCaption1.TabIndex = 0;
		this.UnitCaption1.Text = StringTable.Get(-417124067);
		this.FieldLabel01.AutoSize = true;
		this.FieldLabel01.Enabled = false;
		this.FieldLabel01.Location = new Point(212, 104);
		this.FieldLabel01.Name = StringTable.Get(-417003279);
		this.FieldLabel01.Size = new Size(12, 13);
		this.FieldLabel01.TabIndex = 1;
		this.FieldLabel01.Text = StringTable.Get(-417119208);
		this.OptionCheck01.AutoSize = true;
		this.OptionCheck01.Enabled = false;
		this.OptionCheck01.Location = new Point(239, 81);
		this.OptionCheck01.Name = StringTable.Get(-417003294);
		this.OptionCheck01.Size = new Size(212, 17);
		this.OptionCheck01.TabIndex = 2;
		this.OptionCheck01.Text = StringTable.Get(-417003321);
		this.OptionCheck24.AutoSize = true;
		this.OptionCheck24.Checked = true;
		this.OptionCheck24.CheckState = CheckState.Checked;
		this.OptionCheck24.Location = new Point(8, 35);
		this.OptionCheck24.Name = StringTable.Get(-417003348);
		this.OptionCheck24.Size = new Size(145, 17);
		this.OptionCheck24.TabIndex = 3;
		this.OptionCheck24.Text = StringTable.Get(-417114312);
		this.OptionCheck24.CheckedChanged += new EventHandler(this.OptionCheck24Changed);
		this.OptionCheck25.AutoSize = true;
		this.OptionCheck25.Location = new Point(8, 104);
		this.OptionCheck25.Name = StringTable.Get(-417003377);
		this.OptionCheck25.Size = new Size(156, 17);
		this.OptionCheck25.TabIndex = 4;
		this.OptionCheck25.Text = StringTable.Get(-417003413);
		this.OptionCheck25.CheckedChanged += new EventHandler(this.OptionCheck25Changed);
		this.OptionCheck26.AutoSize = true;
		this.OptionCheck26.Location = new Point(8, 58);
		this.OptionCheck26.Name = StringTable.Get(-417003452);
		this.OptionCheck26.Size = new Size(258, 17);
		this.OptionCheck26.TabIndex = 5;
		this.OptionCheck26.Text = StringTable.Get(-417003478);
		this.OptionCheck26.CheckedChanged += new EventHandler(this.OptionCheck26Changed);
		this.OptionCheck27.AutoSize = true;
		this.OptionCheck27.Location = new Point(8, 81);
		this.OptionCheck27.Name = StringTable.Get(-417002503);
		this.OptionCheck27.Size = new Size(231, 17);
		this.OptionCheck27.TabIndex = 6;
		this.OptionCheck27.Text = StringTable.Get(-417002516);
		this.OptionCheck27.CheckedChanged += new EventHandler(this.OptionCheck27Changed);
		this.Spin01.DecimalPlaces = 1;
		this.Spin01.Enabled = false;
		this.Spin01.Location = new Point(234, 104);
		this.Spin01.Name = StringTable.Get(-417002568);
		this.Spin01.Size = new Size(49, 22);
		this.Spin01.TabIndex = 7;
		this.Spin01.ValueChanged += new EventHandler(this.Spin01Changed);
		this.FlowPanel02.Anchor = AnchorStyles.Top;
		this.FlowPanel02.Controls.Add(this.SectionPanel08);
		this.FlowPanel02.Controls.Add(this.SectionPanel07);
		this.FlowPanel02.Controls.Add(this.SectionPanel06);
		this.FlowPanel02.Controls.Add(this.SectionPanel05);
		this.FlowPanel02.Location = new Point(-6, 36);
		this.FlowPanel02.Name = StringTable.Get(-417116301);
		this.FlowPanel02.Size = new Size(473, 728);
		this.FlowPanel02.TabIndex = 1;
		this.SectionPanel08.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel08.Controls.Add(this.OptionCheck36);
		this.SectionPanel08.Controls.Add(this.Choice19);
		this.SectionPanel08.Controls.Add(this.RadioOption09);
		this.SectionPanel08.Controls.Add(this.RadioOption10);
		this.SectionPanel08.Controls.Add(this.Choice20);
		this.SectionPanel08.Location = new Point(3, 3);
		this.SectionPanel08.Name = StringTable.Get(-417002602);
		this.SectionPanel08.Size = new Size(465, 93);
		this.SectionPanel08.TabIndex = 0;
		this.OptionCheck36.Appearance = Appearance.Button;
		this.OptionCheck36.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck36.Dock = DockStyle.Top;
		this.OptionCheck36.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck36.ForeColor = Color.White;
		this.OptionCheck36.Location = new Point(0, 0);
		this.OptionCheck36.Name = StringTable.Get(-417297744);
		this.OptionCheck36.Size = new Size(463, 24);
		this.OptionCheck36.TabIndex = 23;
		this.OptionCheck36.Text = StringTable.Get(-416990207);
		this.OptionCheck36.UseVisualStyleBackColor = false;
		this.OptionCheck36.CheckedChanged += new EventHandler(this.OptionCheck36Changed);
		this.Choice19.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice19.Enabled = false;
		this.Choice19.Items.AddRange(new object[]
		{
			StringTable.Get(-417122468),
			StringTable.Get(-417161106),
			StringTable.Get(-417122483),
			StringTable.Get(-417122498)
		});
		this.Choice19.Location = new Point(81, 58);
		this.Choice19.Name = StringTable.Get(-417002619);
		this.Choice19.Size = new Size(130, 21);
		this.Choice19.TabIndex = 3;
		this.RadioOption09.AutoSize = true;
		this.RadioOption09.Checked = true;
		this.RadioOption09.Location = new Point(8, 35);
		this.RadioOption09.Name = StringTable.Get(-417002654);
		this.RadioOption09.Size = new Size(199, 17);
		this.RadioOption09.TabIndex = 1;
		this.RadioOption09.TabStop = true;
		this.RadioOption09.Text = StringTable.Get(-416989247);
		this.RadioOption09.CheckedChanged += new EventHandler(this.RadioOption09Changed);
		this.RadioOption10.AutoSize = true;
		this.RadioOption10.Location = new Point(8, 58);
		this.RadioOption10.Name = StringTable.Get(-417002661);
		this.RadioOption10.Size = new Size(73, 17);
		this.RadioOption10.TabIndex = 2;
		this.RadioOption10.Text = StringTable.Get(-416997031);
		this.RadioOption10.CheckedChanged += new EventHandler(this.RadioOption10Changed);
		this.Choice20.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice20.Enabled = false;
		this.Choice20.Items.AddRange(new object[]
		{
			StringTable.Get(-416989310),
			StringTable.Get(-416989315),
			StringTable.Get(-416989359),
			StringTable.Get(-416989364)
		});
		this.Choice20.Location = new Point(218, 58);
		this.Choice20.Name = StringTable.Get(-417002676);
		this.Choice20.Size = new Size(233, 21);
		this.Choice20.TabIndex = 4;
		this.SectionPanel07.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel07.Controls.Add(this.Icon02);
		this.SectionPanel07.Controls.Add(this.StatusLabel2);
		this.SectionPanel07.Controls.Add(this.Choice18);
		this.SectionPanel07.Controls.Add(this.OptionCheck37);
		this.SectionPanel07.Controls.Add(this.Spin14);
		this.SectionPanel07.Controls.Add(this.Spin15);
		this.SectionPanel07.Controls.Add(this.Spin16);
		this.SectionPanel07.Controls.Add(this.Spin20);
		this.SectionPanel07.Controls.Add(this.Choice11);
		this.SectionPanel07.Controls.Add(this.Choice12);
		this.SectionPanel07.Controls.Add(this.Choice16);
		this.SectionPanel07.Controls.Add(this.Choice17);
		this.SectionPanel07.Controls.Add(this.FieldLabel10);
		this.SectionPanel07.Controls.Add(this.FieldLabel11);
		this.SectionPanel07.Controls.Add(this.FieldLabel12);
		this.SectionPanel07.Controls.Add(this.UnitCaption7);
		this.SectionPanel07.Controls.Add(this.FieldLabel13);
		this.SectionPanel07.Controls.Add(this.FieldLabel14);
		this.SectionPanel07.Controls.Add(this.FieldLabel15);
		this.SectionPanel07.Controls.Add(this.UnitCaption8);
		this.SectionPanel07.Controls.Add(this.FieldLabel16);
		this.SectionPanel07.Controls.Add(this.OptionCheck43);
		this.SectionPanel07.Controls.Add(this.OptionCheck15);
		this.SectionPanel07.Controls.Add(this.OptionCheck44);
		this.SectionPanel07.Controls.Add(this.OptionCheck16);
		this.SectionPanel07.Controls.Add(this.OptionCheck17);
		this.SectionPanel07.Controls.Add(this.OptionCheck18);
		this.SectionPanel07.Controls.Add(this.OptionCheck19);
		this.SectionPanel07.Controls.Add(this.OptionCheck20);
		this.SectionPanel07.Controls.Add(this.OptionCheck21);
		this.SectionPanel07.Controls.Add(this.OptionCheck22);
		this.SectionPanel07.Controls.Add(this.Spin17);
		this.SectionPanel07.Controls.Add(this.Spin18);
		this.SectionPanel07.Controls.Add(this.Spin19);
		this.SectionPanel07.Controls.Add(this.Choice13);
		this.SectionPanel07.Controls.Add(this.Choice14);
		this.SectionPanel07.Controls.Add(this.Choice15);
		this.SectionPanel07.Location = new Point(3, 102);
		this.SectionPanel07.Name = StringTable.Get(-417002710);
		this.SectionPanel07.Size = new Size(465, 325);
		this.SectionPanel07.TabIndex = 1;
		this.Icon02.Cursor = Cursors.Hand;
		this.Icon02.Image = (Image)resources.GetObject(StringTable.Get(-417117055));
		this.Icon02.ImeMode = ImeMode.NoControl;
		this.Icon02.Location = new Point(43, 79);
		this.Icon02.Name = StringTable.Get(-417117063);
		this.Icon02.Size = new Size(16, 16);
		this.Icon02.SizeMode = PictureBoxSizeMode.StretchImage;
		this.Icon02.TabIndex = 55;
		this.Icon02.TabStop = false;
		this.ToolTipHelp.SetToolTip(this.Icon02, StringTable.Get(-416989487));
		this.Icon02.Click += new EventHandler(this.HelpLinkClick);
		this.StatusLabel2.AutoSize = true;
		this.StatusLabel2.Cursor = Cursors.Hand;
		this.StatusLabel2.ForeColor = Color.Blue;
		this.StatusLabel2.Location = new Point(62, 80);
		this.StatusLabel2.Name = StringTable.Get(-417002727);
		this.StatusLabel2.Size = new Size(199, 13);
		this.StatusLabel2.TabIndex = 33;
		this.StatusLabel2.Text = StringTable.Get(-416992551);
		this.ToolTipHelp.SetToolTip(this.StatusLabel2, StringTable.Get(-416989487));
		this.StatusLabel2.Click += new EventHandler(this.HelpLinkClick);
		this.Choice18.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice18.Items.AddRange(new object[]
		{
			StringTable.Get(-417122372),
			StringTable.Get(-417113857),
			StringTable.Get(-417111632)
		});
		this.Choice18.Location = new Point(324, 55);
		this.Choice18.Name = StringTable.Get(-417002755);
		this.Choice18.Size = new Size(130, 21);
		this.Choice18.TabIndex = 31;
		this.OptionCheck37.Appearance = Appearance.Button;
		this.OptionCheck37.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck37.Dock = DockStyle.Top;
		this.OptionCheck37.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck37.ForeColor = Color.White;
		this.OptionCheck37.Location = new Point(0, 0);
		this.OptionCheck37.Name = StringTable.Get(-417120105);
		this.OptionCheck37.Size = new Size(463, 24);
		this.OptionCheck37.TabIndex = 32;
		this.OptionCheck37.Text = StringTable.Get(-416992787);
		this.OptionCheck37.UseVisualStyleBackColor = false;
		this.OptionCheck37.CheckedChanged += new EventHandler(this.OptionCheck37Changed);
		this.Spin14.DecimalPlaces = 1;
		this.Spin14.Location = new Point(47, 55);
		this.Spin14.Name = StringTable.Get(-417002794);
		this.Spin14.Size = new Size(49, 22);
		this.Spin14.TabIndex = 17;
		this.Spin14.Value = new decimal(new int[]
		{
			4,
			0,
			0,
			0
		});
		this.Spin14.ValueChanged += new EventHandler(this.Spin14Changed);
		this.Spin15.DecimalPlaces = 1;
		this.Spin15.Location = new Point(112, 55);
		this.Spin15.Name = StringTable.Get(-417002810);
		this.Spin15.Size = new Size(49, 22);
		this.Spin15.TabIndex = 18;
		this.Spin15.Value = new decimal(new int[]
		{
			2,
			0,
			0,
			0
		});
		this.Spin15.ValueChanged += new EventHandler(this.Spin15Changed);
		this.Spin16.DecimalPlaces = 1;
		this.Spin16.Location = new Point(179, 55);
		this.Spin16.Name = StringTable.Get(-417002826);
		this.Spin16.Size = new Size(49, 22);
		this.Spin16.TabIndex = 19;
		this.Spin16.Value = new decimal(new int[]
		{
			2,
			0,
			0,
			0
		});
		this.Spin16.ValueChanged += new EventHandler(this.Spin16Changed);
		this.Spin20.DecimalPlaces = 2;
		this.Spin20.Enabled = false;
		this.Spin20.Increment = new decimal(new int[]
		{
			1,
			0,
			0,
			131072
		});
		this.Spin20.Location = new Point(173, 296);
		this.Spin20.Maximum = new decimal(new int[]
		{
			4,
			0,
			0,
			0
		});
		this.Spin20.Minimum = new decimal(new int[]
		{
			4,
			0,
			0,
			-2147483648
		});
		this.Spin20.Name = StringTable.Get(-417002842);
		this.Spin20.Size = new Size(49, 22);
		this.Spin20.TabIndex = 23;
		this.Spin20.Value = new decimal(new int[]
		{
			65,
			0,
			0,
			131072
		});
		this.Spin20.ValueChanged += new EventHandler(this.Spin20Changed);
		this.Choice11.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice11.Enabled = false;
		this.Choice11.Items.AddRange(new object[]
		{
			StringTable.Get(-416993120),
			StringTable.Get(-416993128),
			StringTable.Get(-416993180),
			StringTable.Get(-416993217),
			StringTable.Get(-416993280),
			StringTable.Get(-416992298),
			string.Empty
		});
		this.Choice11.Location = new Point(205, 170);
		this.Choice11.Name = StringTable.Get(-417002880);
		this.Choice11.Size = new Size(253, 21);
		this.Choice11.TabIndex = 24;
		this.Choice12.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice12.Enabled = false;
		this.Choice12.Items.AddRange(new object[]
		{
			StringTable.Get(-416992957),
			StringTable.Get(-416992989),
			StringTable.Get(-416993024),
			StringTable.Get(-416993027),
			StringTable.Get(-416996422)
		});
		this.Choice12.Location = new Point(139, 272);
		this.Choice12.Name = StringTable.Get(-417002912);
		this.Choice12.Size = new Size(179, 21);
		this.Choice12.TabIndex = 25;
		this.Choice16.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice16.Enabled = false;
		this.Choice16.Items.AddRange(new object[]
		{
			StringTable.Get(-417242895),
			StringTable.Get(-417242904)
		});
		this.Choice16.Location = new Point(68, 194);
		this.Choice16.Name = StringTable.Get(-417002933);
		this.Choice16.Size = new Size(135, 21);
		this.Choice16.TabIndex = 29;
		this.Choice17.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice17.Enabled = false;
		this.Choice17.Items.AddRange(new object[]
		{
			StringTable.Get(-417115669),
			StringTable.Get(-416989676),
			StringTable.Get(-416860997),
			StringTable.Get(-416996422)
		});
		this.Choice17.Location = new Point(302, 101);
		this.Choice17.Name = StringTable.Get(-417002970);
		this.Choice17.Size = new Size(154, 21);
		this.Choice17.TabIndex = 30;
		this.FieldLabel10.AutoSize = true;
		this.FieldLabel10.Location = new Point(8, 58);
		this.FieldLabel10.Name = StringTable.Get(-417002993);
		this.FieldLabel10.Size = new Size(38, 13);
		this.FieldLabel10.TabIndex = 0;
		this.FieldLabel10.Text = StringTable.Get(-416992370);
		this.FieldLabel11.AutoSize = true;
		this.FieldLabel11.Location = new Point(97, 55);
		this.FieldLabel11.Name = StringTable.Get(-417001992);
		this.FieldLabel11.Size = new Size(12, 13);
		this.FieldLabel11.TabIndex = 1;
		this.FieldLabel11.Text = StringTable.Get(-417119208);
		this.FieldLabel12.AutoSize = true;
		this.FieldLabel12.Location = new Point(163, 55);
		this.FieldLabel12.Name = StringTable.Get(-417002007);
		this.FieldLabel12.Size = new Size(12, 13);
		this.FieldLabel12.TabIndex = 2;
		this.FieldLabel12.Text = StringTable.Get(-417119208);
		this.UnitCaption7.AutoSize = true;
		this.UnitCaption7.Location = new Point(230, 57);
		this.UnitCaption7.Name = StringTable.Get(-417002022);
		this.UnitCaption7.Size = new Size(21, 13);
		this.UnitCaption7.TabIndex = 3;
		this.UnitCaption7.Text = StringTable.Get(-417124067);
		this.FieldLabel13.AutoSize = true;
		this.FieldLabel13.Enabled = false;
		this.FieldLabel13.Location = new Point(34, 248);
		this.FieldLabel13.Name = StringTable.Get(-417002037);
		this.FieldLabel13.Size = new Size(86, 13);
		this.FieldLabel13.TabIndex = 4;
		this.FieldLabel13.Text = StringTable.Get(-416992458);
		this.FieldLabel14.AutoSize = true;
		this.FieldLabel14.Enabled = false;
		this.FieldLabel14.Location = new Point(175, 246);
		this.FieldLabel14.Name = StringTable.Get(-417002060);
		this.FieldLabel14.Size = new Size(12, 13);
		this.FieldLabel14.TabIndex = 5;
		this.FieldLabel14.Text = StringTable.Get(-417119208);
		this.FieldLabel15.AutoSize = true;
		this.FieldLabel15.Enabled = false;
		this.FieldLabel15.Location = new Point(248, 246);
		this.FieldLabel15.Name = StringTable.Get(-417002075);
		this.FieldLabel15.Size = new Size(12, 13);
		this.FieldLabel15.TabIndex = 6;
		this.FieldLabel15.Text = StringTable.Get(-417119208);
		this.UnitCaption8.AutoSize = true;
		this.UnitCaption8.Enabled = false;
		this.UnitCaption8.Location = new Point(321, 248);
		this.UnitCaption8.Name = StringTable.Get(-417002090);
		this.UnitCaption8.Size = new Size(21, 13);
		this.UnitCaption8.TabIndex = 7;
		this.UnitCaption8.Text = StringTable.Get(-417124067);
		this.FieldLabel16.AutoSize = true;
		this.FieldLabel16.Location = new Point(250, 57);
		this.FieldLabel16.Name = StringTable.Get(-417118287);
		this.FieldLabel16.Size = new Size(73, 13);
		this.FieldLabel16.TabIndex = 8;
		this.FieldLabel16.Text = StringTable.Get(-416992603);
		this.OptionCheck43.AutoSize = true;
		this.OptionCheck43.Location = new Point(8, 29);
		this.OptionCheck43.Name = StringTable.Get(-417002105);
		this.OptionCheck43.Size = new Size(94, 17);
		this.OptionCheck43.TabIndex = 9;
		this.OptionCheck43.Text = StringTable.Get(-416997047);
		this.OptionCheck43.CheckedChanged += new EventHandler(this.OptionCheck43Changed);
		this.OptionCheck15.AutoSize = true;
		this.OptionCheck15.Checked = true;
		this.OptionCheck15.CheckState = CheckState.Checked;
		this.OptionCheck15.Location = new Point(8, 101);
		this.OptionCheck15.Name = StringTable.Get(-417002114);
		this.OptionCheck15.Size = new Size(132, 17);
		this.OptionCheck15.TabIndex = 9;
		this.OptionCheck15.Text = StringTable.Get(-416992662);
		this.OptionCheck15.CheckedChanged += new EventHandler(this.OptionCheck15Changed);
		this.OptionCheck15.MouseDown += new MouseEventHandler(this.TogglePopup);
		this.OptionCheck44.AutoSize = true;
		this.OptionCheck44.Location = new Point(108, 29);
		this.OptionCheck44.Name = StringTable.Get(-417002154);
		this.OptionCheck44.Size = new Size(180, 17);
		this.OptionCheck44.TabIndex = 10;
		this.OptionCheck44.Text = StringTable.Get(-416991759);
		this.OptionCheck16.AutoSize = true;
		this.OptionCheck16.Location = new Point(175, 101);
		this.OptionCheck16.Name = StringTable.Get(-417002192);
		this.OptionCheck16.Size = new Size(129, 17);
		this.OptionCheck16.TabIndex = 10;
		this.OptionCheck16.Text = StringTable.Get(-416992716);
		this.OptionCheck16.CheckedChanged += new EventHandler(this.OptionCheck16Changed);
		this.OptionCheck16.EnabledChanged += new EventHandler(this.OptionCheck16Changed);
		this.OptionCheck17.AutoSize = true;
		this.OptionCheck17.Location = new Point(8, 124);
		this.OptionCheck17.Name = StringTable.Get(-417002198);
		this.OptionCheck17.Size = new Size(243, 17);
		this.OptionCheck17.TabIndex = 11;
		this.OptionCheck17.Text = StringTable.Get(-416991822);
		this.OptionCheck17.CheckedChanged += new EventHandler(this.OptionCheck17Changed);
		this.OptionCheck18.AutoSize = true;
		this.OptionCheck18.Location = new Point(8, 147);
		this.OptionCheck18.Name = StringTable.Get(-417002240);
		this.OptionCheck18.Size = new Size(221, 17);
		this.OptionCheck18.TabIndex = 12;
		this.OptionCheck18.Text = StringTable.Get(-416991873);
		this.OptionCheck18.CheckedChanged += new EventHandler(this.OptionCheck18Changed);
		this.OptionCheck19.AutoSize = true;
		this.OptionCheck19.Location = new Point(8, 194);
		this.OptionCheck19.Name = StringTable.Get(-417002243);
		this.OptionCheck19.Size = new Size(64, 17);
		this.OptionCheck19.TabIndex = 13;
		this.OptionCheck19.Text = StringTable.Get(-417118499);
		this.OptionCheck19.CheckedChanged += new EventHandler(this.OptionCheck19Changed);
		this.OptionCheck19.EnabledChanged += new EventHandler(this.OptionCheck19Changed);
		this.OptionCheck20.AutoSize = true;
		this.OptionCheck20.Enabled = false;
		this.OptionCheck20.Location = new Point(34, 273);
		this.OptionCheck20.Name = StringTable.Get(-417002288);
		this.OptionCheck20.Size = new Size(99, 17);
		this.OptionCheck20.TabIndex = 14;
		this.OptionCheck20.Text = StringTable.Get(-416991974);
		this.OptionCheck21.AutoSize = true;
		this.OptionCheck21.Enabled = false;
		this.OptionCheck21.Location = new Point(34, 296);
		this.OptionCheck21.Name = StringTable.Get(-417002292);
		this.OptionCheck21.Size = new Size(143, 17);
		this.OptionCheck21.TabIndex = 15;
		this.OptionCheck21.Text = StringTable.Get(-416992017);
		this.OptionCheck22.AutoSize = true;
		this.OptionCheck22.Location = new Point(8, 170);
		this.OptionCheck22.Name = StringTable.Get(-417002322);
		this.OptionCheck22.Size = new Size(198, 17);
		this.OptionCheck22.TabIndex = 16;
		this.OptionCheck22.Text = StringTable.Get(-416992092);
		this.OptionCheck22.CheckedChanged += new EventHandler(this.OptionCheck22Changed);
		this.OptionCheck22.EnabledChanged += new EventHandler(this.OptionCheck22Changed);
		this.Spin17.DecimalPlaces = 1;
		this.Spin17.Enabled = false;
		this.Spin17.Location = new Point(122, 246);
		this.Spin17.Name = StringTable.Get(-417002358);
		this.Spin17.Size = new Size(49, 22);
		this.Spin17.TabIndex = 20;
		this.Spin17.Value = new decimal(new int[]
		{
			1,
			0,
			0,
			0
		});
		this.Spin17.ValueChanged += new EventHandler(this.Spin17Changed);
		this.Spin18.DecimalPlaces = 1;
		this.Spin18.Enabled = false;
		this.Spin18.Location = new Point(195, 246);
		this.Spin18.Name = StringTable.Get(-417002372);
		this.Spin18.Size = new Size(49, 22);
		this.Spin18.TabIndex = 21;
		this.Spin18.Value = new decimal(new int[]
		{
			1,
			0,
			0,
			0
		});
		this.Spin18.ValueChanged += new EventHandler(this.Spin18Changed);
		this.Spin19.DecimalPlaces = 1;
		this.Spin19.Enabled = false;
		this.Spin19.Location = new Point(268, 246);
		this.Spin19.Name = StringTable.Get(-417002410);
		this.Spin19.Size = new Size(49, 22);
		this.Spin19.TabIndex = 22;
		this.Spin19.Value = new decimal(new int[]
		{
			1,
			0,
			0,
			0
		});
		this.Spin19.ValueChanged += new EventHandler(this.Spin19Changed);
		this.Choice13.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice13.Enabled = false;
		this.Choice13.Items.AddRange(new object[]
		{
			StringTable.Get(-416991279),
			StringTable.Get(-417157790),
			StringTable.Get(-416991287)
		});
		this.Choice13.Location = new Point(182, 219);
		this.Choice13.Name = StringTable.Get(-417002424);
		this.Choice13.Size = new Size(248, 21);
		this.Choice13.TabIndex = 26;
		this.Choice14.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice14.Enabled = false;
		this.Choice14.Items.AddRange(new object[]
		{
			StringTable.Get(-417160645),
			StringTable.Get(-417160687)
		});
		this.Choice14.Location = new Point(34, 219);
		this.Choice14.Name = StringTable.Get(-417002457);
		this.Choice14.Size = new Size(135, 21);
		this.Choice14.TabIndex = 27;
		this.Choice15.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice15.Enabled = false;
		this.Choice15.Items.AddRange(new object[]
		{
			StringTable.Get(-417119649),
			StringTable.Get(-417119644),
			StringTable.Get(-416992208)
		});
		this.Choice15.Location = new Point(215, 194);
		this.Choice15.Name = StringTable.Get(-417002494);
		this.Choice15.Size = new Size(215, 21);
		this.Choice15.TabIndex = 28;
		this.SectionPanel06.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel06.Controls.Add(this.OptionCheck38);
		this.SectionPanel06.Controls.Add(this.Spin13);
		this.SectionPanel06.Controls.Add(this.UnitCaption6);
		this.SectionPanel06.Controls.Add(this.OptionCheck13);
		this.SectionPanel06.Controls.Add(this.OptionCheck14);
		this.SectionPanel06.Controls.Add(this.RadioOption06);
		this.SectionPanel06.Controls.Add(this.RadioOption07);
		this.SectionPanel06.Controls.Add(this.Choice22);
		this.SectionPanel06.Controls.Add(this.RadioOption08);
		this.SectionPanel06.Location = new Point(3, 433);
		this.SectionPanel06.Name = StringTable.Get(-417001503);
		this.SectionPanel06.Size = new Size(465, 116);
		this.SectionPanel06.TabIndex = 2;
		this.OptionCheck38.Appearance = Appearance.Button;
		this.OptionCheck38.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck38.Dock = DockStyle.Top;
		this.OptionCheck38.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck38.ForeColor = Color.White;
		this.OptionCheck38.Location = new Point(0, 0);
		this.OptionCheck38.Name = StringTable.Get(-417155932);
		this.OptionCheck38.Size = new Size(463, 24);
		this.OptionCheck38.TabIndex = 23;
		this.OptionCheck38.Text = StringTable.Get(-416991363);
		this.OptionCheck38.UseVisualStyleBackColor = false;
		this.OptionCheck38.CheckedChanged += new EventHandler(this.OptionCheck38Changed);
		this.Spin13.DecimalPlaces = 2;
		this.Spin13.Enabled = false;
		this.Spin13.Increment = new decimal(new int[]
		{
			1,
			0,
			0,
			65536
		});
		this.Spin13.Location = new Point(367, 56);
		this.Spin13.Name = StringTable.Get(-417001530);
		this.Spin13.Size = new Size(49, 22);
		this.Spin13.TabIndex = 6;
		this.Spin13.ValueChanged += new EventHandler(this.Spin13Changed);
		this.UnitCaption6.AutoSize = true;
		this.UnitCaption6.Enabled = false;
		this.UnitCaption6.Location = new Point(419, 59);
		this.UnitCaption6.Name = StringTable.Get(-417001562);
		this.UnitCaption6.Size = new Size(21, 13);
		this.UnitCaption6.TabIndex = 0;
		this.UnitCaption6.Text = StringTable.Get(-417124067);
		this.OptionCheck13.AutoSize = true;
		this.OptionCheck13.Location = new Point(179, 35);
		this.OptionCheck13.Name = StringTable.Get(-417001577);
		this.OptionCheck13.Size = new Size(212, 17);
		this.OptionCheck13.TabIndex = 1;
		this.OptionCheck13.Text = StringTable.Get(-416991550);
		this.OptionCheck14.AutoSize = true;
		this.OptionCheck14.Enabled = false;
		this.OptionCheck14.Location = new Point(251, 59);
		this.OptionCheck14.Name = StringTable.Get(-417001612);
		this.OptionCheck14.Size = new Size(118, 17);
		this.OptionCheck14.TabIndex = 2;
		this.OptionCheck14.Text = StringTable.Get(-416991483);
		this.OptionCheck14.CheckedChanged += new EventHandler(this.OptionCheck14Changed);
		this.RadioOption06.AutoSize = true;
		this.RadioOption06.Checked = true;
		this.RadioOption06.Location = new Point(8, 35);
		this.RadioOption06.Name = StringTable.Get(-417001644);
		this.RadioOption06.Size = new Size(167, 17);
		this.RadioOption06.TabIndex = 3;
		this.RadioOption06.TabStop = true;
		this.RadioOption06.Text = StringTable.Get(-416991612);
		this.RadioOption06.CheckedChanged += new EventHandler(this.RadioOption06Changed);
		this.RadioOption07.AutoSize = true;
		this.RadioOption07.Location = new Point(8, 58);
		this.RadioOption07.Name = StringTable.Get(-417001679);
		this.RadioOption07.Size = new Size(106, 17);
		this.RadioOption07.TabIndex = 4;
		this.RadioOption07.Text = StringTable.Get(-417003164);
		this.RadioOption07.CheckedChanged += new EventHandler(this.RadioOption07Changed);
		this.Choice22.DropDownStyle = ComboBoxStyle.DropDownList;
		this.Choice22.Enabled = false;
		this.Choice22.Items.AddRange(new object[]
		{
			StringTable.Get(-416991715),
			StringTable.Get(-417003038),
			StringTable.Get(-417003068)
		});
		this.Choice22.Location = new Point(225, 80);
		this.Choice22.Name = StringTable.Get(-417001684);
		this.Choice22.Size = new Size(224, 21);
		this.Choice22.TabIndex = 25;
		this.RadioOption08.AutoSize = true;
		this.RadioOption08.Location = new Point(8, 81);
		this.RadioOption08.Name = StringTable.Get(-417001713);
		this.RadioOption08.Size = new Size(217, 17);
		this.RadioOption08.TabIndex = 5;
		this.RadioOption08.Text = StringTable.Get(-416991695);
		this.RadioOption08.CheckedChanged += new EventHandler(this.RadioOption08Changed);
		this.SectionPanel05.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel05.Controls.Add(this.OptionCheck39);
		this.SectionPanel05.Controls.Add(this.Spin11);
		this.SectionPanel05.Controls.Add(this.FieldLabel09);
		this.SectionPanel05.Controls.Add(this.UnitCaption5);
		this.SectionPanel05.Controls.Add(this.OptionCheck12);
		this.SectionPanel05.Controls.Add(this.OptionCheck28);
		this.SectionPanel05.Controls.Add(this.OptionCheck29);
		this.SectionPanel05.Controls.Add(this.OptionCheck30);
		this.SectionPanel05.Controls.Add(this.OptionCheck31);
		this.SectionPanel05.Controls.Add(this.Spin12);
		this.SectionPanel05.Location = new Point(3, 555);
		this.SectionPanel05.Name = StringTable.Get(-417001772);
		this.SectionPanel05.Size = new Size(465, 140);
		this.SectionPanel05.TabIndex = 3;
		this.OptionCheck39.Appearance = Appearance.Button;
		this.OptionCheck39.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck39.Dock = DockStyle.Top;
		this.OptionCheck39.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck39.ForeColor = Color.White;
		this.OptionCheck39.Location = new Point(0, 0);
		this.OptionCheck39.Name = StringTable.Get(-417158937);
		this.OptionCheck39.Size = new Size(463, 24);
		this.OptionCheck39.TabIndex = 23;
		this.OptionCheck39.Text = StringTable.Get(-417003206);
		this.OptionCheck39.UseVisualStyleBackColor = false;
		this.OptionCheck39.CheckedChanged += new EventHandler(this.OptionCheck39Changed);
		this.Spin11.DecimalPlaces = 1;
		this.Spin11.Enabled = false;
		this.Spin11.Location = new Point(162, 104);
		this.Spin11.Name = StringTable.Get(-417001807);
		this.Spin11.Size = new Size(49, 22);
		this.Spin11.TabIndex = 7;
		this.Spin11.ValueChanged += new EventHandler(this.Spin11Changed);
		this.FieldLabel09.AutoSize = true;
		this.FieldLabel09.Enabled = false;
		this.FieldLabel09.Location = new Point(213, 104);
		this.FieldLabel09.Name = StringTable.Get(-417001809);
		this.FieldLabel09.Size = new Size(12, 13);
		this.FieldLabel09.TabIndex = 0;
		this.FieldLabel09.Text = StringTable.Get(-417119208);
		this.UnitCaption5.AutoSize = true;
		this.UnitCaption5.Enabled = false;
		this.UnitCaption5.Location = new Point(286, 106);
		this.UnitCaption5.Name = StringTable.Get(-417001832);
		this.UnitCaption5.Size = new Size(21, 13);
		this.UnitCaption5.TabIndex = 1;
		this.UnitCaption5.Text = StringTable.Get(-417124067);
		this.OptionCheck12.AutoSize = true;
		this.OptionCheck12.Enabled = false;
		this.OptionCheck12.Location = new Point(239, 81);
		this.OptionCheck12.Name = StringTable.Get(-417001847);
		this.OptionCheck12.Size = new Size(212, 17);
		this.OptionCheck12.TabIndex = 2;
		this.OptionCheck12.Text = StringTable.Get(-417003321);
		this.OptionCheck28.AutoSize = true;
		this.OptionCheck28.Checked = true;
		this.OptionCheck28.CheckState = CheckState.Checked;
		this.OptionCheck28.Location = new Point(8, 35);
		this.OptionCheck28.Name = StringTable.Get(-417001874);
		this.OptionCheck28.Size = new Size(145, 17);
		this.OptionCheck28.TabIndex = 3;
		this.OptionCheck28.Text = StringTable.Get(-417114312);
		this.OptionCheck28.CheckedChanged += new EventHandler(this.OptionCheck28Changed);
		this.OptionCheck29.AutoSize = true;
		this.OptionCheck29.Location = new Point(8, 58);
		this.OptionCheck29.Name = StringTable.Get(-417001911);
		this.OptionCheck29.Size = new Size(258, 17);
		this.OptionCheck29.TabIndex = 4;
		this.OptionCheck29.Text = StringTable.Get(-417003478);
		this.OptionCheck29.CheckedChanged += new EventHandler(this.OptionCheck29Changed);
		this.OptionCheck30.AutoSize = true;
		this.OptionCheck30.Location = new Point(8, 104);
		this.OptionCheck30.Name = StringTable.Get(-417001937);
		this.OptionCheck30.Size = new Size(156, 17);
		this.OptionCheck30.TabIndex = 5;
		this.OptionCheck30.Text = StringTable.Get(-417003413);
		this.OptionCheck30.CheckedChanged += new EventHandler(this.OptionCheck30Changed);
		this.OptionCheck31.AutoSize = true;
		this.OptionCheck31.Location = new Point(8, 81);
		this.OptionCheck31.Name = StringTable.Get(-417001973);
		this.OptionCheck31.Size = new Size(231, 17);
		this.OptionCheck31.TabIndex = 6;
		this.OptionCheck31.Text = StringTable.Get(-417002516);
		this.OptionCheck31.CheckedChanged += new EventHandler(this.OptionCheck31Changed);
		this.Spin12.DecimalPlaces = 1;
		this.Spin12.Enabled = false;
		this.Spin12.Location = new Point(235, 104);
		this.Spin12.Name = StringTable.Get(-417005058);
		this.Spin12.Size = new Size(49, 22);
		this.Spin12.TabIndex = 8;
		this.Spin12.ValueChanged += new EventHandler(this.Spin12Changed);
		this.FlowPanel03.Anchor = AnchorStyles.Top;
		this.FlowPanel03.Controls.Add(this.SectionPanel09);
		this.FlowPanel03.Location = new Point(473, 0);
		this.FlowPanel03.Name = StringTable.Get(-417290876);
		this.FlowPanel03.Size = new Size(473, 34);
		this.FlowPanel03.TabIndex = 2;
		this.SectionPanel09.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel09.Controls.Add(this.OptionCheck41);
		this.SectionPanel09.Location = new Point(3, 3);
		this.SectionPanel09.Name = StringTable.Get(-417274378);
		this.SectionPanel09.Size = new Size(465, 31);
		this.SectionPanel09.TabIndex = 0;
		this.OptionCheck41.Appearance = Appearance.Button;
		this.OptionCheck41.BackColor = Color.White;
		this.OptionCheck41.Dock = DockStyle.Top;
		this.OptionCheck41.Font = new Font(StringTable.Get(-417126008), 10f, FontStyle.Bold);
		this.OptionCheck41.ForeColor = Color.FromArgb(70, 89, 115);
		this.OptionCheck41.Location = new Point(0, 0);
		this.OptionCheck41.Name = StringTable.Get(-417200079);
		this.OptionCheck41.Size = new Size(463, 24);
		this.OptionCheck41.TabIndex = 3;
		this.OptionCheck41.Text = StringTable.Get(-417005100);
		this.OptionCheck41.UseVisualStyleBackColor = false;
		this.FlowPanel04.Anchor = AnchorStyles.Top;
		this.FlowPanel04.Controls.Add(this.SectionPanel10);
		this.FlowPanel04.Location = new Point(-6, 0);
		this.FlowPanel04.Name = StringTable.Get(-417290928);
		this.FlowPanel04.Size = new Size(473, 34);
		this.FlowPanel04.TabIndex = 3;
		this.SectionPanel10.BorderStyle = BorderStyle.FixedSingle;
		this.SectionPanel10.Controls.Add(this.OptionCheck42);
		this.SectionPanel10.Location = new Point(3, 3);
		this.SectionPanel10.Name = StringTable.Get(-417201654);
		this.SectionPanel10.Size = new Size(465, 31);
		this.SectionPanel10.TabIndex = 0;
		this.OptionCheck42.Appearance = Appearance.Button;
		this.OptionCheck42.BackColor = Color.White;
		this.OptionCheck42.Dock = DockStyle.Top;
		this.OptionCheck42.Font = new Font(StringTable.Get(-417126008), 10f, FontStyle.Bold);
		this.OptionCheck42.ForeColor = Color.FromArgb(70, 89, 115);
		this.OptionCheck42.Location = new Point(0, 0);
		this.OptionCheck42.Name = StringTable.Get(-417200643);
		this.OptionCheck42.Size = new Size(463, 24);
		this.OptionCheck42.TabIndex = 3;
		this.OptionCheck42.Text = StringTable.Get(-417005121);
		this.OptionCheck42.UseVisualStyleBackColor = false;
		this.SectionPanel11.Controls.Add(this.OptionCheck40);
		this.SectionPanel11.Controls.Add(this.DatePicker);
		this.SectionPanel11.Controls.Add(this.OptionCheck23);
		this.SectionPanel11.Controls.Add(this.RadioOption11);
		this.SectionPanel11.Controls.Add(this.RadioOption12);
		this.SectionPanel11.Controls.Add(this.RadioOption13);
		this.SectionPanel11.Controls.Add(this.RadioOption14);
		this.SectionPanel11.Controls.Add(this.InputText);
		this.SectionPanel11.Location = new Point(3, 3);
		this.SectionPanel11.Name = StringTable.Get(-417139374);
		this.SectionPanel11.Size = new Size(460, 217);
		this.SectionPanel11.TabIndex = 0;
		this.OptionCheck40.Appearance = Appearance.Button;
		this.OptionCheck40.BackColor = Color.FromArgb(90, 114, 147);
		this.OptionCheck40.Dock = DockStyle.Top;
		this.OptionCheck40.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
		this.OptionCheck40.ForeColor = Color.White;
		this.OptionCheck40.Location = new Point(0, 0);
		this.OptionCheck40.Name = StringTable.Get(-417139383);
		this.OptionCheck40.Size = new Size(460, 24);
		this.OptionCheck40.TabIndex = 23;
		this.OptionCheck40.Text = StringTable.Get(-417116727);
		this.OptionCheck40.UseVisualStyleBackColor = false;
		this.DatePicker.Enabled = false;
		this.DatePicker.Format = DateTimePickerFormat.Short;
		this.DatePicker.Location = new Point(333, 32);
		this.DatePicker.Name = StringTable.Get(-417139421);
		this.DatePicker.Size = new Size(93, 22);
		this.DatePicker.TabIndex = 6;
		this.OptionCheck23.Enabled = false;
		this.OptionCheck23.Location = new Point(252, 35);
		this.OptionCheck23.Name = StringTable.Get(-417139436);
		this.OptionCheck23.Size = new Size(85, 17);
		this.OptionCheck23.TabIndex = 0;
		this.OptionCheck23.Text = StringTable.Get(-417139468);
		this.RadioOption11.Location = new Point(8, 82);
		this.RadioOption11.Name = StringTable.Get(-417139478);
		this.RadioOption11.Size = new Size(246, 17);
		this.RadioOption11.TabIndex = 1;
		this.RadioOption11.Text = StringTable.Get(-417139489);
		this.RadioOption11.CheckedChanged += new EventHandler(this.RadioOption11Changed);
		this.RadioOption12.Location = new Point(8, 105);
		this.RadioOption12.Name = StringTable.Get(-417139541);
		this.RadioOption12.Size = new Size(360, 17);
		this.RadioOption12.TabIndex = 2;
		this.RadioOption12.Text = StringTable.Get(-417139558);
		this.RadioOption12.CheckedChanged += new EventHandler(this.RadioOption12Changed);
		this.RadioOption13.Checked = true;
		this.RadioOption13.Location = new Point(8, 35);
		this.RadioOption13.Name = StringTable.Get(-417139622);
		this.RadioOption13.Size = new Size(123, 17);
		this.RadioOption13.TabIndex = 3;
		this.RadioOption13.TabStop = true;
		this.RadioOption13.Text = StringTable.Get(-417139634);
		this.RadioOption13.CheckedChanged += new EventHandler(this.RadioOption13Changed);
		this.RadioOption14.Location = new Point(8, 58);
		this.RadioOption14.Name = StringTable.Get(-417139677);
		this.RadioOption14.Size = new Size(224, 17);
		this.RadioOption14.TabIndex = 4;
		this.RadioOption14.Text = StringTable.Get(-417139691);
		this.RadioOption14.CheckedChanged += new EventHandler(this.RadioOption14Changed);
		this.InputText.Enabled = false;
		this.InputText.Location = new Point(23, 131);
		this.InputText.Multiline = true;
		this.InputText.Name = StringTable.Get(-417138695);
		this.InputText.Size = new Size(414, 65);
		this.InputText.TabIndex = 5;
		this.PopupPanel.BorderStyle = BorderStyle.FixedSingle;
		this.PopupPanel.Controls.Add(this.SectionPanel11);
		this.PopupPanel.Location = new Point(260, 605);
		this.PopupPanel.Name = StringTable.Get(-417138732);
		this.PopupPanel.Size = new Size(468, 217);
		this.PopupPanel.TabIndex = 6;
		this.PopupPanel.Visible = false;
		this.PopupAnchor.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
		this.PopupAnchor.AutoScroll = true;
		this.PopupAnchor.BorderStyle = BorderStyle.FixedSingle;
		this.PopupAnchor.Controls.Add(this.ScrollHost);
		this.PopupAnchor.Location = new Point(0, 0);
		this.PopupAnchor.Name = StringTable.Get(-417138743);
		this.PopupAnchor.Size = new Size(940, 553);
		this.PopupAnchor.TabIndex = 7;
		base.AutoScaleDimensions = new SizeF(96f, 96f);
		base.AutoScaleMode = AutoScaleMode.Dpi;
		base.ClientSize = new Size(939, 617);
		base.Controls.Add(this.PopupPanel);
		base.Controls.Add(this.ResetButton);
		base.Controls.Add(this.ApplyButton);
		base.Controls.Add(this.ClearChecksButton);
		base.Controls.Add(this.BrowseButton);
		base.Controls.Add(this.HelpButton);
		base.Controls.Add(this.ToggleButton);
		base.Controls.Add(this.PopupAnchor);
		base.FormBorderStyle = FormBorderStyle.None;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.Get(-416881429);
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		this.Text = StringTable.Get(-416881429);
		base.Load += this.MainFormLoad;
		base.Paint += this.TogglePopup;
		this.ScrollHost.ResumeLayout(false);
		this.FlowPanel01.ResumeLayout(false);
		this.SectionPanel04.ResumeLayout(false);
		this.SectionPanel04.PerformLayout();
		this.SectionPanel03.ResumeLayout(false);
		this.SectionPanel03.PerformLayout();
		((ISupportInitialize)this.Icon01).EndInit();
		((ISupportInitialize)this.Spin04).EndInit();
		((ISupportInitialize)this.Spin05).EndInit();
		((ISupportInitialize)this.Spin06).EndInit();
		((ISupportInitialize)this.Spin10).EndInit();
		((ISupportInitialize)this.Spin07).EndInit();
		((ISupportInitialize)this.Spin08).EndInit();
		((ISupportInitialize)this.Spin09).EndInit();
		this.SectionPanel02.ResumeLayout(false);
		this.SectionPanel02.PerformLayout();
		((ISupportInitialize)this.Spin03).EndInit();
		this.SectionPanel01.ResumeLayout(false);
		this.SectionPanel01.PerformLayout();
		((ISupportInitialize)this.Spin02).EndInit();
		((ISupportInitialize)this.Spin01).EndInit();
		this.FlowPanel02.ResumeLayout(false);
		this.SectionPanel08.ResumeLayout(false);
		this.SectionPanel08.PerformLayout();
		this.SectionPanel07.ResumeLayout(false);
		this.SectionPanel07.PerformLayout();
		((ISupportInitialize)this.Icon02).EndInit();
		((ISupportInitialize)this.Spin14).EndInit();
		((ISupportInitialize)this.Spin15).EndInit();
		((ISupportInitialize)this.Spin16).EndInit();
		((ISupportInitialize)this.Spin20).EndInit();
		((ISupportInitialize)this.Spin17).EndInit();
		((ISupportInitialize)this.Spin18).EndInit();
		((ISupportInitialize)this.Spin19).EndInit();
		this.SectionPanel06.ResumeLayout(false);
		this.SectionPanel06.PerformLayout();
		((ISupportInitialize)this.Spin13).EndInit();
		this.SectionPanel05.ResumeLayout(false);
		this.SectionPanel05.PerformLayout();
		((ISupportInitialize)this.Spin11).EndInit();
		((ISupportInitialize)this.Spin12).EndInit();
		this.FlowPanel03.ResumeLayout(false);
		this.SectionPanel09.ResumeLayout(false);
		this.FlowPanel04.ResumeLayout(false);
		this.SectionPanel10.ResumeLayout(false);
		this.SectionPanel11.ResumeLayout(false);
		this.SectionPanel11.PerformLayout();
		this.PopupPanel.ResumeLayout(false);
		this.PopupAnchor.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
