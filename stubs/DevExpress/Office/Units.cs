// Stand-in for the DevExpress office units (DevExpress.Office, DevExpress.Office.Utils).
namespace DevExpress.Office
{
    /// <summary>The unit a document's sizes are read and written in.</summary>
    public enum DocumentUnit
    {
        /// <summary>A three-hundredth of an inch.</summary>
        Document,
        Millimeter
    }
}

namespace DevExpress.Office.Utils
{
    public static class Units
    {
        public static float TwipsToMillimetersF(float twips)
        {
            return twips * 25.4f / 1440f;
        }
    }
}
