using System.Text;
using System.Windows.Forms;

/// <summary>
/// Clipboard helper for the HTML copy of the report.
/// </summary>
public static class SeparatorHolder
{
    private const string Header = "Version:0.9\r\nStartHTML:{0:D10}\r\nEndHTML:{1:D10}\r\nStartFragment:{2:D10}\r\nEndFragment:{3:D10}\r\n";
    private const string StartMarker = "<!--StartFragment-->";
    private const string EndMarker = "<!--EndFragment-->";

    /// <summary>
    /// Puts html on the clipboard in the HTML clipboard format (its header gives the byte offsets
    /// of the document and of the fragment) together with text as plain text, so a target that
    /// takes no HTML still gets the text.
    /// </summary>
    public static void SetClipboardContent(string html, string text)
    {
        DataObject data = new DataObject();
        data.SetData(DataFormats.Html, BuildHtmlFormat(html));
        data.SetData(DataFormats.UnicodeText, text ?? string.Empty);
        Clipboard.SetDataObject(data, true);
    }

    internal static string BuildHtmlFormat(string html)
    {
        string start = "<html><body>" + StartMarker;
        string end = EndMarker + "</body></html>";
        int headerLength = string.Format(Header, 0, 0, 0, 0).Length;
        int startHtml = headerLength;
        int startFragment = startHtml + Encoding.UTF8.GetByteCount(start);
        int endFragment = startFragment + Encoding.UTF8.GetByteCount(html ?? string.Empty);
        int endHtml = endFragment + Encoding.UTF8.GetByteCount(end);
        return string.Format(Header, startHtml, endHtml, startFragment, endFragment) + start + html + end;
    }
}
