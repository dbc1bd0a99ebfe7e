#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

public sealed class SplashScreen : Form
{
    private IContainer components;
    private PictureBox pictureBox;

    public SplashScreen()
    {
        InitializeComponent();
        Icon = AppResources.GetAppIcon();
        FormTitleBar.Apply(this, StringTable.Get(-416995189), AppResources.GetAppIcon().ToBitmap());
        Controls[StringTable.Get(-417121252)]?.BringToFront();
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
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreen));
        pictureBox = new PictureBox();
        ((System.ComponentModel.ISupportInitialize)(pictureBox)).BeginInit();
        SuspendLayout();
        pictureBox.Dock = DockStyle.Fill;
        pictureBox.Image = (Image)resources.GetObject(StringTable.Get(-417190298));
        pictureBox.Location = new Point(0, 0);
        pictureBox.Name = StringTable.Get(-417190309);
        pictureBox.Size = new Size(445, 489);
        pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
        pictureBox.TabIndex = 1;
        pictureBox.TabStop = false;
        AutoScaleDimensions = new SizeF(96F, 96F);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(445, 489);
        Controls.Add(pictureBox);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringTable.Get(-416995227);
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = StringTable.Get(-416995234);
        ((System.ComponentModel.ISupportInitialize)(pictureBox)).EndInit();
        ResumeLayout(false);
    }
}
