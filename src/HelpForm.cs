using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// The tips window (FormDicasAvancadas of another version, joined under the name the program
/// uses): XmlSettingsForm's help link opens it to show how the settings editor is used.
/// </summary>
public sealed class HelpForm : Form
{
    private string textoArquivo;
    private IContainer components;
    private Button buttonFechar;
    private RichTextBox richTextBoxDicas;
    /// <summary>
    /// Path of a rich-text tips file; when it names a file, that file is shown instead of the
    /// window's own text.
    /// </summary>
    public string Arquivo_a_Carregar { get; set; }

    public HelpForm()
    {
        // Builds the button and text box; they stay null until this runs.
        this.InitializeComponent();
        base.Icon = AppResources.xwe();
        FormTitleBar.so(this, Text, AppResources.xwe().ToBitmap());
    }

    private void HelpForm_Load(object sender, System.EventArgs e)
    {
        if (!string.IsNullOrEmpty(Arquivo_a_Carregar) && File.Exists(Arquivo_a_Carregar))
        {
            textoArquivo = File.ReadAllText(Arquivo_a_Carregar);
            richTextBoxDicas.Rtf = textoArquivo;
        }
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
        buttonFechar = new Button();
        richTextBoxDicas = new RichTextBox();
        SuspendLayout();
        richTextBoxDicas.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        richTextBoxDicas.BackColor = SystemColors.Window;
        richTextBoxDicas.Location = new Point(12, 12);
        richTextBoxDicas.Name = "richTextBoxDicas";
        richTextBoxDicas.ReadOnly = true;
        richTextBoxDicas.Size = new Size(560, 380);
        richTextBoxDicas.TabIndex = 1;
        richTextBoxDicas.Text = "HelpForm.richTextBoxDicas";
        buttonFechar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        buttonFechar.DialogResult = DialogResult.Cancel;
        buttonFechar.Location = new Point(497, 402);
        buttonFechar.Name = "buttonFechar";
        buttonFechar.Size = new Size(75, 25);
        buttonFechar.TabIndex = 0;
        buttonFechar.Text = "OK";
        AcceptButton = buttonFechar;
        CancelButton = buttonFechar;
        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(584, 439);
        Controls.Add(richTextBoxDicas);
        Controls.Add(buttonFechar);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "HelpForm";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = VolumeInfo.etd();
        Load += HelpForm_Load;
        ResumeLayout(false);
    }
}
