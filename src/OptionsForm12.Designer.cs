using System.Drawing;
using System.Windows.Forms;

public sealed partial class OptionsForm12 : Form
{
	/// <summary>
	/// Builds the settings wizard: one tab page per step in the order OnNextClicked walks them, each
	/// step's choices in its own group so the radios of a step exclude only each other, and the
	/// Back/Next buttons below the pages.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.BackButton = new Button();
		this.NextButton = new Button();
		this.FinishButton = new Button();
		this.CancelButton = new Button();
		this.HelpButton = new Button();
		this.HeaderPanel = new Panel();
		this.OptionLabel01 = new Label();
		this.OptionLabel02 = new Label();
		this.OptionLabel03 = new Label();
		this.OptionLabel04 = new Label();
		this.OptionLabel05 = new Label();
		this.OptionLabel06 = new Label();
		this.OptionLabel07 = new Label();
		this.OptionLabel08 = new Label();
		this.OptionLabel09 = new Label();
		this.OptionLabel10 = new Label();
		this.OptionLabel11 = new Label();
		this.OptionLabel12 = new Label();
		this.OptionLabel13 = new Label();
		this.OptionLabel14 = new Label();
		this.SubtitlePreviewLabel = new Label();
		this.OptionLabel16 = new Label();
		this.OptionLabel17 = new Label();
		this.OptionLabel18 = new Label();
		this.OptionLabel19 = new Label();
		this.TitlePreviewLabel = new Label();
		this.OptionLabel21 = new Label();
		this.OptionLabel22 = new Label();
		this.OptionLabel23 = new Label();
		this.OptionLabel24 = new Label();
		this.HeadingPreviewLabel = new Label();
		this.OptionLabel26 = new Label();
		this.OptionLabel27 = new Label();
		this.OptionLabel28 = new Label();
		this.OptionLabel29 = new Label();
		this.OptionLabel30 = new Label();
		this.OptionLabel31 = new Label();
		this.OptionLabel32 = new Label();
		this.OptionLabel33 = new Label();
		this.OptionLabel34 = new Label();
		this.OptionLabel35 = new Label();
		this.OptionLabel36 = new Label();
		this.OptionLabel37 = new Label();
		this.OptionLabel38 = new Label();
		this.OptionLabel39 = new Label();
		this.OptionLabel40 = new Label();
		this.OptionLabel41 = new Label();
		this.OptionLabel42 = new Label();
		this.OptionLabel43 = new Label();
		this.OptionLabel44 = new Label();
		this.OptionLabel45 = new Label();
		this.OptionLabel46 = new Label();
		this.OptionLabel47 = new Label();
		this.OptionLabel48 = new Label();
		this.OptionLabel49 = new Label();
		this.OptionLabel50 = new Label();
		this.OptionLabel51 = new Label();
		this.OptionLabel52 = new Label();
		this.OptionLabel53 = new Label();
		this.OptionLabel54 = new Label();
		this.OptionLabel55 = new Label();
		this.OptionLabel56 = new Label();
		this.OptionLabel57 = new Label();
		this.OptionLabel58 = new Label();
		this.OptionLabel59 = new Label();
		this.OptionLabel60 = new Label();
		this.OptionLabel61 = new Label();
		this.OptionLabel62 = new Label();
		this.OptionLabel63 = new Label();
		this.OptionLabel64 = new Label();
		this.OptionLabel65 = new Label();
		this.Section1Input = new Label();
		this.OptionLabel67 = new Label();
		this.OptionLabel68 = new Label();
		this.Section2Input = new Label();
		this.OptionLabel70 = new Label();
		this.Section3Input = new Label();
		this.OptionLabel72 = new Label();
		this.Section4Input = new Label();
		this.OptionLabel74 = new Label();
		this.OptionLabel75 = new Label();
		this.OptionLabel76 = new Label();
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
		this.OptionRadio01 = new RadioButton();
		this.OptionRadio02 = new RadioButton();
		this.HeadingFontSizeRadio09 = new RadioButton();
		this.HeadingFontSizeRadio10 = new RadioButton();
		this.HeadingFontSizeRadio11 = new RadioButton();
		this.HeadingFontSizeRadio12 = new RadioButton();
		this.HeadingFontSizeRadio14 = new RadioButton();
		this.HeadingFontSizeRadio16 = new RadioButton();
		this.TitleFontSizeRadio09 = new RadioButton();
		this.TitleFontSizeRadio10 = new RadioButton();
		this.TitleFontSizeRadio11 = new RadioButton();
		this.TitleFontSizeRadio12 = new RadioButton();
		this.TitleFontSizeRadio14 = new RadioButton();
		this.TitleSourceRadioDefault = new RadioButton();
		this.TitleSourceRadioThird = new RadioButton();
		this.TitleSourceRadioSecond = new RadioButton();
		this.TitleSourceRadioInput = new RadioButton();
		this.PreviewBindingSource = new RadioButton();
		this.SubtitleOptionRadio = new RadioButton();
		this.FooterOnRadio = new RadioButton();
		this.OptionRadio31 = new RadioButton();
		this.FooterAlignRadioLeft = new RadioButton();
		this.FooterAlignRadioCenter = new RadioButton();
		this.FooterAlignRadioRight = new RadioButton();
		this.FooterStyleRadio1 = new RadioButton();
		this.FooterStyleRadio2 = new RadioButton();
		this.FooterStyleRadio3 = new RadioButton();
		this.FooterStyleRadio4 = new RadioButton();
		this.FooterStyleRadio5 = new RadioButton();
		this.OptionRadio41 = new RadioButton();
		this.NoticeTypeRadio = new RadioButton();
		this.TitleInputTextBox = new TextBox();
		this.ContactPhoneBox = new TextBox();
		this.ContactZipBox = new TextBox();
		this.ContactNameBox = new TextBox();
		this.ContactEmailBox = new TextBox();
		this.ContactWebsiteBox = new TextBox();
		this.ContactFaxBox = new TextBox();
		this.ContactAddressBox = new TextBox();
		this.ContactCityBox = new TextBox();
		this.ReferenceEmailBox = new TextBox();
		this.ReferenceNameBox = new TextBox();
		this.SectionGroup01 = new GroupBox();
		this.SectionGroup02 = new GroupBox();
		this.SectionGroup03 = new GroupBox();
		this.SectionGroup04 = new GroupBox();
		this.SectionGroup05 = new GroupBox();
		this.SectionGroup06 = new GroupBox();
		this.SectionGroup07 = new GroupBox();
		this.SectionGroup08 = new GroupBox();
		this.SectionGroup09 = new GroupBox();
		this.SectionGroup10 = new GroupBox();
		this.SectionGroup11 = new GroupBox();
		this.SectionGroup12 = new GroupBox();
		this.SectionGroup13 = new GroupBox();
		this.SectionGroup14 = new GroupBox();
		this.SectionGroup15 = new GroupBox();
		this.SectionGroup16 = new GroupBox();
		this.SectionGroup17 = new GroupBox();
		this.SectionGroup18 = new GroupBox();
		this.SectionGroup19 = new GroupBox();
		this.SectionGroup20 = new GroupBox();
		this.SectionGroup21 = new GroupBox();
		this.SectionGroup22 = new GroupBox();
		this.SectionGroup23 = new GroupBox();
		this.SectionGroup24 = new GroupBox();
		this.SectionGroup25 = new GroupBox();
		this.SectionGroup26 = new GroupBox();
		this.SectionGroup27 = new GroupBox();
		this.LogoPictureBox1 = new PictureBox();
		this.LogoPictureBox2 = new PictureBox();
		this.LogoPictureBox3 = new PictureBox();
		this.LogoPictureBox4 = new PictureBox();
		this.MainTabs = new TabControl();
		this.IntroTab = new TabPage();
		this.WelcomeTab = new TabPage();
		this.StartupTab = new TabPage();
		this.HeadingTab = new TabPage();
		this.TitleTab = new TabPage();
		this.DocumentTitleTab = new TabPage();
		this.SubtitleTab = new TabPage();
		this.FooterTab = new TabPage();
		this.FooterStyleTab = new TabPage();
		this.ContactTab = new TabPage();
		this.ReferenceTab = new TabPage();
		this.SectionTab = new TabPage();
		this.FinishTab = new TabPage();
		this.HeadingFontBox = new ComboBox();
		this.TitleFontBox = new ComboBox();
		this.PreviewCaptionLabel = new Label();
		this.SizeTrackBar1 = new TrackBar();
		this.SizeTrackBar2 = new TrackBar();
		this.SizeTrackBar3 = new TrackBar();
		this.SizeTrackBar4 = new TrackBar();
		this.PreviewPictureBox = new PictureBox();
		this.PreviewPanel = new Panel();
		this.StatusLabel1 = new Label();
		this.StatusLabel2 = new Label();
		this.OutputPathTextBox = new TextBox();
		this.BrowseButton = new Button();
		this.FolderDialog = new FolderBrowserDialog();
		this.BannerPictureBox = new PictureBox();
		this.OutputGroup = new GroupBox();
		this.DocumentHost = new DocumentEditorControl();
		this.WelcomeTabPage = new TabPage();
		this.WelcomeRadio1 = new RadioButton();
		this.WelcomeRadio2 = new RadioButton();
		this.WelcomeRadio3 = new RadioButton();
		this.NoticeLabel1 = new Label();
		this.NoticeLabel2 = new Label();
		this.IconPictureBox1 = new PictureBox();
		this.IconPictureBox2 = new PictureBox();
		this.IconPictureBox3 = new PictureBox();
		this.CopyrightLabel = new Label();
		((System.ComponentModel.ISupportInitialize)this.LogoPictureBox1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.LogoPictureBox2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.LogoPictureBox3).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.LogoPictureBox4).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.SizeTrackBar1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.SizeTrackBar2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.SizeTrackBar3).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.SizeTrackBar4).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.PreviewPictureBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.BannerPictureBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.IconPictureBox1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.IconPictureBox2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.IconPictureBox3).BeginInit();
		this.HeaderPanel.SuspendLayout();
		this.SectionGroup01.SuspendLayout();
		this.SectionGroup02.SuspendLayout();
		this.SectionGroup03.SuspendLayout();
		this.SectionGroup04.SuspendLayout();
		this.SectionGroup05.SuspendLayout();
		this.SectionGroup06.SuspendLayout();
		this.SectionGroup07.SuspendLayout();
		this.SectionGroup08.SuspendLayout();
		this.SectionGroup09.SuspendLayout();
		this.SectionGroup10.SuspendLayout();
		this.SectionGroup11.SuspendLayout();
		this.SectionGroup12.SuspendLayout();
		this.SectionGroup13.SuspendLayout();
		this.SectionGroup14.SuspendLayout();
		this.SectionGroup15.SuspendLayout();
		this.SectionGroup16.SuspendLayout();
		this.SectionGroup17.SuspendLayout();
		this.SectionGroup18.SuspendLayout();
		this.SectionGroup19.SuspendLayout();
		this.SectionGroup20.SuspendLayout();
		this.SectionGroup21.SuspendLayout();
		this.SectionGroup22.SuspendLayout();
		this.SectionGroup23.SuspendLayout();
		this.SectionGroup24.SuspendLayout();
		this.SectionGroup25.SuspendLayout();
		this.SectionGroup26.SuspendLayout();
		this.SectionGroup27.SuspendLayout();
		this.MainTabs.SuspendLayout();
		this.IntroTab.SuspendLayout();
		this.WelcomeTab.SuspendLayout();
		this.StartupTab.SuspendLayout();
		this.HeadingTab.SuspendLayout();
		this.TitleTab.SuspendLayout();
		this.DocumentTitleTab.SuspendLayout();
		this.SubtitleTab.SuspendLayout();
		this.FooterTab.SuspendLayout();
		this.FooterStyleTab.SuspendLayout();
		this.ContactTab.SuspendLayout();
		this.ReferenceTab.SuspendLayout();
		this.SectionTab.SuspendLayout();
		this.FinishTab.SuspendLayout();
		this.PreviewPanel.SuspendLayout();
		this.OutputGroup.SuspendLayout();
		this.WelcomeTabPage.SuspendLayout();
		this.SuspendLayout();
		// BackButton
		this.BackButton.Location = new Point(6, 6);
		this.BackButton.Name = "BackButton";
		this.BackButton.Size = new Size(150, 30);
		this.BackButton.Text = "BackButton";
		this.BackButton.Click += new System.EventHandler(this.OnBackClicked);
		// NextButton
		this.NextButton.Location = new Point(162, 6);
		this.NextButton.Name = "NextButton";
		this.NextButton.Size = new Size(150, 30);
		this.NextButton.Text = "NextButton";
		this.NextButton.Click += new System.EventHandler(this.OnNextClicked);
		// FinishButton
		this.FinishButton.Location = new Point(318, 6);
		this.FinishButton.Name = "FinishButton";
		this.FinishButton.Size = new Size(150, 30);
		this.FinishButton.Text = "FinishButton";
		// CancelButton
		this.CancelButton.Location = new Point(474, 6);
		this.CancelButton.Name = "CancelButton";
		this.CancelButton.Size = new Size(150, 30);
		this.CancelButton.Text = "CancelButton";
		this.CancelButton.Click += new System.EventHandler(this.OnExitClicked);
		// HelpButton
		this.HelpButton.Location = new Point(630, 6);
		this.HelpButton.Name = "HelpButton";
		this.HelpButton.Size = new Size(150, 30);
		this.HelpButton.Text = "HelpButton";
		this.HelpButton.Click += new System.EventHandler(this.OnAboutClicked);
		// HeaderPanel
		this.HeaderPanel.Controls.AddRange(new Control[] { this.BackButton, this.NextButton, this.FinishButton, this.CancelButton, this.HelpButton });
		this.HeaderPanel.Name = "HeaderPanel";
		this.HeaderPanel.Size = new Size(820, 46);
		this.HeaderPanel.Dock = DockStyle.Bottom;
		this.HeaderPanel.Height = 42;
		// OptionLabel01
		this.OptionLabel01.AutoSize = true;
		this.OptionLabel01.Location = new Point(8, 18);
		this.OptionLabel01.Name = "OptionLabel01";
		this.OptionLabel01.Text = "OptionLabel01";
		// OptionLabel02
		this.OptionLabel02.AutoSize = true;
		this.OptionLabel02.Location = new Point(134, 18);
		this.OptionLabel02.Name = "OptionLabel02";
		this.OptionLabel02.Text = "OptionLabel02";
		// OptionLabel03
		this.OptionLabel03.AutoSize = true;
		this.OptionLabel03.Location = new Point(260, 18);
		this.OptionLabel03.Name = "OptionLabel03";
		this.OptionLabel03.Text = "OptionLabel03";
		// OptionLabel04
		this.OptionLabel04.AutoSize = true;
		this.OptionLabel04.Location = new Point(386, 18);
		this.OptionLabel04.Name = "OptionLabel04";
		this.OptionLabel04.Text = "OptionLabel04";
		// OptionLabel05
		this.OptionLabel05.AutoSize = true;
		this.OptionLabel05.Location = new Point(512, 18);
		this.OptionLabel05.Name = "OptionLabel05";
		this.OptionLabel05.Text = "OptionLabel05";
		// OptionLabel06
		this.OptionLabel06.AutoSize = true;
		this.OptionLabel06.Location = new Point(8, 41);
		this.OptionLabel06.Name = "OptionLabel06";
		this.OptionLabel06.Text = "OptionLabel06";
		// OptionLabel07
		this.OptionLabel07.AutoSize = true;
		this.OptionLabel07.Location = new Point(134, 41);
		this.OptionLabel07.Name = "OptionLabel07";
		this.OptionLabel07.Text = "OptionLabel07";
		// OptionLabel08
		this.OptionLabel08.AutoSize = true;
		this.OptionLabel08.Location = new Point(260, 41);
		this.OptionLabel08.Name = "OptionLabel08";
		this.OptionLabel08.Text = "OptionLabel08";
		// OptionLabel09
		this.OptionLabel09.AutoSize = true;
		this.OptionLabel09.Location = new Point(386, 41);
		this.OptionLabel09.Name = "OptionLabel09";
		this.OptionLabel09.Text = "OptionLabel09";
		// OptionLabel10
		this.OptionLabel10.AutoSize = true;
		this.OptionLabel10.Location = new Point(512, 41);
		this.OptionLabel10.Name = "OptionLabel10";
		this.OptionLabel10.Text = "OptionLabel10";
		// OptionLabel11
		this.OptionLabel11.AutoSize = true;
		this.OptionLabel11.Location = new Point(8, 64);
		this.OptionLabel11.Name = "OptionLabel11";
		this.OptionLabel11.Text = "OptionLabel11";
		// OptionLabel12
		this.OptionLabel12.AutoSize = true;
		this.OptionLabel12.Location = new Point(134, 64);
		this.OptionLabel12.Name = "OptionLabel12";
		this.OptionLabel12.Text = "OptionLabel12";
		// OptionLabel13
		this.OptionLabel13.AutoSize = true;
		this.OptionLabel13.Location = new Point(260, 64);
		this.OptionLabel13.Name = "OptionLabel13";
		this.OptionLabel13.Text = "OptionLabel13";
		// OptionLabel14
		this.OptionLabel14.AutoSize = true;
		this.OptionLabel14.Location = new Point(8, 18);
		this.OptionLabel14.Name = "OptionLabel14";
		this.OptionLabel14.Text = "OptionLabel14";
		// SubtitlePreviewLabel
		this.SubtitlePreviewLabel.AutoSize = true;
		this.SubtitlePreviewLabel.Location = new Point(8, 18);
		this.SubtitlePreviewLabel.Name = "SubtitlePreviewLabel";
		this.SubtitlePreviewLabel.Text = "SubtitlePreviewLabel";
		this.SubtitlePreviewLabel.AutoSize = true;
		// OptionLabel16
		this.OptionLabel16.AutoSize = true;
		this.OptionLabel16.Location = new Point(134, 18);
		this.OptionLabel16.Name = "OptionLabel16";
		this.OptionLabel16.Text = "OptionLabel16";
		// OptionLabel17
		this.OptionLabel17.AutoSize = true;
		this.OptionLabel17.Location = new Point(260, 18);
		this.OptionLabel17.Name = "OptionLabel17";
		this.OptionLabel17.Text = "OptionLabel17";
		// OptionLabel18
		this.OptionLabel18.AutoSize = true;
		this.OptionLabel18.Location = new Point(386, 18);
		this.OptionLabel18.Name = "OptionLabel18";
		this.OptionLabel18.Text = "OptionLabel18";
		// OptionLabel19
		this.OptionLabel19.AutoSize = true;
		this.OptionLabel19.Location = new Point(512, 18);
		this.OptionLabel19.Name = "OptionLabel19";
		this.OptionLabel19.Text = "OptionLabel19";
		// TitlePreviewLabel
		this.TitlePreviewLabel.AutoSize = true;
		this.TitlePreviewLabel.Location = new Point(8, 18);
		this.TitlePreviewLabel.Name = "TitlePreviewLabel";
		this.TitlePreviewLabel.Text = "TitlePreviewLabel";
		this.TitlePreviewLabel.AutoSize = true;
		// OptionLabel21
		this.OptionLabel21.AutoSize = true;
		this.OptionLabel21.Location = new Point(8, 41);
		this.OptionLabel21.Name = "OptionLabel21";
		this.OptionLabel21.Text = "OptionLabel21";
		// OptionLabel22
		this.OptionLabel22.AutoSize = true;
		this.OptionLabel22.Location = new Point(134, 41);
		this.OptionLabel22.Name = "OptionLabel22";
		this.OptionLabel22.Text = "OptionLabel22";
		// OptionLabel23
		this.OptionLabel23.AutoSize = true;
		this.OptionLabel23.Location = new Point(260, 41);
		this.OptionLabel23.Name = "OptionLabel23";
		this.OptionLabel23.Text = "OptionLabel23";
		// OptionLabel24
		this.OptionLabel24.AutoSize = true;
		this.OptionLabel24.Location = new Point(386, 41);
		this.OptionLabel24.Name = "OptionLabel24";
		this.OptionLabel24.Text = "OptionLabel24";
		// HeadingPreviewLabel
		this.HeadingPreviewLabel.AutoSize = true;
		this.HeadingPreviewLabel.Location = new Point(8, 18);
		this.HeadingPreviewLabel.Name = "HeadingPreviewLabel";
		this.HeadingPreviewLabel.Text = "HeadingPreviewLabel";
		this.HeadingPreviewLabel.AutoSize = true;
		// OptionLabel26
		this.OptionLabel26.AutoSize = true;
		this.OptionLabel26.Location = new Point(512, 41);
		this.OptionLabel26.Name = "OptionLabel26";
		this.OptionLabel26.Text = "OptionLabel26";
		// OptionLabel27
		this.OptionLabel27.AutoSize = true;
		this.OptionLabel27.Location = new Point(8, 64);
		this.OptionLabel27.Name = "OptionLabel27";
		this.OptionLabel27.Text = "OptionLabel27";
		// OptionLabel28
		this.OptionLabel28.AutoSize = true;
		this.OptionLabel28.Location = new Point(134, 64);
		this.OptionLabel28.Name = "OptionLabel28";
		this.OptionLabel28.Text = "OptionLabel28";
		// OptionLabel29
		this.OptionLabel29.AutoSize = true;
		this.OptionLabel29.Location = new Point(260, 64);
		this.OptionLabel29.Name = "OptionLabel29";
		this.OptionLabel29.Text = "OptionLabel29";
		// OptionLabel30
		this.OptionLabel30.AutoSize = true;
		this.OptionLabel30.Location = new Point(386, 64);
		this.OptionLabel30.Name = "OptionLabel30";
		this.OptionLabel30.Text = "OptionLabel30";
		// OptionLabel31
		this.OptionLabel31.AutoSize = true;
		this.OptionLabel31.Location = new Point(8, 18);
		this.OptionLabel31.Name = "OptionLabel31";
		this.OptionLabel31.Text = "OptionLabel31";
		// OptionLabel32
		this.OptionLabel32.AutoSize = true;
		this.OptionLabel32.Location = new Point(134, 18);
		this.OptionLabel32.Name = "OptionLabel32";
		this.OptionLabel32.Text = "OptionLabel32";
		// OptionLabel33
		this.OptionLabel33.AutoSize = true;
		this.OptionLabel33.Location = new Point(260, 18);
		this.OptionLabel33.Name = "OptionLabel33";
		this.OptionLabel33.Text = "OptionLabel33";
		// OptionLabel34
		this.OptionLabel34.AutoSize = true;
		this.OptionLabel34.Location = new Point(386, 18);
		this.OptionLabel34.Name = "OptionLabel34";
		this.OptionLabel34.Text = "OptionLabel34";
		// OptionLabel35
		this.OptionLabel35.AutoSize = true;
		this.OptionLabel35.Location = new Point(512, 18);
		this.OptionLabel35.Name = "OptionLabel35";
		this.OptionLabel35.Text = "OptionLabel35";
		// OptionLabel36
		this.OptionLabel36.AutoSize = true;
		this.OptionLabel36.Location = new Point(8, 41);
		this.OptionLabel36.Name = "OptionLabel36";
		this.OptionLabel36.Text = "OptionLabel36";
		// OptionLabel37
		this.OptionLabel37.AutoSize = true;
		this.OptionLabel37.Location = new Point(134, 41);
		this.OptionLabel37.Name = "OptionLabel37";
		this.OptionLabel37.Text = "OptionLabel37";
		// OptionLabel38
		this.OptionLabel38.AutoSize = true;
		this.OptionLabel38.Location = new Point(260, 41);
		this.OptionLabel38.Name = "OptionLabel38";
		this.OptionLabel38.Text = "OptionLabel38";
		// OptionLabel39
		this.OptionLabel39.AutoSize = true;
		this.OptionLabel39.Location = new Point(386, 41);
		this.OptionLabel39.Name = "OptionLabel39";
		this.OptionLabel39.Text = "OptionLabel39";
		// OptionLabel40
		this.OptionLabel40.AutoSize = true;
		this.OptionLabel40.Location = new Point(512, 41);
		this.OptionLabel40.Name = "OptionLabel40";
		this.OptionLabel40.Text = "OptionLabel40";
		// OptionLabel41
		this.OptionLabel41.AutoSize = true;
		this.OptionLabel41.Location = new Point(8, 64);
		this.OptionLabel41.Name = "OptionLabel41";
		this.OptionLabel41.Text = "OptionLabel41";
		// OptionLabel42
		this.OptionLabel42.AutoSize = true;
		this.OptionLabel42.Location = new Point(134, 64);
		this.OptionLabel42.Name = "OptionLabel42";
		this.OptionLabel42.Text = "OptionLabel42";
		// OptionLabel43
		this.OptionLabel43.AutoSize = true;
		this.OptionLabel43.Location = new Point(260, 64);
		this.OptionLabel43.Name = "OptionLabel43";
		this.OptionLabel43.Text = "OptionLabel43";
		// OptionLabel44
		this.OptionLabel44.AutoSize = true;
		this.OptionLabel44.Location = new Point(386, 64);
		this.OptionLabel44.Name = "OptionLabel44";
		this.OptionLabel44.Text = "OptionLabel44";
		// OptionLabel45
		this.OptionLabel45.AutoSize = true;
		this.OptionLabel45.Location = new Point(512, 64);
		this.OptionLabel45.Name = "OptionLabel45";
		this.OptionLabel45.Text = "OptionLabel45";
		// OptionLabel46
		this.OptionLabel46.AutoSize = true;
		this.OptionLabel46.Location = new Point(8, 87);
		this.OptionLabel46.Name = "OptionLabel46";
		this.OptionLabel46.Text = "OptionLabel46";
		// OptionLabel47
		this.OptionLabel47.AutoSize = true;
		this.OptionLabel47.Location = new Point(134, 87);
		this.OptionLabel47.Name = "OptionLabel47";
		this.OptionLabel47.Text = "OptionLabel47";
		// OptionLabel48
		this.OptionLabel48.AutoSize = true;
		this.OptionLabel48.Location = new Point(8, 18);
		this.OptionLabel48.Name = "OptionLabel48";
		this.OptionLabel48.Text = "OptionLabel48";
		// OptionLabel49
		this.OptionLabel49.AutoSize = true;
		this.OptionLabel49.Location = new Point(134, 18);
		this.OptionLabel49.Name = "OptionLabel49";
		this.OptionLabel49.Text = "OptionLabel49";
		// OptionLabel50
		this.OptionLabel50.AutoSize = true;
		this.OptionLabel50.Location = new Point(260, 18);
		this.OptionLabel50.Name = "OptionLabel50";
		this.OptionLabel50.Text = "OptionLabel50";
		// OptionLabel51
		this.OptionLabel51.AutoSize = true;
		this.OptionLabel51.Location = new Point(386, 18);
		this.OptionLabel51.Name = "OptionLabel51";
		this.OptionLabel51.Text = "OptionLabel51";
		// OptionLabel52
		this.OptionLabel52.AutoSize = true;
		this.OptionLabel52.Location = new Point(512, 18);
		this.OptionLabel52.Name = "OptionLabel52";
		this.OptionLabel52.Text = "OptionLabel52";
		// OptionLabel53
		this.OptionLabel53.AutoSize = true;
		this.OptionLabel53.Location = new Point(8, 41);
		this.OptionLabel53.Name = "OptionLabel53";
		this.OptionLabel53.Text = "OptionLabel53";
		// OptionLabel54
		this.OptionLabel54.AutoSize = true;
		this.OptionLabel54.Location = new Point(134, 41);
		this.OptionLabel54.Name = "OptionLabel54";
		this.OptionLabel54.Text = "OptionLabel54";
		// OptionLabel55
		this.OptionLabel55.AutoSize = true;
		this.OptionLabel55.Location = new Point(260, 41);
		this.OptionLabel55.Name = "OptionLabel55";
		this.OptionLabel55.Text = "OptionLabel55";
		// OptionLabel56
		this.OptionLabel56.AutoSize = true;
		this.OptionLabel56.Location = new Point(386, 41);
		this.OptionLabel56.Name = "OptionLabel56";
		this.OptionLabel56.Text = "OptionLabel56";
		// OptionLabel57
		this.OptionLabel57.AutoSize = true;
		this.OptionLabel57.Location = new Point(512, 41);
		this.OptionLabel57.Name = "OptionLabel57";
		this.OptionLabel57.Text = "OptionLabel57";
		// OptionLabel58
		this.OptionLabel58.AutoSize = true;
		this.OptionLabel58.Location = new Point(8, 64);
		this.OptionLabel58.Name = "OptionLabel58";
		this.OptionLabel58.Text = "OptionLabel58";
		// OptionLabel59
		this.OptionLabel59.AutoSize = true;
		this.OptionLabel59.Location = new Point(134, 64);
		this.OptionLabel59.Name = "OptionLabel59";
		this.OptionLabel59.Text = "OptionLabel59";
		// OptionLabel60
		this.OptionLabel60.AutoSize = true;
		this.OptionLabel60.Location = new Point(260, 64);
		this.OptionLabel60.Name = "OptionLabel60";
		this.OptionLabel60.Text = "OptionLabel60";
		// OptionLabel61
		this.OptionLabel61.AutoSize = true;
		this.OptionLabel61.Location = new Point(386, 64);
		this.OptionLabel61.Name = "OptionLabel61";
		this.OptionLabel61.Text = "OptionLabel61";
		// OptionLabel62
		this.OptionLabel62.AutoSize = true;
		this.OptionLabel62.Location = new Point(512, 64);
		this.OptionLabel62.Name = "OptionLabel62";
		this.OptionLabel62.Text = "OptionLabel62";
		// OptionLabel63
		this.OptionLabel63.AutoSize = true;
		this.OptionLabel63.Location = new Point(8, 18);
		this.OptionLabel63.Name = "OptionLabel63";
		this.OptionLabel63.Text = "OptionLabel63";
		// OptionLabel64
		this.OptionLabel64.AutoSize = true;
		this.OptionLabel64.Location = new Point(134, 18);
		this.OptionLabel64.Name = "OptionLabel64";
		this.OptionLabel64.Text = "OptionLabel64";
		// OptionLabel65
		this.OptionLabel65.AutoSize = true;
		this.OptionLabel65.Location = new Point(260, 18);
		this.OptionLabel65.Name = "OptionLabel65";
		this.OptionLabel65.Text = "OptionLabel65";
		// Section1Input
		this.Section1Input.AutoSize = true;
		this.Section1Input.Location = new Point(8, 18);
		this.Section1Input.Name = "Section1Input";
		this.Section1Input.Text = "Section1Input";
		// OptionLabel67
		this.OptionLabel67.AutoSize = true;
		this.OptionLabel67.Location = new Point(386, 18);
		this.OptionLabel67.Name = "OptionLabel67";
		this.OptionLabel67.Text = "OptionLabel67";
		// OptionLabel68
		this.OptionLabel68.AutoSize = true;
		this.OptionLabel68.Location = new Point(512, 18);
		this.OptionLabel68.Name = "OptionLabel68";
		this.OptionLabel68.Text = "OptionLabel68";
		// Section2Input
		this.Section2Input.AutoSize = true;
		this.Section2Input.Location = new Point(134, 18);
		this.Section2Input.Name = "Section2Input";
		this.Section2Input.Text = "Section2Input";
		// OptionLabel70
		this.OptionLabel70.AutoSize = true;
		this.OptionLabel70.Location = new Point(8, 41);
		this.OptionLabel70.Name = "OptionLabel70";
		this.OptionLabel70.Text = "OptionLabel70";
		// Section3Input
		this.Section3Input.AutoSize = true;
		this.Section3Input.Location = new Point(260, 18);
		this.Section3Input.Name = "Section3Input";
		this.Section3Input.Text = "Section3Input";
		// OptionLabel72
		this.OptionLabel72.AutoSize = true;
		this.OptionLabel72.Location = new Point(134, 41);
		this.OptionLabel72.Name = "OptionLabel72";
		this.OptionLabel72.Text = "OptionLabel72";
		// Section4Input
		this.Section4Input.AutoSize = true;
		this.Section4Input.Location = new Point(386, 18);
		this.Section4Input.Name = "Section4Input";
		this.Section4Input.Text = "Section4Input";
		// OptionLabel74
		this.OptionLabel74.AutoSize = true;
		this.OptionLabel74.Location = new Point(260, 41);
		this.OptionLabel74.Name = "OptionLabel74";
		this.OptionLabel74.Text = "OptionLabel74";
		// OptionLabel75
		this.OptionLabel75.AutoSize = true;
		this.OptionLabel75.Location = new Point(386, 41);
		this.OptionLabel75.Name = "OptionLabel75";
		this.OptionLabel75.Text = "OptionLabel75";
		// OptionLabel76
		this.OptionLabel76.AutoSize = true;
		this.OptionLabel76.Location = new Point(512, 41);
		this.OptionLabel76.Name = "OptionLabel76";
		this.OptionLabel76.Text = "OptionLabel76";
		// OptionCheck01
		this.OptionCheck01.AutoSize = true;
		this.OptionCheck01.Location = new Point(258, 6);
		this.OptionCheck01.Name = "OptionCheck01";
		this.OptionCheck01.Text = "OptionCheck01";
		// OptionCheck02
		this.OptionCheck02.AutoSize = true;
		this.OptionCheck02.Location = new Point(8, 18);
		this.OptionCheck02.Name = "OptionCheck02";
		this.OptionCheck02.Text = "OptionCheck02";
		this.OptionCheck02.CheckedChanged += new System.EventHandler(this.OnSubtitleTextChanged);
		// OptionCheck03
		this.OptionCheck03.AutoSize = true;
		this.OptionCheck03.Location = new Point(194, 18);
		this.OptionCheck03.Name = "OptionCheck03";
		this.OptionCheck03.Text = "OptionCheck03";
		this.OptionCheck03.CheckedChanged += new System.EventHandler(this.OnSubtitleStyleChanged);
		// OptionCheck04
		this.OptionCheck04.AutoSize = true;
		this.OptionCheck04.Location = new Point(380, 18);
		this.OptionCheck04.Name = "OptionCheck04";
		this.OptionCheck04.Text = "OptionCheck04";
		this.OptionCheck04.CheckedChanged += new System.EventHandler(this.OnSubtitleStyleChanged);
		// OptionCheck05
		this.OptionCheck05.AutoSize = true;
		this.OptionCheck05.Location = new Point(8, 41);
		this.OptionCheck05.Name = "OptionCheck05";
		this.OptionCheck05.Text = "OptionCheck05";
		this.OptionCheck05.CheckedChanged += new System.EventHandler(this.OnSubtitleStyleChanged);
		// OptionCheck06
		this.OptionCheck06.AutoSize = true;
		this.OptionCheck06.Location = new Point(8, 18);
		this.OptionCheck06.Name = "OptionCheck06";
		this.OptionCheck06.Text = "OptionCheck06";
		this.OptionCheck06.CheckedChanged += new System.EventHandler(this.OnTitleStyleChanged);
		// OptionCheck07
		this.OptionCheck07.AutoSize = true;
		this.OptionCheck07.Location = new Point(194, 18);
		this.OptionCheck07.Name = "OptionCheck07";
		this.OptionCheck07.Text = "OptionCheck07";
		this.OptionCheck07.CheckedChanged += new System.EventHandler(this.OnTitleTextChanged);
		// OptionCheck08
		this.OptionCheck08.AutoSize = true;
		this.OptionCheck08.Location = new Point(380, 18);
		this.OptionCheck08.Name = "OptionCheck08";
		this.OptionCheck08.Text = "OptionCheck08";
		this.OptionCheck08.CheckedChanged += new System.EventHandler(this.OnTitleTextChanged);
		// OptionCheck09
		this.OptionCheck09.AutoSize = true;
		this.OptionCheck09.Location = new Point(8, 18);
		this.OptionCheck09.Name = "OptionCheck09";
		this.OptionCheck09.Text = "OptionCheck09";
		this.OptionCheck09.CheckedChanged += new System.EventHandler(this.OnPreviewRefreshed);
		// OptionCheck10
		this.OptionCheck10.AutoSize = true;
		this.OptionCheck10.Location = new Point(194, 18);
		this.OptionCheck10.Name = "OptionCheck10";
		this.OptionCheck10.Text = "OptionCheck10";
		this.OptionCheck10.CheckedChanged += new System.EventHandler(this.OnHeadingFontChanged);
		// OptionCheck11
		this.OptionCheck11.AutoSize = true;
		this.OptionCheck11.Location = new Point(380, 18);
		this.OptionCheck11.Name = "OptionCheck11";
		this.OptionCheck11.Text = "OptionCheck11";
		this.OptionCheck11.CheckedChanged += new System.EventHandler(this.OnHeadingSizeChanged);
		// OptionCheck12
		this.OptionCheck12.AutoSize = true;
		this.OptionCheck12.Location = new Point(8, 18);
		this.OptionCheck12.Name = "OptionCheck12";
		this.OptionCheck12.Text = "OptionCheck12";
		// OptionCheck13
		this.OptionCheck13.AutoSize = true;
		this.OptionCheck13.Location = new Point(194, 18);
		this.OptionCheck13.Name = "OptionCheck13";
		this.OptionCheck13.Text = "OptionCheck13";
		// OptionCheck14
		this.OptionCheck14.AutoSize = true;
		this.OptionCheck14.Location = new Point(8, 45);
		this.OptionCheck14.Name = "OptionCheck14";
		this.OptionCheck14.Text = "OptionCheck14";
		// OptionCheck15
		this.OptionCheck15.AutoSize = true;
		this.OptionCheck15.Location = new Point(194, 45);
		this.OptionCheck15.Name = "OptionCheck15";
		this.OptionCheck15.Text = "OptionCheck15";
		// OptionCheck16
		this.OptionCheck16.AutoSize = true;
		this.OptionCheck16.Location = new Point(8, 18);
		this.OptionCheck16.Name = "OptionCheck16";
		this.OptionCheck16.Text = "OptionCheck16";
		this.OptionCheck16.CheckedChanged += new System.EventHandler(this.OnTitleUppercaseChanged);
		// OptionCheck17
		this.OptionCheck17.AutoSize = true;
		this.OptionCheck17.Location = new Point(194, 18);
		this.OptionCheck17.Name = "OptionCheck17";
		this.OptionCheck17.Text = "OptionCheck17";
		this.OptionCheck17.CheckedChanged += new System.EventHandler(this.OnTitleUppercaseSyncChanged);
		// OptionRadio01
		this.OptionRadio01.AutoSize = true;
		this.OptionRadio01.Location = new Point(8, 18);
		this.OptionRadio01.Name = "OptionRadio01";
		this.OptionRadio01.Text = "OptionRadio01";
		this.OptionRadio01.Checked = true;
		// OptionRadio02
		this.OptionRadio02.AutoSize = true;
		this.OptionRadio02.Location = new Point(194, 18);
		this.OptionRadio02.Name = "OptionRadio02";
		this.OptionRadio02.Text = "OptionRadio02";
		// HeadingFontSizeRadio09
		this.HeadingFontSizeRadio09.AutoSize = true;
		this.HeadingFontSizeRadio09.Location = new Point(8, 18);
		this.HeadingFontSizeRadio09.Name = "HeadingFontSizeRadio09";
		this.HeadingFontSizeRadio09.Text = "HeadingFontSizeRadio09";
		this.HeadingFontSizeRadio09.CheckedChanged += new System.EventHandler(this.OnSubtitleSizeChanged);
		// HeadingFontSizeRadio10
		this.HeadingFontSizeRadio10.AutoSize = true;
		this.HeadingFontSizeRadio10.Location = new Point(194, 18);
		this.HeadingFontSizeRadio10.Name = "HeadingFontSizeRadio10";
		this.HeadingFontSizeRadio10.Text = "HeadingFontSizeRadio10";
		this.HeadingFontSizeRadio10.Checked = true;
		this.HeadingFontSizeRadio10.CheckedChanged += new System.EventHandler(this.OnSubtitleSizeChanged);
		// HeadingFontSizeRadio11
		this.HeadingFontSizeRadio11.AutoSize = true;
		this.HeadingFontSizeRadio11.Location = new Point(380, 18);
		this.HeadingFontSizeRadio11.Name = "HeadingFontSizeRadio11";
		this.HeadingFontSizeRadio11.Text = "HeadingFontSizeRadio11";
		this.HeadingFontSizeRadio11.CheckedChanged += new System.EventHandler(this.OnSubtitleSizeChanged);
		// HeadingFontSizeRadio12
		this.HeadingFontSizeRadio12.AutoSize = true;
		this.HeadingFontSizeRadio12.Location = new Point(8, 41);
		this.HeadingFontSizeRadio12.Name = "HeadingFontSizeRadio12";
		this.HeadingFontSizeRadio12.Text = "HeadingFontSizeRadio12";
		this.HeadingFontSizeRadio12.CheckedChanged += new System.EventHandler(this.OnSubtitleSizeChanged);
		// HeadingFontSizeRadio14
		this.HeadingFontSizeRadio14.AutoSize = true;
		this.HeadingFontSizeRadio14.Location = new Point(194, 41);
		this.HeadingFontSizeRadio14.Name = "HeadingFontSizeRadio14";
		this.HeadingFontSizeRadio14.Text = "HeadingFontSizeRadio14";
		this.HeadingFontSizeRadio14.CheckedChanged += new System.EventHandler(this.OnSubtitleSizeChanged);
		// HeadingFontSizeRadio16
		this.HeadingFontSizeRadio16.AutoSize = true;
		this.HeadingFontSizeRadio16.Location = new Point(380, 41);
		this.HeadingFontSizeRadio16.Name = "HeadingFontSizeRadio16";
		this.HeadingFontSizeRadio16.Text = "HeadingFontSizeRadio16";
		this.HeadingFontSizeRadio16.CheckedChanged += new System.EventHandler(this.OnSubtitleSizeChanged);
		// TitleFontSizeRadio09
		this.TitleFontSizeRadio09.AutoSize = true;
		this.TitleFontSizeRadio09.Location = new Point(8, 18);
		this.TitleFontSizeRadio09.Name = "TitleFontSizeRadio09";
		this.TitleFontSizeRadio09.Text = "TitleFontSizeRadio09";
		this.TitleFontSizeRadio09.CheckedChanged += new System.EventHandler(this.OnTitleSizeChanged);
		// TitleFontSizeRadio10
		this.TitleFontSizeRadio10.AutoSize = true;
		this.TitleFontSizeRadio10.Location = new Point(194, 18);
		this.TitleFontSizeRadio10.Name = "TitleFontSizeRadio10";
		this.TitleFontSizeRadio10.Text = "TitleFontSizeRadio10";
		this.TitleFontSizeRadio10.Checked = true;
		this.TitleFontSizeRadio10.CheckedChanged += new System.EventHandler(this.OnTitleSizeChanged);
		// TitleFontSizeRadio11
		this.TitleFontSizeRadio11.AutoSize = true;
		this.TitleFontSizeRadio11.Location = new Point(380, 18);
		this.TitleFontSizeRadio11.Name = "TitleFontSizeRadio11";
		this.TitleFontSizeRadio11.Text = "TitleFontSizeRadio11";
		this.TitleFontSizeRadio11.CheckedChanged += new System.EventHandler(this.OnTitleSizeChanged);
		// TitleFontSizeRadio12
		this.TitleFontSizeRadio12.AutoSize = true;
		this.TitleFontSizeRadio12.Location = new Point(8, 41);
		this.TitleFontSizeRadio12.Name = "TitleFontSizeRadio12";
		this.TitleFontSizeRadio12.Text = "TitleFontSizeRadio12";
		this.TitleFontSizeRadio12.CheckedChanged += new System.EventHandler(this.OnTitleSizeChanged);
		// TitleFontSizeRadio14
		this.TitleFontSizeRadio14.AutoSize = true;
		this.TitleFontSizeRadio14.Location = new Point(194, 41);
		this.TitleFontSizeRadio14.Name = "TitleFontSizeRadio14";
		this.TitleFontSizeRadio14.Text = "TitleFontSizeRadio14";
		this.TitleFontSizeRadio14.CheckedChanged += new System.EventHandler(this.OnTitleSizeChanged);
		// TitleSourceRadioDefault
		this.TitleSourceRadioDefault.AutoSize = true;
		this.TitleSourceRadioDefault.Location = new Point(8, 18);
		this.TitleSourceRadioDefault.Name = "TitleSourceRadioDefault";
		this.TitleSourceRadioDefault.Text = "TitleSourceRadioDefault";
		this.TitleSourceRadioDefault.Checked = true;
		this.TitleSourceRadioDefault.CheckedChanged += new System.EventHandler(this.OnPreviewRefreshed);
		// TitleSourceRadioThird
		this.TitleSourceRadioThird.AutoSize = true;
		this.TitleSourceRadioThird.Location = new Point(380, 18);
		this.TitleSourceRadioThird.Name = "TitleSourceRadioThird";
		this.TitleSourceRadioThird.Text = "TitleSourceRadioThird";
		this.TitleSourceRadioThird.CheckedChanged += new System.EventHandler(this.OnPreviewRefreshed);
		// TitleSourceRadioSecond
		this.TitleSourceRadioSecond.AutoSize = true;
		this.TitleSourceRadioSecond.Location = new Point(194, 18);
		this.TitleSourceRadioSecond.Name = "TitleSourceRadioSecond";
		this.TitleSourceRadioSecond.Text = "TitleSourceRadioSecond";
		this.TitleSourceRadioSecond.CheckedChanged += new System.EventHandler(this.OnPreviewRefreshed);
		// TitleSourceRadioInput
		this.TitleSourceRadioInput.AutoSize = true;
		this.TitleSourceRadioInput.Location = new Point(8, 41);
		this.TitleSourceRadioInput.Name = "TitleSourceRadioInput";
		this.TitleSourceRadioInput.Text = "TitleSourceRadioInput";
		this.TitleSourceRadioInput.CheckedChanged += new System.EventHandler(this.OnPreviewRefreshed);
		// PreviewBindingSource
		this.PreviewBindingSource.AutoSize = true;
		this.PreviewBindingSource.Location = new Point(194, 18);
		this.PreviewBindingSource.Name = "PreviewBindingSource";
		this.PreviewBindingSource.Text = "PreviewBindingSource";
		// SubtitleOptionRadio
		this.SubtitleOptionRadio.AutoSize = true;
		this.SubtitleOptionRadio.Location = new Point(8, 18);
		this.SubtitleOptionRadio.Name = "SubtitleOptionRadio";
		this.SubtitleOptionRadio.Text = "SubtitleOptionRadio";
		this.SubtitleOptionRadio.Checked = true;
		// FooterOnRadio
		this.FooterOnRadio.AutoSize = true;
		this.FooterOnRadio.Location = new Point(8, 18);
		this.FooterOnRadio.Name = "FooterOnRadio";
		this.FooterOnRadio.Text = "FooterOnRadio";
		this.FooterOnRadio.Checked = true;
		// OptionRadio31
		this.OptionRadio31.AutoSize = true;
		this.OptionRadio31.Location = new Point(194, 18);
		this.OptionRadio31.Name = "OptionRadio31";
		this.OptionRadio31.Text = "OptionRadio31";
		// FooterAlignRadioLeft
		this.FooterAlignRadioLeft.AutoSize = true;
		this.FooterAlignRadioLeft.Location = new Point(8, 18);
		this.FooterAlignRadioLeft.Name = "FooterAlignRadioLeft";
		this.FooterAlignRadioLeft.Text = "FooterAlignRadioLeft";
		// FooterAlignRadioCenter
		this.FooterAlignRadioCenter.AutoSize = true;
		this.FooterAlignRadioCenter.Location = new Point(194, 18);
		this.FooterAlignRadioCenter.Name = "FooterAlignRadioCenter";
		this.FooterAlignRadioCenter.Text = "FooterAlignRadioCenter";
		this.FooterAlignRadioCenter.Checked = true;
		// FooterAlignRadioRight
		this.FooterAlignRadioRight.AutoSize = true;
		this.FooterAlignRadioRight.Location = new Point(380, 18);
		this.FooterAlignRadioRight.Name = "FooterAlignRadioRight";
		this.FooterAlignRadioRight.Text = "FooterAlignRadioRight";
		// FooterStyleRadio1
		this.FooterStyleRadio1.AutoSize = true;
		this.FooterStyleRadio1.Location = new Point(8, 18);
		this.FooterStyleRadio1.Name = "FooterStyleRadio1";
		this.FooterStyleRadio1.Text = "FooterStyleRadio1";
		this.FooterStyleRadio1.Checked = true;
		// FooterStyleRadio2
		this.FooterStyleRadio2.AutoSize = true;
		this.FooterStyleRadio2.Location = new Point(194, 18);
		this.FooterStyleRadio2.Name = "FooterStyleRadio2";
		this.FooterStyleRadio2.Text = "FooterStyleRadio2";
		// FooterStyleRadio3
		this.FooterStyleRadio3.AutoSize = true;
		this.FooterStyleRadio3.Location = new Point(380, 18);
		this.FooterStyleRadio3.Name = "FooterStyleRadio3";
		this.FooterStyleRadio3.Text = "FooterStyleRadio3";
		// FooterStyleRadio4
		this.FooterStyleRadio4.AutoSize = true;
		this.FooterStyleRadio4.Location = new Point(8, 41);
		this.FooterStyleRadio4.Name = "FooterStyleRadio4";
		this.FooterStyleRadio4.Text = "FooterStyleRadio4";
		// FooterStyleRadio5
		this.FooterStyleRadio5.AutoSize = true;
		this.FooterStyleRadio5.Location = new Point(194, 41);
		this.FooterStyleRadio5.Name = "FooterStyleRadio5";
		this.FooterStyleRadio5.Text = "FooterStyleRadio5";
		// OptionRadio41
		this.OptionRadio41.AutoSize = true;
		this.OptionRadio41.Location = new Point(194, 18);
		this.OptionRadio41.Name = "OptionRadio41";
		this.OptionRadio41.Text = "OptionRadio41";
		// NoticeTypeRadio
		this.NoticeTypeRadio.AutoSize = true;
		this.NoticeTypeRadio.Location = new Point(8, 18);
		this.NoticeTypeRadio.Name = "NoticeTypeRadio";
		this.NoticeTypeRadio.Text = "NoticeTypeRadio";
		this.NoticeTypeRadio.Checked = true;
		// TitleInputTextBox
		this.TitleInputTextBox.Location = new Point(320, 41);
		this.TitleInputTextBox.Name = "TitleInputTextBox";
		this.TitleInputTextBox.Size = new Size(360, 20);
		this.TitleInputTextBox.TextChanged += new System.EventHandler(this.OnHeadingTextChanged);
		// ContactPhoneBox
		this.ContactPhoneBox.Location = new Point(374, 18);
		this.ContactPhoneBox.Name = "ContactPhoneBox";
		this.ContactPhoneBox.Size = new Size(360, 20);
		// ContactZipBox
		this.ContactZipBox.Location = new Point(374, 99);
		this.ContactZipBox.Name = "ContactZipBox";
		this.ContactZipBox.Size = new Size(360, 20);
		// ContactNameBox
		this.ContactNameBox.Location = new Point(8, 18);
		this.ContactNameBox.Name = "ContactNameBox";
		this.ContactNameBox.Size = new Size(360, 20);
		// ContactEmailBox
		this.ContactEmailBox.Location = new Point(8, 45);
		this.ContactEmailBox.Name = "ContactEmailBox";
		this.ContactEmailBox.Size = new Size(360, 20);
		// ContactWebsiteBox
		this.ContactWebsiteBox.Location = new Point(374, 45);
		this.ContactWebsiteBox.Name = "ContactWebsiteBox";
		this.ContactWebsiteBox.Size = new Size(360, 20);
		// ContactFaxBox
		this.ContactFaxBox.Location = new Point(8, 72);
		this.ContactFaxBox.Name = "ContactFaxBox";
		this.ContactFaxBox.Size = new Size(360, 20);
		// ContactAddressBox
		this.ContactAddressBox.Location = new Point(374, 72);
		this.ContactAddressBox.Name = "ContactAddressBox";
		this.ContactAddressBox.Size = new Size(360, 20);
		// ContactCityBox
		this.ContactCityBox.Location = new Point(8, 99);
		this.ContactCityBox.Name = "ContactCityBox";
		this.ContactCityBox.Size = new Size(360, 20);
		// ReferenceEmailBox
		this.ReferenceEmailBox.Location = new Point(374, 18);
		this.ReferenceEmailBox.Name = "ReferenceEmailBox";
		this.ReferenceEmailBox.Size = new Size(360, 20);
		// ReferenceNameBox
		this.ReferenceNameBox.Location = new Point(8, 18);
		this.ReferenceNameBox.Name = "ReferenceNameBox";
		this.ReferenceNameBox.Size = new Size(360, 20);
		// SectionGroup01
		this.SectionGroup01.Controls.AddRange(new Control[] { this.OptionRadio01, this.OptionRadio02 });
		this.SectionGroup01.Location = new Point(6, 6);
		this.SectionGroup01.Name = "SectionGroup01";
		this.SectionGroup01.Size = new Size(740, 44);
		this.SectionGroup01.Text = "SectionGroup01";
		// SectionGroup02
		this.SectionGroup02.Controls.AddRange(new Control[] { this.HeadingFontSizeRadio09, this.HeadingFontSizeRadio10, this.HeadingFontSizeRadio11, this.HeadingFontSizeRadio12, this.HeadingFontSizeRadio14, this.HeadingFontSizeRadio16 });
		this.SectionGroup02.Location = new Point(6, 81);
		this.SectionGroup02.Name = "SectionGroup02";
		this.SectionGroup02.Size = new Size(740, 67);
		this.SectionGroup02.Text = "SectionGroup02";
		// SectionGroup03
		this.SectionGroup03.Controls.AddRange(new Control[] { this.OptionCheck02, this.OptionCheck03, this.OptionCheck04, this.OptionCheck05, this.HeadingFontBox });
		this.SectionGroup03.Location = new Point(6, 6);
		this.SectionGroup03.Name = "SectionGroup03";
		this.SectionGroup03.Size = new Size(740, 72);
		this.SectionGroup03.Text = "SectionGroup03";
		// SectionGroup04
		this.SectionGroup04.Controls.AddRange(new Control[] { this.SubtitlePreviewLabel });
		this.SectionGroup04.Location = new Point(6, 151);
		this.SectionGroup04.Name = "SectionGroup04";
		this.SectionGroup04.Size = new Size(740, 44);
		this.SectionGroup04.Text = "SectionGroup04";
		// SectionGroup05
		this.SectionGroup05.Controls.AddRange(new Control[] { this.TitleFontSizeRadio09, this.TitleFontSizeRadio10, this.TitleFontSizeRadio11, this.TitleFontSizeRadio12, this.TitleFontSizeRadio14 });
		this.SectionGroup05.Location = new Point(6, 58);
		this.SectionGroup05.Name = "SectionGroup05";
		this.SectionGroup05.Size = new Size(740, 67);
		this.SectionGroup05.Text = "SectionGroup05";
		// SectionGroup06
		this.SectionGroup06.Controls.AddRange(new Control[] { this.OptionCheck06, this.OptionCheck07, this.OptionCheck08, this.TitleFontBox });
		this.SectionGroup06.Location = new Point(6, 6);
		this.SectionGroup06.Name = "SectionGroup06";
		this.SectionGroup06.Size = new Size(740, 49);
		this.SectionGroup06.Text = "SectionGroup06";
		// SectionGroup07
		this.SectionGroup07.Controls.AddRange(new Control[] { this.TitlePreviewLabel });
		this.SectionGroup07.Location = new Point(6, 128);
		this.SectionGroup07.Name = "SectionGroup07";
		this.SectionGroup07.Size = new Size(740, 44);
		this.SectionGroup07.Text = "SectionGroup07";
		// SectionGroup08
		this.SectionGroup08.Controls.AddRange(new Control[] { this.TitleSourceRadioDefault, this.TitleSourceRadioSecond, this.TitleSourceRadioThird, this.TitleSourceRadioInput, this.PreviewCaptionLabel, this.TitleInputTextBox });
		this.SectionGroup08.Location = new Point(6, 6);
		this.SectionGroup08.Name = "SectionGroup08";
		this.SectionGroup08.Size = new Size(740, 71);
		this.SectionGroup08.Text = "SectionGroup08";
		// SectionGroup09
		this.SectionGroup09.Controls.AddRange(new Control[] { this.OptionCheck09, this.OptionCheck10, this.OptionCheck11 });
		this.SectionGroup09.Location = new Point(6, 80);
		this.SectionGroup09.Name = "SectionGroup09";
		this.SectionGroup09.Size = new Size(740, 44);
		this.SectionGroup09.Text = "SectionGroup09";
		// SectionGroup10
		this.SectionGroup10.Controls.AddRange(new Control[] { this.HeadingPreviewLabel });
		this.SectionGroup10.Location = new Point(6, 127);
		this.SectionGroup10.Name = "SectionGroup10";
		this.SectionGroup10.Size = new Size(740, 44);
		this.SectionGroup10.Text = "SectionGroup10";
		// SectionGroup11
		this.SectionGroup11.Controls.AddRange(new Control[] { this.SubtitleOptionRadio, this.PreviewBindingSource });
		this.SectionGroup11.Location = new Point(6, 6);
		this.SectionGroup11.Name = "SectionGroup11";
		this.SectionGroup11.Size = new Size(740, 44);
		this.SectionGroup11.Text = "SectionGroup11";
		// SectionGroup12
		this.SectionGroup12.Controls.AddRange(new Control[] { this.SizeTrackBar1, this.SizeTrackBar2, this.SizeTrackBar3, this.SizeTrackBar4 });
		this.SectionGroup12.Location = new Point(6, 114);
		this.SectionGroup12.Name = "SectionGroup12";
		this.SectionGroup12.Size = new Size(740, 125);
		this.SectionGroup12.Text = "SectionGroup12";
		// SectionGroup13
		this.SectionGroup13.Controls.AddRange(new Control[] { this.FooterOnRadio, this.OptionRadio31 });
		this.SectionGroup13.Location = new Point(6, 6);
		this.SectionGroup13.Name = "SectionGroup13";
		this.SectionGroup13.Size = new Size(740, 44);
		this.SectionGroup13.Text = "SectionGroup13";
		// SectionGroup14
		this.SectionGroup14.Controls.AddRange(new Control[] { this.FooterAlignRadioLeft, this.FooterAlignRadioCenter, this.FooterAlignRadioRight });
		this.SectionGroup14.Location = new Point(6, 53);
		this.SectionGroup14.Name = "SectionGroup14";
		this.SectionGroup14.Size = new Size(740, 44);
		this.SectionGroup14.Text = "SectionGroup14";
		// SectionGroup15
		this.SectionGroup15.Controls.AddRange(new Control[] { this.FooterStyleRadio1, this.FooterStyleRadio2, this.FooterStyleRadio3, this.FooterStyleRadio4, this.FooterStyleRadio5, this.LogoPictureBox1, this.LogoPictureBox2, this.LogoPictureBox3, this.LogoPictureBox4 });
		this.SectionGroup15.Location = new Point(6, 6);
		this.SectionGroup15.Name = "SectionGroup15";
		this.SectionGroup15.Size = new Size(740, 178);
		this.SectionGroup15.Text = "SectionGroup15";
		// SectionGroup16
		this.SectionGroup16.Controls.AddRange(new Control[] { this.ContactNameBox, this.ContactPhoneBox, this.ContactEmailBox, this.ContactWebsiteBox, this.ContactFaxBox, this.ContactAddressBox, this.ContactCityBox, this.ContactZipBox });
		this.SectionGroup16.Location = new Point(6, 6);
		this.SectionGroup16.Name = "SectionGroup16";
		this.SectionGroup16.Size = new Size(740, 129);
		this.SectionGroup16.Text = "SectionGroup16";
		// SectionGroup17
		this.SectionGroup17.Controls.AddRange(new Control[] { this.OptionCheck12, this.OptionCheck13 });
		this.SectionGroup17.Location = new Point(6, 138);
		this.SectionGroup17.Name = "SectionGroup17";
		this.SectionGroup17.Size = new Size(740, 44);
		this.SectionGroup17.Text = "SectionGroup17";
		// SectionGroup18
		this.SectionGroup18.Controls.AddRange(new Control[] { this.ReferenceNameBox, this.ReferenceEmailBox, this.OptionCheck14, this.OptionCheck15 });
		this.SectionGroup18.Location = new Point(6, 6);
		this.SectionGroup18.Name = "SectionGroup18";
		this.SectionGroup18.Size = new Size(740, 71);
		this.SectionGroup18.Text = "SectionGroup18";
		// SectionGroup19
		this.SectionGroup19.Controls.AddRange(new Control[] { this.NoticeTypeRadio, this.OptionRadio41 });
		this.SectionGroup19.Location = new Point(6, 80);
		this.SectionGroup19.Name = "SectionGroup19";
		this.SectionGroup19.Size = new Size(740, 44);
		this.SectionGroup19.Text = "SectionGroup19";
		// SectionGroup20
		this.SectionGroup20.Controls.AddRange(new Control[] { this.Section1Input, this.Section2Input, this.Section3Input, this.Section4Input });
		this.SectionGroup20.Location = new Point(6, 6);
		this.SectionGroup20.Name = "SectionGroup20";
		this.SectionGroup20.Size = new Size(740, 44);
		this.SectionGroup20.Text = "SectionGroup20";
		// SectionGroup21
		this.SectionGroup21.Controls.AddRange(new Control[] { this.OptionCheck16, this.OptionCheck17 });
		this.SectionGroup21.Location = new Point(6, 53);
		this.SectionGroup21.Name = "SectionGroup21";
		this.SectionGroup21.Size = new Size(740, 44);
		this.SectionGroup21.Text = "SectionGroup21";
		// SectionGroup22
		this.SectionGroup22.Controls.AddRange(new Control[] { this.WelcomeRadio1, this.WelcomeRadio2, this.WelcomeRadio3 });
		this.SectionGroup22.Location = new Point(6, 6);
		this.SectionGroup22.Name = "SectionGroup22";
		this.SectionGroup22.Size = new Size(740, 44);
		this.SectionGroup22.Text = "SectionGroup22";
		// SectionGroup23
		this.SectionGroup23.Controls.AddRange(new Control[] { this.OptionLabel01, this.OptionLabel02, this.OptionLabel03, this.OptionLabel04, this.OptionLabel05, this.OptionLabel06, this.OptionLabel07, this.OptionLabel08, this.OptionLabel09, this.OptionLabel10, this.OptionLabel11, this.OptionLabel12, this.OptionLabel13 });
		this.SectionGroup23.Location = new Point(6, 73);
		this.SectionGroup23.Name = "SectionGroup23";
		this.SectionGroup23.Size = new Size(740, 90);
		this.SectionGroup23.Text = "SectionGroup23";
		// SectionGroup24
		this.SectionGroup24.Controls.AddRange(new Control[] { this.OptionLabel14, this.OptionLabel16, this.OptionLabel17, this.OptionLabel18, this.OptionLabel19, this.OptionLabel21, this.OptionLabel22, this.OptionLabel23, this.OptionLabel24, this.OptionLabel26, this.OptionLabel27, this.OptionLabel28, this.OptionLabel29, this.OptionLabel30 });
		this.SectionGroup24.Location = new Point(6, 6);
		this.SectionGroup24.Name = "SectionGroup24";
		this.SectionGroup24.Size = new Size(740, 90);
		this.SectionGroup24.Text = "SectionGroup24";
		// SectionGroup25
		this.SectionGroup25.Controls.AddRange(new Control[] { this.OptionLabel31, this.OptionLabel32, this.OptionLabel33, this.OptionLabel34, this.OptionLabel35, this.OptionLabel36, this.OptionLabel37, this.OptionLabel38, this.OptionLabel39, this.OptionLabel40, this.OptionLabel41, this.OptionLabel42, this.OptionLabel43, this.OptionLabel44, this.OptionLabel45, this.OptionLabel46, this.OptionLabel47 });
		this.SectionGroup25.Location = new Point(6, 185);
		this.SectionGroup25.Name = "SectionGroup25";
		this.SectionGroup25.Size = new Size(740, 113);
		this.SectionGroup25.Text = "SectionGroup25";
		// SectionGroup26
		this.SectionGroup26.Controls.AddRange(new Control[] { this.OptionLabel48, this.OptionLabel49, this.OptionLabel50, this.OptionLabel51, this.OptionLabel52, this.OptionLabel53, this.OptionLabel54, this.OptionLabel55, this.OptionLabel56, this.OptionLabel57, this.OptionLabel58, this.OptionLabel59, this.OptionLabel60, this.OptionLabel61, this.OptionLabel62 });
		this.SectionGroup26.Location = new Point(6, 127);
		this.SectionGroup26.Name = "SectionGroup26";
		this.SectionGroup26.Size = new Size(740, 90);
		this.SectionGroup26.Text = "SectionGroup26";
		// SectionGroup27
		this.SectionGroup27.Controls.AddRange(new Control[] { this.OptionLabel63, this.OptionLabel64, this.OptionLabel65, this.OptionLabel67, this.OptionLabel68, this.OptionLabel70, this.OptionLabel72, this.OptionLabel74, this.OptionLabel75, this.OptionLabel76 });
		this.SectionGroup27.Location = new Point(6, 100);
		this.SectionGroup27.Name = "SectionGroup27";
		this.SectionGroup27.Size = new Size(740, 67);
		this.SectionGroup27.Text = "SectionGroup27";
		// LogoPictureBox1
		this.LogoPictureBox1.Location = new Point(380, 41);
		this.LogoPictureBox1.Name = "LogoPictureBox1";
		this.LogoPictureBox1.Size = new Size(100, 60);
		// LogoPictureBox2
		this.LogoPictureBox2.Location = new Point(486, 41);
		this.LogoPictureBox2.Name = "LogoPictureBox2";
		this.LogoPictureBox2.Size = new Size(100, 60);
		// LogoPictureBox3
		this.LogoPictureBox3.Location = new Point(592, 41);
		this.LogoPictureBox3.Name = "LogoPictureBox3";
		this.LogoPictureBox3.Size = new Size(100, 60);
		// LogoPictureBox4
		this.LogoPictureBox4.Location = new Point(8, 108);
		this.LogoPictureBox4.Name = "LogoPictureBox4";
		this.LogoPictureBox4.Size = new Size(100, 60);
		// MainTabs
		this.MainTabs.Controls.AddRange(new Control[] { this.IntroTab, this.WelcomeTab, this.WelcomeTabPage, this.StartupTab, this.HeadingTab, this.TitleTab, this.DocumentTitleTab, this.SubtitleTab, this.FooterTab, this.FooterStyleTab, this.ContactTab, this.ReferenceTab, this.SectionTab, this.FinishTab });
		this.MainTabs.Name = "MainTabs";
		this.MainTabs.Dock = DockStyle.Fill;
		// IntroTab
		this.IntroTab.Controls.AddRange(new Control[] { this.BannerPictureBox, this.SectionGroup23 });
		this.IntroTab.Name = "IntroTab";
		this.IntroTab.Size = new Size(780, 169);
		this.IntroTab.Text = "IntroTab";
		this.IntroTab.AutoScroll = true;
		// WelcomeTab
		this.WelcomeTab.Controls.AddRange(new Control[] { this.SectionGroup24 });
		this.WelcomeTab.Name = "WelcomeTab";
		this.WelcomeTab.Size = new Size(780, 102);
		this.WelcomeTab.Text = "WelcomeTab";
		this.WelcomeTab.AutoScroll = true;
		// StartupTab
		this.StartupTab.Controls.AddRange(new Control[] { this.SectionGroup01 });
		this.StartupTab.Name = "StartupTab";
		this.StartupTab.Size = new Size(780, 56);
		this.StartupTab.Text = "StartupTab";
		this.StartupTab.AutoScroll = true;
		// HeadingTab
		this.HeadingTab.Controls.AddRange(new Control[] { this.SectionGroup03, this.SectionGroup02, this.SectionGroup04 });
		this.HeadingTab.Name = "HeadingTab";
		this.HeadingTab.Size = new Size(780, 201);
		this.HeadingTab.Text = "HeadingTab";
		this.HeadingTab.AutoScroll = true;
		// TitleTab
		this.TitleTab.Controls.AddRange(new Control[] { this.SectionGroup06, this.SectionGroup05, this.SectionGroup07 });
		this.TitleTab.Name = "TitleTab";
		this.TitleTab.Size = new Size(780, 178);
		this.TitleTab.Text = "TitleTab";
		this.TitleTab.AutoScroll = true;
		// DocumentTitleTab
		this.DocumentTitleTab.Controls.AddRange(new Control[] { this.SectionGroup08, this.SectionGroup09, this.SectionGroup10 });
		this.DocumentTitleTab.Name = "DocumentTitleTab";
		this.DocumentTitleTab.Size = new Size(780, 177);
		this.DocumentTitleTab.Text = "DocumentTitleTab";
		this.DocumentTitleTab.AutoScroll = true;
		// SubtitleTab
		this.SubtitleTab.Controls.AddRange(new Control[] { this.SectionGroup11, this.OutputGroup, this.SectionGroup12, this.PreviewPanel });
		this.SubtitleTab.Name = "SubtitleTab";
		this.SubtitleTab.Size = new Size(780, 628);
		this.SubtitleTab.Text = "SubtitleTab";
		this.SubtitleTab.AutoScroll = true;
		// FooterTab
		this.FooterTab.Controls.AddRange(new Control[] { this.SectionGroup13, this.SectionGroup14 });
		this.FooterTab.Name = "FooterTab";
		this.FooterTab.Size = new Size(780, 103);
		this.FooterTab.Text = "FooterTab";
		this.FooterTab.AutoScroll = true;
		// FooterStyleTab
		this.FooterStyleTab.Controls.AddRange(new Control[] { this.SectionGroup15 });
		this.FooterStyleTab.Name = "FooterStyleTab";
		this.FooterStyleTab.Size = new Size(780, 190);
		this.FooterStyleTab.Text = "FooterStyleTab";
		this.FooterStyleTab.AutoScroll = true;
		// ContactTab
		this.ContactTab.Controls.AddRange(new Control[] { this.SectionGroup16, this.SectionGroup17, this.SectionGroup25 });
		this.ContactTab.Name = "ContactTab";
		this.ContactTab.Size = new Size(780, 304);
		this.ContactTab.Text = "ContactTab";
		this.ContactTab.AutoScroll = true;
		// ReferenceTab
		this.ReferenceTab.Controls.AddRange(new Control[] { this.SectionGroup18, this.SectionGroup19, this.SectionGroup26 });
		this.ReferenceTab.Name = "ReferenceTab";
		this.ReferenceTab.Size = new Size(780, 223);
		this.ReferenceTab.Text = "ReferenceTab";
		this.ReferenceTab.AutoScroll = true;
		// SectionTab
		this.SectionTab.Controls.AddRange(new Control[] { this.SectionGroup20, this.SectionGroup21, this.SectionGroup27 });
		this.SectionTab.Name = "SectionTab";
		this.SectionTab.Size = new Size(780, 173);
		this.SectionTab.Text = "SectionTab";
		this.SectionTab.AutoScroll = true;
		// FinishTab
		this.FinishTab.Controls.AddRange(new Control[] { this.StatusLabel1, this.StatusLabel2, this.OptionCheck01 });
		this.FinishTab.Name = "FinishTab";
		this.FinishTab.Size = new Size(780, 32);
		this.FinishTab.Text = "FinishTab";
		this.FinishTab.AutoScroll = true;
		// HeadingFontBox
		this.HeadingFontBox.Location = new Point(194, 41);
		this.HeadingFontBox.Name = "HeadingFontBox";
		this.HeadingFontBox.Size = new Size(170, 21);
		this.HeadingFontBox.Items.AddRange(new object[] { LocalizedText.bab() });
		this.HeadingFontBox.TextChanged += new System.EventHandler(this.OnSubtitleFontChanged);
		// TitleFontBox
		this.TitleFontBox.Location = new Point(566, 18);
		this.TitleFontBox.Name = "TitleFontBox";
		this.TitleFontBox.Size = new Size(170, 21);
		this.TitleFontBox.Items.AddRange(new object[] { LocalizedText.bab() });
		this.TitleFontBox.TextChanged += new System.EventHandler(this.OnTitleStyleChanged);
		// PreviewCaptionLabel
		this.PreviewCaptionLabel.AutoSize = true;
		this.PreviewCaptionLabel.Location = new Point(194, 41);
		this.PreviewCaptionLabel.Name = "PreviewCaptionLabel";
		this.PreviewCaptionLabel.Text = "PreviewCaptionLabel";
		// SizeTrackBar1
		this.SizeTrackBar1.Location = new Point(8, 18);
		this.SizeTrackBar1.Name = "SizeTrackBar1";
		this.SizeTrackBar1.Size = new Size(200, 45);
		// SizeTrackBar2
		this.SizeTrackBar2.Location = new Point(214, 18);
		this.SizeTrackBar2.Name = "SizeTrackBar2";
		this.SizeTrackBar2.Size = new Size(200, 45);
		// SizeTrackBar3
		this.SizeTrackBar3.Location = new Point(420, 18);
		this.SizeTrackBar3.Name = "SizeTrackBar3";
		this.SizeTrackBar3.Size = new Size(200, 45);
		// SizeTrackBar4
		this.SizeTrackBar4.Location = new Point(8, 70);
		this.SizeTrackBar4.Name = "SizeTrackBar4";
		this.SizeTrackBar4.Size = new Size(200, 45);
		// PreviewPictureBox
		this.PreviewPictureBox.Location = new Point(3, 3);
		this.PreviewPictureBox.Name = "PreviewPictureBox";
		this.PreviewPictureBox.Size = new Size(100, 60);
		// PreviewPanel
		this.PreviewPanel.Controls.AddRange(new Control[] { this.PreviewPictureBox, this.DocumentHost });
		this.PreviewPanel.Location = new Point(6, 242);
		this.PreviewPanel.Name = "PreviewPanel";
		this.PreviewPanel.Size = new Size(760, 380);
		// StatusLabel1
		this.StatusLabel1.AutoSize = true;
		this.StatusLabel1.Location = new Point(6, 6);
		this.StatusLabel1.Name = "StatusLabel1";
		this.StatusLabel1.Text = "StatusLabel1";
		// StatusLabel2
		this.StatusLabel2.AutoSize = true;
		this.StatusLabel2.Location = new Point(132, 6);
		this.StatusLabel2.Name = "StatusLabel2";
		this.StatusLabel2.Text = "StatusLabel2";
		// OutputPathTextBox
		this.OutputPathTextBox.Location = new Point(8, 18);
		this.OutputPathTextBox.Name = "OutputPathTextBox";
		this.OutputPathTextBox.Size = new Size(360, 20);
		// BrowseButton
		this.BrowseButton.Location = new Point(374, 18);
		this.BrowseButton.Name = "BrowseButton";
		this.BrowseButton.Size = new Size(150, 30);
		this.BrowseButton.Text = "BrowseButton";
		this.BrowseButton.Click += new System.EventHandler(this.OnBrowseClicked);
		// BannerPictureBox
		this.BannerPictureBox.Location = new Point(6, 6);
		this.BannerPictureBox.Name = "BannerPictureBox";
		this.BannerPictureBox.Size = new Size(100, 60);
		// OutputGroup
		this.OutputGroup.Controls.AddRange(new Control[] { this.OutputPathTextBox, this.BrowseButton });
		this.OutputGroup.Location = new Point(6, 53);
		this.OutputGroup.Name = "OutputGroup";
		this.OutputGroup.Size = new Size(740, 58);
		this.OutputGroup.Text = "OutputGroup";
		// DocumentHost
		this.DocumentHost.Location = new Point(3, 70);
		this.DocumentHost.Name = "DocumentHost";
		this.DocumentHost.Size = new Size(740, 300);
		// WelcomeTabPage
		this.WelcomeTabPage.Controls.AddRange(new Control[] { this.SectionGroup22, this.NoticeLabel1, this.NoticeLabel2, this.IconPictureBox1, this.IconPictureBox2, this.IconPictureBox3, this.CopyrightLabel });
		this.WelcomeTabPage.Name = "WelcomeTabPage";
		this.WelcomeTabPage.Size = new Size(780, 123);
		this.WelcomeTabPage.Text = "WelcomeTabPage";
		this.WelcomeTabPage.AutoScroll = true;
		// WelcomeRadio1
		this.WelcomeRadio1.AutoSize = true;
		this.WelcomeRadio1.Location = new Point(8, 18);
		this.WelcomeRadio1.Name = "WelcomeRadio1";
		this.WelcomeRadio1.Text = "WelcomeRadio1";
		this.WelcomeRadio1.Checked = true;
		// WelcomeRadio2
		this.WelcomeRadio2.AutoSize = true;
		this.WelcomeRadio2.Location = new Point(194, 18);
		this.WelcomeRadio2.Name = "WelcomeRadio2";
		this.WelcomeRadio2.Text = "WelcomeRadio2";
		// WelcomeRadio3
		this.WelcomeRadio3.AutoSize = true;
		this.WelcomeRadio3.Location = new Point(380, 18);
		this.WelcomeRadio3.Name = "WelcomeRadio3";
		this.WelcomeRadio3.Text = "WelcomeRadio3";
		// NoticeLabel1
		this.NoticeLabel1.AutoSize = true;
		this.NoticeLabel1.Location = new Point(6, 53);
		this.NoticeLabel1.Name = "NoticeLabel1";
		this.NoticeLabel1.Text = "NoticeLabel1";
		// NoticeLabel2
		this.NoticeLabel2.AutoSize = true;
		this.NoticeLabel2.Location = new Point(132, 53);
		this.NoticeLabel2.Name = "NoticeLabel2";
		this.NoticeLabel2.Text = "NoticeLabel2";
		// IconPictureBox1
		this.IconPictureBox1.Location = new Point(258, 53);
		this.IconPictureBox1.Name = "IconPictureBox1";
		this.IconPictureBox1.Size = new Size(100, 60);
		// IconPictureBox2
		this.IconPictureBox2.Location = new Point(364, 53);
		this.IconPictureBox2.Name = "IconPictureBox2";
		this.IconPictureBox2.Size = new Size(100, 60);
		// IconPictureBox3
		this.IconPictureBox3.Location = new Point(470, 53);
		this.IconPictureBox3.Name = "IconPictureBox3";
		this.IconPictureBox3.Size = new Size(100, 60);
		// CopyrightLabel
		this.CopyrightLabel.AutoSize = true;
		this.CopyrightLabel.Location = new Point(576, 53);
		this.CopyrightLabel.Name = "CopyrightLabel";
		this.CopyrightLabel.Text = "CopyrightLabel";
		// OptionsForm12
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(820, 600);
		this.Name = "OptionsForm12";
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "OptionsForm12";
		this.Controls.AddRange(new Control[] { this.MainTabs, this.HeaderPanel });
		((System.ComponentModel.ISupportInitialize)this.LogoPictureBox1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.LogoPictureBox2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.LogoPictureBox3).EndInit();
		((System.ComponentModel.ISupportInitialize)this.LogoPictureBox4).EndInit();
		((System.ComponentModel.ISupportInitialize)this.SizeTrackBar1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.SizeTrackBar2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.SizeTrackBar3).EndInit();
		((System.ComponentModel.ISupportInitialize)this.SizeTrackBar4).EndInit();
		((System.ComponentModel.ISupportInitialize)this.PreviewPictureBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.BannerPictureBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.IconPictureBox1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.IconPictureBox2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.IconPictureBox3).EndInit();
		this.WelcomeTabPage.ResumeLayout(false);
		this.WelcomeTabPage.PerformLayout();
		this.OutputGroup.ResumeLayout(false);
		this.OutputGroup.PerformLayout();
		this.PreviewPanel.ResumeLayout(false);
		this.PreviewPanel.PerformLayout();
		this.FinishTab.ResumeLayout(false);
		this.FinishTab.PerformLayout();
		this.SectionTab.ResumeLayout(false);
		this.SectionTab.PerformLayout();
		this.ReferenceTab.ResumeLayout(false);
		this.ReferenceTab.PerformLayout();
		this.ContactTab.ResumeLayout(false);
		this.ContactTab.PerformLayout();
		this.FooterStyleTab.ResumeLayout(false);
		this.FooterStyleTab.PerformLayout();
		this.FooterTab.ResumeLayout(false);
		this.FooterTab.PerformLayout();
		this.SubtitleTab.ResumeLayout(false);
		this.SubtitleTab.PerformLayout();
		this.DocumentTitleTab.ResumeLayout(false);
		this.DocumentTitleTab.PerformLayout();
		this.TitleTab.ResumeLayout(false);
		this.TitleTab.PerformLayout();
		this.HeadingTab.ResumeLayout(false);
		this.HeadingTab.PerformLayout();
		this.StartupTab.ResumeLayout(false);
		this.StartupTab.PerformLayout();
		this.WelcomeTab.ResumeLayout(false);
		this.WelcomeTab.PerformLayout();
		this.IntroTab.ResumeLayout(false);
		this.IntroTab.PerformLayout();
		this.MainTabs.ResumeLayout(false);
		this.SectionGroup27.ResumeLayout(false);
		this.SectionGroup27.PerformLayout();
		this.SectionGroup26.ResumeLayout(false);
		this.SectionGroup26.PerformLayout();
		this.SectionGroup25.ResumeLayout(false);
		this.SectionGroup25.PerformLayout();
		this.SectionGroup24.ResumeLayout(false);
		this.SectionGroup24.PerformLayout();
		this.SectionGroup23.ResumeLayout(false);
		this.SectionGroup23.PerformLayout();
		this.SectionGroup22.ResumeLayout(false);
		this.SectionGroup22.PerformLayout();
		this.SectionGroup21.ResumeLayout(false);
		this.SectionGroup21.PerformLayout();
		this.SectionGroup20.ResumeLayout(false);
		this.SectionGroup20.PerformLayout();
		this.SectionGroup19.ResumeLayout(false);
		this.SectionGroup19.PerformLayout();
		this.SectionGroup18.ResumeLayout(false);
		this.SectionGroup18.PerformLayout();
		this.SectionGroup17.ResumeLayout(false);
		this.SectionGroup17.PerformLayout();
		this.SectionGroup16.ResumeLayout(false);
		this.SectionGroup16.PerformLayout();
		this.SectionGroup15.ResumeLayout(false);
		this.SectionGroup15.PerformLayout();
		this.SectionGroup14.ResumeLayout(false);
		this.SectionGroup14.PerformLayout();
		this.SectionGroup13.ResumeLayout(false);
		this.SectionGroup13.PerformLayout();
		this.SectionGroup12.ResumeLayout(false);
		this.SectionGroup12.PerformLayout();
		this.SectionGroup11.ResumeLayout(false);
		this.SectionGroup11.PerformLayout();
		this.SectionGroup10.ResumeLayout(false);
		this.SectionGroup10.PerformLayout();
		this.SectionGroup09.ResumeLayout(false);
		this.SectionGroup09.PerformLayout();
		this.SectionGroup08.ResumeLayout(false);
		this.SectionGroup08.PerformLayout();
		this.SectionGroup07.ResumeLayout(false);
		this.SectionGroup07.PerformLayout();
		this.SectionGroup06.ResumeLayout(false);
		this.SectionGroup06.PerformLayout();
		this.SectionGroup05.ResumeLayout(false);
		this.SectionGroup05.PerformLayout();
		this.SectionGroup04.ResumeLayout(false);
		this.SectionGroup04.PerformLayout();
		this.SectionGroup03.ResumeLayout(false);
		this.SectionGroup03.PerformLayout();
		this.SectionGroup02.ResumeLayout(false);
		this.SectionGroup02.PerformLayout();
		this.SectionGroup01.ResumeLayout(false);
		this.SectionGroup01.PerformLayout();
		this.HeaderPanel.ResumeLayout(false);
		this.HeaderPanel.PerformLayout();
		this.ResumeLayout(false);
	}
}
