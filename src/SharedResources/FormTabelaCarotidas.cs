/*
 * A form declaring a picture box, a link label and a context menu strip with one menu item, plus a
 * components container set to null.
 */
using NLog;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormTabelaCarotidas : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pbxTabela;
        private System.Windows.Forms.ContextMenuStrip cmsTabela;
        private System.Windows.Forms.ToolStripMenuItem tsmiCopiar;
        private System.Windows.Forms.LinkLabel lnkReferencia;
    }
}
