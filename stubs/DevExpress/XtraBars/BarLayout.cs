// Stand-in for the layout part of the DevExpress toolbars (DevExpress.XtraBars) that designer code
// of the settings dialogs uses: the links that put items on a bar or in a sub-menu, the
// docking of a bar, the manager's item and editor collections, and the item kinds and enums such
// code names. A link shows its item on its bar; docking values are kept as given.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle
    {
        None,
        Left,
        Top,
        Right,
        Bottom,
        Standalone
    }

    [System.Flags]
    public enum BarLinkUserDefines
    {
        None = 0,
        PaintStyle = 1,
        Caption = 2,
        Glyph = 4,
        Width = 8,
        KeyTip = 16
    }

    public enum BarItemPaintStyle
    {
        Standard,
        Caption,
        CaptionInMenu,
        CaptionGlyph
    }

    public enum BarItemVisibility
    {
        Always,
        Never,
        OnlyInCustomizing,
        OnlyInRuntime
    }

    public enum BarButtonStyle
    {
        Default,
        Check,
        DropDown,
        CheckDropDown
    }

    public enum CheckBoxVisibility
    {
        None,
        BeforeText,
        AfterText
    }

    /// <summary>One link of an item on a bar or in a sub-menu, as the designer writes it.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip) : this(item, beginGroup)
        {
        }

        public BarItem Item { get; }

        public bool BeginGroup { get; }
    }

    /// <summary>The links of a bar or of a sub-menu; a link added to a bar shows its item there.</summary>
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        private readonly Bar bar;

        internal LinksInfo(Bar bar)
        {
            this.bar = bar;
        }

        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links)
            {
                Add(link);
            }
        }

        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            bar?.AddItem(item.Item);
        }
    }

    public partial class Bar
    {
        private LinksInfo links;

        public LinksInfo LinksPersistInfo => links ?? (links = new LinksInfo(this));

        public BarDockStyle DockStyle { get; set; }

        public int DockRow { get; set; }

        public int DockCol { get; set; }

        public bool Visible { get; set; } = true;

        /// <summary>The editor a rich-text bar's items act on.</summary>
        public XtraRichEdit.RichEditControl Control { get; set; }
    }

    public partial class BarItem
    {
        private LinksInfo links;

        /// <summary>The links of a sub-menu item.</summary>
        public LinksInfo LinksPersistInfo => links ?? (links = new LinksInfo(null));

        public BarItemVisibility Visibility { get; set; }

        public BarButtonStyle ButtonStyle { get; set; }

        public BarItemPaintStyle PaintStyle { get; set; }

        public string Hint { get; set; }

        public Image Glyph { get; set; }

        public bool Enabled { get; set; } = true;
    }

    public class BarItemCollection : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                Add(item);
            }
        }
    }

    public class RepositoryItemCollection : Collection<XtraEditors.Repository.RepositoryItem>
    {
        public void AddRange(XtraEditors.Repository.RepositoryItem[] items)
        {
            foreach (XtraEditors.Repository.RepositoryItem item in items)
            {
                Add(item);
            }
        }
    }

    public partial class BarManager : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public int MaxItemId { get; set; }

        public bool AllowCustomization { get; set; } = true;
    }

    public class BarSubItem : BarItem
    {
    }

    public class BarCheckItem : BarItem
    {
        public bool Checked { get; set; }

        public CheckBoxVisibility CheckBoxVisibility { get; set; }

        internal override void OnClick()
        {
            Checked = !Checked;
        }
    }

    public class BarEditItem : BarItem
    {
        public XtraEditors.Repository.RepositoryItem Edit { get; set; }

        public object EditValue { get; set; }

        public int EditWidth { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItemGroup
    {
        public string Caption { get; set; }
    }

    /// <summary>The gallery of a gallery item: its groups and how it lays them out.</summary>
    public class BarGallery
    {
        public int ColumnCount { get; set; }

        public Size ImageSize { get; set; }

        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
    }

    public class GalleryItemGroupCollection : Collection<GalleryItemGroup>
    {
        public void AddRange(GalleryItemGroup[] groups)
        {
            foreach (GalleryItemGroup group in groups)
            {
                Add(group);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        /// <summary>The editor a rich-text repository item acts on.</summary>
        public XtraRichEdit.RichEditControl Control { get; set; }
    }
}

namespace DevExpress.XtraRichEdit
{
    public enum PrintPreviewFormKind
    {
        Default,
        Bars,
        Ribbon
    }

    public partial class PrintingOptions
    {
        public PrintPreviewFormKind PrintPreviewFormKind { get; set; }
    }

    public partial class RichEditControlOptions
    {
        public ExportOptions Export { get; } = new ExportOptions();
    }

    public class ExportOptions
    {
        public Export.HtmlDocumentExporterOptions Html { get; } = new Export.HtmlDocumentExporterOptions();
    }
}
