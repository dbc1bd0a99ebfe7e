/*
 * Appends image pages to the form's rich-edit document: each public method moves the caret to the
 * end, adds a page break, an optional RTF title and a borderless full-width table, then puts one
 * image in each of two, three or four cells. Every image is scaled by one factor for both axes so
 * it fits its cell's share of the page, and it is centred. The usable page height comes from the
 * layout of the page shown in print layout view, or from the first section's page setup if that
 * fails. Errors in the image steps are caught and shown in a message box, but the page break,
 * title and table added before them stay in the document.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Commands;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.API.Layout;
using DevExpress.Office.Utils;

public sealed partial class MainForm4 : Form
{
    public void InsertTwoImages(Image firstSource, Image secondSource, string title)
    {
        // Everything below works on the form's documentEditor, so each call adds content to the
        // document open in that control.
        RichEditControl editor = documentEditor;
        // The page-break command inserts at the caret, so the caret is moved to the end first;
        // otherwise the break would split existing text.
        editor.Document.CaretPosition = editor.Document.Range.End;

        Command command = (Command)editor.CreateCommand(RichEditCommandId.InsertPageBreak);

        command.Execute();

        Table table;

        float scale = 0;

        float availableHeight = 0;

        DocumentImage firstImage;

        DocumentImage secondImage;

        float titleOffset = 0;

        // A null, empty or whitespace-only title adds no text and leaves titleOffset at 0, so the
        // images get the full height.
        if (!string.IsNullOrWhiteSpace(title))
        {
            // The title is placed between two RTF fragments from StringTable and appended after
            // the page break.
            editor.Document.AppendRtfText(StringTable.dqf(-416875042) + title + StringTable.dqf(-416875118));

            // Ten units are kept back for the title line and subtracted from the height before it
            // is split between rows.
            titleOffset = 10;
        }

        // Appending RTF does not move the caret, so it is set to the end again; the table is
        // created at the caret and would land before the title otherwise.
        editor.Document.CaretPosition = editor.Document.Range.End;
        // Two rows and one column: one image per row, stacked vertically.
        table = editor.Document.Tables.Create(editor.Document.CaretPosition, 2, 1);

        table.TableLayout = TableLayoutType.Fixed;

        // With WidthType.FiftiethsOfPercent, 5000 means 100 percent, so the table spans the text
        // width.
        table.PreferredWidth = 5000;
        table.BottomPadding = 2;
        table.PreferredWidthType = WidthType.FiftiethsOfPercent;

        table.Borders.Top.LineStyle = TableBorderLineStyle.None;
        table.Borders.Bottom.LineStyle = TableBorderLineStyle.None;
        table.Borders.Left.LineStyle = TableBorderLineStyle.None;
        table.Borders.Right.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideHorizontalBorder.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideVerticalBorder.LineStyle = TableBorderLineStyle.None;

        // Only the steps from here on are covered by the catch below; a failure while creating the
        // table or adding the title is not caught here.
        try
        {
            int cp = 0;

            try
            {
                // If the print layout view cannot be cast or read, the empty catch leaves cp at 0,
                // so the first page is measured.
                cp = ((PageBasedRichEditView)editor.Views.PrintLayoutView).CurrentPageIndex;
            }
            catch
            {
            }

            try
            {
                LayoutPage page = editor.DocumentLayout.GetPage(cp);

                // Height is the gap between the header's bottom and the footer's top, converted
                // from twips to millimetres, with 4 percent kept back and the title allowance
                // removed.
                availableHeight = Units.TwipsToMillimetersF(page.Footer.Bounds.Top - page.Header.Bounds.Bottom) * 0.96f - titleOffset;
            }
            catch
            {
                // Fallback when the layout page or its header or footer cannot be read: page
                // height minus top and bottom margins and both header and footer offsets of
                // section 0.
                availableHeight = editor.Document.Sections[0].Page.Height - (editor.Document.Sections[0].Margins.Top + editor.Document.Sections[0].Margins.HeaderOffset + editor.Document.Sections[0].Margins.FooterOffset + editor.Document.Sections[0].Margins.Bottom + titleOffset);
            }

            // Dividing by 2.1 rather than 2 leaves room for padding between the two rows; for
            // example 250 becomes about 119.
            availableHeight /= 2.1f;

            // Width is the first section's page width minus the left and right margins; with a
            // single column, each image may use all of it.
            float availableWidth = editor.Document.Sections[0].Page.Width - (editor.Document.Sections[0].Margins.Left + editor.Document.Sections[0].Margins.Right);

            firstImage = editor.Document.Images.Insert(table.Cell(0, 0).Range.Start, DocumentImageSource.FromImage(firstSource));
        
            // Taking the smaller of the two ratios keeps the aspect ratio and makes the image fit
            // both limits. Example: room 170 by 119, image 200 by 100 gives min(0.85, 1.19) =
            // 0.85, so width limits it.
            scale = Math.Min(availableWidth / firstImage.OriginalSize.Width, availableHeight / firstImage.OriginalSize.Height);

            firstImage.ScaleX = scale;
            firstImage.ScaleY = scale;

            // Centring applies to the paragraph that holds the image inside the cell; Begin and
            // EndUpdateParagraphs must be called as a pair for the change to take effect.
            ParagraphProperties parProps = editor.Document.BeginUpdateParagraphs(firstImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);

            // The second image goes at the start of the second row's only cell and is scaled on
            // its own, so the two images can end up at different sizes.
            secondImage = editor.Document.Images.Insert(table.Cell(1, 0).Range.Start, DocumentImageSource.FromImage(secondSource));
            
            float scale2 = Math.Min(availableWidth / secondImage.OriginalSize.Width, availableHeight / secondImage.OriginalSize.Height);

            secondImage.ScaleX = scale2;
            secondImage.ScaleY = scale2;

            parProps = editor.Document.BeginUpdateParagraphs(secondImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);
        }
        catch (Exception ex)
        {
            // The message joins a localized text and the exception message on separate lines; the
            // document keeps whatever was inserted before the failure.
            MessageBox.Show(LocalizedText.bfq() + Environment.NewLine + ex.Message, LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Same steps as InsertTwoImages, but in a two-by-two table: the first two images fill the top
    /// row, the third goes bottom left, and the bottom-right cell stays empty.
    /// </summary>
    public void InsertThreeImages(Image firstSource, Image secondSource, Image thirdSource, string title)
    {
        RichEditControl editor = documentEditor;

        editor.Document.CaretPosition = editor.Document.Range.End;

        Command command = (Command)editor.CreateCommand(RichEditCommandId.InsertPageBreak);

        command.Execute();

        Table table;

        float titleOffset = 0;

        float availableHeight = 0;

        DocumentImage firstImage;

        DocumentImage secondImage;

        DocumentImage thirdImage;

        if (!string.IsNullOrWhiteSpace(title))
        {
            editor.Document.AppendRtfText(StringTable.dqf(-416875042) + title + StringTable.dqf(-416875118));

            titleOffset = 10;
        }

        editor.Document.CaretPosition = editor.Document.Range.End;
        table = editor.Document.Tables.Create(editor.Document.CaretPosition, 2, 2);

        table.TableLayout = TableLayoutType.Fixed;

        table.PreferredWidth = 5000;
        // Bottom padding is 6 here, compared with 2 in the two-image layout.
        table.BottomPadding = 6;
        table.PreferredWidthType = WidthType.FiftiethsOfPercent;

        table.Borders.Top.LineStyle = TableBorderLineStyle.None;
        table.Borders.Bottom.LineStyle = TableBorderLineStyle.None;
        table.Borders.Left.LineStyle = TableBorderLineStyle.None;
        table.Borders.Right.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideHorizontalBorder.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideVerticalBorder.LineStyle = TableBorderLineStyle.None;

        try
        {
            int cp = 0;

            try
            {
                cp = ((PageBasedRichEditView)editor.Views.PrintLayoutView).CurrentPageIndex;
            }
            catch
            {
            }

            try
            {
                LayoutPage page = editor.DocumentLayout.GetPage(cp);

                availableHeight = Units.TwipsToMillimetersF(page.Footer.Bounds.Top - page.Header.Bounds.Bottom) * 0.96f - titleOffset;
            }
            catch
            {
                availableHeight = editor.Document.Sections[0].Page.Height - (editor.Document.Sections[0].Margins.Top + editor.Document.Sections[0].Margins.HeaderOffset + editor.Document.Sections[0].Margins.FooterOffset + editor.Document.Sections[0].Margins.Bottom + titleOffset);
            }

            // Two rows share the height, so each cell gets the usable height divided by 2.1, as in
            // the two-image layout.
            availableHeight /= 2.1f;

            // Two columns share the width, so it is also divided by 2.1; for example 170 becomes
            // about 81 for each image.
            float availableWidth = (editor.Document.Sections[0].Page.Width - (editor.Document.Sections[0].Margins.Left + editor.Document.Sections[0].Margins.Right)) / 2.1f;

            firstImage = editor.Document.Images.Insert(table.Cell(0, 0).Range.Start, DocumentImageSource.FromImage(firstSource));
            
            float scale = Math.Min(availableWidth / firstImage.OriginalSize.Width, availableHeight / firstImage.OriginalSize.Height);

            firstImage.ScaleX = scale;
            firstImage.ScaleY = scale;

            ParagraphProperties parProps = editor.Document.BeginUpdateParagraphs(firstImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);

            // Cell (0, 1) is the top row, right column.
            secondImage = editor.Document.Images.Insert(table.Cell(0, 1).Range.Start, DocumentImageSource.FromImage(secondSource));

            float scale2 = Math.Min(availableWidth / secondImage.OriginalSize.Width, availableHeight / secondImage.OriginalSize.Height);

            secondImage.ScaleX = scale2;
            secondImage.ScaleY = scale2;

            parProps = editor.Document.BeginUpdateParagraphs(secondImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);

            // Cell (1, 0) is the bottom row, left column; nothing is inserted into cell (1, 1).
            thirdImage = editor.Document.Images.Insert(table.Cell(1, 0).Range.Start, DocumentImageSource.FromImage(thirdSource));

            float scale3 = Math.Min(availableWidth / thirdImage.OriginalSize.Width, availableHeight / thirdImage.OriginalSize.Height);

            thirdImage.ScaleX = scale3;
            thirdImage.ScaleY = scale3;

            parProps = editor.Document.BeginUpdateParagraphs(thirdImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);
        }
        catch (Exception ex)
        {
            MessageBox.Show(LocalizedText.bfq() + Environment.NewLine + ex.Message, LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Same layout as InsertThreeImages, with all four cells filled: row by row from top left to
    /// bottom right, and each image scaled on its own.
    /// </summary>
    public void InsertFourImages(Image firstSource, Image secondSource, Image thirdSource, Image fourthSource, string title)
    {
        RichEditControl editor = documentEditor;

        editor.Document.CaretPosition = editor.Document.Range.End;

        Command command = (Command)editor.CreateCommand(RichEditCommandId.InsertPageBreak);

        command.Execute();

        Table table;

        float titleOffset = 0;

        float availableHeight = 0;

        DocumentImage firstImage;

        DocumentImage secondImage;

        DocumentImage thirdImage;

        DocumentImage fourthImage;

        if (!string.IsNullOrWhiteSpace(title))
        {
            editor.Document.AppendRtfText(StringTable.dqf(-416875042) + title + StringTable.dqf(-416875118));

            titleOffset = 10;
        }

        editor.Document.CaretPosition = editor.Document.Range.End;
        table = editor.Document.Tables.Create(editor.Document.CaretPosition, 2, 2);

        table.TableLayout = TableLayoutType.Fixed;

        table.PreferredWidth = 5000;
        table.BottomPadding = 6;
        table.PreferredWidthType = WidthType.FiftiethsOfPercent;

        table.Borders.Top.LineStyle = TableBorderLineStyle.None;
        table.Borders.Bottom.LineStyle = TableBorderLineStyle.None;
        table.Borders.Left.LineStyle = TableBorderLineStyle.None;
        table.Borders.Right.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideHorizontalBorder.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideVerticalBorder.LineStyle = TableBorderLineStyle.None;

        try
        {
            int cp = 0;

            try
            {
                cp = ((PageBasedRichEditView)editor.Views.PrintLayoutView).CurrentPageIndex;
            }
            catch
            {
            }

            try
            {
                LayoutPage page = editor.DocumentLayout.GetPage(cp);

                // Same height measure as in the other two methods, so a title reduces the room in
                // both rows equally.
                availableHeight = Units.TwipsToMillimetersF(page.Footer.Bounds.Top - page.Header.Bounds.Bottom) * 0.96f - titleOffset;
            }
            catch
            {
                availableHeight = editor.Document.Sections[0].Page.Height - (editor.Document.Sections[0].Margins.Top + editor.Document.Sections[0].Margins.HeaderOffset + editor.Document.Sections[0].Margins.FooterOffset + editor.Document.Sections[0].Margins.Bottom + titleOffset);
            }

            availableHeight /= 2.1f;

            // Each of the two columns gets the text width divided by 2.1, matching the height
            // division so every cell has the same bounding box.
            float availableWidth = (editor.Document.Sections[0].Page.Width - (editor.Document.Sections[0].Margins.Left + editor.Document.Sections[0].Margins.Right)) / 2.1f;

            firstImage = editor.Document.Images.Insert(table.Cell(0, 0).Range.Start, DocumentImageSource.FromImage(firstSource));

            float scale1 = Math.Min(availableWidth / firstImage.OriginalSize.Width, availableHeight / firstImage.OriginalSize.Height);

            firstImage.ScaleX = scale1;
            firstImage.ScaleY = scale1;

            ParagraphProperties parProps = editor.Document.BeginUpdateParagraphs(firstImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);

            secondImage = editor.Document.Images.Insert(table.Cell(0, 1).Range.Start, DocumentImageSource.FromImage(secondSource));

            float scale2 = Math.Min(availableWidth / secondImage.OriginalSize.Width, availableHeight / secondImage.OriginalSize.Height);

            secondImage.ScaleX = scale2;
            secondImage.ScaleY = scale2;

            parProps = editor.Document.BeginUpdateParagraphs(secondImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);

            thirdImage = editor.Document.Images.Insert(table.Cell(1, 0).Range.Start, DocumentImageSource.FromImage(thirdSource));

            float scale3 = Math.Min(availableWidth / thirdImage.OriginalSize.Width, availableHeight / thirdImage.OriginalSize.Height);

            thirdImage.ScaleX = scale3;
            thirdImage.ScaleY = scale3;

            parProps = editor.Document.BeginUpdateParagraphs(thirdImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);

            // Cell (1, 1), bottom right, holds the fourth image.
            fourthImage = editor.Document.Images.Insert(table.Cell(1, 1).Range.Start, DocumentImageSource.FromImage(fourthSource));

            // Each image gets its own factor, so images with different shapes fill their cells
            // differently, though all four cells have the same bounds.
            float scale4 = Math.Min(availableWidth / fourthImage.OriginalSize.Width, availableHeight / fourthImage.OriginalSize.Height);

            fourthImage.ScaleX = scale4;
            fourthImage.ScaleY = scale4;

            parProps = editor.Document.BeginUpdateParagraphs(fourthImage.Range);

            parProps.Alignment = ParagraphAlignment.Center;

            editor.Document.EndUpdateParagraphs(parProps);
        }
        catch (Exception ex)
        {
            MessageBox.Show(LocalizedText.bfq() + Environment.NewLine + ex.Message, LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
