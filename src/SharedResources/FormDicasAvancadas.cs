using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormDicasAvancadas : Form
    {
        private string textoArquivo;
        private IContainer components;
        private Button buttonFechar;
        private RichTextBox richTextBoxDicas;
        /// <summary>
        /// Path of the rich-text tips file; nothing shown here reads it, so setting it loads
        /// nothing.
        /// </summary>
        public string Arquivo_a_Carregar { get; set; }

        public FormDicasAvancadas()
        {
            // Builds the button and text box; they stay null until this runs.
            this.InitializeComponent();
        }
    }
}
