using System.Windows.Forms;

namespace SharedResources
{
    public class FormAguardeInicializacao : Form
    {
        #region Covariáveis

        private static string _Versao_do_Obbetia_em_Uso;

        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label label2;
        private PictureBox pictureBox1;
        #endregion

        #region Propriedades
        /// <summary>
        /// Static, so one version value is shared by every instance.
        /// </summary>
        public static string Versao_do_Obbetia_em_Uso
        {
            get
            {
                return _Versao_do_Obbetia_em_Uso;
            }
            set
            {
                _Versao_do_Obbetia_em_Uso = value;
            }
        }
        #endregion

        /// <summary>
        /// Class styles are read only when the window handle is created, so this takes effect from
        /// creation onward.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Class style 0x200 is the Win32 CS_DROPSHADOW flag; it is OR-ed in so the styles
                // set by the base form are kept.
                cp.ClassStyle = cp.ClassStyle | 0x200;
                return cp;
            }
        }
    }
}
