// Part of the DevExpress RichEditControl stand-in: RTF pieces the control hands to its
// RichTextBox (fragments, pictures, page headers) and the HTML and PDF writers of its export.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraRichEdit.Export.Html;

namespace DevExpress.XtraRichEdit
{
    internal static class RtfHelper
    {
        /// <summary>
        /// Whether the box is the system's RichEdit. Mono's RichTextBox mangles RTF pictures and
        /// page breaks, so they are kept out of it there.
        /// </summary>
        internal static readonly bool NativeBox = Type.GetType("Mono.Runtime") == null;

        private static readonly string[][] HeaderWords =
        {
            new[] { "headerf", nameof(HeaderFooterType.First) },
            new[] { "headerl", nameof(HeaderFooterType.Even) },
            new[] { "headerr", nameof(HeaderFooterType.Odd) },
            new[] { "header", nameof(HeaderFooterType.Odd) }
        };

        /// <summary>Makes a whole RTF document of a fragment, without pictures where the box can't hold them.</summary>
        internal static string Prepare(string rtf)
        {
            rtf = rtf ?? string.Empty;
            if (!rtf.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
            {
                rtf = @"{\rtf1\ansi " + rtf + "}";
            }
            return NativeBox ? rtf : RemoveGroups(rtf, "pict", null);
        }

        /// <summary>
        /// Puts RTF in at the box's caret. Mono's box breaks paragraphs of RTF pasted this way, so
        /// there the RTF is read into a box of its own and copied over run by run, with each run's
        /// font and colour and each paragraph's alignment.
        /// </summary>
        internal static void Insert(RichTextBox box, string rtf)
        {
            rtf = Prepare(rtf);
            if (NativeBox)
            {
                box.SelectedRtf = rtf;
                return;
            }
            using (RichTextBox source = new RichTextBox())
            {
                source.Rtf = rtf;
                string text = source.Text;
                int at = box.SelectionStart;
                box.SelectedText = string.Empty;
                int run = 0;
                for (int i = 1; i <= text.Length; i++)
                {
                    if (i < text.Length && text[i] != '\n' && text[i - 1] != '\n' && SameFormat(source, run, i))
                    {
                        continue;
                    }
                    source.Select(run, 1);
                    Font font = source.SelectionFont;
                    Color color = source.SelectionColor;
                    HorizontalAlignment alignment = source.SelectionAlignment;
                    box.Select(at, 0);
                    box.SelectedText = text.Substring(run, i - run);
                    if (text[run] != '\n')
                    {
                        box.Select(at, i - run);
                        if (font != null)
                        {
                            box.SelectionFont = font;
                        }
                        box.SelectionColor = color;
                        if (alignment != HorizontalAlignment.Left)
                        {
                            box.Select(at, 0);
                            SetAlignment(box, alignment);
                        }
                    }
                    at += i - run;
                    run = i;
                }
                box.Select(at, 0);
            }
        }

        /// <summary>
        /// Sets the alignment of the selection's paragraphs. Mono's box can keep its selection on a
        /// line it has already dropped and then fails inside its alignment code; the paragraph
        /// keeps its alignment then (Mono doesn't write alignment into RTF either).
        /// </summary>
        internal static void SetAlignment(RichTextBox box, HorizontalAlignment alignment)
        {
            try
            {
                box.SelectionAlignment = alignment;
            }
            catch (NullReferenceException) when (!NativeBox)
            {
            }
        }

        private static bool SameFormat(RichTextBox source, int first, int other)
        {
            source.Select(first, 1);
            Font font = source.SelectionFont;
            Color color = source.SelectionColor;
            source.Select(other, 1);
            return Equals(font, source.SelectionFont) && color == source.SelectionColor;
        }

        /// <summary>An RTF document holding one PNG picture scaled by scaleX, scaleY.</summary>
        internal static string Picture(Image image, float scaleX, float scaleY)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi {\pict\pngblip");
                float dpiX = image.HorizontalResolution > 0 ? image.HorizontalResolution : 96f;
                float dpiY = image.VerticalResolution > 0 ? image.VerticalResolution : 96f;
                rtf.AppendFormat(CultureInfo.InvariantCulture, @"\picw{0}\pich{1}\picwgoal{2}\pichgoal{3}\picscalex{4}\picscaley{5} ",
                    image.Width, image.Height, (int)(image.Width * 1440f / dpiX), (int)(image.Height * 1440f / dpiY),
                    Math.Max(1, (int)Math.Round(scaleX * 100)), Math.Max(1, (int)Math.Round(scaleY * 100)));
                foreach (byte b in stream.ToArray())
                {
                    rtf.Append(b.ToString("x2", CultureInfo.InvariantCulture));
                }
                return rtf.Append("}}").ToString();
            }
        }

