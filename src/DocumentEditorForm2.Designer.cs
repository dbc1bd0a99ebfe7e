using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;

/// <summary>
/// The template editor's settings (kept here for the whole program, read and written by
/// MainForm4's settings) and its view: the saved templates and their name on the left above the
/// section radios and the options, the ten section editors in tabs on the right.
/// </summary>
public sealed partial class DocumentEditorForm2 : Form
{
    /// <summary>
    /// Size of the buffer that the encrypted templates are written into and read from.
    /// </summary>
    public const int MaxDocumentLength = 4194304;

    /// <summary>
    /// File name of the default template that RestoreDefaultTemplate copies into place.
    /// </summary>
    public static readonly string DefaultTitle = Path.GetFileName(StringTable.Get(-417218683));

    private static string databaseName = string.Empty;
    private static string serverAddress = string.Empty;
    private static string lastExportPath = string.Empty;
    private static string licenseKey = string.Empty;
    private static string templateName = string.Empty;
    private static string userName = string.Empty;
    private static string lastDocumentPath = string.Empty;
    private static string companyName = string.Empty;
    private static bool scrollPending;

    public static string GetDatabaseName() { return databaseName; }
    public static void SetDatabaseName(string value) { databaseName = value; }
    public static string GetServerAddress() { return serverAddress; }
    public static void SetServerAddress(string value) { serverAddress = value; }
    public static string GetLastExportPath() { return lastExportPath; }
    public static void SetLastExportPath(string value) { lastExportPath = value; }
    public static string GetLicenseKey() { return licenseKey; }
    public static void SetLicenseKey(string value) { licenseKey = value; }
    public static string GetTemplateName() { return templateName; }
    public static void SetTemplateName(string value) { templateName = value; }
    public static string GetUserName() { return userName; }
    public static void SetUserName(string value) { userName = value; }
    public static string GetLastDocumentPath() { return lastDocumentPath; }
    public static void SetLastDocumentPath(string value) { lastDocumentPath = value; }
    public static string GetCompanyName() { return companyName; }
    public static void SetCompanyName(string value) { companyName = value; }

    /// <summary>
    /// Set before the form opens to have it scroll to the options once it has loaded.
    /// </summary>
    public static bool IsModified() { return scrollPending; }
    public static void SetModified(bool value) { scrollPending = value; }

    private IContainer components;
    private bool documentModified;
    private bool isClosing;
    private DocumentState documentState;
    private RichEditBarController barController;
    private Panel previewPanel;
    private ListBox listBox;
    private TextBox searchTextBox;
    private LinkLabel aboutLink;
    private GroupBox sectionGroup;
    private GroupBox optionsGroup;
    private TextBox pagesFolderBox;
    private TextBox targetFolderBox;
    private Button thirdButton;
    private CheckBox autoSaveCheck;
    private RadioButton pageSizeRadioTwo, pageSizeRadioOne, pageSizeRadioThree, orientationRadioOne, orientationRadioTwo, marginRadio, radioOptionI, radioOptionH, radioOptionG, radioOptionF;
    private RadioButton deleteFirstRadio, deleteSecondRadio, deleteThirdRadio;
    private RadioButton layoutRadio4, layoutRadio5, layoutRadio6, layoutRadio7, layoutRadio8, layoutRadio9, layoutRadio16, layoutRadio17;
    private RadioButton exportFirstRadio, exportSecondRadio, exportThirdRadio, exportFourthRadio, exportFifthRadio;
    private TabControl editorTabs;
    private TabPage firstTab, secondTab, thirdTab, fourthTab, fifthTab, seventhTab, eighthTab, ninthTab, tenthTab, eleventhTab;
    private RichEditControl firstEditor, secondEditor, thirdEditor, fifthEditor, fifthEditor2, firstEditor2, eighthEditor, eleventhEditor, tenthEditor, eighthEditor2;

    /// <summary>
    /// The document being worked on is the one in the editor the toolbar is bound to.
    /// </summary>
    private sealed class DocumentState
    {
        private readonly RichEditBarController controller;

