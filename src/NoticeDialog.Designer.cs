#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

public sealed class NoticeDialog : Form
{
    private IContainer components;
    private Panel panel;
    private Label warningLabel;
    private Label titleLabel;
    private Label descriptionLabel;
    private PictureBox pictureBox;

    public NoticeDialog()
    {
        Icon = AppResources.GetAppIcon();

        InitializeComponent();

        FormTitleBar.Apply(this);

        if (MainForm4.GetIsRegistered())
        {
            panel.BorderStyle = BorderStyle.None;
        }
    }

    public string GetTitle()
    {
        return titleLabel.Text;
    }

    public void SetTitle(string value)
    {
        titleLabel.Text = value;
    }

    public string GetDescription()
    {
        return descriptionLabel.Text;
    }

    public void SetDescription(string value)
    {
        descriptionLabel.Text = value;
    }

    protected override CreateParams CreateParams
    {
        get { var cp = base.CreateParams; cp.ClassStyle |= 0x20000; return cp; }
    }

    protected override void Dispose(bool disposing)
    {
        if ((disposing) && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(NoticeDialog));
        panel = new Panel();
        warningLabel = new Label();
        titleLabel = new Label();
        descriptionLabel = new Label();
        pictureBox = new PictureBox();
        panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
        SuspendLayout();
        panel.BorderStyle = BorderStyle.FixedSingle;
        panel.Controls.Add(warningLabel);
        panel.Controls.Add(titleLabel);
        panel.Controls.Add(descriptionLabel);
        panel.Controls.Add(pictureBox);
        panel.Dock = DockStyle.Fill;
        panel.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        panel.Location = new Point(0, 0);
        panel.Name = StringTable.Get(-417146749);
        panel.Size = new Size(594, 380);
        panel.TabIndex = 0;
        warningLabel.Font = new Font(StringTable.Get(-417126008), 9F, FontStyle.Bold, GraphicsUnit.Point);
        warningLabel.ForeColor = Color.Red;
        warningLabel.Location = new Point(10, 150);
        warningLabel.Name = StringTable.Get(-417187470);
        warningLabel.Size = new Size(572, 13);
        warningLabel.TabIndex = 2;
        warningLabel.Text = StringTable.Get(-417187486);
        warningLabel.TextAlign = ContentAlignment.MiddleCenter;
        titleLabel.Font = new Font(StringTable.Get(-417126008), 12F, FontStyle.Bold, GraphicsUnit.Point);
        titleLabel.ForeColor = Color.MediumBlue;
        titleLabel.Location = new Point(15, 8);
        titleLabel.Name = StringTable.Get(-417187529);
        titleLabel.Size = new Size(569, 19);
        titleLabel.TabIndex = 3;
        titleLabel.Text = StringTable.Get(-417187545);
        titleLabel.TextAlign = ContentAlignment.TopCenter;
        descriptionLabel.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Bold, GraphicsUnit.Point);
        descriptionLabel.Location = new Point(30, 36);
        descriptionLabel.Name = StringTable.Get(-417187582);
        descriptionLabel.Size = new Size(533, 108);
        descriptionLabel.TabIndex = 4;
        descriptionLabel.Text = StringTable.Get(-417187582);
        descriptionLabel.TextAlign = ContentAlignment.TopCenter;
        pictureBox.Image = (Image)resources.GetObject(StringTable.Get(-417190298));
        pictureBox.Location = new Point(14, 172);
        pictureBox.Name = StringTable.Get(-417190309);
        pictureBox.Size = new Size(565, 187);
        pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
        pictureBox.TabIndex = 5;
        pictureBox.TabStop = false;
        AutoScaleDimensions = new SizeF(96F, 96F);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(594, 380);
        Controls.Add(panel);
        Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        FormBorderStyle = FormBorderStyle.None;
        Name = StringTable.Get(-417187592);
        StartPosition = FormStartPosition.CenterScreen;
        panel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
        ResumeLayout(false);
    }
}