        /// <summary>
        /// Takes the page-header groups out of a document's RTF; found gets each header as an RTF
        /// document of its own (with the document's font and colour tables).
        /// </summary>
        internal static string TakeHeaders(string rtf, Dictionary<HeaderFooterType, string> found)
        {
            string tables = Group(rtf, "fonttbl") + Group(rtf, "colortbl");
            foreach (string[] word in HeaderWords)
            {
                HeaderFooterType type = (HeaderFooterType)Enum.Parse(typeof(HeaderFooterType), word[1]);
                rtf = RemoveGroups(rtf, word[0], body => found[type] = @"{\rtf1\ansi" + tables + body + "}");
            }
            return rtf;
        }

        /// <summary>Puts the section's non-empty headers into a document's RTF as page-header groups.</summary>
        internal static string PutHeaders(string rtf, Section section)
        {
            StringBuilder groups = new StringBuilder();
            foreach (KeyValuePair<HeaderFooterType, SubDocument> header in section.Headers)
            {
                string text = header.Value.Box.Text.TrimEnd('\n');
                if (text.Length == 0)
                {
                    continue;
                }
                string word = header.Key == HeaderFooterType.First ? "headerf" : header.Key == HeaderFooterType.Even ? "headerl" : "header";
                groups.Append("{\\").Append(word).Append(@"\pard\plain ").Append(Escape(text).Replace("\n", @"\par ")).Append(@"\par}");
            }
            if (groups.Length == 0)
            {
                return rtf;
            }
            int at = rtf.IndexOf(@"\pard", StringComparison.Ordinal);
            if (at < 0)
            {
                at = Math.Max(0, rtf.LastIndexOf('}'));
            }
            return rtf.Insert(at, groups.ToString());
        }

        internal static string Escape(string text)
        {
            StringBuilder rtf = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\\' || c == '{' || c == '}')
                {
                    rtf.Append('\\').Append(c);
                }
                else if (c == '\t')
                {
                    rtf.Append(@"\tab ");
                }
                else if (c > 127)
                {
                    rtf.Append(@"\u").Append(((int)(short)c).ToString(CultureInfo.InvariantCulture)).Append('?');
                }
                else
                {
                    rtf.Append(c);
                }
            }
            return rtf.ToString();
        }

        /// <summary>The first group that starts with the control word, or an empty string.</summary>
        private static string Group(string rtf, string word)
        {
            string found = string.Empty;
            RemoveGroups(rtf, word, body => { if (found.Length == 0) { found = "{\\" + word + body + "}"; } });
            return found;
        }

        /// <summary>Removes every group starting with the control word, handing each group's body to take.</summary>
        private static string RemoveGroups(string rtf, string word, Action<string> take)
        {
            StringBuilder result = new StringBuilder(rtf.Length);
            int at = 0;
            while (at < rtf.Length)
            {
                int open = IndexOfGroup(rtf, word, at);
                if (open < 0)
                {
                    break;
                }
                int close = MatchingBrace(rtf, open);
                int bodyStart = open + 2 + word.Length;
                take?.Invoke(rtf.Substring(bodyStart, Math.Max(0, close - bodyStart)));
                result.Append(rtf, at, open - at);
                at = close + 1;
            }
            if (at < rtf.Length)
            {
                result.Append(rtf, at, rtf.Length - at);
            }
            return result.ToString();
        }

        private static int IndexOfGroup(string rtf, string word, int from)
        {
            string start = "{\\" + word;
            for (int at = rtf.IndexOf(start, from, StringComparison.Ordinal); at >= 0; at = rtf.IndexOf(start, at + 1, StringComparison.Ordinal))
            {
                int after = at + start.Length;
                if (after >= rtf.Length || !char.IsLetter(rtf[after]))
                {
                    // "{\*\pict" style destinations are matched through the word itself.
                    return at;
                }
            }
            string starred = "{\\*\\" + word;
            int marked = rtf.IndexOf(starred, from, StringComparison.Ordinal);
            return marked;
        }

