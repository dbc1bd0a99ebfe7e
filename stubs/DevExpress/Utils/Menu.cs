// Stand-in for the DevExpress menu-manager link (DevExpress.Utils.Menu): what an editor takes its
// menus' look from; the bar manager is one.
namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager
    {
    }
}
