/*
 * Appends picture pages to the rich-text editor's document and builds a shared text log, the
 * stamp. Each picture method moves the caret to the end of the document, inserts a page break and
 * can add a note. It then sizes each picture against the page's usable area and places it either
 * in a borderless two-column table or directly at the end. The usable height comes from the
 * current page's laid-out header and footer, or from the first section's page size and margins if
 * that layout cannot be read. The static log methods read and rewrite one stamp value through
 * GetStamp and SetStamp, so the order of calls decides the text.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.Office.Utils;
using DevExpress.Utils.Commands;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Layout;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;

public sealed partial class MainForm4 : Form
{
    /// <summary>
    /// Adds a new page with up to five pictures in a three-row, two-column table, filled row by
    /// row: (0,0), (0,1), (1,0), (1,1), (2,0), with cell (2,1) left empty. The page break, note and
    /// table are created outside the try block, so errors there reach the caller; errors while
    /// placing pictures show a message box instead. Pictures already inserted stay in the document.
    /// </summary>
    public void InsertImageGrid(Image image4, Image image3, Image image2, Image image2_, Image image4_, string note)
    {
        // The caret goes to the end first, so the page break lands after all existing content
        // rather than wherever the user left the caret.
        this.documentEditor.Document.CaretPosition = this.documentEditor.Document.Range.End;
        ((Command)this.documentEditor.CreateCommand(RichEditCommandId.InsertPageBreak)).Execute();
        // bm is height kept back for the note; it stays 0 when the note is null, empty or
        // whitespace, and becomes 10 when a note is written.
        float bm = 0f;
        if (!string.IsNullOrWhiteSpace(note))
        {
            // The note is wrapped in two fixed strings and appended as RTF, so any RTF control
            // text inside the note is parsed rather than shown literally.
            this.documentEditor.Document.AppendRtfText(StringTable.dqf(-416875042) + note + StringTable.dqf(-416875118));
            bm = 10f;
        }
        Table table = this.documentEditor.Document.Tables.Create(this.documentEditor.Document.Range.End, 3, 2);
        table.TableLayout = TableLayoutType.Fixed;
        // With the width type set below to fiftieths of a percent, 5000 means 100% of the text
        // width; fixed layout keeps the columns from resizing to fit the pictures.
        table.PreferredWidth = 5000f;
        table.BottomPadding = 1f;
        table.PreferredWidthType = WidthType.FiftiethsOfPercent;
        // All six border styles are cleared, so only the pictures show and no grid lines appear.
        table.Borders.Top.LineStyle = TableBorderLineStyle.None;
        table.Borders.Bottom.LineStyle = TableBorderLineStyle.None;
        table.Borders.Left.LineStyle = TableBorderLineStyle.None;
        table.Borders.Right.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideHorizontalBorder.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideVerticalBorder.LineStyle = TableBorderLineStyle.None;
        try
        {
            // If the print layout view's page index cannot be read, page 0 is used for the height
            // measurement.
            int currentPageIndex = 0;
            try
            {
                currentPageIndex = documentEditor.Views.PrintLayoutView.CurrentPageIndex;
            }
            catch { }
            float num;
            try
            {
                LayoutPage page = this.documentEditor.DocumentLayout.GetPage(currentPageIndex);
                // Usable height is the gap between the header's bottom and the footer's top,
                // converted from twips to millimetres, cut to 96% and then reduced by the note's
                // reserve.
                num = Units.TwipsToMillimetersF(page.Footer.Bounds.Top - page.Header.Bounds.Bottom) * 0.96f - bm;
            }
            catch
            {
                // Fallback when the layout page or its header or footer cannot be read: the first
                // section's page height minus the top and bottom margins, the header and footer
                // offsets, and bm.
                num = this.documentEditor.Document.Sections[0].Page.Height - (this.documentEditor.Document.Sections[0].Margins.Top + this.documentEditor.Document.Sections[0].Margins.HeaderOffset + this.documentEditor.Document.Sections[0].Margins.FooterOffset + this.documentEditor.Document.Sections[0].Margins.Bottom + bm);
            }
            // Dividing by 3.15 rather than 3 gives three rows with a little spare height, so three
            // scaled pictures and the cell padding fit on one page.
            num /= 3.15f;
            // Half of the first section's width between the margins, divided by 2.1 rather than 2,
            // leaves a gap between the two columns.
            float width = (this.documentEditor.Document.Sections[0].Page.Width - (this.documentEditor.Document.Sections[0].Margins.Left + this.documentEditor.Document.Sections[0].Margins.Right)) / 2.1f;
            // The picture goes at the start of its cell's range; its natural size is read back
            // below to compute the scale.
            DocumentImage documentImage = this.documentEditor.Document.Images.Insert(table.Cell(0, 0).Range.Start, DocumentImageSource.FromImage(image4));
            // The scale is the smaller of the width and height ratios, so the picture fits the box
            // and keeps its aspect ratio. For example, a box of 80 by 70 and a picture of 160 by
            // 100 give min(0.5, 0.7) = 0.5, so the picture becomes 80 by 50.
            float num2 = Math.Min(width / documentImage.OriginalSize.Width, num / documentImage.OriginalSize.Height);
            documentImage.ScaleX = num2;
            documentImage.ScaleY = num2;
            // Paragraph alignment is set inside a Begin/End update pair on the picture's range,
            // which centres the picture horizontally in its cell.
            ParagraphProperties paragraphProperties = this.documentEditor.Document.BeginUpdateParagraphs(documentImage.Range);
            paragraphProperties.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties);
            // The same insert, scale and centre steps repeat for each cell. Each picture gets its
            // own scale, so pictures of different sizes still fit the same box.
            DocumentImage documentImage2 = this.documentEditor.Document.Images.Insert(table.Cell(0, 1).Range.Start, DocumentImageSource.FromImage(image3));
            float num3 = Math.Min(width / documentImage2.OriginalSize.Width, num / documentImage2.OriginalSize.Height);
            documentImage2.ScaleX = num3;
            documentImage2.ScaleY = num3;
            ParagraphProperties paragraphProperties2 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage2.Range);
            paragraphProperties2.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties2);
            DocumentImage documentImage3 = this.documentEditor.Document.Images.Insert(table.Cell(1, 0).Range.Start, DocumentImageSource.FromImage(image2));
            float num4 = Math.Min(width / documentImage3.OriginalSize.Width, num / documentImage3.OriginalSize.Height);
            documentImage3.ScaleX = num4;
            documentImage3.ScaleY = num4;
            ParagraphProperties paragraphProperties3 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage3.Range);
            paragraphProperties3.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties3);
            DocumentImage documentImage4 = this.documentEditor.Document.Images.Insert(table.Cell(1, 1).Range.Start, DocumentImageSource.FromImage(image2_));
            float num5 = Math.Min(width / documentImage4.OriginalSize.Width, num / documentImage4.OriginalSize.Height);
            documentImage4.ScaleX = num5;
            documentImage4.ScaleY = num5;
            ParagraphProperties paragraphProperties4 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage4.Range);
            paragraphProperties4.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties4);
            // The fifth picture goes alone in the last row's left cell.
            DocumentImage documentImage5 = this.documentEditor.Document.Images.Insert(table.Cell(2, 0).Range.Start, DocumentImageSource.FromImage(image4_));
            float num6 = Math.Min(width / documentImage5.OriginalSize.Width, num / documentImage5.OriginalSize.Height);
            documentImage5.ScaleX = num6;
            documentImage5.ScaleY = num6;
            ParagraphProperties paragraphProperties5 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage5.Range);
            paragraphProperties5.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties5);
        }
        catch (Exception ex)
        {
            // The message combines a localized text with the exception's message and uses the Hand
            // icon; the method then returns normally.
            MessageBox.Show(LocalizedText.bfq() + Environment.NewLine + ex.Message, LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    /// <summary>
    /// Works like InsertImageGrid, with the same page break, note, table, height and width, but
    /// also fills cell (2,1) with a sixth picture, so all six cells of the three-by-two table hold
    /// a picture.
    /// </summary>
    public void InsertSixImageGrid(Image image4, Image image3, Image image2, Image image2_, Image image4_, Image image1, string note)
    {
        this.documentEditor.Document.CaretPosition = this.documentEditor.Document.Range.End;
        ((Command)this.documentEditor.CreateCommand(RichEditCommandId.InsertPageBreak)).Execute();
        float bm = 0f;
        if (!string.IsNullOrWhiteSpace(note))
        {
            this.documentEditor.Document.AppendRtfText(StringTable.dqf(-416875042) + note + StringTable.dqf(-416875118));
            bm = 10f;
        }
        // The table is created at the end of the range, after the page break and after the note if
        // there is one, so the grid starts on the new page below the note.
        Table table = this.documentEditor.Document.Tables.Create(this.documentEditor.Document.Range.End, 3, 2);
        table.TableLayout = TableLayoutType.Fixed;
        table.PreferredWidth = 5000f;
        table.BottomPadding = 1f;
        table.PreferredWidthType = WidthType.FiftiethsOfPercent;
        table.Borders.Top.LineStyle = TableBorderLineStyle.None;
        table.Borders.Bottom.LineStyle = TableBorderLineStyle.None;
        table.Borders.Left.LineStyle = TableBorderLineStyle.None;
        table.Borders.Right.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideHorizontalBorder.LineStyle = TableBorderLineStyle.None;
        table.Borders.InsideVerticalBorder.LineStyle = TableBorderLineStyle.None;
        try
        {
            int currentPageIndex = 0;
            try
            {
                currentPageIndex = documentEditor.Views.PrintLayoutView.CurrentPageIndex;
            }
            catch { }
            float num;
            try
            {
                LayoutPage page = this.documentEditor.DocumentLayout.GetPage(currentPageIndex);
                num = Units.TwipsToMillimetersF(page.Footer.Bounds.Top - page.Header.Bounds.Bottom) * 0.96f - bm;
            }
            catch
            {
                num = this.documentEditor.Document.Sections[0].Page.Height - (this.documentEditor.Document.Sections[0].Margins.Top + this.documentEditor.Document.Sections[0].Margins.HeaderOffset + this.documentEditor.Document.Sections[0].Margins.FooterOffset + this.documentEditor.Document.Sections[0].Margins.Bottom + bm);
            }
            // The same division into three rows as in the five-picture grid, so pictures placed by
            // either method have matching sizes.
            num /= 3.15f;
            float width = (this.documentEditor.Document.Sections[0].Page.Width - (this.documentEditor.Document.Sections[0].Margins.Left + this.documentEditor.Document.Sections[0].Margins.Right)) / 2.1f;
            DocumentImage documentImage = this.documentEditor.Document.Images.Insert(table.Cell(0, 0).Range.Start, DocumentImageSource.FromImage(image4));
            float num2 = Math.Min(width / documentImage.OriginalSize.Width, num / documentImage.OriginalSize.Height);
            documentImage.ScaleX = num2;
            documentImage.ScaleY = num2;
            ParagraphProperties paragraphProperties = this.documentEditor.Document.BeginUpdateParagraphs(documentImage.Range);
            paragraphProperties.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties);
            DocumentImage documentImage2 = this.documentEditor.Document.Images.Insert(table.Cell(0, 1).Range.Start, DocumentImageSource.FromImage(image3));
            float num3 = Math.Min(width / documentImage2.OriginalSize.Width, num / documentImage2.OriginalSize.Height);
            documentImage2.ScaleX = num3;
            documentImage2.ScaleY = num3;
            ParagraphProperties paragraphProperties2 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage2.Range);
            paragraphProperties2.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties2);
            DocumentImage documentImage3 = this.documentEditor.Document.Images.Insert(table.Cell(1, 0).Range.Start, DocumentImageSource.FromImage(image2));
            float num4 = Math.Min(width / documentImage3.OriginalSize.Width, num / documentImage3.OriginalSize.Height);
            documentImage3.ScaleX = num4;
            documentImage3.ScaleY = num4;
            ParagraphProperties paragraphProperties3 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage3.Range);
            paragraphProperties3.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties3);
            DocumentImage documentImage4 = this.documentEditor.Document.Images.Insert(table.Cell(1, 1).Range.Start, DocumentImageSource.FromImage(image2_));
            float num5 = Math.Min(width / documentImage4.OriginalSize.Width, num / documentImage4.OriginalSize.Height);
            documentImage4.ScaleX = num5;
            documentImage4.ScaleY = num5;
            ParagraphProperties paragraphProperties4 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage4.Range);
            paragraphProperties4.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties4);
            DocumentImage documentImage5 = this.documentEditor.Document.Images.Insert(table.Cell(2, 0).Range.Start, DocumentImageSource.FromImage(image4_));
            float num6 = Math.Min(width / documentImage5.OriginalSize.Width, num / documentImage5.OriginalSize.Height);
            documentImage5.ScaleX = num6;
            documentImage5.ScaleY = num6;
            ParagraphProperties paragraphProperties5 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage5.Range);
            paragraphProperties5.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties5);
            // The sixth picture completes the bottom row in the right-hand cell and follows the
            // same scale and centre steps.
            DocumentImage documentImage6 = this.documentEditor.Document.Images.Insert(table.Cell(2, 1).Range.Start, DocumentImageSource.FromImage(image1));
            float num7 = Math.Min(width / documentImage6.OriginalSize.Width, num / documentImage6.OriginalSize.Height);
            documentImage6.ScaleX = num7;
            documentImage6.ScaleY = num7;
            ParagraphProperties paragraphProperties6 = this.documentEditor.Document.BeginUpdateParagraphs(documentImage6.Range);
            paragraphProperties6.Alignment = new ParagraphAlignment?(ParagraphAlignment.Center);
            this.documentEditor.Document.EndUpdateParagraphs(paragraphProperties6);
        }
        catch (Exception ex)
        {
            MessageBox.Show(LocalizedText.bfq() + Environment.NewLine + ex.Message, LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    /// <summary>
    /// Adds a new page holding one picture that is scaled to the full usable width and height, with
    /// no table and no alignment change.
    /// </summary>
    public void InsertSingleImage(Image image, string note)
    {
        this.documentEditor.Document.CaretPosition = this.documentEditor.Document.Range.End;
        ((Command)this.documentEditor.CreateCommand(RichEditCommandId.InsertPageBreak)).Execute();
        float f = 0f;
        if (!string.IsNullOrWhiteSpace(note))
        {
            this.documentEditor.Document.AppendRtfText(StringTable.dqf(-416875042) + note + StringTable.dqf(-416875118));
            f = 10f;
        }
        try
        {
            // Append places the picture at the end of the document, after the page break and the
            // note, and its natural size drives the scale below.
            DocumentImage documentImage = this.documentEditor.Document.Images.Append(DocumentImageSource.FromImage(image));
            int currentPageIndex = 0;
            try
            {
                currentPageIndex = documentEditor.Views.PrintLayoutView.CurrentPageIndex;
            }
            catch { }
            float num;
            try
            {
                LayoutPage page = this.documentEditor.DocumentLayout.GetPage(currentPageIndex);
                // The height is not divided here, so a single picture can use the whole usable
                // height less the note's reserve.
                num = Units.TwipsToMillimetersF(page.Footer.Bounds.Top - page.Header.Bounds.Bottom) * 0.96f - f;
            }
            catch
            {
                num = this.documentEditor.Document.Sections[0].Page.Height - (this.documentEditor.Document.Sections[0].Margins.Top + this.documentEditor.Document.Sections[0].Margins.HeaderOffset + this.documentEditor.Document.Sections[0].Margins.FooterOffset + this.documentEditor.Document.Sections[0].Margins.Bottom + f);
            }
            // The picture is scaled by the smaller of the full usable width ratio and the usable
            // height ratio. For example, a usable width of 170 and height of 240 with a 340-by-200
            // picture give min(0.5, 1.2) = 0.5.
            float b = Math.Min((this.documentEditor.Document.Sections[0].Page.Width - (this.documentEditor.Document.Sections[0].Margins.Left + this.documentEditor.Document.Sections[0].Margins.Right)) / documentImage.OriginalSize.Width, num / documentImage.OriginalSize.Height);
            documentImage.ScaleX = b;
            documentImage.ScaleY = b;
        }
        catch (Exception ex)
        {
            MessageBox.Show(LocalizedText.bfq() + Environment.NewLine + ex.Message, LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    /// <summary>
    /// Rebuilds the stamp from scratch, replacing any earlier text. It writes fixed text, the
    /// display name and the machine id, then the R, G and B values of three stored colours. Each
    /// colour is read as a signed integer in ARGB form and falls back to black if it cannot be
    /// read.
    /// </summary>
    public static void LogColorSettings()
    {
        // The first call passes no GetStamp result, so it overwrites the stamp; every later line
        // reads the stamp back and appends to it.
        MainForm4.SetStamp(StringTable.dqf(-416875110));
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-416875183));
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-416875196) + MainForm4.GetDisplayName() + StringTable.dqf(-416875221));
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-416875246) + MainForm4.GetMachineId() + StringTable.dqf(-416875279));
        Color color;
        try
        {
            // int.Parse throws on null, non-numeric or out-of-range text, and the catch turns that
            // into black. For example, "-16776961" is 0xFF0000FF, which gives R 0, G 0, B 255.
            color = Color.FromArgb(int.Parse(MainForm4.GetReportPath()));
        }
        catch
        {
            // Black makes the logged values 0, 0, 0 when the stored value cannot be parsed.
            color = Color.Black;
        }
        Color color2;
        try
        {
            color2 = Color.FromArgb(int.Parse(MainForm4.GetExportPath()));
        }
        catch
        {
            color2 = Color.Black;
        }
        Color color3;
        try
        {
            color3 = Color.FromArgb(int.Parse(MainForm4.GetHeader()));
        }
        catch
        {
            color3 = Color.Black;
        }
        // The colours are written in this order: the GetExportPath colour, then the GetReportPath
        // colour, then the GetHeader colour. Each one is written as R, G, B with fixed separators,
        // and alpha is never written.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-416875265) + color2.R.ToString() + StringTable.dqf(-416875312) + color2.G.ToString() + StringTable.dqf(-416875325) + color2.B.ToString() + StringTable.dqf(-416875313) + color.R.ToString() + StringTable.dqf(-416875312) + color.G.ToString() + StringTable.dqf(-416875325) + color.B.ToString() + StringTable.dqf(-416875313) + color3.R.ToString() + StringTable.dqf(-416875312) + color3.G.ToString() + StringTable.dqf(-416875325) + color3.B.ToString() + StringTable.dqf(-416875221));
        // Closes the colour section with one more fixed piece of text.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-416875333));
    }

    /// <summary>
    /// Appends text to the current stamp between two fixed strings. It never clears the stamp, so
    /// calls after LogColorSettings add to what that method wrote.
    /// </summary>
    public static void LogMessage(string text)
    {
        // Reading and writing are separate static calls, so two callers that run at the same time
        // could each read the same old value.
        MainForm4.SetStamp(MainForm4.GetStamp() + StringTable.dqf(-416875364) + text + StringTable.dqf(-416875382));
    }

    /// <summary>
    /// Opens a new ImageSliderForm as a modal dialog and returns only after the user closes it.
    /// </summary>
    public static void OpenInfoDialog()
    {
        ImageSliderForm v = new ImageSliderForm();
        v.ShowDialog();
    }
}
