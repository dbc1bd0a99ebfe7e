/*
 * Builds a plugin-mode legal-notice form whose window styles give it a system menu, a drop shadow
 * and no close button. It also exposes two settable text properties.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
    public class FormAvisoLegalPluginMode : Form
    {
        private IContainer components;
        private Panel pnlContent;
        private Label lblLinha1;
        private Label lblLinha2;
        private Label lblStudyInformation;
        private PictureBox picLogo;

        public string _lblLinha1Text { get; set; }
        public string _lblStudyInformationText { get; set; }

        protected override CreateParams CreateParams
        {
            get
            {
                const int csDropShadow = 0x00020000;
                const int wsMinimizeboxe = 0x00020000;
                const int wsSysmenu = 0x00080000;
                const int cpNoclosebutton = 0x200;
                // Style and class-style fields are overwritten outright rather than combined, so base
                // form styles do not carry over there.
                var cp = base.CreateParams;
                // Assigning first replaces the base class style, and the later OR adds the
                // no-close flag on top of it.
                cp.ClassStyle = csDropShadow;
                // Replaces the base Style with only these two flags.
                cp.Style = wsMinimizeboxe | wsSysmenu;
                cp.ClassStyle |= cpNoclosebutton;
                return cp;
            }
        }
    }
}
