using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The start-up wait window (FormAguardeInicializacao of another version, joined under the name
/// the program uses): Program shows it while the main window loads; the main window finds it under
/// its name, hides it when its Load handler starts and closes it when it closes itself.
/// </summary>
public class SplashForm2 : Form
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

    public SplashForm2()
    {
        InitializeComponent();
        Versao_do_Obbetia_em_Uso = AppUtilities.GetFileVersionParts(string.Empty);
        label2.Text = Versao_do_Obbetia_em_Uso;
    }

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

    /// <summary>
    /// Hidden value: the base name of the program's update files and the name in the update notice.
    /// </summary>
    public static string GetMessage()
    {
        return "SplashForm2.GetMessage";
    }

    public void HideForm()
    {
        Hide();
    }

    public void CloseForm()
    {
        Close();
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
        pictureBox1 = new PictureBox();
        label1 = new Label();
        label2 = new Label();
        ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
        SuspendLayout();
        pictureBox1.Dock = DockStyle.Fill;
        pictureBox1.Image = AppResources.xwe().ToBitmap();
        pictureBox1.Name = "pictureBox1";
        pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
        label1.BackColor = Palette.Accent;
        label1.Dock = DockStyle.Bottom;
        label1.ForeColor = Color.White;
        label1.Name = "label1";
        label1.Size = new Size(360, 40);
        label1.Text = VolumeInfo.etd();
        label1.TextAlign = ContentAlignment.MiddleCenter;
        label2.BackColor = Palette.Accent;
        label2.Dock = DockStyle.Bottom;
        label2.ForeColor = Color.White;
        label2.Name = "label2";
        label2.Size = new Size(360, 20);
        label2.TextAlign = ContentAlignment.MiddleCenter;
        ClientSize = new Size(360, 200);
        Controls.Add(pictureBox1);
        Controls.Add(label1);
        Controls.Add(label2);
        FormBorderStyle = FormBorderStyle.None;
        Name = StringTable.dqf(-417139108);
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        TopMost = true;
        ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
        ResumeLayout(false);
    }
}
