/*
 * A form exposing a rich edit control as a public field.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit.Commands;
using NLog;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormControleDeQualidade : Form
    {
        private System.ComponentModel.IContainer components = null;        
        /// <summary>
        /// Public, so code outside the form can read or replace the control directly.
        /// </summary>
        public DevExpress.XtraRichEdit.RichEditControl recControleDeQualidade;
    }
}
