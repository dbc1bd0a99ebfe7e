using NLog;
using System.Windows.Forms;

/// <summary>
/// The second reference picture of MainForm3, the abdomen exam (its ShowSecondDialog button): the
/// abdominal diastasis table (FormTabelaDeDiastaseAbdominal of another version, joined under the
/// name the program uses), an info window of the same kind as SplashForm4 beside it.
/// </summary>
public partial class SplashForm : Form
{
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Shows the abdominal diastasis table as a fixed image.
    /// </summary>
    private System.Windows.Forms.PictureBox pbxTabela;

    public SplashForm()
    {
        InitializeComponent();
        Icon = AppResources.GetIcon();
        FormTitleBar.Attach(this, Text, AppResources.GetIcon().ToBitmap());
        Controls[StringTable.Get(-417121252)]?.BringToFront();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm));
        pbxTabela = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)pbxTabela).BeginInit();
        SuspendLayout();
        pbxTabela.Dock = System.Windows.Forms.DockStyle.Fill;
        pbxTabela.Image = (System.Drawing.Image)resources.GetObject("pbxTabela.Image");
        pbxTabela.Name = "pbxTabela";
        pbxTabela.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        pbxTabela.TabStop = false;
        AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        ClientSize = new System.Drawing.Size(465, 615);
        Controls.Add(pbxTabela);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "SplashForm";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = VolumeInfo.etd();
        ((System.ComponentModel.ISupportInitialize)pbxTabela).EndInit();
        ResumeLayout(false);
    }
}
