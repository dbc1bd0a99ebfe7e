/*
 * A form declaring a button and a rich text box, with a components container set to null.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormLicencasDeCodigoLivre : Form
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnFechar;

        private System.Windows.Forms.RichTextBox rtbLicencas;
    }
}
