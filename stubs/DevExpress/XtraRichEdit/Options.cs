// Stand-in for the DevExpress rich-text editor's option classes (RichEditControl.Options).
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentCapability
    {
        Default,
        Hidden
    }

    public partial class RichEditControlOptions
    {
        public SpellCheckerOptions SpellChecker { get; } = new SpellCheckerOptions();
        public RichEditBehaviorOptions Behavior { get; } = new RichEditBehaviorOptions();
        public CopyPasteOptions CopyPaste { get; } = new CopyPasteOptions();
        public DocumentSaveOptions DocumentSaveOptions { get; } = new DocumentSaveOptions();
        public PrintingOptions Printing { get; } = new PrintingOptions();

        public void Assign(RichEditControlOptions source)
        {
            SpellChecker.AutoDetectDocumentCulture = source.SpellChecker.AutoDetectDocumentCulture;
            Behavior.SaveAs = source.Behavior.SaveAs;
            CopyPaste.InsertOptions = source.CopyPaste.InsertOptions;
            DocumentSaveOptions.Assign(source.DocumentSaveOptions);
            Printing.Assign(source.Printing);
        }
    }

    public class SpellCheckerOptions
    {
        public bool AutoDetectDocumentCulture { get; set; } = true;
    }

    public class RichEditBehaviorOptions
    {
        /// <summary>Hidden turns SaveDocumentAs off.</summary>
        public DocumentCapability SaveAs { get; set; }
    }

    public class CopyPasteOptions
    {
        public InsertOptions InsertOptions { get; set; }
    }

    public class DocumentSaveOptions
    {
        /// <summary>The file the document was last loaded from or saved to.</summary>
        public string CurrentFileName { get; set; } = string.Empty;

        public void Assign(DocumentSaveOptions source)
        {
            CurrentFileName = source.CurrentFileName;
        }
    }

    /// <summary>The editor prints with the print dialog's settings, so there is nothing of its own to copy.</summary>
    public partial class PrintingOptions
    {
        public void Assign(PrintingOptions source)
        {
        }
    }
}
