using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The start-up splash: a borderless window with the program's logo and title, shown while the
/// main window loads. The main window finds it under its name, hides it when its Load handler
/// starts and closes it when it closes itself.
/// </summary>
public sealed class SplashForm2 : Form
{
    public SplashForm2()
    {
        PictureBox logo = new PictureBox
        {
            Image = AppResources.xwe().ToBitmap(),
            SizeMode = PictureBoxSizeMode.CenterImage,
            Dock = DockStyle.Fill
        };
        Label title = new Label
        {
            Text = VolumeInfo.etd(),
            Dock = DockStyle.Bottom,
            Height = 40,
            TextAlign = ContentAlignment.MiddleCenter,
            ForeColor = Color.White,
            BackColor = Palette.Accent
        };
        Controls.Add(logo);
        Controls.Add(title);
        ClientSize = new Size(360, 200);
        FormBorderStyle = FormBorderStyle.None;
        Name = StringTable.dqf(-417139108);
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        TopMost = true;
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
}
