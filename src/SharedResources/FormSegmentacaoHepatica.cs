/*
 * A form declaring one picture box and a components container set to null.
 */
using NLog;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormSegmentacaoHepatica : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pbxSegmentacao;
    }
}
