/*
 * A dialog that edits the connection settings held by AppUtilities: the direct, auto-detect or
 * manual proxy mode, proxy host, port, user, password and proxy mode, a bypass-local flag and an
 * application option. Shown copies the stored values into the controls and then clears isDirty.
 * Each change handler sets isDirty again, and closing while it is set runs the save path, which
 * validates, asks for confirmation, writes every setting and the system report. The test button
 * writes the chosen settings into AppUtilities for a while, runs an address check and a download
 * through ConnectionJob on worker tasks, then writes back the values it read first.
 */
using System;
using System.Windows.Forms;
using SMcMaster;
using System.Drawing;
using System.Threading.Tasks;

#pragma warning disable
#pragma warning restore

public sealed partial class SettingsForm2 : Form
{
    /// <summary>
    /// Set by every change handler and by Defaults, and cleared after loading or saving.
    /// FormClosing reads it to decide whether to run the save path.
    /// </summary>
    private bool isDirty = false;
    private System.ComponentModel.IContainer components;
    private Button btnDefaults;
    private Button btnSave;
    private Button btnTest;
    private Label lblDescription;
    private CheckBox chkAppOption;
    private RadioButton rbDirect;
    private RadioButton rbManualProxy;
    private RadioButton rbAutoDetect;
    private TextBox txtProxyHost;
    private TextBox txtProxyPort;
    private TextBox txtProxyUser;
    private TextBox txtProxyPassword;
    private TextBox txtTestUrl;
    private GroupBox grpConnection;
    private Label lblTestUrl;
    private Label lblPassword;
    private Label lblUser;
    private Label lblPort;
    private Label lblHost;
    private ComboBox cboProxyMode;
    private Label lblTestResults;
    private CheckBox chkBypassLocal;
    private Label lblProxyMode;
    private Label lblNote;
    private Label lnkHelp;