        public DocumentState(RichEditBarController controller)
        {
            this.controller = controller;
        }

        public RichEditControl Editor => controller.Control;
    }

    public DocumentEditorForm2()
    {
        Icon = AppResources.GetAppIcon();
        InitializeComponent();
        FormTitleBar.Apply(this);
        Controls[StringTable.Get(-417121252)]?.BringToFront();
    }

    /// <summary>
    /// Lists the saved templates in the order of MainForm4.GetPendingItems(), which
    /// OpenSelectedDocument indexes by the list position.
    /// </summary>
    private void ReloadItems()
    {
        listBox.Items.Clear();
        foreach (string item in MainForm4.GetPendingItems())
        {
            listBox.Items.Add(Path.GetFileNameWithoutExtension(item));
        }
    }

    private void ScrollToDetails()
    {
        previewPanel.ScrollControlIntoView(optionsGroup);
    }

    /// <summary>
    /// Closing with changes pending offers to save the open document.
    /// </summary>
    private void OnFormClosing(object sender, FormClosingEventArgs e)
    {
        isClosing = documentModified;
        PromptAndSaveDocument(false);
    }

    private static RadioButton NewRadio(string name, int top, EventHandler checkedChanged)
    {
        RadioButton radio = new RadioButton { Name = name, AutoSize = true, Location = new Point(8, top) };
        radio.CheckedChanged += checkedChanged;
        return radio;
    }

    private RichEditControl NewEditor(string name, TabPage page, EventHandler enter, EventHandler changed, EventHandler loaded)
    {
        RichEditControl editor = new RichEditControl { Name = name, Dock = DockStyle.Fill };
        editor.Enter += enter;
        editor.ContentChanged += changed;
        editor.DocumentLoaded += loaded;
        page.Controls.Add(editor);
        return editor;
    }

