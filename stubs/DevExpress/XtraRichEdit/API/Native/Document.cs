// Stand-in for the DevExpress rich-text document API (DevExpress.XtraRichEdit.API.Native):
// positions, ranges, search, insert/replace/delete, paragraphs, character and paragraph
// properties, images, tables and sections, all worked on the RichTextBox that holds the text.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Office;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Export;

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>A character offset in a document's text.</summary>
    public class DocumentPosition
    {
        private readonly int position;

        internal DocumentPosition(int position)
        {
            this.position = Math.Max(0, position);
        }

        public int ToInt()
        {
            return position;
        }

        public override string ToString()
        {
            return position.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A run of text given by its start and length. It does not follow later edits.</summary>
    public class DocumentRange
    {
        internal DocumentRange(int start, int length)
        {
            Start = new DocumentPosition(start);
            End = new DocumentPosition(start + Math.Max(0, length));
            Length = Math.Max(0, length);
        }

        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
        public int Length { get; }
    }

    [Flags]
    public enum SearchOptions
    {
        None = 0,
        WholeWord = 1
    }

    public enum SearchDirection
    {
        Forward
    }

    public enum InsertOptions
    {
        KeepSourceFormatting
    }

    public enum HeaderFooterType
    {
        First,
        Odd,
        Primary = Odd,
        Even
    }

    public enum ParagraphAlignment
    {
        Left,
        Center
    }

    public enum TableLayoutType
    {
        Autofit,
        Fixed
    }

    public enum WidthType
    {
        Auto,
        FiftiethsOfPercent
    }

    public enum TableBorderLineStyle
    {
        Single,
        None
    }

    /// <summary>The matches of one search, found one after another by FindNext.</summary>
    public interface ISearchResult
    {
        DocumentRange CurrentResult { get; }
        bool FindNext();
    }

    internal class SearchResult : ISearchResult
    {
        private readonly SubDocument document;
        private readonly string text;
        private readonly SearchOptions options;
        private readonly int end;
        private int next;

        internal SearchResult(SubDocument document, string text, SearchOptions options, DocumentRange range)
        {
            this.document = document;
            this.text = text;
            this.options = options;
            next = range.Start.ToInt();
            end = range.End.ToInt();
        }

        public DocumentRange CurrentResult { get; private set; }

        public bool FindNext()
        {
            int found = document.Find(text, options, next, end);
            if (found < 0)
            {
                CurrentResult = null;
                return false;
            }
            CurrentResult = new DocumentRange(found, text.Length);
            next = found + Math.Max(1, text.Length);
            return true;
        }
    }

    /// <summary>
    /// A body of text: the main document or a header. Every call works directly on the
    /// RichTextBox that holds the text, keeping the user's selection where it can.
    /// </summary>
    public class SubDocument
    {
        internal readonly RichTextBox Box;
        private readonly RichEditControl owner;
        private DocumentImageCollection images;
        private TableCollection tables;
        private ParagraphCollection paragraphs;

        internal SubDocument(RichTextBox box, RichEditControl owner)
        {
            Box = box;
            this.owner = owner;
        }

        public DocumentRange Range => new DocumentRange(0, Box.TextLength);

        public DocumentImageCollection Images => images ?? (images = new DocumentImageCollection(this));

        public TableCollection Tables => tables ?? (tables = new TableCollection(this));

        public ParagraphCollection Paragraphs => paragraphs ?? (paragraphs = new ParagraphCollection(this));

        public DocumentRange CreateRange(int start, int length)
        {
            int total = Box.TextLength;
            start = Math.Max(0, Math.Min(start, total));
            return new DocumentRange(start, Math.Max(0, Math.Min(length, total - start)));
        }

        public string GetText(DocumentRange range)
        {
            string text = Box.Text;
            int start = Math.Min(range.Start.ToInt(), text.Length);
            return text.Substring(start, Math.Min(range.Length, text.Length - start));
        }

        public ISearchResult StartSearch(string text)
        {
            return StartSearch(text, SearchOptions.None, SearchDirection.Forward, Range);
        }

        public ISearchResult StartSearch(string text, SearchOptions options, SearchDirection direction, DocumentRange range)
        {
            return new SearchResult(this, text ?? string.Empty, options, range);
        }

        /// <summary>Replaces every match and returns how many were replaced.</summary>
        public int ReplaceAll(string text, string replaceWith, SearchOptions options)
        {
            if (string.IsNullOrEmpty(text))
            {
                return 0;
            }
            List<int> found = new List<int>();
            for (int at = Find(text, options, 0, Box.TextLength); at >= 0; at = Find(text, options, at + text.Length, Box.TextLength))
            {
                found.Add(at);
            }
            if (found.Count == 0)
            {
                return 0;
            }
            Edit(() =>
            {
                for (int i = found.Count - 1; i >= 0; i--)
                {
                    Box.Select(found[i], text.Length);
                    Box.SelectedText = replaceWith ?? string.Empty;
                }
            }, found[0], text.Length, (replaceWith ?? string.Empty).Length - text.Length, found.Count);
            return found.Count;
        }

        internal DocumentRange InsertText(DocumentPosition position, string text)
        {
            return Insert(position.ToInt(), () => Box.SelectedText = text ?? string.Empty);
        }

        public DocumentRange InsertRtfText(DocumentPosition position, string rtfText)
        {
            return Insert(position.ToInt(), () => RtfHelper.Insert(Box, rtfText));
        }

        public DocumentRange InsertRtfText(DocumentPosition position, string rtfText, InsertOptions insertOptions)
        {
            return InsertRtfText(position, rtfText);
        }

        public DocumentRange AppendRtfText(string rtfText)
        {
            return InsertRtfText(Range.End, rtfText);
        }

        public DocumentRange AppendRtfText(string rtfText, InsertOptions insertOptions)
        {
            return AppendRtfText(rtfText);
        }

        public void Delete(DocumentRange range)
        {
            if (range.Length == 0)
            {
                return;
            }
            Images.Deleted(range);
            Edit(() =>
            {
                Box.Select(range.Start.ToInt(), range.Length);
                Box.SelectedText = string.Empty;
            }, range.Start.ToInt(), range.Length, -range.Length, 1);
        }

        public ParagraphProperties BeginUpdateParagraphs(DocumentRange range)
        {
            return new ParagraphProperties(range);
        }

        public void EndUpdateParagraphs(ParagraphProperties properties)
        {
            if (properties.Alignment.HasValue)
            {
                HorizontalAlignment alignment = properties.Alignment.Value == ParagraphAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
                Format(properties.Range, () => RtfHelper.SetAlignment(Box, alignment));
            }
        }

        /// <summary>The range as HTML: one paragraph element per line, one span per run of equal formatting.</summary>
        public string GetHtmlText(DocumentRange range, object uriProvider, HtmlDocumentExporterOptions options)
        {
            using (RichTextBox copy = new RichTextBox())
            {
                copy.Rtf = GetRtfText(range);
                return HtmlWriter.Write(copy, options ?? new HtmlDocumentExporterOptions());
            }
        }

        internal string GetRtfText(DocumentRange range)
        {
            int start = Box.SelectionStart, length = Box.SelectionLength;
            try
            {
                Box.Select(range.Start.ToInt(), range.Length);
                return Box.SelectedRtf;
            }
            finally
            {
                Box.Select(start, length);
            }
        }

        /// <summary>The first match of text in [from, to), or -1.</summary>
        internal int Find(string text, SearchOptions options, int from, int to)
        {
            string content = Box.Text;
            to = Math.Min(to, content.Length);
            if (text.Length == 0)
            {
                return -1;
            }
            for (int at = content.IndexOf(text, Math.Min(from, content.Length), StringComparison.OrdinalIgnoreCase); at >= 0 && at + text.Length <= to; at = content.IndexOf(text, at + 1, StringComparison.OrdinalIgnoreCase))
            {
                if ((options & SearchOptions.WholeWord) == 0 || (!IsWordChar(content, at - 1) && !IsWordChar(content, at + text.Length)))
                {
                    return at;
                }
                if (at + 1 >= content.Length)
                {
                    break;
                }
            }
            return -1;
        }

        private static bool IsWordChar(string text, int index)
        {
            return index >= 0 && index < text.Length && (char.IsLetterOrDigit(text[index]) || text[index] == '_');
        }

        /// <summary>Runs an insertion with the caret at position and returns the inserted range.</summary>
        internal DocumentRange Insert(int position, Action insert)
        {
            position = Math.Max(0, Math.Min(position, Box.TextLength));
            int before = Box.TextLength;
            int added = 0;
            Edit(() =>
            {
                Box.Select(position, 0);
                insert();
                added = Box.TextLength - before;
            }, position, 0, null, 1);
            return new DocumentRange(position, added);
        }

        /// <summary>
        /// Runs a text change as one undo step and keeps the selection on the same text. shift is
        /// the change in length at each of count places starting at start; null works it out.
        /// </summary>
        internal void Edit(Action change, int start, int length, int? shift, int count)
        {
            Run(() =>
            {
                int selStart = Box.SelectionStart, selLength = Box.SelectionLength;
                int before = Box.TextLength;
                change();
                int delta = shift.HasValue ? shift.Value * count : Box.TextLength - before;
                if (selStart >= start + length)
                {
                    selStart += delta;
                }
                Box.Select(Math.Max(0, Math.Min(selStart, Box.TextLength)), selLength);
                Images.Shifted(start, delta);
                Box.Modified = true;
            });
        }

        /// <summary>Applies a formatting change to range as one undo step, then restores the selection.</summary>
        internal void Format(DocumentRange range, Action apply)
        {
            Run(() =>
            {
                int selStart = Box.SelectionStart, selLength = Box.SelectionLength;
                Box.Select(range.Start.ToInt(), range.Length);
                apply();
                Box.Select(selStart, selLength);
                Box.Modified = true;
            });
        }

        /// <summary>Runs a change as one undo step of the editor, where the text is an editor's.</summary>
        private void Run(Action change)
        {
            if (owner != null)
            {
                owner.Change(change);
            }
            else
            {
                change();
            }
        }
    }

    /// <summary>The main document of a RichEditControl.</summary>
    public class Document : SubDocument
    {
        private readonly RichEditControl control;
        private SectionCollection sections;

        internal Document(RichEditControl control) : base(control, control)
        {
            this.control = control;
        }

        public string Text => control.Text;

        public string HtmlText => GetHtmlText(Range, null, null);

        public DocumentUnit Unit { get; set; } = DocumentUnit.Document;

        public SectionCollection Sections => sections ?? (sections = new SectionCollection(this));

        public DocumentPosition CaretPosition
        {
            get => new DocumentPosition(control.SelectionStart + control.SelectionLength);
            set => control.Select(Math.Min(value.ToInt(), control.TextLength), 0);
        }

        public DocumentRange Selection
        {
            get => new DocumentRange(control.SelectionStart, control.SelectionLength);
            set => control.Select(value.Start.ToInt(), value.Length);
        }

        public void SelectAll()
        {
            control.SelectAll();
        }

        /// <summary>Drops the headers and images of the previous document.</summary>
        internal void Reset()
        {
            sections = null;
            Images.Clear();
        }
    }

    /// <summary>The paragraphs of a document; a paragraph ends at each line break.</summary>
    public class ParagraphCollection
    {
        private readonly SubDocument document;

        internal ParagraphCollection(SubDocument document)
        {
            this.document = document;
        }

        /// <summary>Adds an empty paragraph at the end of the document.</summary>
        public void Append()
        {
            document.Insert(document.Box.TextLength, () => document.Box.SelectedText = "\n");
        }
    }

    /// <summary>Paragraph formatting collected between BeginUpdateParagraphs and EndUpdateParagraphs.</summary>
    public class ParagraphProperties
    {
        internal ParagraphProperties(DocumentRange range)
        {
            Range = range;
        }

        internal DocumentRange Range { get; }

        public ParagraphAlignment? Alignment { get; set; }
    }

    /// <summary>The source of a picture to insert.</summary>
    public class DocumentImageSource
    {
        private DocumentImageSource(Image image)
        {
            Image = image;
        }

        internal Image Image { get; }

        public static DocumentImageSource FromImage(Image image)
        {
            return new DocumentImageSource(image);
        }
    }

    /// <summary>A picture's bitmap.</summary>
    public class OfficeImage
    {
        internal OfficeImage(Image image)
        {
            NativeImage = image;
        }

        public Image NativeImage { get; }
    }

    /// <summary>
    /// A picture in a document. It is written into the RichTextBox as an RTF picture where the
    /// box can hold one; its size is kept in the document's unit.
    /// </summary>
    public class DocumentImage
    {
        private readonly SubDocument document;
        private float scaleX = 1f;
        private float scaleY = 1f;

        internal DocumentImage(SubDocument document, Image image, int position)
        {
            this.document = document;
            Image = new OfficeImage(image);
            Position = position;
        }

        internal int Position;
        internal int Length;

        public OfficeImage Image { get; }

        public DocumentRange Range => new DocumentRange(Position, Length);

        /// <summary>The picture's own size in the document's unit.</summary>
        public SizeF OriginalSize
        {
            get
            {
                Image image = Image.NativeImage;
                float dpiX = image.HorizontalResolution > 0 ? image.HorizontalResolution : 96f;
                float dpiY = image.VerticalResolution > 0 ? image.VerticalResolution : 96f;
                return new SizeF(UnitConverter.FromTwips(document, image.Width * 1440f / dpiX), UnitConverter.FromTwips(document, image.Height * 1440f / dpiY));
            }
        }

        public float ScaleX
        {
            get => scaleX;
            set { scaleX = value; Rewrite(); }
        }

        public float ScaleY
        {
            get => scaleY;
            set { scaleY = value; Rewrite(); }
        }

        /// <summary>The shown size in the document's unit.</summary>
        public SizeF Size
        {
            get => new SizeF(OriginalSize.Width * scaleX, OriginalSize.Height * scaleY);
            set
            {
                SizeF original = OriginalSize;
                scaleX = original.Width > 0 ? value.Width / original.Width : 1f;
                scaleY = original.Height > 0 ? value.Height / original.Height : 1f;
                Rewrite();
            }
        }

        /// <summary>Writes the picture at its place again with the current scale.</summary>
        internal void Write()
        {
            if (!RtfHelper.NativeBox)
            {
                Length = 0;
                return;
            }
            int before = document.Box.TextLength;
            document.Box.Select(Position, Length);
            document.Box.SelectedRtf = RtfHelper.Picture(Image.NativeImage, scaleX, scaleY);
            Length = Math.Max(0, document.Box.TextLength - before + Length);
        }

        private void Rewrite()
        {
            if (Length > 0)
            {
                int start = document.Box.SelectionStart, length = document.Box.SelectionLength;
                Write();
                document.Box.Select(start, length);
            }
        }
    }

    /// <summary>The pictures inserted into a document, in the order of their places.</summary>
    public class DocumentImageCollection
    {
        private readonly SubDocument document;
        private readonly List<DocumentImage> items = new List<DocumentImage>();

        internal DocumentImageCollection(SubDocument document)
        {
            this.document = document;
        }

        public int Count => items.Count;

        public DocumentImage this[int index] => items[index];

        public DocumentImage Insert(DocumentPosition position, DocumentImageSource source)
        {
            return Insert(position.ToInt(), source.Image);
        }

        public DocumentImage Insert(DocumentPosition position, Image image)
        {
            return Insert(position.ToInt(), image);
        }

        public DocumentImage Append(DocumentImageSource source)
        {
            return Insert(document.Box.TextLength, source.Image);
        }

        private DocumentImage Insert(int position, Image image)
        {
            DocumentImage picture = new DocumentImage(document, image, Math.Min(position, document.Box.TextLength));
            DocumentRange inserted = document.Insert(picture.Position, picture.Write);
            picture.Length = inserted.Length;
            int index = items.FindIndex(i => i.Position > picture.Position);
            items.Insert(index < 0 ? items.Count : index, picture);
            return picture;
        }

        internal void Shifted(int start, int delta)
        {
            foreach (DocumentImage image in items)
            {
                if (image.Position >= start)
                {
                    image.Position = Math.Max(start, image.Position + delta);
                }
            }
        }

        internal void Deleted(DocumentRange range)
        {
            items.RemoveAll(i => i.Position >= range.Start.ToInt() && i.Position < range.End.ToInt());
        }

        internal void Clear()
        {
            items.Clear();
        }
    }

    /// <summary>
    /// Tables laid out in the RichTextBox's text: each row a line, the cells of a row separated by
    /// tab characters.
    /// </summary>
    public class TableCollection
    {
        private readonly SubDocument document;

        internal TableCollection(SubDocument document)
        {
            this.document = document;
        }

        public Table Create(DocumentPosition position, int rowCount, int columnCount)
        {
            StringBuilder text = new StringBuilder();
            for (int row = 0; row < rowCount; row++)
            {
                text.Append('\t', Math.Max(0, columnCount - 1)).Append('\n');
            }
            int start = position.ToInt();
            if (start > 0 && start <= document.Box.TextLength && document.Box.Text[start - 1] != '\n')
            {
                text.Insert(0, '\n');
                start++;
            }
            document.InsertText(position, text.ToString());
            return new Table(document, start, rowCount, columnCount);
        }
    }

    public class Table
    {
        private readonly SubDocument document;
        private readonly int start;
        private readonly int rowCount;
        private readonly int columnCount;

        internal Table(SubDocument document, int start, int rowCount, int columnCount)
        {
            this.document = document;
            this.start = start;
            this.rowCount = rowCount;
            this.columnCount = columnCount;
        }

        public TableLayoutType TableLayout { get; set; }
        public float PreferredWidth { get; set; }
        public WidthType PreferredWidthType { get; set; }
        public float BottomPadding { get; set; }
        public TableBorders Borders { get; } = new TableBorders();

        /// <summary>The cell at row, column, found by counting line breaks and tabs from the table's start.</summary>
        public TableCell Cell(int row, int column)
        {
            if (row < 0 || row >= rowCount || column < 0 || column >= columnCount)
            {
                throw new ArgumentOutOfRangeException(row < 0 || row >= rowCount ? nameof(row) : nameof(column));
            }
            string text = document.Box.Text;
            int at = start;
            for (int r = 0; r < row && at < text.Length; r++)
            {
                int end = text.IndexOf('\n', at);
                at = end < 0 ? text.Length : end + 1;
            }
            for (int c = 0; c < column && at < text.Length; c++)
            {
                int end = text.IndexOfAny(new[] { '\t', '\n' }, at);
                at = end < 0 ? text.Length : end + 1;
            }
            int cellEnd = text.IndexOfAny(new[] { '\t', '\n' }, Math.Min(at, text.Length));
            if (cellEnd < 0)
            {
                cellEnd = text.Length;
            }
            return new TableCell(new DocumentRange(at, cellEnd - at));
        }
    }

    public class TableCell
    {
        internal TableCell(DocumentRange range)
        {
            Range = range;
        }

        public DocumentRange Range { get; }
    }

    public class TableBorders
    {
        public TableBorder Top { get; } = new TableBorder();
        public TableBorder Bottom { get; } = new TableBorder();
        public TableBorder Left { get; } = new TableBorder();
        public TableBorder Right { get; } = new TableBorder();
        public TableBorder InsideHorizontalBorder { get; } = new TableBorder();
        public TableBorder InsideVerticalBorder { get; } = new TableBorder();
    }

    public class TableBorder
    {
        public TableBorderLineStyle LineStyle { get; set; }
    }

    /// <summary>The sections of a document. A RichTextBox holds one.</summary>
    public class SectionCollection
    {
        private readonly Section section;

        internal SectionCollection(Document document)
        {
            section = new Section(document);
        }

        public int Count => 1;

        public Section this[int index]
        {
            get
            {
                if (index != 0)
                {
                    throw new ArgumentOutOfRangeException(nameof(index));
                }
                return section;
            }
        }
    }

    /// <summary>
    /// A section's page, margins and headers. Sizes are kept in twips and read in the
    /// document's unit; headers live in their own text boxes and go into the saved RTF.
    /// </summary>
    public class Section
    {
        private readonly Dictionary<HeaderFooterType, SubDocument> headers = new Dictionary<HeaderFooterType, SubDocument>();

        internal Section(Document document)
        {
            Page = new SectionPage(document);
            Margins = new SectionMargins(document);
        }

        public SectionPage Page { get; }
        public SectionMargins Margins { get; }

        public SubDocument BeginUpdateHeader(HeaderFooterType type)
        {
            if (!headers.TryGetValue(type, out SubDocument header))
            {
                header = new SubDocument(new RichTextBox(), null);
                headers[type] = header;
            }
            return header;
        }

        public void EndUpdateHeader(SubDocument header)
        {
        }

        internal IEnumerable<KeyValuePair<HeaderFooterType, SubDocument>> Headers => headers;
    }

    public class SectionPage
    {
        private readonly Document document;

        internal SectionPage(Document document)
        {
            this.document = document;
        }

        internal float WidthTwips = 8.5f * 1440f;
        internal float HeightTwips = 11f * 1440f;

        public float Width
        {
            get => UnitConverter.FromTwips(document, WidthTwips);
            set => WidthTwips = UnitConverter.ToTwips(document, value);
        }

        public float Height
        {
            get => UnitConverter.FromTwips(document, HeightTwips);
            set => HeightTwips = UnitConverter.ToTwips(document, value);
        }
    }

    public class SectionMargins
    {
        private readonly Document document;

        internal SectionMargins(Document document)
        {
            this.document = document;
        }

        internal float LeftTwips = 1440f, RightTwips = 1440f, TopTwips = 1440f, BottomTwips = 1440f, HeaderOffsetTwips = 720f, FooterOffsetTwips = 720f;

        public float Left { get => UnitConverter.FromTwips(document, LeftTwips); set => LeftTwips = UnitConverter.ToTwips(document, value); }
        public float Right { get => UnitConverter.FromTwips(document, RightTwips); set => RightTwips = UnitConverter.ToTwips(document, value); }
        public float Top { get => UnitConverter.FromTwips(document, TopTwips); set => TopTwips = UnitConverter.ToTwips(document, value); }
        public float Bottom { get => UnitConverter.FromTwips(document, BottomTwips); set => BottomTwips = UnitConverter.ToTwips(document, value); }
        public float HeaderOffset { get => UnitConverter.FromTwips(document, HeaderOffsetTwips); set => HeaderOffsetTwips = UnitConverter.ToTwips(document, value); }
        public float FooterOffset { get => UnitConverter.FromTwips(document, FooterOffsetTwips); set => FooterOffsetTwips = UnitConverter.ToTwips(document, value); }
    }

    /// <summary>Converts between twips and a document's unit.</summary>
    internal static class UnitConverter
    {
        private static float TwipsPerUnit(SubDocument document)
        {
            DocumentUnit unit = (document as Document)?.Unit ?? DocumentUnit.Document;
            return unit == DocumentUnit.Millimeter ? 1440f / 25.4f : 1440f / 300f;
        }

        internal static float FromTwips(SubDocument document, float twips)
        {
            return twips / TwipsPerUnit(document);
        }

        internal static float ToTwips(SubDocument document, float value)
        {
            return value * TwipsPerUnit(document);
        }
    }
}
