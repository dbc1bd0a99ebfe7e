	using global::DevExpress.XtraBars;
	using global::DevExpress.XtraBars.Ribbon;
	using global::DevExpress.XtraEditors.Controls;
	using global::DevExpress.XtraEditors.Repository;
	using global::DevExpress.XtraRichEdit;
	using global::DevExpress.XtraRichEdit.Design;
	using global::DevExpress.XtraRichEdit.Forms.Design;
	using global::DevExpress.XtraRichEdit.UI;
	using global::System;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.Windows.Forms;
	
	public partial class TableStyleDialog: Form {
		
		/// <summary>
		/// True from construction onward. Code that reacts to control changes can read it to tell
		/// designer or load-time updates apart from user edits.
		/// </summary>
		private bool boolFormLoading;
		
		/// <summary>
		/// Owns the components created with this container, including barManager1, so they are
		/// disposed together with the form.
		/// </summary>
		private IContainer components;
		
		/// <summary>
		/// Confirms the dialog and is handled by buttonOK_Click. The form's FormClosing handler
		/// also runs on every close path.
		/// </summary>
		private Button buttonOK;
		
		/// <summary>
		/// Handled by buttonCancel_Click. The dialog has a fixed border, no minimize or maximize
		/// box, and opens centered on its parent.
		/// </summary>
		private Button buttonCancel;
		
		private Label labelTITLE;
		
		private Label labelInfo;
		
		/// <summary>
		/// Starts checked. Its Checked value is assigned before the CheckedChanged handler is
		/// attached, so the initial value raises no event.
		/// </summary>
		private CheckBox checkboxEGTAText;
		
		/// <summary>
		/// This and radiobuttonEVTEGTA share groupBoxDocumentDataToTransfer as parent, so they form
		/// one exclusive pair. radiobuttonEVTEGTA starts checked.
		/// </summary>
		private RadioButton radiobuttonEVT;
		
		private RadioButton radiobuttonEVTEGTA;
		
		/// <summary>
		/// This and radiobuttonMacroIndexEVTEGTA share groupBoxData as parent. They are exclusive
		/// with each other but independent of the pair in groupBoxDocumentDataToTransfer. This
		/// button starts checked.
		/// </summary>
		private RadioButton radiobuttonMacroIndexEGTA;
		
		private RadioButton radiobuttonMacroIndexEVTEGTA;
		
		/// <summary>
		/// Placed inside groupBoxResultantPSV together with textboxEndDiastolicVelocity. Its value
		/// is taken in the Leave handler, so it is read only when focus moves away from the box.
		/// </summary>
		private TextBox textboxMacroIndex;
		
		private TextBox textboxEndDiastolicVelocity;
		
		/// <summary>
		/// Placed inside groupBoxEndDiastolicVelocity, with a Leave handler. Moving the control to
		/// another container does not change which handler reads it.
		/// </summary>
		private TextBox textboxResultantPSV;
		
		/// <summary>
		/// This group box is the host for the editor and for all four bar dock controls. Moving the
		/// editor out of it would detach the editor from where barManager1 docks the toolbars.
		/// </summary>
		private GroupBox groupBoxMacroIndex1000HzEGTA;
		
		private GroupBox groupBoxResultantPSV;
		
		private GroupBox groupBoxEndDiastolicVelocity;
		
		private GroupBox groupBoxDocumentDataToTransfer;
		
		private GroupBox groupBoxData;
		
		private GroupBox groupBoxReportText;
		
		/// <summary>
		/// An AutoScroll panel holding all six group boxes. The editor group box sits at y=465,
		/// below the panel's height of 423, so the user reaches it by scrolling.
		/// </summary>
		private Panel richEditControllPanel;
		
		/// <summary>
		/// AllowDrop must stay true. Without it, DragEnter and DragDrop never fire for this list,
		/// and MouseDown is where a drag from the list can begin.
		/// </summary>
		private ListBox boxLOINC;
		
		/// <summary>
		/// The rich-text editor starts in Simple view and fills its group box. Its text is read
		/// when focus leaves it, through the Leave handler.
		/// </summary>
		private RichEditControl richEditControl;
		
		/// <summary>
		/// The bar manager hosts the rich-text toolbars. Its Form property is the group box that
		/// holds the editor, not this form, so the bars and their four dock controls live inside
		/// that group box.
		/// </summary>
		private BarManager barManager1;
		
		private CommonBar commonBar1;
		
		private UndoItem undoItem1;
		
		private RedoItem redoItem1;
		
		private FileNewItem fileNewItem1;
		
		private FileOpenItem fileOpenItem1;
		
		private FileSaveItem fileSaveItem1;
		
		private FileSaveAsItem fileSaveAsItem1;
		
		private QuickPrintItem quickPrintItem1;
		
		private PrintItem printItem1;
		
		private PrintPreviewItem printPreviewItem1;
		
		private FileInfoBar fileInfoBar;
		
		private ShowDocumentPropertiesFormItem showDocumentPropertiesFormItem1;
		
		private ClipboardBar clipboardBar1;
		
		private PasteItem pasteItem1;
		
		private CutItem cutItem1;
		
		private CopyItem copyItem1;
		
		private PasteSpecialItem pasteSpecialItem1;
		
		private FontBar fontBar1;
		
		private ChangeFontNameItem changeFontNameItem1;
		
		/// <summary>
		/// Shared editors for the bar items. Each is put into BeginInit at the start of setup and
		/// must get its EndInit at the end.
		/// </summary>
		private RepositoryItemFontEdit repositoryItemFontEdit1;
		
		private ChangeFontSizeItem changeFontSizeItem1;
		
		private RepositoryItemRichEditFontSizeEdit repositoryItemRichEditFontSizeEdit1;
		
		private FontSizeIncreaseItem fontSizeIncreaseItem1;
		
		private FontSizeDecreaseItem fontSizeDecreaseItem1;
		
		private ToggleFontBoldItem toggleFontBoldItem1;
		
		private ToggleFontItalicItem toggleFontItalicItem1;
		
		private ToggleFontUnderlineItem toggleFontUnderlineItem1;
		
		private ToggleFontDoubleUnderlineItem toggleFontDoubleUnderlineItem1;
		
		private ToggleFontStrikeoutItem toggleFontStrikeoutItem1;
		
		private ToggleFontDoubleStrikeoutItem toggleFontDoubleStrikeoutItem1;
		
		private ToggleFontSuperscriptItem toggleFontSuperscriptItem1;
		
		private ToggleFontSubscriptItem toggleFontSubscriptItem1;
		
		private ChangeFontColorItem changeFontColorItem1;
		
		private ChangeFontHighlightColorItem changeFontHighlightColorItem1;
		
		private ChangeTextCaseItem changeTextCaseItem1;
		
		private MakeTextUpperCaseItem makeTextUpperCaseItem1;
		
		private MakeTextLowerCaseItem makeTextLowerCaseItem1;
		
		private CapitalizeEachWordCaseItem capitalizeEachWordCaseItem1;
		
		private ToggleTextCaseItem toggleTextCaseItem1;
		
		private ClearFormattingItem clearFormattingItem1;
		
		private ShowFontFormItem showFontFormItem1;
		
		private ParagraphBar paragraphBar1;
		
		private ToggleBulletedListItem toggleBulletedListItem1;
		
		private ToggleNumberingListItem toggleNumberingListItem1;
		
		private ToggleMultiLevelListItem toggleMultiLevelListItem1;
		
		private DecreaseIndentItem decreaseIndentItem1;
		
		private IncreaseIndentItem increaseIndentItem1;
		
		private ToggleParagraphAlignmentLeftItem toggleParagraphAlignmentLeftItem1;
		
		private ToggleParagraphAlignmentCenterItem toggleParagraphAlignmentCenterItem1;
		
		private ToggleParagraphAlignmentRightItem toggleParagraphAlignmentRightItem1;
		
		private ToggleParagraphAlignmentJustifyItem toggleParagraphAlignmentJustifyItem1;
		
		private ToggleShowWhitespaceItem toggleShowWhitespaceItem1;
		
		private ChangeParagraphLineSpacingItem changeParagraphLineSpacingItem1;
		
		private SetSingleParagraphSpacingItem setSingleParagraphSpacingItem1;
		
		private SetSesquialteralParagraphSpacingItem setSesquialteralParagraphSpacingItem1;
		
		private SetDoubleParagraphSpacingItem setDoubleParagraphSpacingItem1;
		
		private ShowLineSpacingFormItem showLineSpacingFormItem1;
		
		private AddSpacingBeforeParagraphItem addSpacingBeforeParagraphItem1;
		
		private RemoveSpacingBeforeParagraphItem removeSpacingBeforeParagraphItem1;
		
		private AddSpacingAfterParagraphItem addSpacingAfterParagraphItem1;
		
		private RemoveSpacingAfterParagraphItem removeSpacingAfterParagraphItem1;
		
		private ChangeParagraphBackColorItem changeParagraphBackColorItem1;
		
		private ShowParagraphFormItem showParagraphFormItem1;
		
		private StylesBar stylesBar1;
		
		private ChangeStyleItem changeStyleItem1;
		
		private RepositoryItemRichEditStyleEdit repositoryItemRichEditStyleEdit1;
		
		private ShowEditStyleFormItem showEditStyleFormItem1;
		
		private EditingBar editingBar1;
		
		private FindItem findItem1;
		
		private ReplaceItem replaceItem1;
		
		private PagesBar pagesBar1;
		
		/// <summary>
		/// Named InsertPageBreakItem2 to keep it apart from insertPageBreakItem1. The two are
		/// separate items with Ids 60 and 88: this one sits on pagesBar1, while the other is inside
		/// the insertBreakItem1 menu.
		/// </summary>
		private InsertPageBreakItem2 insertPageBreakItem2;
		
		private TablesBar tablesBar1;
		
		private InsertTableItem insertTableItem1;
		
		private IllustrationsBar illustrationsBar1;
		
		private InsertPictureItem insertPictureItem1;
		
		private InsertFloatingPictureItem insertFloatingPictureItem1;
		
		private LinksBar linksBar1;
		
		private InsertBookmarkItem insertBookmarkItem1;
		
		private InsertHyperlinkItem insertHyperlinkItem1;
		
		private HeaderFooterBar headerFooterBar1;
		
		private EditPageHeaderItem editPageHeaderItem1;
		
		private EditPageFooterItem editPageFooterItem1;
		
		private InsertPageNumberItem insertPageNumberItem1;
		
		private InsertPageCountItem insertPageCountItem1;
		
		private TextBar textBar1;
		
		private InsertTextBoxItem insertTextBoxItem1;
		
		private SymbolsBar symbolsBar1;
		
		private InsertSymbolItem insertSymbolItem1;
		
		private PageSetupBar pageSetupBar1;
		
		private ChangeSectionPageMarginsItem changeSectionPageMarginsItem1;
		
		private SetNormalSectionPageMarginsItem setNormalSectionPageMarginsItem1;
		
		private SetNarrowSectionPageMarginsItem setNarrowSectionPageMarginsItem1;
		
		private SetModerateSectionPageMarginsItem setModerateSectionPageMarginsItem1;
		
		private SetWideSectionPageMarginsItem setWideSectionPageMarginsItem1;
		
		private ShowPageMarginsSetupFormItem showPageMarginsSetupFormItem1;
		
		private ChangeSectionPageOrientationItem changeSectionPageOrientationItem1;
		
		private SetPortraitPageOrientationItem setPortraitPageOrientationItem1;
		
		private SetLandscapePageOrientationItem setLandscapePageOrientationItem1;
		
		private ChangeSectionPaperKindItem changeSectionPaperKindItem1;
		
		private ChangeSectionColumnsItem changeSectionColumnsItem1;
		
		private SetSectionOneColumnItem setSectionOneColumnItem1;
		
		private SetSectionTwoColumnsItem setSectionTwoColumnsItem1;
		
		private SetSectionThreeColumnsItem setSectionThreeColumnsItem1;
		
		private ShowColumnsSetupFormItem showColumnsSetupFormItem1;
		
		private InsertBreakItem insertBreakItem1;
		
		private InsertPageBreakItem insertPageBreakItem1;
		
		private InsertColumnBreakItem insertColumnBreakItem1;
		
		private InsertSectionBreakNextPageItem insertSectionBreakNextPageItem1;
		
		private InsertSectionBreakEvenPageItem insertSectionBreakEvenPageItem1;
		
		private InsertSectionBreakOddPageItem insertSectionBreakOddPageItem1;
		
		private ChangeSectionLineNumberingItem changeSectionLineNumberingItem1;
		
		private SetSectionLineNumberingNoneItem setSectionLineNumberingNoneItem1;
		
		private SetSectionLineNumberingContinuousItem setSectionLineNumberingContinuousItem1;
		
		private SetSectionLineNumberingRestartNewPageItem setSectionLineNumberingRestartNewPageItem1;
		
		private SetSectionLineNumberingRestartNewSectionItem setSectionLineNumberingRestartNewSectionItem1;
		
		private ToggleParagraphSuppressLineNumbersItem toggleParagraphSuppressLineNumbersItem1;
		
		private ShowLineNumberingFormItem showLineNumberingFormItem1;
		
		private PageBackgroundBar pageBackgroundBar1;
		
		private ChangePageColorItem changePageColorItem1;
		
		private TableOfContentsBar tableOfContentsBar1;
		
		private InsertTableOfContentsItem insertTableOfContentsItem1;
		
		private UpdateTableOfContentsItem updateTableOfContentsItem1;
		
		private AddParagraphsToTableOfContentItem addParagraphsToTableOfContentItem1;
		
		/// <summary>
		/// The ten heading-level items share one type and differ only in OutlineLevel, which runs
		/// from 0 (none) to 9. Their Ids run from 104 to 113.
		/// </summary>
		private SetParagraphHeadingLevelItem setParagraphHeadingLevelNoneItem1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel1Item1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel2Item1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel3Item1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel4Item1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel5Item1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel6Item1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel7Item1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel8Item1;
		
		private SetParagraphHeadingLevelItem setParagraphHeadingLevel9Item1;
		
		private CaptionsBar captionsBar1;
		
		private InsertCaptionPlaceholderItem insertCaptionPlaceholderItem1;
		
		private InsertFiguresCaptionItems insertFiguresCaptionItems1;
		
		private InsertTablesCaptionItems insertTablesCaptionItems1;
		
		private InsertEquationsCaptionItems insertEquationsCaptionItems1;
		
		private InsertTableOfFiguresPlaceholderItem insertTableOfFiguresPlaceholderItem1;
		
		private InsertTableOfFiguresItems insertTableOfFiguresItems1;
		
		private InsertTableOfTablesItems insertTableOfTablesItems1;
		
		private InsertTableOfEquationsItems insertTableOfEquationsItems1;
		
		private UpdateTableOfFiguresItem updateTableOfFiguresItem1;
		
		private MailMergeBar mailMergeBar1;
		
		private InsertMergeFieldItem insertMergeFieldItem1;
		
		private ShowAllFieldCodesItem showAllFieldCodesItem1;
		
		private ShowAllFieldResultsItem showAllFieldResultsItem1;
		
		private ToggleViewMergedDataItem toggleViewMergedDataItem1;
		
		private DocumentProofingBar documentProofingBar1;
		
		private CheckSpellingItem checkSpellingItem1;
		
		private ChangeLanguageItem changeLanguageItem1;
		
		private DocumentProtectionBar documentProtectionBar1;
		
		private ProtectDocumentItem protectDocumentItem1;
		
		private ChangeRangeEditingPermissionsItem changeRangeEditingPermissionsItem1;
		
		private UnprotectDocumentItem unprotectDocumentItem1;
		
		private DocumentCommentBar documentCommentBar1;
		
		private NewCommentItem newCommentItem1;
		
		private DeleteCommentsItem deleteCommentsItem1;
		
		private DeleteOneCommentItem deleteOneCommentItem1;
		
		private DeleteAllCommentsShownItem deleteAllCommentsShownItem1;
		
		private DeleteAllCommentsItem deleteAllCommentsItem1;
		
		private PreviousCommentItem previousCommentItem1;
		
		private NextCommentItem nextCommentItem1;
		
		private DocumentTrackingBar documentTrackingBar1;
		
		private ChangeCommentItem changeCommentItem1;
		
		private ReviewersItem reviewersItem1;
		
		private ReviewingPaneItem reviewingPaneItem1;
		
		private DocumentViewsBar documentViewsBar1;
		
		private SwitchToSimpleViewItem switchToSimpleViewItem1;
		
		private SwitchToDraftViewItem switchToDraftViewItem1;
		
		private SwitchToPrintLayoutViewItem switchToPrintLayoutViewItem1;
		
		private ShowBar showBar1;
		
		private ToggleShowHorizontalRulerItem toggleShowHorizontalRulerItem1;
		
		private ToggleShowVerticalRulerItem toggleShowVerticalRulerItem1;
		
		private ZoomBar zoomBar1;
		
		private ZoomOutItem zoomOutItem1;
		
		private ZoomInItem zoomInItem1;
		
		private HeaderFooterToolsDesignNavigationBar headerFooterToolsDesignNavigationBar1;
		
		private GoToPageHeaderItem goToPageHeaderItem1;
		
		private GoToPageFooterItem goToPageFooterItem1;
		
		private GoToNextHeaderFooterItem goToNextHeaderFooterItem1;
		
		private GoToPreviousHeaderFooterItem goToPreviousHeaderFooterItem1;
		
		private ToggleLinkToPreviousItem toggleLinkToPreviousItem1;
		
		private HeaderFooterToolsDesignOptionsBar headerFooterToolsDesignOptionsBar1;
		
		private ToggleDifferentFirstPageItem toggleDifferentFirstPageItem1;
		
		private ToggleDifferentOddAndEvenPagesItem toggleDifferentOddAndEvenPagesItem1;
		
		private HeaderFooterToolsDesignCloseBar headerFooterToolsDesignCloseBar1;
		
		private ClosePageHeaderFooterItem closePageHeaderFooterItem1;
		
		private TableStyleOptionsBar tableStyleOptionsBar1;
		
		private ToggleFirstRowItem toggleFirstRowItem1;
		
		private ToggleLastRowItem toggleLastRowItem1;
		
		private ToggleBandedRowsItem toggleBandedRowsItem1;
		
		private ToggleFirstColumnItem toggleFirstColumnItem1;
		
		private ToggleLastColumnItem toggleLastColumnItem1;
		
		private ToggleBandedColumnsItem toggleBandedColumnsItem1;
		
		private TableStylesBar tableStylesBar1;
		
		private GalleryChangeTableStyleItem galleryChangeTableStyleItem1;
		
		private TableDrawBordersBar tableDrawBordersBar1;
		
		private ChangeTableBorderLineStyleItem changeTableBorderLineStyleItem1;
		
		private RepositoryItemBorderLineStyle repositoryItemBorderLineStyle1;
		
		private ChangeTableBorderLineWeightItem changeTableBorderLineWeightItem1;
		
		private RepositoryItemBorderLineWeight repositoryItemBorderLineWeight1;
		
		private ChangeTableBorderColorItem changeTableBorderColorItem1;
		
		private ChangeTableBordersItem changeTableBordersItem1;
		
		private ToggleTableCellsBottomBorderItem toggleTableCellsBottomBorderItem1;
		
		private ToggleTableCellsTopBorderItem toggleTableCellsTopBorderItem1;
		
		private ToggleTableCellsLeftBorderItem toggleTableCellsLeftBorderItem1;
		
		private ToggleTableCellsRightBorderItem toggleTableCellsRightBorderItem1;
		
		private ResetTableCellsAllBordersItem resetTableCellsAllBordersItem1;
		
		private ToggleTableCellsAllBordersItem toggleTableCellsAllBordersItem1;
		
		private ToggleTableCellsOutsideBorderItem toggleTableCellsOutsideBorderItem1;
		
		private ToggleTableCellsInsideBorderItem toggleTableCellsInsideBorderItem1;
		
		private ToggleTableCellsInsideHorizontalBorderItem toggleTableCellsInsideHorizontalBorderItem1;
		
		private ToggleTableCellsInsideVerticalBorderItem toggleTableCellsInsideVerticalBorderItem1;
		
		/// <summary>
		/// This item is linked both under changeTableBordersItem1 and directly on tableTableBar1.
		/// One item can appear in several places while keeping a single Id, 178.
		/// </summary>
		private ToggleShowTableGridLinesItem toggleShowTableGridLinesItem1;
		
		private ChangeTableCellsShadingItem changeTableCellsShadingItem1;
		
		private ShowBorderShadingFormItem showBorderShadingFormItem1;
		
		private TableTableBar tableTableBar1;
		
		private SelectTableElementsItem selectTableElementsItem1;
		
		private SelectTableCellItem selectTableCellItem1;
		
		private SelectTableColumnItem selectTableColumnItem1;
		
		private SelectTableRowItem selectTableRowItem1;
		
		private SelectTableItem selectTableItem1;
		
		private ShowTablePropertiesFormItem showTablePropertiesFormItem1;
		
		private TableRowsAndColumnsBar tableRowsAndColumnsBar1;
		
		private DeleteTableElementsItem deleteTableElementsItem1;
		
		private ShowDeleteTableCellsFormItem showDeleteTableCellsFormItem1;
		
		private DeleteTableColumnsItem deleteTableColumnsItem1;
		
		private DeleteTableRowsItem deleteTableRowsItem1;
		
		private DeleteTableItem deleteTableItem1;
		
		private InsertTableRowAboveItem insertTableRowAboveItem1;
		
		private InsertTableRowBelowItem insertTableRowBelowItem1;
		
		private InsertTableColumnToLeftItem insertTableColumnToLeftItem1;
		
		private InsertTableColumnToRightItem insertTableColumnToRightItem1;
		
		private ShowInsertTableCellsFormItem showInsertTableCellsFormItem1;
		
		private TableMergeBar tableMergeBar1;
		
		private MergeTableCellsItem mergeTableCellsItem1;
		
		private ShowSplitTableCellsForm showSplitTableCellsForm1;
		
		private SplitTableItem splitTableItem1;
		
		private TableCellSizeBar tableCellSizeBar1;
		
		private ToggleTableAutoFitItem toggleTableAutoFitItem1;
		
		private ToggleTableAutoFitContentsItem toggleTableAutoFitContentsItem1;
		
		private ToggleTableAutoFitWindowItem toggleTableAutoFitWindowItem1;
		
		private ToggleTableFixedColumnWidthItem toggleTableFixedColumnWidthItem1;
		
		private TableAlignmentBar tableAlignmentBar1;
		
		private ToggleTableCellsTopLeftAlignmentItem toggleTableCellsTopLeftAlignmentItem1;
		
		private ToggleTableCellsMiddleLeftAlignmentItem toggleTableCellsMiddleLeftAlignmentItem1;
		
		private ToggleTableCellsBottomLeftAlignmentItem toggleTableCellsBottomLeftAlignmentItem1;
		
		private ToggleTableCellsTopCenterAlignmentItem toggleTableCellsTopCenterAlignmentItem1;
		
		private ToggleTableCellsMiddleCenterAlignmentItem toggleTableCellsMiddleCenterAlignmentItem1;
		
		private ToggleTableCellsBottomCenterAlignmentItem toggleTableCellsBottomCenterAlignmentItem1;
		
		private ToggleTableCellsTopRightAlignmentItem toggleTableCellsTopRightAlignmentItem1;
		
		private ToggleTableCellsMiddleRightAlignmentItem toggleTableCellsMiddleRightAlignmentItem1;
		
		private ToggleTableCellsBottomRightAlignmentItem toggleTableCellsBottomRightAlignmentItem1;
		
		private ShowTableOptionsFormItem showTableOptionsFormItem1;
		
		private FloatingPictureShapeStylesBar floatingObjectStylesBar1;
		
		private ChangeFloatingObjectFillColorItem changeFloatingObjectFillColorItem1;
		
		private ChangeFloatingObjectOutlineColorItem changeFloatingObjectOutlineColorItem1;
		
		private ChangeFloatingObjectOutlineWeightItem changeFloatingObjectOutlineWeightItem1;
		
		private RepositoryItemFloatingObjectOutlineWeight repositoryItemFloatingObjectOutlineWeight1;
		
		private FloatingPictureArrangeBar floatingObjectArrangeBar1;
		
		private ChangeFloatingObjectTextWrapTypeItem changeFloatingObjectTextWrapTypeItem1;
		
		private SetFloatingObjectSquareTextWrapTypeItem setFloatingObjectSquareTextWrapTypeItem1;
		
		private SetFloatingObjectTightTextWrapTypeItem setFloatingObjectTightTextWrapTypeItem1;
		
		private SetFloatingObjectThroughTextWrapTypeItem setFloatingObjectThroughTextWrapTypeItem1;
		
		private SetFloatingObjectTopAndBottomTextWrapTypeItem setFloatingObjectTopAndBottomTextWrapTypeItem1;
		
		private SetFloatingObjectBehindTextWrapTypeItem setFloatingObjectBehindTextWrapTypeItem1;
		
		private SetFloatingObjectInFrontOfTextWrapTypeItem setFloatingObjectInFrontOfTextWrapTypeItem1;
		
		private ChangeFloatingObjectAlignmentItem changeFloatingObjectAlignmentItem1;
		
		private SetFloatingObjectTopLeftAlignmentItem setFloatingObjectTopLeftAlignmentItem1;
		
		private SetFloatingObjectTopCenterAlignmentItem setFloatingObjectTopCenterAlignmentItem1;
		
		private SetFloatingObjectTopRightAlignmentItem setFloatingObjectTopRightAlignmentItem1;
		
		private SetFloatingObjectMiddleLeftAlignmentItem setFloatingObjectMiddleLeftAlignmentItem1;
		
		private SetFloatingObjectMiddleCenterAlignmentItem setFloatingObjectMiddleCenterAlignmentItem1;
		
		private SetFloatingObjectMiddleRightAlignmentItem setFloatingObjectMiddleRightAlignmentItem1;
		
		private SetFloatingObjectBottomLeftAlignmentItem setFloatingObjectBottomLeftAlignmentItem1;
		
		private SetFloatingObjectBottomCenterAlignmentItem setFloatingObjectBottomCenterAlignmentItem1;
		
		private SetFloatingObjectBottomRightAlignmentItem setFloatingObjectBottomRightAlignmentItem1;
		
		private FloatingObjectBringForwardSubItem floatingObjectBringForwardSubItem1;
		
		private FloatingObjectBringForwardItem floatingObjectBringForwardItem1;
		
		private FloatingObjectBringToFrontItem floatingObjectBringToFrontItem1;
		
		private FloatingObjectBringInFrontOfTextItem floatingObjectBringInFrontOfTextItem1;
		
		private FloatingObjectSendBackwardSubItem floatingObjectSendBackwardSubItem1;
		
		private FloatingObjectSendBackwardItem floatingObjectSendBackwardItem1;
		
		private FloatingObjectSendToBackItem floatingObjectSendToBackItem1;
		
		private FloatingObjectSendBehindTextItem floatingObjectSendBehindTextItem1;
		
		/// <summary>
		/// The top dock receives every bar, because each bar uses BarDockStyle.Top. Bars are placed
		/// by DockRow 0 to 3 and then DockCol within a row; for example, commonBar1 is row 0, col
		/// 0. The other three docks are created but stay at zero width or height.
		/// </summary>
		private BarDockControl barDockControlTop;
		
		private BarDockControl barDockControlBottom;
		
		private BarDockControl barDockControlLeft;
		
		private BarDockControl barDockControlRight;
		
		/// <summary>
		/// Connects every toolbar item to richEditControl so their commands act on the embedded
		/// document. An item added to barManager1 but left out of BarItems shows up without a
		/// working command.
		/// </summary>
		private RichEditBarController richEditBarController1;
		
		/// <summary>
		/// Both info labels use a bold font at 7 points. They are AutoSize, so the designer Size is
		/// replaced at run time by the size of their text.
		/// </summary>
		private Label labelInfoBOTTOM;
		
		private Label labelInfoCREDIT;
		
		/// <summary>
		/// Designer-generated layout. The group boxes and the bar manager are suspended or put into
		/// BeginInit at the start and resumed or ended in matching order at the end. Any control
		/// added here needs the same pairing, or its layout and repository items are only half set
		/// up.
		/// </summary>
		private void InitializeComponent() {
			this.components = new Container();
			GalleryItemGroup galleryItemGroup1 = new GalleryItemGroup();
			this.buttonOK = new Button();
			this.buttonCancel = new Button();
			this.labelTITLE = new Label();
			this.labelInfo = new Label();
			this.checkboxEGTAText = new CheckBox();
			this.radiobuttonEVT = new RadioButton();
			this.radiobuttonEVTEGTA = new RadioButton();
			this.radiobuttonMacroIndexEGTA = new RadioButton();
			this.radiobuttonMacroIndexEVTEGTA = new RadioButton();
			this.textboxMacroIndex = new TextBox();
			this.textboxEndDiastolicVelocity = new TextBox();
			this.textboxResultantPSV = new TextBox();
			this.groupBoxMacroIndex1000HzEGTA = new GroupBox();
			this.richEditControl = new RichEditControl();
			this.barManager1 = new BarManager(this.components);
			this.commonBar1 = new CommonBar();
			this.undoItem1 = new UndoItem();
			this.redoItem1 = new RedoItem();
			this.fileNewItem1 = new FileNewItem();
			this.fileOpenItem1 = new FileOpenItem();
			this.fileSaveItem1 = new FileSaveItem();
			this.fileSaveAsItem1 = new FileSaveAsItem();
			this.quickPrintItem1 = new QuickPrintItem();
			this.printItem1 = new PrintItem();
			this.printPreviewItem1 = new PrintPreviewItem();
			this.fileInfoBar = new FileInfoBar();
			this.showDocumentPropertiesFormItem1 = new ShowDocumentPropertiesFormItem();
			this.clipboardBar1 = new ClipboardBar();
			this.pasteItem1 = new PasteItem();
			this.cutItem1 = new CutItem();
			this.copyItem1 = new CopyItem();
			this.pasteSpecialItem1 = new PasteSpecialItem();
			this.fontBar1 = new FontBar();
			this.changeFontNameItem1 = new ChangeFontNameItem();
			this.repositoryItemFontEdit1 = new RepositoryItemFontEdit();
			this.changeFontSizeItem1 = new ChangeFontSizeItem();
			this.repositoryItemRichEditFontSizeEdit1 = new RepositoryItemRichEditFontSizeEdit();
			this.fontSizeIncreaseItem1 = new FontSizeIncreaseItem();
			this.fontSizeDecreaseItem1 = new FontSizeDecreaseItem();
			this.toggleFontBoldItem1 = new ToggleFontBoldItem();
			this.toggleFontItalicItem1 = new ToggleFontItalicItem();
			this.toggleFontUnderlineItem1 = new ToggleFontUnderlineItem();
			this.toggleFontDoubleUnderlineItem1 = new ToggleFontDoubleUnderlineItem();
			this.toggleFontStrikeoutItem1 = new ToggleFontStrikeoutItem();
			this.toggleFontDoubleStrikeoutItem1 = new ToggleFontDoubleStrikeoutItem();
			this.toggleFontSuperscriptItem1 = new ToggleFontSuperscriptItem();
			this.toggleFontSubscriptItem1 = new ToggleFontSubscriptItem();
			this.changeFontColorItem1 = new ChangeFontColorItem();
			this.changeFontHighlightColorItem1 = new ChangeFontHighlightColorItem();
			this.changeTextCaseItem1 = new ChangeTextCaseItem();
			this.makeTextUpperCaseItem1 = new MakeTextUpperCaseItem();
			this.makeTextLowerCaseItem1 = new MakeTextLowerCaseItem();
			this.capitalizeEachWordCaseItem1 = new CapitalizeEachWordCaseItem();
			this.toggleTextCaseItem1 = new ToggleTextCaseItem();
			this.clearFormattingItem1 = new ClearFormattingItem();
			this.showFontFormItem1 = new ShowFontFormItem();
			this.paragraphBar1 = new ParagraphBar();
			this.toggleBulletedListItem1 = new ToggleBulletedListItem();
			this.toggleNumberingListItem1 = new ToggleNumberingListItem();
			this.toggleMultiLevelListItem1 = new ToggleMultiLevelListItem();
			this.decreaseIndentItem1 = new DecreaseIndentItem();
			this.increaseIndentItem1 = new IncreaseIndentItem();
			this.toggleParagraphAlignmentLeftItem1 = new ToggleParagraphAlignmentLeftItem();
			this.toggleParagraphAlignmentCenterItem1 = new ToggleParagraphAlignmentCenterItem();
			this.toggleParagraphAlignmentRightItem1 = new ToggleParagraphAlignmentRightItem();
			this.toggleParagraphAlignmentJustifyItem1 = new ToggleParagraphAlignmentJustifyItem();
			this.toggleShowWhitespaceItem1 = new ToggleShowWhitespaceItem();
			this.changeParagraphLineSpacingItem1 = new ChangeParagraphLineSpacingItem();
			this.setSingleParagraphSpacingItem1 = new SetSingleParagraphSpacingItem();
			this.setSesquialteralParagraphSpacingItem1 = new SetSesquialteralParagraphSpacingItem();
			this.setDoubleParagraphSpacingItem1 = new SetDoubleParagraphSpacingItem();
			this.showLineSpacingFormItem1 = new ShowLineSpacingFormItem();
			this.addSpacingBeforeParagraphItem1 = new AddSpacingBeforeParagraphItem();
			this.removeSpacingBeforeParagraphItem1 = new RemoveSpacingBeforeParagraphItem();
			this.addSpacingAfterParagraphItem1 = new AddSpacingAfterParagraphItem();
			this.removeSpacingAfterParagraphItem1 = new RemoveSpacingAfterParagraphItem();
			this.changeParagraphBackColorItem1 = new ChangeParagraphBackColorItem();
			this.showParagraphFormItem1 = new ShowParagraphFormItem();
			this.stylesBar1 = new StylesBar();
			this.changeStyleItem1 = new ChangeStyleItem();
			this.repositoryItemRichEditStyleEdit1 = new RepositoryItemRichEditStyleEdit();
			this.showEditStyleFormItem1 = new ShowEditStyleFormItem();
			this.editingBar1 = new EditingBar();
			this.findItem1 = new FindItem();
			this.replaceItem1 = new ReplaceItem();
			this.pagesBar1 = new PagesBar();
			this.insertPageBreakItem2 = new InsertPageBreakItem2();
			this.tablesBar1 = new TablesBar();
			this.insertTableItem1 = new InsertTableItem();
			this.illustrationsBar1 = new IllustrationsBar();
			this.insertPictureItem1 = new InsertPictureItem();
			this.insertFloatingPictureItem1 = new InsertFloatingPictureItem();
			this.linksBar1 = new LinksBar();
			this.insertBookmarkItem1 = new InsertBookmarkItem();
			this.insertHyperlinkItem1 = new InsertHyperlinkItem();
			this.headerFooterBar1 = new HeaderFooterBar();
			this.editPageHeaderItem1 = new EditPageHeaderItem();
			this.editPageFooterItem1 = new EditPageFooterItem();
			this.insertPageNumberItem1 = new InsertPageNumberItem();
			this.insertPageCountItem1 = new InsertPageCountItem();
			this.textBar1 = new TextBar();
			this.insertTextBoxItem1 = new InsertTextBoxItem();
			this.symbolsBar1 = new SymbolsBar();
			this.insertSymbolItem1 = new InsertSymbolItem();
			this.pageSetupBar1 = new PageSetupBar();
			this.changeSectionPageMarginsItem1 = new ChangeSectionPageMarginsItem();
			this.setNormalSectionPageMarginsItem1 = new SetNormalSectionPageMarginsItem();
			this.setNarrowSectionPageMarginsItem1 = new SetNarrowSectionPageMarginsItem();
			this.setModerateSectionPageMarginsItem1 = new SetModerateSectionPageMarginsItem();
			this.setWideSectionPageMarginsItem1 = new SetWideSectionPageMarginsItem();
			this.showPageMarginsSetupFormItem1 = new ShowPageMarginsSetupFormItem();
			this.changeSectionPageOrientationItem1 = new ChangeSectionPageOrientationItem();
			this.setPortraitPageOrientationItem1 = new SetPortraitPageOrientationItem();
			this.setLandscapePageOrientationItem1 = new SetLandscapePageOrientationItem();
			this.changeSectionPaperKindItem1 = new ChangeSectionPaperKindItem();
			this.changeSectionColumnsItem1 = new ChangeSectionColumnsItem();
			this.setSectionOneColumnItem1 = new SetSectionOneColumnItem();
			this.setSectionTwoColumnsItem1 = new SetSectionTwoColumnsItem();
			this.setSectionThreeColumnsItem1 = new SetSectionThreeColumnsItem();
			this.showColumnsSetupFormItem1 = new ShowColumnsSetupFormItem();
			this.insertBreakItem1 = new InsertBreakItem();
			this.insertPageBreakItem1 = new InsertPageBreakItem();
			this.insertColumnBreakItem1 = new InsertColumnBreakItem();
			this.insertSectionBreakNextPageItem1 = new InsertSectionBreakNextPageItem();
			this.insertSectionBreakEvenPageItem1 = new InsertSectionBreakEvenPageItem();
			this.insertSectionBreakOddPageItem1 = new InsertSectionBreakOddPageItem();
			this.changeSectionLineNumberingItem1 = new ChangeSectionLineNumberingItem();
			this.setSectionLineNumberingNoneItem1 = new SetSectionLineNumberingNoneItem();
			this.setSectionLineNumberingContinuousItem1 = new SetSectionLineNumberingContinuousItem();
			this.setSectionLineNumberingRestartNewPageItem1 = new SetSectionLineNumberingRestartNewPageItem();
			this.setSectionLineNumberingRestartNewSectionItem1 = new SetSectionLineNumberingRestartNewSectionItem();
			this.toggleParagraphSuppressLineNumbersItem1 = new ToggleParagraphSuppressLineNumbersItem();
			this.showLineNumberingFormItem1 = new ShowLineNumberingFormItem();
			this.pageBackgroundBar1 = new PageBackgroundBar();
			this.changePageColorItem1 = new ChangePageColorItem();
			this.tableOfContentsBar1 = new TableOfContentsBar();
			this.insertTableOfContentsItem1 = new InsertTableOfContentsItem();
			this.updateTableOfContentsItem1 = new UpdateTableOfContentsItem();
			this.addParagraphsToTableOfContentItem1 = new AddParagraphsToTableOfContentItem();
			this.setParagraphHeadingLevelNoneItem1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel1Item1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel2Item1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel3Item1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel4Item1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel5Item1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel6Item1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel7Item1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel8Item1 = new SetParagraphHeadingLevelItem();
			this.setParagraphHeadingLevel9Item1 = new SetParagraphHeadingLevelItem();
			this.captionsBar1 = new CaptionsBar();
			this.insertCaptionPlaceholderItem1 = new InsertCaptionPlaceholderItem();
			this.insertFiguresCaptionItems1 = new InsertFiguresCaptionItems();
			this.insertTablesCaptionItems1 = new InsertTablesCaptionItems();
			this.insertEquationsCaptionItems1 = new InsertEquationsCaptionItems();
			this.insertTableOfFiguresPlaceholderItem1 = new InsertTableOfFiguresPlaceholderItem();
			this.insertTableOfFiguresItems1 = new InsertTableOfFiguresItems();
			this.insertTableOfTablesItems1 = new InsertTableOfTablesItems();
			this.insertTableOfEquationsItems1 = new InsertTableOfEquationsItems();
			this.updateTableOfFiguresItem1 = new UpdateTableOfFiguresItem();
			this.mailMergeBar1 = new MailMergeBar();
			this.insertMergeFieldItem1 = new InsertMergeFieldItem();
			this.showAllFieldCodesItem1 = new ShowAllFieldCodesItem();
			this.showAllFieldResultsItem1 = new ShowAllFieldResultsItem();
			this.toggleViewMergedDataItem1 = new ToggleViewMergedDataItem();
			this.documentProofingBar1 = new DocumentProofingBar();
			this.checkSpellingItem1 = new CheckSpellingItem();
			this.changeLanguageItem1 = new ChangeLanguageItem();
			this.documentProtectionBar1 = new DocumentProtectionBar();
			this.protectDocumentItem1 = new ProtectDocumentItem();
			this.changeRangeEditingPermissionsItem1 = new ChangeRangeEditingPermissionsItem();
			this.unprotectDocumentItem1 = new UnprotectDocumentItem();
			this.documentCommentBar1 = new DocumentCommentBar();
			this.newCommentItem1 = new NewCommentItem();
			this.deleteCommentsItem1 = new DeleteCommentsItem();
			this.deleteOneCommentItem1 = new DeleteOneCommentItem();
			this.deleteAllCommentsShownItem1 = new DeleteAllCommentsShownItem();
			this.deleteAllCommentsItem1 = new DeleteAllCommentsItem();
			this.previousCommentItem1 = new PreviousCommentItem();
			this.nextCommentItem1 = new NextCommentItem();
			this.documentTrackingBar1 = new DocumentTrackingBar();
			this.changeCommentItem1 = new ChangeCommentItem();
			this.reviewersItem1 = new ReviewersItem();
			this.reviewingPaneItem1 = new ReviewingPaneItem();
			this.documentViewsBar1 = new DocumentViewsBar();
			this.switchToSimpleViewItem1 = new SwitchToSimpleViewItem();
			this.switchToDraftViewItem1 = new SwitchToDraftViewItem();
			this.switchToPrintLayoutViewItem1 = new SwitchToPrintLayoutViewItem();
			this.showBar1 = new ShowBar();
			this.toggleShowHorizontalRulerItem1 = new ToggleShowHorizontalRulerItem();
			this.toggleShowVerticalRulerItem1 = new ToggleShowVerticalRulerItem();
			this.zoomBar1 = new ZoomBar();
			this.zoomOutItem1 = new ZoomOutItem();
			this.zoomInItem1 = new ZoomInItem();
			this.headerFooterToolsDesignNavigationBar1 = new HeaderFooterToolsDesignNavigationBar();
			this.goToPageHeaderItem1 = new GoToPageHeaderItem();
			this.goToPageFooterItem1 = new GoToPageFooterItem();
			this.goToNextHeaderFooterItem1 = new GoToNextHeaderFooterItem();
			this.goToPreviousHeaderFooterItem1 = new GoToPreviousHeaderFooterItem();
			this.toggleLinkToPreviousItem1 = new ToggleLinkToPreviousItem();
			this.headerFooterToolsDesignOptionsBar1 = new HeaderFooterToolsDesignOptionsBar();
			this.toggleDifferentFirstPageItem1 = new ToggleDifferentFirstPageItem();
			this.toggleDifferentOddAndEvenPagesItem1 = new ToggleDifferentOddAndEvenPagesItem();
			this.headerFooterToolsDesignCloseBar1 = new HeaderFooterToolsDesignCloseBar();
			this.closePageHeaderFooterItem1 = new ClosePageHeaderFooterItem();
			this.tableStyleOptionsBar1 = new TableStyleOptionsBar();
			this.toggleFirstRowItem1 = new ToggleFirstRowItem();
			this.toggleLastRowItem1 = new ToggleLastRowItem();
			this.toggleBandedRowsItem1 = new ToggleBandedRowsItem();
			this.toggleFirstColumnItem1 = new ToggleFirstColumnItem();
			this.toggleLastColumnItem1 = new ToggleLastColumnItem();
			this.toggleBandedColumnsItem1 = new ToggleBandedColumnsItem();
			this.tableStylesBar1 = new TableStylesBar();
			this.galleryChangeTableStyleItem1 = new GalleryChangeTableStyleItem();
			this.tableDrawBordersBar1 = new TableDrawBordersBar();
			this.changeTableBorderLineStyleItem1 = new ChangeTableBorderLineStyleItem();
			this.repositoryItemBorderLineStyle1 = new RepositoryItemBorderLineStyle();
			this.changeTableBorderLineWeightItem1 = new ChangeTableBorderLineWeightItem();
			this.repositoryItemBorderLineWeight1 = new RepositoryItemBorderLineWeight();
			this.changeTableBorderColorItem1 = new ChangeTableBorderColorItem();
			this.changeTableBordersItem1 = new ChangeTableBordersItem();
			this.toggleTableCellsBottomBorderItem1 = new ToggleTableCellsBottomBorderItem();
			this.toggleTableCellsTopBorderItem1 = new ToggleTableCellsTopBorderItem();
			this.toggleTableCellsLeftBorderItem1 = new ToggleTableCellsLeftBorderItem();
			this.toggleTableCellsRightBorderItem1 = new ToggleTableCellsRightBorderItem();
			this.resetTableCellsAllBordersItem1 = new ResetTableCellsAllBordersItem();
			this.toggleTableCellsAllBordersItem1 = new ToggleTableCellsAllBordersItem();
			this.toggleTableCellsOutsideBorderItem1 = new ToggleTableCellsOutsideBorderItem();
			this.toggleTableCellsInsideBorderItem1 = new ToggleTableCellsInsideBorderItem();
			this.toggleTableCellsInsideHorizontalBorderItem1 = new ToggleTableCellsInsideHorizontalBorderItem();
			this.toggleTableCellsInsideVerticalBorderItem1 = new ToggleTableCellsInsideVerticalBorderItem();
			this.toggleShowTableGridLinesItem1 = new ToggleShowTableGridLinesItem();
			this.changeTableCellsShadingItem1 = new ChangeTableCellsShadingItem();
			this.showBorderShadingFormItem1 = new ShowBorderShadingFormItem();
			this.tableTableBar1 = new TableTableBar();
			this.selectTableElementsItem1 = new SelectTableElementsItem();
			this.selectTableCellItem1 = new SelectTableCellItem();
			this.selectTableColumnItem1 = new SelectTableColumnItem();
			this.selectTableRowItem1 = new SelectTableRowItem();
			this.selectTableItem1 = new SelectTableItem();
			this.showTablePropertiesFormItem1 = new ShowTablePropertiesFormItem();
			this.tableRowsAndColumnsBar1 = new TableRowsAndColumnsBar();
			this.deleteTableElementsItem1 = new DeleteTableElementsItem();
			this.showDeleteTableCellsFormItem1 = new ShowDeleteTableCellsFormItem();
			this.deleteTableColumnsItem1 = new DeleteTableColumnsItem();
			this.deleteTableRowsItem1 = new DeleteTableRowsItem();
			this.deleteTableItem1 = new DeleteTableItem();
			this.insertTableRowAboveItem1 = new InsertTableRowAboveItem();
			this.insertTableRowBelowItem1 = new InsertTableRowBelowItem();
			this.insertTableColumnToLeftItem1 = new InsertTableColumnToLeftItem();
			this.insertTableColumnToRightItem1 = new InsertTableColumnToRightItem();
			this.showInsertTableCellsFormItem1 = new ShowInsertTableCellsFormItem();
			this.tableMergeBar1 = new TableMergeBar();
			this.mergeTableCellsItem1 = new MergeTableCellsItem();
			this.showSplitTableCellsForm1 = new ShowSplitTableCellsForm();
			this.splitTableItem1 = new SplitTableItem();
			this.tableCellSizeBar1 = new TableCellSizeBar();
			this.toggleTableAutoFitItem1 = new ToggleTableAutoFitItem();
			this.toggleTableAutoFitContentsItem1 = new ToggleTableAutoFitContentsItem();
			this.toggleTableAutoFitWindowItem1 = new ToggleTableAutoFitWindowItem();
			this.toggleTableFixedColumnWidthItem1 = new ToggleTableFixedColumnWidthItem();
			this.tableAlignmentBar1 = new TableAlignmentBar();
			this.toggleTableCellsTopLeftAlignmentItem1 = new ToggleTableCellsTopLeftAlignmentItem();
			this.toggleTableCellsMiddleLeftAlignmentItem1 = new ToggleTableCellsMiddleLeftAlignmentItem();
			this.toggleTableCellsBottomLeftAlignmentItem1 = new ToggleTableCellsBottomLeftAlignmentItem();
			this.toggleTableCellsTopCenterAlignmentItem1 = new ToggleTableCellsTopCenterAlignmentItem();
			this.toggleTableCellsMiddleCenterAlignmentItem1 = new ToggleTableCellsMiddleCenterAlignmentItem();
			this.toggleTableCellsBottomCenterAlignmentItem1 = new ToggleTableCellsBottomCenterAlignmentItem();
			this.toggleTableCellsTopRightAlignmentItem1 = new ToggleTableCellsTopRightAlignmentItem();
			this.toggleTableCellsMiddleRightAlignmentItem1 = new ToggleTableCellsMiddleRightAlignmentItem();
			this.toggleTableCellsBottomRightAlignmentItem1 = new ToggleTableCellsBottomRightAlignmentItem();
			this.showTableOptionsFormItem1 = new ShowTableOptionsFormItem();
			this.floatingObjectStylesBar1 = new FloatingPictureShapeStylesBar();
			this.changeFloatingObjectFillColorItem1 = new ChangeFloatingObjectFillColorItem();
			this.changeFloatingObjectOutlineColorItem1 = new ChangeFloatingObjectOutlineColorItem();
			this.changeFloatingObjectOutlineWeightItem1 = new ChangeFloatingObjectOutlineWeightItem();
			this.repositoryItemFloatingObjectOutlineWeight1 = new RepositoryItemFloatingObjectOutlineWeight();
			this.floatingObjectArrangeBar1 = new FloatingPictureArrangeBar();
			this.changeFloatingObjectTextWrapTypeItem1 = new ChangeFloatingObjectTextWrapTypeItem();
			this.setFloatingObjectSquareTextWrapTypeItem1 = new SetFloatingObjectSquareTextWrapTypeItem();
			this.setFloatingObjectTightTextWrapTypeItem1 = new SetFloatingObjectTightTextWrapTypeItem();
			this.setFloatingObjectThroughTextWrapTypeItem1 = new SetFloatingObjectThroughTextWrapTypeItem();
			this.setFloatingObjectTopAndBottomTextWrapTypeItem1 = new SetFloatingObjectTopAndBottomTextWrapTypeItem();
			this.setFloatingObjectBehindTextWrapTypeItem1 = new SetFloatingObjectBehindTextWrapTypeItem();
			this.setFloatingObjectInFrontOfTextWrapTypeItem1 = new SetFloatingObjectInFrontOfTextWrapTypeItem();
			this.changeFloatingObjectAlignmentItem1 = new ChangeFloatingObjectAlignmentItem();
			this.setFloatingObjectTopLeftAlignmentItem1 = new SetFloatingObjectTopLeftAlignmentItem();
			this.setFloatingObjectTopCenterAlignmentItem1 = new SetFloatingObjectTopCenterAlignmentItem();
			this.setFloatingObjectTopRightAlignmentItem1 = new SetFloatingObjectTopRightAlignmentItem();
			this.setFloatingObjectMiddleLeftAlignmentItem1 = new SetFloatingObjectMiddleLeftAlignmentItem();
			this.setFloatingObjectMiddleCenterAlignmentItem1 = new SetFloatingObjectMiddleCenterAlignmentItem();
			this.setFloatingObjectMiddleRightAlignmentItem1 = new SetFloatingObjectMiddleRightAlignmentItem();
			this.setFloatingObjectBottomLeftAlignmentItem1 = new SetFloatingObjectBottomLeftAlignmentItem();
			this.setFloatingObjectBottomCenterAlignmentItem1 = new SetFloatingObjectBottomCenterAlignmentItem();
			this.setFloatingObjectBottomRightAlignmentItem1 = new SetFloatingObjectBottomRightAlignmentItem();
			this.floatingObjectBringForwardSubItem1 = new FloatingObjectBringForwardSubItem();
			this.floatingObjectBringForwardItem1 = new FloatingObjectBringForwardItem();
			this.floatingObjectBringToFrontItem1 = new FloatingObjectBringToFrontItem();
			this.floatingObjectBringInFrontOfTextItem1 = new FloatingObjectBringInFrontOfTextItem();
			this.floatingObjectSendBackwardSubItem1 = new FloatingObjectSendBackwardSubItem();
			this.floatingObjectSendBackwardItem1 = new FloatingObjectSendBackwardItem();
			this.floatingObjectSendToBackItem1 = new FloatingObjectSendToBackItem();
			this.floatingObjectSendBehindTextItem1 = new FloatingObjectSendBehindTextItem();
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.groupBoxResultantPSV = new GroupBox();
			this.labelInfoCREDIT = new Label();
			this.labelInfoBOTTOM = new Label();
			this.groupBoxEndDiastolicVelocity = new GroupBox();
			this.groupBoxDocumentDataToTransfer = new GroupBox();
			this.groupBoxData = new GroupBox();
			this.groupBoxReportText = new GroupBox();
			this.boxLOINC = new ListBox();
			this.richEditControllPanel = new Panel();
			this.richEditBarController1 = new RichEditBarController();
			this.groupBoxMacroIndex1000HzEGTA.SuspendLayout();
			((ISupportInitialize)(this.barManager1)).BeginInit();
			((ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
			((ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit1)).BeginInit();
			((ISupportInitialize)(this.repositoryItemRichEditStyleEdit1)).BeginInit();
			((ISupportInitialize)(this.repositoryItemBorderLineStyle1)).BeginInit();
			((ISupportInitialize)(this.repositoryItemBorderLineWeight1)).BeginInit();
			((ISupportInitialize)(this.repositoryItemFloatingObjectOutlineWeight1)).BeginInit();
			this.groupBoxResultantPSV.SuspendLayout();
			this.groupBoxEndDiastolicVelocity.SuspendLayout();
			this.groupBoxDocumentDataToTransfer.SuspendLayout();
			this.groupBoxData.SuspendLayout();
			this.groupBoxReportText.SuspendLayout();
			this.richEditControllPanel.SuspendLayout();
			((ISupportInitialize)(this.richEditBarController1)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new Point(14, 150);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new Size(216, 48);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new Point(624, 150);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(216, 48);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
			// 
			// labelTITLE
			// 
			this.labelTITLE.Location = new Point(14, 8);
			this.labelTITLE.Name = "labelTITLE";
			this.labelTITLE.Size = new Size(233, 13);
			this.labelTITLE.TabIndex = 2;
			this.labelTITLE.Text = "this.labelTITLE";
			// 
			// labelInfo
			// 
			this.labelInfo.Location = new Point(300, 35);
			this.labelInfo.Name = "labelInfo";
			this.labelInfo.Size = new Size(138, 13);
			this.labelInfo.TabIndex = 0;
			this.labelInfo.Text = "this.labelInfo";
			// 
			// checkboxEGTAText
			// 
			this.checkboxEGTAText.Checked = true;
			this.checkboxEGTAText.CheckState = CheckState.Checked;
			this.checkboxEGTAText.Location = new Point(16, 0);
			this.checkboxEGTAText.Name = "checkboxEGTAText";
			this.checkboxEGTAText.Size = new Size(105, 17);
			this.checkboxEGTAText.TabIndex = 1;
			this.checkboxEGTAText.Text = "this.checkboxEGTAText";
			this.checkboxEGTAText.CheckedChanged += new EventHandler(this.checkboxEGTAText_CheckedChanged);
			// 
			// radiobuttonEVT
			// 
			this.radiobuttonEVT.Location = new Point(18, 59);
			this.radiobuttonEVT.Name = "radiobuttonEVT";
			this.radiobuttonEVT.Size = new Size(91, 17);
			this.radiobuttonEVT.TabIndex = 0;
			this.radiobuttonEVT.Text = "this.radiobuttonEVT";
			this.radiobuttonEVT.CheckedChanged += new EventHandler(this.radiobuttonEVT_CheckedChanged);
			// 
			// radiobuttonEVTEGTA
			// 
			this.radiobuttonEVTEGTA.Checked = true;
			this.radiobuttonEVTEGTA.Location = new Point(18, 29);
			this.radiobuttonEVTEGTA.Name = "radiobuttonEVTEGTA";
			this.radiobuttonEVTEGTA.Size = new Size(83, 17);
			this.radiobuttonEVTEGTA.TabIndex = 1;
			this.radiobuttonEVTEGTA.TabStop = true;
			this.radiobuttonEVTEGTA.Text = "this.radiobuttonEVTEGTA";
			this.radiobuttonEVTEGTA.CheckedChanged += new EventHandler(this.radiobuttonEVTEGTA_CheckedChanged);
			// 
			// radiobuttonMacroIndexEGTA
			// 
			this.radiobuttonMacroIndexEGTA.Checked = true;
			this.radiobuttonMacroIndexEGTA.Location = new Point(18, 27);
			this.radiobuttonMacroIndexEGTA.Name = "radiobuttonMacroIndexEGTA";
			this.radiobuttonMacroIndexEGTA.Size = new Size(187, 17);
			this.radiobuttonMacroIndexEGTA.TabIndex = 0;
			this.radiobuttonMacroIndexEGTA.TabStop = true;
			this.radiobuttonMacroIndexEGTA.Text = "this.radiobuttonMacroIndexEGTA";
			this.radiobuttonMacroIndexEGTA.CheckedChanged += new EventHandler(this.radiobuttonMacroIndexEGTA_CheckedChanged);
			// 
			// radiobuttonMacroIndexEVTEGTA
			// 
			this.radiobuttonMacroIndexEVTEGTA.Location = new Point(18, 59);
			this.radiobuttonMacroIndexEVTEGTA.Name = "radiobuttonMacroIndexEVTEGTA";
			this.radiobuttonMacroIndexEVTEGTA.Size = new Size(203, 17);
			this.radiobuttonMacroIndexEVTEGTA.TabIndex = 1;
			this.radiobuttonMacroIndexEVTEGTA.Text = "this.radiobuttonMacroIndexEVTEGTA";
			this.radiobuttonMacroIndexEVTEGTA.CheckedChanged += new EventHandler(this.radiobuttonMacroIndexEVTEGTA_CheckedChanged);
			// 
			// textboxMacroIndex
			// 
			this.textboxMacroIndex.Location = new Point(16, 41);
			this.textboxMacroIndex.Name = "textboxMacroIndex";
			this.textboxMacroIndex.Size = new Size(469, 20);
			this.textboxMacroIndex.TabIndex = 0;
			this.textboxMacroIndex.Text = "this.textboxMacroIndex";
			this.textboxMacroIndex.Leave += new EventHandler(this.textBoxMacroIndex_Leave);
			// 
			// textboxEndDiastolicVelocity
			// 
			this.textboxEndDiastolicVelocity.Location = new Point(16, 91);
			this.textboxEndDiastolicVelocity.Name = "textboxEndDiastolicVelocity";
			this.textboxEndDiastolicVelocity.Size = new Size(469, 20);
			this.textboxEndDiastolicVelocity.TabIndex = 1;
			this.textboxEndDiastolicVelocity.Leave += new EventHandler(this.textBoxEndDiastolicVelocity_Leave);
			// 
			// textboxResultantPSV
			// 
			this.textboxResultantPSV.Location = new Point(16, 32);
			this.textboxResultantPSV.Name = "textboxResultantPSV";
			this.textboxResultantPSV.Size = new Size(193, 20);
			this.textboxResultantPSV.TabIndex = 2;
			this.textboxResultantPSV.Text = "this.textboxResultantPSV";
			this.textboxResultantPSV.Leave += new EventHandler(this.textBoxResultantPSV_Leave);
			// 
			// groupBoxMacroIndex1000HzEGTA
			// 
			this.groupBoxMacroIndex1000HzEGTA.Controls.Add(this.richEditControl);
			this.groupBoxMacroIndex1000HzEGTA.Controls.Add(this.barDockControlLeft);
			this.groupBoxMacroIndex1000HzEGTA.Controls.Add(this.barDockControlRight);
			this.groupBoxMacroIndex1000HzEGTA.Controls.Add(this.barDockControlBottom);
			this.groupBoxMacroIndex1000HzEGTA.Controls.Add(this.barDockControlTop);
			this.groupBoxMacroIndex1000HzEGTA.Location = new Point(10, 465);
			this.groupBoxMacroIndex1000HzEGTA.Name = "groupBoxMacroIndex1000HzEGTA";
			this.groupBoxMacroIndex1000HzEGTA.Size = new Size(631, 141);
			this.groupBoxMacroIndex1000HzEGTA.TabIndex = 0;
			this.groupBoxMacroIndex1000HzEGTA.TabStop = false;
			this.groupBoxMacroIndex1000HzEGTA.Text = "this.groupBoxMacroIndex1000HzEGTA";
			// 
			// richEditControl
			// 
			this.richEditControl.ActiveViewType = RichEditViewType.Simple;
			this.richEditControl.Dock = DockStyle.Fill;
			this.richEditControl.Location = new Point(3, 140);
			this.richEditControl.MenuManager = this.barManager1;
			this.richEditControl.Name = "richEditControl";
			this.richEditControl.Options.Printing.PrintPreviewFormKind = PrintPreviewFormKind.Bars;
			this.richEditControl.Size = new Size(632, 197);
			this.richEditControl.TabIndex = 2;
			this.richEditControl.Leave += new EventHandler(this.richEditControl_Leave);
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new Bar[] {
			this.commonBar1,
			this.fileInfoBar,
			this.clipboardBar1,
			this.fontBar1,
			this.paragraphBar1,
			this.stylesBar1,
			this.editingBar1,
			this.pagesBar1,
			this.tablesBar1,
			this.illustrationsBar1,
			this.linksBar1,
			this.headerFooterBar1,
			this.textBar1,
			this.symbolsBar1,
			this.pageSetupBar1,
			this.pageBackgroundBar1,
			this.tableOfContentsBar1,
			this.captionsBar1,
			this.mailMergeBar1,
			this.documentProofingBar1,
			this.documentProtectionBar1,
			this.documentCommentBar1,
			this.documentTrackingBar1,
			this.documentViewsBar1,
			this.showBar1,
			this.zoomBar1,
			this.headerFooterToolsDesignNavigationBar1,
			this.headerFooterToolsDesignOptionsBar1,
			this.headerFooterToolsDesignCloseBar1,
			this.tableStyleOptionsBar1,
			this.tableStylesBar1,
			this.tableDrawBordersBar1,
			this.tableTableBar1,
			this.tableRowsAndColumnsBar1,
			this.tableMergeBar1,
			this.tableCellSizeBar1,
			this.tableAlignmentBar1,
			this.floatingObjectStylesBar1,
			this.floatingObjectArrangeBar1});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this.groupBoxMacroIndex1000HzEGTA;
			this.barManager1.Items.AddRange(new BarItem[] {
			this.undoItem1,
			this.redoItem1,
			this.fileNewItem1,
			this.fileOpenItem1,
			this.fileSaveItem1,
			this.fileSaveAsItem1,
			this.quickPrintItem1,
			this.printItem1,
			this.printPreviewItem1,
			this.showDocumentPropertiesFormItem1,
			this.pasteItem1,
			this.cutItem1,
			this.copyItem1,
			this.pasteSpecialItem1,
			this.changeFontNameItem1,
			this.changeFontSizeItem1,
			this.fontSizeIncreaseItem1,
			this.fontSizeDecreaseItem1,
			this.toggleFontBoldItem1,
			this.toggleFontItalicItem1,
			this.toggleFontUnderlineItem1,
			this.toggleFontDoubleUnderlineItem1,
			this.toggleFontStrikeoutItem1,
			this.toggleFontDoubleStrikeoutItem1,
			this.toggleFontSuperscriptItem1,
			this.toggleFontSubscriptItem1,
			this.changeFontColorItem1,
			this.changeFontHighlightColorItem1,
			this.changeTextCaseItem1,
			this.makeTextUpperCaseItem1,
			this.makeTextLowerCaseItem1,
			this.capitalizeEachWordCaseItem1,
			this.toggleTextCaseItem1,
			this.clearFormattingItem1,
			this.showFontFormItem1,
			this.toggleBulletedListItem1,
			this.toggleNumberingListItem1,
			this.toggleMultiLevelListItem1,
			this.decreaseIndentItem1,
			this.increaseIndentItem1,
			this.toggleParagraphAlignmentLeftItem1,
			this.toggleParagraphAlignmentCenterItem1,
			this.toggleParagraphAlignmentRightItem1,
			this.toggleParagraphAlignmentJustifyItem1,
			this.toggleShowWhitespaceItem1,
			this.changeParagraphLineSpacingItem1,
			this.setSingleParagraphSpacingItem1,
			this.setSesquialteralParagraphSpacingItem1,
			this.setDoubleParagraphSpacingItem1,
			this.showLineSpacingFormItem1,
			this.addSpacingBeforeParagraphItem1,
			this.removeSpacingBeforeParagraphItem1,
			this.addSpacingAfterParagraphItem1,
			this.removeSpacingAfterParagraphItem1,
			this.changeParagraphBackColorItem1,
			this.showParagraphFormItem1,
			this.changeStyleItem1,
			this.showEditStyleFormItem1,
			this.findItem1,
			this.replaceItem1,
			this.insertPageBreakItem2,
			this.insertTableItem1,
			this.insertPictureItem1,
			this.insertFloatingPictureItem1,
			this.insertBookmarkItem1,
			this.insertHyperlinkItem1,
			this.editPageHeaderItem1,
			this.editPageFooterItem1,
			this.insertPageNumberItem1,
			this.insertPageCountItem1,
			this.insertTextBoxItem1,
			this.insertSymbolItem1,
			this.changeSectionPageMarginsItem1,
			this.setNormalSectionPageMarginsItem1,
			this.setNarrowSectionPageMarginsItem1,
			this.setModerateSectionPageMarginsItem1,
			this.setWideSectionPageMarginsItem1,
			this.showPageMarginsSetupFormItem1,
			this.changeSectionPageOrientationItem1,
			this.setPortraitPageOrientationItem1,
			this.setLandscapePageOrientationItem1,
			this.changeSectionPaperKindItem1,
			this.changeSectionColumnsItem1,
			this.setSectionOneColumnItem1,
			this.setSectionTwoColumnsItem1,
			this.setSectionThreeColumnsItem1,
			this.showColumnsSetupFormItem1,
			this.insertBreakItem1,
			this.insertPageBreakItem1,
			this.insertColumnBreakItem1,
			this.insertSectionBreakNextPageItem1,
			this.insertSectionBreakEvenPageItem1,
			this.insertSectionBreakOddPageItem1,
			this.changeSectionLineNumberingItem1,
			this.setSectionLineNumberingNoneItem1,
			this.setSectionLineNumberingContinuousItem1,
			this.setSectionLineNumberingRestartNewPageItem1,
			this.setSectionLineNumberingRestartNewSectionItem1,
			this.toggleParagraphSuppressLineNumbersItem1,
			this.showLineNumberingFormItem1,
			this.changePageColorItem1,
			this.insertTableOfContentsItem1,
			this.updateTableOfContentsItem1,
			this.addParagraphsToTableOfContentItem1,
			this.setParagraphHeadingLevelNoneItem1,
			this.setParagraphHeadingLevel1Item1,
			this.setParagraphHeadingLevel2Item1,
			this.setParagraphHeadingLevel3Item1,
			this.setParagraphHeadingLevel4Item1,
			this.setParagraphHeadingLevel5Item1,
			this.setParagraphHeadingLevel6Item1,
			this.setParagraphHeadingLevel7Item1,
			this.setParagraphHeadingLevel8Item1,
			this.setParagraphHeadingLevel9Item1,
			this.insertCaptionPlaceholderItem1,
			this.insertFiguresCaptionItems1,
			this.insertTablesCaptionItems1,
			this.insertEquationsCaptionItems1,
			this.insertTableOfFiguresPlaceholderItem1,
			this.insertTableOfFiguresItems1,
			this.insertTableOfTablesItems1,
			this.insertTableOfEquationsItems1,
			this.updateTableOfFiguresItem1,
			this.insertMergeFieldItem1,
			this.showAllFieldCodesItem1,
			this.showAllFieldResultsItem1,
			this.toggleViewMergedDataItem1,
			this.checkSpellingItem1,
			this.changeLanguageItem1,
			this.protectDocumentItem1,
			this.changeRangeEditingPermissionsItem1,
			this.unprotectDocumentItem1,
			this.newCommentItem1,
			this.deleteCommentsItem1,
			this.deleteOneCommentItem1,
			this.deleteAllCommentsShownItem1,
			this.deleteAllCommentsItem1,
			this.previousCommentItem1,
			this.nextCommentItem1,
			this.changeCommentItem1,
			this.reviewersItem1,
			this.reviewingPaneItem1,
			this.switchToSimpleViewItem1,
			this.switchToDraftViewItem1,
			this.switchToPrintLayoutViewItem1,
			this.toggleShowHorizontalRulerItem1,
			this.toggleShowVerticalRulerItem1,
			this.zoomOutItem1,
			this.zoomInItem1,
			this.goToPageHeaderItem1,
			this.goToPageFooterItem1,
			this.goToNextHeaderFooterItem1,
			this.goToPreviousHeaderFooterItem1,
			this.toggleLinkToPreviousItem1,
			this.toggleDifferentFirstPageItem1,
			this.toggleDifferentOddAndEvenPagesItem1,
			this.closePageHeaderFooterItem1,
			this.toggleFirstRowItem1,
			this.toggleLastRowItem1,
			this.toggleBandedRowsItem1,
			this.toggleFirstColumnItem1,
			this.toggleLastColumnItem1,
			this.toggleBandedColumnsItem1,
			this.galleryChangeTableStyleItem1,
			this.changeTableBorderLineStyleItem1,
			this.changeTableBorderLineWeightItem1,
			this.changeTableBorderColorItem1,
			this.changeTableBordersItem1,
			this.toggleTableCellsBottomBorderItem1,
			this.toggleTableCellsTopBorderItem1,
			this.toggleTableCellsLeftBorderItem1,
			this.toggleTableCellsRightBorderItem1,
			this.resetTableCellsAllBordersItem1,
			this.toggleTableCellsAllBordersItem1,
			this.toggleTableCellsOutsideBorderItem1,
			this.toggleTableCellsInsideBorderItem1,
			this.toggleTableCellsInsideHorizontalBorderItem1,
			this.toggleTableCellsInsideVerticalBorderItem1,
			this.toggleShowTableGridLinesItem1,
			this.changeTableCellsShadingItem1,
			this.showBorderShadingFormItem1,
			this.selectTableElementsItem1,
			this.selectTableCellItem1,
			this.selectTableColumnItem1,
			this.selectTableRowItem1,
			this.selectTableItem1,
			this.showTablePropertiesFormItem1,
			this.deleteTableElementsItem1,
			this.showDeleteTableCellsFormItem1,
			this.deleteTableColumnsItem1,
			this.deleteTableRowsItem1,
			this.deleteTableItem1,
			this.insertTableRowAboveItem1,
			this.insertTableRowBelowItem1,
			this.insertTableColumnToLeftItem1,
			this.insertTableColumnToRightItem1,
			this.showInsertTableCellsFormItem1,
			this.mergeTableCellsItem1,
			this.showSplitTableCellsForm1,
			this.splitTableItem1,
			this.toggleTableAutoFitItem1,
			this.toggleTableAutoFitContentsItem1,
			this.toggleTableAutoFitWindowItem1,
			this.toggleTableFixedColumnWidthItem1,
			this.toggleTableCellsTopLeftAlignmentItem1,
			this.toggleTableCellsMiddleLeftAlignmentItem1,
			this.toggleTableCellsBottomLeftAlignmentItem1,
			this.toggleTableCellsTopCenterAlignmentItem1,
			this.toggleTableCellsMiddleCenterAlignmentItem1,
			this.toggleTableCellsBottomCenterAlignmentItem1,
			this.toggleTableCellsTopRightAlignmentItem1,
			this.toggleTableCellsMiddleRightAlignmentItem1,
			this.toggleTableCellsBottomRightAlignmentItem1,
			this.showTableOptionsFormItem1,
			this.changeFloatingObjectFillColorItem1,
			this.changeFloatingObjectOutlineColorItem1,
			this.changeFloatingObjectOutlineWeightItem1,
			this.changeFloatingObjectTextWrapTypeItem1,
			this.setFloatingObjectSquareTextWrapTypeItem1,
			this.setFloatingObjectTightTextWrapTypeItem1,
			this.setFloatingObjectThroughTextWrapTypeItem1,
			this.setFloatingObjectTopAndBottomTextWrapTypeItem1,
			this.setFloatingObjectBehindTextWrapTypeItem1,
			this.setFloatingObjectInFrontOfTextWrapTypeItem1,
			this.changeFloatingObjectAlignmentItem1,
			this.setFloatingObjectTopLeftAlignmentItem1,
			this.setFloatingObjectTopCenterAlignmentItem1,
			this.setFloatingObjectTopRightAlignmentItem1,
			this.setFloatingObjectMiddleLeftAlignmentItem1,
			this.setFloatingObjectMiddleCenterAlignmentItem1,
			this.setFloatingObjectMiddleRightAlignmentItem1,
			this.setFloatingObjectBottomLeftAlignmentItem1,
			this.setFloatingObjectBottomCenterAlignmentItem1,
			this.setFloatingObjectBottomRightAlignmentItem1,
			this.floatingObjectBringForwardSubItem1,
			this.floatingObjectBringForwardItem1,
			this.floatingObjectBringToFrontItem1,
			this.floatingObjectBringInFrontOfTextItem1,
			this.floatingObjectSendBackwardSubItem1,
			this.floatingObjectSendBackwardItem1,
			this.floatingObjectSendToBackItem1,
			this.floatingObjectSendBehindTextItem1});
			this.barManager1.MaxItemId = 242;
			this.barManager1.RepositoryItems.AddRange(new RepositoryItem[] {
			this.repositoryItemFontEdit1,
			this.repositoryItemRichEditFontSizeEdit1,
			this.repositoryItemRichEditStyleEdit1,
			this.repositoryItemBorderLineStyle1,
			this.repositoryItemBorderLineWeight1,
			this.repositoryItemFloatingObjectOutlineWeight1});
			// 
			// commonBar1
			// 
			this.commonBar1.Control = this.richEditControl;
			this.commonBar1.DockCol = 0;
			this.commonBar1.DockRow = 0;
			this.commonBar1.DockStyle = BarDockStyle.Top;
			this.commonBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.undoItem1),
			new LinkPersistInfo(this.redoItem1),
			new LinkPersistInfo(this.fileNewItem1),
			new LinkPersistInfo(this.fileOpenItem1),
			new LinkPersistInfo(this.fileSaveItem1),
			new LinkPersistInfo(this.fileSaveAsItem1),
			new LinkPersistInfo(this.quickPrintItem1),
			new LinkPersistInfo(this.printItem1),
			new LinkPersistInfo(this.printPreviewItem1)});
			// 
			// undoItem1
			// 
			this.undoItem1.Id = 0;
			// 
			// redoItem1
			// 
			this.redoItem1.Id = 1;
			// 
			// fileNewItem1
			// 
			this.fileNewItem1.Id = 2;
			// 
			// fileOpenItem1
			// 
			this.fileOpenItem1.Id = 3;
			// 
			// fileSaveItem1
			// 
			this.fileSaveItem1.Id = 4;
			// 
			// fileSaveAsItem1
			// 
			this.fileSaveAsItem1.Id = 5;
			// 
			// quickPrintItem1
			// 
			this.quickPrintItem1.Id = 6;
			// 
			// printItem1
			// 
			this.printItem1.Id = 7;
			// 
			// printPreviewItem1
			// 
			this.printPreviewItem1.Id = 8;
			// 
			// fileInfoBar
			// 
			this.fileInfoBar.Control = this.richEditControl;
			this.fileInfoBar.DockCol = 3;
			this.fileInfoBar.DockRow = 0;
			this.fileInfoBar.DockStyle = BarDockStyle.Top;
			this.fileInfoBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.showDocumentPropertiesFormItem1)});
			// 
			// showDocumentPropertiesFormItem1
			// 
			this.showDocumentPropertiesFormItem1.Id = 9;
			// 
			// clipboardBar1
			// 
			this.clipboardBar1.Control = this.richEditControl;
			this.clipboardBar1.DockCol = 1;
			this.clipboardBar1.DockRow = 0;
			this.clipboardBar1.DockStyle = BarDockStyle.Top;
			this.clipboardBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.pasteItem1),
			new LinkPersistInfo(this.cutItem1),
			new LinkPersistInfo(this.copyItem1),
			new LinkPersistInfo(this.pasteSpecialItem1)});
			// 
			// pasteItem1
			// 
			this.pasteItem1.Id = 10;
			// 
			// cutItem1
			// 
			this.cutItem1.Id = 11;
			// 
			// copyItem1
			// 
			this.copyItem1.Id = 12;
			// 
			// pasteSpecialItem1
			// 
			this.pasteSpecialItem1.Id = 13;
			// 
			// fontBar1
			// 
			this.fontBar1.Control = this.richEditControl;
			this.fontBar1.DockCol = 4;
			this.fontBar1.DockRow = 0;
			this.fontBar1.DockStyle = BarDockStyle.Top;
			this.fontBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.changeFontNameItem1),
			new LinkPersistInfo(this.changeFontSizeItem1),
			new LinkPersistInfo(this.fontSizeIncreaseItem1),
			new LinkPersistInfo(this.fontSizeDecreaseItem1),
			new LinkPersistInfo(this.toggleFontBoldItem1),
			new LinkPersistInfo(this.toggleFontItalicItem1),
			new LinkPersistInfo(this.toggleFontUnderlineItem1),
			new LinkPersistInfo(this.toggleFontDoubleUnderlineItem1),
			new LinkPersistInfo(this.toggleFontStrikeoutItem1),
			new LinkPersistInfo(this.toggleFontDoubleStrikeoutItem1),
			new LinkPersistInfo(this.toggleFontSuperscriptItem1),
			new LinkPersistInfo(this.toggleFontSubscriptItem1),
			new LinkPersistInfo(this.changeFontColorItem1),
			new LinkPersistInfo(this.changeFontHighlightColorItem1),
			new LinkPersistInfo(this.changeTextCaseItem1),
			new LinkPersistInfo(this.clearFormattingItem1),
			new LinkPersistInfo(this.showFontFormItem1)});
			// 
			// changeFontNameItem1
			// 
			this.changeFontNameItem1.Edit = this.repositoryItemFontEdit1;
			this.changeFontNameItem1.Id = 14;
			// 
			// repositoryItemFontEdit1
			// 
			this.repositoryItemFontEdit1.AutoHeight = false;
			this.repositoryItemFontEdit1.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
			// 
			// changeFontSizeItem1
			// 
			this.changeFontSizeItem1.Edit = this.repositoryItemRichEditFontSizeEdit1;
			this.changeFontSizeItem1.Id = 15;
			// 
			// repositoryItemRichEditFontSizeEdit1
			// 
			this.repositoryItemRichEditFontSizeEdit1.AutoHeight = false;
			this.repositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemRichEditFontSizeEdit1.Control = this.richEditControl;
			this.repositoryItemRichEditFontSizeEdit1.Name = "repositoryItemRichEditFontSizeEdit1";
			// 
			// fontSizeIncreaseItem1
			// 
			this.fontSizeIncreaseItem1.Id = 16;
			// 
			// fontSizeDecreaseItem1
			// 
			this.fontSizeDecreaseItem1.Id = 17;
			// 
			// toggleFontBoldItem1
			// 
			this.toggleFontBoldItem1.Id = 18;
			// 
			// toggleFontItalicItem1
			// 
			this.toggleFontItalicItem1.Id = 19;
			// 
			// toggleFontUnderlineItem1
			// 
			this.toggleFontUnderlineItem1.Id = 20;
			// 
			// toggleFontDoubleUnderlineItem1
			// 
			this.toggleFontDoubleUnderlineItem1.Id = 21;
			// 
			// toggleFontStrikeoutItem1
			// 
			this.toggleFontStrikeoutItem1.Id = 22;
			// 
			// toggleFontDoubleStrikeoutItem1
			// 
			this.toggleFontDoubleStrikeoutItem1.Id = 23;
			// 
			// toggleFontSuperscriptItem1
			// 
			this.toggleFontSuperscriptItem1.Id = 24;
			// 
			// toggleFontSubscriptItem1
			// 
			this.toggleFontSubscriptItem1.Id = 25;
			// 
			// changeFontColorItem1
			// 
			this.changeFontColorItem1.Id = 26;
			// 
			// changeFontHighlightColorItem1
			// 
			this.changeFontHighlightColorItem1.Id = 27;
			// 
			// changeTextCaseItem1
			// 
			this.changeTextCaseItem1.Id = 28;
			this.changeTextCaseItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.makeTextUpperCaseItem1),
			new LinkPersistInfo(this.makeTextLowerCaseItem1),
			new LinkPersistInfo(this.capitalizeEachWordCaseItem1),
			new LinkPersistInfo(this.toggleTextCaseItem1)});
			// 
			// makeTextUpperCaseItem1
			// 
			this.makeTextUpperCaseItem1.Id = 29;
			// 
			// makeTextLowerCaseItem1
			// 
			this.makeTextLowerCaseItem1.Id = 30;
			// 
			// capitalizeEachWordCaseItem1
			// 
			this.capitalizeEachWordCaseItem1.Id = 31;
			// 
			// toggleTextCaseItem1
			// 
			this.toggleTextCaseItem1.Id = 32;
			// 
			// clearFormattingItem1
			// 
			this.clearFormattingItem1.Id = 33;
			// 
			// showFontFormItem1
			// 
			this.showFontFormItem1.Id = 34;
			// 
			// paragraphBar1
			// 
			this.paragraphBar1.Control = this.richEditControl;
			this.paragraphBar1.DockCol = 6;
			this.paragraphBar1.DockRow = 0;
			this.paragraphBar1.DockStyle = BarDockStyle.Top;
			this.paragraphBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.toggleBulletedListItem1),
			new LinkPersistInfo(this.toggleNumberingListItem1),
			new LinkPersistInfo(this.toggleMultiLevelListItem1),
			new LinkPersistInfo(this.decreaseIndentItem1),
			new LinkPersistInfo(this.increaseIndentItem1),
			new LinkPersistInfo(this.toggleParagraphAlignmentLeftItem1),
			new LinkPersistInfo(this.toggleParagraphAlignmentCenterItem1),
			new LinkPersistInfo(this.toggleParagraphAlignmentRightItem1),
			new LinkPersistInfo(this.toggleParagraphAlignmentJustifyItem1),
			new LinkPersistInfo(this.toggleShowWhitespaceItem1),
			new LinkPersistInfo(this.changeParagraphLineSpacingItem1),
			new LinkPersistInfo(this.changeParagraphBackColorItem1),
			new LinkPersistInfo(this.showParagraphFormItem1)});
			// 
			// toggleBulletedListItem1
			// 
			this.toggleBulletedListItem1.Id = 35;
			// 
			// toggleNumberingListItem1
			// 
			this.toggleNumberingListItem1.Id = 36;
			// 
			// toggleMultiLevelListItem1
			// 
			this.toggleMultiLevelListItem1.Id = 37;
			// 
			// decreaseIndentItem1
			// 
			this.decreaseIndentItem1.Id = 38;
			// 
			// increaseIndentItem1
			// 
			this.increaseIndentItem1.Id = 39;
			// 
			// toggleParagraphAlignmentLeftItem1
			// 
			this.toggleParagraphAlignmentLeftItem1.Id = 40;
			// 
			// toggleParagraphAlignmentCenterItem1
			// 
			this.toggleParagraphAlignmentCenterItem1.Id = 41;
			// 
			// toggleParagraphAlignmentRightItem1
			// 
			this.toggleParagraphAlignmentRightItem1.Id = 42;
			// 
			// toggleParagraphAlignmentJustifyItem1
			// 
			this.toggleParagraphAlignmentJustifyItem1.Id = 43;
			// 
			// toggleShowWhitespaceItem1
			// 
			this.toggleShowWhitespaceItem1.Id = 44;
			// 
			// changeParagraphLineSpacingItem1
			// 
			this.changeParagraphLineSpacingItem1.Id = 45;
			this.changeParagraphLineSpacingItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.setSingleParagraphSpacingItem1),
			new LinkPersistInfo(this.setSesquialteralParagraphSpacingItem1),
			new LinkPersistInfo(this.setDoubleParagraphSpacingItem1),
			new LinkPersistInfo(this.showLineSpacingFormItem1),
			new LinkPersistInfo(this.addSpacingBeforeParagraphItem1),
			new LinkPersistInfo(this.removeSpacingBeforeParagraphItem1),
			new LinkPersistInfo(this.addSpacingAfterParagraphItem1),
			new LinkPersistInfo(this.removeSpacingAfterParagraphItem1)});
			// 
			// setSingleParagraphSpacingItem1
			// 
			this.setSingleParagraphSpacingItem1.Id = 46;
			// 
			// setSesquialteralParagraphSpacingItem1
			// 
			this.setSesquialteralParagraphSpacingItem1.Id = 47;
			// 
			// setDoubleParagraphSpacingItem1
			// 
			this.setDoubleParagraphSpacingItem1.Id = 48;
			// 
			// showLineSpacingFormItem1
			// 
			this.showLineSpacingFormItem1.Id = 49;
			// 
			// addSpacingBeforeParagraphItem1
			// 
			this.addSpacingBeforeParagraphItem1.Id = 50;
			// 
			// removeSpacingBeforeParagraphItem1
			// 
			this.removeSpacingBeforeParagraphItem1.Id = 51;
			// 
			// addSpacingAfterParagraphItem1
			// 
			this.addSpacingAfterParagraphItem1.Id = 52;
			// 
			// removeSpacingAfterParagraphItem1
			// 
			this.removeSpacingAfterParagraphItem1.Id = 53;
			// 
			// changeParagraphBackColorItem1
			// 
			this.changeParagraphBackColorItem1.Id = 54;
			// 
			// showParagraphFormItem1
			// 
			this.showParagraphFormItem1.Id = 55;
			// 
			// stylesBar1
			// 
			this.stylesBar1.Control = this.richEditControl;
			this.stylesBar1.DockCol = 2;
			this.stylesBar1.DockRow = 0;
			this.stylesBar1.DockStyle = BarDockStyle.Top;
			this.stylesBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.changeStyleItem1),
			new LinkPersistInfo(this.showEditStyleFormItem1)});
			// 
			// changeStyleItem1
			// 
			this.changeStyleItem1.Edit = this.repositoryItemRichEditStyleEdit1;
			this.changeStyleItem1.Id = 56;
			// 
			// repositoryItemRichEditStyleEdit1
			// 
			this.repositoryItemRichEditStyleEdit1.AutoHeight = false;
			this.repositoryItemRichEditStyleEdit1.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemRichEditStyleEdit1.Control = this.richEditControl;
			this.repositoryItemRichEditStyleEdit1.Name = "repositoryItemRichEditStyleEdit1";
			// 
			// showEditStyleFormItem1
			// 
			this.showEditStyleFormItem1.Id = 57;
			// 
			// editingBar1
			// 
			this.editingBar1.Control = this.richEditControl;
			this.editingBar1.DockCol = 5;
			this.editingBar1.DockRow = 0;
			this.editingBar1.DockStyle = BarDockStyle.Top;
			this.editingBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.findItem1),
			new LinkPersistInfo(this.replaceItem1)});
			// 
			// findItem1
			// 
			this.findItem1.Id = 58;
			// 
			// replaceItem1
			// 
			this.replaceItem1.Id = 59;
			// 
			// pagesBar1
			// 
			this.pagesBar1.Control = this.richEditControl;
			this.pagesBar1.DockCol = 2;
			this.pagesBar1.DockRow = 1;
			this.pagesBar1.DockStyle = BarDockStyle.Top;
			this.pagesBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertPageBreakItem2)});
			// 
			// insertPageBreakItem2
			// 
			this.insertPageBreakItem2.Id = 60;
			// 
			// tablesBar1
			// 
			this.tablesBar1.Control = this.richEditControl;
			this.tablesBar1.DockCol = 4;
			this.tablesBar1.DockRow = 1;
			this.tablesBar1.DockStyle = BarDockStyle.Top;
			this.tablesBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertTableItem1)});
			// 
			// insertTableItem1
			// 
			this.insertTableItem1.Id = 61;
			// 
			// illustrationsBar1
			// 
			this.illustrationsBar1.Control = this.richEditControl;
			this.illustrationsBar1.DockCol = 0;
			this.illustrationsBar1.DockRow = 1;
			this.illustrationsBar1.DockStyle = BarDockStyle.Top;
			this.illustrationsBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertPictureItem1),
			new LinkPersistInfo(this.insertFloatingPictureItem1)});
			// 
			// insertPictureItem1
			// 
			this.insertPictureItem1.Id = 62;
			// 
			// insertFloatingPictureItem1
			// 
			this.insertFloatingPictureItem1.Id = 63;
			// 
			// linksBar1
			// 
			this.linksBar1.Control = this.richEditControl;
			this.linksBar1.DockCol = 5;
			this.linksBar1.DockRow = 1;
			this.linksBar1.DockStyle = BarDockStyle.Top;
			this.linksBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertBookmarkItem1),
			new LinkPersistInfo(this.insertHyperlinkItem1)});
			// 
			// insertBookmarkItem1
			// 
			this.insertBookmarkItem1.Id = 64;
			// 
			// insertHyperlinkItem1
			// 
			this.insertHyperlinkItem1.Id = 65;
			// 
			// headerFooterBar1
			// 
			this.headerFooterBar1.Control = this.richEditControl;
			this.headerFooterBar1.DockCol = 3;
			this.headerFooterBar1.DockRow = 2;
			this.headerFooterBar1.DockStyle = BarDockStyle.Top;
			this.headerFooterBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.editPageHeaderItem1),
			new LinkPersistInfo(this.editPageFooterItem1),
			new LinkPersistInfo(this.insertPageNumberItem1),
			new LinkPersistInfo(this.insertPageCountItem1)});
			// 
			// editPageHeaderItem1
			// 
			this.editPageHeaderItem1.Id = 66;
			// 
			// editPageFooterItem1
			// 
			this.editPageFooterItem1.Id = 67;
			// 
			// insertPageNumberItem1
			// 
			this.insertPageNumberItem1.Id = 68;
			// 
			// insertPageCountItem1
			// 
			this.insertPageCountItem1.Id = 69;
			// 
			// textBar1
			// 
			this.textBar1.Control = this.richEditControl;
			this.textBar1.DockCol = 1;
			this.textBar1.DockRow = 1;
			this.textBar1.DockStyle = BarDockStyle.Top;
			this.textBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertTextBoxItem1)});
			// 
			// insertTextBoxItem1
			// 
			this.insertTextBoxItem1.Id = 70;
			// 
			// symbolsBar1
			// 
			this.symbolsBar1.Control = this.richEditControl;
			this.symbolsBar1.DockCol = 3;
			this.symbolsBar1.DockRow = 1;
			this.symbolsBar1.DockStyle = BarDockStyle.Top;
			this.symbolsBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertSymbolItem1)});
			// 
			// insertSymbolItem1
			// 
			this.insertSymbolItem1.Id = 71;
			// 
			// pageSetupBar1
			// 
			this.pageSetupBar1.Control = this.richEditControl;
			this.pageSetupBar1.DockCol = 4;
			this.pageSetupBar1.DockRow = 2;
			this.pageSetupBar1.DockStyle = BarDockStyle.Top;
			this.pageSetupBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.changeSectionPageMarginsItem1),
			new LinkPersistInfo(this.changeSectionPageOrientationItem1),
			new LinkPersistInfo(this.changeSectionPaperKindItem1),
			new LinkPersistInfo(this.changeSectionColumnsItem1),
			new LinkPersistInfo(this.insertBreakItem1),
			new LinkPersistInfo(this.changeSectionLineNumberingItem1)});
			// 
			// changeSectionPageMarginsItem1
			// 
			this.changeSectionPageMarginsItem1.Id = 72;
			this.changeSectionPageMarginsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.setNormalSectionPageMarginsItem1),
			new LinkPersistInfo(this.setNarrowSectionPageMarginsItem1),
			new LinkPersistInfo(this.setModerateSectionPageMarginsItem1),
			new LinkPersistInfo(this.setWideSectionPageMarginsItem1),
			new LinkPersistInfo(this.showPageMarginsSetupFormItem1)});
			// 
			// setNormalSectionPageMarginsItem1
			// 
			this.setNormalSectionPageMarginsItem1.Id = 73;
			// 
			// setNarrowSectionPageMarginsItem1
			// 
			this.setNarrowSectionPageMarginsItem1.Id = 74;
			// 
			// setModerateSectionPageMarginsItem1
			// 
			this.setModerateSectionPageMarginsItem1.Id = 75;
			// 
			// setWideSectionPageMarginsItem1
			// 
			this.setWideSectionPageMarginsItem1.Id = 76;
			// 
			// showPageMarginsSetupFormItem1
			// 
			this.showPageMarginsSetupFormItem1.Id = 77;
			// 
			// changeSectionPageOrientationItem1
			// 
			this.changeSectionPageOrientationItem1.Id = 78;
			this.changeSectionPageOrientationItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.setPortraitPageOrientationItem1),
			new LinkPersistInfo(this.setLandscapePageOrientationItem1)});
			// 
			// setPortraitPageOrientationItem1
			// 
			this.setPortraitPageOrientationItem1.Id = 79;
			// 
			// setLandscapePageOrientationItem1
			// 
			this.setLandscapePageOrientationItem1.Id = 80;
			// 
			// changeSectionPaperKindItem1
			// 
			this.changeSectionPaperKindItem1.Id = 81;
			// 
			// changeSectionColumnsItem1
			// 
			this.changeSectionColumnsItem1.Id = 82;
			this.changeSectionColumnsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.setSectionOneColumnItem1),
			new LinkPersistInfo(this.setSectionTwoColumnsItem1),
			new LinkPersistInfo(this.setSectionThreeColumnsItem1),
			new LinkPersistInfo(this.showColumnsSetupFormItem1)});
			// 
			// setSectionOneColumnItem1
			// 
			this.setSectionOneColumnItem1.Id = 83;
			// 
			// setSectionTwoColumnsItem1
			// 
			this.setSectionTwoColumnsItem1.Id = 84;
			// 
			// setSectionThreeColumnsItem1
			// 
			this.setSectionThreeColumnsItem1.Id = 85;
			// 
			// showColumnsSetupFormItem1
			// 
			this.showColumnsSetupFormItem1.Id = 86;
			// 
			// insertBreakItem1
			// 
			this.insertBreakItem1.Id = 87;
			this.insertBreakItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertPageBreakItem1),
			new LinkPersistInfo(this.insertColumnBreakItem1),
			new LinkPersistInfo(this.insertSectionBreakNextPageItem1),
			new LinkPersistInfo(this.insertSectionBreakEvenPageItem1),
			new LinkPersistInfo(this.insertSectionBreakOddPageItem1)});
			// 
			// insertPageBreakItem1
			// 
			this.insertPageBreakItem1.Id = 88;
			// 
			// insertColumnBreakItem1
			// 
			this.insertColumnBreakItem1.Id = 89;
			// 
			// insertSectionBreakNextPageItem1
			// 
			this.insertSectionBreakNextPageItem1.Id = 90;
			// 
			// insertSectionBreakEvenPageItem1
			// 
			this.insertSectionBreakEvenPageItem1.Id = 91;
			// 
			// insertSectionBreakOddPageItem1
			// 
			this.insertSectionBreakOddPageItem1.Id = 92;
			// 
			// changeSectionLineNumberingItem1
			// 
			this.changeSectionLineNumberingItem1.Id = 93;
			this.changeSectionLineNumberingItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.setSectionLineNumberingNoneItem1),
			new LinkPersistInfo(this.setSectionLineNumberingContinuousItem1),
			new LinkPersistInfo(this.setSectionLineNumberingRestartNewPageItem1),
			new LinkPersistInfo(this.setSectionLineNumberingRestartNewSectionItem1),
			new LinkPersistInfo(this.toggleParagraphSuppressLineNumbersItem1),
			new LinkPersistInfo(this.showLineNumberingFormItem1)});
			// 
			// setSectionLineNumberingNoneItem1
			// 
			this.setSectionLineNumberingNoneItem1.Id = 94;
			// 
			// setSectionLineNumberingContinuousItem1
			// 
			this.setSectionLineNumberingContinuousItem1.Id = 95;
			// 
			// setSectionLineNumberingRestartNewPageItem1
			// 
			this.setSectionLineNumberingRestartNewPageItem1.Id = 96;
			// 
			// setSectionLineNumberingRestartNewSectionItem1
			// 
			this.setSectionLineNumberingRestartNewSectionItem1.Id = 97;
			// 
			// toggleParagraphSuppressLineNumbersItem1
			// 
			this.toggleParagraphSuppressLineNumbersItem1.Id = 98;
			// 
			// showLineNumberingFormItem1
			// 
			this.showLineNumberingFormItem1.Id = 99;
			// 
			// pageBackgroundBar1
			// 
			this.pageBackgroundBar1.Control = this.richEditControl;
			this.pageBackgroundBar1.DockCol = 5;
			this.pageBackgroundBar1.DockRow = 2;
			this.pageBackgroundBar1.DockStyle = BarDockStyle.Top;
			this.pageBackgroundBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.changePageColorItem1)});
			// 
			// changePageColorItem1
			// 
			this.changePageColorItem1.Id = 100;
			// 
			// tableOfContentsBar1
			// 
			this.tableOfContentsBar1.Control = this.richEditControl;
			this.tableOfContentsBar1.DockCol = 6;
			this.tableOfContentsBar1.DockRow = 1;
			this.tableOfContentsBar1.DockStyle = BarDockStyle.Top;
			this.tableOfContentsBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertTableOfContentsItem1),
			new LinkPersistInfo(this.updateTableOfContentsItem1),
			new LinkPersistInfo(this.addParagraphsToTableOfContentItem1)});
			// 
			// insertTableOfContentsItem1
			// 
			this.insertTableOfContentsItem1.Id = 101;
			// 
			// updateTableOfContentsItem1
			// 
			this.updateTableOfContentsItem1.Id = 102;
			// 
			// addParagraphsToTableOfContentItem1
			// 
			this.addParagraphsToTableOfContentItem1.Id = 103;
			this.addParagraphsToTableOfContentItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.setParagraphHeadingLevelNoneItem1),
			new LinkPersistInfo(this.setParagraphHeadingLevel1Item1),
			new LinkPersistInfo(this.setParagraphHeadingLevel2Item1),
			new LinkPersistInfo(this.setParagraphHeadingLevel3Item1),
			new LinkPersistInfo(this.setParagraphHeadingLevel4Item1),
			new LinkPersistInfo(this.setParagraphHeadingLevel5Item1),
			new LinkPersistInfo(this.setParagraphHeadingLevel6Item1),
			new LinkPersistInfo(this.setParagraphHeadingLevel7Item1),
			new LinkPersistInfo(this.setParagraphHeadingLevel8Item1),
			new LinkPersistInfo(this.setParagraphHeadingLevel9Item1)});
			// 
			// setParagraphHeadingLevelNoneItem1
			// 
			this.setParagraphHeadingLevelNoneItem1.Id = 104;
			this.setParagraphHeadingLevelNoneItem1.OutlineLevel = 0;
			// 
			// setParagraphHeadingLevel1Item1
			// 
			this.setParagraphHeadingLevel1Item1.Id = 105;
			this.setParagraphHeadingLevel1Item1.OutlineLevel = 1;
			// 
			// setParagraphHeadingLevel2Item1
			// 
			this.setParagraphHeadingLevel2Item1.Id = 106;
			this.setParagraphHeadingLevel2Item1.OutlineLevel = 2;
			// 
			// setParagraphHeadingLevel3Item1
			// 
			this.setParagraphHeadingLevel3Item1.Id = 107;
			this.setParagraphHeadingLevel3Item1.OutlineLevel = 3;
			// 
			// setParagraphHeadingLevel4Item1
			// 
			this.setParagraphHeadingLevel4Item1.Id = 108;
			this.setParagraphHeadingLevel4Item1.OutlineLevel = 4;
			// 
			// setParagraphHeadingLevel5Item1
			// 
			this.setParagraphHeadingLevel5Item1.Id = 109;
			this.setParagraphHeadingLevel5Item1.OutlineLevel = 5;
			// 
			// setParagraphHeadingLevel6Item1
			// 
			this.setParagraphHeadingLevel6Item1.Id = 110;
			this.setParagraphHeadingLevel6Item1.OutlineLevel = 6;
			// 
			// setParagraphHeadingLevel7Item1
			// 
			this.setParagraphHeadingLevel7Item1.Id = 111;
			this.setParagraphHeadingLevel7Item1.OutlineLevel = 7;
			// 
			// setParagraphHeadingLevel8Item1
			// 
			this.setParagraphHeadingLevel8Item1.Id = 112;
			this.setParagraphHeadingLevel8Item1.OutlineLevel = 8;
			// 
			// setParagraphHeadingLevel9Item1
			// 
			this.setParagraphHeadingLevel9Item1.Id = 113;
			this.setParagraphHeadingLevel9Item1.OutlineLevel = 9;
			// 
			// captionsBar1
			// 
			this.captionsBar1.Control = this.richEditControl;
			this.captionsBar1.DockCol = 7;
			this.captionsBar1.DockRow = 1;
			this.captionsBar1.DockStyle = BarDockStyle.Top;
			this.captionsBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertCaptionPlaceholderItem1),
			new LinkPersistInfo(this.insertTableOfFiguresPlaceholderItem1),
			new LinkPersistInfo(this.updateTableOfFiguresItem1)});
			// 
			// insertCaptionPlaceholderItem1
			// 
			this.insertCaptionPlaceholderItem1.Id = 114;
			this.insertCaptionPlaceholderItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertFiguresCaptionItems1),
			new LinkPersistInfo(this.insertTablesCaptionItems1),
			new LinkPersistInfo(this.insertEquationsCaptionItems1)});
			// 
			// insertFiguresCaptionItems1
			// 
			this.insertFiguresCaptionItems1.Id = 115;
			// 
			// insertTablesCaptionItems1
			// 
			this.insertTablesCaptionItems1.Id = 116;
			// 
			// insertEquationsCaptionItems1
			// 
			this.insertEquationsCaptionItems1.Id = 117;
			// 
			// insertTableOfFiguresPlaceholderItem1
			// 
			this.insertTableOfFiguresPlaceholderItem1.Id = 118;
			this.insertTableOfFiguresPlaceholderItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertTableOfFiguresItems1),
			new LinkPersistInfo(this.insertTableOfTablesItems1),
			new LinkPersistInfo(this.insertTableOfEquationsItems1)});
			// 
			// insertTableOfFiguresItems1
			// 
			this.insertTableOfFiguresItems1.Id = 119;
			// 
			// insertTableOfTablesItems1
			// 
			this.insertTableOfTablesItems1.Id = 120;
			// 
			// insertTableOfEquationsItems1
			// 
			this.insertTableOfEquationsItems1.Id = 121;
			// 
			// updateTableOfFiguresItem1
			// 
			this.updateTableOfFiguresItem1.Id = 122;
			// 
			// mailMergeBar1
			// 
			this.mailMergeBar1.Control = this.richEditControl;
			this.mailMergeBar1.DockCol = 6;
			this.mailMergeBar1.DockRow = 2;
			this.mailMergeBar1.DockStyle = BarDockStyle.Top;
			this.mailMergeBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.insertMergeFieldItem1),
			new LinkPersistInfo(this.showAllFieldCodesItem1),
			new LinkPersistInfo(this.showAllFieldResultsItem1),
			new LinkPersistInfo(this.toggleViewMergedDataItem1)});
			// 
			// insertMergeFieldItem1
			// 
			this.insertMergeFieldItem1.Id = 123;
			// 
			// showAllFieldCodesItem1
			// 
			this.showAllFieldCodesItem1.Id = 124;
			// 
			// showAllFieldResultsItem1
			// 
			this.showAllFieldResultsItem1.Id = 125;
			// 
			// toggleViewMergedDataItem1
			// 
			this.toggleViewMergedDataItem1.Id = 126;
			// 
			// documentProofingBar1
			// 
			this.documentProofingBar1.Control = this.richEditControl;
			this.documentProofingBar1.DockCol = 7;
			this.documentProofingBar1.DockRow = 2;
			this.documentProofingBar1.DockStyle = BarDockStyle.Top;
			this.documentProofingBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.checkSpellingItem1),
			new LinkPersistInfo(this.changeLanguageItem1)});
			// 
			// checkSpellingItem1
			// 
			this.checkSpellingItem1.Id = 127;
			// 
			// changeLanguageItem1
			// 
			this.changeLanguageItem1.Id = 128;
			// 
			// documentProtectionBar1
			// 
			this.documentProtectionBar1.Control = this.richEditControl;
			this.documentProtectionBar1.DockCol = 8;
			this.documentProtectionBar1.DockRow = 2;
			this.documentProtectionBar1.DockStyle = BarDockStyle.Top;
			this.documentProtectionBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.protectDocumentItem1),
			new LinkPersistInfo(this.changeRangeEditingPermissionsItem1),
			new LinkPersistInfo(this.unprotectDocumentItem1)});
			// 
			// protectDocumentItem1
			// 
			this.protectDocumentItem1.Id = 129;
			// 
			// changeRangeEditingPermissionsItem1
			// 
			this.changeRangeEditingPermissionsItem1.Id = 130;
			// 
			// unprotectDocumentItem1
			// 
			this.unprotectDocumentItem1.Id = 131;
			// 
			// documentCommentBar1
			// 
			this.documentCommentBar1.Control = this.richEditControl;
			this.documentCommentBar1.DockCol = 9;
			this.documentCommentBar1.DockRow = 2;
			this.documentCommentBar1.DockStyle = BarDockStyle.Top;
			this.documentCommentBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.newCommentItem1),
			new LinkPersistInfo(this.deleteCommentsItem1),
			new LinkPersistInfo(this.previousCommentItem1),
			new LinkPersistInfo(this.nextCommentItem1)});
			// 
			// newCommentItem1
			// 
			this.newCommentItem1.Id = 132;
			// 
			// deleteCommentsItem1
			// 
			this.deleteCommentsItem1.Id = 133;
			this.deleteCommentsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.deleteOneCommentItem1),
			new LinkPersistInfo(this.deleteAllCommentsShownItem1),
			new LinkPersistInfo(this.deleteAllCommentsItem1)});
			// 
			// deleteOneCommentItem1
			// 
			this.deleteOneCommentItem1.Id = 134;
			// 
			// deleteAllCommentsShownItem1
			// 
			this.deleteAllCommentsShownItem1.Id = 135;
			// 
			// deleteAllCommentsItem1
			// 
			this.deleteAllCommentsItem1.Id = 136;
			// 
			// previousCommentItem1
			// 
			this.previousCommentItem1.Id = 137;
			// 
			// nextCommentItem1
			// 
			this.nextCommentItem1.Id = 138;
			// 
			// documentTrackingBar1
			// 
			this.documentTrackingBar1.Control = this.richEditControl;
			this.documentTrackingBar1.DockCol = 10;
			this.documentTrackingBar1.DockRow = 2;
			this.documentTrackingBar1.DockStyle = BarDockStyle.Top;
			this.documentTrackingBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.changeCommentItem1),
			new LinkPersistInfo(this.reviewersItem1),
			new LinkPersistInfo(this.reviewingPaneItem1)});
			// 
			// changeCommentItem1
			// 
			this.changeCommentItem1.Id = 139;
			// 
			// reviewersItem1
			// 
			this.reviewersItem1.Id = 140;
			// 
			// reviewingPaneItem1
			// 
			this.reviewingPaneItem1.Id = 141;
			// 
			// documentViewsBar1
			// 
			this.documentViewsBar1.Control = this.richEditControl;
			this.documentViewsBar1.DockCol = 0;
			this.documentViewsBar1.DockRow = 2;
			this.documentViewsBar1.DockStyle = BarDockStyle.Top;
			this.documentViewsBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.switchToSimpleViewItem1),
			new LinkPersistInfo(this.switchToDraftViewItem1),
			new LinkPersistInfo(this.switchToPrintLayoutViewItem1)});
			// 
			// switchToSimpleViewItem1
			// 
			this.switchToSimpleViewItem1.Id = 142;
			// 
			// switchToDraftViewItem1
			// 
			this.switchToDraftViewItem1.Id = 143;
			// 
			// switchToPrintLayoutViewItem1
			// 
			this.switchToPrintLayoutViewItem1.Id = 144;
			// 
			// showBar1
			// 
			this.showBar1.Control = this.richEditControl;
			this.showBar1.DockCol = 1;
			this.showBar1.DockRow = 2;
			this.showBar1.DockStyle = BarDockStyle.Top;
			this.showBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.toggleShowHorizontalRulerItem1),
			new LinkPersistInfo(this.toggleShowVerticalRulerItem1)});
			// 
			// toggleShowHorizontalRulerItem1
			// 
			this.toggleShowHorizontalRulerItem1.Id = 145;
			// 
			// toggleShowVerticalRulerItem1
			// 
			this.toggleShowVerticalRulerItem1.Id = 146;
			// 
			// zoomBar1
			// 
			this.zoomBar1.Control = this.richEditControl;
			this.zoomBar1.DockCol = 2;
			this.zoomBar1.DockRow = 2;
			this.zoomBar1.DockStyle = BarDockStyle.Top;
			this.zoomBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.zoomOutItem1),
			new LinkPersistInfo(this.zoomInItem1)});
			// 
			// zoomOutItem1
			// 
			this.zoomOutItem1.Id = 147;
			// 
			// zoomInItem1
			// 
			this.zoomInItem1.Id = 148;
			// 
			// headerFooterToolsDesignNavigationBar1
			// 
			this.headerFooterToolsDesignNavigationBar1.Control = this.richEditControl;
			this.headerFooterToolsDesignNavigationBar1.DockCol = 0;
			this.headerFooterToolsDesignNavigationBar1.DockRow = 3;
			this.headerFooterToolsDesignNavigationBar1.DockStyle = BarDockStyle.Top;
			this.headerFooterToolsDesignNavigationBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.goToPageHeaderItem1),
			new LinkPersistInfo(this.goToPageFooterItem1),
			new LinkPersistInfo(this.goToNextHeaderFooterItem1),
			new LinkPersistInfo(this.goToPreviousHeaderFooterItem1),
			new LinkPersistInfo(this.toggleLinkToPreviousItem1)});
			// 
			// goToPageHeaderItem1
			// 
			this.goToPageHeaderItem1.Id = 149;
			// 
			// goToPageFooterItem1
			// 
			this.goToPageFooterItem1.Id = 150;
			// 
			// goToNextHeaderFooterItem1
			// 
			this.goToNextHeaderFooterItem1.Id = 151;
			// 
			// goToPreviousHeaderFooterItem1
			// 
			this.goToPreviousHeaderFooterItem1.Id = 152;
			// 
			// toggleLinkToPreviousItem1
			// 
			this.toggleLinkToPreviousItem1.Id = 153;
			// 
			// headerFooterToolsDesignOptionsBar1
			// 
			this.headerFooterToolsDesignOptionsBar1.Control = this.richEditControl;
			this.headerFooterToolsDesignOptionsBar1.DockCol = 2;
			this.headerFooterToolsDesignOptionsBar1.DockRow = 3;
			this.headerFooterToolsDesignOptionsBar1.DockStyle = BarDockStyle.Top;
			this.headerFooterToolsDesignOptionsBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.toggleDifferentFirstPageItem1),
			new LinkPersistInfo(this.toggleDifferentOddAndEvenPagesItem1)});
			// 
			// toggleDifferentFirstPageItem1
			// 
			this.toggleDifferentFirstPageItem1.Id = 154;
			// 
			// toggleDifferentOddAndEvenPagesItem1
			// 
			this.toggleDifferentOddAndEvenPagesItem1.Id = 155;
			// 
			// headerFooterToolsDesignCloseBar1
			// 
			this.headerFooterToolsDesignCloseBar1.Control = this.richEditControl;
			this.headerFooterToolsDesignCloseBar1.DockCol = 1;
			this.headerFooterToolsDesignCloseBar1.DockRow = 3;
			this.headerFooterToolsDesignCloseBar1.DockStyle = BarDockStyle.Top;
			this.headerFooterToolsDesignCloseBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.closePageHeaderFooterItem1)});
			// 
			// closePageHeaderFooterItem1
			// 
			this.closePageHeaderFooterItem1.Id = 156;
			// 
			// tableStyleOptionsBar1
			// 
			this.tableStyleOptionsBar1.Control = this.richEditControl;
			this.tableStyleOptionsBar1.DockCol = 3;
			this.tableStyleOptionsBar1.DockRow = 3;
			this.tableStyleOptionsBar1.DockStyle = BarDockStyle.Top;
			this.tableStyleOptionsBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.toggleFirstRowItem1),
			new LinkPersistInfo(this.toggleLastRowItem1),
			new LinkPersistInfo(this.toggleBandedRowsItem1),
			new LinkPersistInfo(this.toggleFirstColumnItem1),
			new LinkPersistInfo(this.toggleLastColumnItem1),
			new LinkPersistInfo(this.toggleBandedColumnsItem1)});
			// 
			// toggleFirstRowItem1
			// 
			this.toggleFirstRowItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
			this.toggleFirstRowItem1.Id = 157;
			// 
			// toggleLastRowItem1
			// 
			this.toggleLastRowItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
			this.toggleLastRowItem1.Id = 158;
			// 
			// toggleBandedRowsItem1
			// 
			this.toggleBandedRowsItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
			this.toggleBandedRowsItem1.Id = 159;
			// 
			// toggleFirstColumnItem1
			// 
			this.toggleFirstColumnItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
			this.toggleFirstColumnItem1.Id = 160;
			// 
			// toggleLastColumnItem1
			// 
			this.toggleLastColumnItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
			this.toggleLastColumnItem1.Id = 161;
			// 
			// toggleBandedColumnsItem1
			// 
			this.toggleBandedColumnsItem1.CheckBoxVisibility = CheckBoxVisibility.BeforeText;
			this.toggleBandedColumnsItem1.Id = 162;
			// 
			// tableStylesBar1
			// 
			this.tableStylesBar1.Control = this.richEditControl;
			this.tableStylesBar1.DockCol = 5;
			this.tableStylesBar1.DockRow = 3;
			this.tableStylesBar1.DockStyle = BarDockStyle.Top;
			this.tableStylesBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.galleryChangeTableStyleItem1)});
			// 
			// galleryChangeTableStyleItem1
			// 
			this.galleryChangeTableStyleItem1.Gallery.ColumnCount = 3;
			this.galleryChangeTableStyleItem1.Gallery.Groups.AddRange(new GalleryItemGroup[] {
			galleryItemGroup1});
			this.galleryChangeTableStyleItem1.Gallery.ImageSize = new Size(65, 46);
			this.galleryChangeTableStyleItem1.Id = 163;
			// 
			// tableDrawBordersBar1
			// 
			this.tableDrawBordersBar1.Control = this.richEditControl;
			this.tableDrawBordersBar1.DockCol = 7;
			this.tableDrawBordersBar1.DockRow = 3;
			this.tableDrawBordersBar1.DockStyle = BarDockStyle.Top;
			this.tableDrawBordersBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.changeTableBorderLineStyleItem1),
			new LinkPersistInfo(this.changeTableBorderLineWeightItem1),
			new LinkPersistInfo(this.changeTableBorderColorItem1),
			new LinkPersistInfo(this.changeTableBordersItem1),
			new LinkPersistInfo(this.changeTableCellsShadingItem1),
			new LinkPersistInfo(this.showBorderShadingFormItem1)});
			// 
			// changeTableBorderLineStyleItem1
			// 
			this.changeTableBorderLineStyleItem1.Edit = this.repositoryItemBorderLineStyle1;
			this.changeTableBorderLineStyleItem1.EditWidth = 130;
			this.changeTableBorderLineStyleItem1.Id = 164;
			// 
			// repositoryItemBorderLineStyle1
			// 
			this.repositoryItemBorderLineStyle1.AutoHeight = false;
			this.repositoryItemBorderLineStyle1.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemBorderLineStyle1.Control = this.richEditControl;
			this.repositoryItemBorderLineStyle1.Name = "repositoryItemBorderLineStyle1";
			// 
			// changeTableBorderLineWeightItem1
			// 
			this.changeTableBorderLineWeightItem1.Edit = this.repositoryItemBorderLineWeight1;
			this.changeTableBorderLineWeightItem1.EditValue = 20;
			this.changeTableBorderLineWeightItem1.EditWidth = 130;
			this.changeTableBorderLineWeightItem1.Id = 165;
			// 
			// repositoryItemBorderLineWeight1
			// 
			this.repositoryItemBorderLineWeight1.AutoHeight = false;
			this.repositoryItemBorderLineWeight1.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemBorderLineWeight1.Control = this.richEditControl;
			this.repositoryItemBorderLineWeight1.Name = "repositoryItemBorderLineWeight1";
			// 
			// changeTableBorderColorItem1
			// 
			this.changeTableBorderColorItem1.Id = 166;
			// 
			// changeTableBordersItem1
			// 
			this.changeTableBordersItem1.Id = 167;
			this.changeTableBordersItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.toggleTableCellsBottomBorderItem1),
			new LinkPersistInfo(this.toggleTableCellsTopBorderItem1),
			new LinkPersistInfo(this.toggleTableCellsLeftBorderItem1),
			new LinkPersistInfo(this.toggleTableCellsRightBorderItem1),
			new LinkPersistInfo(this.resetTableCellsAllBordersItem1),
			new LinkPersistInfo(this.toggleTableCellsAllBordersItem1),
			new LinkPersistInfo(this.toggleTableCellsOutsideBorderItem1),
			new LinkPersistInfo(this.toggleTableCellsInsideBorderItem1),
			new LinkPersistInfo(this.toggleTableCellsInsideHorizontalBorderItem1),
			new LinkPersistInfo(this.toggleTableCellsInsideVerticalBorderItem1),
			new LinkPersistInfo(this.toggleShowTableGridLinesItem1)});
			// 
			// toggleTableCellsBottomBorderItem1
			// 
			this.toggleTableCellsBottomBorderItem1.Id = 168;
			// 
			// toggleTableCellsTopBorderItem1
			// 
			this.toggleTableCellsTopBorderItem1.Id = 169;
			// 
			// toggleTableCellsLeftBorderItem1
			// 
			this.toggleTableCellsLeftBorderItem1.Id = 170;
			// 
			// toggleTableCellsRightBorderItem1
			// 
			this.toggleTableCellsRightBorderItem1.Id = 171;
			// 
			// resetTableCellsAllBordersItem1
			// 
			this.resetTableCellsAllBordersItem1.Id = 172;
			// 
			// toggleTableCellsAllBordersItem1
			// 
			this.toggleTableCellsAllBordersItem1.Id = 173;
			// 
			// toggleTableCellsOutsideBorderItem1
			// 
			this.toggleTableCellsOutsideBorderItem1.Id = 174;
			// 
			// toggleTableCellsInsideBorderItem1
			// 
			this.toggleTableCellsInsideBorderItem1.Id = 175;
			// 
			// toggleTableCellsInsideHorizontalBorderItem1
			// 
			this.toggleTableCellsInsideHorizontalBorderItem1.Id = 176;
			// 
			// toggleTableCellsInsideVerticalBorderItem1
			// 
			this.toggleTableCellsInsideVerticalBorderItem1.Id = 177;
			// 
			// toggleShowTableGridLinesItem1
			// 
			this.toggleShowTableGridLinesItem1.Id = 178;
			// 
			// changeTableCellsShadingItem1
			// 
			this.changeTableCellsShadingItem1.Id = 179;
			// 
			// showBorderShadingFormItem1
			// 
			this.showBorderShadingFormItem1.Id = 180;
			// 
			// tableTableBar1
			// 
			this.tableTableBar1.Control = this.richEditControl;
			this.tableTableBar1.DockCol = 8;
			this.tableTableBar1.DockRow = 3;
			this.tableTableBar1.DockStyle = BarDockStyle.Top;
			this.tableTableBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.selectTableElementsItem1),
			new LinkPersistInfo(this.toggleShowTableGridLinesItem1),
			new LinkPersistInfo(this.showTablePropertiesFormItem1)});
			// 
			// selectTableElementsItem1
			// 
			this.selectTableElementsItem1.Id = 181;
			this.selectTableElementsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.selectTableCellItem1),
			new LinkPersistInfo(this.selectTableColumnItem1),
			new LinkPersistInfo(this.selectTableRowItem1),
			new LinkPersistInfo(this.selectTableItem1)});
			// 
			// selectTableCellItem1
			// 
			this.selectTableCellItem1.Id = 182;
			// 
			// selectTableColumnItem1
			// 
			this.selectTableColumnItem1.Id = 183;
			// 
			// selectTableRowItem1
			// 
			this.selectTableRowItem1.Id = 184;
			// 
			// selectTableItem1
			// 
			this.selectTableItem1.Id = 185;
			// 
			// showTablePropertiesFormItem1
			// 
			this.showTablePropertiesFormItem1.Id = 186;
			// 
			// tableRowsAndColumnsBar1
			// 
			this.tableRowsAndColumnsBar1.Control = this.richEditControl;
			this.tableRowsAndColumnsBar1.DockCol = 9;
			this.tableRowsAndColumnsBar1.DockRow = 3;
			this.tableRowsAndColumnsBar1.DockStyle = BarDockStyle.Top;
			this.tableRowsAndColumnsBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.deleteTableElementsItem1),
			new LinkPersistInfo(this.insertTableRowAboveItem1),
			new LinkPersistInfo(this.insertTableRowBelowItem1),
			new LinkPersistInfo(this.insertTableColumnToLeftItem1),
			new LinkPersistInfo(this.insertTableColumnToRightItem1),
			new LinkPersistInfo(this.showInsertTableCellsFormItem1)});
			// 
			// deleteTableElementsItem1
			// 
			this.deleteTableElementsItem1.Id = 187;
			this.deleteTableElementsItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.showDeleteTableCellsFormItem1),
			new LinkPersistInfo(this.deleteTableColumnsItem1),
			new LinkPersistInfo(this.deleteTableRowsItem1),
			new LinkPersistInfo(this.deleteTableItem1)});
			// 
			// showDeleteTableCellsFormItem1
			// 
			this.showDeleteTableCellsFormItem1.Id = 188;
			// 
			// deleteTableColumnsItem1
			// 
			this.deleteTableColumnsItem1.Id = 189;
			// 
			// deleteTableRowsItem1
			// 
			this.deleteTableRowsItem1.Id = 190;
			// 
			// deleteTableItem1
			// 
			this.deleteTableItem1.Id = 191;
			// 
			// insertTableRowAboveItem1
			// 
			this.insertTableRowAboveItem1.Id = 192;
			// 
			// insertTableRowBelowItem1
			// 
			this.insertTableRowBelowItem1.Id = 193;
			// 
			// insertTableColumnToLeftItem1
			// 
			this.insertTableColumnToLeftItem1.Id = 194;
			// 
			// insertTableColumnToRightItem1
			// 
			this.insertTableColumnToRightItem1.Id = 195;
			// 
			// showInsertTableCellsFormItem1
			// 
			this.showInsertTableCellsFormItem1.Id = 196;
			// 
			// tableMergeBar1
			// 
			this.tableMergeBar1.Control = this.richEditControl;
			this.tableMergeBar1.DockCol = 10;
			this.tableMergeBar1.DockRow = 3;
			this.tableMergeBar1.DockStyle = BarDockStyle.Top;
			this.tableMergeBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.mergeTableCellsItem1),
			new LinkPersistInfo(this.showSplitTableCellsForm1),
			new LinkPersistInfo(this.splitTableItem1)});
			// 
			// mergeTableCellsItem1
			// 
			this.mergeTableCellsItem1.Id = 197;
			// 
			// showSplitTableCellsForm1
			// 
			this.showSplitTableCellsForm1.Id = 198;
			// 
			// splitTableItem1
			// 
			this.splitTableItem1.Id = 199;
			// 
			// tableCellSizeBar1
			// 
			this.tableCellSizeBar1.Control = this.richEditControl;
			this.tableCellSizeBar1.DockCol = 11;
			this.tableCellSizeBar1.DockRow = 3;
			this.tableCellSizeBar1.DockStyle = BarDockStyle.Top;
			this.tableCellSizeBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.toggleTableAutoFitItem1)});
			// 
			// toggleTableAutoFitItem1
			// 
			this.toggleTableAutoFitItem1.Id = 200;
			this.toggleTableAutoFitItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.toggleTableAutoFitContentsItem1),
			new LinkPersistInfo(this.toggleTableAutoFitWindowItem1),
			new LinkPersistInfo(this.toggleTableFixedColumnWidthItem1)});
			// 
			// toggleTableAutoFitContentsItem1
			// 
			this.toggleTableAutoFitContentsItem1.Id = 201;
			// 
			// toggleTableAutoFitWindowItem1
			// 
			this.toggleTableAutoFitWindowItem1.Id = 202;
			// 
			// toggleTableFixedColumnWidthItem1
			// 
			this.toggleTableFixedColumnWidthItem1.Id = 203;
			// 
			// tableAlignmentBar1
			// 
			this.tableAlignmentBar1.Control = this.richEditControl;
			this.tableAlignmentBar1.DockCol = 12;
			this.tableAlignmentBar1.DockRow = 3;
			this.tableAlignmentBar1.DockStyle = BarDockStyle.Top;
			this.tableAlignmentBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.toggleTableCellsTopLeftAlignmentItem1),
			new LinkPersistInfo(this.toggleTableCellsMiddleLeftAlignmentItem1),
			new LinkPersistInfo(this.toggleTableCellsBottomLeftAlignmentItem1),
			new LinkPersistInfo(this.toggleTableCellsTopCenterAlignmentItem1),
			new LinkPersistInfo(this.toggleTableCellsMiddleCenterAlignmentItem1),
			new LinkPersistInfo(this.toggleTableCellsBottomCenterAlignmentItem1),
			new LinkPersistInfo(this.toggleTableCellsTopRightAlignmentItem1),
			new LinkPersistInfo(this.toggleTableCellsMiddleRightAlignmentItem1),
			new LinkPersistInfo(this.toggleTableCellsBottomRightAlignmentItem1),
			new LinkPersistInfo(this.showTableOptionsFormItem1)});
			// 
			// toggleTableCellsTopLeftAlignmentItem1
			// 
			this.toggleTableCellsTopLeftAlignmentItem1.Id = 204;
			// 
			// toggleTableCellsMiddleLeftAlignmentItem1
			// 
			this.toggleTableCellsMiddleLeftAlignmentItem1.Id = 205;
			// 
			// toggleTableCellsBottomLeftAlignmentItem1
			// 
			this.toggleTableCellsBottomLeftAlignmentItem1.Id = 206;
			// 
			// toggleTableCellsTopCenterAlignmentItem1
			// 
			this.toggleTableCellsTopCenterAlignmentItem1.Id = 207;
			// 
			// toggleTableCellsMiddleCenterAlignmentItem1
			// 
			this.toggleTableCellsMiddleCenterAlignmentItem1.Id = 208;
			// 
			// toggleTableCellsBottomCenterAlignmentItem1
			// 
			this.toggleTableCellsBottomCenterAlignmentItem1.Id = 209;
			// 
			// toggleTableCellsTopRightAlignmentItem1
			// 
			this.toggleTableCellsTopRightAlignmentItem1.Id = 210;
			// 
			// toggleTableCellsMiddleRightAlignmentItem1
			// 
			this.toggleTableCellsMiddleRightAlignmentItem1.Id = 211;
			// 
			// toggleTableCellsBottomRightAlignmentItem1
			// 
			this.toggleTableCellsBottomRightAlignmentItem1.Id = 212;
			// 
			// showTableOptionsFormItem1
			// 
			this.showTableOptionsFormItem1.Id = 213;
			// 
			// floatingObjectStylesBar1
			// 
			this.floatingObjectStylesBar1.Control = this.richEditControl;
			this.floatingObjectStylesBar1.DockCol = 6;
			this.floatingObjectStylesBar1.DockRow = 3;
			this.floatingObjectStylesBar1.DockStyle = BarDockStyle.Top;
			this.floatingObjectStylesBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.changeFloatingObjectFillColorItem1),
			new LinkPersistInfo(this.changeFloatingObjectOutlineColorItem1),
			new LinkPersistInfo(this.changeFloatingObjectOutlineWeightItem1)});
			// 
			// changeFloatingObjectFillColorItem1
			// 
			this.changeFloatingObjectFillColorItem1.Id = 214;
			// 
			// changeFloatingObjectOutlineColorItem1
			// 
			this.changeFloatingObjectOutlineColorItem1.Id = 215;
			// 
			// changeFloatingObjectOutlineWeightItem1
			// 
			this.changeFloatingObjectOutlineWeightItem1.Edit = this.repositoryItemFloatingObjectOutlineWeight1;
			this.changeFloatingObjectOutlineWeightItem1.EditValue = 20;
			this.changeFloatingObjectOutlineWeightItem1.Id = 216;
			// 
			// repositoryItemFloatingObjectOutlineWeight1
			// 
			this.repositoryItemFloatingObjectOutlineWeight1.AutoHeight = false;
			this.repositoryItemFloatingObjectOutlineWeight1.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemFloatingObjectOutlineWeight1.Control = this.richEditControl;
			this.repositoryItemFloatingObjectOutlineWeight1.Name = "repositoryItemFloatingObjectOutlineWeight1";
			// 
			// floatingObjectArrangeBar1
			// 
			this.floatingObjectArrangeBar1.Control = this.richEditControl;
			this.floatingObjectArrangeBar1.DockCol = 4;
			this.floatingObjectArrangeBar1.DockRow = 3;
			this.floatingObjectArrangeBar1.DockStyle = BarDockStyle.Top;
			this.floatingObjectArrangeBar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.changeFloatingObjectTextWrapTypeItem1),
			new LinkPersistInfo(this.changeFloatingObjectAlignmentItem1),
			new LinkPersistInfo(this.floatingObjectBringForwardSubItem1),
			new LinkPersistInfo(this.floatingObjectSendBackwardSubItem1)});
			// 
			// changeFloatingObjectTextWrapTypeItem1
			// 
			this.changeFloatingObjectTextWrapTypeItem1.Id = 217;
			this.changeFloatingObjectTextWrapTypeItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.setFloatingObjectSquareTextWrapTypeItem1),
			new LinkPersistInfo(this.setFloatingObjectTightTextWrapTypeItem1),
			new LinkPersistInfo(this.setFloatingObjectThroughTextWrapTypeItem1),
			new LinkPersistInfo(this.setFloatingObjectTopAndBottomTextWrapTypeItem1),
			new LinkPersistInfo(this.setFloatingObjectBehindTextWrapTypeItem1),
			new LinkPersistInfo(this.setFloatingObjectInFrontOfTextWrapTypeItem1)});
			// 
			// setFloatingObjectSquareTextWrapTypeItem1
			// 
			this.setFloatingObjectSquareTextWrapTypeItem1.Id = 218;
			// 
			// setFloatingObjectTightTextWrapTypeItem1
			// 
			this.setFloatingObjectTightTextWrapTypeItem1.Id = 219;
			// 
			// setFloatingObjectThroughTextWrapTypeItem1
			// 
			this.setFloatingObjectThroughTextWrapTypeItem1.Id = 220;
			// 
			// setFloatingObjectTopAndBottomTextWrapTypeItem1
			// 
			this.setFloatingObjectTopAndBottomTextWrapTypeItem1.Id = 221;
			// 
			// setFloatingObjectBehindTextWrapTypeItem1
			// 
			this.setFloatingObjectBehindTextWrapTypeItem1.Id = 222;
			// 
			// setFloatingObjectInFrontOfTextWrapTypeItem1
			// 
			this.setFloatingObjectInFrontOfTextWrapTypeItem1.Id = 223;
			// 
			// changeFloatingObjectAlignmentItem1
			// 
			this.changeFloatingObjectAlignmentItem1.Id = 224;
			this.changeFloatingObjectAlignmentItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.setFloatingObjectTopLeftAlignmentItem1),
			new LinkPersistInfo(this.setFloatingObjectTopCenterAlignmentItem1),
			new LinkPersistInfo(this.setFloatingObjectTopRightAlignmentItem1),
			new LinkPersistInfo(this.setFloatingObjectMiddleLeftAlignmentItem1),
			new LinkPersistInfo(this.setFloatingObjectMiddleCenterAlignmentItem1),
			new LinkPersistInfo(this.setFloatingObjectMiddleRightAlignmentItem1),
			new LinkPersistInfo(this.setFloatingObjectBottomLeftAlignmentItem1),
			new LinkPersistInfo(this.setFloatingObjectBottomCenterAlignmentItem1),
			new LinkPersistInfo(this.setFloatingObjectBottomRightAlignmentItem1)});
			// 
			// setFloatingObjectTopLeftAlignmentItem1
			// 
			this.setFloatingObjectTopLeftAlignmentItem1.Id = 225;
			// 
			// setFloatingObjectTopCenterAlignmentItem1
			// 
			this.setFloatingObjectTopCenterAlignmentItem1.Id = 226;
			// 
			// setFloatingObjectTopRightAlignmentItem1
			// 
			this.setFloatingObjectTopRightAlignmentItem1.Id = 227;
			// 
			// setFloatingObjectMiddleLeftAlignmentItem1
			// 
			this.setFloatingObjectMiddleLeftAlignmentItem1.Id = 228;
			// 
			// setFloatingObjectMiddleCenterAlignmentItem1
			// 
			this.setFloatingObjectMiddleCenterAlignmentItem1.Id = 229;
			// 
			// setFloatingObjectMiddleRightAlignmentItem1
			// 
			this.setFloatingObjectMiddleRightAlignmentItem1.Id = 230;
			// 
			// setFloatingObjectBottomLeftAlignmentItem1
			// 
			this.setFloatingObjectBottomLeftAlignmentItem1.Id = 231;
			// 
			// setFloatingObjectBottomCenterAlignmentItem1
			// 
			this.setFloatingObjectBottomCenterAlignmentItem1.Id = 232;
			// 
			// setFloatingObjectBottomRightAlignmentItem1
			// 
			this.setFloatingObjectBottomRightAlignmentItem1.Id = 233;
			// 
			// floatingObjectBringForwardSubItem1
			// 
			this.floatingObjectBringForwardSubItem1.Id = 234;
			this.floatingObjectBringForwardSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.floatingObjectBringForwardItem1),
			new LinkPersistInfo(this.floatingObjectBringToFrontItem1),
			new LinkPersistInfo(this.floatingObjectBringInFrontOfTextItem1)});
			// 
			// floatingObjectBringForwardItem1
			// 
			this.floatingObjectBringForwardItem1.Id = 235;
			// 
			// floatingObjectBringToFrontItem1
			// 
			this.floatingObjectBringToFrontItem1.Id = 236;
			// 
			// floatingObjectBringInFrontOfTextItem1
			// 
			this.floatingObjectBringInFrontOfTextItem1.Id = 237;
			// 
			// floatingObjectSendBackwardSubItem1
			// 
			this.floatingObjectSendBackwardSubItem1.Id = 238;
			this.floatingObjectSendBackwardSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
			new LinkPersistInfo(this.floatingObjectSendBackwardItem1),
			new LinkPersistInfo(this.floatingObjectSendToBackItem1),
			new LinkPersistInfo(this.floatingObjectSendBehindTextItem1)});
			// 
			// floatingObjectSendBackwardItem1
			// 
			this.floatingObjectSendBackwardItem1.Id = 239;
			// 
			// floatingObjectSendToBackItem1
			// 
			this.floatingObjectSendToBackItem1.Id = 240;
			// 
			// floatingObjectSendBehindTextItem1
			// 
			this.floatingObjectSendBehindTextItem1.Id = 241;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = DockStyle.Top;
			this.barDockControlTop.Location = new Point(3, 16);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new Size(632, 93);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = DockStyle.Bottom;
			this.barDockControlBottom.Location = new Point(3, 345);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new Size(632, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = DockStyle.Left;
			this.barDockControlLeft.Location = new Point(3, 140);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new Size(0, 197);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = DockStyle.Right;
			this.barDockControlRight.Location = new Point(633, 140);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new Size(0, 197);
			// 
			// groupBoxResultantPSV
			// 
			this.groupBoxResultantPSV.Controls.Add(this.labelInfoCREDIT);
			this.groupBoxResultantPSV.Controls.Add(this.labelInfoBOTTOM);
			this.groupBoxResultantPSV.Controls.Add(this.textboxMacroIndex);
			this.groupBoxResultantPSV.Controls.Add(this.textboxEndDiastolicVelocity);
			this.groupBoxResultantPSV.Location = new Point(10, 113);
			this.groupBoxResultantPSV.Name = "groupBoxResultantPSV";
			this.groupBoxResultantPSV.Size = new Size(630, 134);
			this.groupBoxResultantPSV.TabIndex = 1;
			this.groupBoxResultantPSV.TabStop = false;
			this.groupBoxResultantPSV.Text = "this.groupBoxResultantPSV";
			// 
			// labelInfoCREDIT
			// 
			this.labelInfoCREDIT.AutoSize = true;
			this.labelInfoCREDIT.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.labelInfoCREDIT.Location = new Point(15, 75);
			this.labelInfoCREDIT.Name = "labelInfoCREDIT";
			this.labelInfoCREDIT.Size = new Size(221, 13);
			this.labelInfoCREDIT.TabIndex = 18;
			this.labelInfoCREDIT.Text = "this.labelInfoCREDIT";
			// 
			// labelInfoBOTTOM
			// 
			this.labelInfoBOTTOM.AutoSize = true;
			this.labelInfoBOTTOM.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.labelInfoBOTTOM.Location = new Point(15, 25);
			this.labelInfoBOTTOM.Name = "labelInfoBOTTOM";
			this.labelInfoBOTTOM.Size = new Size(85, 13);
			this.labelInfoBOTTOM.TabIndex = 17;
			this.labelInfoBOTTOM.Text = "this.labelInfoBOTTOM";
			// 
			// groupBoxEndDiastolicVelocity
			// 
			this.groupBoxEndDiastolicVelocity.Controls.Add(this.labelInfo);
			this.groupBoxEndDiastolicVelocity.Controls.Add(this.checkboxEGTAText);
			this.groupBoxEndDiastolicVelocity.Controls.Add(this.textboxResultantPSV);
			this.groupBoxEndDiastolicVelocity.Location = new Point(336, 3);
			this.groupBoxEndDiastolicVelocity.Name = "groupBoxEndDiastolicVelocity";
			this.groupBoxEndDiastolicVelocity.Size = new Size(348, 72);
			this.groupBoxEndDiastolicVelocity.TabIndex = 2;
			this.groupBoxEndDiastolicVelocity.TabStop = false;
			// 
			// groupBoxDocumentDataToTransfer
			// 
			this.groupBoxDocumentDataToTransfer.Controls.Add(this.radiobuttonEVT);
			this.groupBoxDocumentDataToTransfer.Controls.Add(this.radiobuttonEVTEGTA);
			this.groupBoxDocumentDataToTransfer.Location = new Point(384, 3);
			this.groupBoxDocumentDataToTransfer.Name = "groupBoxDocumentDataToTransfer";
			this.groupBoxDocumentDataToTransfer.Size = new Size(135, 100);
			this.groupBoxDocumentDataToTransfer.TabIndex = 3;
			this.groupBoxDocumentDataToTransfer.TabStop = false;
			this.groupBoxDocumentDataToTransfer.Text = "this.groupBoxDocumentDataToTransfer";
			// 
			// groupBoxData
			// 
			this.groupBoxData.Controls.Add(this.radiobuttonMacroIndexEGTA);
			this.groupBoxData.Controls.Add(this.radiobuttonMacroIndexEVTEGTA);
			this.groupBoxData.Location = new Point(10, 3);
			this.groupBoxData.Name = "groupBoxData";
			this.groupBoxData.Size = new Size(233, 100);
			this.groupBoxData.TabIndex = 4;
			this.groupBoxData.TabStop = false;
			this.groupBoxData.Text = "this.groupBoxData";
			// 
			// groupBoxReportText
			// 
			this.groupBoxReportText.Controls.Add(this.boxLOINC);
			this.groupBoxReportText.Location = new Point(336, 86);
			this.groupBoxReportText.Name = "groupBoxReportText";
			this.groupBoxReportText.Size = new Size(348, 161);
			this.groupBoxReportText.TabIndex = 5;
			this.groupBoxReportText.TabStop = false;
			// 
			// boxLOINC
			// 
			this.boxLOINC.AllowDrop = true;
			this.boxLOINC.Location = new Point(19, 19);
			this.boxLOINC.Name = "boxLOINC";
			this.boxLOINC.Size = new Size(395, 121);
			this.boxLOINC.TabIndex = 0;
			this.boxLOINC.DragDrop += new DragEventHandler(this.boxLOINC_DragDrop);
			this.boxLOINC.DragEnter += new DragEventHandler(this.boxLOINC_DragEnter);
			this.boxLOINC.MouseDown += new MouseEventHandler(this.boxLOINC_MouseDown);
			// 
			// richEditControllPanel
			// 
			this.richEditControllPanel.AutoScroll = true;
			this.richEditControllPanel.BorderStyle = BorderStyle.FixedSingle;
			this.richEditControllPanel.Controls.Add(this.groupBoxMacroIndex1000HzEGTA);
			this.richEditControllPanel.Controls.Add(this.groupBoxResultantPSV);
			this.richEditControllPanel.Controls.Add(this.groupBoxEndDiastolicVelocity);
			this.richEditControllPanel.Controls.Add(this.groupBoxDocumentDataToTransfer);
			this.richEditControllPanel.Controls.Add(this.groupBoxData);
			this.richEditControllPanel.Controls.Add(this.groupBoxReportText);
			this.richEditControllPanel.Location = new Point(20, 30);
			this.richEditControllPanel.Name = "richEditControllPanel";
			this.richEditControllPanel.Size = new Size(635, 423);
			this.richEditControllPanel.TabIndex = 3;
			// 
			// richEditBarController1
			// 
			this.richEditBarController1.BarItems.AddRange(new BarItem[] {
			this.undoItem1,
			this.redoItem1,
			this.fileNewItem1,
			this.fileOpenItem1,
			this.fileSaveItem1,
			this.fileSaveAsItem1,
			this.quickPrintItem1,
			this.printItem1,
			this.printPreviewItem1,
			this.showDocumentPropertiesFormItem1,
			this.pasteItem1,
			this.cutItem1,
			this.copyItem1,
			this.pasteSpecialItem1,
			this.changeFontNameItem1,
			this.changeFontSizeItem1,
			this.fontSizeIncreaseItem1,
			this.fontSizeDecreaseItem1,
			this.toggleFontBoldItem1,
			this.toggleFontItalicItem1,
			this.toggleFontUnderlineItem1,
			this.toggleFontDoubleUnderlineItem1,
			this.toggleFontStrikeoutItem1,
			this.toggleFontDoubleStrikeoutItem1,
			this.toggleFontSuperscriptItem1,
			this.toggleFontSubscriptItem1,
			this.changeFontColorItem1,
			this.changeFontHighlightColorItem1,
			this.changeTextCaseItem1,
			this.makeTextUpperCaseItem1,
			this.makeTextLowerCaseItem1,
			this.capitalizeEachWordCaseItem1,
			this.toggleTextCaseItem1,
			this.clearFormattingItem1,
			this.showFontFormItem1,
			this.toggleBulletedListItem1,
			this.toggleNumberingListItem1,
			this.toggleMultiLevelListItem1,
			this.decreaseIndentItem1,
			this.increaseIndentItem1,
			this.toggleParagraphAlignmentLeftItem1,
			this.toggleParagraphAlignmentCenterItem1,
			this.toggleParagraphAlignmentRightItem1,
			this.toggleParagraphAlignmentJustifyItem1,
			this.toggleShowWhitespaceItem1,
			this.changeParagraphLineSpacingItem1,
			this.setSingleParagraphSpacingItem1,
			this.setSesquialteralParagraphSpacingItem1,
			this.setDoubleParagraphSpacingItem1,
			this.showLineSpacingFormItem1,
			this.addSpacingBeforeParagraphItem1,
			this.removeSpacingBeforeParagraphItem1,
			this.addSpacingAfterParagraphItem1,
			this.removeSpacingAfterParagraphItem1,
			this.changeParagraphBackColorItem1,
			this.showParagraphFormItem1,
			this.changeStyleItem1,
			this.showEditStyleFormItem1,
			this.findItem1,
			this.replaceItem1,
			this.insertPageBreakItem2,
			this.insertTableItem1,
			this.insertPictureItem1,
			this.insertFloatingPictureItem1,
			this.insertBookmarkItem1,
			this.insertHyperlinkItem1,
			this.editPageHeaderItem1,
			this.editPageFooterItem1,
			this.insertPageNumberItem1,
			this.insertPageCountItem1,
			this.insertTextBoxItem1,
			this.insertSymbolItem1,
			this.changeSectionPageMarginsItem1,
			this.setNormalSectionPageMarginsItem1,
			this.setNarrowSectionPageMarginsItem1,
			this.setModerateSectionPageMarginsItem1,
			this.setWideSectionPageMarginsItem1,
			this.showPageMarginsSetupFormItem1,
			this.changeSectionPageOrientationItem1,
			this.setPortraitPageOrientationItem1,
			this.setLandscapePageOrientationItem1,
			this.changeSectionPaperKindItem1,
			this.changeSectionColumnsItem1,
			this.setSectionOneColumnItem1,
			this.setSectionTwoColumnsItem1,
			this.setSectionThreeColumnsItem1,
			this.showColumnsSetupFormItem1,
			this.insertBreakItem1,
			this.insertPageBreakItem1,
			this.insertColumnBreakItem1,
			this.insertSectionBreakNextPageItem1,
			this.insertSectionBreakEvenPageItem1,
			this.insertSectionBreakOddPageItem1,
			this.changeSectionLineNumberingItem1,
			this.setSectionLineNumberingNoneItem1,
			this.setSectionLineNumberingContinuousItem1,
			this.setSectionLineNumberingRestartNewPageItem1,
			this.setSectionLineNumberingRestartNewSectionItem1,
			this.toggleParagraphSuppressLineNumbersItem1,
			this.showLineNumberingFormItem1,
			this.changePageColorItem1,
			this.insertTableOfContentsItem1,
			this.updateTableOfContentsItem1,
			this.addParagraphsToTableOfContentItem1,
			this.setParagraphHeadingLevelNoneItem1,
			this.setParagraphHeadingLevel1Item1,
			this.setParagraphHeadingLevel2Item1,
			this.setParagraphHeadingLevel3Item1,
			this.setParagraphHeadingLevel4Item1,
			this.setParagraphHeadingLevel5Item1,
			this.setParagraphHeadingLevel6Item1,
			this.setParagraphHeadingLevel7Item1,
			this.setParagraphHeadingLevel8Item1,
			this.setParagraphHeadingLevel9Item1,
			this.insertCaptionPlaceholderItem1,
			this.insertFiguresCaptionItems1,
			this.insertTablesCaptionItems1,
			this.insertEquationsCaptionItems1,
			this.insertTableOfFiguresPlaceholderItem1,
			this.insertTableOfFiguresItems1,
			this.insertTableOfTablesItems1,
			this.insertTableOfEquationsItems1,
			this.updateTableOfFiguresItem1,
			this.insertMergeFieldItem1,
			this.showAllFieldCodesItem1,
			this.showAllFieldResultsItem1,
			this.toggleViewMergedDataItem1,
			this.checkSpellingItem1,
			this.changeLanguageItem1,
			this.protectDocumentItem1,
			this.changeRangeEditingPermissionsItem1,
			this.unprotectDocumentItem1,
			this.newCommentItem1,
			this.deleteCommentsItem1,
			this.deleteOneCommentItem1,
			this.deleteAllCommentsShownItem1,
			this.deleteAllCommentsItem1,
			this.previousCommentItem1,
			this.nextCommentItem1,
			this.changeCommentItem1,
			this.reviewersItem1,
			this.reviewingPaneItem1,
			this.switchToSimpleViewItem1,
			this.switchToDraftViewItem1,
			this.switchToPrintLayoutViewItem1,
			this.toggleShowHorizontalRulerItem1,
			this.toggleShowVerticalRulerItem1,
			this.zoomOutItem1,
			this.zoomInItem1,
			this.goToPageHeaderItem1,
			this.goToPageFooterItem1,
			this.goToNextHeaderFooterItem1,
			this.goToPreviousHeaderFooterItem1,
			this.toggleLinkToPreviousItem1,
			this.toggleDifferentFirstPageItem1,
			this.toggleDifferentOddAndEvenPagesItem1,
			this.closePageHeaderFooterItem1,
			this.toggleFirstRowItem1,
			this.toggleLastRowItem1,
			this.toggleBandedRowsItem1,
			this.toggleFirstColumnItem1,
			this.toggleLastColumnItem1,
			this.toggleBandedColumnsItem1,
			this.galleryChangeTableStyleItem1,
			this.changeTableBorderLineStyleItem1,
			this.changeTableBorderLineWeightItem1,
			this.changeTableBorderColorItem1,
			this.changeTableBordersItem1,
			this.toggleTableCellsBottomBorderItem1,
			this.toggleTableCellsTopBorderItem1,
			this.toggleTableCellsLeftBorderItem1,
			this.toggleTableCellsRightBorderItem1,
			this.resetTableCellsAllBordersItem1,
			this.toggleTableCellsAllBordersItem1,
			this.toggleTableCellsOutsideBorderItem1,
			this.toggleTableCellsInsideBorderItem1,
			this.toggleTableCellsInsideHorizontalBorderItem1,
			this.toggleTableCellsInsideVerticalBorderItem1,
			this.toggleShowTableGridLinesItem1,
			this.changeTableCellsShadingItem1,
			this.showBorderShadingFormItem1,
			this.selectTableElementsItem1,
			this.selectTableCellItem1,
			this.selectTableColumnItem1,
			this.selectTableRowItem1,
			this.selectTableItem1,
			this.showTablePropertiesFormItem1,
			this.deleteTableElementsItem1,
			this.showDeleteTableCellsFormItem1,
			this.deleteTableColumnsItem1,
			this.deleteTableRowsItem1,
			this.deleteTableItem1,
			this.insertTableRowAboveItem1,
			this.insertTableRowBelowItem1,
			this.insertTableColumnToLeftItem1,
			this.insertTableColumnToRightItem1,
			this.showInsertTableCellsFormItem1,
			this.mergeTableCellsItem1,
			this.showSplitTableCellsForm1,
			this.splitTableItem1,
			this.toggleTableAutoFitItem1,
			this.toggleTableAutoFitContentsItem1,
			this.toggleTableAutoFitWindowItem1,
			this.toggleTableFixedColumnWidthItem1,
			this.toggleTableCellsTopLeftAlignmentItem1,
			this.toggleTableCellsMiddleLeftAlignmentItem1,
			this.toggleTableCellsBottomLeftAlignmentItem1,
			this.toggleTableCellsTopCenterAlignmentItem1,
			this.toggleTableCellsMiddleCenterAlignmentItem1,
			this.toggleTableCellsBottomCenterAlignmentItem1,
			this.toggleTableCellsTopRightAlignmentItem1,
			this.toggleTableCellsMiddleRightAlignmentItem1,
			this.toggleTableCellsBottomRightAlignmentItem1,
			this.showTableOptionsFormItem1,
			this.changeFloatingObjectFillColorItem1,
			this.changeFloatingObjectOutlineColorItem1,
			this.changeFloatingObjectOutlineWeightItem1,
			this.changeFloatingObjectTextWrapTypeItem1,
			this.setFloatingObjectSquareTextWrapTypeItem1,
			this.setFloatingObjectTightTextWrapTypeItem1,
			this.setFloatingObjectThroughTextWrapTypeItem1,
			this.setFloatingObjectTopAndBottomTextWrapTypeItem1,
			this.setFloatingObjectBehindTextWrapTypeItem1,
			this.setFloatingObjectInFrontOfTextWrapTypeItem1,
			this.changeFloatingObjectAlignmentItem1,
			this.setFloatingObjectTopLeftAlignmentItem1,
			this.setFloatingObjectTopCenterAlignmentItem1,
			this.setFloatingObjectTopRightAlignmentItem1,
			this.setFloatingObjectMiddleLeftAlignmentItem1,
			this.setFloatingObjectMiddleCenterAlignmentItem1,
			this.setFloatingObjectMiddleRightAlignmentItem1,
			this.setFloatingObjectBottomLeftAlignmentItem1,
			this.setFloatingObjectBottomCenterAlignmentItem1,
			this.setFloatingObjectBottomRightAlignmentItem1,
			this.floatingObjectBringForwardSubItem1,
			this.floatingObjectBringForwardItem1,
			this.floatingObjectBringToFrontItem1,
			this.floatingObjectBringInFrontOfTextItem1,
			this.floatingObjectSendBackwardSubItem1,
			this.floatingObjectSendBackwardItem1,
			this.floatingObjectSendToBackItem1,
			this.floatingObjectSendBehindTextItem1});
			this.richEditBarController1.Control = this.richEditControl;
			// 
			// TableStyleDialog
			// 
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(636, 525);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.labelTITLE);
			this.Controls.Add(this.richEditControllPanel);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TableStyleDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.FormClosing += new FormClosingEventHandler(this.FormConfigDopplerArterialMMII_FormClosing);
			this.Load += new EventHandler(this.FormConfigDopplerArterialMMII_Load);
			this.groupBoxMacroIndex1000HzEGTA.ResumeLayout(false);
			this.groupBoxMacroIndex1000HzEGTA.PerformLayout();
			((ISupportInitialize)(this.barManager1)).EndInit();
			((ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
			((ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit1)).EndInit();
			((ISupportInitialize)(this.repositoryItemRichEditStyleEdit1)).EndInit();
			((ISupportInitialize)(this.repositoryItemBorderLineStyle1)).EndInit();
			((ISupportInitialize)(this.repositoryItemBorderLineWeight1)).EndInit();
			((ISupportInitialize)(this.repositoryItemFloatingObjectOutlineWeight1)).EndInit();
			this.groupBoxResultantPSV.ResumeLayout(false);
			this.groupBoxResultantPSV.PerformLayout();
			this.groupBoxEndDiastolicVelocity.ResumeLayout(false);
			this.groupBoxEndDiastolicVelocity.PerformLayout();
			this.groupBoxDocumentDataToTransfer.ResumeLayout(false);
			this.groupBoxData.ResumeLayout(false);
			this.groupBoxReportText.ResumeLayout(false);
			this.richEditControllPanel.ResumeLayout(false);
			((ISupportInitialize)(this.richEditBarController1)).EndInit();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Builds the dialog in its loading state. Initial values come from the designer defaults
		/// until the Load handler runs.
		/// </summary>
		public TableStyleDialog() {
			// The flag is raised before InitializeComponent runs, so it is already true while the
			// designer code assigns initial Checked states and wires the event handlers. It stays
			// true after the constructor returns unless other code clears it.
			this.boolFormLoading = true;
			// All controls, bars and their DevExpress items are created here. No field declared
			// above can be used before this call.
			this.InitializeComponent();
		}
	}
