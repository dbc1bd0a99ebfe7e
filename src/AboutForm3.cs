using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The small window that shows the steps of the update check (MainForm4.OnInstallUpdateClick).
/// </summary>
public sealed class AboutForm3 : Form
{
    private readonly Label progressLabel;

    public AboutForm3()
    {
        progressLabel = new Label
        {
            Dock = DockStyle.Fill,
            TextAlign = ContentAlignment.MiddleCenter,
            Name = "progressLabel"
        };
        Controls.Add(progressLabel);
        ClientSize = new Size(320, 80);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Icon = AppResources.xwe();
        Text = VolumeInfo.etd();
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
    }

    public void SetProgressText(string text)
    {
        progressLabel.Text = text;
    }
}
