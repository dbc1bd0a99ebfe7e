using DevExpress.XtraRichEdit;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

	public partial class AdvancedOptionsForm : Form
	{
		/// <summary>
		/// Builds the whole dialog: option groups, value boxes, the signature file list, and a
		/// rich-text editor with every toolbar. Called once, before any handler can run.
		/// </summary>
		private void tlh()
		{
			// Container that owns the bar manager, so the manager and its items are disposed with
			// the form.
			sxv = new System.ComponentModel.Container();
			DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
			sxw = new System.Windows.Forms.Button();
			sxx = new System.Windows.Forms.Button();
			sxy = new System.Windows.Forms.Label();
			sxz = new System.Windows.Forms.Label();
			sya = new System.Windows.Forms.CheckBox();
			syb = new System.Windows.Forms.CheckBox();
			syc = new System.Windows.Forms.RadioButton();
			syd = new System.Windows.Forms.RadioButton();
			sye = new System.Windows.Forms.RadioButton();
			syf = new System.Windows.Forms.RadioButton();
			syg = new System.Windows.Forms.TextBox();
			syh = new System.Windows.Forms.TextBox();
			syi = new System.Windows.Forms.TextBox();
			syj = new System.Windows.Forms.TextBox();
			syk = new System.Windows.Forms.TextBox();
			syl = new System.Windows.Forms.TextBox();
			sym = new System.Windows.Forms.TextBox();
			syn = new System.Windows.Forms.TextBox();
			syo = new System.Windows.Forms.GroupBox();
			syw = new DevExpress.XtraRichEdit.RichEditControl();
			// Created with the container so it is disposed with the form; every bar, item and
			// repository editor below is registered on it.
			syx = new DevExpress.XtraBars.BarManager(sxv);
			syy = new DevExpress.XtraRichEdit.UI.CommonBar();
			syz = new DevExpress.XtraRichEdit.UI.UndoItem();
			sza = new DevExpress.XtraRichEdit.UI.RedoItem();
			szb = new DevExpress.XtraRichEdit.UI.FileNewItem();
			szc = new DevExpress.XtraRichEdit.UI.FileOpenItem();
			szd = new DevExpress.XtraRichEdit.UI.FileSaveItem();
			sze = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
			szf = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
			szg = new DevExpress.XtraRichEdit.UI.PrintItem();
			szh = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
			szi = new DevExpress.XtraRichEdit.UI.InfoBar();
			szj = new DevExpress.XtraRichEdit.UI.ShowDocumentPropertiesFormItem();
			szk = new DevExpress.XtraRichEdit.UI.ClipboardBar();
			szl = new DevExpress.XtraRichEdit.UI.PasteItem();
			szm = new DevExpress.XtraRichEdit.UI.CutItem();
			szn = new DevExpress.XtraRichEdit.UI.CopyItem();
			szo = new DevExpress.XtraRichEdit.UI.PasteSpecialItem();
			szp = new DevExpress.XtraRichEdit.UI.FontBar();
			szq = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
			szr = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			szs = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
			szt = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
			szu = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
			szv = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
			szw = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
			szx = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
			szy = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
			szz = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
			taa = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
			tab = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
			tac = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
			tad = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
			tae = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
			taf = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
			tag = new DevExpress.XtraRichEdit.UI.ChangeTextCaseItem();
			tah = new DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem();
			tai = new DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem();
			taj = new DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem();
			tak = new DevExpress.XtraRichEdit.UI.ToggleTextCaseItem();
			tal = new DevExpress.XtraRichEdit.UI.ClearFormattingItem();
			tam = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
			tan = new DevExpress.XtraRichEdit.UI.ParagraphBar();
			tao = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
			tap = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
			taq = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
			tar = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
			tas = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
			tat = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
			tau = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
			tav = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
			taw = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
			tax = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
			tay = new DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem();
			taz = new DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem();
			tba = new DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem();
			tbb = new DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem();
			tbc = new DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem();
			tbd = new DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem();
			tbe = new DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem();
			tbf = new DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem();
			tbg = new DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem();
			tbh = new DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem();
			tbi = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
			tbj = new DevExpress.XtraRichEdit.UI.StylesBar();
			tbk = new DevExpress.XtraRichEdit.UI.ChangeStyleItem();
			tbl = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit();
			tbm = new DevExpress.XtraRichEdit.UI.ShowEditStyleFormItem();
			tbn = new DevExpress.XtraRichEdit.UI.EditingBar();
			tbo = new DevExpress.XtraRichEdit.UI.FindItem();
			tbp = new DevExpress.XtraRichEdit.UI.ReplaceItem();
			tbq = new DevExpress.XtraRichEdit.UI.PagesBar();
			tbr = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem();
			tbs = new DevExpress.XtraRichEdit.UI.TablesBar();
			tbt = new DevExpress.XtraRichEdit.UI.InsertTableItem();
			tbu = new DevExpress.XtraRichEdit.UI.IllustrationsBar();
			tbv = new DevExpress.XtraRichEdit.UI.InsertPictureItem();
			tbw = new DevExpress.XtraRichEdit.UI.InsertFloatingPictureItem();
			tbx = new DevExpress.XtraRichEdit.UI.LinksBar();
			tby = new DevExpress.XtraRichEdit.UI.InsertBookmarkItem();
			tbz = new DevExpress.XtraRichEdit.UI.InsertHyperlinkItem();
			tca = new DevExpress.XtraRichEdit.UI.HeaderFooterBar();
			tcb = new DevExpress.XtraRichEdit.UI.EditPageHeaderItem();
			tcc = new DevExpress.XtraRichEdit.UI.EditPageFooterItem();
			tcd = new DevExpress.XtraRichEdit.UI.InsertPageNumberItem();
			tce = new DevExpress.XtraRichEdit.UI.InsertPageCountItem();
			tcf = new DevExpress.XtraRichEdit.UI.TextBar();
			tcg = new DevExpress.XtraRichEdit.UI.InsertTextBoxItem();
			tch = new DevExpress.XtraRichEdit.UI.SymbolsBar();
			tci = new DevExpress.XtraRichEdit.UI.InsertSymbolItem();
			tcj = new DevExpress.XtraRichEdit.UI.PageSetupBar();
			tck = new DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem();
			tcl = new DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem();
			tcm = new DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem();
			tcn = new DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem();
			tco = new DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem();
			tcp = new DevExpress.XtraRichEdit.UI.ShowPageMarginsSetupFormItem();
			tcq = new DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem();
			tcr = new DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem();
			tcs = new DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem();
			tct = new DevExpress.XtraRichEdit.UI.ChangeSectionPaperKindItem();
			tcu = new DevExpress.XtraRichEdit.UI.ChangeSectionColumnsItem();
			tcv = new DevExpress.XtraRichEdit.UI.SetSectionOneColumnItem();
			tcw = new DevExpress.XtraRichEdit.UI.SetSectionTwoColumnsItem();
			tcx = new DevExpress.XtraRichEdit.UI.SetSectionThreeColumnsItem();
			tcy = new DevExpress.XtraRichEdit.UI.ShowColumnsSetupFormItem();
			tcz = new DevExpress.XtraRichEdit.UI.InsertBreakItem();
			tda = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem2();
			tdb = new DevExpress.XtraRichEdit.UI.InsertColumnBreakItem();
			tdc = new DevExpress.XtraRichEdit.UI.InsertSectionBreakNextPageItem();
			tdd = new DevExpress.XtraRichEdit.UI.InsertSectionBreakEvenPageItem();
			tde = new DevExpress.XtraRichEdit.UI.InsertSectionBreakOddPageItem();
			tdf = new DevExpress.XtraRichEdit.UI.ChangeSectionLineNumberingItem();
			tdg = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingNoneItem();
			tdh = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingContinuousItem();
			tdi = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewPageItem();
			tdj = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewSectionItem();
			tdk = new DevExpress.XtraRichEdit.UI.ToggleParagraphSuppressLineNumbersItem();
			tdl = new DevExpress.XtraRichEdit.UI.ShowLineNumberingFormItem();
			tdm = new DevExpress.XtraRichEdit.UI.PageBackgroundBar();
			tdn = new DevExpress.XtraRichEdit.UI.ChangePageColorItem();
			tdo = new DevExpress.XtraRichEdit.UI.TableOfContentsBar();
			tdp = new DevExpress.XtraRichEdit.UI.InsertTableOfContentsItem();
			tdq = new DevExpress.XtraRichEdit.UI.UpdateTableOfContentsItem();
			tdr = new DevExpress.XtraRichEdit.UI.AddParagraphsToTableOfContentsItem();
			tds = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tdt = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tdu = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tdv = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tdw = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tdx = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tdy = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tdz = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tea = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			teb = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
			tec = new DevExpress.XtraRichEdit.UI.CaptionsBar();
			ted = new DevExpress.XtraRichEdit.UI.InsertCaptionPlaceholderItem();
			tee = new DevExpress.XtraRichEdit.UI.InsertFiguresCaptionItems();
			tef = new DevExpress.XtraRichEdit.UI.InsertTablesCaptionItems();
			teg = new DevExpress.XtraRichEdit.UI.InsertEquationsCaptionItems();
			teh = new DevExpress.XtraRichEdit.UI.InsertTableOfFiguresPlaceholderItem();
			tei = new DevExpress.XtraRichEdit.UI.InsertTableOfFiguresItems();
			tej = new DevExpress.XtraRichEdit.UI.InsertTableOfTablesItems();
			tek = new DevExpress.XtraRichEdit.UI.InsertTableOfEquationsItems();
			tel = new DevExpress.XtraRichEdit.UI.UpdateTableOfFiguresItem();
			tem = new DevExpress.XtraRichEdit.UI.MailMergeBar();
			ten = new DevExpress.XtraRichEdit.UI.InsertMergeFieldItem();
			teo = new DevExpress.XtraRichEdit.UI.ShowAllFieldCodesItem();
			tep = new DevExpress.XtraRichEdit.UI.ShowAllFieldResultsItem();
			teq = new DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem();
			ter = new DevExpress.XtraRichEdit.UI.DocumentProofingBar();
			tes = new DevExpress.XtraRichEdit.UI.CheckSpellingItem();
			tet = new DevExpress.XtraRichEdit.UI.ChangeLanguageItem();
			teu = new DevExpress.XtraRichEdit.UI.DocumentProtectionBar();
			tev = new DevExpress.XtraRichEdit.UI.ProtectDocumentItem();
			tew = new DevExpress.XtraRichEdit.UI.ChangeRangeEditingPermissionsItem();
			tex = new DevExpress.XtraRichEdit.UI.UnprotectDocumentItem();
			tey = new DevExpress.XtraRichEdit.UI.DocumentCommentBar();
			tez = new DevExpress.XtraRichEdit.UI.NewCommentItem();
			tfa = new DevExpress.XtraRichEdit.UI.DeleteCommentsItem();
			tfb = new DevExpress.XtraRichEdit.UI.DeleteOneCommentItem();
			tfc = new DevExpress.XtraRichEdit.UI.DeleteAllCommentsShownItem();
			tfd = new DevExpress.XtraRichEdit.UI.DeleteAllCommentsItem();
			tfe = new DevExpress.XtraRichEdit.UI.PreviousCommentItem();
			tff = new DevExpress.XtraRichEdit.UI.NextCommentItem();
			tfg = new DevExpress.XtraRichEdit.UI.DocumentTrackingBar();
			tfh = new DevExpress.XtraBars.BarButtonItem();
			tfi = new DevExpress.XtraBars.BarButtonItem();
			tfj = new DevExpress.XtraBars.BarButtonItem();
			tfk = new DevExpress.XtraRichEdit.UI.DocumentViewsBar();
			tfl = new DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem();
			tfm = new DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem();
			tfn = new DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem();
			tfo = new DevExpress.XtraRichEdit.UI.ShowBar();
			tfp = new DevExpress.XtraRichEdit.UI.ToggleShowHorizontalRulerItem();
			tfq = new DevExpress.XtraRichEdit.UI.ToggleShowVerticalRulerItem();
			tfr = new DevExpress.XtraRichEdit.UI.ZoomBar();
			tfs = new DevExpress.XtraRichEdit.UI.ZoomOutItem();
			tft = new DevExpress.XtraRichEdit.UI.ZoomInItem();
			tfu = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignNavigationBar();
			tfv = new DevExpress.XtraRichEdit.UI.GoToPageHeaderItem();
			tfw = new DevExpress.XtraRichEdit.UI.GoToPageFooterItem();
			tfx = new DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem();
			tfy = new DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem();
			tfz = new DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem();
			tga = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignOptionsBar();
			tgb = new DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem();
			tgc = new DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem();
			tgd = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignCloseBar();
			tge = new DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem();
			tgf = new DevExpress.XtraRichEdit.UI.TableStyleOptionsBar();
			tgg = new DevExpress.XtraRichEdit.UI.ToggleFirstRowItem();
			tgh = new DevExpress.XtraRichEdit.UI.ToggleLastRowItem();
			tgi = new DevExpress.XtraRichEdit.UI.ToggleBandedRowsItem();
			tgj = new DevExpress.XtraRichEdit.UI.ToggleFirstColumnItem();
			tgk = new DevExpress.XtraRichEdit.UI.ToggleLastColumnItem();
			tgl = new DevExpress.XtraRichEdit.UI.ToggleBandedColumnsItem();
			tgm = new DevExpress.XtraRichEdit.UI.TableStylesBar();
			tgn = new DevExpress.XtraRichEdit.UI.GalleryChangeTableStyleItem();
			tgo = new DevExpress.XtraRichEdit.UI.TableDrawBordersBar();
			tgp = new DevExpress.XtraRichEdit.UI.ChangeTableBorderLineStyleItem();
			tgq = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle();
			tgr = new DevExpress.XtraRichEdit.UI.ChangeTableBorderLineWeightItem();
			tgs = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight();
			tgt = new DevExpress.XtraRichEdit.UI.ChangeTableBorderColorItem();
			tgu = new DevExpress.XtraRichEdit.UI.ChangeTableBordersItem();
			tgv = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem();
			tgw = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem();
			tgx = new DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem();
			tgy = new DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem();
			tgz = new DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem();
			tha = new DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem();
			thb = new DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem();
			thc = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem();
			thd = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem();
			the = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem();
			thf = new DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem();
			thg = new DevExpress.XtraRichEdit.UI.ChangeTableCellsShadingItem();
			thh = new DevExpress.XtraBars.BarButtonItem();
			thi = new DevExpress.XtraRichEdit.UI.TableTableBar();
			thj = new DevExpress.XtraRichEdit.UI.SelectTableElementsItem();
			thk = new DevExpress.XtraRichEdit.UI.SelectTableCellItem();
			thl = new DevExpress.XtraRichEdit.UI.SelectTableColumnItem();
			thm = new DevExpress.XtraRichEdit.UI.SelectTableRowItem();
			thn = new DevExpress.XtraRichEdit.UI.SelectTableItem();
			tho = new DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem();
			thp = new DevExpress.XtraRichEdit.UI.TableRowsAndColumnsBar();
			thq = new DevExpress.XtraRichEdit.UI.DeleteTableElementsItem();
			thr = new DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem();
			ths = new DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem();
			tht = new DevExpress.XtraRichEdit.UI.DeleteTableRowsItem();
			thu = new DevExpress.XtraRichEdit.UI.DeleteTableItem();
			thv = new DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem();
			thw = new DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem();
			thx = new DevExpress.XtraRichEdit.UI.InsertTableColumnToLeftItem();
			thy = new DevExpress.XtraRichEdit.UI.InsertTableColumnToRightItem();
			thz = new DevExpress.XtraRichEdit.UI.ShowInsertTableCellsFormItem();
			tia = new DevExpress.XtraRichEdit.UI.TableMergeBar();
			tib = new DevExpress.XtraRichEdit.UI.MergeTableCellsItem();
			tic = new DevExpress.XtraRichEdit.UI.ShowSplitTableCellsForm();
			tid = new DevExpress.XtraRichEdit.UI.SplitTableItem();
			tie = new DevExpress.XtraRichEdit.UI.TableCellSizeBar();
			tif = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitItem();
			tig = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitContentsItem();
			tih = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitWindowItem();
			tii = new DevExpress.XtraRichEdit.UI.ToggleTableFixedColumnWidthItem();
			tij = new DevExpress.XtraRichEdit.UI.TableAlignmentBar();
			tik = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopLeftAlignmentItem();
			til = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopCenterAlignmentItem();
			tim = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopRightAlignmentItem();
			tin = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleLeftAlignmentItem();
			tio = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleCenterAlignmentItem();
			tip = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleRightAlignmentItem();
			tiq = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomLeftAlignmentItem();
			tir = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomCenterAlignmentItem();
			tis = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomRightAlignmentItem();
			tit = new DevExpress.XtraRichEdit.UI.ShowTableOptionsFormItem();
			tiu = new DevExpress.XtraRichEdit.UI.FloatingPictureToolsShapeStylesBar();
			tiv = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectFillColorItem();
			tiw = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineColorItem();
			tix = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineWeightItem();
			tiy = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight();
			tiz = new DevExpress.XtraRichEdit.UI.FloatingPictureToolsArrangeBar();
			tja = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectTextWrapTypeItem();
			tjb = new DevExpress.XtraRichEdit.UI.SetFloatingObjectSquareTextWrapTypeItem();
			tjc = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBehindTextWrapTypeItem();
			tjd = new DevExpress.XtraRichEdit.UI.SetFloatingObjectInFrontOfTextWrapTypeItem();
			tje = new DevExpress.XtraRichEdit.UI.SetFloatingObjectThroughTextWrapTypeItem();
			tjf = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTightTextWrapTypeItem();
			tjg = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopAndBottomTextWrapTypeItem();
			tjh = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectAlignmentItem();
			tji = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopLeftAlignmentItem();
			tjj = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopCenterAlignmentItem();
			tjk = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopRightAlignmentItem();
			tjl = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleLeftAlignmentItem();
			tjm = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleCenterAlignmentItem();
			tjn = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleRightAlignmentItem();
			tjo = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomLeftAlignmentItem();
			tjp = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomCenterAlignmentItem();
			tjq = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomRightAlignmentItem();
			tjr = new DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardSubItem();
			tjs = new DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardItem();
			tjt = new DevExpress.XtraRichEdit.UI.FloatingObjectBringToFrontItem();
			tju = new DevExpress.XtraRichEdit.UI.FloatingObjectBringInFrontOfTextItem();
			tjv = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardSubItem();
			tjw = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardItem();
			tjx = new DevExpress.XtraRichEdit.UI.FloatingObjectSendToBackItem();
			tjy = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBehindTextItem();
			tjz = new DevExpress.XtraBars.BarDockControl();
			tka = new DevExpress.XtraBars.BarDockControl();
			tkb = new DevExpress.XtraBars.BarDockControl();
			tkc = new DevExpress.XtraBars.BarDockControl();
			syp = new System.Windows.Forms.GroupBox();
			syq = new System.Windows.Forms.GroupBox();
			syr = new System.Windows.Forms.GroupBox();
			sys = new System.Windows.Forms.GroupBox();
			tkf = new System.Windows.Forms.Label();
			tkg = new System.Windows.Forms.Label();
			tkh = new System.Windows.Forms.Label();
			tki = new System.Windows.Forms.Label();
			tkj = new System.Windows.Forms.Label();
			tkk = new System.Windows.Forms.Label();
			tke = new System.Windows.Forms.Label();
			syt = new System.Windows.Forms.GroupBox();
			syv = new System.Windows.Forms.ListBox();
			syu = new System.Windows.Forms.Panel();
			// Binds the bar items to the rich-text editor so each command acts on that editor. An
			// item missing from this controller shows but does nothing.
			tkd = new DevExpress.XtraRichEdit.UI.RichEditBarController();
			// Layout is suspended on every container that gets children below and resumed at the
			// end. Each SuspendLayout needs a matching ResumeLayout, or that container stops
			// laying out.
			syo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)syx).BeginInit();
			((System.ComponentModel.ISupportInitialize)szr).BeginInit();
			((System.ComponentModel.ISupportInitialize)szt).BeginInit();
			((System.ComponentModel.ISupportInitialize)tbl).BeginInit();
			((System.ComponentModel.ISupportInitialize)tgq).BeginInit();
			((System.ComponentModel.ISupportInitialize)tgs).BeginInit();
			((System.ComponentModel.ISupportInitialize)tiy).BeginInit();
			// Each BeginInit above and below must pair with an EndInit in the closing block, or
			// the component stays in its initializing state.
			syp.SuspendLayout();
			syq.SuspendLayout();
			syr.SuspendLayout();
			sys.SuspendLayout();
			syt.SuspendLayout();
			syu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)tkd).BeginInit();
			// The form's own layout is resumed last, after all children are resumed.
			this.SuspendLayout();
			// 
			// sxw
			// 
			sxw.Location = new System.Drawing.Point(14, cl.aofa(670));
			sxw.Name = ch.aoep(110483);
			sxw.Size = new System.Drawing.Size(216, 48);
			sxw.TabIndex = 0;
			sxw.Text = ch.aoep(110498);
			sxw.UseVisualStyleBackColor = true;
			// The two bottom buttons share size and vertical position and differ only in X. Their
			// handlers are the form's save and cancel paths.
			sxw.Click += new System.EventHandler(tkn);
			// 
			// sxx
			// 
			sxx.Location = new System.Drawing.Point(cl.aofa(638), cl.aofa(670));
			sxx.Name = ch.aoep(110340);
			sxx.Size = new System.Drawing.Size(216, 48);
			sxx.TabIndex = 1;
			sxx.Text = ch.aoep(108691);
			sxx.UseVisualStyleBackColor = true;
			sxx.Click += new System.EventHandler(tko);
			// 
			// sxy
			// 
			sxy.Location = new System.Drawing.Point(14, 8);
			sxy.Name = ch.aoep(153520);
			sxy.Size = new System.Drawing.Size(166, 13);
			sxy.TabIndex = 2;
			sxy.Text = ch.aoep(151792);
			// 
			// sxz
			// 
			sxz.Location = new System.Drawing.Point(20, 18);
			sxz.Name = ch.aoep(155079);
			sxz.Size = new System.Drawing.Size(84, 13);
			sxz.TabIndex = 0;
			sxz.Text = ch.aoep(153611);
			// 
			// sya
			// 
			sya.Checked = true;
			sya.CheckState = System.Windows.Forms.CheckState.Checked;
			sya.Location = new System.Drawing.Point(16, 0);
			sya.Name = ch.aoep(153999);
			sya.Size = new System.Drawing.Size(105, 17);
			sya.TabIndex = 0;
			sya.Text = ch.aoep(148090);
			// Attached after the starting state is set, so only user changes (or later code
			// changes) reach the handler.
			sya.CheckedChanged += new System.EventHandler(tkp);
			// 
			// syb
			// 
			syb.Location = new System.Drawing.Point(191, 0);
			syb.Name = ch.aoep(148370);
			syb.Size = new System.Drawing.Size(170, 17);
			syb.TabIndex = 0;
			syb.Text = ch.aoep(148389);
			syb.CheckedChanged += new System.EventHandler(tkq);
			// 
			// syc
			// 
			syc.Location = new System.Drawing.Point(18, 27);
			syc.Name = ch.aoep(148261);
			syc.Size = new System.Drawing.Size(187, 17);
			syc.TabIndex = 0;
			syc.Text = ch.aoep(150744);
			// syc and syd sit in the same group box, so WinForms makes them mutually exclusive;
			// syd starts selected.
			syc.CheckedChanged += new System.EventHandler(tkr);
			// 
			// syd
			// 
			syd.Checked = true;
			syd.Location = new System.Drawing.Point(18, 59);
			syd.Name = ch.aoep(150343);
			syd.Size = new System.Drawing.Size(203, 17);
			syd.TabIndex = 1;
			syd.TabStop = true;
			syd.Text = ch.aoep(161023);
			// Fires for both the button gaining and the one losing the check, so the handler runs
			// twice per switch.
			syd.CheckedChanged += new System.EventHandler(tks);
			// 
			// sye
			// 
			sye.Checked = true;
			sye.Location = new System.Drawing.Point(18, 23);
			sye.Name = ch.aoep(160954);
			sye.Size = new System.Drawing.Size(123, 17);
			sye.TabIndex = 0;
			sye.TabStop = true;
			sye.Text = ch.aoep(160841);
			sye.CheckedChanged += new System.EventHandler(tkt);
			// 
			// syf
			// 
			syf.Location = new System.Drawing.Point(162, 23);
			syf.Name = ch.aoep(160792);
			syf.Size = new System.Drawing.Size(96, 17);
			syf.TabIndex = 1;
			syf.Text = ch.aoep(160734);
			syf.CheckedChanged += new System.EventHandler(tku);
			// 
			// syg
			// 
			syg.Location = new System.Drawing.Point(10, 23);
			syg.Name = ch.aoep(160648);
			syg.Size = new System.Drawing.Size(cl.aofa(658), 20);
			syg.TabIndex = 1;
			// The starting text is assigned before TextChanged is wired, so no handler runs for
			// it.
			syg.Text = ch.aoep(160628);
			syg.TextChanged += new System.EventHandler(tkv);
			// 
			// syh
			// 
			syh.Location = new System.Drawing.Point(16, 142);
			syh.Name = ch.aoep(160533);
			syh.Size = new System.Drawing.Size(cl.aofa(39), 20);
			syh.TabIndex = 1;
			syh.Text = ch.aoep(160558);
			// This box and syk, syl, sym and syn share one starting text. Each has its own
			// TextChanged handler, so every field reports edits separately.
			syh.TextChanged += new System.EventHandler(tkw);
			// 
			// syi
			// 
			syi.Location = new System.Drawing.Point(16, 45);
			syi.Name = ch.aoep(135039);
			syi.Size = new System.Drawing.Size(cl.aofa(39), 20);
			syi.TabIndex = 2;
			syi.Text = ch.aoep(134967);
			syi.TextChanged += new System.EventHandler(tkx);
			// 
			// syj
			// 
			syj.Location = new System.Drawing.Point(16, 93);
			syj.Name = ch.aoep(133258);
			syj.Size = new System.Drawing.Size(cl.aofa(39), 20);
			syj.TabIndex = 3;
			syj.Text = ch.aoep(133217);
			syj.TextChanged += new System.EventHandler(tky);
			// 
			// syk
			// 
			syk.Location = new System.Drawing.Point(cl.aofa(416), 45);
			syk.Name = ch.aoep(133129);
			syk.Size = new System.Drawing.Size(cl.aofa(39), 20);
			syk.TabIndex = 4;
			syk.Text = ch.aoep(160558);
			syk.TextChanged += new System.EventHandler(tkz);
			// 
			// syl
			// 
			syl.Location = new System.Drawing.Point(cl.aofa(416), 93);
			syl.Name = ch.aoep(133736);
			syl.Size = new System.Drawing.Size(cl.aofa(39), 20);
			syl.TabIndex = 5;
			syl.Text = ch.aoep(160558);
			syl.TextChanged += new System.EventHandler(tla);
			// 
			// sym
			// 
			sym.Location = new System.Drawing.Point(cl.aofa(416), 142);
			sym.Name = ch.aoep(134104);
			sym.Size = new System.Drawing.Size(cl.aofa(39), 20);
			sym.TabIndex = 6;
			sym.Text = ch.aoep(160558);
			sym.TextChanged += new System.EventHandler(tlb);
			// 
			// syn
			// 
			syn.Location = new System.Drawing.Point(16, 191);
			syn.Name = ch.aoep(134025);
			syn.Size = new System.Drawing.Size(cl.aofa(39), 20);
			syn.TabIndex = 7;
			syn.Text = ch.aoep(160558);
			syn.TextChanged += new System.EventHandler(tlc);
			// 
			// syo
			// 
			syo.Controls.Add(syw);
			syo.Controls.Add(tkb);
			syo.Controls.Add(tkc);
			syo.Controls.Add(tka);
			syo.Controls.Add(tjz);
			syo.Location = new System.Drawing.Point(10, cl.aofa(675));
			syo.Name = ch.aoep(143640);
			syo.Size = new System.Drawing.Size(cl.aofa(631), cl.aofa(141));
			syo.TabIndex = 0;
			syo.TabStop = false;
			syo.Text = ch.aoep(144021);
			// 
			// syw
			// 
			syw.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
			syw.Dock = System.Windows.Forms.DockStyle.Fill;
			syw.Location = new System.Drawing.Point(3, 140);
			// Context menus use the same bar manager as the toolbars.
			syw.MenuManager = syx;
			syw.Name = ch.aoep(143964);
			// HTML export writes images inline in the markup, so the exported signature carries no
			// separate image files.
			syw.Options.Export.Html.EmbedImages = true;
			syw.Options.Printing.PrintPreviewFormKind = DevExpress.XtraRichEdit.PrintPreviewFormKind.Bars;
			syw.Size = new System.Drawing.Size(cl.aofa(632), 197);
			syw.TabIndex = 1;
			// Raised on every edit of the document, including toolbar formatting.
			syw.TextChanged += new System.EventHandler(tlg);
			// 
			// syx
			// 
			syx.AllowCustomization = false;
			// Bars listed here are placed by their DockRow and DockCol values further down, not by
			// their order in this list.
			syx.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			syy,
			szi,
			szk,
			szp,
			tan,
			tbj,
			tbn,
			tbq,
			tbs,
			tbu,
			tbx,
			tca,
			tcf,
			tch,
			tcj,
			tdm,
			tdo,
			tec,
			tem,
			ter,
			teu,
			tey,
			tfg,
			tfk,
			tfo,
			tfr,
			tfu,
			tga,
			tgd,
			tgf,
			tgm,
			tgo,
			thi,
			thp,
			tia,
			tie,
			tij,
			tiu,
			tiz});
			syx.DockControls.Add(tjz);
			syx.DockControls.Add(tka);
			syx.DockControls.Add(tkb);
			syx.DockControls.Add(tkc);
			// The manager is hosted in the group box, not the form, so the toolbars dock inside
			// syo above the editor.
			syx.Form = syo;
			// Every item must be in this collection to belong to the manager. Items used only as
			// dropdown children are listed here as well.
			syx.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			syz,
			sza,
			szb,
			szc,
			szd,
			sze,
			szf,
			szg,
			szh,
			szj,
			szl,
			szm,
			szn,
			szo,
			szq,
			szs,
			szu,
			szv,
			szw,
			szx,
			szy,
			szz,
			taa,
			tab,
			tac,
			tad,
			tae,
			taf,
			tag,
			tah,
			tai,
			taj,
			tak,
			tal,
			tam,
			tao,
			tap,
			taq,
			tar,
			tas,
			tat,
			tau,
			tav,
			taw,
			tax,
			tay,
			taz,
			tba,
			tbb,
			tbc,
			tbd,
			tbe,
			tbf,
			tbg,
			tbh,
			tbi,
			tbk,
			tbm,
			tbo,
			tbp,
			tbr,
			tbt,
			tbv,
			tbw,
			tby,
			tbz,
			tcb,
			tcc,
			tcd,
			tce,
			tcg,
			tci,
			tck,
			tcl,
			tcm,
			tcn,
			tco,
			tcp,
			tcq,
			tcr,
			tcs,
			tct,
			tcu,
			tcv,
			tcw,
			tcx,
			tcy,
			tcz,
			tda,
			tdb,
			tdc,
			tdd,
			tde,
			tdf,
			tdg,
			tdh,
			tdi,
			tdj,
			tdk,
			tdl,
			tdn,
			tdp,
			tdq,
			tdr,
			tds,
			tdt,
			tdu,
			tdv,
			tdw,
			tdx,
			tdy,
			tdz,
			tea,
			teb,
			ted,
			tee,
			tef,
			teg,
			teh,
			tei,
			tej,
			tek,
			tel,
			ten,
			teo,
			tep,
			teq,
			tes,
			tet,
			tev,
			tew,
			tex,
			tez,
			tfa,
			tfb,
			tfc,
			tfd,
			tfe,
			tff,
			tfh,
			tfi,
			tfj,
			tfl,
			tfm,
			tfn,
			tfp,
			tfq,
			tfs,
			tft,
			tfv,
			tfw,
			tfx,
			tfy,
			tfz,
			tgb,
			tgc,
			tge,
			tgg,
			tgh,
			tgi,
			tgj,
			tgk,
			tgl,
			tgn,
			tgp,
			tgr,
			tgt,
			tgu,
			tgv,
			tgw,
			tgx,
			tgy,
			tgz,
			tha,
			thb,
			thc,
			thd,
			the,
			thf,
			thg,
			thh,
			thj,
			thk,
			thl,
			thm,
			thn,
			tho,
			thq,
			thr,
			ths,
			tht,
			thu,
			thv,
			thw,
			thx,
			thy,
			thz,
			tib,
			tic,
			tid,
			tif,
			tig,
			tih,
			tii,
			tik,
			til,
			tim,
			tin,
			tio,
			tip,
			tiq,
			tir,
			tis,
			tit,
			tiv,
			tiw,
			tix,
			tja,
			tjb,
			tjc,
			tjd,
			tje,
			tjf,
			tjg,
			tjh,
			tji,
			tjj,
			tjk,
			tjl,
			tjm,
			tjn,
			tjo,
			tjp,
			tjq,
			tjr,
			tjs,
			tjt,
			tju,
			tjv,
			tjw,
			tjx,
			tjy});
			// Must stay above the highest item Id. Ids run 0 to 241, so 242 is the next free one;
			// a new item needs Id 242 and this value raised.
			syx.MaxItemId = 242;
			// Repository editors used by the in-bar combo items; they are registered here so the
			// manager owns and disposes them.
			syx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			szr,
			szt,
			tbl,
			tgq,
			tgs,
			tiy});
			// 
			// syy
			// 
			syy.Control = syw;
			syy.DockCol = 0;
			syy.DockRow = 0;
			syy.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			// Entries built with KeyTip give the item a keyboard access tip. Entries built from
			// the item alone get the default link.
			syy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(syz),
			new DevExpress.XtraBars.LinkPersistInfo(sza),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szb, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144340), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szc, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144377), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szd, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144264), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, sze, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144296), ""),
			new DevExpress.XtraBars.LinkPersistInfo(szf),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szg, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144214), ""),
			new DevExpress.XtraBars.LinkPersistInfo(szh)});
			// 
			// syz
			// 
			syz.Id = 0;
			syz.Name = ch.aoep(144212);
			// 
			// sza
			// 
			sza.Id = 1;
			sza.Name = ch.aoep(146853);
			// 
			// szb
			// 
			szb.Id = 2;
			szb.Name = ch.aoep(147134);
			// 
			// szc
			// 
			szc.Id = 3;
			szc.Name = ch.aoep(147004);
			// 
			// szd
			// 
			szd.Id = 4;
			szd.Name = ch.aoep(147229);
			// 
			// sze
			// 
			sze.Id = 5;
			sze.Name = ch.aoep(147247);
			// 
			// szf
			// 
			szf.Id = 6;
			szf.Name = ch.aoep(145505);
			// 
			// szg
			// 
			szg.Id = 7;
			szg.Name = ch.aoep(143129);
			// 
			// szh
			// 
			szh.Id = 8;
			szh.Name = ch.aoep(141557);
			// 
			// szi
			// 
			szi.Control = syw;
			szi.DockCol = 3;
			szi.DockRow = 0;
			szi.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			szi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(szj)});
			// 
			// szj
			// 
			szj.Id = 9;
			szj.Name = ch.aoep(141395);
			// 
			// szk
			// 
			szk.Control = syw;
			szk.DockCol = 1;
			szk.DockRow = 0;
			szk.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			szk.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szl, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(141606), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szm, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(186937), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szn, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(187295), ""),
			new DevExpress.XtraBars.LinkPersistInfo(szo)});
			// 
			// szl
			// 
			szl.Id = 10;
			szl.Name = ch.aoep(187293);
			// 
			// szm
			// 
			szm.Id = 11;
			szm.Name = ch.aoep(187302);
			// 
			// szn
			// 
			szn.Id = 12;
			szn.Name = ch.aoep(187254);
			// 
			// szo
			// 
			szo.Id = 13;
			szo.Name = ch.aoep(187260);
			// 
			// szp
			// 
			szp.Control = syw;
			szp.DockCol = 4;
			szp.DockRow = 0;
			szp.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			szp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szq, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(187179), ""),
			new DevExpress.XtraBars.LinkPersistInfo(szs),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szu, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(181398), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, szv, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(181376), ""),
			new DevExpress.XtraBars.LinkPersistInfo(szw),
			new DevExpress.XtraBars.LinkPersistInfo(szx),
			new DevExpress.XtraBars.LinkPersistInfo(szy),
			new DevExpress.XtraBars.LinkPersistInfo(szz),
			new DevExpress.XtraBars.LinkPersistInfo(taa),
			new DevExpress.XtraBars.LinkPersistInfo(tab),
			new DevExpress.XtraBars.LinkPersistInfo(tac),
			new DevExpress.XtraBars.LinkPersistInfo(tad),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tae, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(180957), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, taf, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(180800), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tag),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tal, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(183366), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tam)});
			// 
			// szq
			// 
			szq.Edit = szr;
			szq.Id = 14;
			szq.Name = ch.aoep(183802);
			// 
			// szr
			// 
			szr.AutoHeight = false;
			szr.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			szr.Name = ch.aoep(183688);
			// 
			// szs
			// 
			szs.Edit = szt;
			szs.Id = 15;
			szs.Name = ch.aoep(183640);
			// 
			// szt
			// 
			szt.AutoHeight = false;
			szt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			// Lets the size list read the fonts and sizes of the current selection in the editor.
			szt.Control = syw;
			szt.Name = ch.aoep(183061);
			// 
			// szu
			// 
			szu.Id = 16;
			szu.Name = ch.aoep(192968);
			// 
			// szv
			// 
			szv.Id = 17;
			szv.Name = ch.aoep(192993);
			// 
			// szw
			// 
			szw.Id = 18;
			szw.Name = ch.aoep(192938);
			// 
			// szx
			// 
			szx.Id = 19;
			szx.Name = ch.aoep(192837);
			// 
			// szy
			// 
			szy.Id = 20;
			szy.Name = ch.aoep(192864);
			// 
			// szz
			// 
			szz.Id = 21;
			szz.Name = ch.aoep(192781);
			// 
			// taa
			// 
			taa.Id = 22;
			taa.Name = ch.aoep(193240);
			// 
			// tab
			// 
			tab.Id = 23;
			tab.Name = ch.aoep(193259);
			// 
			// tac
			// 
			tac.Id = 24;
			tac.Name = ch.aoep(193138);
			// 
			// tad
			// 
			tad.Id = 25;
			tad.Name = ch.aoep(193047);
			// 
			// tae
			// 
			tae.Id = 26;
			tae.Name = ch.aoep(193477);
			// 
			// taf
			// 
			taf.Id = 27;
			taf.Name = ch.aoep(193444);
			// 
			// tag
			// 
			tag.Id = 28;
			// Dropdown items list their children in LinksPersistInfo. The children are also
			// registered in the manager's Items above.
			tag.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tah),
			new DevExpress.XtraBars.LinkPersistInfo(tai),
			new DevExpress.XtraBars.LinkPersistInfo(taj),
			new DevExpress.XtraBars.LinkPersistInfo(tak)});
			tag.Name = ch.aoep(193398);
			// 
			// tah
			// 
			tah.Id = 29;
			tah.Name = ch.aoep(193328);
			// 
			// tai
			// 
			tai.Id = 30;
			tai.Name = ch.aoep(193323);
			// 
			// taj
			// 
			taj.Id = 31;
			taj.Name = ch.aoep(195832);
			// 
			// tak
			// 
			tak.Id = 32;
			tak.Name = ch.aoep(196157);
			// 
			// tal
			// 
			tal.Id = 33;
			tal.Name = ch.aoep(194776);
			// 
			// tam
			// 
			tam.Id = 34;
			tam.Name = ch.aoep(195009);
			// 
			// tan
			// 
			tan.Control = syw;
			tan.DockCol = 6;
			tan.DockRow = 0;
			tan.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tan.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tao, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195142), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tap, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144340), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, taq, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195178), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tar, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195176), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tas, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195102), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tat, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195135), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tau, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195571), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tav, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195577), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, taw, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195497), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tax),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tay, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195396), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tbh, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195428), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tbi)});
			// 
			// tao
			// 
			tao.Id = 35;
			tao.Name = ch.aoep(195426);
			// 
			// tap
			// 
			tap.Id = 36;
			tap.Name = ch.aoep(189656);
			// 
			// taq
			// 
			taq.Id = 37;
			taq.Name = ch.aoep(189598);
			// 
			// tar
			// 
			tar.Id = 38;
			tar.Name = ch.aoep(190368);
			// 
			// tas
			// 
			tas.Id = 39;
			tas.Name = ch.aoep(169103);
			// 
			// tat
			// 
			tat.Id = 40;
			tat.Name = ch.aoep(168994);
			// 
			// tau
			// 
			tau.Id = 41;
			tau.Name = ch.aoep(169359);
			// 
			// tav
			// 
			tav.Id = 42;
			tav.Name = ch.aoep(170562);
			// 
			// taw
			// 
			taw.Id = 43;
			taw.Name = ch.aoep(170544);
			// 
			// tax
			// 
			tax.Id = 44;
			tax.Name = ch.aoep(170868);
			// 
			// tay
			// 
			tay.Id = 45;
			tay.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(taz),
			new DevExpress.XtraBars.LinkPersistInfo(tba),
			new DevExpress.XtraBars.LinkPersistInfo(tbb),
			new DevExpress.XtraBars.LinkPersistInfo(tbc),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tbd, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(165012), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tbe),
			new DevExpress.XtraBars.LinkPersistInfo(tbf),
			new DevExpress.XtraBars.LinkPersistInfo(tbg)});
			tay.Name = ch.aoep(165048);
			// 
			// taz
			// 
			taz.Id = 46;
			taz.Name = ch.aoep(165341);
			// 
			// tba
			// 
			tba.Id = 47;
			tba.Name = ch.aoep(165268);
			// 
			// tbb
			// 
			tbb.Id = 48;
			tbb.Name = ch.aoep(165222);
			// 
			// tbc
			// 
			tbc.Id = 49;
			tbc.Name = ch.aoep(165583);
			// 
			// tbd
			// 
			tbd.Id = 50;
			tbd.Name = ch.aoep(164016);
			// 
			// tbe
			// 
			tbe.Id = 51;
			tbe.Name = ch.aoep(163878);
			// 
			// tbf
			// 
			tbf.Id = 52;
			tbf.Name = ch.aoep(164215);
			// 
			// tbg
			// 
			tbg.Id = 53;
			tbg.Name = ch.aoep(164130);
			// 
			// tbh
			// 
			tbh.Id = 54;
			tbh.Name = ch.aoep(164585);
			// 
			// tbi
			// 
			tbi.Id = 55;
			tbi.Name = ch.aoep(164466);
			// 
			// tbj
			// 
			tbj.Control = syw;
			tbj.DockCol = 2;
			tbj.DockRow = 0;
			tbj.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tbj.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tbk),
			new DevExpress.XtraBars.LinkPersistInfo(tbm)});
			// 
			// tbk
			// 
			tbk.Edit = tbl;
			tbk.Id = 56;
			tbk.Name = ch.aoep(166129);
			// 
			// tbl
			// 
			tbl.AutoHeight = false;
			tbl.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			tbl.Control = syw;
			tbl.Name = ch.aoep(166066);
			// 
			// tbm
			// 
			tbm.Id = 57;
			tbm.Name = ch.aoep(166345);
			// 
			// tbn
			// 
			tbn.Control = syw;
			tbn.DockCol = 5;
			tbn.DockRow = 0;
			tbn.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tbn.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tbo, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(166285), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tbp, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(166280), "")});
			// 
			// tbo
			// 
			tbo.Id = 58;
			tbo.Name = ch.aoep(166638);
			// 
			// tbp
			// 
			tbp.Id = 59;
			tbp.Name = ch.aoep(166493);
			// 
			// tbq
			// 
			tbq.Control = syw;
			tbq.DockCol = 2;
			tbq.DockRow = 1;
			tbq.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tbq.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tbr, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(165012), "")});
			// 
			// tbr
			// 
			tbr.Id = 60;
			tbr.Name = ch.aoep(166878);
			// 
			// tbs
			// 
			tbs.Control = syw;
			tbs.DockCol = 4;
			tbs.DockRow = 1;
			tbs.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tbs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tbt, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(166856), "")});
			// 
			// tbt
			// 
			tbt.Id = 61;
			tbt.Name = ch.aoep(166828);
			// 
			// tbu
			// 
			tbu.Control = syw;
			tbu.DockCol = 0;
			tbu.DockRow = 1;
			tbu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tbu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tbv, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144214), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tbw)});
			// 
			// tbv
			// 
			tbv.Id = 62;
			tbv.Name = ch.aoep(166713);
			// 
			// tbw
			// 
			tbw.Id = 63;
			tbw.Name = ch.aoep(176203);
			// 
			// tbx
			// 
			tbx.Control = syw;
			tbx.DockCol = 5;
			tbx.DockRow = 1;
			tbx.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tbx.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tby, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195396), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tbz, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(180800), "")});
			// 
			// tby
			// 
			tby.Id = 64;
			tby.Name = ch.aoep(176595);
			// 
			// tbz
			// 
			tbz.Id = 65;
			tbz.Name = ch.aoep(172689);
			// 
			// tca
			// 
			tca.Control = syw;
			tca.DockCol = 3;
			tca.DockRow = 2;
			tca.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tca.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tcb, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195428), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tcc, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144377), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tcd, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(174099), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tce)});
			// 
			// tcb
			// 
			tcb.Id = 66;
			tcb.Name = ch.aoep(174131);
			// 
			// tcc
			// 
			tcc.Id = 67;
			tcc.Name = ch.aoep(174814);
			// 
			// tcd
			// 
			tcd.Id = 68;
			tcd.Name = ch.aoep(174823);
			// 
			// tce
			// 
			tce.Id = 69;
			tce.Name = ch.aoep(218610);
			// 
			// tcf
			// 
			tcf.Control = syw;
			tcf.DockCol = 1;
			tcf.DockRow = 1;
			tcf.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tcf.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tcg, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(186937), "")});
			// 
			// tcg
			// 
			tcg.Id = 70;
			tcg.Name = ch.aoep(217261);
			// 
			// tch
			// 
			tch.Control = syw;
			tch.DockCol = 3;
			tch.DockRow = 1;
			tch.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tch.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tci, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195142), "")});
			// 
			// tci
			// 
			tci.Id = 71;
			tci.Name = ch.aoep(217116);
			// 
			// tcj
			// 
			tcj.Control = syw;
			tcj.DockCol = 4;
			tcj.DockRow = 2;
			tcj.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tcj.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tck, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195178), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tcq, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144377), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tct, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(217357), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tcu, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(217754), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tcz, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(165012), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tdf, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(217779), "")});
			// 
			// tck
			// 
			tck.Id = 72;
			tck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tcl),
			new DevExpress.XtraBars.LinkPersistInfo(tcm),
			new DevExpress.XtraBars.LinkPersistInfo(tcn),
			new DevExpress.XtraBars.LinkPersistInfo(tco),
			new DevExpress.XtraBars.LinkPersistInfo(tcp)});
			tck.Name = ch.aoep(220875);
			// 
			// tcl
			// 
			tcl.Id = 73;
			tcl.Name = ch.aoep(220844);
			// 
			// tcm
			// 
			tcm.Id = 74;
			tcm.Name = ch.aoep(220780);
			// 
			// tcn
			// 
			tcn.Id = 75;
			tcn.Name = ch.aoep(221141);
			// 
			// tco
			// 
			tco.Id = 76;
			tco.Name = ch.aoep(221064);
			// 
			// tcp
			// 
			tcp.Id = 77;
			tcp.Name = ch.aoep(220986);
			// 
			// tcq
			// 
			tcq.Id = 78;
			tcq.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tcr),
			new DevExpress.XtraBars.LinkPersistInfo(tcs)});
			tcq.Name = ch.aoep(219375);
			// 
			// tcr
			// 
			tcr.Id = 79;
			tcr.Name = ch.aoep(214386);
			// 
			// tcs
			// 
			tcs.Id = 80;
			tcs.Name = ch.aoep(214281);
			// 
			// tct
			// 
			tct.Id = 81;
			tct.Name = ch.aoep(215262);
			// 
			// tcu
			// 
			tcu.Id = 82;
			tcu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tcv),
			new DevExpress.XtraBars.LinkPersistInfo(tcw),
			new DevExpress.XtraBars.LinkPersistInfo(tcx),
			new DevExpress.XtraBars.LinkPersistInfo(tcy)});
			tcu.Name = ch.aoep(215267);
			// 
			// tcv
			// 
			tcv.Id = 83;
			tcv.Name = ch.aoep(215220);
			// 
			// tcw
			// 
			tcw.Id = 84;
			tcw.Name = ch.aoep(215138);
			// 
			// tcx
			// 
			tcx.Id = 85;
			tcx.Name = ch.aoep(215505);
			// 
			// tcy
			// 
			tcy.Id = 86;
			tcy.Name = ch.aoep(215474);
			// 
			// tcz
			// 
			tcz.Id = 87;
			tcz.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tda, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(165012), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tdb),
			new DevExpress.XtraBars.LinkPersistInfo(tdc),
			new DevExpress.XtraBars.LinkPersistInfo(tdd),
			new DevExpress.XtraBars.LinkPersistInfo(tde)});
			tcz.Name = ch.aoep(215413);
			// 
			// tda
			// 
			tda.Id = 88;
			tda.Name = ch.aoep(215323);
			// 
			// tdb
			// 
			tdb.Id = 89;
			tdb.Name = ch.aoep(226552);
			// 
			// tdc
			// 
			tdc.Id = 90;
			tdc.Name = ch.aoep(226470);
			// 
			// tdd
			// 
			tdd.Id = 91;
			tdd.Name = ch.aoep(226364);
			// 
			// tde
			// 
			tde.Id = 92;
			tde.Name = ch.aoep(227171);
			// 
			// tdf
			// 
			tdf.Id = 93;
			tdf.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tdg),
			new DevExpress.XtraBars.LinkPersistInfo(tdh),
			new DevExpress.XtraBars.LinkPersistInfo(tdi),
			new DevExpress.XtraBars.LinkPersistInfo(tdj),
			new DevExpress.XtraBars.LinkPersistInfo(tdk),
			new DevExpress.XtraBars.LinkPersistInfo(tdl)});
			tdf.Name = ch.aoep(228433);
			// 
			// tdg
			// 
			tdg.Id = 94;
			tdg.Name = ch.aoep(228415);
			// 
			// tdh
			// 
			tdh.Id = 95;
			tdh.Name = ch.aoep(228858);
			// 
			// tdi
			// 
			tdi.Id = 96;
			tdi.Name = ch.aoep(228685);
			// 
			// tdj
			// 
			tdj.Id = 97;
			tdj.Name = ch.aoep(228651);
			// 
			// tdk
			// 
			tdk.Id = 98;
			tdk.Name = ch.aoep(229020);
			// 
			// tdl
			// 
			tdl.Id = 99;
			tdl.Name = ch.aoep(228980);
			// 
			// tdm
			// 
			tdm.Control = syw;
			tdm.DockCol = 5;
			tdm.DockRow = 2;
			tdm.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tdm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tdn, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(228920), "")});
			// 
			// tdn
			// 
			tdn.Id = 100;
			tdn.Name = ch.aoep(229260);
			// 
			// tdo
			// 
			tdo.Control = syw;
			tdo.DockCol = 6;
			tdo.DockRow = 1;
			tdo.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tdo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tdp, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(166856), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tdq, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195142), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tdr, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144296), "")});
			// 
			// tdp
			// 
			tdp.Id = 101;
			tdp.Name = ch.aoep(229173);
			// 
			// tdq
			// 
			tdq.Id = 102;
			tdq.Name = ch.aoep(227482);
			// 
			// tdr
			// 
			tdr.Id = 103;
			tdr.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tds),
			new DevExpress.XtraBars.LinkPersistInfo(tdt),
			new DevExpress.XtraBars.LinkPersistInfo(tdu),
			new DevExpress.XtraBars.LinkPersistInfo(tdv),
			new DevExpress.XtraBars.LinkPersistInfo(tdw),
			new DevExpress.XtraBars.LinkPersistInfo(tdx),
			new DevExpress.XtraBars.LinkPersistInfo(tdy),
			new DevExpress.XtraBars.LinkPersistInfo(tdz),
			new DevExpress.XtraBars.LinkPersistInfo(tea),
			new DevExpress.XtraBars.LinkPersistInfo(teb)});
			tdr.Name = ch.aoep(227393);
			// 
			// tds
			// 
			tds.Id = 104;
			tds.Name = ch.aoep(227338);
			// OutlineLevel sets the heading level applied. The ten items cover levels 0 to 9 in
			// order, so each item maps to exactly one level.
			tds.OutlineLevel = 0;
			// 
			// tdt
			// 
			tdt.Id = 105;
			tdt.Name = ch.aoep(227370);
			tdt.OutlineLevel = 1;
			// 
			// tdu
			// 
			tdu.Id = 106;
			tdu.Name = ch.aoep(228057);
			tdu.OutlineLevel = 2;
			// 
			// tdv
			// 
			tdv.Id = 107;
			tdv.Name = ch.aoep(227877);
			tdv.OutlineLevel = 3;
			// 
			// tdw
			// 
			tdw.Id = 108;
			tdw.Name = ch.aoep(221570);
			tdw.OutlineLevel = 4;
			// 
			// tdx
			// 
			tdx.Id = 109;
			tdx.Name = ch.aoep(221613);
			tdx.OutlineLevel = 5;
			// 
			// tdy
			// 
			tdy.Id = 110;
			tdy.Name = ch.aoep(221492);
			tdy.OutlineLevel = 6;
			// 
			// tdz
			// 
			tdz.Id = 111;
			tdz.Name = ch.aoep(221904);
			tdz.OutlineLevel = 7;
			// 
			// tea
			// 
			tea.Id = 112;
			tea.Name = ch.aoep(221855);
			tea.OutlineLevel = 8;
			// 
			// teb
			// 
			teb.Id = 113;
			teb.Name = ch.aoep(221720);
			teb.OutlineLevel = 9;
			// 
			// tec
			// 
			tec.Control = syw;
			tec.DockCol = 7;
			tec.DockRow = 1;
			tec.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tec.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, ted, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(187295), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, teh, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(222204), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tel, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(141606), "")});
			// 
			// ted
			// 
			ted.Id = 114;
			ted.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tee),
			new DevExpress.XtraBars.LinkPersistInfo(tef),
			new DevExpress.XtraBars.LinkPersistInfo(teg)});
			ted.Name = ch.aoep(222124);
			// 
			// tee
			// 
			tee.Id = 115;
			tee.Name = ch.aoep(222073);
			// 
			// tef
			// 
			tef.Id = 116;
			tef.Name = ch.aoep(223659);
			// 
			// teg
			// 
			teg.Id = 117;
			teg.Name = ch.aoep(201447);
			// 
			// teh
			// 
			teh.Id = 118;
			teh.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tei),
			new DevExpress.XtraBars.LinkPersistInfo(tej),
			new DevExpress.XtraBars.LinkPersistInfo(tek)});
			teh.Name = ch.aoep(201291);
			// 
			// tei
			// 
			tei.Id = 119;
			tei.Name = ch.aoep(203060);
			// 
			// tej
			// 
			tej.Id = 120;
			tej.Name = ch.aoep(203444);
			// 
			// tek
			// 
			tek.Id = 121;
			tek.Name = ch.aoep(203329);
			// 
			// tel
			// 
			tel.Id = 122;
			tel.Name = ch.aoep(203279);
			// 
			// tem
			// 
			tem.Control = syw;
			tem.DockCol = 6;
			tem.DockRow = 2;
			tem.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(ten),
			new DevExpress.XtraBars.LinkPersistInfo(teo),
			new DevExpress.XtraBars.LinkPersistInfo(tep),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, teq, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144214), "")});
			// 
			// ten
			// 
			ten.Id = 123;
			ten.Name = ch.aoep(203587);
			// 
			// teo
			// 
			teo.Id = 124;
			teo.Name = ch.aoep(203525);
			// 
			// tep
			// 
			tep.Id = 125;
			tep.Name = ch.aoep(197197);
			// 
			// teq
			// 
			teq.Id = 126;
			teq.Name = ch.aoep(197554);
			// 
			// ter
			// 
			ter.Control = syw;
			ter.DockCol = 7;
			ter.DockRow = 2;
			ter.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			ter.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tes, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144264), ""),
			new DevExpress.XtraBars.LinkPersistInfo(tet)});
			// 
			// tes
			// 
			tes.Id = 127;
			tes.Name = ch.aoep(197406);
			// 
			// tet
			// 
			tet.Id = 128;
			tet.Name = ch.aoep(197389);
			// 
			// teu
			// 
			teu.Control = syw;
			teu.DockCol = 8;
			teu.DockRow = 2;
			teu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			teu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tev),
			new DevExpress.XtraBars.LinkPersistInfo(tew),
			new DevExpress.XtraBars.LinkPersistInfo(tex)});
			// 
			// tev
			// 
			tev.Id = 129;
			tev.Name = ch.aoep(199913);
			// 
			// tew
			// 
			tew.Id = 130;
			tew.Name = ch.aoep(199758);
			// 
			// tex
			// 
			tex.Id = 131;
			tex.Name = ch.aoep(200092);
			// 
			// tey
			// 
			tey.Control = syw;
			tey.DockCol = 9;
			tey.DockRow = 2;
			tey.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tey.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tez, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(187295), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfa, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(199937), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfe, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(141606), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tff, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144340), "")});
			// 
			// tez
			// 
			tez.Id = 132;
			tez.Name = ch.aoep(200359);
			// 
			// tfa
			// 
			tfa.Id = 133;
			tfa.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tfb),
			new DevExpress.XtraBars.LinkPersistInfo(tfc),
			new DevExpress.XtraBars.LinkPersistInfo(tfd)});
			tfa.Name = ch.aoep(200293);
			// 
			// tfb
			// 
			tfb.Id = 134;
			tfb.Name = ch.aoep(200521);
			// 
			// tfc
			// 
			tfc.Id = 135;
			tfc.Name = ch.aoep(200456);
			// 
			// tfd
			// 
			tfd.Id = 136;
			tfd.Name = ch.aoep(198803);
			// 
			// tfe
			// 
			tfe.Id = 137;
			tfe.Name = ch.aoep(199044);
			// 
			// tff
			// 
			tff.Id = 138;
			tff.Name = ch.aoep(198921);
			// 
			// tfg
			// 
			tfg.Control = syw;
			tfg.DockCol = 10;
			tfg.DockRow = 2;
			tfg.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tfg.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tfh),
			new DevExpress.XtraBars.LinkPersistInfo(tfi),
			new DevExpress.XtraBars.LinkPersistInfo(tfj)});
			// 
			// tfh
			// 
			tfh.Id = 139;
			tfh.Name = ch.aoep(199314);
			// 
			// tfi
			// 
			tfi.Id = 140;
			tfi.Name = ch.aoep(199247);
			// 
			// tfj
			// 
			tfj.Id = 141;
			tfj.Name = ch.aoep(199213);
			// 
			// tfk
			// 
			tfk.Control = syw;
			tfk.DockCol = 0;
			tfk.DockRow = 2;
			tfk.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tfk.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfl, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(199664), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfm, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(183366), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfn, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144214), "")});
			// 
			// tfl
			// 
			tfl.Id = 142;
			tfl.Name = ch.aoep(210173);
			// 
			// tfm
			// 
			tfm.Id = 143;
			tfm.Name = ch.aoep(209985);
			// 
			// tfn
			// 
			tfn.Id = 144;
			tfn.Name = ch.aoep(212401);
			// 
			// tfo
			// 
			tfo.Control = syw;
			tfo.DockCol = 1;
			tfo.DockRow = 2;
			tfo.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tfo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tfp),
			new DevExpress.XtraBars.LinkPersistInfo(tfq)});
			// 
			// tfp
			// 
			tfp.Id = 145;
			tfp.Name = ch.aoep(211845);
			// 
			// tfq
			// 
			tfq.Id = 146;
			tfq.Name = ch.aoep(205712);
			// 
			// tfr
			// 
			tfr.Control = syw;
			tfr.DockCol = 2;
			tfr.DockRow = 2;
			tfr.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tfr.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tfs),
			new DevExpress.XtraBars.LinkPersistInfo(tft)});
			// 
			// tfs
			// 
			tfs.Id = 147;
			tfs.Name = ch.aoep(205657);
			// 
			// tft
			// 
			tft.Id = 148;
			tft.Name = ch.aoep(205585);
			// 
			// tfu
			// 
			tfu.Control = syw;
			tfu.DockCol = 0;
			tfu.DockRow = 3;
			tfu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tfu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfv, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(183366), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfw, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(222204), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfx, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(186937), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfy, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(166280), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tfz, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195396), "")});
			// 
			// tfv
			// 
			tfv.Id = 149;
			tfv.Name = ch.aoep(207879);
			// 
			// tfw
			// 
			tfw.Id = 150;
			tfw.Name = ch.aoep(208373);
			// 
			// tfx
			// 
			tfx.Id = 151;
			tfx.Name = ch.aoep(208268);
			// 
			// tfy
			// 
			tfy.Id = 152;
			tfy.Name = ch.aoep(208255);
			// 
			// tfz
			// 
			tfz.Id = 153;
			tfz.Name = ch.aoep(208751);
			// 
			// tga
			// 
			tga.Control = syw;
			tga.DockCol = 2;
			tga.DockRow = 3;
			tga.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tga.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tgb, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144296), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tgc, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(141606), "")});
			// 
			// tgb
			// 
			tgb.Id = 154;
			tgb.Name = ch.aoep(206886);
			// 
			// tgc
			// 
			tgc.Id = 155;
			tgc.Name = ch.aoep(207178);
			// 
			// tgd
			// 
			tgd.Control = syw;
			tgd.DockCol = 1;
			tgd.DockRow = 3;
			tgd.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tgd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tge, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(187295), "")});
			// 
			// tge
			// 
			tge.Id = 156;
			tge.Name = ch.aoep(251431);
			// 
			// tgf
			// 
			tgf.Control = syw;
			tgf.DockCol = 3;
			tgf.DockRow = 3;
			tgf.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tgf.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tgg),
			new DevExpress.XtraBars.LinkPersistInfo(tgh),
			new DevExpress.XtraBars.LinkPersistInfo(tgi),
			new DevExpress.XtraBars.LinkPersistInfo(tgj),
			new DevExpress.XtraBars.LinkPersistInfo(tgk),
			new DevExpress.XtraBars.LinkPersistInfo(tgl)});
			// 
			// tgg
			// 
			tgg.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			tgg.Id = 157;
			tgg.Name = ch.aoep(251821);
			// 
			// tgh
			// 
			tgh.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			tgh.Id = 158;
			tgh.Name = ch.aoep(251682);
			// 
			// tgi
			// 
			tgi.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			tgi.Id = 159;
			tgi.Name = ch.aoep(250004);
			// 
			// tgj
			// 
			tgj.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			tgj.Id = 160;
			tgj.Name = ch.aoep(249954);
			// 
			// tgk
			// 
			tgk.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			tgk.Id = 161;
			tgk.Name = ch.aoep(250333);
			// 
			// tgl
			// 
			tgl.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			tgl.Id = 162;
			tgl.Name = ch.aoep(250203);
			// 
			// tgm
			// 
			tgm.Control = syw;
			tgm.DockCol = 5;
			tgm.DockRow = 3;
			tgm.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tgm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tgn)});
			// 
			// tgn
			// 
			tgn.CurrentItem = null;
			tgn.DeleteItemLink = null;
			tgn.Gallery.ColumnCount = 3;
			tgn.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
			galleryItemGroup1});
			tgn.Gallery.ImageSize = new System.Drawing.Size(65, 46);
			tgn.Id = 163;
			tgn.ModifyItemLink = null;
			tgn.Name = ch.aoep(253947);
			tgn.NewItemLink = null;
			tgn.PopupGallery = null;
			// 
			// tgo
			// 
			tgo.Control = syw;
			tgo.DockCol = 7;
			tgo.DockRow = 3;
			tgo.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tgo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tgp),
			new DevExpress.XtraBars.LinkPersistInfo(tgr),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tgt, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(187295), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tgu, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(165012), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thg, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195428), ""),
			new DevExpress.XtraBars.LinkPersistInfo(thh)});
			// 
			// tgp
			// 
			tgp.Edit = tgq;
			tgp.EditWidth = 130;
			tgp.Id = 164;
			tgp.Name = ch.aoep(247415);
			// 
			// tgq
			// 
			tgq.AutoHeight = false;
			tgq.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			tgq.Control = syw;
			tgq.Name = ch.aoep(247339);
			// 
			// tgr
			// 
			tgr.Edit = tgs;
			// Starting value of the border weight editor, shown before the user selects one.
			tgr.EditValue = 20;
			tgr.EditWidth = 130;
			tgr.Id = 165;
			tgr.Name = ch.aoep(247705);
			// 
			// tgs
			// 
			tgs.AutoHeight = false;
			tgs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			tgs.Control = syw;
			tgs.Name = ch.aoep(247556);
			// 
			// tgt
			// 
			tgt.Id = 166;
			tgt.Name = ch.aoep(246010);
			// 
			// tgu
			// 
			tgu.Id = 167;
			tgu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tgv),
			new DevExpress.XtraBars.LinkPersistInfo(tgw),
			new DevExpress.XtraBars.LinkPersistInfo(tgx),
			new DevExpress.XtraBars.LinkPersistInfo(tgy),
			new DevExpress.XtraBars.LinkPersistInfo(tgz),
			new DevExpress.XtraBars.LinkPersistInfo(tha),
			new DevExpress.XtraBars.LinkPersistInfo(thb),
			new DevExpress.XtraBars.LinkPersistInfo(thc),
			new DevExpress.XtraBars.LinkPersistInfo(thd),
			new DevExpress.XtraBars.LinkPersistInfo(the),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thf, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(246099), "")});
			tgu.Name = ch.aoep(246092);
			// 
			// tgv
			// 
			tgv.Id = 168;
			tgv.Name = ch.aoep(246048);
			// 
			// tgw
			// 
			tgw.Id = 169;
			tgw.Name = ch.aoep(246409);
			// 
			// tgx
			// 
			tgx.Id = 170;
			tgx.Name = ch.aoep(246274);
			// 
			// tgy
			// 
			tgy.Id = 171;
			tgy.Name = ch.aoep(256580);
			// 
			// tgz
			// 
			tgz.Id = 172;
			tgz.Name = ch.aoep(257000);
			// 
			// tha
			// 
			tha.Id = 173;
			tha.Name = ch.aoep(256803);
			// 
			// thb
			// 
			thb.Id = 174;
			thb.Name = ch.aoep(234922);
			// 
			// thc
			// 
			thc.Id = 175;
			thc.Name = ch.aoep(237047);
			// 
			// thd
			// 
			thd.Id = 176;
			thd.Name = ch.aoep(236919);
			// 
			// the
			// 
			the.Id = 177;
			the.Name = ch.aoep(237154);
			// 
			// thf
			// 
			thf.Id = 178;
			thf.Name = ch.aoep(237457);
			// 
			// thg
			// 
			thg.Id = 179;
			thg.Name = ch.aoep(237406);
			// 
			// thh
			// 
			thh.Id = 180;
			thh.Name = ch.aoep(235750);
			// 
			// thi
			// 
			thi.Control = syw;
			thi.DockCol = 8;
			thi.DockRow = 3;
			thi.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			thi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thj, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195396), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thf, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(246099), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tho, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144377), "")});
			// 
			// thj
			// 
			thj.Id = 181;
			thj.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(thk),
			new DevExpress.XtraBars.LinkPersistInfo(thl),
			new DevExpress.XtraBars.LinkPersistInfo(thm),
			new DevExpress.XtraBars.LinkPersistInfo(thn)});
			thj.Name = ch.aoep(235831);
			// 
			// thk
			// 
			thk.Id = 182;
			thk.Name = ch.aoep(243923);
			// 
			// thl
			// 
			thl.Id = 183;
			thl.Name = ch.aoep(243954);
			// 
			// thm
			// 
			thm.Id = 184;
			thm.Name = ch.aoep(243870);
			// 
			// thn
			// 
			thn.Id = 185;
			thn.Name = ch.aoep(238821);
			// 
			// tho
			// 
			tho.Id = 186;
			tho.Name = ch.aoep(238776);
			// 
			// thp
			// 
			thp.Control = syw;
			thp.DockCol = 9;
			thp.DockRow = 3;
			thp.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			thp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thq, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(199937), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thv, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144296), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thw, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(183366), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thx, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(199664), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, thy, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(166280), ""),
			new DevExpress.XtraBars.LinkPersistInfo(thz)});
			// 
			// thq
			// 
			thq.Id = 187;
			thq.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(thr),
			new DevExpress.XtraBars.LinkPersistInfo(ths),
			new DevExpress.XtraBars.LinkPersistInfo(tht),
			new DevExpress.XtraBars.LinkPersistInfo(thu)});
			thq.Name = ch.aoep(238890);
			// 
			// thr
			// 
			thr.Id = 188;
			thr.Name = ch.aoep(237809);
			// 
			// ths
			// 
			ths.Id = 189;
			ths.Name = ch.aoep(237740);
			// 
			// tht
			// 
			tht.Id = 190;
			tht.Name = ch.aoep(239653);
			// 
			// thu
			// 
			thu.Id = 191;
			thu.Name = ch.aoep(240318);
			// 
			// thv
			// 
			thv.Id = 192;
			thv.Name = ch.aoep(240250);
			// 
			// thw
			// 
			thw.Id = 193;
			thw.Name = ch.aoep(240158);
			// 
			// thx
			// 
			thx.Id = 194;
			thx.Name = ch.aoep(240543);
			// 
			// thy
			// 
			thy.Id = 195;
			thy.Name = ch.aoep(240451);
			// 
			// thz
			// 
			thz.Id = 196;
			thz.Name = ch.aoep(283846);
			// 
			// tia
			// 
			tia.Control = syw;
			tia.DockCol = 10;
			tia.DockRow = 3;
			tia.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tia.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tib, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(195178), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tic, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144214), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tid, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(284114), "")});
			// 
			// tib
			// 
			tib.Id = 197;
			tib.Name = ch.aoep(284067);
			// 
			// tic
			// 
			tic.Id = 198;
			tic.Name = ch.aoep(283964);
			// 
			// tid
			// 
			tid.Id = 199;
			tid.Name = ch.aoep(284327);
			// 
			// tie
			// 
			tie.Control = syw;
			tie.DockCol = 11;
			tie.DockRow = 3;
			tie.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tie.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tif, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(284221), "")});
			// 
			// tif
			// 
			tif.Id = 200;
			tif.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tig),
			new DevExpress.XtraBars.LinkPersistInfo(tih),
			new DevExpress.XtraBars.LinkPersistInfo(tii)});
			tif.Name = ch.aoep(284558);
			// 
			// tig
			// 
			tig.Id = 201;
			tig.Name = ch.aoep(285107);
			// 
			// tih
			// 
			tih.Id = 202;
			tih.Name = ch.aoep(285041);
			// 
			// tii
			// 
			tii.Id = 203;
			tii.Name = ch.aoep(284941);
			// 
			// tij
			// 
			tij.Control = syw;
			tij.DockCol = 12;
			tij.DockRow = 3;
			tij.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tij.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tik, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(282345), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, til, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(282183), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tim, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(292290), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tin, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(292229), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tio, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(292161), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tip, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(291432), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tiq, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(291382), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tir, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(291720), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tis, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(291767), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tit, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(144340), "")});
			// 
			// tik
			// 
			tik.Id = 204;
			tik.Name = ch.aoep(294109);
			// 
			// til
			// 
			til.Id = 205;
			til.Name = ch.aoep(294355);
			// 
			// tim
			// 
			tim.Id = 206;
			tim.Name = ch.aoep(294240);
			// 
			// tin
			// 
			tin.Id = 207;
			tin.Name = ch.aoep(294605);
			// 
			// tio
			// 
			tio.Id = 208;
			tio.Name = ch.aoep(294484);
			// 
			// tip
			// 
			tip.Id = 209;
			tip.Name = ch.aoep(294858);
			// 
			// tiq
			// 
			tiq.Id = 210;
			tiq.Name = ch.aoep(294847);
			// 
			// tir
			// 
			tir.Id = 211;
			tir.Name = ch.aoep(287958);
			// 
			// tis
			// 
			tis.Id = 212;
			tis.Name = ch.aoep(287877);
			// 
			// tit
			// 
			tit.Id = 213;
			tit.Name = ch.aoep(286916);
			// 
			// tiu
			// 
			tiu.Control = syw;
			tiu.DockCol = 6;
			tiu.DockRow = 3;
			tiu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tiu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tiv),
			new DevExpress.XtraBars.LinkPersistInfo(tiw),
			new DevExpress.XtraBars.LinkPersistInfo(tix)});
			// 
			// tiv
			// 
			tiv.Id = 214;
			tiv.Name = ch.aoep(286900);
			// 
			// tiw
			// 
			tiw.Id = 215;
			tiw.Name = ch.aoep(286751);
			// 
			// tix
			// 
			tix.Edit = tiy;
			// Starting value of the outline weight editor, shown before the user selects one.
			tix.EditValue = 20;
			tix.Id = 216;
			tix.Name = ch.aoep(287220);
			// 
			// tiy
			// 
			tiy.AutoHeight = false;
			tiy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			tiy.Control = syw;
			tiy.Name = ch.aoep(287068);
			// 
			// tiz
			// 
			tiz.Control = syw;
			tiz.DockCol = 4;
			tiz.DockRow = 3;
			tiz.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			tiz.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tja, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(287505), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tjh, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(289986), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tjr, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(289942), ""),
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, tjv, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, ch.aoep(267823), "")});
			// 
			// tja
			// 
			tja.Id = 217;
			tja.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tjb),
			new DevExpress.XtraBars.LinkPersistInfo(tjc),
			new DevExpress.XtraBars.LinkPersistInfo(tjd),
			new DevExpress.XtraBars.LinkPersistInfo(tje),
			new DevExpress.XtraBars.LinkPersistInfo(tjf),
			new DevExpress.XtraBars.LinkPersistInfo(tjg)});
			tja.Name = ch.aoep(266462);
			// 
			// tjb
			// 
			tjb.Id = 218;
			tjb.Name = ch.aoep(266428);
			// 
			// tjc
			// 
			tjc.Id = 219;
			tjc.Name = ch.aoep(266253);
			// 
			// tjd
			// 
			tjd.Id = 220;
			tjd.Name = ch.aoep(268601);
			// 
			// tje
			// 
			tje.Id = 221;
			tje.Name = ch.aoep(269024);
			// 
			// tjf
			// 
			tjf.Id = 222;
			tjf.Name = ch.aoep(263722);
			// 
			// tjg
			// 
			tjg.Id = 223;
			tjg.Name = ch.aoep(264071);
			// 
			// tjh
			// 
			tjh.Id = 224;
			tjh.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tji),
			new DevExpress.XtraBars.LinkPersistInfo(tjj),
			new DevExpress.XtraBars.LinkPersistInfo(tjk),
			new DevExpress.XtraBars.LinkPersistInfo(tjl),
			new DevExpress.XtraBars.LinkPersistInfo(tjm),
			new DevExpress.XtraBars.LinkPersistInfo(tjn),
			new DevExpress.XtraBars.LinkPersistInfo(tjo),
			new DevExpress.XtraBars.LinkPersistInfo(tjp),
			new DevExpress.XtraBars.LinkPersistInfo(tjq)});
			tjh.Name = ch.aoep(263966);
			// 
			// tji
			// 
			tji.Id = 225;
			tji.Name = ch.aoep(262395);
			// 
			// tjj
			// 
			tjj.Id = 226;
			tjj.Name = ch.aoep(262332);
			// 
			// tjk
			// 
			tjk.Id = 227;
			tjk.Name = ch.aoep(262221);
			// 
			// tjl
			// 
			tjl.Id = 228;
			tjl.Name = ch.aoep(262169);
			// 
			// tjm
			// 
			tjm.Id = 229;
			tjm.Name = ch.aoep(264454);
			// 
			// tjn
			// 
			tjn.Id = 230;
			tjn.Name = ch.aoep(264915);
			// 
			// tjo
			// 
			tjo.Id = 231;
			tjo.Name = ch.aoep(264867);
			// 
			// tjp
			// 
			tjp.Id = 232;
			tjp.Name = ch.aoep(265101);
			// 
			// tjq
			// 
			tjq.Id = 233;
			tjq.Name = ch.aoep(265002);
			// 
			// tjr
			// 
			tjr.Id = 234;
			tjr.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tjs),
			new DevExpress.XtraBars.LinkPersistInfo(tjt),
			new DevExpress.XtraBars.LinkPersistInfo(tju)});
			tjr.Name = ch.aoep(275647);
			// 
			// tjs
			// 
			tjs.Id = 235;
			tjs.Name = ch.aoep(275395);
			// 
			// tjt
			// 
			tjt.Id = 236;
			tjt.Name = ch.aoep(275294);
			// 
			// tju
			// 
			tju.Id = 237;
			tju.Name = ch.aoep(275325);
			// 
			// tjv
			// 
			tjv.Id = 238;
			tjv.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(tjw),
			new DevExpress.XtraBars.LinkPersistInfo(tjx),
			new DevExpress.XtraBars.LinkPersistInfo(tjy)});
			tjv.Name = ch.aoep(277708);
			// 
			// tjw
			// 
			tjw.Id = 239;
			tjw.Name = ch.aoep(277687);
			// 
			// tjx
			// 
			tjx.Id = 240;
			tjx.Name = ch.aoep(277628);
			// 
			// tjy
			// 
			tjy.Id = 241;
			tjy.Name = ch.aoep(277542);
			// 
			// tjz
			// 
			tjz.CausesValidation = false;
			tjz.Dock = System.Windows.Forms.DockStyle.Top;
			tjz.Location = new System.Drawing.Point(3, 16);
			tjz.Manager = syx;
			// The top dock control's height is set by the bar rows. The other three are zero-sized
			// because no bar docks there.
			tjz.Size = new System.Drawing.Size(cl.aofa(632), 124);
			// 
			// tka
			// 
			tka.CausesValidation = false;
			tka.Dock = System.Windows.Forms.DockStyle.Bottom;
			tka.Location = new System.Drawing.Point(3, cl.aofa(345));
			tka.Manager = syx;
			// Zero height: no bar docks at the bottom.
			tka.Size = new System.Drawing.Size(cl.aofa(632), 0);
			// 
			// tkb
			// 
			tkb.CausesValidation = false;
			tkb.Dock = System.Windows.Forms.DockStyle.Left;
			tkb.Location = new System.Drawing.Point(3, 140);
			tkb.Manager = syx;
			// Zero width: no bar docks on the left.
			tkb.Size = new System.Drawing.Size(0, 197);
			// 
			// tkc
			// 
			tkc.CausesValidation = false;
			tkc.Dock = System.Windows.Forms.DockStyle.Right;
			tkc.Location = new System.Drawing.Point(cl.aofa(633), 140);
			tkc.Manager = syx;
			// Zero width: no bar docks on the right.
			tkc.Size = new System.Drawing.Size(0, 197);
			// 
			// syp
			// 
			syp.Controls.Add(syc);
			syp.Controls.Add(syd);
			syp.Location = new System.Drawing.Point(10, 7);
			syp.Name = ch.aoep(277858);
			syp.Size = new System.Drawing.Size(cl.aofa(159), 96);
			syp.TabIndex = 1;
			syp.TabStop = false;
			syp.Text = ch.aoep(278142);
			// 
			// syq
			// 
			syq.Controls.Add(sya);
			syq.Controls.Add(syg);
			syq.Location = new System.Drawing.Point(10, 115);
			syq.Name = ch.aoep(278487);
			syq.Size = new System.Drawing.Size(cl.aofa(159), 58);
			syq.TabIndex = 2;
			syq.TabStop = false;
			// 
			// syr
			// 
			syr.Controls.Add(sye);
			syr.Controls.Add(syf);
			syr.Location = new System.Drawing.Point(10, 185);
			syr.Name = ch.aoep(278496);
			syr.Size = new System.Drawing.Size(cl.aofa(159), 52);
			syr.TabIndex = 3;
			syr.TabStop = false;
			syr.Text = ch.aoep(278404);
			// 
			// sys
			// 
			sys.Controls.Add(tkf);
			sys.Controls.Add(tkg);
			sys.Controls.Add(tkh);
			sys.Controls.Add(tki);
			sys.Controls.Add(tkj);
			sys.Controls.Add(tkk);
			sys.Controls.Add(tke);
			// syb is placed on this group box's border line, at Y 0, like sya in syq.
			sys.Controls.Add(syb);
			sys.Controls.Add(syh);
			sys.Controls.Add(syi);
			sys.Controls.Add(syj);
			sys.Controls.Add(syk);
			sys.Controls.Add(syl);
			sys.Controls.Add(sym);
			sys.Controls.Add(syn);
			sys.Location = new System.Drawing.Point(10, cl.aofa(287));
			sys.Name = ch.aoep(278337);
			sys.Size = new System.Drawing.Size(cl.aofa(631), 226);
			sys.TabIndex = 4;
			sys.TabStop = false;
			sys.Text = ch.aoep(278297);
			// 
			// tkf
			// 
			tkf.AutoSize = true;
			// The seven caption labels share one font built from the same name and size, so
			// changing one means changing all seven to keep them matching.
			tkf.Font = new System.Drawing.Font(ch.aoep(276656), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			tkf.Location = new System.Drawing.Point(13, 77);
			tkf.Name = ch.aoep(276906);
			tkf.Size = new System.Drawing.Size(221, 13);
			tkf.TabIndex = 17;
			tkf.Text = ch.aoep(276765);
			// 
			// tkg
			// 
			tkg.AutoSize = true;
			tkg.Font = new System.Drawing.Font(ch.aoep(276656), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			tkg.Location = new System.Drawing.Point(15, 29);
			tkg.Name = ch.aoep(270465);
			tkg.Size = new System.Drawing.Size(85, 13);
			tkg.TabIndex = 16;
			tkg.Text = ch.aoep(270426);
			// 
			// tkh
			// 
			tkh.AutoSize = true;
			tkh.Font = new System.Drawing.Font(ch.aoep(276656), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			tkh.Location = new System.Drawing.Point(13, 175);
			tkh.Name = ch.aoep(270765);
			tkh.Size = new System.Drawing.Size(cl.aofa(352), 13);
			tkh.TabIndex = 16;
			tkh.Text = ch.aoep(270978);
			// 
			// tki
			// 
			tki.AutoSize = true;
			tki.Font = new System.Drawing.Font(ch.aoep(276656), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			tki.Location = new System.Drawing.Point(13, 126);
			tki.Name = ch.aoep(270891);
			tki.Size = new System.Drawing.Size(193, 13);
			tki.TabIndex = 16;
			tki.Text = ch.aoep(271338);
			// 
			// tkj
			// 
			tkj.AutoSize = true;
			tkj.Font = new System.Drawing.Font(ch.aoep(276656), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			tkj.Location = new System.Drawing.Point(cl.aofa(263), 126);
			tkj.Name = ch.aoep(273534);
			tkj.Size = new System.Drawing.Size(153, 13);
			tkj.TabIndex = 16;
			tkj.Text = ch.aoep(273884);
			// 
			// tkk
			// 
			tkk.AutoSize = true;
			tkk.Font = new System.Drawing.Font(ch.aoep(276656), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			tkk.Location = new System.Drawing.Point(cl.aofa(263), 77);
			tkk.Name = ch.aoep(273745);
			tkk.Size = new System.Drawing.Size(158, 13);
			tkk.TabIndex = 16;
			tkk.Text = ch.aoep(273768);
			// 
			// tke
			// 
			tke.AutoSize = true;
			tke.Font = new System.Drawing.Font(ch.aoep(276656), cl.aofc(4), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			tke.Location = new System.Drawing.Point(cl.aofa(263), 29);
			tke.Name = ch.aoep(316475);
			tke.Size = new System.Drawing.Size(182, 13);
			tke.TabIndex = 16;
			tke.Text = ch.aoep(316869);
			// 
			// syt
			// 
			syt.Controls.Add(sxz);
			syt.Controls.Add(syv);
			syt.Location = new System.Drawing.Point(cl.aofa(393), 7);
			syt.Name = ch.aoep(316837);
			syt.Size = new System.Drawing.Size(cl.aofa(358), 230);
			syt.TabIndex = 5;
			syt.TabStop = false;
			syt.Text = ch.aoep(316676);
			// 
			// syv
			// 
			syv.AllowDrop = true;
			syv.Location = new System.Drawing.Point(16, 38);
			syv.Name = ch.aoep(317179);
			syv.Size = new System.Drawing.Size(cl.aofa(338), 160);
			syv.TabIndex = 1;
			// DragEnter chooses the allowed effect and DragDrop receives the data. MouseDown is
			// handled for the list as well.
			syv.DragDrop += new System.Windows.Forms.DragEventHandler(tld);
			syv.DragEnter += new System.Windows.Forms.DragEventHandler(tle);
			syv.MouseDown += new System.Windows.Forms.MouseEventHandler(tlf);
			// 
			// syu
			// 
			syu.AutoScroll = true;
			syu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			syu.Controls.Add(syo);
			syu.Controls.Add(syp);
			syu.Controls.Add(syq);
			syu.Controls.Add(syr);
			syu.Controls.Add(sys);
			syu.Controls.Add(syt);
			syu.Location = new System.Drawing.Point(12, 27);
			syu.Name = ch.aoep(317101);
			syu.Size = new System.Drawing.Size(cl.aofa(635), cl.aofa(492));
			syu.TabIndex = 3;
			// 
			// tkd
			// 
			tkd.BarItems.Add(syz);
			tkd.BarItems.Add(sza);
			tkd.BarItems.Add(szb);
			tkd.BarItems.Add(szc);
			tkd.BarItems.Add(szd);
			tkd.BarItems.Add(sze);
			tkd.BarItems.Add(szf);
			tkd.BarItems.Add(szg);
			tkd.BarItems.Add(szh);
			tkd.BarItems.Add(szj);
			tkd.BarItems.Add(szl);
			tkd.BarItems.Add(szm);
			tkd.BarItems.Add(szn);
			tkd.BarItems.Add(szo);
			tkd.BarItems.Add(szq);
			tkd.BarItems.Add(szs);
			tkd.BarItems.Add(szu);
			tkd.BarItems.Add(szv);
			tkd.BarItems.Add(szw);
			tkd.BarItems.Add(szx);
			tkd.BarItems.Add(szy);
			tkd.BarItems.Add(szz);
			tkd.BarItems.Add(taa);
			tkd.BarItems.Add(tab);
			tkd.BarItems.Add(tac);
			tkd.BarItems.Add(tad);
			tkd.BarItems.Add(tae);
			tkd.BarItems.Add(taf);
			tkd.BarItems.Add(tag);
			tkd.BarItems.Add(tah);
			tkd.BarItems.Add(tai);
			tkd.BarItems.Add(taj);
			tkd.BarItems.Add(tak);
			tkd.BarItems.Add(tal);
			tkd.BarItems.Add(tam);
			tkd.BarItems.Add(tao);
			tkd.BarItems.Add(tap);
			tkd.BarItems.Add(taq);
			tkd.BarItems.Add(tar);
			tkd.BarItems.Add(tas);
			tkd.BarItems.Add(tat);
			tkd.BarItems.Add(tau);
			tkd.BarItems.Add(tav);
			tkd.BarItems.Add(taw);
			tkd.BarItems.Add(tax);
			tkd.BarItems.Add(tay);
			tkd.BarItems.Add(taz);
			tkd.BarItems.Add(tba);
			tkd.BarItems.Add(tbb);
			tkd.BarItems.Add(tbc);
			tkd.BarItems.Add(tbd);
			tkd.BarItems.Add(tbe);
			tkd.BarItems.Add(tbf);
			tkd.BarItems.Add(tbg);
			tkd.BarItems.Add(tbh);
			tkd.BarItems.Add(tbi);
			tkd.BarItems.Add(tbk);
			tkd.BarItems.Add(tbm);
			tkd.BarItems.Add(tbo);
			tkd.BarItems.Add(tbp);
			tkd.BarItems.Add(tbr);
			tkd.BarItems.Add(tbt);
			tkd.BarItems.Add(tbv);
			tkd.BarItems.Add(tbw);
			tkd.BarItems.Add(tby);
			tkd.BarItems.Add(tbz);
			tkd.BarItems.Add(tcb);
			tkd.BarItems.Add(tcc);
			tkd.BarItems.Add(tcd);
			tkd.BarItems.Add(tce);
			tkd.BarItems.Add(tcg);
			tkd.BarItems.Add(tci);
			tkd.BarItems.Add(tck);
			tkd.BarItems.Add(tcl);
			tkd.BarItems.Add(tcm);
			tkd.BarItems.Add(tcn);
			tkd.BarItems.Add(tco);
			tkd.BarItems.Add(tcp);
			tkd.BarItems.Add(tcq);
			tkd.BarItems.Add(tcr);
			tkd.BarItems.Add(tcs);
			tkd.BarItems.Add(tct);
			tkd.BarItems.Add(tcu);
			tkd.BarItems.Add(tcv);
			tkd.BarItems.Add(tcw);
			tkd.BarItems.Add(tcx);
			tkd.BarItems.Add(tcy);
			tkd.BarItems.Add(tcz);
			tkd.BarItems.Add(tda);
			tkd.BarItems.Add(tdb);
			tkd.BarItems.Add(tdc);
			tkd.BarItems.Add(tdd);
			tkd.BarItems.Add(tde);
			tkd.BarItems.Add(tdf);
			tkd.BarItems.Add(tdg);
			tkd.BarItems.Add(tdh);
			tkd.BarItems.Add(tdi);
			tkd.BarItems.Add(tdj);
			tkd.BarItems.Add(tdk);
			tkd.BarItems.Add(tdl);
			tkd.BarItems.Add(tdn);
			tkd.BarItems.Add(tdp);
			tkd.BarItems.Add(tdq);
			tkd.BarItems.Add(tdr);
			tkd.BarItems.Add(tds);
			tkd.BarItems.Add(tdt);
			tkd.BarItems.Add(tdu);
			tkd.BarItems.Add(tdv);
			tkd.BarItems.Add(tdw);
			tkd.BarItems.Add(tdx);
			tkd.BarItems.Add(tdy);
			tkd.BarItems.Add(tdz);
			tkd.BarItems.Add(tea);
			tkd.BarItems.Add(teb);
			tkd.BarItems.Add(ted);
			tkd.BarItems.Add(tee);
			tkd.BarItems.Add(tef);
			tkd.BarItems.Add(teg);
			tkd.BarItems.Add(teh);
			tkd.BarItems.Add(tei);
			tkd.BarItems.Add(tej);
			tkd.BarItems.Add(tek);
			tkd.BarItems.Add(tel);
			tkd.BarItems.Add(ten);
			tkd.BarItems.Add(teo);
			tkd.BarItems.Add(tep);
			tkd.BarItems.Add(teq);
			tkd.BarItems.Add(tes);
			tkd.BarItems.Add(tet);
			tkd.BarItems.Add(tev);
			tkd.BarItems.Add(tew);
			tkd.BarItems.Add(tex);
			tkd.BarItems.Add(tez);
			tkd.BarItems.Add(tfa);
			tkd.BarItems.Add(tfb);
			tkd.BarItems.Add(tfc);
			tkd.BarItems.Add(tfd);
			tkd.BarItems.Add(tfe);
			tkd.BarItems.Add(tff);
			tkd.BarItems.Add(tfh);
			tkd.BarItems.Add(tfi);
			tkd.BarItems.Add(tfj);
			tkd.BarItems.Add(tfl);
			tkd.BarItems.Add(tfm);
			tkd.BarItems.Add(tfn);
			tkd.BarItems.Add(tfp);
			tkd.BarItems.Add(tfq);
			tkd.BarItems.Add(tfs);
			tkd.BarItems.Add(tft);
			tkd.BarItems.Add(tfv);
			tkd.BarItems.Add(tfw);
			tkd.BarItems.Add(tfx);
			tkd.BarItems.Add(tfy);
			tkd.BarItems.Add(tfz);
			tkd.BarItems.Add(tgb);
			tkd.BarItems.Add(tgc);
			tkd.BarItems.Add(tge);
			tkd.BarItems.Add(tgg);
			tkd.BarItems.Add(tgh);
			tkd.BarItems.Add(tgi);
			tkd.BarItems.Add(tgj);
			tkd.BarItems.Add(tgk);
			tkd.BarItems.Add(tgl);
			tkd.BarItems.Add(tgn);
			tkd.BarItems.Add(tgp);
			tkd.BarItems.Add(tgr);
			tkd.BarItems.Add(tgt);
			tkd.BarItems.Add(tgu);
			tkd.BarItems.Add(tgv);
			tkd.BarItems.Add(tgw);
			tkd.BarItems.Add(tgx);
			tkd.BarItems.Add(tgy);
			tkd.BarItems.Add(tgz);
			tkd.BarItems.Add(tha);
			tkd.BarItems.Add(thb);
			tkd.BarItems.Add(thc);
			tkd.BarItems.Add(thd);
			tkd.BarItems.Add(the);
			tkd.BarItems.Add(thf);
			tkd.BarItems.Add(thg);
			tkd.BarItems.Add(thh);
			tkd.BarItems.Add(thj);
			tkd.BarItems.Add(thk);
			tkd.BarItems.Add(thl);
			tkd.BarItems.Add(thm);
			tkd.BarItems.Add(thn);
			tkd.BarItems.Add(tho);
			tkd.BarItems.Add(thq);
			tkd.BarItems.Add(thr);
			tkd.BarItems.Add(ths);
			tkd.BarItems.Add(tht);
			tkd.BarItems.Add(thu);
			tkd.BarItems.Add(thv);
			tkd.BarItems.Add(thw);
			tkd.BarItems.Add(thx);
			tkd.BarItems.Add(thy);
			tkd.BarItems.Add(thz);
			tkd.BarItems.Add(tib);
			tkd.BarItems.Add(tic);
			tkd.BarItems.Add(tid);
			tkd.BarItems.Add(tif);
			tkd.BarItems.Add(tig);
			tkd.BarItems.Add(tih);
			tkd.BarItems.Add(tii);
			tkd.BarItems.Add(tik);
			tkd.BarItems.Add(til);
			tkd.BarItems.Add(tim);
			tkd.BarItems.Add(tin);
			tkd.BarItems.Add(tio);
			tkd.BarItems.Add(tip);
			tkd.BarItems.Add(tiq);
			tkd.BarItems.Add(tir);
			tkd.BarItems.Add(tis);
			tkd.BarItems.Add(tit);
			tkd.BarItems.Add(tiv);
			tkd.BarItems.Add(tiw);
			tkd.BarItems.Add(tix);
			tkd.BarItems.Add(tja);
			tkd.BarItems.Add(tjb);
			tkd.BarItems.Add(tjc);
			tkd.BarItems.Add(tjd);
			tkd.BarItems.Add(tje);
			tkd.BarItems.Add(tjf);
			tkd.BarItems.Add(tjg);
			tkd.BarItems.Add(tjh);
			tkd.BarItems.Add(tji);
			tkd.BarItems.Add(tjj);
			tkd.BarItems.Add(tjk);
			tkd.BarItems.Add(tjl);
			tkd.BarItems.Add(tjm);
			tkd.BarItems.Add(tjn);
			tkd.BarItems.Add(tjo);
			tkd.BarItems.Add(tjp);
			tkd.BarItems.Add(tjq);
			tkd.BarItems.Add(tjr);
			tkd.BarItems.Add(tjs);
			tkd.BarItems.Add(tjt);
			tkd.BarItems.Add(tju);
			tkd.BarItems.Add(tjv);
			tkd.BarItems.Add(tjw);
			tkd.BarItems.Add(tjx);
			tkd.BarItems.Add(tjy);
			// Commands go to this editor. It must be the same control the bars reference.
			tkd.Control = syw;
			// 
			// AdvancedOptionsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(cl.aofc(5), cl.aofc(6));
			// Font scaling resizes controls in step with the system font, using the dimensions
			// given above as the design baseline.
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(cl.aofa(636), cl.aofa(637));
			this.Controls.Add(sxw);
			this.Controls.Add(sxx);
			this.Controls.Add(sxy);
			this.Controls.Add(syu);
			// Fixed border and no maximize or minimize button keep the dialog at its designed
			// size.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = ch.aoep(317424);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			// Centred over its parent. No taskbar entry, so it is expected to be shown modally
			// from another form.
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = ch.aoep(317215);
			// FormClosing runs on every close path, including the title bar close button, not only
			// the two buttons.
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(tkm);
			this.Load += new System.EventHandler(tkl);
			// Resumed without an immediate layout; PerformLayout follows only for containers whose
			// children need a pass now.
			syo.ResumeLayout(false);
			syo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)syx).EndInit();
			((System.ComponentModel.ISupportInitialize)szr).EndInit();
			((System.ComponentModel.ISupportInitialize)szt).EndInit();
			((System.ComponentModel.ISupportInitialize)tbl).EndInit();
			((System.ComponentModel.ISupportInitialize)tgq).EndInit();
			((System.ComponentModel.ISupportInitialize)tgs).EndInit();
			((System.ComponentModel.ISupportInitialize)tiy).EndInit();
			syp.ResumeLayout(false);
			syq.ResumeLayout(false);
			syq.PerformLayout();
			syr.ResumeLayout(false);
			sys.ResumeLayout(false);
			sys.PerformLayout();
			syt.ResumeLayout(false);
			syu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)tkd).EndInit();
			// Resumed without forcing a layout; the first layout happens when the form is shown.
			this.ResumeLayout(false);
		}
	}
