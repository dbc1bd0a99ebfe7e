// Stand-in for the DevExpress rich-text editor's command factory service interface
// (DevExpress.XtraRichEdit.Services): the service a command factory implements. Its callers use
// none of its members, so it declares none.
namespace DevExpress.XtraRichEdit.Services
{
    public interface IRichEditCommandFactoryService
    {
    }
}
