using NLog;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormTabelaDeDiastaseAbdominal : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shows the abdominal diastasis table as a fixed image.
        /// </summary>
        private System.Windows.Forms.PictureBox pbxTabela;
    }
}
