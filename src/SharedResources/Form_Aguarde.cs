using System.Windows.Forms;

namespace SharedResources
{
    public class Form_Aguarde : Form
    {
        #region Covariáveis
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label label2;
        #endregion

        /// <summary>
        /// Plain stored text.
        /// </summary>
        public string Janela_Aguarde_Label2Text { get; set; }
    }
}
