/*
 * A form declaring one picture box and a components container initialized to null.
 */
using NLog;
using System.Windows.Forms;
using SMcMaster;

namespace SharedResources
{
    public partial class FormClassificacaoFIGO : Form
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox pbxClassificacao;
    }
}