    //Form overrides dispose to clean up the component list.
    protected override void Dispose(bool disposing)
    {
        // Releases the designer's component container only on an explicit dispose, not from the
        // finalizer.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The icon is assigned before InitializeComponent, so the designer code runs on a form that
    /// already has it.
    /// </summary>
    public SettingsForm2()
    {
        //This call is required by the Windows.Forms Form Designer.
        this.Icon = AppResources.AppIcon();
        InitializeComponent();

        // Set dialog icon
      FormTitleBar.Attach(this, StringTable.Get(-417202287), AppResources.AppIcon().ToBitmap());

        // Set Tab Orders
        TabOrderManager tab = new TabOrderManager(this);
        // Tab order is set after InitializeComponent, because the controls it walks must already
        // exist.
        tab.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

        // The null-conditional makes this do nothing when no top-level control has that name.
        Controls[StringTable.Get(-417121252)]?.BringToFront();
        // Add any initialization after the InitializeComponent() call
        BindProxyControls();
    }
    /// <summary>
    /// Also called from FormClosing with null arguments, so it must not use sender or e.
    /// </summary>
    private void SaveButton_Click(object sender, EventArgs e)
    {
        if (rbManualProxy.Checked)
        {
            // Host and port are required only in manual proxy mode, and whitespace counts as
            // empty. User and password may be blank.
            if ((string.IsNullOrWhiteSpace(txtProxyHost.Text)) || (string.IsNullOrWhiteSpace(txtProxyPort.Text)))
            {
                MessageBox.Show(StringTable.Get(-417202319), StringTable.Get(-417081467), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        // Answering No writes nothing and leaves isDirty as it was.
        if (MessageBox.Show(LocalizedText.ConfirmSaveSettings(), VolumeInfo.ProductTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            // Save Settings
            if (rbDirect.Checked)
            {
                // The three radio buttons share one group box, so at most one of these three
                // writes runs.
                AppUtilities.ConnectionMode2(StringTable.Get(-417081370));
            }

            if (rbAutoDetect.Checked)
            {
                AppUtilities.ConnectionMode2(StringTable.Get(-417106214));
            }

            if (rbManualProxy.Checked)
            {
                AppUtilities.ConnectionMode2(StringTable.Get(-417093443));
            }

            // The check box is stored as one of the same two strings used for the manual and
            // direct modes. Shown reads it back by comparing with the manual-mode string.
            if (chkAppOption.Checked)
            {
                AppUtilities.ApplicationName2(StringTable.Get(-417093443));
            }
            else
            {
                AppUtilities.ApplicationName2(StringTable.Get(-417081370));
            }

            // cboProxyMode is a DropDownList, so its Text is one of its two items, or empty when
            // nothing is selected.
            AppUtilities.ProxyMode2(cboProxyMode.Text);
            AppUtilities.ProxyHost2(txtProxyHost.Text);
            AppUtilities.ProxyPort2(txtProxyPort.Text);
            AppUtilities.ProxyUser2(txtProxyUser.Text);
            AppUtilities.ProxyPassword2(txtProxyPassword.Text);
            AppUtilities.BypassLocalProxy2(chkBypassLocal.Checked ? StringTable.Get(-417093443) : StringTable.Get(-417081370));

            // All settings are written before the report is produced, so the report sees the new
            // values.
            MainForm4.WriteSystemReport(false);
            // isDirty is cleared before Close, so FormClosing does not run this save path a second
            // time.
            isDirty = false;
            this.Close();
        }
    }
    /// <summary>
    /// Only resets the controls. Nothing is stored until the save path runs, and setting isDirty
    /// makes closing offer to save.
    /// </summary>
    private void DefaultsButton_Click(object sender, EventArgs e)
    {
        rbAutoDetect.Checked = true;
        chkAppOption.Checked = true;
        chkBypassLocal.Checked = false;
        txtProxyHost.Text = string.Empty;
        txtProxyPort.Text = string.Empty;
        txtProxyUser.Text = string.Empty;
        txtProxyPassword.Text = string.Empty;
        txtTestUrl.Text = StringTable.Get(-417202392);
        cboProxyMode.SelectedIndex = 0;
        isDirty = true;
    }
    /// <summary>
    /// The result label is cleared even when the method returns early for an empty test address.
    /// </summary>
    private void TestButton_Click(object sender, EventArgs e)
    {
        ConnectionJob job = new ConnectionJob();
        job.Owner = this;
        lblTestResults.Text = string.Empty;

        if (string.IsNullOrEmpty(txtTestUrl.Text))
        {
            return;
        }

        // Wait below blocks the UI thread for up to 15 seconds per test, so only the wait cursor
        // shows progress.
        Cursor.Current = Cursors.WaitCursor;

        Task<bool> Tsk1;
        Task<bool> Tsk2;

        // The stored values are read first so they can be written back after the tests. The tests
        // read settings from AppUtilities, not from the controls.
        string savedMode = AppUtilities.ConnectionMode2();
        string savedHost = AppUtilities.ProxyHost2();
        string savedPort = AppUtilities.ProxyPort2();
        string savedUser = AppUtilities.ProxyUser2();
        string savedPassword = AppUtilities.ProxyPassword2();
        string savedProxyMode = AppUtilities.ProxyMode2();
        string savedAppOption = AppUtilities.ApplicationName2();

        if (rbAutoDetect.Checked)
        {
            AppUtilities.ConnectionMode2(StringTable.Get(-417106214));
            AppUtilities.LoadSavedCredentials();
            // Secondary host and port are shown only when both are non-empty after the saved
            // credentials are loaded.
            if (!string.IsNullOrEmpty(AppUtilities.SecondaryProxyHost2()) && !string.IsNullOrEmpty(AppUtilities.SecondaryProxyPort2()))
            {
                lblTestResults.Text = StringTable.Get(-417202434) + Environment.NewLine + StringTable.Get(-417202471) + AppUtilities.SecondaryProxyHost2() + Environment.NewLine + StringTable.Get(-417202492) + AppUtilities.SecondaryProxyPort2() + Environment.NewLine + Environment.NewLine;
            }

            // The same string-table entry as the first cboProxyMode item.
            AppUtilities.ProxyMode2(StringTable.Get(-417202506));
        }

        if (rbDirect.Checked)
        {
            AppUtilities.ConnectionMode2(StringTable.Get(-417081370));
        }

        // Only manual mode pushes the text boxes into AppUtilities. The other modes test with the
        // stored host, port, user and password.
        if (rbManualProxy.Checked)
        {
            AppUtilities.ConnectionMode2(StringTable.Get(-417093443));
            AppUtilities.ProxyHost2(txtProxyHost.Text);
            AppUtilities.ProxyPort2(txtProxyPort.Text);
            AppUtilities.ProxyUser2(txtProxyUser.Text);
            AppUtilities.ProxyPassword2(txtProxyPassword.Text);
        }

        // Despite its name, LogText carries the test address to both ConnectionJob tests.
        job.LogText = txtTestUrl.Text;
        lblTestResults.Text += StringTable.Get(-417202523) + Environment.NewLine;
        Tsk1 = Task.Run(() => job.TestAddress());
        // A timeout is reported like a failure. The task itself is not cancelled and may keep
        // running in the background.
        if (Tsk1.Wait(TimeSpan.FromMilliseconds(15000)))
        {
            if (Tsk1.Result)
            {
                lblTestResults.Text += LocalizedText.AddressTestPassed() + Environment.NewLine + Environment.NewLine;
            }
            else
            {
                lblTestResults.Text += LocalizedText.AddressTestFailed() + Environment.NewLine + Environment.NewLine;
            }
        }
        else
        {
            lblTestResults.Text += LocalizedText.AddressTestFailed() + Environment.NewLine + Environment.NewLine;
        }

        lblTestResults.Text += StringTable.Get(-417202545) + Environment.NewLine;

        // The file sits in the common documents folder, named "Temp" plus the current time in the
        // string-table format plus ".tmp".
        job.TempFilePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + @"\Temp" + DateTime.Now.ToString(StringTable.Get(-417082254)) + ".tmp";

        Tsk2 = Task.Run(() => job.TestTempFile());
        if (Tsk2.Wait(TimeSpan.FromMilliseconds(15000)))
        {
            if (Tsk2.Result)
            {
                lblTestResults.Text += LocalizedText.FileTestPassed() + Environment.NewLine + Environment.NewLine;
            }
            else
            {
                lblTestResults.Text += LocalizedText.FileTestFailed() + Environment.NewLine + Environment.NewLine;
            }
        }
        else
        {
            lblTestResults.Text += LocalizedText.FileTestFailed() + Environment.NewLine + Environment.NewLine;
        }

        lblTestResults.Text += StringTable.Get(-417202615);

        // Runs once both tests have finished or timed out, writing back all seven values read
        // before the tests.
        AppUtilities.ConnectionMode2(savedMode);
        AppUtilities.ProxyHost2(savedHost);
        AppUtilities.ProxyPort2(savedPort);
        AppUtilities.ProxyUser2(savedUser);
        AppUtilities.ProxyPassword2(savedPassword);
        AppUtilities.ProxyMode2(savedProxyMode);
        AppUtilities.ApplicationName2(savedAppOption);

        Cursor.Current = Cursors.Default;

        try
        {
            // A file that was never written is not an error here. Other delete failures are only
            // logged, not shown.
            System.IO.File.Delete(job.TempFilePath);
        }
        catch (Exception Exm1)
        {
            AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + Exm1.Message);
        }
    }
    private void ProxyModeCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }
    private void AppOption_CheckedChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }
    private void BypassLocal_CheckedChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }
    /// <summary>
    /// Binds the same property pair, named by the string table, from rbManualProxy to each of these
    /// ten controls, so they all follow that one radio button.
    /// </summary>
    private void BindProxyControls()
    {
        txtProxyHost.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        txtProxyPort.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        txtProxyUser.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        txtProxyPassword.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        cboProxyMode.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        lblHost.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        lblPort.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        lblUser.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        lblPassword.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));
        lblProxyMode.DataBindings.Add(StringTable.Get(-417117701), rbManualProxy, StringTable.Get(-417117723));

    }
    private void ProxyHost_TextChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }
    private void ProxyPort_TextChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }
    private void ProxyPassword_TextChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }
    private void ProxyUser_TextChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }
    private void SettingsForm2_FormClosing(object sender, FormClosingEventArgs e)
    {
        // The close is never cancelled. If the user declines the confirmation, the form closes
        // without saving.
        if (isDirty)
        {
            SaveButton_Click(null, null);
        }
    }
    /// <summary>
    /// Setting the controls below fires their change handlers, which mark the form dirty. That is
    /// why isDirty is cleared at the end.
    /// </summary>
    private void SettingsForm2_Shown(object sender, EventArgs e)
    {
        Text = VolumeInfo.ProductTitle();
        string mode = AppUtilities.ConnectionMode2();

        // Any value other than the direct and manual strings, including an empty one, falls
        // through to auto-detect.
        if (mode == StringTable.Get(-417081370))
        {
            rbDirect.Checked = true;
        }
        else if (mode == StringTable.Get(-417093443))
        {
            rbManualProxy.Checked = true;
        }
        else
        {
            rbAutoDetect.Checked = true;
            AppUtilities.LoadSavedCredentials();
        }

        chkBypassLocal.Checked = AppUtilities.BypassLocalProxy2() == StringTable.Get(-417093443);
        // Index 0 is the default. Only a stored proxy mode of "SSL/TLS", in any letter case (for
        // example "ssl/tls"), selects index 1.
        cboProxyMode.SelectedIndex = 0;
        if (AppUtilities.ProxyMode2().Equals(@"SSL/TLS", StringComparison.OrdinalIgnoreCase))
        {
            cboProxyMode.SelectedIndex = 1;
        }

        chkAppOption.Checked = AppUtilities.ApplicationName2() == StringTable.Get(-417093443);
        txtProxyHost.Text = AppUtilities.ProxyHost2();
        txtProxyPort.Text = AppUtilities.ProxyPort2();
        txtProxyUser.Text = AppUtilities.ProxyUser2();
        txtProxyPassword.Text = AppUtilities.ProxyPassword2();

        // Must be the last step, after every control has been filled.
        isDirty = false;
    }
    private void HelpLink_Click(object sender, EventArgs e)
    {
        MessageBox.Show(StringTable.Get(-417202665) + Environment.NewLine + Environment.NewLine + "quickstart.google.com", "Log into your Gmail Account", MessageBoxButtons.OK, MessageBoxIcon.None);

    }
    private void AutoDetect_CheckedChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }

    private void Direct_CheckedChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }

    private void ManualProxy_CheckedChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }

    /// <summary>
    /// Builds the controls with fixed positions and string-table text. The proxy text boxes and
    /// their labels start disabled, and auto-detect starts checked.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm2));
        this.btnDefaults = new Button();
        this.btnSave = new Button();
        this.btnTest = new Button();
        this.lblDescription = new Label();
        this.chkAppOption = new CheckBox();
        this.rbDirect = new RadioButton();
        this.rbManualProxy = new RadioButton();
        this.rbAutoDetect = new RadioButton();
        this.txtProxyHost = new TextBox();
        this.txtProxyPort = new TextBox();
        this.txtProxyUser = new TextBox();
        this.txtProxyPassword = new TextBox();
        this.txtTestUrl = new TextBox();
        this.grpConnection = new GroupBox();
        this.lblNote = new Label();
        this.lnkHelp = new Label();
        this.cboProxyMode = new ComboBox();
        this.lblTestResults = new Label();
        this.lblTestUrl = new Label();
        this.lblPassword = new Label();
        this.lblUser = new Label();
        this.lblPort = new Label();
        this.lblProxyMode = new Label();
        this.lblHost = new Label();
        this.chkBypassLocal = new CheckBox();
        this.grpConnection.SuspendLayout();
        this.SuspendLayout();
        //
        // btnDefaults
        //
        this.btnDefaults.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.btnDefaults.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Bold, GraphicsUnit.Point);
        this.btnDefaults.Location = new Point(12, 445);
        this.btnDefaults.Name = StringTable.Get(-417219054);
        this.btnDefaults.Size = new Size(216, 48);
        this.btnDefaults.TabIndex = 0;
        this.btnDefaults.Text = StringTable.Get(-417177504);
        this.btnDefaults.UseVisualStyleBackColor = true;
        this.btnDefaults.Click += new EventHandler(this.DefaultsButton_Click);
        //
        // btnSave
        //
        this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.btnSave.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Bold, GraphicsUnit.Point);
        this.btnSave.Location = new Point(281, 445);
        this.btnSave.Name = StringTable.Get(-417219060);
        this.btnSave.Size = new Size(216, 48);
        this.btnSave.TabIndex = 1;
        this.btnSave.Text = StringTable.Get(-417177544);
        this.btnSave.UseVisualStyleBackColor = true;
        this.btnSave.Click += new EventHandler(this.SaveButton_Click);
        //
        // btnTest
        //
        this.btnTest.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.btnTest.Image = (Image)resources.GetObject(StringTable.Get(-417205891));
        this.btnTest.Location = new Point(269, 114);
        this.btnTest.Name = StringTable.Get(-417205952);
        this.btnTest.Size = new Size(205, 40);
        this.btnTest.TabIndex = 0;
        this.btnTest.Text = StringTable.Get(-417205983);
        this.btnTest.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.btnTest.UseVisualStyleBackColor = true;
        this.btnTest.Click += new EventHandler(this.TestButton_Click);
        //
        // lblDescription
        //
        this.lblDescription.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.lblDescription.Location = new Point(10, 18);
        this.lblDescription.Name = StringTable.Get(-417113235);
        this.lblDescription.Size = new Size(446, 34);
        this.lblDescription.TabIndex = 1;
        this.lblDescription.Text = StringTable.Get(-417206009);
        //
        // chkAppOption
        //
        this.chkAppOption.AutoSize = true;
        this.chkAppOption.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.chkAppOption.Location = new Point(13, 358);
        this.chkAppOption.Name = StringTable.Get(-417206167);
        this.chkAppOption.Size = new Size(159, 17);
        this.chkAppOption.TabIndex = 3;
        this.chkAppOption.Text = StringTable.Get(-417206193);
        this.chkAppOption.CheckedChanged += new EventHandler(this.AppOption_CheckedChanged);
        //
        // rbDirect
        //
        this.rbDirect.AutoSize = true;
        this.rbDirect.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.rbDirect.Location = new Point(13, 103);
        this.rbDirect.Name = StringTable.Get(-417206225);
        this.rbDirect.Size = new Size(157, 17);
        this.rbDirect.TabIndex = 4;
        this.rbDirect.Text = StringTable.Get(-417206257);
        this.rbDirect.CheckedChanged += new EventHandler(this.Direct_CheckedChanged);
        //
        // rbManualProxy
        //
        this.rbManualProxy.AutoSize = true;
        this.rbManualProxy.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.rbManualProxy.Location = new Point(13, 126);
        this.rbManualProxy.Name = StringTable.Get(-417205265);
        this.rbManualProxy.Size = new Size(255, 17);
        this.rbManualProxy.TabIndex = 5;
        this.rbManualProxy.Text = StringTable.Get(-417205301);
        this.rbManualProxy.CheckedChanged += new EventHandler(this.ManualProxy_CheckedChanged);
        //
        // rbAutoDetect
        //
        this.rbAutoDetect.AutoSize = true;
        this.rbAutoDetect.Checked = true;
        this.rbAutoDetect.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.rbAutoDetect.Location = new Point(13, 80);
        this.rbAutoDetect.Name = StringTable.Get(-417205345);
        this.rbAutoDetect.Size = new Size(329, 17);
        this.rbAutoDetect.TabIndex = 6;
        this.rbAutoDetect.TabStop = true;
        this.rbAutoDetect.Text = StringTable.Get(-417205408);
        this.rbAutoDetect.CheckedChanged += new EventHandler(this.AutoDetect_CheckedChanged);
        //
        // txtProxyHost
        //
        this.txtProxyHost.Enabled = false;
        this.txtProxyHost.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.txtProxyHost.Location = new Point(37, 202);
        this.txtProxyHost.Name = StringTable.Get(-417205471);
        this.txtProxyHost.Size = new Size(194, 22);
        this.txtProxyHost.TabIndex = 7;
        this.txtProxyHost.TextChanged += new EventHandler(this.ProxyHost_TextChanged);
        //
        // txtProxyPort
        //
        this.txtProxyPort.Enabled = false;
        this.txtProxyPort.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.txtProxyPort.Location = new Point(37, 240);
        this.txtProxyPort.Name = StringTable.Get(-417205504);
        this.txtProxyPort.Size = new Size(194, 22);
        this.txtProxyPort.TabIndex = 8;
        this.txtProxyPort.TextChanged += new EventHandler(this.ProxyPort_TextChanged);
        //
        // txtProxyUser
        //
        this.txtProxyUser.Enabled = false;
        this.txtProxyUser.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.txtProxyUser.Location = new Point(37, 280);
        this.txtProxyUser.Name = StringTable.Get(-417205534);
        this.txtProxyUser.Size = new Size(194, 22);
        this.txtProxyUser.TabIndex = 9;
        this.txtProxyUser.TextChanged += new EventHandler(this.ProxyUser_TextChanged);
        //
        // txtProxyPassword
        //
        this.txtProxyPassword.Enabled = false;
        this.txtProxyPassword.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.txtProxyPassword.Location = new Point(37, 320);
        this.txtProxyPassword.Name = StringTable.Get(-417205566);
        this.txtProxyPassword.Size = new Size(194, 22);
        this.txtProxyPassword.TabIndex = 10;
        this.txtProxyPassword.UseSystemPasswordChar = true;
        this.txtProxyPassword.TextChanged += new EventHandler(this.ProxyPassword_TextChanged);
        //
        // txtTestUrl
        //
        this.txtTestUrl.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.txtTestUrl.Location = new Point(13, 394);
        this.txtTestUrl.Name = StringTable.Get(-417205572);
        this.txtTestUrl.Size = new Size(447, 22);
        this.txtTestUrl.TabIndex = 11;
        this.txtTestUrl.Text = StringTable.Get(-417202392);
        //
        // grpConnection
        //
        this.grpConnection.Controls.Add(this.lblNote);
        this.grpConnection.Controls.Add(this.lnkHelp);
        this.grpConnection.Controls.Add(this.cboProxyMode);
        this.grpConnection.Controls.Add(this.lblTestResults);
        this.grpConnection.Controls.Add(this.lblTestUrl);
        this.grpConnection.Controls.Add(this.lblPassword);
        this.grpConnection.Controls.Add(this.lblUser);
        this.grpConnection.Controls.Add(this.lblPort);
        this.grpConnection.Controls.Add(this.lblProxyMode);
        this.grpConnection.Controls.Add(this.lblHost);
        this.grpConnection.Controls.Add(this.btnTest);
        this.grpConnection.Controls.Add(this.lblDescription);
        this.grpConnection.Controls.Add(this.chkBypassLocal);
        this.grpConnection.Controls.Add(this.chkAppOption);
        this.grpConnection.Controls.Add(this.rbDirect);
        this.grpConnection.Controls.Add(this.rbManualProxy);
        this.grpConnection.Controls.Add(this.rbAutoDetect);
        this.grpConnection.Controls.Add(this.txtProxyHost);
        this.grpConnection.Controls.Add(this.txtProxyPort);
        this.grpConnection.Controls.Add(this.txtProxyUser);
        this.grpConnection.Controls.Add(this.txtProxyPassword);
        this.grpConnection.Controls.Add(this.txtTestUrl);
        this.grpConnection.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Bold, GraphicsUnit.Point);
        this.grpConnection.Location = new Point(12, 12);
        this.grpConnection.Name = StringTable.Get(-417180679);
        this.grpConnection.Size = new Size(485, 424);
        this.grpConnection.TabIndex = 0;
        this.grpConnection.TabStop = false;
        this.grpConnection.Text = StringTable.Get(-417205631);
        //
        // lblNote
        //
        this.lblNote.AutoSize = true;
        this.lblNote.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Bold, GraphicsUnit.Point);
        this.lblNote.ImeMode = ImeMode.NoControl;
        this.lblNote.Location = new Point(10, 52);
        this.lblNote.Name = StringTable.Get(-417195003);
        this.lblNote.Size = new Size(32, 13);
        this.lblNote.TabIndex = 17;
        this.lblNote.Text = StringTable.Get(-417205638);
        //
        // lnkHelp
        //
        this.lnkHelp.AutoSize = true;
        this.lnkHelp.Cursor = Cursors.Hand;
        this.lnkHelp.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Underline, GraphicsUnit.Point);
        this.lnkHelp.ForeColor = Color.Blue;
        this.lnkHelp.ImeMode = ImeMode.NoControl;
        this.lnkHelp.Location = new Point(45, 52);
        this.lnkHelp.Name = StringTable.Get(-417194061);
        this.lnkHelp.Size = new Size(284, 13);
        this.lnkHelp.TabIndex = 17;
        this.lnkHelp.Text = StringTable.Get(-417205658);
        this.lnkHelp.Click += new EventHandler(this.HelpLink_Click);
        //
        // cboProxyMode
        //
        this.cboProxyMode.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cboProxyMode.DropDownWidth = 130;
        this.cboProxyMode.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.cboProxyMode.FormattingEnabled = true;
        this.cboProxyMode.Items.AddRange(new object[] {
            StringTable.Get(-417202506),
            StringTable.Get(-417081390)});
        this.cboProxyMode.Location = new Point(37, 162);
        this.cboProxyMode.Name = StringTable.Get(-417205727);
        this.cboProxyMode.Size = new Size(194, 21);
        this.cboProxyMode.TabIndex = 18;
        this.cboProxyMode.SelectedIndexChanged += new EventHandler(this.ProxyModeCombo_SelectedIndexChanged);
        //
        // lblTestResults
        //
        this.lblTestResults.BorderStyle = BorderStyle.Fixed3D;
        this.lblTestResults.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.lblTestResults.ForeColor = Color.Black;
        this.lblTestResults.ImeMode = ImeMode.NoControl;
        this.lblTestResults.Location = new Point(269, 162);
        this.lblTestResults.Name = StringTable.Get(-417205739);
        this.lblTestResults.Size = new Size(205, 178);
        this.lblTestResults.TabIndex = 17;
        //
        // lblTestUrl
        //
        this.lblTestUrl.AutoSize = true;
        this.lblTestUrl.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.lblTestUrl.Location = new Point(10, 378);
        this.lblTestUrl.Name = StringTable.Get(-417194011);
        this.lblTestUrl.Size = new Size(165, 13);
        this.lblTestUrl.TabIndex = 17;
        this.lblTestUrl.Text = StringTable.Get(-417205751);
        //
        // lblPassword
        //
        this.lblPassword.AutoSize = true;
        this.lblPassword.Enabled = false;
        this.lblPassword.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.lblPassword.Location = new Point(37, 304);
        this.lblPassword.Name = StringTable.Get(-417117073);
        this.lblPassword.Size = new Size(106, 13);
        this.lblPassword.TabIndex = 16;
        this.lblPassword.Text = StringTable.Get(-417204756);
        //
        // lblUser
        //
        this.lblUser.AutoSize = true;
        this.lblUser.Enabled = false;
        this.lblUser.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.lblUser.Location = new Point(34, 264);
        this.lblUser.Name = StringTable.Get(-417194926);
        this.lblUser.Size = new Size(114, 13);
        this.lblUser.TabIndex = 15;
        this.lblUser.Text = StringTable.Get(-417204791);
        //
        // lblPort
        //
        this.lblPort.AutoSize = true;
        this.lblPort.Enabled = false;
        this.lblPort.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.lblPort.Location = new Point(34, 225);
        this.lblPort.Name = StringTable.Get(-417194953);
        this.lblPort.Size = new Size(87, 13);
        this.lblPort.TabIndex = 14;
        this.lblPort.Text = StringTable.Get(-417204828);
        //
        // lblProxyMode
        //
        this.lblProxyMode.AutoSize = true;
        this.lblProxyMode.Enabled = false;
        this.lblProxyMode.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.lblProxyMode.ImeMode = ImeMode.NoControl;
        this.lblProxyMode.Location = new Point(34, 146);
        this.lblProxyMode.Name = StringTable.Get(-417139018);
        this.lblProxyMode.Size = new Size(77, 13);
        this.lblProxyMode.TabIndex = 13;
        this.lblProxyMode.Text = StringTable.Get(-417204834);
        //
        // lblHost
        //
        this.lblHost.AutoSize = true;
        this.lblHost.Enabled = false;
        this.lblHost.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.lblHost.Location = new Point(34, 186);
        this.lblHost.Name = StringTable.Get(-417139104);
        this.lblHost.Size = new Size(116, 13);
        this.lblHost.TabIndex = 13;
        this.lblHost.Text = StringTable.Get(-417204878);
        //
        // chkBypassLocal
        //
        this.chkBypassLocal.AutoSize = true;
        this.chkBypassLocal.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.chkBypassLocal.ImeMode = ImeMode.NoControl;
        this.chkBypassLocal.Location = new Point(228, 358);
        this.chkBypassLocal.Name = StringTable.Get(-417204881);
        this.chkBypassLocal.Size = new Size(257, 17);
        this.chkBypassLocal.TabIndex = 3;
        this.chkBypassLocal.Text = StringTable.Get(-417204936);
        this.chkBypassLocal.CheckedChanged += new EventHandler(this.BypassLocal_CheckedChanged);
        //
        // SettingsForm2
        //
        this.AutoScaleDimensions = new SizeF(96F, 96F);
        this.AutoScaleMode = AutoScaleMode.Dpi;
        this.ClientSize = new Size(507, 507);
        this.Controls.Add(this.grpConnection);
        this.Controls.Add(this.btnDefaults);
        this.Controls.Add(this.btnSave);
        this.Font = new Font(StringTable.Get(-417126008), 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringTable.Get(-417204978);
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = StringTable.Get(-417205019);
        this.FormClosing += new FormClosingEventHandler(this.SettingsForm2_FormClosing);
        this.Shown += new EventHandler(this.SettingsForm2_Shown);
        this.grpConnection.ResumeLayout(false);
        this.grpConnection.PerformLayout();
        this.ResumeLayout(false);
    }

    private sealed partial class ConnectionJob
    {
        /// <summary>
        /// Filled from txtTestUrl before either test runs, and passed as the address to both checks
        /// and to the log line.
        /// </summary>
        public string LogText;
        public SettingsForm2 Owner;
        public string TempFilePath;

        /// <summary>
        /// Asks for the address through the connection settings in force and writes the address
        /// and the outcome to the program's log.
        /// </summary>
        public bool TestAddress()
        {
            bool available = AppUtilities.CheckUrlAvailable(LogText, true, false, false);
            AppUtilities.WriteLog(LogText + ": " + available);
            return available;
        }

        /// <summary>
        /// Downloads the address into the temporary file through the same settings; true when the
        /// file was written.
        /// </summary>
        public bool TestTempFile()
        {
            // TempFilePath must be set before this runs. TestButton_Click sets it just before
            // starting the task and deletes the file afterward.
            return AppUtilities.DownloadFile(LogText, TempFilePath, true, false, false, 0);
        }
    }
}
