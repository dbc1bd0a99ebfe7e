// Stand-in for the rest of the DevExpress rich-text editor's toolbar items and bars
// (DevExpress.XtraRichEdit.UI) that the designer code of the settings dialogs builds:
// items whose command a RichTextBox can do (cut, copy, paste, zoom, print, new, save as, clear
// formatting, view) do it on the controller's editor; the rest are plain items.
using System;
using System.Drawing;
using DevExpress.XtraBars;

namespace DevExpress.XtraRichEdit.UI
{
    public class AddParagraphsToTableOfContentItem : BarButtonItem { }
    public class AddParagraphsToTableOfContentsItem : BarButtonItem { }
    public class ChangeFontBackColorItem : BarButtonItem { }
    public class ChangeCommentItem : BarButtonItem { }
    public class ChangeFloatingObjectAlignmentItem : BarButtonItem { }
    public class ChangeFloatingObjectFillColorItem : BarButtonItem { }
    public class ChangeFloatingObjectOutlineColorItem : BarButtonItem { }
    public class ChangeFloatingObjectOutlineWeightItem : BarEditItem { }
    public class ChangeFloatingObjectTextWrapTypeItem : BarButtonItem { }
    public class ChangeLanguageItem : BarButtonItem { }
    public class ChangePageColorItem : BarButtonItem { }
    public class ChangeParagraphBackColorItem : BarButtonItem { }
    public class ChangeParagraphLineSpacingItem : BarButtonItem { }
    public class ChangeRangeEditingPermissionsItem : BarButtonItem { }
    public class ChangeSectionColumnsItem : BarButtonItem { }
    public class ChangeSectionLineNumberingItem : BarButtonItem { }
    public class ChangeStyleItem : BarEditItem { }
    public class ChangeTableBorderColorItem : BarButtonItem { }
    public class ChangeTableBorderLineStyleItem : BarEditItem { }
    public class ChangeTableBorderLineWeightItem : BarEditItem { }
    public class ChangeTableBordersItem : BarButtonItem { }
    public class ChangeTableCellsShadingItem : BarButtonItem { }
    public class ClearFormattingItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ChangeFont(control, f => new Font(control.Font, FontStyle.Regular));
    }
    public class ClosePageHeaderFooterItem : BarButtonItem { }
    public class CopyItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.Copy();
    }
    public class CutItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => control.Cut();
    }
    public class DeleteCommentsItem : BarButtonItem { }
    public class FileNewItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => control.CreateNewDocument();
    }
    public class FileOpenItem : BarButtonItem { }
    public class FileSaveAsItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.SaveDocumentAs();
    }
    public class FileSaveItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.SaveDocumentAs();
    }
    public class FloatingObjectBringForwardSubItem : BarButtonItem { }
    public class FloatingObjectSendBackwardSubItem : BarButtonItem { }
    public class GalleryChangeTableStyleItem : BarButtonItem
    {
        public XtraBars.Ribbon.BarGallery Gallery { get; } = new XtraBars.Ribbon.BarGallery();

        public object CurrentItem { get; set; }

        public object DeleteItemLink { get; set; }

        public object ModifyItemLink { get; set; }

        public object NewItemLink { get; set; }

        public object PopupGallery { get; set; }
    }
    public class GoToNextHeaderFooterItem : BarButtonItem { }
    public class GoToPageFooterItem : BarButtonItem { }
    public class GoToPageHeaderItem : BarButtonItem { }
    public class GoToPreviousHeaderFooterItem : BarButtonItem { }
    public class InsertBreakItem : BarButtonItem { }
    public class InsertCaptionPlaceholderItem : BarButtonItem { }
    public class InsertColumnBreakItem : BarButtonItem { }
    public class InsertFloatingPictureItem : BarButtonItem { }
    public class InsertMergeFieldItem : BarButtonItem { }
    public class InsertPageBreakItem2 : BarButtonItem { }
    public class InsertSectionBreakNextPageItem : BarButtonItem { }
    public class InsertTableColumnToLeftItem : BarButtonItem { }
    public class InsertTableColumnToRightItem : BarButtonItem { }
    public class InsertTableOfContentsItem : BarButtonItem { }
    public class InsertTableOfFiguresPlaceholderItem : BarButtonItem { }
    public class InsertTableRowAboveItem : BarButtonItem { }
    public class InsertTableRowBelowItem : BarButtonItem { }
    public class InsertTextBoxItem : BarButtonItem { }
    public class MergeTableCellsItem : BarButtonItem { }
    public class NewCommentItem : BarButtonItem { }
    public class NextCommentItem : BarButtonItem { }
    public class PasteItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => control.Paste();
    }
    public class PasteSpecialItem : BarButtonItem { }
    public class PreviousCommentItem : BarButtonItem { }
    public class ProtectDocumentItem : BarButtonItem { }
    public class QuickPrintItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.Print();
    }
    public class ReviewersItem : BarButtonItem { }
    public class ReviewingPaneItem : BarButtonItem { }
    public class ShowAllFieldCodesItem : BarButtonItem { }
    public class ShowAllFieldResultsItem : BarButtonItem { }
    public class ShowBorderShadingFormItem : BarButtonItem { }
    public class ShowDocumentPropertiesFormItem : BarButtonItem { }
    public class ShowEditStyleFormItem : BarButtonItem { }
    public class ShowInsertTableCellsFormItem : BarButtonItem { }
    public class ShowParagraphFormItem : BarButtonItem { }
    public class ShowSplitTableCellsForm : BarButtonItem { }
    public class ShowTableOptionsFormItem : BarButtonItem { }
    public class SplitTableItem : BarButtonItem { }
    public class SwitchToDraftViewItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.ActiveViewType = RichEditViewType.Draft;
    }
    public class SwitchToPrintLayoutViewItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.ActiveViewType = RichEditViewType.PrintLayout;
    }
    public class SwitchToSimpleViewItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.ActiveViewType = RichEditViewType.Simple;
    }
    public class ToggleBandedColumnsItem : BarCheckItem { }
    public class ToggleBandedRowsItem : BarCheckItem { }
    public class ToggleDifferentFirstPageItem : BarButtonItem { }
    public class ToggleDifferentOddAndEvenPagesItem : BarButtonItem { }
    public class ToggleFirstColumnItem : BarCheckItem { }
    public class ToggleFirstRowItem : BarCheckItem { }
    public class ToggleFontDoubleStrikeoutItem : BarButtonItem { }
    public class ToggleFontDoubleUnderlineItem : BarButtonItem { }
    public class ToggleLastColumnItem : BarCheckItem { }
    public class ToggleLastRowItem : BarCheckItem { }
    public class ToggleLinkToPreviousItem : BarButtonItem { }
    public class ToggleShowHorizontalRulerItem : BarButtonItem { }
    public class ToggleShowVerticalRulerItem : BarButtonItem { }
    public class ToggleTableAutoFitItem : BarButtonItem { }
    public class ToggleTableCellsBottomCenterAlignmentItem : BarButtonItem { }
    public class ToggleTableCellsBottomLeftAlignmentItem : BarButtonItem { }
    public class ToggleTableCellsBottomRightAlignmentItem : BarButtonItem { }
    public class ToggleTableCellsMiddleCenterAlignmentItem : BarButtonItem { }
    public class ToggleTableCellsMiddleLeftAlignmentItem : BarButtonItem { }
    public class ToggleTableCellsMiddleRightAlignmentItem : BarButtonItem { }
    public class ToggleTableCellsTopCenterAlignmentItem : BarButtonItem { }
    public class ToggleTableCellsTopLeftAlignmentItem : BarButtonItem { }
    public class ToggleTableCellsTopRightAlignmentItem : BarButtonItem { }
    public class ToggleViewMergedDataItem : BarButtonItem { }
    public class UnprotectDocumentItem : BarButtonItem { }
    public class UpdateTableOfContentsItem : BarButtonItem { }
    public class UpdateTableOfFiguresItem : BarButtonItem { }
    public class ZoomInItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.ZoomFactor = Math.Min(control.ZoomFactor * 1.25f, 63f);
    }
    public class ZoomOutItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.ZoomFactor = Math.Max(control.ZoomFactor / 1.25f, 0.1f);
    }
    public class CaptionsBar : Bar { }
    public class ClipboardBar : Bar { }
    public class DocumentCommentBar : Bar { }
    public class DocumentProtectionBar : Bar { }
    public class DocumentTrackingBar : Bar { }
    public class DocumentViewsBar : Bar { }
    public class FileInfoBar : Bar { }
    public class FloatingPictureArrangeBar : Bar { }
    public class FloatingPictureShapeStylesBar : Bar { }
    public class HeaderFooterToolsDesignCloseBar : Bar { }
    public class HeaderFooterToolsDesignNavigationBar : Bar { }
    public class HeaderFooterToolsDesignOptionsBar : Bar { }
    public class MailMergeBar : Bar { }
    public class PageBackgroundBar : Bar { }
    public class PagesBar : Bar { }
    public class ShowBar : Bar { }
    public class StylesBar : Bar { }
    public class TableAlignmentBar : Bar { }
    public class TableCellSizeBar : Bar { }
    public class TableDrawBordersBar : Bar { }
    public class TableMergeBar : Bar { }
    public class TableOfContentsBar : Bar { }
    public class TableRowsAndColumnsBar : Bar { }
    public class TableStyleOptionsBar : Bar { }
    public class TableStylesBar : Bar { }
    public class TableTableBar : Bar { }
    public class TextBar : Bar { }
    public class ZoomBar : Bar { }
    public class InfoBar : Bar { }
    public class FloatingPictureToolsShapeStylesBar : Bar { }
    public class FloatingPictureToolsArrangeBar : Bar { }

    public partial class RichEditBarController : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class ChangeFontSizeItem
    {
        public XtraEditors.Repository.RepositoryItem Edit { get; set; }
    }

    public partial class SetParagraphHeadingLevelItem
    {
        public int OutlineLevel { get; set; }
    }
}
