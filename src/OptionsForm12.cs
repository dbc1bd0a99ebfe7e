/*
 * Runs a tabbed setup wizard that collects document, heading, title, footer, contact and section
 * settings and hands them to the rest of the application. Next reads only the controls on the
 * current tab into string fields, so each field stays null until Next has been pressed on its tab.
 * The Apply*Style methods restyle three preview labels live from the event handlers. On the
 * section tab, after a Yes answer, every collected value goes to static setters on many other
 * forms. The finish tab clears a group of main-form settings and may restart the application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class OptionsForm12 : Form
{
	/// <summary>
	/// Like most of the string flags below, holds one of two fixed table strings (-417093443 or
	/// -417081370) that stand for the two states of a control, not a bool.
	/// </summary>
	private string StartupChoice;

	private string HeadingFontName;

	private string HeadingFontSize;

	private string HeadingItalicFlag;

	private string HeadingUnderlineFlag;

	private string HeadingTextFlag;

	private string HeadingStrikeoutFlag;

	private string TitleFontName;

	private string TitleFontSize;

	private string TitleBoldFlag;

	private string TitleUnderlineFlag;

	private string TitleItalicFlag;

	private string DocumentTitle;

	private string TitleUppercaseFlag;

	private string TitleBoldHeadingFlag;

	private string TitleColonFlag;

	private string SubtitleFlag;

	private string FooterEnabledFlag;

	private string FooterAlignment;

	private string FooterStyle;

	private string ShowLogoFlag;

	private string ShowBannerFlag;

	private string ContactName;

	private string ContactCity;

	private string ContactEmail;

	private string ContactWebsite;

	private string ContactFax;

	private string ContactAddress;

	private string ContactPhone;

	private string ContactZip;

	private string ShowDateFlag;

	private string NoticeType;

	private string ReferenceEmail;

	private string ReferenceName;

	private string ShowSignatureFlag;

	private string Section1Code;

	private string Section2Code;

	private string Section3Code;

	private string Section4Code;

	private string ExpandFlag;

	/// <summary>
	/// Set from the welcome tab on Next and compared with OriginalSkipIntroFlag in PromptForRestart
	/// to decide whether a restart prompt is needed.
	/// </summary>
	private bool SkipIntroFlag;

	private bool RememberOptionFlag;

	/// <summary>
	/// Baseline that PromptForRestart compares SkipIntroFlag against; equal values on both flag
	/// pairs mean nothing changed and no prompt is shown.
	/// </summary>
	private bool OriginalSkipIntroFlag;

	private bool OriginalRememberFlag;

	/// <summary>
	/// Makes PromptForRestart act only once per form instance; it is set before the change check,
	/// so even an unchanged first call uses it up.
	/// </summary>
	private bool ExitConfirmShown;

	private IContainer components;

	private Button BackButton;

	private Button NextButton;

	private Button FinishButton;

	private Button CancelButton;

	private Button HelpButton;

	private Panel HeaderPanel;

	private Label OptionLabel01;

	private Label OptionLabel02;

	private Label OptionLabel03;

	private Label OptionLabel04;

	private Label OptionLabel05;

	private Label OptionLabel06;

	private Label OptionLabel07;

	private Label OptionLabel08;

	private Label OptionLabel09;

	private Label OptionLabel10;

	private Label OptionLabel11;

	private Label OptionLabel12;

	private Label OptionLabel13;

	private Label OptionLabel14;

	private Label SubtitlePreviewLabel;

	private Label OptionLabel16;

	private Label OptionLabel17;

	private Label OptionLabel18;

	private Label OptionLabel19;

	private Label TitlePreviewLabel;

	private Label OptionLabel21;

	private Label OptionLabel22;

	private Label OptionLabel23;

	private Label OptionLabel24;

	private Label HeadingPreviewLabel;

	private Label OptionLabel26;

	private Label OptionLabel27;

	private Label OptionLabel28;

	private Label OptionLabel29;

	private Label OptionLabel30;

	private Label OptionLabel31;

	private Label OptionLabel32;

	private Label OptionLabel33;

	private Label OptionLabel34;

	private Label OptionLabel35;

	private Label OptionLabel36;

	private Label OptionLabel37;

	private Label OptionLabel38;

	private Label OptionLabel39;

	private Label OptionLabel40;

	private Label OptionLabel41;

	private Label OptionLabel42;

	private Label OptionLabel43;

	private Label OptionLabel44;

	private Label OptionLabel45;

	private Label OptionLabel46;

	private Label OptionLabel47;

	private Label OptionLabel48;

	private Label OptionLabel49;

	private Label OptionLabel50;

	private Label OptionLabel51;

	private Label OptionLabel52;

	private Label OptionLabel53;

	private Label OptionLabel54;

	private Label OptionLabel55;

	private Label OptionLabel56;

	private Label OptionLabel57;

	private Label OptionLabel58;

	private Label OptionLabel59;

	private Label OptionLabel60;

	private Label OptionLabel61;

	private Label OptionLabel62;

	private Label OptionLabel63;

	private Label OptionLabel64;

	private Label OptionLabel65;

	private Label Section1Input;

	private Label OptionLabel67;

	private Label OptionLabel68;

	private Label Section2Input;

	private Label OptionLabel70;

	private Label Section3Input;

	private Label OptionLabel72;

	private Label Section4Input;

	private Label OptionLabel74;

	private Label OptionLabel75;

	private Label OptionLabel76;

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

	private RadioButton OptionRadio01;

	private RadioButton OptionRadio02;

	private RadioButton HeadingFontSizeRadio09;

	private RadioButton HeadingFontSizeRadio10;

	private RadioButton HeadingFontSizeRadio11;

	private RadioButton HeadingFontSizeRadio12;

	private RadioButton HeadingFontSizeRadio14;

	private RadioButton HeadingFontSizeRadio16;

	private RadioButton TitleFontSizeRadio09;

	private RadioButton TitleFontSizeRadio10;

	private RadioButton TitleFontSizeRadio11;

	private RadioButton TitleFontSizeRadio12;

	private RadioButton TitleFontSizeRadio14;

	private RadioButton TitleSourceRadioDefault;

	private RadioButton TitleSourceRadioThird;

	private RadioButton TitleSourceRadioSecond;

	private RadioButton TitleSourceRadioInput;

	private RadioButton PreviewBindingSource;

	private RadioButton SubtitleOptionRadio;

	private RadioButton FooterOnRadio;

	private RadioButton OptionRadio31;

	private RadioButton FooterAlignRadioLeft;

	private RadioButton FooterAlignRadioCenter;

	private RadioButton FooterAlignRadioRight;

	private RadioButton FooterStyleRadio1;

	private RadioButton FooterStyleRadio2;

	private RadioButton FooterStyleRadio3;

	private RadioButton FooterStyleRadio4;

	private RadioButton FooterStyleRadio5;

	private RadioButton OptionRadio41;

	private RadioButton NoticeTypeRadio;

	private TextBox TitleInputTextBox;

	private TextBox ContactPhoneBox;

	private TextBox ContactZipBox;

	private TextBox ContactNameBox;

	private TextBox ContactEmailBox;

	private TextBox ContactWebsiteBox;

	private TextBox ContactFaxBox;

	private TextBox ContactAddressBox;

	private TextBox ContactCityBox;

	private TextBox ReferenceEmailBox;

	private TextBox ReferenceNameBox;

	private GroupBox SectionGroup01;

	private GroupBox SectionGroup02;

	private GroupBox SectionGroup03;

	private GroupBox SectionGroup04;

	private GroupBox SectionGroup05;

	private GroupBox SectionGroup06;

	private GroupBox SectionGroup07;

	private GroupBox SectionGroup08;

	private GroupBox SectionGroup09;

	private GroupBox SectionGroup10;

	private GroupBox SectionGroup11;

	private GroupBox SectionGroup12;

	private GroupBox SectionGroup13;

	private GroupBox SectionGroup14;

	private GroupBox SectionGroup15;

	private GroupBox SectionGroup16;

	private GroupBox SectionGroup17;

	private GroupBox SectionGroup18;

	private GroupBox SectionGroup19;

	private GroupBox SectionGroup20;

	private GroupBox SectionGroup21;

	private GroupBox SectionGroup22;

	private GroupBox SectionGroup23;

	private GroupBox SectionGroup24;

	private GroupBox SectionGroup25;

	private GroupBox SectionGroup26;

	private GroupBox SectionGroup27;

	private PictureBox LogoPictureBox1;

	private PictureBox LogoPictureBox2;

	private PictureBox LogoPictureBox3;

	private PictureBox LogoPictureBox4;

	private TabControl MainTabs;

	private TabPage IntroTab;

	private TabPage WelcomeTab;

	private TabPage StartupTab;

	private TabPage HeadingTab;

	private TabPage TitleTab;

	private TabPage DocumentTitleTab;

	private TabPage SubtitleTab;

	private TabPage FooterTab;

	private TabPage FooterStyleTab;

	private TabPage ContactTab;

	private TabPage ReferenceTab;

	private TabPage SectionTab;

	private TabPage FinishTab;

	private ComboBox HeadingFontBox;

	private ComboBox TitleFontBox;

	private Label PreviewCaptionLabel;

	private TrackBar SizeTrackBar1;

	private TrackBar SizeTrackBar2;

	private TrackBar SizeTrackBar3;

	private TrackBar SizeTrackBar4;

	private PictureBox PreviewPictureBox;

	private Panel PreviewPanel;

	private Label StatusLabel1;

	private Label StatusLabel2;

	private TextBox OutputPathTextBox;

	private Button BrowseButton;

	private FolderBrowserDialog FolderDialog;

	private PictureBox BannerPictureBox;

	private GroupBox OutputGroup;

	private DocumentEditorControl DocumentHost;

	private TabPage WelcomeTabPage;

	private RadioButton WelcomeRadio1;

	private RadioButton WelcomeRadio2;

	private RadioButton WelcomeRadio3;

	private Label NoticeLabel1;

	private Label NoticeLabel2;

	private PictureBox IconPictureBox1;

	private PictureBox IconPictureBox2;

	private PictureBox IconPictureBox3;

	private Label CopyrightLabel;

	public OptionsForm12()
	{
		// The icon is set before InitializeComponent and read again from AppResources for the
		// title bar, which needs it as a bitmap.
		base.Icon = AppResources.xwd();
		InitializeComponent();
		FormTitleBar.so(this, StringTable.dqf(-417151505), AppResources.xwd().ToBitmap());
		// Tab order is rebuilt after InitializeComponent so it covers every control the designer
		// created, going across each row first.
		new SMcMaster.TabOrderManager(this).SetTabOrder(SMcMaster.TabOrderManager.TabScheme.AcrossFirst);
		// The lookup by name can return null, which the null-conditional operator turns into a
		// no-op.
		base.Controls[StringTable.dqf(-417121252)]?.BringToFront();
		// Bindings need the designer-created controls, so this must follow InitializeComponent.
		BindPreviewControls();
		FormHelper.gcw(DocumentHost.RichEditControl);
		FormHelper.gcw(DocumentHost.SpellingChecker);
		DocumentHost.RichEditControl.Views.PrintLayoutView.ZoomFactor = 0.83f;
		// New empty documents get the same gcw setup as the first editor document through
		// ResetEditor.
		DocumentHost.RichEditControl.EmptyDocumentCreated += ResetEditor;
	}

	/// <summary>
	/// Lets callers read the wizard position directly, without going through Next or Back.
	/// </summary>
	public int GetSelectedTabIndex()
	{
		return MainTabs.SelectedIndex;
	}

	/// <summary>
	/// Jumping with this skips Next, so fields for tabs passed over this way are not filled from
	/// their controls.
	/// </summary>
	public void SetSelectedTabIndex(int index)
	{
		MainTabs.SelectedIndex = index;
	}

	/// <summary>
	/// Returns 0 when the main form reports no registration; otherwise the height comes from
	/// Palette.cxv for this form.
	/// </summary>
	private int GetClientHeight()
	{
		if (!MainForm4.GetIsRegistered())
		{
			return 0;
		}
		return Palette.cxv(this);
	}

	private int GetHalfClientHeight()
	{
		// Integer division truncates, so a height of 101 gives 50.
		return GetClientHeight() / 2;
	}

	/// <summary>
	/// The info dialog is opened before this form closes.
	/// </summary>
	private void OnExitClicked(object sender, EventArgs e)
	{
		MainForm4.OpenInfoDialog();
		Close();
	}

	/// <summary>
	/// Sets the heading preview text from whichever title-source radio is checked; as the checks
	/// run in order, the last checked one wins, and with none checked the text stays as it was.
	/// </summary>
	private void ApplyHeadingStyle()
	{
		if (TitleSourceRadioDefault.Checked)
		{
			HeadingPreviewLabel.Text = LocalizedText.bba();
		}
		if (TitleSourceRadioSecond.Checked)
		{
			HeadingPreviewLabel.Text = StringTable.dqf(-417151563);
		}
		if (TitleSourceRadioThird.Checked)
		{
			HeadingPreviewLabel.Text = StringTable.dqf(-417151599);
		}
		if (TitleSourceRadioInput.Checked)
		{
			HeadingPreviewLabel.Text = TitleInputTextBox.Text;
		}
		// The suffix is appended only when the text has no ':' yet, so repeated calls do not stack
		// it; unchecking removes every occurrence of that same table string.
		if (OptionCheck09.Checked)
		{
			if (!HeadingPreviewLabel.Text.Contains(':'))
			{
				HeadingPreviewLabel.Text += StringTable.dqf(-417083284);
			}
		}
		else
		{
			HeadingPreviewLabel.Text = HeadingPreviewLabel.Text.Replace(StringTable.dqf(-417083284), string.Empty);
		}
		// The font is reset to Regular first so the XOR below always turns Bold on rather than
		// toggling it off again.
		HeadingPreviewLabel.Font = new Font(HeadingPreviewLabel.Font, FontStyle.Regular);
		if (OptionCheck10.Checked)
		{
			HeadingPreviewLabel.Font = new Font(HeadingPreviewLabel.Font, HeadingPreviewLabel.Font.Style ^ FontStyle.Bold);
		}
		// With OptionCheck11 off, text is lowercased before title casing, so "MY TITLE" becomes
		// "My Title" instead of staying in capitals.
		HeadingPreviewLabel.Text = (OptionCheck11.Checked ? HeadingPreviewLabel.Text.ToUpperInvariant() : AppUtilities.ToTitleCase(HeadingPreviewLabel.Text.ToLowerInvariant()));
	}

	/// <summary>
	/// OptionCheck07 picks which pair of table strings forms the two preview lines, and
	/// OptionCheck08 adds a blank line between them; the four checks cover every combination, so
	/// exactly one assignment runs.
	/// </summary>
	private void ApplyTitleStyle()
	{
		if (OptionCheck07.Checked && !OptionCheck08.Checked)
		{
			TitlePreviewLabel.Text = StringTable.dqf(-417151613) + Environment.NewLine + StringTable.dqf(-417151706);
		}
		if (!OptionCheck07.Checked && !OptionCheck08.Checked)
		{
			TitlePreviewLabel.Text = StringTable.dqf(-417151774) + Environment.NewLine + StringTable.dqf(-417151844);
		}
		if (OptionCheck07.Checked && OptionCheck08.Checked)
		{
			TitlePreviewLabel.Text = StringTable.dqf(-417151613) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417151706);
		}
		if (!OptionCheck07.Checked && OptionCheck08.Checked)
		{
			TitlePreviewLabel.Text = StringTable.dqf(-417151774) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417151844);
		}
		// Reset to Regular so the XOR below can only add Italic.
		TitlePreviewLabel.Font = new Font(TitlePreviewLabel.Font, FontStyle.Regular);
		if (OptionCheck06.Checked)
		{
			TitlePreviewLabel.Font = new Font(TitlePreviewLabel.Font, TitlePreviewLabel.Font.Style ^ FontStyle.Italic);
		}
		// Defaults to 9 when no size radio is checked; if several were checked, the last test
		// wins.
		int fontSize = 9;
		if (TitleFontSizeRadio09.Checked)
		{
			fontSize = 9;
		}
		if (TitleFontSizeRadio10.Checked)
		{
			fontSize = 10;
		}
		if (TitleFontSizeRadio11.Checked)
		{
			fontSize = 11;
		}
		if (TitleFontSizeRadio12.Checked)
		{
			fontSize = 12;
		}
		if (TitleFontSizeRadio14.Checked)
		{
			fontSize = 14;
		}
		// Filling an empty font box with the default name also changes the combo text itself, so
		// later reads see the default.
		if (string.IsNullOrEmpty(TitleFontBox.Text))
		{
			TitleFontBox.Text = LocalizedText.bab();
		}
		// The font is rebuilt from the combo name and chosen size, keeping the style worked out
		// above.
		TitlePreviewLabel.Font = new Font(TitleFontBox.Text, fontSize, TitlePreviewLabel.Font.Style);
	}

	/// <summary>
	/// Uses the heading font box and the heading size radios, including the 16-point option that
	/// the title size does not have.
	/// </summary>
	private void ApplySubtitleStyle()
	{
		SubtitlePreviewLabel.Text = (OptionCheck02.Checked ? StringTable.dqf(-417151946) : StringTable.dqf(-417151913));
		// Starting from Regular makes each XOR below add its style, so any mix of bold, italic and
		// underline can be built.
		SubtitlePreviewLabel.Font = new Font(SubtitlePreviewLabel.Font, FontStyle.Regular);
		if (OptionCheck03.Checked)
		{
			SubtitlePreviewLabel.Font = new Font(SubtitlePreviewLabel.Font, SubtitlePreviewLabel.Font.Style ^ FontStyle.Bold);
		}
		if (OptionCheck05.Checked)
		{
			SubtitlePreviewLabel.Font = new Font(SubtitlePreviewLabel.Font, SubtitlePreviewLabel.Font.Style ^ FontStyle.Italic);
		}
		if (OptionCheck04.Checked)
		{
			SubtitlePreviewLabel.Font = new Font(SubtitlePreviewLabel.Font, SubtitlePreviewLabel.Font.Style ^ FontStyle.Underline);
		}
		int fontSize = 9;
		if (HeadingFontSizeRadio09.Checked)
		{
			fontSize = 9;
		}
		if (HeadingFontSizeRadio10.Checked)
		{
			fontSize = 10;
		}
		if (HeadingFontSizeRadio11.Checked)
		{
			fontSize = 11;
		}
		if (HeadingFontSizeRadio12.Checked)
		{
			fontSize = 12;
		}
		if (HeadingFontSizeRadio14.Checked)
		{
			fontSize = 14;
		}
		if (HeadingFontSizeRadio16.Checked)
		{
			fontSize = 16;
		}
		if (string.IsNullOrEmpty(HeadingFontBox.Text))
		{
			HeadingFontBox.Text = LocalizedText.bab();
		}
		SubtitlePreviewLabel.Font = new Font(HeadingFontBox.Text, fontSize, SubtitlePreviewLabel.Font.Style);
	}

	/// <summary>
	/// Each block checks the current tab and reads only that tab's controls; a block that does not
	/// match leaves its fields as they were.
	/// </summary>
	private void OnNextClicked(object sender, EventArgs e)
	{
		if (MainTabs.SelectedTab == WelcomeTabPage)
		{
			// Any welcome choice other than WelcomeRadio1 sets SkipIntroFlag; only WelcomeRadio2
			// sets RememberOptionFlag.
			SkipIntroFlag = !WelcomeRadio1.Checked;
			RememberOptionFlag = WelcomeRadio2.Checked;
		}
		if (MainTabs.SelectedTab == StartupTab)
		{
			StartupChoice = (OptionRadio01.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
		}
		if (MainTabs.SelectedTab == HeadingTab)
		{
			HeadingTextFlag = (OptionCheck02.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			HeadingItalicFlag = (OptionCheck03.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			HeadingUnderlineFlag = (OptionCheck05.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			HeadingStrikeoutFlag = (OptionCheck04.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			// An empty font box is filled with the default name before being stored, so
			// HeadingFontName is never empty here.
			if (string.IsNullOrEmpty(HeadingFontBox.Text))
			{
				HeadingFontBox.Text = LocalizedText.bab();
			}
			HeadingFontName = HeadingFontBox.Text;
			// With no size radio checked, HeadingFontSize keeps its earlier value, or stays null.
			if (HeadingFontSizeRadio09.Checked)
			{
				HeadingFontSize = StringTable.dqf(-417165427);
			}
			if (HeadingFontSizeRadio10.Checked)
			{
				HeadingFontSize = StringTable.dqf(-417165451);
			}
			if (HeadingFontSizeRadio11.Checked)
			{
				HeadingFontSize = StringTable.dqf(-417165444);
			}
			if (HeadingFontSizeRadio12.Checked)
			{
				HeadingFontSize = StringTable.dqf(-417117513);
			}
			if (HeadingFontSizeRadio14.Checked)
			{
				HeadingFontSize = StringTable.dqf(-417165486);
			}
			if (HeadingFontSizeRadio16.Checked)
			{
				HeadingFontSize = StringTable.dqf(-417165504);
			}
		}
		if (MainTabs.SelectedTab == TitleTab)
		{
			TitleBoldFlag = (OptionCheck07.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			TitleItalicFlag = (OptionCheck08.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			TitleUnderlineFlag = (OptionCheck06.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			if (string.IsNullOrEmpty(TitleFontBox.Text))
			{
				TitleFontBox.Text = LocalizedText.bab();
			}
			TitleFontName = TitleFontBox.Text;
			if (TitleFontSizeRadio09.Checked)
			{
				TitleFontSize = StringTable.dqf(-417165427);
			}
			if (TitleFontSizeRadio10.Checked)
			{
				TitleFontSize = StringTable.dqf(-417165451);
			}
			if (TitleFontSizeRadio11.Checked)
			{
				TitleFontSize = StringTable.dqf(-417165444);
			}
			if (TitleFontSizeRadio12.Checked)
			{
				TitleFontSize = StringTable.dqf(-417117513);
			}
			if (TitleFontSizeRadio14.Checked)
			{
				TitleFontSize = StringTable.dqf(-417165486);
			}
		}
		if (MainTabs.SelectedTab == DocumentTitleTab)
		{
			// The title comes from LocalizedText methods here, while ApplyHeadingStyle previews
			// the second and third choices from table strings.
			if (TitleSourceRadioDefault.Checked)
			{
				DocumentTitle = LocalizedText.bba();
			}
			if (TitleSourceRadioSecond.Checked)
			{
				DocumentTitle = LocalizedText.bhk();
			}
			if (TitleSourceRadioThird.Checked)
			{
				DocumentTitle = LocalizedText.bms();
			}
			if (TitleSourceRadioInput.Checked)
			{
				DocumentTitle = TitleInputTextBox.Text;
			}
			TitleBoldHeadingFlag = (OptionCheck10.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			TitleColonFlag = (OptionCheck09.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			TitleUppercaseFlag = (OptionCheck11.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
		}
		if (MainTabs.SelectedTab == SubtitleTab)
		{
			SubtitleFlag = (SubtitleOptionRadio.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			// The cast truncates: at 96 DPI the width is 7.6145 × 96 = 730.99, giving 730, and the
			// height is 2.6145 × 96 = 250.99, giving 250.
			PreviewPictureBox.Width = (int)(7.6145 * AppUtilities.GetDpi(this));
			PreviewPictureBox.Height = (int)(2.6145 * AppUtilities.GetDpi(this));
		}
		if (MainTabs.SelectedTab == FooterTab)
		{
			// The footer uses its own pair of table strings rather than the shared two-state pair.
			FooterEnabledFlag = (FooterOnRadio.Checked ? StringTable.dqf(-417124067) : StringTable.dqf(-417124092));
			if (FooterAlignRadioLeft.Checked)
			{
				FooterAlignment = StringTable.dqf(-417134732);
			}
			if (FooterAlignRadioCenter.Checked)
			{
				FooterAlignment = StringTable.dqf(-417151979);
			}
			if (FooterAlignRadioRight.Checked)
			{
				FooterAlignment = StringTable.dqf(-417166781);
			}
		}
		if (MainTabs.SelectedTab == FooterStyleTab)
		{
			if (FooterStyleRadio1.Checked)
			{
				FooterStyle = StringTable.dqf(-417168144);
			}
			if (FooterStyleRadio2.Checked)
			{
				FooterStyle = StringTable.dqf(-417151972);
			}
			if (FooterStyleRadio3.Checked)
			{
				FooterStyle = StringTable.dqf(-417151987);
			}
			// FooterStyleRadio5 is tested before FooterStyleRadio4; only the last checked radio in
			// this order decides the value.
			if (FooterStyleRadio5.Checked)
			{
				FooterStyle = StringTable.dqf(-417150978);
			}
			if (FooterStyleRadio4.Checked)
			{
				FooterStyle = StringTable.dqf(-417150993);
			}
		}
		if (MainTabs.SelectedTab == ContactTab)
		{
			ContactName = ContactNameBox.Text;
			ContactPhone = ContactPhoneBox.Text;
			ContactEmail = ContactEmailBox.Text;
			ContactWebsite = ContactWebsiteBox.Text;
			ContactFax = ContactFaxBox.Text;
			ContactAddress = ContactAddressBox.Text;
			ContactCity = ContactCityBox.Text;
			ContactZip = ContactZipBox.Text;
			// The two strings are the other way round here compared with most flags, so a checked
			// box stores -417081370; ShowBannerFlag, ShowSignatureFlag and ExpandFlag follow the
			// same order.
			ShowLogoFlag = (OptionCheck12.Checked ? StringTable.dqf(-417081370) : StringTable.dqf(-417093443));
			ShowBannerFlag = (OptionCheck13.Checked ? StringTable.dqf(-417081370) : StringTable.dqf(-417093443));
		}
		if (MainTabs.SelectedTab == ReferenceTab)
		{
			ReferenceName = ReferenceNameBox.Text;
			ReferenceEmail = ReferenceEmailBox.Text;
			ShowSignatureFlag = (OptionCheck15.Checked ? StringTable.dqf(-417081370) : StringTable.dqf(-417093443));
			ShowDateFlag = (OptionCheck14.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
			NoticeType = (NoticeTypeRadio.Checked ? StringTable.dqf(-417134732) : StringTable.dqf(-417151016));
		}
		if (MainTabs.SelectedTab == SectionTab)
		{
			// Two table strings are removed from each section label, first one and then the other,
			// so the code keeps only what remains.
			Section1Code = Section1Input.Text.Replace(StringTable.dqf(-417127356), string.Empty);
			Section2Code = Section2Input.Text.Replace(StringTable.dqf(-417127356), string.Empty);
			Section3Code = Section3Input.Text.Replace(StringTable.dqf(-417127356), string.Empty);
			Section4Code = Section4Input.Text.Replace(StringTable.dqf(-417127356), string.Empty);
			Section1Code = Section1Code.Replace(StringTable.dqf(-417125895), string.Empty);
			Section2Code = Section2Code.Replace(StringTable.dqf(-417125895), string.Empty);
			Section3Code = Section3Code.Replace(StringTable.dqf(-417125895), string.Empty);
			Section4Code = Section4Code.Replace(StringTable.dqf(-417125895), string.Empty);
			ExpandFlag = (OptionCheck16.Checked ? StringTable.dqf(-417081370) : StringTable.dqf(-417093443));
			// Saving needs an explicit Yes; the No branch returns and leaves the wizard on this
			// tab with nothing stored.
			if (MessageBox.Show(LocalizedText.bej(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// The values go out in one batch, so anything set on an earlier tab reaches the
				// other forms only here.
				MainForm4.SetIconPath(StartupChoice);
				MainForm4.SetMachineId(HeadingFontName);
				MainForm4.SetVersion(HeadingFontSize);
				MainForm4.SetLogPath(HeadingUnderlineFlag);
				MainForm4.SetPluginPath(HeadingItalicFlag);
				MainForm4.SetThemePath(HeadingStrikeoutFlag);
				MainForm4.SetConfigFile(HeadingTextFlag);
				MainForm4.SetDisplayName(TitleFontName);
				MainForm4.SetEdition(TitleFontSize);
				MainForm4.SetFilter(TitleUnderlineFlag);
				MainForm4.SetSearchText(TitleBoldFlag);
				MainForm4.SetSubject(DocumentTitle);
				MainForm4.SetAuthor(TitleUppercaseFlag);
				MainForm4.SetTitle(TitleBoldHeadingFlag);
				MainForm4.SetSelectedFile(TitleColonFlag);
				MainForm4.SetTemplatePath(FooterEnabledFlag);
				MainForm4.SetDocumentPath(FooterAlignment);
				MainForm4.SetLocaleCode(FooterStyle);
				DocumentEditorForm2.SetTemplateName(SubtitleFlag);
				DocumentEditorForm2.SetDatabaseName(OutputPathTextBox.Text);
				// The same TitleItalicFlag value is passed to many separate forms, so all of them
				// receive one shared setting.
				MainForm3.PresetValue76(TitleItalicFlag);
				SettingsForm4.SettingText14(TitleItalicFlag);
				MainForm.SetConfigValue15(TitleItalicFlag);
				ChildFormFifteen.sva(TitleItalicFlag);
				OptionsForm9.StoredValue7(TitleItalicFlag);
				ConfigurationForm.SavedText112(TitleItalicFlag);
				OptionsForm8.PresetEleven(TitleItalicFlag);
				OptionsForm3.SharedText10Value(TitleItalicFlag);
				ReportForm3.StoredText06(TitleItalicFlag);
				MainForm2.SetSettingK(TitleItalicFlag);
				OptionsForm2.SetSharedText14(TitleItalicFlag);
				ReportBuilderForm.StoredValue13(TitleItalicFlag);
				ChildFormEight.imv(TitleItalicFlag);
				OptionsForm10.SetSettingText11(TitleItalicFlag);
				DisplaySettings.qfc(TitleItalicFlag);
				MainForm8.SetSetting14(TitleItalicFlag);
				OptionsForm11.SetStringValue48(TitleItalicFlag);
				MainForm7.rbx(TitleItalicFlag);
				ChildFormEleven.mib(TitleItalicFlag);
				ConfigurationForm2.Setting31(TitleItalicFlag);
				MainForm3.PresetValue102(ContactName);
				MainForm3.PresetValue98(ContactEmail);
				MainForm3.PresetValue99(ContactWebsite);
				MainForm3.PresetValue100(ContactFax);
				MainForm3.PresetValue101(ContactAddress);
				MainForm3.PresetValue103(ContactCity);
				MainForm3.PresetValue94(ContactPhone);
				MainForm3.PresetValue95(ContactZip);
				MainForm3.PresetValue8(ShowBannerFlag);
				MainForm3.PresetValue6(ShowLogoFlag);
				MainForm3.PresetValue72(ShowDateFlag);
				MainForm3.PresetValue93(NoticeType);
				MainForm3.PresetValue7(ShowSignatureFlag);
				MainForm3.PresetValue96(ReferenceEmail);
				MainForm3.PresetValue97(ReferenceName);
				OptionsForm11.SetStringValue63(Section1Code);
				OptionsForm11.SetStringValue61(Section2Code);
				OptionsForm11.SetStringValue62(Section3Code);
				OptionsForm11.SetStringValue60(Section4Code);
				OptionsForm11.SetStringValue01(ExpandFlag);
				// The report is written after all setters run, so it sees the new values.
				MainForm4.WriteSystemReport(false);
				// The template name was set from SubtitleFlag just above, so the editor document
				// is saved only when that flag holds the -417093443 string.
				if (DocumentEditorForm2.GetTemplateName() == StringTable.dqf(-417093443))
				{
					try
					{
						// Saved as RTF under the application data folder; the file name comes from
						// the string table.
						DocumentHost.RichEditControl.SaveDocument(AppUtilities.AppDataFolder2() + StringTable.dqf(-417151040), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
					}
					catch (Exception ex)
					{
						// A failed save only shows the exception message; the wizard still goes on
						// and refreshes the main form.
						MessageBox.Show(StringTable.dqf(-417151049) + ex.Message);
					}
				}
				(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykm();
			}
			else
			{
				return;
			}
		}
		// After a Yes on the section tab, control reaches this test, finds a different tab and
		// falls to the else branch, which moves to the next tab.
		if (MainTabs.SelectedTab == FinishTab)
		{
			// Twenty main-form settings are cleared with false before the main form is redrawn.
			MainForm4.ozt(false);
			MainForm4.ozu(false);
			MainForm4.ozv(false);
			MainForm4.ozw(false);
			MainForm4.ozy(false);
			MainForm4.ozz(false);
			MainForm4.paa(false);
			MainForm4.pab(false);
			MainForm4.pac(false);
			MainForm4.pad(false);
			MainForm4.pae(false);
			MainForm4.paf(false);
			MainForm4.pag(false);
			MainForm4.pah(false);
			MainForm4.pai(false);
			MainForm4.paj(false);
			MainForm4.pak(false);
			MainForm4.pal(false);
			MainForm4.pam(false);
			MainForm4.ozx(false);
			(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).Visible = false;
			(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).Visible = true;
			// A true result means Application.Restart has already been called, so the form is not
			// closed here.
			if (PromptForRestart())
			{
				return;
			}
			Close();
		}
		else if (MainTabs.SelectedIndex < MainTabs.TabCount - 1)
		{
			MainTabs.SelectTab(MainTabs.SelectedIndex + 1);
		}
	}

	/// <summary>
	/// Returns true only when the user agreed to restart after the welcome choices changed;
	/// otherwise it applies the choices without restarting and returns false.
	/// </summary>
	private bool PromptForRestart()
	{
		if (ExitConfirmShown)
		{
			return false;
		}
		ExitConfirmShown = true;
		// If both choices match their baselines, nothing is applied and no question is asked.
		if (SkipIntroFlag == OriginalSkipIntroFlag && RememberOptionFlag == OriginalRememberFlag)
		{
			return false;
		}
		MainForm4 mainForm = Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4;
		if (MessageBox.Show(StringTable.dqf(-417151100) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417151155), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			// The new state is applied before Application.Restart so the restarted process sees
			// it.
			MainForm4.ApplyLicenseState(SkipIntroFlag, RememberOptionFlag, mainForm);
			Application.Restart();
			return true;
		}
		// Answering No still applies the choices, through the refresh variant, without restarting.
		MainForm4.ApplyLicenseAndRefresh(SkipIntroFlag, RememberOptionFlag, mainForm);
		return false;
	}

	private void OnBrowseClicked(object sender, EventArgs e)
	{
		// The path is taken only on OK; cancelling keeps the old text.
		if (FolderDialog.ShowDialog() == DialogResult.OK)
		{
			OutputPathTextBox.Text = FolderDialog.SelectedPath;
		}
	}

	private void OnBackClicked(object sender, EventArgs e)
	{
		// Back on either first tab closes the form instead of moving.
		if (MainTabs.SelectedTab == IntroTab || MainTabs.SelectedTab == WelcomeTab)
		{
			Close();
		}
		else if (MainTabs.SelectedIndex > 0)
		{
			MainTabs.SelectTab(MainTabs.SelectedIndex - 1);
		}
	}

	private void OnHeadingTextChanged(object sender, EventArgs e)
	{
		ApplyHeadingStyle();
	}

	private void OnHeadingFontChanged(object sender, EventArgs e)
	{
		ApplyHeadingStyle();
	}

	private void OnHeadingSizeChanged(object sender, EventArgs e)
	{
		ApplyHeadingStyle();
	}

	private void OnTitleTextChanged(object sender, EventArgs e)
	{
		ApplyTitleStyle();
	}

	private void OnTitleStyleChanged(object sender, EventArgs e)
	{
		ApplyTitleStyle();
	}

	private void OnTitleUppercaseChanged(object sender, EventArgs e)
	{
		// This handler and the next keep OptionCheck16 and OptionCheck17 equal; setting Checked to
		// its current value raises no event, so the pair does not loop.
		OptionCheck17.Checked = OptionCheck16.Checked;
	}

	private void OnTitleUppercaseSyncChanged(object sender, EventArgs e)
	{
		OptionCheck16.Checked = OptionCheck17.Checked;
	}

	private void OnAboutClicked(object sender, EventArgs e)
	{
		// Shows a fixed table message and then closes the wizard.
		MessageBox.Show(StringTable.dqf(-417151194));
		Close();
	}

	private void OnTitleSizeChanged(object sender, EventArgs e)
	{
		ApplyTitleStyle();
	}

	private void OnSubtitleFontChanged(object sender, EventArgs e)
	{
		ApplySubtitleStyle();
	}

	private void OnSubtitleStyleChanged(object sender, EventArgs e)
	{
		ApplySubtitleStyle();
	}

	private void OnSubtitleSizeChanged(object sender, EventArgs e)
	{
		ApplySubtitleStyle();
	}

	private void OnSubtitleTextChanged(object sender, EventArgs e)
	{
		ApplySubtitleStyle();
	}

	private void BindPreviewControls()
	{
		// Each binding ties a control property, named by a table string, to a property of a radio
		// button, so the control follows that radio's state without any handler code.
		PreviewPictureBox.DataBindings.Add(StringTable.dqf(-417151304), PreviewBindingSource, StringTable.dqf(-417117723));
		TitleInputTextBox.DataBindings.Add(StringTable.dqf(-417117701), TitleSourceRadioInput, StringTable.dqf(-417117723));
		// The caption and the title text box are bound to the same radio property, so they change
		// together.
		PreviewCaptionLabel.DataBindings.Add(StringTable.dqf(-417117701), TitleSourceRadioInput, StringTable.dqf(-417117723));
	}

	private void OnPreviewRefreshed(object sender, EventArgs e)
	{
		// Rebuilds the heading preview, which also brings back the colon and case rules.
		ApplyHeadingStyle();
	}

	/// <summary>
	/// Sets up each empty document the editor creates the way the constructor set up the first one,
	/// as the main window does for its own editor.
	/// </summary>
	private void ResetEditor(object sender, EventArgs e)
	{
		// Only the editor control is passed here; the spelling checker, set up once in the
		// constructor, is not set up again.
		FormHelper.gcw(DocumentHost.RichEditControl);
	}
}
