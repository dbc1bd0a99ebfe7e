#pragma warning disable CS0162, CS0168, CS8632, CS1635, CS0414, CS8602, CS8625, CS8600, CS8629, CS1503, CS8618, CS8604, CS9257
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;
using SMcMaster;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

public sealed partial class MainForm4 : Form
{
    private readonly NoticeDialog Services = new NoticeDialog();

    private readonly SplashForm3 State = new SplashForm3();

    public MainForm4()
    {
        base.Icon = AppResources.xwe();
        ykw();
        FrameHelper = new WindowChrome(this);
        if (GetIsRegistered())
        {
            FrameHelper.xuc();
        }
        else
        {
            FrameHelper.ql();
        }
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        ShowExtraMenuItems();
        autoCorrectService = documentEditor.GetService<IAutoCorrectService>();
        SubscribeAutoCorrect();
        FormHelper.gcw(documentEditor);
        base.Opacity = 0.0;
    }

    internal MenuStrip GetMainMenu()
    {
        return MainMenu;
    }

    internal TableLayoutPanel GetLayoutPanel()
    {
        return LayoutPanel;
    }

    internal StatusStrip GetStatusBar()
    {
        return statusStrip;
    }

    internal Panel GetLeftPanel()
    {
        return LeftPanel;
    }

    internal Panel GetRightPanel()
    {
        return RightPanel;
    }

    internal TabControl GetMainTabs()
    {
        return MainTabs;
    }

    internal Panel GetContentPanel()
    {
        return ContentPanel;
    }

    internal TextBox GetNameBox()
    {
        return titleTextBox;
    }

    internal ComboBox GetFontCombo()
    {
        return FontCombo;
    }

    internal ComboBox GetLanguageCombo()
    {
        return LanguageCombo;
    }

    internal TextBox GetSearchBox()
    {
        return SearchBox;
    }

    internal DateTimePicker GetDatePicker()
    {
        return DatePicker;
    }

    internal PictureBox GetLogoBox()
    {
        return LogoBox;
    }

    internal Label GetTitleLabel()
    {
        return TitleLabel;
    }

    internal Label GetStatusLabel()
    {
        return StatusLabel;
    }

    internal Label GetPathLabel()
    {
        return PathLabel;
    }

    internal Label GetCountLabel()
    {
        return CountLabel;
    }

    internal Label GetHintLabel()
    {
        return HintLabel;
    }

    internal BarManager GetToolbarManager()
    {
        return ToolbarManager;
    }

    internal void SetMainTabs(TabControl value)
    {
        MainTabs = value;
    }

    internal void RelayBeginTitleDrag(object sender, MouseEventArgs e)
    {
        BeginTitleDrag(sender, e);
    }

    internal void RelayMinimize(object sender, EventArgs e)
    {
        MinimizeWindow(sender, e);
    }

    internal void RelayToggleMaximize(object sender, EventArgs e)
    {
        ToggleMaximize(sender, e);
    }

    internal void RelayCloseWindow(object sender, EventArgs e)
    {
        CloseWindow(sender, e);
    }

    internal void RelayTitleDoubleClick(object sender, EventArgs e)
    {
        HandleTitleDoubleClick(sender, e);
    }

    internal void RelayBeginNcDrag(object sender, MouseEventArgs e)
    {
        BeginNcDrag(sender, e);
    }

    internal void RelayDrawItem(object sender, DrawItemEventArgs e)
    {
        DrawTab(sender, e);
    }

