using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
    public class FormAvisoLegal : Form
    {
        private IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private Panel pnlContent;
        private Label lblMessage;
        private PictureBox picLogo;

        protected override CreateParams CreateParams
        {
            get
            {
                const int csDropShadow = 0x00020000;
                const int wsMinimizeboxe = 0x00020000;
                const int wsSysmenu = 0x00080000;
                const int cpNoclosebutton = 0x200;
                // The window and class style fields below are assigned, not OR-ed, so those styles
                // the base form computed are replaced.
                var cp = base.CreateParams;
                // Only these two bits remain in the window style; the base caption and border bits
                // are gone.
                cp.Style = wsMinimizeboxe | wsSysmenu;
                cp.ClassStyle = cpNoclosebutton;
                cp.ClassStyle |= csDropShadow;
                return cp;
            }
        }
    }
}
