using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The small "please wait" window (Form_Aguarde of another version, joined under the name the
/// program uses): AppUtilities shows it, non-modal, with a message while a web address is checked
/// or a file is downloaded, and closes it when done.
/// </summary>
public class AboutForm2 : Form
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

    public AboutForm2()
    {
        InitializeComponent();
        FormTitleBar.Apply(this);
    }

    /// <summary>
    /// Shows the message of the work under way.
    /// </summary>
    public void cak(string message)
    {
        Janela_Aguarde_Label2Text = message;
        label2.Text = message;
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
        label1 = new Label();
        label2 = new Label();
        SuspendLayout();
        label1.Font = new Font(StringTable.dqf(-417126008), 9.75f, FontStyle.Bold);
        label1.Location = new Point(12, 14);
        label1.Name = "label1";
        label1.Size = new Size(336, 20);
        label1.TabIndex = 0;
        label1.Text = VolumeInfo.etd();
        label1.TextAlign = ContentAlignment.MiddleCenter;
        label2.Location = new Point(12, 42);
        label2.Name = "label2";
        label2.Size = new Size(336, 40);
        label2.TabIndex = 1;
        label2.TextAlign = ContentAlignment.MiddleCenter;
        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(360, 96);
        ControlBox = false;
        Controls.Add(label1);
        Controls.Add(label2);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Name = "AboutForm2";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        TopMost = true;
        ResumeLayout(false);
    }
}