    internal Cursor GetResizeCursor(Point point)
    {
        Cursor cursor;
        switch (HitTestBorder(point))
        {
            case 10:
            case 11:
                cursor = Cursors.SizeWE;
                break;
            case 12:
            case 15:
                cursor = Cursors.SizeNS;
                break;
            case 13:
            case 17:
                cursor = Cursors.SizeNWSE;
                break;
            case 14:
            case 16:
                cursor = Cursors.SizeNESW;
                break;
            default:
                cursor = Cursors.Default;
                break;
        }
        return cursor;
    }

    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams createParams = base.CreateParams;
            if (base.FormBorderStyle == FormBorderStyle.None)
            {
                createParams.Style = createParams.Style | 0xCF0000;
            }
            return createParams;
        }
    }

    protected override void WndProc(ref Message m)
    {
        if (base.FormBorderStyle == FormBorderStyle.None && GetIsRegistered() && (FrameHelper?.qk() ?? false))
        {
            int num = (int)(long)m.WParam;
            if (m.Msg == 161 && num == 9)
            {
                return;
            }
            if (m.Msg == 162 && num == 9)
            {
                HandleTitleClick();
                return;
            }
        }
        if (m.Msg == 131 && base.FormBorderStyle == FormBorderStyle.None && m.WParam != IntPtr.Zero)
        {
            m.Result = IntPtr.Zero;
            return;
        }
        if (m.Msg == 36 && base.FormBorderStyle == FormBorderStyle.None)
        {
            base.WndProc(ref m);
            AdjustMaximizedBounds(m.LParam);
            return;
        }
        if (m.Msg == 134 && base.FormBorderStyle == FormBorderStyle.None)
        {
            m.Result = new IntPtr(1L);
            NotifyFrameActivated();
            return;
        }
        base.WndProc(ref m);
        if (m.Msg != 132)
        {
            return;
        }
        if (base.FormBorderStyle == FormBorderStyle.None)
        {
            int num2 = (int)m.Result;
            if ((uint)(num2 - 2) <= 1u || (uint)(num2 - 8) <= 1u || num2 == 20)
            {
                m.Result = new IntPtr(1L);
            }
        }
        if ((int)m.Result == 1)
        {
            Point pt = PointToClient(new Point((short)(long)m.LParam, (int)(short)((long)m.LParam >> 16)));
            if (base.FormBorderStyle == FormBorderStyle.None && base.WindowState != FormWindowState.Maximized)
            {
                int num4 = HitTestBorder(pt);
                if (num4 != 1)
                {
                    m.Result = new IntPtr(num4);
                }
            }
        }
    }

    private int HitTestBorder(Point point)
    {
        bool num = point.X <= 10;
        bool flag = point.X >= base.ClientSize.Width - 10;
        bool flag2 = point.Y <= 10;
        bool flag3 = point.Y >= base.ClientSize.Height - 10;
        return (!(num & flag2)) ? ((!(flag & flag2)) ? ((!(num & flag3)) ? ((!(flag & flag3)) ? (num ? 10 : ((!flag) ? (flag2 ? 12 : (flag3 ? 15 : 1)) : 11)) : 17) : 16) : 14) : 13;
    }

    private void AdjustMaximizedBounds(IntPtr lParam)
    {
        Screen screen = Screen.FromHandle(base.Handle);
        Rectangle workingArea = screen.WorkingArea;
        Rectangle bounds = screen.Bounds;
        MinMaxInfo minMaxInfo = Marshal.PtrToStructure<MinMaxInfo>(lParam);
        minMaxInfo.End.X = workingArea.Left - bounds.Left;
        minMaxInfo.End.Y = workingArea.Top - bounds.Top;
        minMaxInfo.Middle.X = workingArea.Width;
        minMaxInfo.Middle.Y = workingArea.Height;
        minMaxInfo.Right.X = Math.Max(workingArea.Width, bounds.Width);
        minMaxInfo.Right.Y = Math.Max(workingArea.Height, bounds.Height);
        minMaxInfo.Left.X = MinimumSize.Width;
        minMaxInfo.Left.Y = MinimumSize.Height;
        Marshal.StructureToPtr(minMaxInfo, lParam, fDeleteOld: true);
    }

    internal void RefreshMaximizedBounds()
    {
        UpdateMaximizedBounds();
    }

    private void UpdateMaximizedBounds()
    {
        if (base.IsHandleCreated)
        {
            base.MaximizedBounds = Screen.FromHandle(base.Handle).WorkingArea;
        }
    }

    private void NotifyFrameActivated()
    {
        FrameHelper?.qm();
    }

    private void NotifyFrameRestored()
    {
        FrameHelper?.qq();
    }

    private void NotifyFrameReset()
    {
        FrameHelper.qv();
    }

    private void BeginNcDrag(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            int num = ((base.WindowState != FormWindowState.Maximized) ? HitTestBorder(PointToClient(Cursor.Position)) : 2);
            if (num == 1)
            {
                num = 2;
            }
            ReleaseCapture();
            SendMessage(base.Handle, 161, num, 0);
        }
    }

    private void BeginTitleDrag(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left && base.FormBorderStyle == FormBorderStyle.None)
        {
            int num = ((base.WindowState != FormWindowState.Maximized) ? HitTestBorder(PointToClient(Cursor.Position)) : 2);
            if (num == 1)
            {
                num = 15;
            }
            ReleaseCapture();
            SendMessage(base.Handle, 161, num, 0);
        }
    }

    private void HandleTitleDoubleClick(object sender, EventArgs e)
    {
        if (e is MouseEventArgs mouseEventArgs)
        {
            if (mouseEventArgs.Button == MouseButtons.Left)
            {
                ToggleWindowState();
            }
        }
    }

    private void MinimizeWindow(object sender, EventArgs e)
    {
        base.WindowState = FormWindowState.Minimized;
    }

    private void ToggleMaximize(object sender, EventArgs e)
    {
        ToggleWindowState();
    }

    private void CloseWindow(object sender, EventArgs e)
    {
        Close();
    }

    internal void HandleTitleClick()
    {
        int tickCount = Environment.TickCount;
        if (Math.Abs(tickCount - LastClickTime) >= 400)
        {
            LastClickTime = tickCount;
            ToggleWindowState();
        }
    }

    private void ToggleWindowState()
    {
        if (base.WindowState == FormWindowState.Maximized)
        {
            SendMessage(base.Handle, 274, 61728, 0);
            return;
        }
        RefreshMaximizedBounds();
        SendMessage(base.Handle, 274, 61488, 0);
    }

    private static void OpenDataFolder()
    {
        if (!string.IsNullOrEmpty(DocumentEditorForm2.GetServerAddress()))
        {
            if (Directory.Exists(DocumentEditorForm2.GetServerAddress() + StringTable.dqf(-416847481)))
            {
                Process.Start(new ProcessStartInfo(DocumentEditorForm2.GetServerAddress() + StringTable.dqf(-416847481))
                {
                    UseShellExecute = true
                });
                return;
            }
            MessageBox.Show(LocalizedText.bjq() + DocumentEditorForm2.GetServerAddress() + StringTable.dqf(-416847504), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
            MessageBox.Show(LocalizedText.bko(), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void ShowHelp(object sender, EventArgs e)
    {
        try
        {
            Help.ShowHelp(this, StringTable.dqf(-416847520));
        }
        catch (Exception ex)
        {
            MessageBox.Show(LocalizedText.bjn() + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    private void UpdateTabHeight()
    {
        if (GetIsRegistered())
        {
            MainTabs.ItemSize = new Size(0, Palette.cyl(this));
            return;
        }
        MainTabs.SizeMode = TabSizeMode.Normal;
        MainTabs.ItemSize = new Size(0, Math.Max(21, AppUtilities.ScaleForDpi(21, this)));
    }

    private void AdjustLayoutForSize()
    {
        if (FrameHelper?.qk() ?? false)
        {
            FrameHelper.qo();
        }
        else
        {
            if (AppUtilities.GetDpi(this) > 96.0 && (AppUtilities.GetHardwareId().Contains(StringTable.dqf(-416847522)) || AppUtilities.GetHardwareId().Contains(StringTable.dqf(-416847538))))
            {
                int height = base.Size.Height;
                int usedHeight = MainMenu.Height + LayoutPanel.Height;
                if (height - usedHeight < 105)
                {
                    LayoutPanel.Height = height - 103;
                }
            }
        }
    }

    private void ConfigureEditor()
    {
        documentEditor.Options.SpellChecker.AutoDetectDocumentCulture = false;
        documentEditor.RemoveShortcutKey(Keys.Control, Keys.N);
        documentEditor.RemoveShortcutKey(Keys.Control, Keys.S);
        if (GetOwnerName() == StringTable.dqf(-417093443))
        {
            documentEditor.Options.CopyPaste.InsertOptions = InsertOptions.KeepSourceFormatting;
        }
        documentEditor.Views.PrintLayoutView.ZoomFactor = 1.07f;
    }

    private void CopyPrimaryUpdate()
    {
        try
        {
            string text = AppUtilities.AppDataFolder2();
            string text2 = AppDomain.CurrentDomain.BaseDirectory + StringTable.dqf(-416847554) + Process.GetCurrentProcess().ProcessName + StringTable.dqf(-416847591);
            if (!File.Exists(text2))
            {
                MessageBox.Show(StringTable.dqf(-416847604) + text2 + StringTable.dqf(-416847655), StringTable.dqf(-417081467), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (Directory.Exists(text))
            {
                Directory.Delete(text, recursive: true);
            }
            Directory.CreateDirectory(text);
            File.Copy(text2, text + StringTable.dqf(-417079969) + Process.GetCurrentProcess().ProcessName + StringTable.dqf(-417150628), overwrite: true);
            LoadSettings();
        }
        catch (Exception ex)
        {
            MessageBox.Show(StringTable.dqf(-416847690) + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
        }
    }

    private void CopyAlternateUpdate()
    {
        try
        {
            string text = AppUtilities.AppDataFolder2();
            string text2 = AppDomain.CurrentDomain.BaseDirectory + StringTable.dqf(-416847554) + Process.GetCurrentProcess().ProcessName + StringTable.dqf(-416847737);
            if (!File.Exists(text2))
            {
                MessageBox.Show(StringTable.dqf(-416847604) + text2 + StringTable.dqf(-416847655), StringTable.dqf(-417081467), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (Directory.Exists(text))
            {
                Directory.Delete(text, recursive: true);
            }
            Directory.CreateDirectory(text);
            File.Copy(text2, text + StringTable.dqf(-417079969) + Process.GetCurrentProcess().ProcessName + StringTable.dqf(-417150628), overwrite: true);
            LoadSettings();
        }
        catch (Exception ex)
        {
            MessageBox.Show(StringTable.dqf(-416847690) + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
        }
    }

    private void OnCheckUpdateClick(object sender, EventArgs e)
    {
        OpenInfoDialog();
    }

    private void OnFeedbackClick(object sender, EventArgs e)
    {
        using (FeedbackForm form = new FeedbackForm())
        {
            form.ShowDialog();
        }
    }

    private void OnOpenWebsiteClick(object sender, EventArgs e)
    {
        try
        {
            Process.Start(new ProcessStartInfo(StringTable.dqf(-416847750))
            {
                UseShellExecute = true
            });
        }
        catch (Exception ex)
        {
            MessageBox.Show(LocalizedText.bcz() + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    private void OnAboutClick(object sender, EventArgs e)
    {
        if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
        {
            new SetupWizardForm().ShowDialog();
        }
        else
        {
            MessageBox.Show(LocalizedText.ayq(), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void OnSettingsClick(object sender, EventArgs e)
    {
        OptionsForm12 optionsForm = new OptionsForm12();
        optionsForm.SetSelectedTabIndex(1);
        optionsForm.ShowDialog();
    }

    private void OnAutoSaveToggleClick(object sender, EventArgs e)
    {
        try
        {
            SetUserName(AutoItem.Checked ? StringTable.dqf(-417093443) : StringTable.dqf(-417081370));
            EnableItem.Enabled = AutoItem.Checked;
            WriteSystemReport(false);
        }
        catch (Exception ex)
        {
            AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
        }
    }

    public static string GetConfigPath()
    {
        return off;
    }

    public static void SetConfigPath(string value)
    {
        off = value;
    }

    public static string GetDataFolder()
    {
        return DataFolder;
    }

    public static void SetDataFolder(string value)
    {
        DataFolder = value;
    }

    public static bool GetIsDemoMode()
    {
        return IsDemoMode;
    }

    public static void SetIsDemoMode(bool value)
    {
        IsDemoMode = value;
    }

    public static bool GetIsReadOnlyMode()
    {
        return IsReadOnlyMode;
    }

    public static void SetIsReadOnlyMode(bool value)
    {
        IsReadOnlyMode = value;
    }

    public static bool GetShowToolbar()
    {
        return ShowToolbar;
    }

    public static void SetShowToolbar(bool value)
    {
        ShowToolbar = value;
    }

    public static bool GetShowRuler()
    {
        return ShowRuler;
    }

    public static void SetShowRuler(bool value)
    {
        ShowRuler = value;
    }

    public static string[] GetRecentFiles()
    {
        return RecentFiles;
    }

    public static void SetRecentFiles(string[] value)
    {
        RecentFiles = value;
    }

    public static string GetUserName()
    {
        return UserName;
    }

    public static void SetUserName(string value)
    {
        UserName = value;
    }

    public static string GetCompanyName()
    {
        return CompanyName;
    }

    public static void SetCompanyName(string value)
    {
        CompanyName = value;
    }

    public static string GetLicenseKey()
    {
        return LicenseKey;
    }

    public static void SetLicenseKey(string value)
    {
        LicenseKey = value;
    }

    public static int GetZoomPercent()
    {
        return ZoomPercent;
    }

    public static void SetZoomPercent(int value)
    {
        ZoomPercent = value;
    }

    public static string GetFontFamily()
    {
        return FontFamily;
    }

    public static void SetFontFamily(string value)
    {
        FontFamily = value;
    }

    public static string GetLanguage()
    {
        return Language;
    }

    public static void SetLanguage(string value)
    {
        Language = value;
    }

    public static string GetTheme()
    {
        return Theme;
    }

    public static void SetTheme(string value)
    {
        Theme = value;
    }

    public static string GetSelectedFile()
    {
        return SelectedFile;
    }

    public static void SetSelectedFile(string value)
    {
        SelectedFile = value;
    }

    public static string GetAuthor()
    {
        return Author;
    }

    public static void SetAuthor(string value)
    {
        Author = value;
    }

    public static string GetTitle()
    {
        return Title;
    }

    public static void SetTitle(string value)
    {
        Title = value;
    }

    public static string GetSubject()
    {
        return Subject;
    }

    public static void SetSubject(string value)
    {
        Subject = value;
    }

    public static string GetKeywords()
    {
        return Keywords;
    }

    public static void SetKeywords(string value)
    {
        Keywords = value;
    }

    public static string GetComments()
    {
        return Comments;
    }

    public static void SetComments(string value)
    {
        Comments = value;
    }

    public static string GetTemplate()
    {
        return Template;
    }

    public static void SetTemplate(string value)
    {
        Template = value;
    }

    public static string GetFooter()
    {
        return Footer;
    }

    public static void SetFooter(string value)
    {
        Footer = value;
    }

    public static string GetHeader()
    {
        return Header;
    }

    public static void SetHeader(string value)
    {
        Header = value;
    }

    public static Color GetAccentColor()
    {
        return AccentColor;
    }

    public static string GetReportPath()
    {
        return ReportPath;
    }

    public static void SetReportPath(string value)
    {
        ReportPath = value;
    }

    public static string GetExportPath()
    {
        return ExportPath;
    }

    public static void SetExportPath(string value)
    {
        ExportPath = value;
    }

    public static string GetImagePath()
    {
        return ImagePath;
    }

    public static void SetImagePath(string value)
    {
        ImagePath = value;
    }

    public static string GetServerUrl()
    {
        return ServerUrl;
    }

    public static void SetServerUrl(string value)
    {
        ServerUrl = value;
    }

    public static float GetScale()
    {
        return Scale;
    }

    public static void SetScale(float value)
    {
        Scale = value;
    }

    public static int GetRowCount()
    {
        return RowCount;
    }

    public static void SetRowCount(int value)
    {
        RowCount = value;
    }

    public static int GetColumnCount()
    {
        return ColumnCount;
    }

    public static void SetColumnCount(int value)
    {
        ColumnCount = value;
    }

    public static int GetMaxItems()
    {
        return MaxItems;
    }

    public static void SetMaxItems(int value)
    {
        MaxItems = value;
    }

    public static string GetSearchText()
    {
        return SearchText;
    }

    public static void SetSearchText(string value)
    {
        SearchText = value;
    }

    public static string GetReplaceText()
    {
        return ReplaceText;
    }

    public static void SetReplaceText(string value)
    {
        ReplaceText = value;
    }

    public static string GetFilter()
    {
        return Filter;
    }

    public static void SetFilter(string value)
    {
        Filter = value;
    }

    public static string GetSortOrder()
    {
        return SortOrder;
    }

    public static void SetSortOrder(string value)
    {
        SortOrder = value;
    }

    public static List<string> GetPendingItems()
    {
        return PendingItems;
    }

    public static void SetPendingItems(List<string> value)
    {
        PendingItems = value;
    }

    public static string GetOwnerName()
    {
        return OwnerName;
    }

    public static void SetOwnerName(string value)
    {
        OwnerName = value;
    }

    public static string GetRegion()
    {
        return Region;
    }

    public static void SetRegion(string value)
    {
        Region = value;
    }

    public static bool GetIsSynced()
    {
        return IsSynced;
    }

    public static void SetIsSynced(bool value)
    {
        IsSynced = value;
    }

    public static string GetDisplayName()
    {
        return DisplayName;
    }

    public static void SetDisplayName(string value)
    {
        DisplayName = value;
    }

    public static string GetMachineId()
    {
        return MachineId;
    }

    public static void SetMachineId(string value)
    {
        MachineId = value;
    }

    public static string GetSignature()
    {
        return Signature;
    }

    public static void SetSignature(string value)
    {
        Signature = value;
    }

    public static string GetToken()
    {
        return Token;
    }

    public static void SetToken(string value)
    {
        Token = value;
    }

    public static string GetSalt()
    {
        return Salt;
    }

    public static void SetSalt(string value)
    {
        Salt = value;
    }

    public static string GetDigest()
    {
        return Digest;
    }

    public static void SetDigest(string value)
    {
        Digest = value;
    }

    /// <summary>
    /// Backing field of GetConfigPath/SetConfigPath. The static constructor and both settings
    /// loaders assign it.
    /// </summary>
    private static string off;

    // Report buffers that ReportForm3 fills in two stages and joins into the stamp.
    private static string SpotText = string.Empty;
    private static string SummaryText = string.Empty;
    private static string FirstSummary = string.Empty;
    private static string SecondSummary = string.Empty;
    private static string PendingText = string.Empty;

    public static string GetSpotText()
    {
        return SpotText;
    }

    public static void SetSpotText(string value)
    {
        SpotText = value;
    }

    public static string GetSummaryText()
    {
        return SummaryText;
    }

    public static void SetSummaryText(string value)
    {
        SummaryText = value;
    }

    public static string GetFirstSummary()
    {
        return FirstSummary;
    }

    public static void SetFirstSummary(string value)
    {
        FirstSummary = value;
    }

    public static string GetSecondSummary()
    {
        return SecondSummary;
    }

    public static void SetSecondSummary(string value)
    {
        SecondSummary = value;
    }

    public static string GetPendingText()
    {
        return PendingText;
    }

    // The four report sections ReportForm3 clears before it rebuilds a report.
    public static void SetReportSectionA(string value)
    {
        HostName = value;
    }

    public static void SetReportSectionB(string value)
    {
        UserHome = value;
    }

    public static void SetReportSectionC(string value)
    {
        SessionId = value;
    }

    public static void SetReportSectionD(string value)
    {
        ClientVersion = value;
    }

    public static void SetSignatureFlag(bool value)
    {
        flagTwentyOne = value;
    }

    public static void SetIncludeStereologyTable(bool value)
    {
        SetSignatureFlag(value);
    }

    /// <summary>
    /// Hidden value: the text that opens a report heading. GetHeaderPrefix and the other names
    /// below read the same value.
    /// </summary>
    public static string pbs()
    {
        return "MainForm4.pbs";
    }

    /// <summary>
    /// Hidden value: the text that opens a report body, after the heading.
    /// </summary>
    public static string pbr()
    {
        return "MainForm4.pbr";
    }

    public static string GetHeaderPrefix() => pbs();

    public static string GetStampPrefix() => pbs();

    public static string GetReportPrefix() => pbs();

    public static string GetTablePrefix() => pbs();

    public static string GetPrefixText() => pbs();

    public static string GetStyleHeader() => pbs();

    public static string GetLogMessage() => pbr();

    public static string GetMessageText() => pbr();

    public static string GetStampHeader() => pbr();

    public static string GetBodyPrefix() => pbr();

    public static string GetAmendments() => pbr();

    // Each exam tab loads its settings on its first paint and then raises its flag here; the
    // setup wizard lowers them all so every tab loads again.
    public static void ozt(bool value) => flagOne = value;

    public static void ozu(bool value) => flagTwo = value;

    public static void ozv(bool value) => flagThree = value;

    public static void ozw(bool value) => flagFour = value;

    public static void ozx(bool value) => flagFive = value;

    public static void ozy(bool value) => flagSix = value;

    public static void ozz(bool value) => flagSeven = value;

    public static void paa(bool value) => flagEight = value;

    public static void pab(bool value) => flagNine = value;

    public static void pac(bool value) => flagTen = value;

    public static void pad(bool value) => flagEleven = value;

    public static void pae(bool value) => flagTwelve = value;

    public static void paf(bool value) => flagThirteen = value;

    public static void pag(bool value) => flagFourteen = value;

    public static void pah(bool value) => flagFifteen = value;

    public static void pai(bool value) => flagSixteen = value;

    public static void paj(bool value) => flagSeventeen = value;

    public static void pak(bool value) => flagEighteen = value;

    public static void pal(bool value) => flagNineteen = value;

    public static void pam(bool value) => flagTwenty = value;

    public static bool yjf() => flagTwelve;

    public static bool AreSettingsLoaded() => flagOne;

    public static bool IsSettingsLoaded() => flagOne;

    public static void SetSettingsLoaded(bool value) => ozt(value);

    public static bool IsLoaded() => flagTwo;

    public static void SetLoaded(bool value) => ozu(value);

    public static bool IsUpdating() => flagThree;

    public static void SetRefreshed(bool value) => ozv(value);

    public static bool IsConfigurationLoaded() => flagFive;

    public static void SetConfigurationLoaded(bool value) => ozx(value);

    public static bool IsSettingsForm4Loaded() => flagSix;

    public static void SetSettingsForm4Loaded(bool value) => ozy(value);

    public static bool IsDisplaySettingsLoaded() => flagSeven;

    public static void SetDisplaySettingsLoaded(bool value) => ozz(value);

    public static bool IsChildFormEightLoaded() => flagEight;

    public static void SetChildFormEightLoaded(bool value) => paa(value);

    public static bool IsChildFormElevenLoaded() => flagTen;

    public static void SetChildFormElevenLoaded(bool value) => pac(value);

    public static bool IsChildFormFifteenLoaded() => flagEleven;

    public static void SetChildFormFifteenLoaded(bool value) => pad(value);

    public static bool isFormLoaded
    {
        get => flagFour;
        set => ozw(value);
    }

    public string GetEditorRtf()
    {
        return documentEditor.RtfText;
    }

    public string GetEditorText()
    {
        return ((Control)documentEditor).Text;
    }

    public static string GetStamp()
    {
        return Stamp;
    }

    public static void SetStamp(string value)
    {
        Stamp = value;
    }

    public static string GetProductCode()
    {
        return ProductCode;
    }

    public static void SetProductCode(string value)
    {
        ProductCode = value;
    }

    public static string GetEdition()
    {
        return Edition;
    }

    public static void SetEdition(string value)
    {
        Edition = value;
    }

    public static string GetVersion()
    {
        return Version;
    }

    public static void SetVersion(string value)
    {
        Version = value;
    }

    public string GetNameBoxText()
    {
        return ((Control)titleTextBox).Text;
    }

    public static string GetLocaleCode()
    {
        return LocaleCode;
    }

    public static void SetLocaleCode(string value)
    {
        LocaleCode = value;
    }

    public static string GetProcessName()
    {
        return ProcessName;
    }

    public static void SetProcessName(string value)
    {
        ProcessName = value;
    }

    public static string GetCachePath()
    {
        return CachePath;
    }

    public static void SetCachePath(string value)
    {
        CachePath = value;
    }

    public static string GetBackupPath()
    {
        return BackupPath;
    }

    public static void SetBackupPath(string value)
    {
        BackupPath = value;
    }

    public static string GetTempPath()
    {
        return TempPath;
    }

    public static void SetTempPath(string value)
    {
        TempPath = value;
    }

    public static string GetLogPath()
    {
        return LogPath;
    }

    public static void SetLogPath(string value)
    {
        LogPath = value;
    }

    public static string GetConfigFile()
    {
        return ConfigFile;
    }

    public static void SetConfigFile(string value)
    {
        ConfigFile = value;
    }

    public static string GetPluginPath()
    {
        return PluginPath;
    }

    public static void SetPluginPath(string value)
    {
        PluginPath = value;
    }

    public static string GetThemePath()
    {
        return ThemePath;
    }

    public static void SetThemePath(string value)
    {
        ThemePath = value;
    }

    public static string GetIconPath()
    {
        return IconPath;
    }

    public static void SetIconPath(string value)
    {
        IconPath = value;
    }

    public static string GetTemplatePath()
    {
        return TemplatePath;
    }

    public static void SetTemplatePath(string value)
    {
        TemplatePath = value;
    }

    public static string GetDocumentPath()
    {
        return DocumentPath;
    }

    public static void SetDocumentPath(string value)
    {
        DocumentPath = value;
    }

    public static string GetExportFormat()
    {
        return ExportFormat;
    }

    public static void SetExportFormat(string value)
    {
        ExportFormat = value;
    }

    public static string GetImportFormat()
    {
        return ImportFormat;
    }

    public static void SetImportFormat(string value)
    {
        ImportFormat = value;
    }

    public static string GetPrinterName()
    {
        return PrinterName;
    }

    public static void SetPrinterName(string value)
    {
        PrinterName = value;
    }

    public static string GetPaperSize()
    {
        return PaperSize;
    }

    public static void SetPaperSize(string value)
    {
        PaperSize = value;
    }

    private static string GetPendingUpdate()
    {
        return PendingUpdate;
    }

    private static void SetPendingUpdate(string value)
    {
        PendingUpdate = value;
    }

    private static string GetStatusMessage()
    {
        return StatusMessage;
    }

    private static void SetStatusMessage(string value)
    {
        StatusMessage = value;
    }

    private static bool GetShowWelcome()
    {
        return ShowWelcome;
    }

    private static void SetShowWelcome(bool value)
    {
        ShowWelcome = value;
    }

    private static string GetLastError()
    {
        return LastError;
    }

    private static void SetLastError(string value)
    {
        LastError = value;
    }

    private static string GetLastWarning()
    {
        return LastWarning;
    }

    private static void SetLastWarning(string value)
    {
        LastWarning = value;
    }

    private static string GetLastInfo()
    {
        return LastInfo;
    }

    private static void SetLastInfo(string value)
    {
        LastInfo = value;
    }

    private static string GetLastHint()
    {
        return LastHint;
    }

    private static void SetLastHint(string value)
    {
        LastHint = value;
    }

    public static bool GetIsRegistered()
    {
        return IsRegistered;
    }

    private static void SetIsRegistered(bool value)
    {
        IsRegistered = value;
    }

    public static bool GetIsExpired()
    {
        return IsExpired;
    }

    private static void SetIsExpired(bool value)
    {
        IsExpired = value;
    }

    public static void ApplyLicense(bool registered, MainForm4 mainForm)
    {
        ApplyLicenseState(registered, false, mainForm);
    }

    public static void ApplyLicenseState(bool registered, bool expired, MainForm4 mainForm)
    {
        SetIsRegistered(registered);
        SetIsExpired(registered && expired);
        SetLicenseFlags(GetIsRegistered(), GetIsExpired());
        SaveSettings(mainForm, true);
    }

    public static void ApplyLicenseAndRefresh(bool registered, bool expired, MainForm4 mainForm)
    {
        SetLicenseFlags(registered, expired);
        SaveSettings(mainForm, true);
    }

    private static void SetLicenseFlags(bool registered, bool expired)
    {
        LicenseValid = registered;
        LicenseActive = registered && expired;
    }

    private static void InitializeLicenseState(XmlDocument document)
    {
        LoadLicenseFile(document);
        string mode = ControlEnumerators.GetCommandLineMode();
        if (mode != null && !GlobalState.IsEnabled)
        {
            SetLicenseFlags(GetIsRegistered(), GetIsExpired());
            SetIsRegistered(mode != StringTable.dqf(-416868845));
            SetIsExpired(mode == StringTable.dqf(-416868836));
        }
    }

    private static void LoadLicenseFile(XmlDocument document)
    {
        if (GlobalState.IsEnabled)
        {
            SetIsRegistered(value: false);
            SetIsExpired(value: false);
            return;
        }
        try
        {
            XmlDocument xmlDocument = document;
            if (xmlDocument == null)
            {
                string filename = AppUtilities.AppDataFolder2() + StringTable.dqf(-416868849);
                if (!File.Exists(filename))
                {
                    SetIsRegistered(!string.Equals(StringTable.dqf(-417093443), StringTable.dqf(-417081370), StringComparison.OrdinalIgnoreCase));
                    SetIsExpired(value: false);
                    return;
                }
                xmlDocument = new XmlDocument
                {
                    XmlResolver = null,
                    PreserveWhitespace = true
                };
                xmlDocument.Load(filename);
            }
            SetIsRegistered(!string.Equals(AppUtilities.GetXmlNodeText(xmlDocument, StringTable.dqf(-416847361), StringTable.dqf(-417093443)), StringTable.dqf(-417081370), StringComparison.OrdinalIgnoreCase));
            SetIsExpired(GetIsRegistered() && string.Equals(AppUtilities.GetXmlNodeText(xmlDocument, StringTable.dqf(-416847438), StringTable.dqf(-417081370)), StringTable.dqf(-417093443), StringComparison.OrdinalIgnoreCase));
        }
        catch (Exception ex)
        {
            AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
            SetIsRegistered(value: true);
            SetIsExpired(value: false);
        }
    }

    static MainForm4()
    {
        off = StringTable.dqf(-416868958);
        DataFolder = StringTable.dqf(-416868952);
        RecentFiles = new string[31];
        AccentColor = Color.FromArgb(90, 114, 147);
        ServerUrl = StringTable.dqf(-417081370);
        PendingItems = new List<string>();
        Signature = string.Empty;
        Stamp = string.Empty;
        ProductCode = string.Empty;
        PendingUpdate = string.Empty;
        ShowWelcome = true;
        LastError = string.Empty;
        LastInfo = string.Empty;
        ExtraFileNames = new string[10]
        {
            StringTable.dqf(-417151040), StringTable.dqf(-417220524), StringTable.dqf(-417220534), StringTable.dqf(-417220552), StringTable.dqf(-417220562), StringTable.dqf(-417220580), StringTable.dqf(-417219598), StringTable.dqf(-417219616), StringTable.dqf(-417219626), StringTable.dqf(-417219644)
        };
        AutoCorrectReplacements = new Dictionary<string, string>(StringComparer.Ordinal)
        {
            {
                StringTable.dqf(-416868970),
                StringTable.dqf(-416868983)
            },
            {
                StringTable.dqf(-416868996),
                StringTable.dqf(-416869033)
            },
            {
                StringTable.dqf(-416869046),
                StringTable.dqf(-416869062)
            },
            {
                StringTable.dqf(-416869078),
                StringTable.dqf(-416869094)
            },
            {
                StringTable.dqf(-416869110),
                StringTable.dqf(-416869126)
            },
            {
                StringTable.dqf(-416869142),
                StringTable.dqf(-416869158)
            },
            {
                StringTable.dqf(-416869174),
                StringTable.dqf(-416869189)
            },
            {
                StringTable.dqf(-416869212),
                StringTable.dqf(-416869227)
            },
            {
                StringTable.dqf(-416869242),
                StringTable.dqf(-416869257)
            },
            {
                StringTable.dqf(-416869280),
                StringTable.dqf(-416869295)
            },
            {
                StringTable.dqf(-416869310),
                StringTable.dqf(-416869325)
            },
            {
                StringTable.dqf(-416869316),
                StringTable.dqf(-416869331)
            },
            {
                StringTable.dqf(-416869346),
                StringTable.dqf(-416869363)
            },
            {
                StringTable.dqf(-416868356),
                StringTable.dqf(-416868397)
            },
            {
                StringTable.dqf(-416868414),
                StringTable.dqf(-416868430)
            },
            {
                StringTable.dqf(-416868446),
                StringTable.dqf(-417191231)
            },
            {
                StringTable.dqf(-416868462),
                StringTable.dqf(-416868479)
            },
            {
                StringTable.dqf(-416868496),
                StringTable.dqf(-416868505)
            },
            {
                StringTable.dqf(-416868522),
                StringTable.dqf(-416868537)
            },
            {
                StringTable.dqf(-416868560),
                StringTable.dqf(-416868575)
            },
            {
                StringTable.dqf(-416868590),
                StringTable.dqf(-416868607)
            },
            {
                StringTable.dqf(-416868624),
                StringTable.dqf(-416868633)
            },
            {
                StringTable.dqf(-417220411),
                StringTable.dqf(-416868650)
            },
            {
                StringTable.dqf(-416868644),
                StringTable.dqf(-417191365)
            }
        };
        WordPattern = new Regex(StringTable.dqf(-416868662), RegexOptions.Compiled);
        SentencePattern = new Regex(StringTable.dqf(-416868768), RegexOptions.Compiled);
        HostName = string.Empty;
        UserHome = string.Empty;
        SessionId = string.Empty;
        ClientVersion = string.Empty;
        InitializeLicenseState(null);
    }
}
