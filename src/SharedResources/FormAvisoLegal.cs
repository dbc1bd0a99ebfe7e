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
                // Each style field below is assigned, not OR-ed, so every style the base form
                // computed is replaced.
                var cp = base.CreateParams;
                cp.ExStyle = csDropShadow;
                // Only these two bits remain in the window style; the base caption and border bits
                // are gone.
                cp.Style = wsMinimizeboxe | wsSysmenu;
                cp.ClassStyle = cpNoclosebutton;
                return cp;
            }
        }
    }
}
