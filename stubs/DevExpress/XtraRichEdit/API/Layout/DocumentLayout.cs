// Stand-in for the DevExpress rich-text editor's page layout (DevExpress.XtraRichEdit.API.Layout):
// pages worked out from the section's page size and margins, in twips.
using System.Drawing;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.API.Layout
{
    public class DocumentLayout
    {
        private readonly RichEditControl control;

        internal DocumentLayout(RichEditControl control)
        {
            this.control = control;
        }

        /// <summary>The page's header area ends at the top margin and its footer area starts at the bottom margin.</summary>
        public LayoutPage GetPage(int pageIndex)
        {
            Section section = control.Document.Sections[0];
            SectionMargins margins = section.Margins;
            int width = (int)(section.Page.WidthTwips - margins.LeftTwips - margins.RightTwips);
            int footerTop = (int)(section.Page.HeightTwips - margins.BottomTwips);
            return new LayoutPage(
                new LayoutHeader(new Rectangle((int)margins.LeftTwips, (int)margins.HeaderOffsetTwips, width, (int)(margins.TopTwips - margins.HeaderOffsetTwips))),
                new LayoutFooter(new Rectangle((int)margins.LeftTwips, footerTop, width, (int)(margins.BottomTwips - margins.FooterOffsetTwips))));
        }
    }

    public class LayoutPage
    {
        internal LayoutPage(LayoutHeader header, LayoutFooter footer)
        {
            Header = header;
            Footer = footer;
        }

        public LayoutHeader Header { get; }
        public LayoutFooter Footer { get; }
    }

    public class LayoutHeader
    {
        internal LayoutHeader(Rectangle bounds)
        {
            Bounds = bounds;
        }

        public Rectangle Bounds { get; }
    }

    public class LayoutFooter
    {
        internal LayoutFooter(Rectangle bounds)
        {
            Bounds = bounds;
        }

        public Rectangle Bounds { get; }
    }
}
