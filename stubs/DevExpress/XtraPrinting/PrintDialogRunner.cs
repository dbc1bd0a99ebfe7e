// Stand-in for the DevExpress print-dialog choice (DevExpress.XtraPrinting.Preview): the editor
// prints through the runner set here; the system print dialog is the one there is.
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Preview
{
    public abstract class PrintDialogRunner
    {
        public static PrintDialogRunner Instance { get; set; }

        internal abstract DialogResult Run(PrintDocument document, IWin32Window owner);
    }

    public class SystemPrintDialogRunner : PrintDialogRunner
    {
        internal override DialogResult Run(PrintDocument document, IWin32Window owner)
        {
            using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                return dialog.ShowDialog(owner);
            }
        }
    }
}
