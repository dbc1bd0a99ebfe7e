/*
 * A form declaring two buttons, six labels, three text boxes and a group box. None of these fields
 * is initialized here, and the components container starts as null.
 */
using NLog;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SharedResources
{
    public partial class FormFormularioDeFeedback : Form
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnEnviar;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
