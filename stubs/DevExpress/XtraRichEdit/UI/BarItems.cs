// Stand-in for the DevExpress rich-text editor's toolbar items and bars (DevExpress.XtraRichEdit.UI):
// items whose command a RichTextBox can do do it on the controller's editor; the rest are plain
// items that only raise ItemClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI
{
    /// <summary>Links toolbar items to the editor they act on.</summary>
    public partial class RichEditBarController : Component
    {
        public RichEditBarController()
        {
            BarItems = new RichEditBarItemCollection(this);
        }

        public RichEditBarController(IContainer container) : this()
        {
            container?.Add(this);
        }

        public RichEditControl Control { get; set; }

        public RichEditBarItemCollection BarItems { get; }
    }

    public class RichEditBarItemCollection : Collection<BarItem>
    {
        private readonly RichEditBarController controller;

        internal RichEditBarItemCollection(RichEditBarController controller)
        {
            this.controller = controller;
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            if (item is CommandBarItem command)
            {
                command.Controller = controller;
            }
        }
    }

    /// <summary>An item that, when clicked, does its command on the controller's editor.</summary>
    public abstract class CommandBarItem : BarButtonItem
    {
        internal RichEditBarController Controller;

        internal override void OnClick()
        {
            RichEditControl control = Controller?.Control;
            if (control != null && (!control.ReadOnly || !Edits))
            {
                Run(control);
            }
        }

        /// <summary>Whether the command changes the document (and so is off in a read-only editor).</summary>
        internal virtual bool Edits => true;

        internal abstract void Run(RichEditControl control);

        /// <summary>Applies a change to the selection's font, run by run, as one undo step.</summary>
        internal static void ChangeFont(RichEditControl control, Func<Font, Font> change)
        {
            control.Change(() =>
            {
                int start = control.SelectionStart, length = control.SelectionLength;
                if (length == 0)
                {
                    control.SelectionFont = change(control.SelectionFont ?? control.Font);
                    return;
                }
                for (int i = start; i < start + length; i++)
                {
                    control.Select(i, 1);
                    control.SelectionFont = change(control.SelectionFont ?? control.Font);
                }
                control.Select(start, length);
            });
        }

        internal static void ToggleStyle(RichEditControl control, FontStyle style)
        {
            bool on = ((control.SelectionFont ?? control.Font).Style & style) != 0;
            ChangeFont(control, f => new Font(f, on ? f.Style & ~style : f.Style | style));
        }

        internal static void ChangeText(RichEditControl control, Func<string, string> change)
        {
            if (control.SelectionLength > 0)
            {
                int start = control.SelectionStart, length = control.SelectionLength;
                control.Change(() => control.SelectedText = change(control.SelectedText));
                control.Select(start, length);
            }
        }

        internal static void Format(RichEditControl control, Action apply)
        {
            control.Change(apply);
        }
    }

    public class UndoItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => control.Undo();
    }

    public class RedoItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => control.Redo();
    }

    public class PrintItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.Print();
    }

    public class PrintPreviewItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.ShowPrintPreview();
    }

    /// <summary>A drop-down of the installed fonts that sets the selection's font name.</summary>
    public class ChangeFontNameItem : CommandBarItem
    {
        public XtraEditors.Repository.RepositoryItem Edit { get; set; }

        internal object EditValue { get; set; }

        internal override void Run(RichEditControl control)
        {
            if (EditValue is string name && name.Length > 0)
            {
                ChangeFont(control, f => new Font(name, f.Size, f.Style));
            }
        }

        internal override ToolStripItem CreateToolStripItem()
        {
            ToolStripComboBox box = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            box.Items.AddRange(FontFamily.Families.Select(f => (object)f.Name).ToArray());
            box.SelectedIndexChanged += (s, e) => { EditValue = box.SelectedItem; PerformClick(); };
            return box;
        }
    }

    /// <summary>A drop-down of point sizes that sets the selection's font size.</summary>
    public partial class ChangeFontSizeItem : CommandBarItem
    {
        internal object EditValue { get; set; }

        internal override void Run(RichEditControl control)
        {
            if (float.TryParse(Convert.ToString(EditValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out float size) && size > 0)
            {
                ChangeFont(control, f => new Font(f.FontFamily, size, f.Style));
            }
        }

        internal override ToolStripItem CreateToolStripItem()
        {
            ToolStripComboBox box = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            box.Items.AddRange(new object[] { "8", "9", "10", "11", "12", "14", "16", "18", "20", "24", "28", "36", "48", "72" });
            box.SelectedIndexChanged += (s, e) => { EditValue = box.SelectedItem; PerformClick(); };
            return box;
        }
    }

    public class FontSizeIncreaseItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ChangeFont(control, f => new Font(f.FontFamily, f.Size + 1, f.Style));
    }

    public class FontSizeDecreaseItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ChangeFont(control, f => new Font(f.FontFamily, Math.Max(1, f.Size - 1), f.Style));
    }

    public class ToggleFontBoldItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ToggleStyle(control, FontStyle.Bold);
    }

    public class ToggleFontItalicItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ToggleStyle(control, FontStyle.Italic);
    }

    public class ToggleFontUnderlineItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ToggleStyle(control, FontStyle.Underline);
    }

    public class ToggleFontStrikeoutItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ToggleStyle(control, FontStyle.Strikeout);
    }

    public class ToggleBulletedListItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => Format(control, () => control.SelectionBullet = !control.SelectionBullet);
    }

    public class ToggleNumberingListItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => control.CreateCommand(RichEditCommandId.ToggleNumberingListItem).Execute();
    }

    public class ToggleParagraphAlignmentLeftItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => Format(control, () => control.SelectionAlignment = HorizontalAlignment.Left);
    }

    public class ToggleParagraphAlignmentCenterItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => Format(control, () => control.SelectionAlignment = HorizontalAlignment.Center);
    }

    public class ToggleParagraphAlignmentRightItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => Format(control, () => control.SelectionAlignment = HorizontalAlignment.Right);
    }

    public class MakeTextUpperCaseItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ChangeText(control, t => t.ToUpper(CultureInfo.CurrentCulture));
    }

    public class MakeTextLowerCaseItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ChangeText(control, t => t.ToLower(CultureInfo.CurrentCulture));
    }

    public class CapitalizeEachWordCaseItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ChangeText(control, t => CultureInfo.CurrentCulture.TextInfo.ToTitleCase(t.ToLower(CultureInfo.CurrentCulture)));
    }

    public class ToggleTextCaseItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => ChangeText(control, t => new string(t.Select(c => char.IsUpper(c) ? char.ToLower(c, CultureInfo.CurrentCulture) : char.ToUpper(c, CultureInfo.CurrentCulture)).ToArray()));
    }

    public class DecreaseIndentItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => Format(control, () => control.SelectionIndent = Math.Max(0, control.SelectionIndent - 30));
    }

    public class IncreaseIndentItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => Format(control, () => control.SelectionIndent += 30);
    }

    public class InsertPageBreakItem : CommandBarItem
    {
        internal override void Run(RichEditControl control) => control.CreateCommand(RichEditCommandId.InsertPageBreak).Execute();
    }

    /// <summary>Asks for a picture file and inserts it at the caret.</summary>
    public class InsertPictureItem : CommandBarItem
    {
        internal override void Run(RichEditControl control)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Pictures|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog(control.FindForm()) == DialogResult.OK)
                {
                    control.Document.Images.Insert(control.Document.CaretPosition, Image.FromFile(dialog.FileName));
                }
            }
        }
    }

    /// <summary>Selects the next misspelt word after the caret.</summary>
    public class CheckSpellingItem : CommandBarItem
    {
        internal override bool Edits => false;
        internal override void Run(RichEditControl control) => control.SelectNextMisspelling();
    }

    public class CommonBar : Bar { }
    public class FontBar : Bar { }
    public class ParagraphBar : Bar { }
    public class EditingBar : Bar { }
    public class TablesBar : Bar { }
    public class IllustrationsBar : Bar { }
    public class LinksBar : Bar { }
    public class HeaderFooterBar : Bar { }
    public class SymbolsBar : Bar { }
    public class PageSetupBar : Bar { }
    public class DocumentProofingBar : Bar { }

    // Items whose command a RichTextBox cannot do: plain items that raise ItemClick.
    public class ToggleFontSuperscriptItem : BarButtonItem { }
    public class ToggleFontSubscriptItem : BarButtonItem { }
    public class ChangeFontColorItem : BarButtonItem { }
    public class ChangeFontHighlightColorItem : BarButtonItem { }
    public class ChangeTextCaseItem : BarButtonItem { }
    public class ShowFontFormItem : BarButtonItem { }
    public class ToggleMultiLevelListItem : BarButtonItem { }
    public class ToggleParagraphAlignmentJustifyItem : BarButtonItem { }
    public class ToggleShowWhitespaceItem : BarButtonItem { }
    public class SetSingleParagraphSpacingItem : BarButtonItem { }
    public class SetSesquialteralParagraphSpacingItem : BarButtonItem { }
    public class SetDoubleParagraphSpacingItem : BarButtonItem { }
    public class ShowLineSpacingFormItem : BarButtonItem { }
    public class AddSpacingBeforeParagraphItem : BarButtonItem { }
    public class RemoveSpacingBeforeParagraphItem : BarButtonItem { }
    public class AddSpacingAfterParagraphItem : BarButtonItem { }
    public class RemoveSpacingAfterParagraphItem : BarButtonItem { }
    public class FindItem : BarButtonItem { }
    public class ReplaceItem : BarButtonItem { }
    public class InsertTableItem : BarButtonItem { }
    public class InsertBookmarkItem : BarButtonItem { }
    public class InsertHyperlinkItem : BarButtonItem { }
    public class EditPageHeaderItem : BarButtonItem { }
    public class EditPageFooterItem : BarButtonItem { }
    public class InsertPageNumberItem : BarButtonItem { }
    public class InsertPageCountItem : BarButtonItem { }
    public class InsertSymbolItem : BarButtonItem { }
    public class ChangeSectionPageMarginsItem : BarButtonItem { }
    public class SetNormalSectionPageMarginsItem : BarButtonItem { }
    public class SetNarrowSectionPageMarginsItem : BarButtonItem { }
    public class SetModerateSectionPageMarginsItem : BarButtonItem { }
    public class SetWideSectionPageMarginsItem : BarButtonItem { }
    public class ShowPageMarginsSetupFormItem : BarButtonItem { }
    public class ChangeSectionPageOrientationItem : BarButtonItem { }
    public class SetPortraitPageOrientationItem : BarButtonItem { }
    public class SetLandscapePageOrientationItem : BarButtonItem { }
    public class ChangeSectionPaperKindItem : BarButtonItem { }
    public class SetSectionOneColumnItem : BarButtonItem { }
    public class SetSectionTwoColumnsItem : BarButtonItem { }
    public class SetSectionThreeColumnsItem : BarButtonItem { }
    public class ShowColumnsSetupFormItem : BarButtonItem { }
    public class InsertSectionBreakEvenPageItem : BarButtonItem { }
    public class InsertSectionBreakOddPageItem : BarButtonItem { }
    public class SetSectionLineNumberingNoneItem : BarButtonItem { }
    public class SetSectionLineNumberingContinuousItem : BarButtonItem { }
    public class SetSectionLineNumberingRestartNewPageItem : BarButtonItem { }
    public class SetSectionLineNumberingRestartNewSectionItem : BarButtonItem { }
    public class ToggleParagraphSuppressLineNumbersItem : BarButtonItem { }
    public class ShowLineNumberingFormItem : BarButtonItem { }
    public partial class SetParagraphHeadingLevelItem : BarButtonItem { }
    public class InsertFiguresCaptionItems : BarButtonItem { }
    public class InsertTablesCaptionItems : BarButtonItem { }
    public class InsertEquationsCaptionItems : BarButtonItem { }
    public class InsertTableOfFiguresItems : BarButtonItem { }
    public class InsertTableOfTablesItems : BarButtonItem { }
    public class InsertTableOfEquationsItems : BarButtonItem { }
    public class DeleteOneCommentItem : BarButtonItem { }
    public class DeleteAllCommentsShownItem : BarButtonItem { }
    public class DeleteAllCommentsItem : BarButtonItem { }
    public class ToggleTableCellsBottomBorderItem : BarButtonItem { }
    public class ToggleTableCellsTopBorderItem : BarButtonItem { }
    public class ToggleTableCellsLeftBorderItem : BarButtonItem { }
    public class ToggleTableCellsRightBorderItem : BarButtonItem { }
    public class ResetTableCellsAllBordersItem : BarButtonItem { }
    public class ToggleTableCellsAllBordersItem : BarButtonItem { }
    public class ToggleTableCellsOutsideBorderItem : BarButtonItem { }
    public class ToggleTableCellsInsideBorderItem : BarButtonItem { }
    public class ToggleTableCellsInsideHorizontalBorderItem : BarButtonItem { }
    public class ToggleTableCellsInsideVerticalBorderItem : BarButtonItem { }
    public class ToggleShowTableGridLinesItem : BarButtonItem { }
    public class SelectTableElementsItem : BarButtonItem { }
    public class SelectTableCellItem : BarButtonItem { }
    public class SelectTableColumnItem : BarButtonItem { }
    public class SelectTableRowItem : BarButtonItem { }
    public class SelectTableItem : BarButtonItem { }
    public class ShowTablePropertiesFormItem : BarButtonItem { }
    public class DeleteTableElementsItem : BarButtonItem { }
    public class ShowDeleteTableCellsFormItem : BarButtonItem { }
    public class DeleteTableColumnsItem : BarButtonItem { }
    public class DeleteTableRowsItem : BarButtonItem { }
    public class DeleteTableItem : BarButtonItem { }
    public class ToggleTableAutoFitContentsItem : BarButtonItem { }
    public class ToggleTableAutoFitWindowItem : BarButtonItem { }
    public class ToggleTableFixedColumnWidthItem : BarButtonItem { }
    public class SetFloatingObjectSquareTextWrapTypeItem : BarButtonItem { }
    public class SetFloatingObjectTightTextWrapTypeItem : BarButtonItem { }
    public class SetFloatingObjectThroughTextWrapTypeItem : BarButtonItem { }
    public class SetFloatingObjectTopAndBottomTextWrapTypeItem : BarButtonItem { }
    public class SetFloatingObjectBehindTextWrapTypeItem : BarButtonItem { }
    public class SetFloatingObjectInFrontOfTextWrapTypeItem : BarButtonItem { }
    public class SetFloatingObjectTopLeftAlignmentItem : BarButtonItem { }
    public class SetFloatingObjectTopCenterAlignmentItem : BarButtonItem { }
    public class SetFloatingObjectTopRightAlignmentItem : BarButtonItem { }
    public class SetFloatingObjectMiddleLeftAlignmentItem : BarButtonItem { }
    public class SetFloatingObjectMiddleCenterAlignmentItem : BarButtonItem { }
    public class SetFloatingObjectMiddleRightAlignmentItem : BarButtonItem { }
    public class SetFloatingObjectBottomLeftAlignmentItem : BarButtonItem { }
    public class SetFloatingObjectBottomCenterAlignmentItem : BarButtonItem { }
    public class SetFloatingObjectBottomRightAlignmentItem : BarButtonItem { }
    public class FloatingObjectBringForwardItem : BarButtonItem { }
    public class FloatingObjectBringToFrontItem : BarButtonItem { }
    public class FloatingObjectBringInFrontOfTextItem : BarButtonItem { }
    public class FloatingObjectSendBackwardItem : BarButtonItem { }
    public class FloatingObjectSendToBackItem : BarButtonItem { }
    public class FloatingObjectSendBehindTextItem : BarButtonItem { }
}

namespace DevExpress.XtraRichEdit.Design
{
    public class RepositoryItemRichEditFontSizeEdit : XtraEditors.Repository.RepositoryItemButtonEdit { }
    public class RepositoryItemRichEditStyleEdit : XtraEditors.Repository.RepositoryItemButtonEdit { }
}

namespace DevExpress.XtraRichEdit.Forms.Design
{
    public class RepositoryItemBorderLineStyle : XtraEditors.Repository.RepositoryItemButtonEdit { }
    public class RepositoryItemBorderLineWeight : XtraEditors.Repository.RepositoryItemButtonEdit { }
    public class RepositoryItemFloatingObjectOutlineWeight : XtraEditors.Repository.RepositoryItemButtonEdit { }
}