    private void InitializeComponent()
    {
        components = new Container();
        previewPanel = new Panel { Name = "previewPanel", Dock = DockStyle.Left, Width = 300, AutoScroll = true };
        searchTextBox = new TextBox { Name = "searchTextBox", Location = new Point(8, 8), Width = 264 };
        listBox = new ListBox { Name = "listBox", Location = new Point(8, 34), Size = new Size(264, 120) };
        listBox.DoubleClick += OpenSelectedDocument;
        aboutLink = new LinkLabel { Name = "aboutLink", Text = "?", AutoSize = true, Location = new Point(8, 158) };
        aboutLink.Click += ShowAboutBox;

        sectionGroup = new GroupBox { Name = "sectionGroup", Location = new Point(8, 180), Size = new Size(264, 290) };
        pageSizeRadioTwo = NewRadio("pageSizeRadioTwo", 16, OnTabOneCheckedChanged);
        pageSizeRadioOne = NewRadio("pageSizeRadioOne", 43, OnTabTwoCheckedChanged);
        pageSizeRadioThree = NewRadio("pageSizeRadioThree", 70, OnTabThreeCheckedChanged);
        orientationRadioOne = NewRadio("orientationRadioOne", 97, OnTabFourCheckedChanged);
        orientationRadioTwo = NewRadio("orientationRadioTwo", 124, OnTabFiveCheckedChanged);
        marginRadio = NewRadio("marginRadio", 151, OnTabSixCheckedChanged);
        radioOptionI = NewRadio("radioOptionI", 178, OnTabSevenCheckedChanged);
        radioOptionH = NewRadio("radioOptionH", 205, OnTabEightCheckedChanged);
        radioOptionG = NewRadio("radioOptionG", 232, OnTabNineCheckedChanged);
        radioOptionF = NewRadio("radioOptionF", 259, OnTabTenCheckedChanged);
        sectionGroup.Controls.AddRange(new Control[] { pageSizeRadioTwo, pageSizeRadioOne, pageSizeRadioThree, orientationRadioOne, orientationRadioTwo, marginRadio, radioOptionI, radioOptionH, radioOptionG, radioOptionF });

        // Each group of options sits on its own panel so that its radios exclude only each other.
        optionsGroup = new GroupBox { Name = "optionsGroup", Location = new Point(8, 478), Size = new Size(264, 560) };
        pagesFolderBox = new TextBox { Name = "pagesFolderBox", Location = new Point(8, 18), Width = 248 };
        pagesFolderBox.TextChanged += MarkDirtyOne;
        targetFolderBox = new TextBox { Name = "targetFolderBox", Location = new Point(8, 46), Width = 214 };
        targetFolderBox.TextChanged += MarkDirtyTwo;
        thirdButton = new Button { Name = "thirdButton", Text = "...", Location = new Point(226, 45), Size = new Size(30, 22) };
        thirdButton.Click += delegate
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = targetFolderBox.Text })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    targetFolderBox.Text = dialog.SelectedPath;
                }
            }
        };
        Panel deletePanel = new Panel { Location = new Point(4, 74), Size = new Size(256, 84) };
        deleteFirstRadio = NewRadio("deleteFirstRadio", 2, MarkDirtyThree);
        deleteSecondRadio = NewRadio("deleteSecondRadio", 28, MarkDirtyFour);
        deleteThirdRadio = NewRadio("deleteThirdRadio", 54, MarkDirtyFive);
        deletePanel.Controls.AddRange(new Control[] { deleteFirstRadio, deleteSecondRadio, deleteThirdRadio });
        Panel namingPanel = new Panel { Location = new Point(4, 160), Size = new Size(256, 84) };
        layoutRadio4 = NewRadio("layoutRadio4", 2, MarkDirtySix);
        layoutRadio5 = NewRadio("layoutRadio5", 28, MarkDirtySeven);
        layoutRadio6 = NewRadio("layoutRadio6", 54, MarkDirtyEight);
        namingPanel.Controls.AddRange(new Control[] { layoutRadio4, layoutRadio5, layoutRadio6 });
        Panel listPanel = new Panel { Location = new Point(4, 246), Size = new Size(256, 58) };
        layoutRadio16 = NewRadio("layoutRadio16", 2, MarkDirtyNine);
        layoutRadio17 = NewRadio("layoutRadio17", 28, MarkDirtyTen);
        listPanel.Controls.AddRange(new Control[] { layoutRadio16, layoutRadio17 });
        autoSaveCheck = new CheckBox { Name = "autoSaveCheck", AutoSize = true, Location = new Point(12, 308) };
        autoSaveCheck.CheckedChanged += MarkDirtyEleven;
        Panel exportPanel = new Panel { Location = new Point(4, 334), Size = new Size(256, 136) };
        exportFirstRadio = NewRadio("exportFirstRadio", 2, MarkDirtyTwelve);
        exportSecondRadio = NewRadio("exportSecondRadio", 28, MarkDirtyThirteen);
        exportThirdRadio = NewRadio("exportThirdRadio", 54, MarkDirtyFourteen);
        exportFourthRadio = NewRadio("exportFourthRadio", 80, MarkDirtyFifteen);
        exportFifthRadio = NewRadio("exportFifthRadio", 106, MarkDirtySixteen);
        exportPanel.Controls.AddRange(new Control[] { exportFirstRadio, exportSecondRadio, exportThirdRadio, exportFourthRadio, exportFifthRadio });
        Panel layoutPanel = new Panel { Location = new Point(4, 472), Size = new Size(256, 84) };
        layoutRadio7 = NewRadio("layoutRadio7", 2, MarkDirtySixteen);
        layoutRadio8 = NewRadio("layoutRadio8", 28, MarkDirtySixteen);
        layoutRadio9 = NewRadio("layoutRadio9", 54, MarkDirtySixteen);
        layoutPanel.Controls.AddRange(new Control[] { layoutRadio7, layoutRadio8, layoutRadio9 });
        optionsGroup.Controls.AddRange(new Control[] { pagesFolderBox, targetFolderBox, thirdButton, deletePanel, namingPanel, listPanel, autoSaveCheck, exportPanel, layoutPanel });
        previewPanel.Controls.AddRange(new Control[] { searchTextBox, listBox, aboutLink, sectionGroup, optionsGroup });

        editorTabs = new TabControl { Name = "editorTabs", Dock = DockStyle.Fill, DrawMode = TabDrawMode.OwnerDrawFixed };
        editorTabs.DrawItem += DrawTabItem;
        editorTabs.SelectedIndexChanged += SyncEditorWithSelectedTab;
        editorTabs.Resize += RefreshTabPages;
        TabPage[] pages = new TabPage[10];
        for (int i = 0; i < pages.Length; i++)
        {
            pages[i] = new TabPage { Text = (i + 1).ToString() };
        }
        firstTab = pages[0];
        secondTab = pages[1];
        thirdTab = pages[2];
        fourthTab = pages[3];
        fifthTab = pages[4];
        seventhTab = pages[5];
        eighthTab = pages[6];
        ninthTab = pages[7];
        tenthTab = pages[8];
        eleventhTab = pages[9];
        editorTabs.TabPages.AddRange(pages);
        RadioButton[] sectionRadios = { pageSizeRadioTwo, pageSizeRadioOne, pageSizeRadioThree, orientationRadioOne, orientationRadioTwo, marginRadio, radioOptionI, radioOptionH, radioOptionG, radioOptionF };
        // The section radios are buttons; the checked one takes the accent colour, and its
        // handler turns its text white.
        for (int i = 0; i < pages.Length; i++)
        {
            sectionRadios[i].Text = pages[i].Text;
            sectionRadios[i].Appearance = Appearance.Button;
            sectionRadios[i].FlatStyle = FlatStyle.Flat;
            RadioButton radio = sectionRadios[i];
            radio.CheckedChanged += delegate { radio.BackColor = radio.Checked ? MainForm4.GetAccentColor() : SystemColors.Control; };
            radio.AutoSize = false;
            radio.Size = new Size(248, 24);
        }
        firstEditor = NewEditor("firstEditor", firstTab, ActivatePageOne, MarkDirtySeventeen, PrintPageOne);
        secondEditor = NewEditor("secondEditor", secondTab, ActivatePageTwo, MarkDirtyEighteen, PrintPageTwo);
        thirdEditor = NewEditor("thirdEditor", thirdTab, ActivatePageThree, MarkDirtyNineteen, PrintPageThree);
        fifthEditor = NewEditor("fifthEditor", fourthTab, ActivatePageFour, MarkDirtyTwenty, PrintPageFour);
        fifthEditor2 = NewEditor("fifthEditor2", fifthTab, ActivatePageFive, MarkDirtyTwentyOne, PrintPageFive);
        firstEditor2 = NewEditor("firstEditor2", seventhTab, ActivateFirstEditor, FlagFirstEditorModified, PrintPageSix);
        eighthEditor = NewEditor("eighthEditor", eighthTab, ActivateSecondEditor, FlagSecondEditorModified, ReleaseSecondEditor);
        eleventhEditor = NewEditor("eleventhEditor", ninthTab, ActivateFifthEditor, FlagFifthEditorModified, ReleaseFifthEditor);
        tenthEditor = NewEditor("tenthEditor", tenthTab, ActivateFourthEditor, FlagFourthEditorModified, ReleaseFourthEditor);
        eighthEditor2 = NewEditor("eighthEditor2", eleventhTab, ActivateThirdEditor, FlagThirdEditorModified, ReleaseThirdEditor);

        barController = new RichEditBarController { Control = firstEditor };
        documentState = new DocumentState(barController);

        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(1000, 680);
        Controls.Add(editorTabs);
        Controls.Add(previewPanel);
        MinimizeBox = false;
        Name = "DocumentEditorForm2";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Shown += InitializeView;
        FormClosing += OnFormClosing;
    }
}
