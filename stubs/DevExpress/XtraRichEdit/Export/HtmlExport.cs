// Stand-in for the DevExpress rich-text editor's HTML export options.
namespace DevExpress.XtraRichEdit.Export
{
    public class HtmlDocumentExporterOptions
    {
        /// <summary>Body writes only the body element; Html a whole page.</summary>
        public Html.ExportRootTag ExportRootTag { get; set; }
        public Html.CssPropertiesExportType CssPropertiesExportType { get; set; }
        public DocumentPropertyNames ExportedDocumentProperties { get; set; }
        /// <summary>Writes the editor's own font and colour as the body's style.</summary>
        public bool DefaultCharacterPropertiesExportToCss { get; set; } = true;
        public bool EmbedImages { get; set; }
    }

    /// <summary>Document properties written into the page's head; the writer writes none.</summary>
    public enum DocumentPropertyNames
    {
        None
    }
}

namespace DevExpress.XtraRichEdit.Export.Html
{
    public enum ExportRootTag
    {
        Html,
        Body
    }

    /// <summary>The writer puts formatting inline, in style attributes.</summary>
    public enum CssPropertiesExportType
    {
        Inline
    }
}
