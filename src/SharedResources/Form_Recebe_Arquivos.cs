/*
 * A form declaring a status panel, a log text box, an icon picture box, four labels and a button.
 * Its imports bring in TCP sockets, the NHapi HL7 version 2.5 message model and parser, and the
 * rich edit HTML exporter.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Services;
using NLog;
using nd = NHapi.Base.Model;
using System.Net.Sockets;
using System.Windows.Forms;
using NHapi.Model.V25.Message;
using NHapi.Model.V25.Segment;
using nm = NHapi.Base.Model;
using NHapi.Base.Parser;
using DevExpress.XtraRichEdit.Export.Html;
using SharedResources;

namespace SharedResources
{
    public partial class Form_Recebe_Arquivos : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnFechar;
        private System.Windows.Forms.Panel pnlStatus;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pbxIcone;
    }
}
