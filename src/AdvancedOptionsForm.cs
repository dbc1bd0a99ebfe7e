using System;
using System.Windows.Forms;

/// <summary>
/// The configuration dialog of the MainForm2 exam tab (shoulders), opened by MainForm4's
/// ShowWaitDialog7: FormConfigOmbros of another version, whose view is
/// AdvancedOptionsForm.Designer.cs (built by tlh), joined under the name the program uses. Its
/// controls edit the tab's stored settings (MainForm4.LoadSettings loads them): the title with its
/// tick box, the tick box for the closing paragraph with the seven report texts below it, the two
/// choices (blank lines between sections, and the two-way wording the tab puts before its lists),
/// and the order of the report's sections, which the user drags in the list. OK stores them and
/// saves through the settings dialogs' save path; Cancel leaves them. The rich-text editor is a
/// free scratch area; nothing of it is stored.
/// </summary>
public partial class AdvancedOptionsForm
{
	private static readonly string On = StringTable.dqf(-417093443);

	private static readonly string Off = StringTable.dqf(-417081370);

	public AdvancedOptionsForm()
	{
		tlh();
	}

	private void tkl(object sender, EventArgs e)
	{
		sya.Checked = MainForm2.GetSettingI() == On;
		syg.Text = MainForm2.GetSettingM();
		syb.Checked = MainForm2.GetSettingN() == On;
		syi.Text = MainForm2.GetSettingB();
		syk.Text = MainForm2.GetSettingA();
		syj.Text = MainForm2.GetSettingD();
		syl.Text = MainForm2.GetSettingC();
		syh.Text = MainForm2.GetSettingF();
		sym.Text = MainForm2.GetSettingE();
		syn.Text = MainForm2.GetSettingH();
		syc.Checked = MainForm2.GetSettingK() == On;
		syd.Checked = !syc.Checked;
		sye.Checked = MainForm2.GetSettingG() == StringTable.dqf(-417180196);
		syf.Checked = !sye.Checked;
		StoredSettingsDialog.ShowSections(syv, MainForm2.GetSettingJ());
	}

	/// <summary>
	/// OK: stores every value in the tab and saves.
	/// </summary>
	private void tkn(object sender, EventArgs e)
	{
		MainForm2.SetSettingI(sya.Checked ? On : Off);
		MainForm2.SetSettingM(syg.Text);
		MainForm2.SetSettingN(syb.Checked ? On : Off);
		MainForm2.SetSettingB(syi.Text);
		MainForm2.SetSettingA(syk.Text);
		MainForm2.SetSettingD(syj.Text);
		MainForm2.SetSettingC(syl.Text);
		MainForm2.SetSettingF(syh.Text);
		MainForm2.SetSettingE(sym.Text);
		MainForm2.SetSettingH(syn.Text);
		MainForm2.SetSettingK(syc.Checked ? On : Off);
		MainForm2.SetSettingG(sye.Checked ? StringTable.dqf(-417180196) : StringTable.dqf(-417180239));
		MainForm2.SetSettingJ(StoredSettingsDialog.SectionOrder(syv));
		StoredSettingsDialog.Save(null);
		base.DialogResult = DialogResult.OK;
		Close();
	}

	private void tko(object sender, EventArgs e)
	{
		Close();
	}

	private void tkm(object sender, FormClosingEventArgs e)
	{
	}

	/// <summary>
	/// The choices and texts are read from their controls when OK is pressed; a change needs no
	/// work of its own.
	/// </summary>
	private void tkp(object sender, EventArgs e)
	{
	}

	private void tkq(object sender, EventArgs e)
	{
	}

	private void tkr(object sender, EventArgs e)
	{
	}

	private void tks(object sender, EventArgs e)
	{
	}

	private void tkt(object sender, EventArgs e)
	{
	}

	private void tku(object sender, EventArgs e)
	{
	}

	private void tkv(object sender, EventArgs e)
	{
	}

	private void tkw(object sender, EventArgs e)
	{
	}

	private void tkx(object sender, EventArgs e)
	{
	}

	private void tky(object sender, EventArgs e)
	{
	}

	private void tkz(object sender, EventArgs e)
	{
	}

	private void tla(object sender, EventArgs e)
	{
	}