        private static int MatchingBrace(string rtf, int open)
        {
            int depth = 0;
            for (int i = open; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '\\')
                {
                    i++;
                }
                else if (c == '{')
                {
                    depth++;
                }
                else if (c == '}' && --depth == 0)
                {
                    return i;
                }
            }
            return rtf.Length - 1;
        }
    }

    /// <summary>Writes a RichTextBox's text as HTML: a paragraph per line, a span per formatting run.</summary>
    internal static class HtmlWriter
    {
        internal static string Write(RichTextBox box, HtmlDocumentExporterOptions options)
        {
            IntPtr handle = box.Handle;
            string text = box.Text;
            StringBuilder body = new StringBuilder();
            int start = 0;
            while (start <= text.Length)
            {
                int end = text.IndexOf('\n', start);
                if (end < 0)
                {
                    end = text.Length;
                }
                if (end > start || end < text.Length)
                {
                    WriteParagraph(box, text, start, end, body, options);
                }
                start = end + 1;
            }
            string style = string.Empty;
            if (options.DefaultCharacterPropertiesExportToCss)
            {
                style = " style=\"" + FontCss(box.Font, box.ForeColor) + "\"";
            }
            string html = "<body" + style + ">\r\n" + body + "</body>";
            if (options.ExportRootTag == ExportRootTag.Body)
            {
                return html;
            }
            return "<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">\r\n<title></title>\r\n</head>\r\n" + html + "\r\n</html>";
        }

        private static void WriteParagraph(RichTextBox box, string text, int start, int end, StringBuilder html, HtmlDocumentExporterOptions options)
        {
            box.Select(start, 0);
            string align = box.SelectionAlignment == HorizontalAlignment.Center ? "center" : box.SelectionAlignment == HorizontalAlignment.Right ? "right" : "left";
            html.Append("<p style=\"margin:0;text-align:").Append(align).Append("\">");
            if (end == start)
            {
                html.Append("&nbsp;");
            }
            int run = start;
            string runCss = null;
            for (int i = start; i <= end; i++)
            {
                string css = null;
                if (i < end)
                {
                    box.Select(i, 1);
                    css = FontCss(box.SelectionFont ?? box.Font, box.SelectionColor);
                }
                if (i == end || (runCss != null && css != runCss))
                {
                    if (i > run)
                    {
                        html.Append("<span style=\"").Append(runCss).Append("\">").Append(Encode(text.Substring(run, i - run))).Append("</span>");
                    }
                    run = i;
                }
                runCss = css;
            }
            html.Append("</p>\r\n");
        }

        private static string FontCss(Font font, Color color)
        {
            StringBuilder css = new StringBuilder();
            css.Append("font-family:'").Append(font.FontFamily.Name).Append("';");
            css.Append("font-size:").Append(font.SizeInPoints.ToString("0.##", CultureInfo.InvariantCulture)).Append("pt;");
            if (font.Bold)
            {
                css.Append("font-weight:bold;");
            }
            if (font.Italic)
            {
                css.Append("font-style:italic;");
            }
            if (font.Underline || font.Strikeout)
            {
                css.Append("text-decoration:").Append(font.Underline ? "underline" : string.Empty).Append(font.Underline && font.Strikeout ? " " : string.Empty).Append(font.Strikeout ? "line-through" : string.Empty).Append(';');
            }
            if (!color.IsEmpty)
            {
                css.Append("color:#").Append((color.ToArgb() & 0xFFFFFF).ToString("X6", CultureInfo.InvariantCulture)).Append(';');
            }
            return css.ToString();
        }

        private static string Encode(string text)
        {
            return System.Net.WebUtility.HtmlEncode(text).Replace("\t", "&emsp;");
        }
    }

    /// <summary>Writes plain text as a PDF of Letter pages in 11 pt Helvetica.</summary>
    internal static class PdfWriter
    {
        internal static void Write(string text, Stream stream)
        {
            const int linesPerPage = 54, charsPerLine = 90;
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                string rest = paragraph.Replace("\t", "    ");
                do
                {
                    int cut = rest.Length <= charsPerLine ? rest.Length : rest.LastIndexOf(' ', charsPerLine) > 0 ? rest.LastIndexOf(' ', charsPerLine) : charsPerLine;
                    lines.Add(rest.Substring(0, cut));
                    rest = rest.Substring(cut).TrimStart(' ');
                }
                while (rest.Length > 0);
            }
            int pageCount = Math.Max(1, (lines.Count + linesPerPage - 1) / linesPerPage);
            List<string> objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                null,
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };
            StringBuilder kids = new StringBuilder();
            Encoding latin = Encoding.GetEncoding(28591);
            for (int page = 0; page < pageCount; page++)
            {
                StringBuilder content = new StringBuilder("BT /F1 11 Tf 72 720 Td 13 TL\n");
                for (int i = page * linesPerPage; i < Math.Min(lines.Count, (page + 1) * linesPerPage); i++)
                {
                    content.Append('(').Append(lines[i].Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                }
                content.Append("ET");
                objects.Add("<< /Length " + latin.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 3 0 R >> >> /Contents " + objects.Count + " 0 R >>");
                kids.Append(objects.Count).Append(" 0 R ");
            }
            objects[1] = "<< /Type /Pages /Kids [" + kids + "] /Count " + pageCount + " >>";
            using (MemoryStream pdf = new MemoryStream())
            {
                List<long> offsets = new List<long>();
                void Put(string s) { byte[] bytes = latin.GetBytes(s); pdf.Write(bytes, 0, bytes.Length); }
                Put("%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(pdf.Position);
                    Put((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = pdf.Position;
                StringBuilder table = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long offset in offsets)
                {
                    table.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
                }
                table.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
                Put(table.ToString());
                pdf.WriteTo(stream);
            }
        }
    }
}
