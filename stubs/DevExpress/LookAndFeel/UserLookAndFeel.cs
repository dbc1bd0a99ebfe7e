// Stand-in for the DevExpress look-and-feel settings (DevExpress.LookAndFeel): plain settings
// with no skin engine behind them.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = string.Empty;

        public bool UseDefaultLookAndFeel { get; set; } = true;

        public void Assign(UserLookAndFeel source)
        {
            SkinName = source.SkinName;
            UseDefaultLookAndFeel = source.UseDefaultLookAndFeel;
        }
    }
}
