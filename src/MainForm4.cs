/*
 * Declares the state of a sealed Windows Forms main window built around a DevExpress rich-text
 * editor, plus two user32 imports. Most settings, paths, licence values and flags are static, so
 * every MainForm4 instance reads and writes one shared copy that lasts for the whole process. The
 * controls, menu items, toolbar items and the auto-correct service are instance fields, so each
 * window has its own. The DevExpress command items reach the editor through a bar controller, and
 * the toolbars are held by a bar manager with four dock areas. Only two fields here have
 * initializers, both set to false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Services;
#pragma warning disable CS8073

public sealed partial class MainForm4 : Form
{
    /// <summary>
    /// Per-instance helper of type WindowChrome; it starts null, so it can only be used after it
    /// has been created for this form.
    /// </summary>
    private WindowChrome FrameHelper;
    /// <summary>
    /// From here down to the licence flags the fields are static: a value set through one MainForm4
    /// instance is seen by every other instance, and closing a form does not by itself reset any of
    /// them, so a second window starts with whatever the first one left behind.
    /// </summary>
    private static string BasePath;
    private static string DataFolder;
    /// <summary>
    /// Like every static bool here without an initializer, IsDemoMode and IsReadOnlyMode start
    /// false when the type is initialized.
    /// </summary>
    private static bool IsDemoMode;
    private static bool IsReadOnlyMode;
    private static bool ShowToolbar;
    private static bool ShowRuler;
    /// <summary>
    /// Null until assigned, so indexing or enumerating RecentFiles before it is filled throws
    /// NullReferenceException; an array cannot grow, so adding an entry means building a new array.
    /// </summary>
    private static string[] RecentFiles;
    private static string UserName;
    private static string CompanyName;
    private static string LicenseKey;
    /// <summary>
    /// Starts at 0, the int default, because no initializer is given; a zoom level of 0 is only
    /// replaced once some code assigns a value.
    /// </summary>
    private static int ZoomPercent;
    private static string FontFamily;
    private static string Language;
    private static string Theme;
    private static string SelectedFile;
    private static string Author;
    private static string Title;
    private static string Subject;
    private static string Keywords;
    private static string Comments;
    private static string Template;
    private static string Footer;
    private static string Header;
    /// <summary>
    /// A static readonly Color can only be set while the type is initialized, by a static
    /// constructor or a field initializer; if neither sets it, it stays Color.Empty, whose alpha is
    /// 0, so anything drawn with it is fully transparent.
    /// </summary>
    private static readonly Color AccentColor;
    private static string ReportPath;
    private static string ExportPath;
    private static string ImagePath;
    private static string ServerUrl;
    private static float Scale;
    private static int RowCount;
    private static int ColumnCount;
    private static int MaxItems;
    private static string SearchText;
    private static string ReplaceText;
    private static string Filter;
    private static string SortOrder;
    /// <summary>
    /// A list reference that starts null, so it must be created before Add is called; List&lt;T&gt;
    /// has no locking of its own, so writers on other threads would need their own lock around this
    /// one shared list.
    /// </summary>
    private static List<string> PendingItems;
    private static string OwnerName;
    private static string Region;
    private static bool IsSynced;
    private static string DisplayName;
    private static string MachineId;
    private static string Signature;
    private static string Token;
    private static string Salt;
    private static string Digest;
    private static string Stamp;
    private static string ProductCode;
    private static string Edition;
    private static string Version;
    private static string LocaleCode;
    private static string ProcessName;
    private static string CachePath;
    private static string BackupPath;
    private static string TempPath;
    private static string LogPath;
    private static string ConfigFile;
    private static string PluginPath;
    private static string ThemePath;
    private static string IconPath;
    private static string TemplatePath;
    private static string DocumentPath;
    private static string ExportFormat;
    private static string ImportFormat;
    private static string PrinterName;
    private static string PaperSize;
    private static string PendingUpdate;
    private static string StatusMessage;
    private static bool ShowWelcome;
    private static string LastError;
    private static string LastWarning;
    private static string LastInfo;
    private static string LastHint;
    private static int savedHeight;
    private static int savedWidth;
    /// <summary>
    /// Explicitly false, which is also the default; being static, once any code sets it true every
    /// later MainForm4 instance sees true as well, because the value is not kept per window.
    /// </summary>
    private static bool LicenseDialogShown = false;
    /// <summary>
    /// Shared by all instances: with two windows open, setting it in one is visible in the other,
    /// so on its own it cannot tell which window's document changed.
    /// </summary>
    private static bool documentModified = false;
    /// <summary>
    /// WidthRatio and HeightRatio are held as text, so they must be parsed before any arithmetic;
    /// double.Parse uses the current culture, so "1,5" and "1.5" read differently depending on the
    /// user's locale settings.
    /// </summary>
    private static string WidthRatio;
    private static string HeightRatio;
    private static bool IsFlagSet;
    private static bool IsRegistered;
    private static bool IsExpired;
    /// <summary>
    /// Nullable, so LicenseValid and LicenseActive each have three states: null before anything is
    /// stored, then true or false. A test written as LicenseValid == true treats null as not valid,
    /// while reading .Value when it is null throws InvalidOperationException.
    /// </summary>
    private static bool? LicenseValid;
    private static bool? LicenseActive;
    /// <summary>
    /// Per-instance reference to a DevExpress rich edit auto-correct service, which is obtained
    /// from a RichEditControl through GetService; it starts null and can only be used after the
    /// editor exists and the service has been stored here.
    /// </summary>
    private IAutoCorrectService autoCorrectService;
    /// <summary>
    /// An instance field, unlike most fields around it, so each window keeps its own value.
    /// </summary>
    private int LastClickTime;
    /// <summary>
    /// readonly fixes only the array reference after type initialization; the elements themselves
    /// can still be overwritten at runtime.
    /// </summary>
    private static readonly string[] ExtraFileNames;
    /// <summary>
    /// readonly fixes only the dictionary reference; entries can still be added or removed. Add
    /// throws ArgumentException for a key that is already present, and the indexer throws
    /// KeyNotFoundException for a missing key, while TryGetValue returns false instead of throwing.
    /// </summary>
    private static readonly Dictionary<string, string> AutoCorrectReplacements;
    /// <summary>
    /// Static, so each pattern is built once per process; Regex instances are immutable, so
    /// WordPattern and SentencePattern can be used for matching from any thread without locking.
    /// </summary>
    private static readonly Regex WordPattern;
    private static readonly Regex SentencePattern;
    /// <summary>
    /// Twenty-one static switches, flagOne through flagTwentyOne, all start false and are shared by
    /// every instance. The flagItem21 to flagItem37 menu items further down are distinct fields of
    /// another type, and sharing part of a name does not bind a menu item to a boolean.
    /// </summary>
    private static bool flagOne;
    private static bool flagTwo;
    private static bool flagThree;
    private static bool flagFour;
    private static bool flagFive;
    private static bool flagSix;
    private static bool flagSeven;
    private static bool flagEight;
    private static bool flagNine;
    private static bool flagTen;
    private static bool flagEleven;
    private static bool flagTwelve;
    private static bool flagThirteen;
    private static bool flagFourteen;
    private static bool flagFifteen;
    private static bool flagSixteen;
    private static bool flagSeventeen;
    private static bool flagEighteen;
    private static bool flagNineteen;
    private static bool flagTwenty;
    private static bool flagTwentyOne;
    private static string HostName;
    private static string UserHome;
    private static string SessionId;
    private static string ClientVersion;
    /// <summary>
    /// Container for non-visual components; a Timer, ToolTip or NotifyIcon constructed with this
    /// container is disposed together with it when the container is disposed.
    /// </summary>
    private IContainer components;
    private Button actionButton;
    private TabPage mainTabPage;
    private TabControl MainTabs;
    private ToolStripMenuItem fileMenu;
    private ToolStripMenuItem editMenu;
    private ToolStripMenuItem viewMenu;
    private ToolStripMenuItem insertMenu;
    private ToolStripMenuItem formatMenu;
    private ToolStripMenuItem fileMenu2;
    private ToolStripMenuItem toolsMenu;
    private ToolStripMenuItem helpMenu;
    /// <summary>
    /// Top-level menu items such as fileMenu only appear once added to this MenuStrip's Items, and
    /// the items under them go in each menu item's DropDownItems.
    /// </summary>
    private MenuStrip MainMenu;
    private ToolStripContentPanel toolStripContentPanel;
    private ToolStripPanel topToolStripPanel;
    private ToolStripPanel bottomToolStripPanel;
    private ToolStripPanel leftToolStripPanel;
    private ToolStripPanel rightToolStripPanel;
    private ToolStripMenuItem newDocumentMenuItem;
    /// <summary>
    /// Not the same field as StatusLabel further down: C# names are case-sensitive, so statusLabel
    /// and StatusLabel are two separate Label controls, and statusLabel2 is a ToolStripStatusLabel,
    /// not a Label.
    /// </summary>
    private Label statusLabel;
    private ToolStripMenuItem openDocumentMenuItem;
    /// <summary>
    /// Timer here resolves to System.Windows.Forms.Timer, whose Tick event is raised through the
    /// window's message loop on the UI thread. A handler can therefore touch controls directly, but
    /// the window stops responding while the handler runs, and ticks are not raised while the timer
    /// is disabled.
    /// </summary>
    private Timer UpdateTimer;
    private Panel ContentPanel;
    private Label sideCaptionLabel;
    private ToolStripSeparator fileMenuSeparatorOne;
    private ToolStripSeparator fileMenuSeparatorTwo;
    private ToolStripMenuItem accessMenuItem;
    private ToolStripMenuItem saveAsMenuItem;
    private ToolStripMenuItem exportPdfMenuItem;
    private ToolStripMenuItem printMenuItem;
    private ToolStripSeparator fileMenuSeparatorThree;
    private ToolStripMenuItem exitMenuItem;
    private ToolStripSeparator editMenuSeparatorOne;
    private ToolStripSeparator editMenuSeparatorTwo;
    private ToolStripMenuItem undoMenuItem;
    private ToolTip hintToolTip;
    private ToolStripMenuItem redoMenuItem;
    private ToolStripSeparator editMenuSeparatorThree;
    private ToolStripMenuItem cutMenuItem;
    private ToolStripMenuItem copyMenuItem;
    private ToolStripSeparator editMenuSeparatorFour;
    private ToolStripMenuItem pasteMenuItem;
    private ToolStripSeparator editMenuSeparatorFive;
    private ToolStripMenuItem selectAllMenuItem;
    private ToolStripMenuItem findMenuItem;
    private ToolStripSeparator editMenuSeparatorSix;
    private ToolStripMenuItem replaceMenuItem;
    /// <summary>
    /// One dialog object reused across openings; SelectedPath stays on the object after ShowDialog
    /// returns, so the next opening starts from the last folder chosen unless it is changed first.
    /// </summary>
    private FolderBrowserDialog FolderPicker;
    private ToolStripMenuItem viewZoomMenuItem;
    private ToolStripMenuItem viewRulerMenuItem;
    private ToolStripSeparator viewMenuSeparatorOne;
    private ToolStripMenuItem viewFullScreenMenuItem;
    private ToolStripMenuItem viewStatusBarMenuItem;
    private ToolStripMenuItem viewNavigationMenuItem;
    private ToolStripMenuItem viewToolbarMenuItem;
    private ToolStripMenuItem viewSidePanelMenuItem;
    private ToolStripSeparator viewMenuSeparatorTwo;
    private ToolStripMenuItem insertPictureMenuItem;
    private ToolStripMenuItem insertTableMenuItem;
    private ToolStripMenuItem fileMenu3;
    private ToolStripMenuItem insertBookmarkMenuItem;
    private ToolStripMenuItem insertSymbolMenuItem;
    private ToolStripMenuItem insertPageNumberMenuItem;
    private ToolStripMenuItem insertDateMenuItem;
    private ToolStripMenuItem insertCaptionMenuItem;
    private ToolStripSeparator insertMenuSeparator;
    private ToolStripMenuItem headerMenuItem;
    private ToolStripMenuItem fileMenuRecent1;
    private ToolStripMenuItem boldMenuItem;
    private ToolStripMenuItem fileMenuRecent3;
    private ToolStripMenuItem fileMenuRecent4;
    private ToolStripMenuItem fileMenuRecent5;
    /// <summary>
    /// A tray icon appears only while Visible is true and an Icon has been set.
    /// </summary>
    private NotifyIcon notifyIcon;
    private Panel ribbonPanel;
    /// <summary>
    /// Holds the bars and bar items declared below; the four BarDockControl fields are the form
    /// edges where its bars can dock, and a bar item is only shown once it is linked into one of
    /// its bars.
    /// </summary>
    private BarManager ToolbarManager;
    /// <summary>
    /// The rich edit bars and items from here on are ready-made commands: each item runs the
    /// matching built-in command of the editor it is bound to and takes its enabled or checked
    /// state from that editor, so none of them needs a click handler in this form.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.CommonBar commonBar;
    private DevExpress.XtraRichEdit.UI.UndoItem undoBarItem;
    private DevExpress.XtraRichEdit.UI.RedoItem redoBarItem;
    private DevExpress.XtraRichEdit.UI.PrintItem printBarItem;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewBarItem;
    private DevExpress.XtraRichEdit.UI.FontBar fontBar;
    private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem;
    /// <summary>
    /// Repository items define the kind of in-place editor and its settings for bar edit items such
    /// as the font-name and font-size boxes; the bar item holds the value, while the repository
    /// item describes how it is edited.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameEdit;
    private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeEdit;
    private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseItem;
    private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem toggleFontBoldItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem toggleFontItalicItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem toggleFontUnderlineItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem toggleFontStrikeoutItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem toggleFontSuperscriptItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem toggleFontSubscriptItem;
    private DevExpress.XtraRichEdit.UI.ChangeFontColorItem changeFontColorItem;
    private DevExpress.XtraRichEdit.UI.ChangeFontHighlightColorItem changeFontHighlightColorItem;
    private DevExpress.XtraRichEdit.UI.ChangeTextCaseItem changeTextCaseItem;
    private DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem makeUpperCaseItem;
    private DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem makeLowerCaseItem;
    private DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem capitalizeEachWordItem;
    private DevExpress.XtraRichEdit.UI.ToggleTextCaseItem toggleTextCaseItem;
    private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem;
    private DevExpress.XtraRichEdit.UI.ParagraphBar paragraphBar;
    private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem toggleBulletedListItem;
    private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem toggleNumberingListItem;
    private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem toggleMultiLevelListItem;
    private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentItem;
    private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem alignLeftItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem alignCenterItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem alignRightItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem alignJustifyItem;
    private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem toggleShowWhitespaceItem;
    private DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem singleSpacingItem;
    private DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem sesquialteralSpacingItem;
    private DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem doubleSpacingItem;
    private DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem showLineSpacingFormItem;
    private DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem addSpacingBeforeItem;
    private DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem removeSpacingBeforeItem;
    private DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem addSpacingAfterItem;
    private DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem removeSpacingAfterItem;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit styleEdit;
    private DevExpress.XtraRichEdit.UI.EditingBar editingBar;
    private DevExpress.XtraRichEdit.UI.FindItem findItem;
    private DevExpress.XtraRichEdit.UI.ReplaceItem replaceItem;
    private DevExpress.XtraRichEdit.UI.TablesBar tablesBar;
    private DevExpress.XtraRichEdit.UI.InsertTableItem insertTableItem;
    private DevExpress.XtraRichEdit.UI.IllustrationsBar illustrationsBar;
    private DevExpress.XtraRichEdit.UI.InsertPictureItem insertPictureItem;
    private DevExpress.XtraRichEdit.UI.LinksBar linksBar;
    private DevExpress.XtraRichEdit.UI.InsertBookmarkItem insertBookmarkItem;
    private DevExpress.XtraRichEdit.UI.InsertHyperlinkItem insertHyperlinkItem;
    private DevExpress.XtraRichEdit.UI.HeaderFooterBar headerFooterBar;
    private DevExpress.XtraRichEdit.UI.EditPageHeaderItem editPageHeaderItem;
    private DevExpress.XtraRichEdit.UI.EditPageFooterItem editPageFooterItem;
    private DevExpress.XtraRichEdit.UI.InsertPageNumberItem insertPageNumberItem;
    private DevExpress.XtraRichEdit.UI.InsertPageCountItem insertPageCountItem;
    private DevExpress.XtraRichEdit.UI.SymbolsBar symbolsBar;
    private DevExpress.XtraRichEdit.UI.InsertSymbolItem insertSymbolItem;
    private DevExpress.XtraRichEdit.UI.PageSetupBar pageSetupBar;
    private DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem changePageMarginsItem;
    private DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem PageMarginsItem;
    private DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem narrowMarginsItem;
    private DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem moderateMarginsItem;
    private DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem wideMarginsItem;
    private DevExpress.XtraRichEdit.UI.ShowPageMarginsSetupFormItem showPageMarginsFormItem;
    private DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem changePageOrientationItem;
    private DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem portraitOrientationItem;
    private DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem landscapeOrientationItem;
    private DevExpress.XtraRichEdit.UI.ChangeSectionPaperKindItem changePaperKindItem;
    private DevExpress.XtraRichEdit.UI.SetSectionOneColumnItem oneColumnItem;
    private DevExpress.XtraRichEdit.UI.SetSectionTwoColumnsItem twoColumnsItem;
    private DevExpress.XtraRichEdit.UI.SetSectionThreeColumnsItem threeColumnsItem;
    private DevExpress.XtraRichEdit.UI.ShowColumnsSetupFormItem showColumnsFormItem;
    private DevExpress.XtraRichEdit.UI.InsertPageBreakItem insertPageBreakItem;
    private DevExpress.XtraRichEdit.UI.InsertSectionBreakEvenPageItem insertEvenPageBreakItem;
    private DevExpress.XtraRichEdit.UI.InsertSectionBreakOddPageItem insertOddPageBreakItem;
    private DevExpress.XtraRichEdit.UI.SetSectionLineNumberingNoneItem lineNumberingNoneItem;
    private DevExpress.XtraRichEdit.UI.SetSectionLineNumberingContinuousItem lineNumberingContinuousItem;
    private DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewPageItem lineNumberingRestartPageItem;
    private DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewSectionItem lineNumberingRestartSectionItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphSuppressLineNumbersItem suppressLineNumbersItem;
    private DevExpress.XtraRichEdit.UI.ShowLineNumberingFormItem showLineNumberingFormItem;
    /// <summary>
    /// The nine heading items and bodyTextLevelItem share one type, so the outline level each one
    /// applies comes from how that instance is set up, not from its type; reordering these field
    /// declarations does not change which level a button sets.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelOneItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelTwoItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelThreeItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelFourItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelFiveItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelSixItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelSevenItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelEightItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem headingLevelNineItem;
    private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem bodyTextLevelItem;
    private DevExpress.XtraRichEdit.UI.InsertFiguresCaptionItems insertFiguresCaptionItems;
    private DevExpress.XtraRichEdit.UI.InsertTablesCaptionItems insertTablesCaptionItems;
    private DevExpress.XtraRichEdit.UI.InsertEquationsCaptionItems insertEquationsCaptionItems;
    private DevExpress.XtraRichEdit.UI.InsertTableOfFiguresItems insertTableOfFiguresItems;
    private DevExpress.XtraRichEdit.UI.InsertTableOfTablesItems insertTableOfTablesItems;
    private DevExpress.XtraRichEdit.UI.InsertTableOfEquationsItems insertTableOfEquationsItems;
    private DevExpress.XtraRichEdit.UI.DocumentProofingBar proofingBar;
    private DevExpress.XtraRichEdit.UI.CheckSpellingItem checkSpellingItem;
    private DevExpress.XtraRichEdit.UI.DeleteOneCommentItem deleteOneCommentItem;
    private DevExpress.XtraRichEdit.UI.DeleteAllCommentsShownItem deleteCommentsShownItem;
    private DevExpress.XtraRichEdit.UI.DeleteAllCommentsItem deleteAllCommentsItem;
    /// <summary>
    /// Repository items for the border line style and weight boxes; the toggle border items below
    /// apply borders to the selected table cells in the bound editor.
    /// </summary>
    private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle borderLineStyleEdit;
    private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight borderLineWeightEdit;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem bottomBorderItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem topBorderItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem leftBorderItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem rightBorderItem;
    private DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem resetAllBordersItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem allBordersItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem outsideBorderItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem insideBorderItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem insideHorizontalBorderItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem insideVerticalBorderItem;
    private DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem showTableGridLinesItem;
    private DevExpress.XtraRichEdit.UI.SelectTableElementsItem selectTableElementsItem;
    private DevExpress.XtraRichEdit.UI.SelectTableCellItem selectTableCellItem;
    private DevExpress.XtraRichEdit.UI.SelectTableColumnItem selectTableColumnItem;
    private DevExpress.XtraRichEdit.UI.SelectTableRowItem selectTableRowItem;
    private DevExpress.XtraRichEdit.UI.SelectTableItem selectTableItem;
    private DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem showTablePropertiesFormItem;
    private DevExpress.XtraRichEdit.UI.DeleteTableElementsItem deleteTableElementsItem;
    private DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem showDeleteTableCellsFormItem;
    private DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem deleteTableColumnsItem;
    private DevExpress.XtraRichEdit.UI.DeleteTableRowsItem deleteTableRowsItem;
    private DevExpress.XtraRichEdit.UI.DeleteTableItem deleteTableItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableAutoFitContentsItem autoFitContentsItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableAutoFitWindowItem autoFitWindowItem;
    private DevExpress.XtraRichEdit.UI.ToggleTableFixedColumnWidthItem fixedColumnWidthItem;
    private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight floatingOutlineWeightEdit;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectSquareTextWrapTypeItem squareWrapItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectTightTextWrapTypeItem tightWrapItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectThroughTextWrapTypeItem throughWrapItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectTopAndBottomTextWrapTypeItem topAndBottomWrapItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectBehindTextWrapTypeItem behindTextWrapItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectInFrontOfTextWrapTypeItem inFrontOfTextWrapItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectTopLeftAlignmentItem topLeftAlignItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectTopCenterAlignmentItem topCenterAlignItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectTopRightAlignmentItem topRightAlignItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleLeftAlignmentItem middleLeftAlignItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleCenterAlignmentItem middleCenterAlignItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleRightAlignmentItem middleRightAlignItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomLeftAlignmentItem bottomLeftAlignItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomCenterAlignmentItem bottomCenterAlignItem;
    private DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomRightAlignmentItem bottomRightAlignItem;
    private DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardItem bringForwardItem;
    private DevExpress.XtraRichEdit.UI.FloatingObjectBringToFrontItem bringToFrontItem;
    private DevExpress.XtraRichEdit.UI.FloatingObjectBringInFrontOfTextItem bringInFrontOfTextItem;
    private DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardItem sendBackwardItem;
    private DevExpress.XtraRichEdit.UI.FloatingObjectSendToBackItem sendToBackItem;
    private DevExpress.XtraRichEdit.UI.FloatingObjectSendBehindTextItem sendBehindTextItem;
    /// <summary>
    /// The four dock areas for ToolbarManager; a bar docked to an edge is laid out inside the
    /// matching control, which takes space from the form's other content on that side.
    /// </summary>
    private BarDockControl topDockControl;
    private BarDockControl bottomDockControl;
    private BarDockControl leftDockControl;
    private BarDockControl rightDockControl;
    /// <summary>
    /// Binds the rich edit command items to a RichEditControl through its Control property; until
    /// that link is made the items have no editor to act on.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.RichEditBarController BarController;
    private BarButtonItem newBarButtonItem;
    private BarButtonItem openBarButtonItem;
    private BarButtonItem saveBarButtonItem;
    private DevExpress.XtraBars.Bar mainBar;
    private BarButtonItem printBarButtonItem;
    private BarButtonItem previewBarButtonItem;
    private BarButtonItem helpBarButtonItem;
    private Label TitleLabel;
    private Label StatusLabel;
    private System.Windows.Forms.TextBox titleTextBox;
    private ToolStripMenuItem contextMenuItemOne;
    private ToolStripMenuItem contextMenuItemTwo;
    private ToolStripMenuItem contextMenuItemThree;
    private ToolStripMenuItem contextMenuItemFour;
    private ToolStripMenuItem contextMenuItemFive;
    /// <summary>
    /// The rich-text editor control; DevExpress command items act only on the editor set as their
    /// controller's Control, so this control takes part in the toolbars only once it is linked that
    /// way.
    /// </summary>
    private DevExpress.XtraRichEdit.RichEditControl documentEditor;
    private ToolStripMenuItem contextMenuItemSix;
    private ToolStripMenuItem contextMenuItemSeven;
    private ToolStripMenuItem contextMenuItemEight;
    private ToolStripMenuItem contextMenuItemNine;
    private ToolStripMenuItem contextMenuItemTen;
    private ToolStripMenuItem contextMenuItemEleven;
    private ToolStripMenuItem contextMenuItemTwelve;
    private ToolStripMenuItem contextMenuItemThirteen;
    private ToolStripMenuItem contextMenuItemFourteen;
    private ToolStripMenuItem contextMenuItemFifteen;
    private ToolStripMenuItem contextMenuItemSixteen;
    private ToolStripMenuItem contextMenuItemSeventeen;
    private ToolStripMenuItem contextMenuItemEighteen;
    private ToolStripSeparator contextMenuSeparatorOne;
    private ToolStripMenuItem contextMenuItemNineteen;
    private ToolStripMenuItem contextMenuItemTwenty;
    private ToolStripMenuItem contextMenuItemTwentyOne;
    private ToolStripMenuItem contextMenuItemTwentyTwo;
    private ToolStripSeparator contextMenuSeparatorTwo;
    private BarButtonItem contextMenuBarItem;
    private ComboBox FontCombo;
    private ToolStripMenuItem toolsMenuItemOne;
    private ToolStripMenuItem toolsMenuItemTwo;
    private ToolStripMenuItem toolsMenuItemThree;
    private ToolStripMenuItem toolsMenuItemFour;
    private ToolStripMenuItem toolsMenuItemFive;
    private ToolStripMenuItem toolsMenuItemSix;
    private ToolStripMenuItem toolsMenuItemSeven;
    private ToolStripMenuItem toolsMenuItemEight;
    private ToolStripMenuItem toolsMenuItemNine;
    private ToolStripMenuItem toolsMenuItemTen;
    private ToolStripMenuItem toolsMenuItemEleven;
    private ToolStripMenuItem toolsMenuItemTwelve;
    private ToolStripMenuItem toolsMenuItemThirteen;
    private ToolStripMenuItem toolsMenuItemFourteen;
    private ToolStripMenuItem toolsMenuItemFifteen;
    private ToolStripMenuItem toolsMenuItemSixteen;
    private ToolStripMenuItem toolsMenuItemSeventeen;
    private ToolStripMenuItem toolsMenuItemEighteen;
    private ToolStripMenuItem toolsMenuItemNineteen;
    private ToolStripMenuItem toolsMenuItemTwenty;
    private ToolStripMenuItem toolsMenuItemTwentyOne;
    private ToolStripMenuItem toolsMenuItemTwentyTwo;
    private ToolStripMenuItem toolsMenuItemTwentyThree;
    private ToolStripMenuItem toolsMenuItemTwentyFour;
    private PictureBox LogoBox;
    private BarButtonItem aboutBarButtonItem;
    private ToolStripSeparator helpMenuSeparatorOne;
    private ToolStripMenuItem helpMenuItemOne;
    private ToolStripMenuItem helpMenuItemTwo;
    private ToolStripSeparator helpMenuSeparatorTwo;
    private ToolStripMenuItem ShowPageMenuItem1;
    private ToolStripMenuItem ShowPageMenuItem2;
    private ToolStripMenuItem ShowPageMenuItem3;
    private ToolStripMenuItem ShowPageMenuItem4;
    private ToolStripMenuItem ShowPageMenuItem5;
    private ToolStripMenuItem ShowPageMenuItem6;
    private ToolStripMenuItem ShowPageMenuItem7;
    private ToolStripMenuItem ShowPageMenuItem8;
    private ToolStripMenuItem ShowPageMenuItem9;
    private ToolStripMenuItem ShowPageMenuItem10;
    private ToolStripMenuItem ShowPageMenuItem11;
    private ToolStripMenuItem ShowPageMenuItem12;
    private ToolStripMenuItem ShowPageMenuItem13;
    private ToolStripMenuItem ShowPageMenuItem14;
    private ToolStripMenuItem ShowPageMenuItem15;
    private ToolStripMenuItem ShowPageMenuItem16;
    private ToolStripMenuItem ShowPageMenuItem17;
    private ToolStripMenuItem ShowPageMenuItem18;
    private ToolStripMenuItem ShowPageMenuItem19;
    private ToolStripMenuItem ShowPageMenuItem20;
    private System.Windows.Forms.Label HintLabel;
    /// <summary>
    /// Public, unlike almost every other control here, so code outside the form can read or change
    /// it directly; setting Value outside the MinDate to MaxDate range throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public DateTimePicker DatePicker;
    private ToolStripMenuItem dateMenuItemOne;
    private ToolStripMenuItem dateMenuItemTwo;
    private ToolStripMenuItem dateMenuItemThree;
    private ToolStripMenuItem dateMenuItemFour;
    private ToolStripMenuItem dateMenuItemFive;
    private ToolStripSeparator dateMenuSeparator;
    private TabControl ExtraTabControl;
    private TabPage generalTabPage;
    private TabPage advancedTabPage;
    private ToolStripMenuItem optionsMenuItemOne;
    private ToolStripMenuItem optionsMenuItemTwo;
    private ToolStripSeparator optionsMenuSeparator;
    private ToolStripMenuItem EnableItem;
    private ToolStripMenuItem AutoItem;
    private System.Windows.Forms.TextBox SearchBox;
    private System.Windows.Forms.Label CountLabel;
    private System.Windows.Forms.Label PathLabel;
    private System.Windows.Forms.ComboBox LanguageCombo;
    private ToolStripMenuItem optionsMenuItemFive;
    private ToolStripSeparator optionsMenuSeparatorTwo;
    private ToolStripMenuItem exportMenuItem;
    private ToolStripMenuItem optionsMenuItemSeven;
    private ToolStripMenuItem optionsMenuItemEight;
    private ToolStripMenuItem optionsMenuItemNine;
    private ToolStripSeparator optionsMenuSeparatorThree;
    private ToolStripMenuItem flagItem21;
    private ToolStripMenuItem flagItem22;
    private ToolStripMenuItem flagItem23;
    private ToolStripMenuItem flagItem24;
    private ToolStripMenuItem flagItem25;
    private ToolStripMenuItem flagItem26;
    private ToolStripMenuItem flagItem27;
    private ToolStripMenuItem flagItem28;
    private ToolStripMenuItem flagItem29;
    private ToolStripMenuItem flagItem30;
    private ToolStripMenuItem flagItem31;
    private ToolStripMenuItem flagItem32;
    private ToolStripMenuItem flagItem33;
    private ToolStripMenuItem flagItem34;
    private ToolStripMenuItem flagItem35;
    private ToolStripMenuItem flagItem36;
    private ToolStripMenuItem flagItem37;
    private ToolStripMenuItem optionsMenuItemTwentySeven;
    private ToolStripMenuItem optionsMenuItemTwentyEight;
    /// <summary>
    /// Also public, so code outside the form can reach the spell checker and change what it checks.
    /// </summary>
    public DevExpress.XtraSpellChecker.SpellChecker spellChecker;
    private TableLayoutPanel LayoutPanel;
    private System.Windows.Forms.Panel LeftPanel;
    private System.Windows.Forms.Panel RightPanel;
    private ToolStripStatusLabel statusLabelOne;
    private ToolStripStatusLabel statusLabelTwo;
    private ToolStripStatusLabel statusLabelThree;
    private ToolStripStatusLabel statusLabelFour;
    private ToolStripStatusLabel statusLabelFive;
    private ToolStripStatusLabel statusLabel2;
    /// <summary>
    /// ToolStripStatusLabel items such as statusLabelOne to statusLabelFive and statusLabelSeven
    /// are only displayed once added to a StatusStrip's Items, like this one's.
    /// </summary>
    private StatusStrip statusStrip;
    private ToolStripMenuItem trayMenuItemOne;
    private ToolStripSeparator trayMenuSeparator;
    /// <summary>
    /// A DevExpress.XtraEditors toggle; its state is read and set through IsOn rather than a
    /// Checked property, and its Toggled event is raised after that state changes.
    /// </summary>
    private ToggleSwitch toggleSwitch;
    private ToolStripMenuItem debugMenuItem;
    private ToolStripMenuItem trayMenuItemThree;
    private ToolStripMenuItem trayMenuItemFour;
    private ToolStripStatusLabel statusLabelSeven;
    private ToolStripMenuItem extraMenuItem;
    private ToolStripMenuItem trayMenuItemSix;
    private ToolStripMenuItem trayMenuItemSeven;
    private ToolStripMenuItem trayMenuItemEight;
    private ToolStripSeparator trayMenuSeparatorTwo;
    private ToolStripMenuItem trayMenuItemNine;
    private ToolStripMenuItem toolbarRecent6;
    private ToolStripMenuItem toolbarRecent7;
    private ToolStripMenuItem toolbarRecent8;
    private ToolStripMenuItem fileMenuRecent6;
    private ToolStripMenuItem fileMenuRecent7;
    private ToolStripMenuItem fileMenuRecent8;
    private ToolStripMenuItem trayMenuItemSixteen;
    private ToolStripMenuItem trayMenuItemSeventeen;
    private ToolStripMenuItem trayMenuItemEighteen;
    private ToolStripMenuItem trayMenuItemNineteen;
    private ToolStripMenuItem trayMenuItemTwenty;
    private ToolStripMenuItem trayMenuItemTwentyOne;
    private ToolStripMenuItem trayMenuItemTwentyTwo;
    /// <summary>
    /// Imports the Win32 ReleaseCapture function, which releases the mouse capture held by a window
    /// of the current thread; the bool result is marshalled from a 4-byte Win32 BOOL and is false
    /// on failure, and because SetLastError is not set, Marshal.GetLastWin32Error gives no reliable
    /// reason.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
    private static extern bool ReleaseCapture();
    /// <summary>
    /// Sends a message straight to a window procedure and does not return until that window has
    /// handled it, so for a window on the same thread the handler runs at once inside the call.
    /// With no CharSet given, the runtime may bind the ANSI form of the function, which changes
    /// nothing here because only handles and integers are passed.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "SendMessage")]
    private static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);
}
