/*
 * Declares the same controls as the carotid table form, a picture box, link label and context menu
 * strip with one item, in a different order.
 */
using NLog;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormTabelaTIRADS : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip cmsTabela;
        private System.Windows.Forms.ToolStripMenuItem tsmiCopiar;
        private System.Windows.Forms.LinkLabel lnkReferencia;
        private System.Windows.Forms.PictureBox pbxTabela;
    }
}
