/*
 * Builds report text in a shared stamp string and keeps the main form's menus, status and settings
 * in step with it. Each static pass reads the stamp with GetStamp, changes it and writes it back
 * with SetStamp, so the order in which callers run the passes decides which replacements see which
 * text. AppendReportOpening starts a report and clears the section slots, AppendCombinedParts
 * joins the filled slots onto the stamp, and ShowReport hands the finished stamp to the rich
 * editor. The other members refresh the status label, the recent and template menus read from the
 * app data folder, and the view menu checks, and they save settings to an XML file and a second
 * file. Many one-line members forward to a shared method, so several names run the same code.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

public sealed partial class MainForm4 : Form
{
    /// <summary>
    /// Rewrites the stamp for the current locale code. When the code equals the first compared
    /// value nothing changes. For each of the four other recognised codes, the same eight source
    /// strings are replaced in a fixed order, and any other code leaves the stamp untouched. Each
    /// Replace reads the stamp again, so a later pair also sees text produced by an earlier one.
    /// </summary>
    public static void ApplyLocaleReplacements()
    {
        // GetLocaleCode is called again for every comparison below, so the branches rely on it
        // returning the same value throughout.
        if (GetLocaleCode() == StringTable.Get(-417168144)) { return; }

        if (GetLocaleCode() == StringTable.Get(-417151972))
        {
            // The first replacement turns the string checked by the early return into this
            // branch's own code, which is the value the branch was matched on.
            SetStamp(GetStamp().Replace(StringTable.Get(-417168144), StringTable.Get(-417151972)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199155), StringTable.Get(-416880855)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417119644), StringTable.Get(-416880870)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199216), StringTable.Get(-416880888)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417160485), StringTable.Get(-416880898)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199197), StringTable.Get(-416880914)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417119649), StringTable.Get(-416880930)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199143), StringTable.Get(-416880947)));
        }
        else if (GetLocaleCode() == StringTable.Get(-417150993))
        {
            SetStamp(GetStamp().Replace(StringTable.Get(-417168144), StringTable.Get(-417150993)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199155), StringTable.Get(-416880964)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417119644), StringTable.Get(-416880979)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199216), StringTable.Get(-416881021)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417160485), StringTable.Get(-416881039)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199197), StringTable.Get(-416881055)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417119649), StringTable.Get(-416881071)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199143), StringTable.Get(-416881088)));
        }
        else if (GetLocaleCode() == StringTable.Get(-417151987))
        {
            // In this branch and the next, source strings are mapped in pairs onto one target, so
            // two different source strings become identical in the output. Here the second pair
            // maps onto the locale code itself, just as the first does.
            SetStamp(GetStamp().Replace(StringTable.Get(-417168144), StringTable.Get(-417151987)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199155), StringTable.Get(-417151987)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417119644), StringTable.Get(-416881097)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199216), StringTable.Get(-416881097)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417160485), StringTable.Get(-416881115)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199197), StringTable.Get(-416881115)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417119649), StringTable.Get(-416881131)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199143), StringTable.Get(-416881131)));
        }
        else if (GetLocaleCode() == StringTable.Get(-417150978))
        {
            SetStamp(GetStamp().Replace(StringTable.Get(-417168144), StringTable.Get(-417150978)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199155), StringTable.Get(-417150978)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417119644), StringTable.Get(-416881148)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199216), StringTable.Get(-416881148)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417160485), StringTable.Get(-416876038)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199197), StringTable.Get(-416876038)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417119649), StringTable.Get(-416876054)));
            SetStamp(GetStamp().Replace(StringTable.Get(-417199143), StringTable.Get(-416876054)));
        }
    }
    
    /// <summary>
    /// Picks a target string from GetDocumentPath and folds the other candidate strings into it.
    /// The three recognised paths give three outcomes, and any other value leaves the stamp
    /// unchanged.
    /// </summary>
    public static void ApplyStyleReplacements()
    {
        // Only one replacement is made in this case, so text matching the second candidate of the
        // other branches stays as it is.
        if (GetDocumentPath() == StringTable.Get(-417134732)) { SetStamp(GetStamp().Replace(StringTable.Get(-416876071), StringTable.Get(-417134797))); return; }

        if (GetDocumentPath() == StringTable.Get(-417151979)) { SetStamp(GetStamp().Replace(StringTable.Get(-417134797), StringTable.Get(-416876071))); SetStamp(GetStamp().Replace(StringTable.Get(-416876089), StringTable.Get(-416876071))); return; }

        // This case has no return, but it is the last check, so it ends the method either way; all
        // three candidate strings become one target here.
        if (GetDocumentPath() == StringTable.Get(-417166781)) { SetStamp(GetStamp().Replace(StringTable.Get(-417134797), StringTable.Get(-416876084))); SetStamp(GetStamp().Replace(StringTable.Get(-416876089), StringTable.Get(-416876084))); SetStamp(GetStamp().Replace(StringTable.Get(-416876071), StringTable.Get(-416876084))); }
    }
    
    /// <summary>
    /// Shows the status text and picks its colour and weight by exact match. One known status is
    /// shown red and bold, two others blue and regular, and any other text is shown regular in a
    /// colour chosen by GetIsExpired. Each Font is rebuilt from the current one, so the family and
    /// size carry over and only the bold bit changes.
    /// </summary>
    public void SetStatus(string status)
    {
        statusLabel2.Text = status;
        // Style | Bold adds bold while keeping any other style bits. The return stops the fallback
        // below from clearing the bold again.
        if (status == StringTable.Get(-416848088)) { statusLabel2.ForeColor = System.Drawing.Color.Red; statusLabel2.Font = new System.Drawing.Font(statusLabel2.Font, statusLabel2.Font.Style | System.Drawing.FontStyle.Bold); return; }
        if (status == StringTable.Get(-416881960)) { statusLabel2.ForeColor = System.Drawing.Color.Blue; statusLabel2.Font = new System.Drawing.Font(statusLabel2.Font, statusLabel2.Font.Style & ~System.Drawing.FontStyle.Bold); return; }
        if (status == StringTable.Get(-416882055)) { statusLabel2.ForeColor = System.Drawing.Color.Blue; statusLabel2.Font = new System.Drawing.Font(statusLabel2.Font, statusLabel2.Font.Style & ~System.Drawing.FontStyle.Bold); return; }
        // When GetIsExpired is true the palette colour is used; otherwise the label falls back to
        // DimGray.
        statusLabel2.ForeColor = GetIsExpired() ? Palette.GetStatusColor() : System.Drawing.Color.DimGray;
        statusLabel2.Font = new System.Drawing.Font(statusLabel2.Font, statusLabel2.Font.Style & ~System.Drawing.FontStyle.Bold);
    }
    
    /// <summary>
    /// Rebuilds the shared pending list from the matching files in a subfolder of the app data
    /// folder, creating that folder first. On a first run the list therefore comes back empty
    /// instead of throwing. When the user-name setting equals the value AppendReportOpening names
    /// yes, one or two files can set the region and write the system report. Any error is shown in
    /// a message box and not rethrown.
    /// </summary>
    public static void LoadRecentFiles()
    {
        try
        {
            // The list is cleared first, so repeated calls do not pile up duplicate paths.
            GetPendingItems().Clear();
            System.IO.DirectoryInfo folder = new System.IO.DirectoryInfo(AppUtilities.AppDataFolder2() + StringTable.Get(-417218600));
            // The DirectoryInfo was made before the folder existed. GetFiles still works because
            // the folder is created at that same path.
            if (!System.IO.Directory.Exists(folder.FullName)) { System.IO.Directory.CreateDirectory(AppUtilities.AppDataFolder2() + StringTable.Get(-417218600)); }
            // Paths are added in the order GetFiles returns them, and the list is not sorted here.
            foreach (System.IO.FileInfo file in folder.GetFiles(StringTable.Get(-416846839))) { GetPendingItems().Add(file.FullName); }
            if (GetUserName() == StringTable.Get(-417093443))
            {
                // With one file, the region becomes empty if its path contains DefaultTitle, and
                // otherwise takes the file name without its extension. For example, a single file
                // named Knee with any extension sets the region to Knee. The report is written in
                // both cases.
                if (GetPendingItems().Count == 1) { SetRegion(GetPendingItems()[0].Contains(DocumentEditorForm2.DefaultTitle) ? string.Empty : System.IO.Path.GetFileNameWithoutExtension(GetPendingItems()[0])); WriteSystemReport(true); }
                // With two files, the region and the report only change when one path contains
                // DefaultTitle, and the other file then gives the region. With three or more
                // files, neither branch runs.
                if (GetPendingItems().Count == 2) { if (GetPendingItems().FindIndex(m => m.Contains(DocumentEditorForm2.DefaultTitle)) >= 0) { foreach (string item in GetPendingItems()) { if (!item.Contains(DocumentEditorForm2.DefaultTitle)) { SetRegion(System.IO.Path.GetFileNameWithoutExtension(item)); } } WriteSystemReport(true); } }
            }
        }
        catch (System.Exception ex) { System.Windows.Forms.MessageBox.Show(StringTable.Get(-417120446) + ex.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Hand); }
    }
    
    /// <summary>
    /// Reloads the pending list, then rebuilds the dropdown from it. Errors here go to the log,
    /// while LoadRecentFiles reports its own errors in a message box. Both menu states follow the
    /// same user-name test.
    /// </summary>
    public void RefreshRecentMenu()
    {
        try
        {
            LoadRecentFiles();
            EnableItem.DropDownItems.Clear();
            AutoItem.Checked = GetUserName() == StringTable.Get(-417093443);
            EnableItem.Enabled = GetUserName() == StringTable.Get(-417093443);
            // The dropdown skips only a file whose name exactly equals DefaultTitle, while
            // LoadRecentFiles tests whether the full path contains it.
            foreach (string path in GetPendingItems()) { if (System.IO.Path.GetFileName(path) != DocumentEditorForm2.DefaultTitle) { string name = System.IO.Path.GetFileNameWithoutExtension(path); EnableItem.DropDownItems.Add(name); } }
            // The count includes the DefaultTitle file. When that is the only file, the dropdown
            // is empty but still gets the recent-templates caption.
            if (GetPendingItems().Count > 0)
            {
                EnableItem.Text = LocalizedText.RecentTemplatesText();
                string selected = string.Empty;
                if (!string.IsNullOrWhiteSpace(GetRegion())) { selected = GetRegion(); }
                // Every item was just created after the Clear above, so each one gets exactly one
                // Click handler. Only the item whose text equals the region is checked.
                foreach (ToolStripMenuItem menuItem in EnableItem.DropDownItems) { menuItem.Click += new System.EventHandler(OpenRecentFile); menuItem.Checked = menuItem.Text == selected; }
            }
            else { EnableItem.Text = LocalizedText.NoTemplatesText(); }
        }
        catch (System.Exception ex) { AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + ex.Message); }
    }
    
    /// <summary>
    /// The ten items are enabled only when the template name equals the value AppendReportOpening
    /// names yes. Exactly one item is checked. dateMenuItemTwo is the fallback when the user name
    /// matches none of the nine listed values. For example, a user name equal to the second listed
    /// value checks dateMenuItemFour and unchecks dateMenuItemTwo.
    /// </summary>
    public void UpdateViewMenu()
    {
        bool enabled = DocumentEditorForm2.GetTemplateName() == StringTable.Get(-417093443);
        dateMenuItemTwo.Enabled = enabled;
        dateMenuItemThree.Enabled = enabled;
        dateMenuItemFour.Enabled = enabled;
        trayMenuItemSeven.Enabled = enabled;
        trayMenuItemSeventeen.Enabled = enabled;
        trayMenuItemEighteen.Enabled = enabled;
        trayMenuItemNineteen.Enabled = enabled;
        trayMenuItemTwenty.Enabled = enabled;
        trayMenuItemTwentyOne.Enabled = enabled;
        trayMenuItemTwentyTwo.Enabled = enabled;
        dateMenuItemTwo.Checked = (DocumentEditorForm2.GetUserName() != StringTable.Get(-417083105) && DocumentEditorForm2.GetUserName() != StringTable.Get(-417128985) && DocumentEditorForm2.GetUserName() != StringTable.Get(-417165395) && DocumentEditorForm2.GetUserName() != StringTable.Get(-417165419) && DocumentEditorForm2.GetUserName() != StringTable.Get(-417166877) && DocumentEditorForm2.GetUserName() != StringTable.Get(-417165411) && DocumentEditorForm2.GetUserName() != StringTable.Get(-417165435) && DocumentEditorForm2.GetUserName() != StringTable.Get(-417165427) && DocumentEditorForm2.GetUserName() != StringTable.Get(-417165451));
        dateMenuItemThree.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417083105));
        dateMenuItemFour.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417128985));
        trayMenuItemSeven.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417165395));
        trayMenuItemSeventeen.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417165419));
        trayMenuItemEighteen.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417166877));
        trayMenuItemNineteen.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417165411));
        trayMenuItemTwenty.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417165435));
        trayMenuItemTwentyOne.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417165427));
        trayMenuItemTwentyTwo.Checked = (DocumentEditorForm2.GetUserName() == StringTable.Get(-417165451));
    }
    
    public void ShowTrayBalloon()
    {
        // The icon must be visible before ShowBalloonTip, or no balloon appears. Windows applies
        // its own limits to the 45000 ms timeout.
        notifyIcon.Visible = true;
        notifyIcon.BalloonTipText = LocalizedText.BalloonPrefix() + SplashForm2.GetMessage() + LocalizedText.BalloonSuffix();
        notifyIcon.ShowBalloonTip(45000);
    }
    
    /// <summary>
    /// Loads the file into the editor and brings its tab forward. When asNew is true, clearing
    /// CurrentFileName detaches the loaded content from path, so the editor no longer holds that
    /// file name.
    /// </summary>
    public void OpenDocument(string path, bool asNew)
    {
        documentEditor.LoadDocument(path);
        if (asNew) { documentEditor.Options.DocumentSaveOptions.CurrentFileName = string.Empty; }
        MainTabs.SelectTab(mainTabPage);
    }
    
    public void ResetDocumentView()
    {
        // Modified is cleared before the copy and the view reset. The caret then goes to the start
        // of the range and is scrolled into view, the same end state ShowReport leaves.
        documentEditor.Modified = false;
        CopyDocumentToClipboard();
        documentEditor.DeselectAll();
        documentEditor.Document.CaretPosition = documentEditor.Document.Range.Start;
        documentEditor.ScrollToCaret();
    }
    
    /// <summary>
    /// Null or empty text is returned unchanged. Each match of WordPattern becomes a prefix
    /// followed by either the first letter and one of two endings, or the whole match. The second
    /// character is tested before the third, so when both equal the marker the first rule wins. A
    /// match must have at least two characters, and three when the second is not the marker, or the
    /// indexing throws.
    /// </summary>
    public static string ApplyPatternReplace(string text)
    {
        if (string.IsNullOrEmpty(text)) { return text; }
        return WordPattern.Replace(text, (match) =>
        {
            string value = match.Value;
            char letter = CharHelper.GetFirstChar(value);
            // For example, with a three-character match whose second character is the marker, the
            // result is the prefix, then letter, then the first ending; the rest of the match is
            // dropped.
            if (value[1].ToString() == StringTable.Get(-390903847)) { return (StringTable.Get(-417080541) + letter + StringTable.Get(-417105252)); }
            if (value[2].ToString() == StringTable.Get(-390903847)) { return (StringTable.Get(-417080541) + letter + StringTable.Get(-417119546)); }
            return StringTable.Get(-417080541) + value;
        });
    }
    
    /// <summary>
    /// Runs an ordered chain of corrections over the stamp. It starts with one case-insensitive
    /// regex replacement, then applies literal String.Replace calls, which match case exactly, with
    /// ApplyPatternReplace after the third step. Each step sees the output of the steps before it,
    /// so reordering them can change the result.
    /// </summary>
    public static void ApplyTextCorrections()
    {
        // This pattern is a regular expression, so its metacharacters are interpreted, unlike the
        // literal Replace calls below.
        SetStamp(System.Text.RegularExpressions.Regex.Replace(GetStamp(), StringTable.Get(-416876102), StringTable.Get(-416876134), System.Text.RegularExpressions.RegexOptions.IgnoreCase));
        SetStamp(GetStamp().Replace(StringTable.Get(-417121709), StringTable.Get(-417121697)));
        SetStamp(GetStamp().Replace(StringTable.Get(-417121717), StringTable.Get(-417121737)));
        // Runs after the first three corrections, so WordPattern sees the text as those steps left
        // it.
        SetStamp(ApplyPatternReplace(GetStamp()));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876147), StringTable.Get(-416876165)));
        SetStamp(GetStamp().Replace(StringTable.Get(-417128348), StringTable.Get(-417080706)));
        SetStamp(GetStamp().Replace(StringTable.Get(-417284836), StringTable.Get(-417284853)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876190), StringTable.Get(-417127382)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876183), StringTable.Get(-416876204)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876224), StringTable.Get(-416876240)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876249), StringTable.Get(-416876267)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876278), StringTable.Get(-416876289)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876308), StringTable.Get(-416876345)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876358), StringTable.Get(-416876373)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876389), StringTable.Get(-416876407)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876417), StringTable.Get(-416876434)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876450), StringTable.Get(-416876493)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876512), StringTable.Get(-416876528)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416876543), StringTable.Get(-416875529)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416875547), StringTable.Get(-416875565)));
        SetStamp(GetStamp().Replace(StringTable.Get(-416875558), StringTable.Get(-417125895)));
    }
    
    public bool TryExportPdf(string path)
    {
        // Any exception is turned into false, so the caller gets no message and must report the
        // failure itself.
        try { documentEditor.ExportToPdf(path); return true; }
        catch (System.Exception) { return false; }
    }
    
    /// <summary>
    /// Builds the heading in the status message and appends it to the stamp. The subject is
    /// upper-cased when the author setting matches. It then takes a suffix when the selected-file
    /// setting matches, and is wrapped in a fixed pair. After that come either the title and
    /// keyword wrappers or a plain prefix, and then either an early append or one more prefix with
    /// an optional trim.
    /// </summary>
    public static void ComposeHeaderText()
    {
        SetStatusMessage(GetSubject());
        // This upper-cases GetSubject rather than the message, which is the same thing here
        // because the message was just set to the subject.
        if (GetAuthor() == StringTable.Get(-417093443)) { SetStatusMessage(GetSubject().ToUpper(System.Globalization.CultureInfo.InvariantCulture)); }
        if (GetSelectedFile() == StringTable.Get(-417093443)) { SetStatusMessage(GetStatusMessage() + StringTable.Get(-417083284)); }
        SetStatusMessage(StringTable.Get(-416875583) + GetStatusMessage() + StringTable.Get(-416875571));
        if (GetTitle() == StringTable.Get(-417093443) || GetKeywords() == StringTable.Get(-417093443))
        {
            if (GetTitle() == StringTable.Get(-417093443)) { SetStatusMessage(StringTable.Get(-417122956) + GetStatusMessage() + StringTable.Get(-417189471)); }
            // When both settings match, the title wrapper goes on first and the keyword wrapper
            // ends up outermost.
            if (GetKeywords() == StringTable.Get(-417093443)) { SetStatusMessage(StringTable.Get(-417122915) + GetStatusMessage() + StringTable.Get(-416875586)); }
        }
        else { SetStatusMessage(StringTable.Get(-417080706) + GetStatusMessage()); }
        // With the theme setting matched, the heading is appended without the extra prefix below.
        if (GetTheme() == StringTable.Get(-417093443)) { SetStamp(GetStamp() + GetStatusMessage()); return; }
        SetStatusMessage(StringTable.Get(-416851005) + GetStatusMessage());
        // Trim removes whitespace at both ends, including any the prefix added, before the ending
        // is attached.
        if (GetSearchText() == StringTable.Get(-417093443)) { SetStatusMessage(GetStatusMessage().Trim() + StringTable.Get(-416875601)); }
        SetStamp(GetStamp() + GetStatusMessage());
    }
    
    public static void AppendCombinedParts()
    {
        // Joins slots 0 through 30 in index order, so the array must hold at least 31 entries or
        // the indexing throws. A null slot adds nothing, because C# string concatenation treats
        // null as empty.
        SetStamp(GetStamp() + GetRecentFiles()[0] + GetRecentFiles()[1] + GetRecentFiles()[2] + GetRecentFiles()[3] + GetRecentFiles()[4] + GetRecentFiles()[5] + GetRecentFiles()[6] + GetRecentFiles()[7] + GetRecentFiles()[8] + GetRecentFiles()[9] + GetRecentFiles()[10] + GetRecentFiles()[11] + GetRecentFiles()[12] + GetRecentFiles()[13] + GetRecentFiles()[14] + GetRecentFiles()[15] + GetRecentFiles()[16] + GetRecentFiles()[17] + GetRecentFiles()[18] + GetRecentFiles()[19] + GetRecentFiles()[20] + GetRecentFiles()[21] + GetRecentFiles()[22] + GetRecentFiles()[23] + GetRecentFiles()[24] + GetRecentFiles()[25] + GetRecentFiles()[26] + GetRecentFiles()[27] + GetRecentFiles()[28] + GetRecentFiles()[29] + GetRecentFiles()[30]);
    }

    public static void SaveSettings(MainForm4 form, bool force)
    {
        try
        {
            // The single | evaluates File.Exists even when force is true. The file is written when
            // it already exists or when force asks for it.
            if (System.IO.File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-416868849)) | force)
            {
                // A null encoding makes XmlTextWriter write UTF-8. Opening the writer replaces any
                // existing content of the file.
                System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(AppUtilities.AppDataFolder2() + StringTable.Get(-416868849), null);
                writer.WriteStartDocument();
                writer.Formatting = System.Xml.Formatting.Indented;
                writer.WriteStartElement(StringTable.Get(-416844638));
                writer.WriteStartElement(StringTable.Get(-416906196));
                writer.WriteElementString(StringTable.Get(-416906230), MainWindow.GetSavedKey());
                writer.WriteElementString(StringTable.Get(-416905260), GetSortOrder());
                // A value set in the nullable field overrides the stored getter; only a null field
                // falls back to it.
                bool registered = LicenseValid ?? GetIsRegistered();
                bool expired = LicenseActive ?? GetIsExpired();
                writer.WriteElementString(StringTable.Get(-416875621), registered ? StringTable.Get(-417093443) : StringTable.Get(-417081370));
                writer.WriteElementString(StringTable.Get(-416875639), expired ? StringTable.Get(-417093443) : StringTable.Get(-417081370));
                writer.WriteElementString(StringTable.Get(-416905289), MainWindow.GetSavedNote());
                // This element is written when either condition is false.
                if (!GlobalState.IsEnabled || !IsFlagSet) { writer.WriteElementString(StringTable.Get(-416875655), StringTable.Get(-417083113)); }
                // A maximised window stores one fixed value for both size elements instead of its
                // current pixel size.
                if (form.WindowState == System.Windows.Forms.FormWindowState.Maximized) { writer.WriteElementString(StringTable.Get(-416905343), StringTable.Get(-416901631)); writer.WriteElementString(StringTable.Get(-416905355), StringTable.Get(-416901631)); }
                else
                {
                    // Where the culture is missing the ratios are not written and the file is still
                    // completed.
                    try { writer.WriteElementString(StringTable.Get(-416905343), (form.Width / AppUtilities.GetDpi(form)).ToString(new System.Globalization.CultureInfo(StringTable.Get(-417079594)))); writer.WriteElementString(StringTable.Get(-416905355), (form.Height / AppUtilities.GetDpi(form)).ToString(new System.Globalization.CultureInfo(StringTable.Get(-417079594)))); }
                    catch (System.Globalization.CultureNotFoundException ex) { AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + ex.Message); }
                }
                // These two calls close the two elements opened at the start, so the counts must
                // stay matched if elements are added.
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.Flush();
                writer.Close();
            }
        }
        catch (System.Exception ex) { AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + ex.Message); }
        // Runs in its own try after the XML block, so this file is written even when the XML write
        // failed. StreamWriter overwrites the file each time.
        try { using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(AppUtilities.AppDataFolder2() + StringTable.Get(-416875687))) { streamWriter.WriteLine(GlobalState.SettingsKey); } }
        catch (System.Exception ex) { AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + ex.Message); }
    }

    /// <summary>
    /// Empties the section slots in place before a report writes into them. The array object is
    /// kept, so a reference a caller took from GetRecentFiles stays valid.
    /// </summary>
    public static void ClearParts()
    {
        for (int i = 0; i < RecentFiles.Length; i++) { RecentFiles[i] = string.Empty; }
    }

    /// <summary>
    /// yjb and the seven members below all forward to ClearParts; AppendReportOpening uses the
    /// PrepareSections name.
    /// </summary>
    public static void yjb() => ClearParts();

    public static void ResetSections() => ClearParts();

    public static void PrepareSections() => ClearParts();

    public static void ResetRecentFiles() => ClearParts();

    public static void ResetParts() => ClearParts();

    public static void InitializeSections() => ClearParts();

    public static void FlushSections() => ClearParts();

    public static void UpdateParts() => ClearParts();

    // The pass each report runs between ApplyStyleReplacements and ApplyTextCorrections.
    public static void yhx() => ApplySearchReplacements();

    /// <summary>
    /// ApplyFormatReplacements and the four members after it run the same search replacements as
    /// yhx.
    /// </summary>
    public static void ApplyFormatReplacements() => ApplySearchReplacements();

    public static void ApplyLayoutReplacements() => ApplySearchReplacements();

    public static void ApplyFinalReplacements() => ApplySearchReplacements();

    public static void ApplyExtraReplacements() => ApplySearchReplacements();

    public static void ApplyFormatting() => ApplySearchReplacements();

    /// <summary>
    /// This appends the 31 section slots onto the stamp, the same as AppendCombinedParts.
    /// </summary>
    public static void CheckSpotRuns() => AppendCombinedParts();

    /// <summary>
    /// Opens a tab's report in the stamp in the steps the tabs' report handlers take: the title
    /// (upper case and wrapped as the settings say), written when the tab shows it, then the
    /// header and the opening; the sections are then cleared for the tab's findings.
    /// </summary>
    public static void AppendReportOpening(string titleText, bool showTitle)
    {
        // The prefix is added before upper-casing, so it is upper-cased too and the wrapper
        // strings keep their case. The wrappers nest in order: theme innermost, then plugin, then
        // log, then the outer pair added without a trim. LogColorSettings runs first.
        string yes = StringTable.Get(-417093443);
        LogColorSettings();
        string title = StringTable.Get(-417080706) + titleText;
        if (GetConfigFile() == yes)
        {
            title = title.ToUpperInvariant();
        }
        if (GetThemePath() == yes)
        {
            title = StringTable.Get(-417122915) + title.Trim() + StringTable.Get(-417122934);
        }
        if (GetPluginPath() == yes)
        {
            title = StringTable.Get(-417122956) + title.Trim() + StringTable.Get(-417122974);
        }
        if (GetLogPath() == yes)
        {
            title = StringTable.Get(-417122968) + title.Trim() + StringTable.Get(-417122986);
        }
        title = StringTable.Get(-417122980) + title + StringTable.Get(-417123000);
        // With showTitle false, the title is built but dropped, while the log message, config
        // path, filter text and closing string are still written.
        if (showTitle)
        {
            SetStamp(GetStamp() + GetHeaderPrefix());
            SetStamp(GetStamp() + GetDataFolder() + StringTable.Get(-417187839) + title + StringTable.Get(-417187826));
        }
        SetStamp(GetStamp() + GetLogMessage());
        SetStamp(GetStamp() + GetConfigPath());
        if (GetFilter() == yes)
        {
            SetStamp(GetStamp() + StringTable.Get(-417123035));
        }
        SetStamp(GetStamp() + StringTable.Get(-417123028));
        // The slots are cleared last, after the opening is in the stamp, so the tab's findings
        // fill them afterwards.
        PrepareSections();
    }

    /// <summary>
    /// Adds the conclusion heading that ComposeHeaderText builds to the summary buffer instead of
    /// the stamp; the stamp is left as it was.
    /// </summary>
    public static void AppendSummaryHeader()
    {
        string stamp = GetStamp();
        // The stamp is emptied, so ComposeHeaderText appends to nothing and the stamp then holds
        // only the heading, which is moved to the summary before the saved stamp is restored.
        SetStamp(string.Empty);
        ComposeHeaderText();
        SetSummaryText(GetSummaryText() + GetStamp());
        SetStamp(stamp);
    }

    /// <summary>
    /// Hands a finished report (the stamp, in RTF) to the editor. An empty editor is reset, takes
    /// the report name for the generated file name and, when set so, the template first; otherwise
    /// the report goes in at the caret. The placeholders are then filled and the editor tab shown.
    /// </summary>
    public void ShowReport(string name)
    {
        // A selection in a header or footer stops the insert with a message, leaving the stamp and
        // editor unchanged.
        if (documentEditor.IsSelectionInHeaderOrFooter)
        {
            MessageBox.Show(LocalizedText.HeaderFooterSelectionMessage(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            return;
        }
        // An empty editor is detected by its text length alone.
        bool empty = documentEditor.Text.Length == 0;
        if (empty)
        {
            ResetEditor();
            SetLastInfo(name);
            // A report is saved through the dated-folder path, not the Save As path of a new
            // document.
            SetShowWelcome(false);
            if (DocumentEditorForm2.GetTemplateName() == StringTable.Get(-417093443))
            {
                try { LoadTemplate(); }
                catch (Exception ex) { AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + ex.Message); }
            }
            // The report is appended after any template text, so the template comes first in the
            // document.
            documentEditor.Document.AppendRtfText(GetStamp(), InsertOptions.KeepSourceFormatting);
        }
        else
        {
            // In a non-empty editor the report goes in at the caret, and the existing text around
            // it is kept.
            documentEditor.Document.InsertRtfText(documentEditor.Document.CaretPosition, GetStamp(), InsertOptions.KeepSourceFormatting);
        }
        // Runs after either insertion path, so it works on the document with the report already in
        // place.
        ReplaceFieldPlaceholders();
        MainTabs.SelectedTab = mainTabPage;
        documentEditor.DeselectAll();
        documentEditor.Document.CaretPosition = documentEditor.Document.Range.Start;
        documentEditor.ScrollToCaret();
    }

    /// <summary>
    /// yhk and the six members after it all forward to ShowReport with the same name.
    /// </summary>
    public void yhk(string name) => ShowReport(name);

    public void DisplayResult(string name) => ShowReport(name);

    public void ShowStatus(string name) => ShowReport(name);

    public void UpdateOutput(string name) => ShowReport(name);

    public void RefreshOutput(string name) => ShowReport(name);

    public void UpdatePreview(string name) => ShowReport(name);

    public void InsertReport(string name) => ShowReport(name);

    /// <summary>
    /// Clears the editor and the patient fields for a new examination, as a new document does
    /// but without asking.
    /// </summary>
    public void ResetDocument()
    {
        // The welcome flag is set back to true here, the opposite of the false that ShowReport
        // sets for a report.
        SetShowWelcome(true);
        ResetDocumentFields();
        SetLastError(string.Empty);
        ResetEditor();
        statusLabel.Text = string.Empty;
        actionButton.Visible = false;
    }

    /// <summary>
    /// RefreshView and the seven members below run the full reset. ykr and yku run only the field
    /// reset or only the view reset.
    /// </summary>
    public void RefreshView() => ResetDocument();

    public void ykt() => ResetDocument();

    public void ykm() => ResetDocument();

    public void ReloadSettings() => ResetDocument();

    public void RefreshContent() => ResetDocument();

    public void ReloadSelection() => ResetDocument();

    public void ResetOpenForm() => ResetDocument();

    public void OnChildFormClosed() => ResetDocument();

    public void ykr() => ResetDocumentFields();

    public void yku() => ResetDocumentView();

    private void ResetDocumentFields()
    {
        titleTextBox.Text = string.Empty;
        SearchBox.Text = string.Empty;
        // SelectedIndex -1 clears FontCombo's selection, and LanguageCombo is cleared through
        // Text, so typed text goes too. The date is set to now rather than emptied.
        FontCombo.SelectedIndex = -1;
        LanguageCombo.Text = string.Empty;
        DatePicker.Value = DateTime.Now;
    }

    private void ResetEditor()
    {
        documentEditor.CreateNewDocument(false);
        FormHelper.InitializeEditor(documentEditor);
        // Modified is cleared after InitializeEditor, so whatever that setup changes does not
        // count as an unsaved edit.
        documentEditor.Modified = false;
    }

    /// <summary>
    /// Lists the report templates (the files DocumentEditorForm saves and InsertTemplate loads) on
    /// the eight template items, each caption a ten-character number field followed by the name
    /// ("&amp;" shown as "_"), the form InsertTemplate reads back. Items without a template are hidden.
    /// </summary>
    public void RefreshDocumentList()
    {
        // Item i shows the i-th file after a case-insensitive ordinal sort. A ninth or later file
        // gets no item, and a missing folder hides all eight items.
        ToolStripMenuItem[] items = { fileMenuRecent1, boldMenuItem, fileMenuRecent3, fileMenuRecent4, fileMenuRecent5, fileMenuRecent6, fileMenuRecent7, fileMenuRecent8 };
        string prefix = AppUtilities.AppDataFolder2() + StringTable.Get(-416826806);
        string suffix = StringTable.Get(-416826822);
        // The configured prefix holds both a folder and a file-name start. It is split so GetFiles
        // gets a folder and a start*suffix pattern.
        string folder = System.IO.Path.GetDirectoryName(prefix);
        string start = System.IO.Path.GetFileName(prefix);
        string[] files = System.IO.Directory.Exists(folder) ? System.IO.Directory.GetFiles(folder, start + "*" + suffix) : new string[0];
        Array.Sort(files, StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < items.Length; i++)
        {
            items[i].Visible = i < files.Length;
            if (i < files.Length)
            {
                string name = System.IO.Path.GetFileName(files[i]);
                name = name.Substring(start.Length, name.Length - start.Length - suffix.Length);
                // The number is padded to ten characters. For example, the third file, P plus
                // "Knee & Hip" plus S, shows as "3." followed by eight spaces and "Knee _ Hip".
                // The ampersand is replaced because ToolStrip text treats & as a mnemonic marker.
                items[i].Text = ((i + 1) + ".").PadRight(10) + name.Replace("&", "_");
            }
        }
    }

    /// <summary>
    /// ykl rebuilds the template items, and yks below shows the pending notifications.
    /// </summary>
    public void ykl() => RefreshDocumentList();

    public void yks() => ShowPendingNotifications();

    /// <summary>
    /// Writes an entry to the program log for an option change that is kept for review.
    /// </summary>
    public void AddAuditLogRecord(string text)
    {
        // The text is logged as given, without the ErrorPrefix that the error entries above add.
        AppUtilities.WriteLog(text);
    }
}
