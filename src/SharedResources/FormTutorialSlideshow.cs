using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormTutorialSlideshow : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// DevExpress ImageSlider that pages through the tutorial images one at a time.
        /// </summary>
        private ImageSlider imageSlider;
    }
}
