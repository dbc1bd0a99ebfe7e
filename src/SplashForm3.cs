/*
 * A borderless splash window that lays its labels over a stretched background image. Its two-layer
 * title is a shadow label with an offset overlay that copies the shadow's text. Texts are filled
 * once, guarded by a flag, by whichever of Paint, Shown or FadeIn runs first. FadeIn raises
 * opacity in 20 steps and FadeOut lowers it in 11 steps. Clicks on most labels and on the
 * background call FadeOut, but only while the progress bar is hidden. Close requests are cancelled
 * while the form is visible, so the form is hidden rather than closed.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

public sealed class SplashForm3 : Form
{
    /// <summary>
    /// Set on the first run of InitializeTexts, so later calls from Paint, Shown or FadeIn do
    /// nothing.
    /// </summary>
    private bool initialized;

    private System.ComponentModel.IContainer components;

    private Panel mainPanel;

    private Label descriptionLabel;

    private Label statusLabel;

    private Label titleLabel;

    private Label subtitleLabel;

    private Label editionLabel;

    private Label expiryLabel;

    private Label helpLabel;

    private PictureBox backgroundPictureBox;

    internal Label titleShadow;

    private ProgressBar progressBar;

    internal Label titleOverlay;

    private Label infoLinkLabel;

    private Label footerLabel;

    private Label volumeLabel;

    public SplashForm3()
    {
        base.Icon = AppResources.xwe();
        InitializeComponent();
        FormTitleBar.so(this);
        if (MainForm4.GetIsRegistered())
        {
            mainPanel.BorderStyle = BorderStyle.None;
            // One Font object is shared by both title layers, so their glyphs match for the offset
            // effect.
            Font font = new Font(StringTable.dqf(-417194868), 33f, FontStyle.Bold | FontStyle.Italic);
            titleShadow.Font = font;
            titleOverlay.Font = font;
        }
        titleOverlay.ForeColor = Color.FromArgb(43, 88, 130);
        // A transparent WinForms label paints its parent's background, so each label is reparented
        // onto the picture box to show the image behind it rather than the panel.
        titleShadow.Parent = backgroundPictureBox;
        // The overlay becomes a child of the shadow at (-1, -1), so it draws one pixel up and left
        // of the shadow's text, with the shadow showing at the lower right.
        titleOverlay.Parent = titleShadow;
        titleOverlay.Location = new Point(-1, -1);
        helpLabel.Parent = backgroundPictureBox;
        editionLabel.Parent = backgroundPictureBox;
        subtitleLabel.Parent = backgroundPictureBox;
        expiryLabel.Parent = backgroundPictureBox;
        titleLabel.Parent = backgroundPictureBox;
        descriptionLabel.Parent = backgroundPictureBox;
        volumeLabel.Parent = backgroundPictureBox;
        infoLinkLabel.Parent = backgroundPictureBox;
        statusLabel.Parent = backgroundPictureBox;
        footerLabel.Parent = backgroundPictureBox;
        // Raises the shadow, and its child overlay with it, above the other picture-box children.
        titleShadow.BringToFront();
        base.Shown += SplashForm3_Shown;
    }

    public string GetTitle()
    {
        return titleLabel.Text;
    }

    public void SetTitle(string value)
    {
        titleLabel.Text = value;
    }

    public Color GetDetailColor()
    {
        return subtitleLabel.ForeColor;
    }

    public void SetDetailColor(Color value)
    {
        subtitleLabel.ForeColor = value;
    }

    public string GetSubtitle()
    {
        return subtitleLabel.Text;
    }

    public void SetSubtitle(string value)
    {
        subtitleLabel.Text = value;
    }

    public string GetTitleShadowText()
    {
        return titleShadow.Text;
    }

    public void SetTitleShadowText(string value)
    {
        titleShadow.Text = value;
    }

    public string GetHelpText()
    {
        return helpLabel.Text;
    }

    public void SetHelpText(string value)
    {
        helpLabel.Text = value;
    }

    public int GetProgress()
    {
        return progressBar.Value;
    }

    public void SetProgress(int value)
    {
        progressBar.Value = value;
    }

    public bool IsProgressVisible()
    {
        return progressBar.Visible;
    }

    public void SetProgressVisible(bool value)
    {
        progressBar.Visible = value;
    }

    private static Color GetExpiryNormalColor()
    {
        return Color.White;
    }

    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams createParams = base.CreateParams;
            // ORs bit 131072 into the window class style. WinForms reads CreateParams when it
            // creates the handle, so a change here only takes effect on a new handle.
            createParams.ClassStyle |= 131072;
            return createParams;
        }
    }

    /// <summary>
    /// While the form is visible, every close is cancelled. If the progress bar is hidden, the form
    /// fades out instead; if it is shown, the request is just dropped. Once the form is hidden, a
    /// close goes through.
    /// </summary>
    private void SplashForm3_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (base.Visible)
        {
            e.Cancel = true;
            if (!progressBar.Visible)
            {
                FadeOut(this);
            }
        }
    }

    /// <summary>
    /// Unhooks itself after the first paint so that repaints skip the call entirely.
    /// </summary>
    private void SplashForm3_Paint(object sender, PaintEventArgs e)
    {
        InitializeTexts();
        base.Paint -= SplashForm3_Paint;
    }

    private void InitializeTexts()
    {
        if (!initialized)
        {
            initialized = true;
            SetHelpText(StringTable.dqf(-416995289) + AppUtilities.GetFileProductVersion(string.Empty));
            // The entry assembly name has one fixed substring removed, and the same substring is
            // tested again below to decide on the volume label.
            SetTitleShadowText(Assembly.GetEntryAssembly().GetName().Name.Replace(StringTable.dqf(-416995311), string.Empty));
            editionLabel.Text = StringTable.dqf(-416995325);
            Text = StringTable.dqf(-416994325) + MainForm4.GetPaperSize() + LocalizedText.atm();
            SetSubtitle(LocalizedText.axq());
            if (string.IsNullOrEmpty(VolumeInfo.xwx().etx()))
            {
                expiryLabel.Text = string.Empty;
            }
            else
            {
                UpdateExpiryStatus(this);
            }
            // A null result from VolumeInfo.ess() makes the ?. expression null, which is not equal
            // to true, so the label stays hidden.
            if (Assembly.GetEntryAssembly().GetName().Name.Contains(StringTable.dqf(-416995311), StringComparison.OrdinalIgnoreCase) && VolumeInfo.ess()?.Contains(LocalizedText.avv()) == true)
            {
                volumeLabel.Text = VolumeInfo.ess();
                volumeLabel.Visible = true;
            }
        }
    }

    private void DescriptionLabel_Click(object sender, EventArgs e)
    {
        if (!progressBar.Visible)
        {
            FadeOut(this);
        }
    }

    private void StatusLabel_Click(object sender, EventArgs e)
    {
        if (!progressBar.Visible)
        {
            FadeOut(this);
        }
    }

    /// <summary>
    /// ShowDialog blocks until the info dialog closes, and no fade follows.
    /// </summary>
    private void InfoLinkLabel_Click(object sender, EventArgs e)
    {
        new InfoForm().ShowDialog();
    }

    private void TitleLabel_Click(object sender, EventArgs e)
    {
        if (!progressBar.Visible)
        {
            FadeOut(this);
        }
    }

    private void SubtitleLabel_Click(object sender, EventArgs e)
    {
        if (!progressBar.Visible)
        {
            FadeOut(this);
        }
    }

    private void EditionLabel_Click(object sender, EventArgs e)
    {
        if (!progressBar.Visible)
        {
            FadeOut(this);
        }
    }

    private void HelpLabel_Click(object sender, EventArgs e)
    {
        new TextViewerForm2().ShowDialog();
    }

    private void TitleShadow_Click(object sender, EventArgs e)
    {
        if (!progressBar.Visible)
        {
            FadeOut(this);
        }
    }

    private void TitleShadow_Paint(object sender, PaintEventArgs e)
    {
        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
    }

    private void TitleShadow_TextChanged(object sender, EventArgs e)
    {
        titleOverlay.Text = titleShadow.Text;
    }

    private void TitleOverlay_Paint(object sender, PaintEventArgs e)
    {
        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
    }

    private void ExpiryLabel_Click(object sender, EventArgs e)
    {
        if (!progressBar.Visible)
        {
            FadeOut(this);
        }
    }

    private void BackgroundPictureBox_Click(object sender, EventArgs e)
    {
        if (!progressBar.Visible)
        {
            FadeOut(this);
        }
    }

    public static void UpdateExpiryStatus(SplashForm3 form)
    {
        // Without an expiry date there is nothing to parse or show, as in FadeIn.
        if (string.IsNullOrEmpty(VolumeInfo.xwx().etx()))
        {
            form.expiryLabel.Text = string.Empty;
            return;
        }
        // The value is parsed with a fixed culture, and a string it can't parse makes
        // DateTime.Parse throw FormatException. Red means less than a day remains or the date has
        // passed. For example, with an expiry of day D, at 10:00 on the day before, now plus one
        // day is D 10:00, which is at or after D 00:00, so the label turns red.
        if (DateTime.Now.AddDays(1.0) >= DateTime.Parse(VolumeInfo.xwx().etx(), new CultureInfo(StringTable.dqf(-417079594))))
        {
            form.expiryLabel.ForeColor = Color.Red;
            form.expiryLabel.Text = LocalizedText.bhz() + VolumeInfo.xwx().etx();
        }
        else
        {
            form.expiryLabel.ForeColor = GetExpiryNormalColor();
            form.expiryLabel.Text = LocalizedText.bhz() + VolumeInfo.xwx().etx();
        }
    }

    /// <summary>
    /// Texts and the expiry line are filled before fading starts. The form is then shown at opacity
    /// 0.
    /// </summary>
    public static void FadeIn(SplashForm3 form)
    {
        form.InitializeTexts();
        form.Show();
        form.BringToFront();
        if (string.IsNullOrEmpty(VolumeInfo.xwx().etx()))
        {
            form.expiryLabel.Text = string.Empty;
        }
        else
        {
            UpdateExpiryStatus(form);
        }
        form.Opacity = 0.0;
        form.Visible = true;
        double num = 0.0;
        // num runs from 0 to 19, giving opacities 0, 0.05 … 0.95, and the line after the loop sets
        // exactly 1.0. Update repaints synchronously, and Sleep blocks the UI thread for each
        // step.
        while (num < 20.0)
        {
            form.Opacity = num / 20.0;
            form.Update();
            Thread.Sleep(1);
            num += 1.0;
        }
        form.Opacity = 1.0;
    }

    public static void FadeOut(SplashForm3 form)
    {
        // num runs from 10 down to 0 inclusive, giving 11 steps from 1.0 to 0.0. The form is then
        // hidden but not disposed, so FadeIn can show it again.
        double num = 10.0;
        while (num >= 0.0)
        {
            form.Opacity = num / 10.0;
            form.Update();
            Thread.Sleep(1);
            num -= 1.0;
        }
        form.Visible = false;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Controls added earlier sit higher in z-order, so the picture box, added last, lies beneath
    /// every label. It docks to fill the 510×285 area inside the panel's 1-pixel border. The
    /// initial opacity of 0 keeps the form invisible until FadeIn raises it.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm3));
        mainPanel = new Panel();
        footerLabel = new Label();
        titleOverlay = new Label();
        titleShadow = new Label();
        helpLabel = new Label();
        progressBar = new ProgressBar();
        volumeLabel = new Label();
        descriptionLabel = new Label();
        statusLabel = new Label();
        infoLinkLabel = new Label();
        titleLabel = new Label();
        subtitleLabel = new Label();
        editionLabel = new Label();
        expiryLabel = new Label();
        backgroundPictureBox = new PictureBox();
        mainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)backgroundPictureBox).BeginInit();
        SuspendLayout();
        mainPanel.BorderStyle = BorderStyle.FixedSingle;
        mainPanel.Controls.Add(footerLabel);
        mainPanel.Controls.Add(titleOverlay);
        mainPanel.Controls.Add(titleShadow);
        mainPanel.Controls.Add(helpLabel);
        mainPanel.Controls.Add(progressBar);
        mainPanel.Controls.Add(volumeLabel);
        mainPanel.Controls.Add(descriptionLabel);
        mainPanel.Controls.Add(statusLabel);
        mainPanel.Controls.Add(infoLinkLabel);
        mainPanel.Controls.Add(titleLabel);
        mainPanel.Controls.Add(subtitleLabel);
        mainPanel.Controls.Add(editionLabel);
        mainPanel.Controls.Add(expiryLabel);
        mainPanel.Controls.Add(backgroundPictureBox);
        mainPanel.Location = new Point(0, 0);
        mainPanel.Name = StringTable.dqf(-417146749);
        mainPanel.Size = new Size(512, 287);
        mainPanel.TabIndex = 0;
        footerLabel.AutoSize = true;
        footerLabel.Font = new Font(StringTable.dqf(-417126008), 7f);
        footerLabel.ForeColor = Color.White;
        footerLabel.Location = new Point(120, 266);
        footerLabel.Name = StringTable.dqf(-416994343);
        footerLabel.Size = new Size(126, 12);
        footerLabel.TabIndex = 55;
        footerLabel.Text = StringTable.dqf(-416994354);
        titleOverlay.AutoSize = true;
        titleOverlay.BackColor = Color.Transparent;
        titleOverlay.Font = new Font(StringTable.dqf(-417194868), 33f, FontStyle.Bold | FontStyle.Italic);
        titleOverlay.ForeColor = Color.FromArgb(255, 192, 192);
        titleOverlay.Location = new Point(376, 55);
        titleOverlay.Name = StringTable.dqf(-416994386);
        titleOverlay.Size = new Size(83, 50);
        titleOverlay.TabIndex = 10;
        titleOverlay.Text = StringTable.dqf(-417079984);
        titleOverlay.Click += TitleShadow_Click;
        titleOverlay.Paint += TitleOverlay_Paint;
        titleShadow.AutoSize = true;
        titleShadow.BackColor = Color.Transparent;
        titleShadow.Font = new Font(StringTable.dqf(-417194868), 33f, FontStyle.Bold | FontStyle.Italic);
        titleShadow.ForeColor = Color.Black;
        titleShadow.Location = new Point(347, 31);
        titleShadow.Name = StringTable.dqf(-416994430);
        titleShadow.Size = new Size(83, 50);
        titleShadow.TabIndex = 10;
        titleShadow.Tag = StringTable.dqf(-416994441);
        titleShadow.Text = StringTable.dqf(-417079984);
        titleShadow.TextChanged += TitleShadow_TextChanged;
        titleShadow.Click += TitleShadow_Click;
        titleShadow.Paint += TitleShadow_Paint;
        helpLabel.AutoSize = true;
        helpLabel.BackColor = Color.Transparent;
        helpLabel.Cursor = Cursors.Hand;
        helpLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f);
        helpLabel.ForeColor = Color.White;
        helpLabel.Location = new Point(120, 109);
        helpLabel.Name = StringTable.dqf(-416994463);
        helpLabel.Size = new Size(54, 13);
        helpLabel.TabIndex = 8;
        helpLabel.Text = StringTable.dqf(-416994463);
        helpLabel.Click += HelpLabel_Click;
        progressBar.BackColor = Color.DimGray;
        progressBar.ForeColor = Color.Blue;
        progressBar.Location = new Point(120, 246);
        progressBar.Name = StringTable.dqf(-416994479);
        progressBar.Size = new Size(381, 17);
        progressBar.TabIndex = 12;
        volumeLabel.AutoSize = true;
        volumeLabel.BackColor = Color.Transparent;
        volumeLabel.Font = new Font(StringTable.dqf(-417126008), 7f);
        volumeLabel.ForeColor = Color.White;
        volumeLabel.ImeMode = ImeMode.NoControl;
        volumeLabel.Location = new Point(120, 229);
        volumeLabel.Name = StringTable.dqf(-416994490);
        volumeLabel.Size = new Size(11, 12);
        volumeLabel.TabIndex = 0;
        volumeLabel.Text = StringTable.dqf(-417128348);
        volumeLabel.Visible = false;
        descriptionLabel.BackColor = Color.Transparent;
        descriptionLabel.Font = new Font(StringTable.dqf(-417126008), 7f);
        descriptionLabel.ForeColor = Color.White;
        descriptionLabel.Location = new Point(120, 172);
        descriptionLabel.Name = StringTable.dqf(-416994523);
        descriptionLabel.Size = new Size(381, 53);
        descriptionLabel.TabIndex = 1;
        descriptionLabel.Tag = string.Empty;
        descriptionLabel.Text = componentResourceManager.GetString(StringTable.dqf(-416994535));
        descriptionLabel.Click += DescriptionLabel_Click;
        statusLabel.BackColor = Color.Transparent;
        statusLabel.Font = new Font(StringTable.dqf(-417126008), 7f);
        statusLabel.ForeColor = Color.White;
        statusLabel.Location = new Point(166, 246);
        statusLabel.Name = StringTable.dqf(-416994576);
        statusLabel.Size = new Size(247, 13);
        statusLabel.TabIndex = 2;
        statusLabel.Text = StringTable.dqf(-416994578);
        statusLabel.Click += StatusLabel_Click;
        infoLinkLabel.AutoSize = true;
        infoLinkLabel.BackColor = Color.Transparent;
        infoLinkLabel.Cursor = Cursors.Hand;
        infoLinkLabel.Font = new Font(StringTable.dqf(-417126008), 7f, FontStyle.Underline);
        infoLinkLabel.ForeColor = Color.DeepSkyBlue;
        infoLinkLabel.ImeMode = ImeMode.NoControl;
        infoLinkLabel.Location = new Point(395, 266);
        infoLinkLabel.Name = StringTable.dqf(-416994649);
        infoLinkLabel.Size = new Size(106, 12);
        infoLinkLabel.TabIndex = 3;
        infoLinkLabel.Text = StringTable.dqf(-416967820);
        infoLinkLabel.Click += InfoLinkLabel_Click;
        titleLabel.AutoSize = true;
        titleLabel.BackColor = Color.Transparent;
        titleLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        titleLabel.ForeColor = Color.White;
        titleLabel.Location = new Point(120, 156);
        titleLabel.Name = StringTable.dqf(-416994686);
        titleLabel.Size = new Size(81, 13);
        titleLabel.TabIndex = 4;
        titleLabel.Text = StringTable.dqf(-416994686);
        titleLabel.Click += TitleLabel_Click;
        subtitleLabel.AutoSize = true;
        subtitleLabel.BackColor = Color.Transparent;
        subtitleLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        subtitleLabel.ForeColor = Color.White;
        subtitleLabel.Location = new Point(120, 140);
        subtitleLabel.Name = StringTable.dqf(-416994698);
        subtitleLabel.Size = new Size(141, 13);
        subtitleLabel.TabIndex = 5;
        subtitleLabel.Text = StringTable.dqf(-416994698);
        subtitleLabel.Click += SubtitleLabel_Click;
        editionLabel.AutoSize = true;
        editionLabel.BackColor = Color.Transparent;
        editionLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        editionLabel.ForeColor = Color.Black;
        editionLabel.Location = new Point(120, 124);
        editionLabel.Name = StringTable.dqf(-416994729);
        editionLabel.Size = new Size(83, 13);
        editionLabel.TabIndex = 6;
        editionLabel.Text = StringTable.dqf(-416994729);
        editionLabel.Click += EditionLabel_Click;
        expiryLabel.AutoSize = true;
        expiryLabel.BackColor = Color.Transparent;
        expiryLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        expiryLabel.ForeColor = Color.White;
        expiryLabel.Location = new Point(224, 156);
        expiryLabel.Name = StringTable.dqf(-416994741);
        expiryLabel.Size = new Size(116, 13);
        expiryLabel.TabIndex = 7;
        expiryLabel.Text = StringTable.dqf(-416994741);
        expiryLabel.Click += ExpiryLabel_Click;
        backgroundPictureBox.BackColor = Color.Transparent;
        backgroundPictureBox.Dock = DockStyle.Fill;
        backgroundPictureBox.Image = (Image)componentResourceManager.GetObject(StringTable.dqf(-416994784));
        backgroundPictureBox.Location = new Point(0, 0);
        backgroundPictureBox.Name = StringTable.dqf(-416994788);
        backgroundPictureBox.Size = new Size(510, 285);
        backgroundPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
        backgroundPictureBox.TabIndex = 11;
        backgroundPictureBox.TabStop = false;
        backgroundPictureBox.Click += BackgroundPictureBox_Click;
        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(512, 287);
        Controls.Add(mainPanel);
        FormBorderStyle = FormBorderStyle.None;
        Name = StringTable.dqf(-416993802);
        Opacity = 0.0;
        StartPosition = FormStartPosition.CenterScreen;
        FormClosing += SplashForm3_FormClosing;
        Paint += SplashForm3_Paint;
        mainPanel.ResumeLayout(false);
        mainPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)backgroundPictureBox).EndInit();
        ResumeLayout(false);
    }

    /// <summary>
    /// Covers a plain Show without FadeIn. Whichever of this handler and Paint comes first fills
    /// the texts.
    /// </summary>
    private void SplashForm3_Shown(object sender, EventArgs e)
    {
        InitializeTexts();
    }
}
