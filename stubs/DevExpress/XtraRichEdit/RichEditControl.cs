// Stand-in for the DevExpress rich-text editor control (DevExpress.XtraRichEdit.RichEditControl):
// a WinForms RichTextBox that does the editor's work itself - document API, RTF/plain-text load
// and save (other formats through RTF, HTML through its own writer), undo/redo, autocorrect,
// shortcuts, zoom, printing, PDF export and spelling marks.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraRichEdit.API.Layout;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraSpellChecker;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat
    {
        PlainText,
        Rtf,
        Html,
        Mht,
        OpenXml,
        OpenDocument,
        ePub,
        Doc
    }

    /// <summary>How the editor shows the document; a RichTextBox shows it one way.</summary>
    public enum RichEditViewType
    {
        PrintLayout,
        Simple,
        Draft
    }

    public enum AutoSizeMode
    {
        None
    }

    public enum DocumentViewDirection
    {
        Vertical
    }

    public enum DragDropMode
    {
        Standard
    }

    public class RichEditControl : RichTextBox
    {
        private const int UndoLimit = 100;
        private static readonly Regex Word = new Regex(@"[\p{L}\p{N}_'@.:/-]+", RegexOptions.Compiled);
        private readonly Stack<UndoStep> undoSteps = new Stack<UndoStep>();
        private readonly Stack<UndoStep> redoSteps = new Stack<UndoStep>();
        private readonly Dictionary<Keys, Action> shortcuts;
        private readonly AutoCorrectService autoCorrectService = new AutoCorrectService();
        private UndoStep lastStep;
        private int changing;
        private bool restoring;
        private char typed;
        private List<KeyValuePair<int, int>> misspellings;
        private string checkedText;

        public RichEditControl()
        {
            Document = new Document(this);
            Options = new RichEditControlOptions();
            Views = new RichEditViews(this);
            DocumentLayout = new DocumentLayout(this);
            Appearance = new RichEditAppearance(this);
            LookAndFeel = new UserLookAndFeel();
            HideSelection = false;
            shortcuts = new Dictionary<Keys, Action>
            {
                { Keys.Control | Keys.Z, Undo },
                { Keys.Control | Keys.Y, Redo },
                { Keys.Control | Keys.N, () => { if (!ReadOnly) { CreateNewDocument(true); } } },
                { Keys.Control | Keys.S, Save },
                { Keys.Control | Keys.P, Print }
            };
            lastStep = new UndoStep { Rtf = string.Empty };
        }

        public Document Document { get; }
        public RichEditControlOptions Options { get; }
        public RichEditViews Views { get; }
        public DocumentLayout DocumentLayout { get; }
        public RichEditAppearance Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; }
        public ISpellChecker SpellChecker { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public RichEditViewType ActiveViewType { get; set; }
        public AutoSizeMode AutoSizeMode { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public DocumentViewDirection DocumentViewDirection { get; set; }
        public DragDropMode DragDropMode { get; set; }
        public bool EnableToolTips { get; set; }
        public bool Overtype { get; set; }
        public bool ShowCaretInReadOnly { get; set; } = true;

        /// <summary>Headers are kept out of the text box, so the selection is always in the body.</summary>
        public bool IsSelectionInHeaderOrFooter => false;

        public string RtfText
        {
            get => RtfHelper.PutHeaders(SavedRtf(), Document.Sections[0]);
            set => LoadRtf(value, true);
        }

        public event AutoCorrectEventHandler AutoCorrect;

        public event EventHandler EmptyDocumentCreated;

        /// <summary>Raised after a document is loaded from a file, stream or RTF text.</summary>
        public event EventHandler DocumentLoaded;

        /// <summary>Raised when the text or its formatting changes.</summary>
        public event EventHandler ContentChanged;

        public new void Undo()
        {
            Step(undoSteps, redoSteps);
        }

        public new void Redo()
        {
            Step(redoSteps, undoSteps);
        }

        /// <summary>Loads a file, taking RTF by its header and anything else as plain text.</summary>
        public void LoadDocument(string fileName)
        {
            LoadDocument(fileName, File.ReadAllText(fileName, Encoding.Default).TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal) ? DocumentFormat.Rtf : DocumentFormat.PlainText);
        }

        public void LoadDocument(string fileName, DocumentFormat format)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                LoadDocument(stream, format);
            }
            Options.DocumentSaveOptions.CurrentFileName = fileName;
        }

        /// <summary>Plain text is read as text; every other format is read as RTF.</summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            string content = new StreamReader(stream, Encoding.Default, true).ReadToEnd();
            if (format == DocumentFormat.PlainText)
            {
                Document.Reset();
                restoring = true;
                try
                {
                    Text = content.Replace("\r\n", "\n");
                }
                finally
                {
                    restoring = false;
                }
                ResetUndo();
                Modified = false;
                DocumentLoaded?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                LoadRtf(content, false);
            }
        }

        public void SaveDocument(string fileName, DocumentFormat format)
        {
            using (FileStream stream = File.Create(fileName))
            {
                SaveDocument(stream, format);
            }
            Options.DocumentSaveOptions.CurrentFileName = fileName;
        }

        /// <summary>Writes plain text, HTML, or RTF for every other format.</summary>
        public void SaveDocument(Stream stream, DocumentFormat format)
        {
            string content;
            Encoding encoding = Encoding.Default;
            if (format == DocumentFormat.PlainText)
            {
                content = Text.Replace("\n", Environment.NewLine);
                encoding = Encoding.UTF8;
            }
            else if (format == DocumentFormat.Html)
            {
                content = Document.HtmlText;
                encoding = Encoding.UTF8;
            }
            else
            {
                content = RtfText;
            }
            byte[] bytes = encoding.GetBytes(content);
            stream.Write(bytes, 0, bytes.Length);
            Modified = false;
        }

        /// <summary>Asks for a file name and saves there, in RTF or plain text by the name's extension.</summary>
        public bool SaveDocumentAs()
        {
            if (Options.Behavior.SaveAs == DocumentCapability.Hidden)
            {
                return false;
            }
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Rich Text Format (*.rtf)|*.rtf|Text Files (*.txt)|*.txt";
                dialog.FileName = Path.GetFileName(Options.DocumentSaveOptions.CurrentFileName ?? string.Empty);
                if (dialog.ShowDialog(FindForm()) != DialogResult.OK)
                {
                    return false;
                }
                SaveDocument(dialog.FileName, string.Equals(Path.GetExtension(dialog.FileName), ".txt", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.PlainText : DocumentFormat.Rtf);
                return true;
            }
        }

        /// <summary>Empties the editor and raises EmptyDocumentCreated.</summary>
        public bool CreateNewDocument(bool raiseDocumentClosing = false)
        {
            Document.Reset();
            restoring = true;
            Clear();
            restoring = false;
            ResetUndo();
            Options.DocumentSaveOptions.CurrentFileName = string.Empty;
            Modified = false;
            EmptyDocumentCreated?.Invoke(this, EventArgs.Empty);
            return true;
        }

        /// <summary>Writes the document's text as a PDF file.</summary>
        public void ExportToPdf(string fileName)
        {
            using (FileStream stream = File.Create(fileName))
            {
                PdfWriter.Write(Text, stream);
            }
        }

        public RichEditCommand CreateCommand(RichEditCommandId id)
        {
            return new RichEditCommand(this, id);
        }

        public T GetService<T>() where T : class
        {
            return autoCorrectService as T ?? GetService(typeof(T)) as T;
        }

        /// <summary>Stops the editor from handling the key combination itself.</summary>
        public void RemoveShortcutKey(Keys key, Keys modifier)
        {
            shortcuts.Remove(key | modifier);
        }

        /// <summary>Prints through the print dialog.</summary>
        internal void Print()
        {
            using (PrintDocument document = CreatePrintDocument())
            {
                if ((PrintDialogRunner.Instance ?? new SystemPrintDialogRunner()).Run(document, FindForm()) == DialogResult.OK)
                {
                    document.Print();
                }
            }
        }

        internal void ShowPrintPreview()
        {
            using (PrintDocument document = CreatePrintDocument())
            using (PrintPreviewDialog preview = new PrintPreviewDialog { Document = document })
            {
                preview.ShowDialog(FindForm());
            }
        }

        /// <summary>Runs a programmatic change as one undo step.</summary>
        internal void Change(Action change)
        {
            if (changing > 0)
            {
                change();
                return;
            }
            Push(undoSteps, Snapshot());
            redoSteps.Clear();
            changing++;
            try
            {
                change();
            }
            finally
            {
                changing--;
                lastStep = Snapshot();
            }
            ContentChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The start of the paragraph holding position, and its end (before its line break).</summary>
        internal void ParagraphBounds(int position, out int start, out int end)
        {
            string text = Text;
            position = Math.Min(position, text.Length);
            start = position == 0 ? 0 : text.LastIndexOf('\n', position - 1) + 1;
            end = text.IndexOf('\n', position);
            if (end < 0)
            {
                end = text.Length;
            }
        }

        /// <summary>The index of the page the caret is on, counting lines of the editor's font.</summary>
        internal int CurrentPageIndex()
        {
            Section section = Document.Sections[0];
            float body = section.Page.HeightTwips - section.Margins.TopTwips - section.Margins.BottomTwips;
            float lineTwips = Font.GetHeight(96f) * 15f;
            int linesPerPage = Math.Max(1, (int)(body / lineTwips));
            return GetLineFromCharIndex(SelectionStart) / linesPerPage;
        }

        /// <summary>Checks the words after the caret and selects the first misspelt one.</summary>
        internal bool SelectNextMisspelling()
        {
            foreach (KeyValuePair<int, int> word in FindMisspellings())
            {
                if (word.Key >= SelectionStart + SelectionLength)
                {
                    Select(word.Key, word.Value);
                    ScrollToCaret();
                    return true;
                }
            }
            return false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (shortcuts.TryGetValue(keyData, out Action action))
            {
                action();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            typed = e.KeyChar;
            if (Overtype && !ReadOnly && !char.IsControl(e.KeyChar) && SelectionLength == 0 && SelectionStart < TextLength && Text[SelectionStart] != '\n')
            {
                SelectionLength = 1;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (changing == 0 && !restoring)
            {
                Push(undoSteps, lastStep);
                redoSteps.Clear();
                if (typed != '\0')
                {
                    char key = typed;
                    typed = '\0';
                    RunAutoCorrect(key);
                }
                lastStep = Snapshot();
            }
            base.OnTextChanged(e);
            if (changing == 0)
            {
                ContentChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F && SpellChecker is DevExpress.XtraSpellChecker.SpellChecker checker && checker.SpellCheckMode == SpellCheckMode.AsYouType)
            {
                DrawMisspellings();
            }
        }

        private PrintDocument CreatePrintDocument()
        {
            PrintDocument document = new PrintDocument();
            string text = Text;
            int next = 0;
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                StringFormat format = new StringFormat(StringFormatFlags.LineLimit);
                e.Graphics.MeasureString(text.Substring(next), Font, e.MarginBounds.Size, format, out int fitted, out int lines);
                e.Graphics.DrawString(text.Substring(next, fitted), Font, Brushes.Black, e.MarginBounds, format);
                next += Math.Max(1, fitted);
                e.HasMorePages = next < text.Length;
            };
            return document;
        }

        private void Save()
        {
            string fileName = Options.DocumentSaveOptions.CurrentFileName;
            if (string.IsNullOrEmpty(fileName))
            {
                SaveDocumentAs();
            }
            else
            {
                SaveDocument(fileName, string.Equals(Path.GetExtension(fileName), ".txt", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.PlainText : DocumentFormat.Rtf);
            }
        }

        /// <summary>Sets the box's RTF with the page headers taken out into the section.</summary>
        private void LoadRtf(string rtf, bool undoable)
        {
            Dictionary<HeaderFooterType, string> headers = new Dictionary<HeaderFooterType, string>();
            string body = RtfHelper.Prepare(RtfHelper.TakeHeaders(rtf ?? string.Empty, headers));
            Action load = () =>
            {
                Document.Reset();
                restoring = true;
                try
                {
                    SetRtf(body);
                }
                finally
                {
                    restoring = false;
                }
                foreach (KeyValuePair<HeaderFooterType, string> header in headers)
                {
                    Document.Sections[0].BeginUpdateHeader(header.Key).Box.Rtf = header.Value;
                }
            };
            if (undoable)
            {
                Change(load);
            }
            else
            {
                load();
                ResetUndo();
            }
            Modified = false;
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The last paragraph mark closes the last paragraph; Mono's box reads it as one more empty line.</summary>
        private void SetRtf(string rtf)
        {
            Rtf = rtf;
            if (!RtfHelper.NativeBox && TextLength > 0 && Text[TextLength - 1] == '\n')
            {
                Select(TextLength - 1, 1);
                SelectedText = string.Empty;
                Select(0, 0);
            }
        }

        /// <summary>
        /// The box's RTF, made to read back as the same text: Mono's box doesn't always write the
        /// closing paragraph mark of an empty last line, so missing marks are put back.
        /// </summary>
        private string SavedRtf()
        {
            string rtf = Rtf;
            if (RtfHelper.NativeBox)
            {
                return rtf;
            }
            using (RichTextBox check = new RichTextBox())
            {
                check.Rtf = rtf;
                int missing = TrailingBreaks(Text) + 1 - TrailingBreaks(check.Text);
                for (int i = 0; i < missing; i++)
                {
                    rtf = rtf.Insert(rtf.LastIndexOf('}'), @"\par ");
                }
            }
            return rtf;
        }

        private static int TrailingBreaks(string text)
        {
            int count = 0;
            while (count < text.Length && text[text.Length - 1 - count] == '\n')
            {
                count++;
            }
            return count;
        }

        private UndoStep Snapshot()
        {
            return new UndoStep { Rtf = Rtf, Selection = SelectionStart, TrailingBreaks = TrailingBreaks(Text) };
        }

        private static void Push(Stack<UndoStep> steps, UndoStep step)
        {
            if (steps.Count >= UndoLimit)
            {
                UndoStep[] kept = steps.ToArray();
                steps.Clear();
                for (int i = UndoLimit - 2; i >= 0; i--)
                {
                    steps.Push(kept[i]);
                }
            }
            steps.Push(step);
        }

        /// <summary>Goes back (or forward) one step: the text and formatting as they were, with the caret.</summary>
        private void Step(Stack<UndoStep> from, Stack<UndoStep> to)
        {
            if (from.Count == 0 || ReadOnly)
            {
                return;
            }
            to.Push(Snapshot());
            UndoStep step = from.Pop();
            restoring = true;
            try
            {
                if (step.Rtf.Length == 0)
                {
                    Clear();
                }
                else
                {
                    Rtf = step.Rtf;
                }
                for (int extra = TrailingBreaks(Text) - step.TrailingBreaks; extra > 0; extra--)
                {
                    Select(TextLength - 1, 1);
                    SelectedText = string.Empty;
                }
                Select(Math.Min(step.Selection, TextLength), 0);
            }
            finally
            {
                restoring = false;
            }
            lastStep = Snapshot();
            Modified = true;
            ContentChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ResetUndo()
        {
            undoSteps.Clear();
            redoSteps.Clear();
            lastStep = Snapshot();
        }

        /// <summary>
        /// After a word-ending character is typed, offers the text before the caret to the
        /// AutoCorrect handlers, then to the service's replace table, and puts in the replacement.
        /// </summary>
        private void RunAutoCorrect(char key)
        {
            int caret = SelectionStart;
            if (caret == 0 || !(char.IsWhiteSpace(key) || char.IsPunctuation(key) || char.IsSeparator(key)) || Text[caret - 1] != (key == '\r' ? '\n' : key))
            {
                return;
            }
            AutoCorrectInfo info = new AutoCorrectInfo(this, caret - 1, caret);
            AutoCorrect?.Invoke(this, new AutoCorrectEventArgs(info));
            if (info.ReplaceWith == null)
            {
                ParagraphBounds(caret - 1, out int start, out int end);
                string before = Text.Substring(start, caret - 1 - start);
                Match last = Regex.Match(before, @"[\p{L}\p{N}_]+$");
                if (last.Success && autoCorrectService.TryGetReplacement(last.Value, out string replacement))
                {
                    info = new AutoCorrectInfo(this, start + last.Index, caret - 1) { ReplaceWith = replacement };
                }
            }
            if (info.ReplaceWith != null && info.ReplaceWith != info.Text)
            {
                int length = info.End - info.Start;
                restoring = true;
                try
                {
                    Select(info.Start, length);
                    SelectedText = info.ReplaceWith;
                    Select(caret + info.ReplaceWith.Length - length, 0);
                }
                finally
                {
                    restoring = false;
                }
            }
        }

        /// <summary>The misspelt words of the text as (start, length), worked out once per text.</summary>
        private List<KeyValuePair<int, int>> FindMisspellings()
        {
            string text = Text;
            if (misspellings != null && string.Equals(checkedText, text, StringComparison.Ordinal))
            {
                return misspellings;
            }
            misspellings = new List<KeyValuePair<int, int>>();
            checkedText = text;
            if (SpellChecker is DevExpress.XtraSpellChecker.SpellChecker checker)
            {
                string previous = null;
                foreach (Match word in Word.Matches(text))
                {
                    string value = word.Value.Trim('.', ':', '/', '-', '\'');
                    int start = word.Index + word.Value.IndexOf(value, StringComparison.Ordinal);
                    if (value.Length > 0 && checker.IsMisspelled(value, previous))
                    {
                        misspellings.Add(new KeyValuePair<int, int>(start, value.Length));
                    }
                    previous = value;
                }
            }
            return misspellings;
        }

        private void DrawMisspellings()
        {
            List<KeyValuePair<int, int>> words = FindMisspellings();
            if (words.Count == 0)
            {
                return;
            }
            using (Graphics graphics = CreateGraphics())
            using (Pen pen = new Pen(Color.Red))
            {
                int height = Font.Height;
                foreach (KeyValuePair<int, int> word in words)
                {
                    Point from = GetPositionFromCharIndex(word.Key);
                    Point to = GetPositionFromCharIndex(word.Key + word.Value - 1);
                    if (from.Y < 0 || from.Y > ClientSize.Height || to.Y != from.Y)
                    {
                        continue;
                    }
                    int right = to.X + Math.Max(4, TextRenderer.MeasureText(Text.Substring(word.Key + word.Value - 1, 1), Font).Width - 4);
                    int y = from.Y + height - 2;
                    for (int x = from.X; x < right; x += 4)
                    {
                        graphics.DrawLine(pen, x, y, x + 2, y + 2);
                        graphics.DrawLine(pen, x + 2, y + 2, x + 4, y);
                    }
                }
            }
        }
    }

    internal class UndoStep
    {
        internal string Rtf;
        internal int Selection;
        internal int TrailingBreaks;
    }

    /// <summary>The editor's views; a RichTextBox has one, shown as the print layout.</summary>
    public class RichEditViews
    {
        internal RichEditViews(RichEditControl control)
        {
            PrintLayoutView = new PrintLayoutView(control);
        }

        public PrintLayoutView PrintLayoutView { get; }
    }

    public class PageBasedRichEditView
    {
        private readonly RichEditControl control;

        internal PageBasedRichEditView(RichEditControl control)
        {
            this.control = control;
        }

        public int CurrentPageIndex => control.CurrentPageIndex();

        public float ZoomFactor
        {
            get => control.ZoomFactor;
            set => control.ZoomFactor = value;
        }
    }

    public class PrintLayoutView : PageBasedRichEditView
    {
        internal PrintLayoutView(RichEditControl control) : base(control)
        {
        }
    }

    /// <summary>The editor's colours and font.</summary>
    public class RichEditAppearance
    {
        private readonly RichEditControl control;

        internal RichEditAppearance(RichEditControl control)
        {
            this.control = control;
        }

        public void Assign(RichEditAppearance source)
        {
            control.BackColor = source.control.BackColor;
            control.ForeColor = source.control.ForeColor;
            control.Font = source.control.Font;
        }
    }
}