	private void tlb(object sender, EventArgs e)
	{
	}

	private void tlc(object sender, EventArgs e)
	{
	}

	private void tlg(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// A section is dragged to its new place in the order.
	/// </summary>
	private void tlf(object sender, MouseEventArgs e)
	{
		StoredSettingsDialog.StartSectionDrag(syv, e);
	}

	private void tle(object sender, DragEventArgs e)
	{
		StoredSettingsDialog.AllowSectionDrop(e);
	}

	private void tld(object sender, DragEventArgs e)
	{
		StoredSettingsDialog.DropSection(syv, e);
	}

	// The controls and components the view builds.
	private System.ComponentModel.Container sxv;
	private System.Windows.Forms.Button sxw;
	private System.Windows.Forms.Button sxx;
	private System.Windows.Forms.Label sxy;
	private System.Windows.Forms.Label sxz;
	private System.Windows.Forms.CheckBox sya;
	private System.Windows.Forms.CheckBox syb;
	private System.Windows.Forms.RadioButton syc;
	private System.Windows.Forms.RadioButton syd;
	private System.Windows.Forms.RadioButton sye;
	private System.Windows.Forms.RadioButton syf;
	private System.Windows.Forms.TextBox syg;
	private System.Windows.Forms.TextBox syh;
	private System.Windows.Forms.TextBox syi;
	private System.Windows.Forms.TextBox syj;
	private System.Windows.Forms.TextBox syk;
	private System.Windows.Forms.TextBox syl;
	private System.Windows.Forms.TextBox sym;
	private System.Windows.Forms.TextBox syn;
	private System.Windows.Forms.GroupBox syo;
	private DevExpress.XtraRichEdit.RichEditControl syw;
	private DevExpress.XtraBars.BarManager syx;
	private DevExpress.XtraRichEdit.UI.CommonBar syy;
	private DevExpress.XtraRichEdit.UI.UndoItem syz;
	private DevExpress.XtraRichEdit.UI.RedoItem sza;
	private DevExpress.XtraRichEdit.UI.FileNewItem szb;
	private DevExpress.XtraRichEdit.UI.FileOpenItem szc;
	private DevExpress.XtraRichEdit.UI.FileSaveItem szd;
	private DevExpress.XtraRichEdit.UI.FileSaveAsItem sze;
	private DevExpress.XtraRichEdit.UI.QuickPrintItem szf;
	private DevExpress.XtraRichEdit.UI.PrintItem szg;
	private DevExpress.XtraRichEdit.UI.PrintPreviewItem szh;
	private DevExpress.XtraRichEdit.UI.InfoBar szi;
	private DevExpress.XtraRichEdit.UI.ShowDocumentPropertiesFormItem szj;
	private DevExpress.XtraRichEdit.UI.ClipboardBar szk;
	private DevExpress.XtraRichEdit.UI.PasteItem szl;
	private DevExpress.XtraRichEdit.UI.CutItem szm;
	private DevExpress.XtraRichEdit.UI.CopyItem szn;
	private DevExpress.XtraRichEdit.UI.PasteSpecialItem szo;
	private DevExpress.XtraRichEdit.UI.FontBar szp;
	private DevExpress.XtraRichEdit.UI.ChangeFontNameItem szq;
	private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit szr;
	private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem szs;
	private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit szt;
	private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem szu;
	private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem szv;
	private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem szw;
	private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem szx;
	private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem szy;
	private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem szz;
	private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem taa;
	private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem tab;
	private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem tac;
	private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem tad;
	private DevExpress.XtraRichEdit.UI.ChangeFontColorItem tae;
	private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem taf;
	private DevExpress.XtraRichEdit.UI.ChangeTextCaseItem tag;
	private DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem tah;
	private DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem tai;
	private DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem taj;
	private DevExpress.XtraRichEdit.UI.ToggleTextCaseItem tak;
	private DevExpress.XtraRichEdit.UI.ClearFormattingItem tal;
	private DevExpress.XtraRichEdit.UI.ShowFontFormItem tam;
	private DevExpress.XtraRichEdit.UI.ParagraphBar tan;
	private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem tao;
	private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem tap;
	private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem taq;
	private DevExpress.XtraRichEdit.UI.DecreaseIndentItem tar;
	private DevExpress.XtraRichEdit.UI.IncreaseIndentItem tas;
	private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem tat;
	private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem tau;
	private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem tav;
	private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem taw;
	private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem tax;
	private DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem tay;
	private DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem taz;
	private DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem tba;
	private DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem tbb;
	private DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem tbc;
	private DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem tbd;
	private DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem tbe;
	private DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem tbf;
	private DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem tbg;
	private DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem tbh;
	private DevExpress.XtraRichEdit.UI.ShowParagraphFormItem tbi;
	private DevExpress.XtraRichEdit.UI.StylesBar tbj;
	private DevExpress.XtraRichEdit.UI.ChangeStyleItem tbk;
	private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit tbl;
	private DevExpress.XtraRichEdit.UI.ShowEditStyleFormItem tbm;
	private DevExpress.XtraRichEdit.UI.EditingBar tbn;
	private DevExpress.XtraRichEdit.UI.FindItem tbo;
	private DevExpress.XtraRichEdit.UI.ReplaceItem tbp;
	private DevExpress.XtraRichEdit.UI.PagesBar tbq;
	private DevExpress.XtraRichEdit.UI.InsertPageBreakItem tbr;
	private DevExpress.XtraRichEdit.UI.TablesBar tbs;
	private DevExpress.XtraRichEdit.UI.InsertTableItem tbt;
	private DevExpress.XtraRichEdit.UI.IllustrationsBar tbu;
	private DevExpress.XtraRichEdit.UI.InsertPictureItem tbv;
	private DevExpress.XtraRichEdit.UI.InsertFloatingPictureItem tbw;
	private DevExpress.XtraRichEdit.UI.LinksBar tbx;
	private DevExpress.XtraRichEdit.UI.InsertBookmarkItem tby;
	private DevExpress.XtraRichEdit.UI.InsertHyperlinkItem tbz;
	private DevExpress.XtraRichEdit.UI.HeaderFooterBar tca;
	private DevExpress.XtraRichEdit.UI.EditPageHeaderItem tcb;
	private DevExpress.XtraRichEdit.UI.EditPageFooterItem tcc;
	private DevExpress.XtraRichEdit.UI.InsertPageNumberItem tcd;
	private DevExpress.XtraRichEdit.UI.InsertPageCountItem tce;
	private DevExpress.XtraRichEdit.UI.TextBar tcf;
	private DevExpress.XtraRichEdit.UI.InsertTextBoxItem tcg;
	private DevExpress.XtraRichEdit.UI.SymbolsBar tch;
	private DevExpress.XtraRichEdit.UI.InsertSymbolItem tci;
	private DevExpress.XtraRichEdit.UI.PageSetupBar tcj;
	private DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem tck;
	private DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem tcl;
	private DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem tcm;
	private DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem tcn;
	private DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem tco;
	private DevExpress.XtraRichEdit.UI.ShowPageMarginsSetupFormItem tcp;
	private DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem tcq;
	private DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem tcr;
	private DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem tcs;
	private DevExpress.XtraRichEdit.UI.ChangeSectionPaperKindItem tct;
	private DevExpress.XtraRichEdit.UI.ChangeSectionColumnsItem tcu;
	private DevExpress.XtraRichEdit.UI.SetSectionOneColumnItem tcv;
	private DevExpress.XtraRichEdit.UI.SetSectionTwoColumnsItem tcw;
	private DevExpress.XtraRichEdit.UI.SetSectionThreeColumnsItem tcx;
	private DevExpress.XtraRichEdit.UI.ShowColumnsSetupFormItem tcy;
	private DevExpress.XtraRichEdit.UI.InsertBreakItem tcz;
	private DevExpress.XtraRichEdit.UI.InsertPageBreakItem2 tda;
	private DevExpress.XtraRichEdit.UI.InsertColumnBreakItem tdb;
	private DevExpress.XtraRichEdit.UI.InsertSectionBreakNextPageItem tdc;
	private DevExpress.XtraRichEdit.UI.InsertSectionBreakEvenPageItem tdd;
	private DevExpress.XtraRichEdit.UI.InsertSectionBreakOddPageItem tde;
	private DevExpress.XtraRichEdit.UI.ChangeSectionLineNumberingItem tdf;
	private DevExpress.XtraRichEdit.UI.SetSectionLineNumberingNoneItem tdg;
	private DevExpress.XtraRichEdit.UI.SetSectionLineNumberingContinuousItem tdh;
	private DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewPageItem tdi;
	private DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewSectionItem tdj;
	private DevExpress.XtraRichEdit.UI.ToggleParagraphSuppressLineNumbersItem tdk;
	private DevExpress.XtraRichEdit.UI.ShowLineNumberingFormItem tdl;
	private DevExpress.XtraRichEdit.UI.PageBackgroundBar tdm;
	private DevExpress.XtraRichEdit.UI.ChangePageColorItem tdn;
	private DevExpress.XtraRichEdit.UI.TableOfContentsBar tdo;
	private DevExpress.XtraRichEdit.UI.InsertTableOfContentsItem tdp;
	private DevExpress.XtraRichEdit.UI.UpdateTableOfContentsItem tdq;
	private DevExpress.XtraRichEdit.UI.AddParagraphsToTableOfContentsItem tdr;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tds;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tdt;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tdu;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tdv;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tdw;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tdx;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tdy;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tdz;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem tea;
	private DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem teb;
	private DevExpress.XtraRichEdit.UI.CaptionsBar tec;
	private DevExpress.XtraRichEdit.UI.InsertCaptionPlaceholderItem ted;
	private DevExpress.XtraRichEdit.UI.InsertFiguresCaptionItems tee;
	private DevExpress.XtraRichEdit.UI.InsertTablesCaptionItems tef;
	private DevExpress.XtraRichEdit.UI.InsertEquationsCaptionItems teg;
	private DevExpress.XtraRichEdit.UI.InsertTableOfFiguresPlaceholderItem teh;
	private DevExpress.XtraRichEdit.UI.InsertTableOfFiguresItems tei;
	private DevExpress.XtraRichEdit.UI.InsertTableOfTablesItems tej;
	private DevExpress.XtraRichEdit.UI.InsertTableOfEquationsItems tek;
	private DevExpress.XtraRichEdit.UI.UpdateTableOfFiguresItem tel;
	private DevExpress.XtraRichEdit.UI.MailMergeBar tem;
	private DevExpress.XtraRichEdit.UI.InsertMergeFieldItem ten;
	private DevExpress.XtraRichEdit.UI.ShowAllFieldCodesItem teo;
	private DevExpress.XtraRichEdit.UI.ShowAllFieldResultsItem tep;
	private DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem teq;
	private DevExpress.XtraRichEdit.UI.DocumentProofingBar ter;
	private DevExpress.XtraRichEdit.UI.CheckSpellingItem tes;
	private DevExpress.XtraRichEdit.UI.ChangeLanguageItem tet;
	private DevExpress.XtraRichEdit.UI.DocumentProtectionBar teu;
	private DevExpress.XtraRichEdit.UI.ProtectDocumentItem tev;
	private DevExpress.XtraRichEdit.UI.ChangeRangeEditingPermissionsItem tew;
	private DevExpress.XtraRichEdit.UI.UnprotectDocumentItem tex;
	private DevExpress.XtraRichEdit.UI.DocumentCommentBar tey;
	private DevExpress.XtraRichEdit.UI.NewCommentItem tez;
	private DevExpress.XtraRichEdit.UI.DeleteCommentsItem tfa;
	private DevExpress.XtraRichEdit.UI.DeleteOneCommentItem tfb;
	private DevExpress.XtraRichEdit.UI.DeleteAllCommentsShownItem tfc;
	private DevExpress.XtraRichEdit.UI.DeleteAllCommentsItem tfd;
	private DevExpress.XtraRichEdit.UI.PreviousCommentItem tfe;
	private DevExpress.XtraRichEdit.UI.NextCommentItem tff;
	private DevExpress.XtraRichEdit.UI.DocumentTrackingBar tfg;
	private DevExpress.XtraBars.BarButtonItem tfh;
	private DevExpress.XtraBars.BarButtonItem tfi;
	private DevExpress.XtraBars.BarButtonItem tfj;
	private DevExpress.XtraRichEdit.UI.DocumentViewsBar tfk;
	private DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem tfl;
	private DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem tfm;
	private DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem tfn;
	private DevExpress.XtraRichEdit.UI.ShowBar tfo;
	private DevExpress.XtraRichEdit.UI.ToggleShowHorizontalRulerItem tfp;
	private DevExpress.XtraRichEdit.UI.ToggleShowVerticalRulerItem tfq;
	private DevExpress.XtraRichEdit.UI.ZoomBar tfr;
	private DevExpress.XtraRichEdit.UI.ZoomOutItem tfs;
	private DevExpress.XtraRichEdit.UI.ZoomInItem tft;
	private DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignNavigationBar tfu;
	private DevExpress.XtraRichEdit.UI.GoToPageHeaderItem tfv;
	private DevExpress.XtraRichEdit.UI.GoToPageFooterItem tfw;
	private DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem tfx;
	private DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem tfy;
	private DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem tfz;
	private DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignOptionsBar tga;
	private DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem tgb;
	private DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem tgc;
	private DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignCloseBar tgd;
	private DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem tge;
	private DevExpress.XtraRichEdit.UI.TableStyleOptionsBar tgf;
	private DevExpress.XtraRichEdit.UI.ToggleFirstRowItem tgg;
	private DevExpress.XtraRichEdit.UI.ToggleLastRowItem tgh;
	private DevExpress.XtraRichEdit.UI.ToggleBandedRowsItem tgi;
	private DevExpress.XtraRichEdit.UI.ToggleFirstColumnItem tgj;
	private DevExpress.XtraRichEdit.UI.ToggleLastColumnItem tgk;
	private DevExpress.XtraRichEdit.UI.ToggleBandedColumnsItem tgl;
	private DevExpress.XtraRichEdit.UI.TableStylesBar tgm;
	private DevExpress.XtraRichEdit.UI.GalleryChangeTableStyleItem tgn;
	private DevExpress.XtraRichEdit.UI.TableDrawBordersBar tgo;
	private DevExpress.XtraRichEdit.UI.ChangeTableBorderLineStyleItem tgp;
	private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle tgq;
	private DevExpress.XtraRichEdit.UI.ChangeTableBorderLineWeightItem tgr;
	private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight tgs;
	private DevExpress.XtraRichEdit.UI.ChangeTableBorderColorItem tgt;
	private DevExpress.XtraRichEdit.UI.ChangeTableBordersItem tgu;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem tgv;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem tgw;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem tgx;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem tgy;
	private DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem tgz;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem tha;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem thb;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem thc;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem thd;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem the;
	private DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem thf;
	private DevExpress.XtraRichEdit.UI.ChangeTableCellsShadingItem thg;
	private DevExpress.XtraBars.BarButtonItem thh;
	private DevExpress.XtraRichEdit.UI.TableTableBar thi;
	private DevExpress.XtraRichEdit.UI.SelectTableElementsItem thj;
	private DevExpress.XtraRichEdit.UI.SelectTableCellItem thk;
	private DevExpress.XtraRichEdit.UI.SelectTableColumnItem thl;
	private DevExpress.XtraRichEdit.UI.SelectTableRowItem thm;
	private DevExpress.XtraRichEdit.UI.SelectTableItem thn;
	private DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem tho;
	private DevExpress.XtraRichEdit.UI.TableRowsAndColumnsBar thp;
	private DevExpress.XtraRichEdit.UI.DeleteTableElementsItem thq;
	private DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem thr;
	private DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem ths;
	private DevExpress.XtraRichEdit.UI.DeleteTableRowsItem tht;
	private DevExpress.XtraRichEdit.UI.DeleteTableItem thu;
	private DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem thv;
	private DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem thw;
	private DevExpress.XtraRichEdit.UI.InsertTableColumnToLeftItem thx;
	private DevExpress.XtraRichEdit.UI.InsertTableColumnToRightItem thy;
	private DevExpress.XtraRichEdit.UI.ShowInsertTableCellsFormItem thz;
	private DevExpress.XtraRichEdit.UI.TableMergeBar tia;
	private DevExpress.XtraRichEdit.UI.MergeTableCellsItem tib;
	private DevExpress.XtraRichEdit.UI.ShowSplitTableCellsForm tic;
	private DevExpress.XtraRichEdit.UI.SplitTableItem tid;
	private DevExpress.XtraRichEdit.UI.TableCellSizeBar tie;
	private DevExpress.XtraRichEdit.UI.ToggleTableAutoFitItem tif;
	private DevExpress.XtraRichEdit.UI.ToggleTableAutoFitContentsItem tig;
	private DevExpress.XtraRichEdit.UI.ToggleTableAutoFitWindowItem tih;
	private DevExpress.XtraRichEdit.UI.ToggleTableFixedColumnWidthItem tii;
	private DevExpress.XtraRichEdit.UI.TableAlignmentBar tij;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsTopLeftAlignmentItem tik;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsTopCenterAlignmentItem til;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsTopRightAlignmentItem tim;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleLeftAlignmentItem tin;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleCenterAlignmentItem tio;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleRightAlignmentItem tip;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomLeftAlignmentItem tiq;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomCenterAlignmentItem tir;
	private DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomRightAlignmentItem tis;
	private DevExpress.XtraRichEdit.UI.ShowTableOptionsFormItem tit;
	private DevExpress.XtraRichEdit.UI.FloatingPictureToolsShapeStylesBar tiu;
	private DevExpress.XtraRichEdit.UI.ChangeFloatingObjectFillColorItem tiv;
	private DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineColorItem tiw;
	private DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineWeightItem tix;
	private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight tiy;
	private DevExpress.XtraRichEdit.UI.FloatingPictureToolsArrangeBar tiz;
	private DevExpress.XtraRichEdit.UI.ChangeFloatingObjectTextWrapTypeItem tja;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectSquareTextWrapTypeItem tjb;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectBehindTextWrapTypeItem tjc;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectInFrontOfTextWrapTypeItem tjd;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectThroughTextWrapTypeItem tje;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectTightTextWrapTypeItem tjf;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectTopAndBottomTextWrapTypeItem tjg;
	private DevExpress.XtraRichEdit.UI.ChangeFloatingObjectAlignmentItem tjh;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectTopLeftAlignmentItem tji;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectTopCenterAlignmentItem tjj;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectTopRightAlignmentItem tjk;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleLeftAlignmentItem tjl;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleCenterAlignmentItem tjm;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleRightAlignmentItem tjn;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomLeftAlignmentItem tjo;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomCenterAlignmentItem tjp;
	private DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomRightAlignmentItem tjq;
	private DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardSubItem tjr;
	private DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardItem tjs;
	private DevExpress.XtraRichEdit.UI.FloatingObjectBringToFrontItem tjt;
	private DevExpress.XtraRichEdit.UI.FloatingObjectBringInFrontOfTextItem tju;
	private DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardSubItem tjv;
	private DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardItem tjw;
	private DevExpress.XtraRichEdit.UI.FloatingObjectSendToBackItem tjx;
	private DevExpress.XtraRichEdit.UI.FloatingObjectSendBehindTextItem tjy;
	private DevExpress.XtraBars.BarDockControl tjz;
	private DevExpress.XtraBars.BarDockControl tka;
	private DevExpress.XtraBars.BarDockControl tkb;
	private DevExpress.XtraBars.BarDockControl tkc;
	private System.Windows.Forms.GroupBox syp;
	private System.Windows.Forms.GroupBox syq;
	private System.Windows.Forms.GroupBox syr;
	private System.Windows.Forms.GroupBox sys;
	private System.Windows.Forms.Label tkf;
	private System.Windows.Forms.Label tkg;
	private System.Windows.Forms.Label tkh;
	private System.Windows.Forms.Label tki;
	private System.Windows.Forms.Label tkj;
	private System.Windows.Forms.Label tkk;
	private System.Windows.Forms.Label tke;
	private System.Windows.Forms.GroupBox syt;
	private System.Windows.Forms.ListBox syv;
	private System.Windows.Forms.Panel syu;
	private DevExpress.XtraRichEdit.UI.RichEditBarController tkd;
	private System.Drawing.SizeF AutoScaleDimensions;
	private System.Drawing.Size ClientSize;
}
