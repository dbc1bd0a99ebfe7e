using DevExpress.XtraEditors.Controls;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The tutorial slideshow (FormTutorialSlideshow of another version, joined under the name the
/// program uses): MainForm4.OpenInfoDialog shows it modally, for example when the settings wizard
/// is left, to page through the tutorial pictures kept in the window's resources.
/// </summary>
public sealed class ImageSliderForm : Form
{
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// DevExpress ImageSlider that pages through the tutorial images one at a time.
    /// </summary>
    private ImageSlider imageSlider;
    private Button previousButton;
    private Button nextButton;

    public ImageSliderForm()
    {
        InitializeComponent();
        base.Icon = AppResources.xwe();
        FormTitleBar.so(this, Text, AppResources.xwe().ToBitmap());
    }

    private void PreviousButton_Click(object sender, System.EventArgs e)
    {
        imageSlider.SlidePrev();
    }

    private void NextButton_Click(object sender, System.EventArgs e)
    {
        imageSlider.SlideNext();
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageSliderForm));
        imageSlider = new ImageSlider();
        previousButton = new Button();
        nextButton = new Button();
        SuspendLayout();
        imageSlider.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        // The pictures are kept in the resources under the designer's names: Images, Images1, ...
        for (int i = 0; resources.GetObject("imageSlider.Images" + (i == 0 ? string.Empty : i.ToString())) is Image image; i++)
        {
            imageSlider.Images.Add(image);
        }
        imageSlider.Location = new Point(0, 0);
        imageSlider.Name = "imageSlider";
        imageSlider.Size = new Size(800, 560);
        imageSlider.TabIndex = 0;
        previousButton.Anchor = AnchorStyles.Bottom;
        previousButton.Location = new Point(319, 568);
        previousButton.Name = "previousButton";
        previousButton.Size = new Size(75, 25);
        previousButton.TabIndex = 1;
        previousButton.Text = "<";
        previousButton.Click += PreviousButton_Click;
        nextButton.Anchor = AnchorStyles.Bottom;
        nextButton.Location = new Point(406, 568);
        nextButton.Name = "nextButton";
        nextButton.Size = new Size(75, 25);
        nextButton.TabIndex = 2;
        nextButton.Text = ">";
        nextButton.Click += NextButton_Click;
        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(800, 600);
        Controls.Add(imageSlider);
        Controls.Add(previousButton);
        Controls.Add(nextButton);
        MinimizeBox = false;
        Name = "ImageSliderForm";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = VolumeInfo.etd();
        ResumeLayout(false);
    }
}
