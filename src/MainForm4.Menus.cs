/*
 * Menu and toolbar handlers for the main editor window. Saving is driven by settings read through
 * DocumentEditorForm2 getters and compared against StringTable entries. Together they pick a base
 * folder with optional dated subfolders, build a file name from the current time and/or
 * GetLastInfo() plus an optional user-typed title, and choose one or two output formats. A
 * finished save hands its path to SaveDocumentSnapshot, which stores it through SetLastError. When
 * GetShowWelcome() is true, SaveFile and SaveFileAs reuse that stored value instead. Most other
 * handlers open a modal dialog; UpdateMenuAvailability sets the file menu from IsEditingLocked and
 * then lets RefreshExportMenuState narrow the export entry.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSpellChecker;

public sealed partial class MainForm4 : Form
{
    /// <summary>
    /// Opens the spelling options form modally and, once it returns, copies its six checkbox states
    /// into spellChecker.OptionsSpelling, converting each bool to a DefaultBoolean. The copy must
    /// follow ShowDialog because only then are the user's choices final. The ShowDialog result is
    /// not read, so the values are written back however the form was closed. Two names differ
    /// between the form and the options: IgnoreUpperCase feeds IgnoreUpperCaseWords, and
    /// IgnoreWordsWithDigits feeds IgnoreWordsWithNumbers.
    /// </summary>
    private void ShowSpellingOptions(object sender, ItemClickEventArgs e)
    {
        ((Form)spellChecker.FormsManager.OptionsForm).ShowDialog();
        ((OptionsSpellingBase)spellChecker.OptionsSpelling).IgnoreEmails = DevExpress.XtraSpellChecker.Native.BoolDefaultBooleanConverter.ConvertBoolToDefaultBoolean(spellChecker.FormsManager.OptionsForm.IgnoreEmails);
        ((OptionsSpellingBase)spellChecker.OptionsSpelling).IgnoreMixedCaseWords = DevExpress.XtraSpellChecker.Native.BoolDefaultBooleanConverter.ConvertBoolToDefaultBoolean(spellChecker.FormsManager.OptionsForm.IgnoreMixedCaseWords);
        ((OptionsSpellingBase)spellChecker.OptionsSpelling).IgnoreRepeatedWords = DevExpress.XtraSpellChecker.Native.BoolDefaultBooleanConverter.ConvertBoolToDefaultBoolean(spellChecker.FormsManager.OptionsForm.IgnoreRepeatedWords);
        ((OptionsSpellingBase)spellChecker.OptionsSpelling).IgnoreUpperCaseWords = DevExpress.XtraSpellChecker.Native.BoolDefaultBooleanConverter.ConvertBoolToDefaultBoolean(spellChecker.FormsManager.OptionsForm.IgnoreUpperCase);
        ((OptionsSpellingBase)spellChecker.OptionsSpelling).IgnoreUri = DevExpress.XtraSpellChecker.Native.BoolDefaultBooleanConverter.ConvertBoolToDefaultBoolean(spellChecker.FormsManager.OptionsForm.IgnoreUri);
        ((OptionsSpellingBase)spellChecker.OptionsSpelling).IgnoreWordsWithNumbers = DevExpress.XtraSpellChecker.Native.BoolDefaultBooleanConverter.ConvertBoolToDefaultBoolean(spellChecker.FormsManager.OptionsForm.IgnoreWordsWithDigits);
    }
    /// <summary>
    /// Replaces the editor content with a blank document and resets the state that SaveFile and
    /// SaveFileAs read. After this, GetShowWelcome() is true and the remembered path is empty, so
    /// the next Save goes through SaveDocumentAs with an empty name.
    /// </summary>
    private void NewDocument(object sender, ItemClickEventArgs e)
    {
        // The length test short-circuits, so an empty document is reset without asking. Button2
        // (No) is the default, so pressing Enter keeps the current text; any answer other than Yes
        // returns before anything is changed.
        if (documentEditor.Text.Length != 0 && MessageBox.Show(StringTable.Get(-416849591) + Environment.NewLine + Environment.NewLine + StringTable.Get(-416849655), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
        {
            return;
        }
        // With this flag true, SaveFile and SaveFileAs skip the automatic folder save and take
        // their dialog-based branches.
        SetShowWelcome(true);
        ResetDocumentFields();
        // Clears the value that SaveDocumentSnapshot stores. Without this, Save on the new
        // document would hand the previous document's path to SaveDocumentAs.
        SetLastError(string.Empty);
        documentEditor.CreateNewDocument(false);
        // Runs after CreateNewDocument, so its setup acts on the document that has just been
        // created.
        FormHelper.InitializeEditor(documentEditor);
        statusLabel.Text = string.Empty;
    }
    /// <summary>
    /// Opens a saved report: the search window finds it in the save folder and hands it to
    /// OpenDocument.
    /// </summary>
    private void OpenFile(object sender, ItemClickEventArgs e)
    {
        // The using block disposes the search form when its modal session ends; this handler reads
        // nothing back from it.
        using (FileSearchForm form = new FileSearchForm())
        {
            form.ShowDialog();
        }
    }
    /// <summary>
    /// When GetShowWelcome() is false, this saves straight into the configured folder without a
    /// file dialog. It checks or creates the base folder, adds year/month or year/month/day
    /// subfolders for two settings, builds the file name, and optionally asks for a title. It then
    /// writes one or two files and records the extension-less path. When the flag is true, it
    /// delegates to the form's SaveDocumentAs, passing the remembered path or an empty string.
    /// </summary>
    private void SaveFile(object sender, ItemClickEventArgs e)
    {
        // targetFolder starts as the base folder. It changes only to a dated path that was found
        // or created without an exception, so a failed subfolder step always falls back to the
        // base folder.
        string targetFolder = DocumentEditorForm2.GetDatabaseName();
        if (!GetShowWelcome())
        {
            // An empty base-folder setting aborts with a configuration hint; nothing is written.
            if (string.IsNullOrEmpty(DocumentEditorForm2.GetDatabaseName()))
            {
                MessageBox.Show(LocalizedText.NoSaveFolder() + Environment.NewLine + Environment.NewLine + LocalizedText.ConfigureSaveFolderHint(), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A missing base folder triggers a Yes/No prompt. On No, nothing here creates the
            // folder, but the dated branches below may still create it, because
            // Directory.CreateDirectory builds every missing parent. Otherwise the later write
            // fails into the catch that reports a save error.
            if (!string.IsNullOrEmpty(DocumentEditorForm2.GetDatabaseName()) && !Directory.Exists(DocumentEditorForm2.GetDatabaseName()) && MessageBox.Show(LocalizedText.FolderPrefix() + DocumentEditorForm2.GetDatabaseName() + LocalizedText.FolderMissingSuffix() + Environment.NewLine + LocalizedText.CreateFolderQuestion(), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    Directory.CreateDirectory(DocumentEditorForm2.GetDatabaseName());
                }
                catch (Exception)
                {
                    // A creation failure (for example, missing rights) aborts the whole save after
                    // the message.
                    MessageBox.Show(LocalizedText.FolderCreateFailed() + DocumentEditorForm2.GetDatabaseName() + Environment.NewLine + Environment.NewLine + LocalizedText.CheckFolderRightsHint(), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            if (DocumentEditorForm2.GetCompanyName() == StringTable.Get(-417081802))
            {
                targetFolder = DocumentEditorForm2.GetDatabaseName();
            }
            string monthFolder, yearFolder, fileName;
            // Year/month layout: yearFolder is the current time in one format, and monthFolder is
            // a fixed prefix followed by the time in another format. Every level is joined with
            // the separator entry. For base B, separator S, year Y, prefix P and month M, the
            // result is B+S+Y+S+P+M.
            if (DocumentEditorForm2.GetCompanyName() == StringTable.Get(-417083113))
            {
                yearFolder = DateTime.Now.ToString(StringTable.Get(-416869954));
                monthFolder = StringTable.Get(-416849830) + DateTime.Now.ToString(StringTable.Get(-416849849));
                try
                {
                    // Creation is attempted only when the full dated path is missing, and the year
                    // level is made before the month level.
                    if (!Directory.Exists(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder))
                    {
                        if (!Directory.Exists(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder))
                        {
                            Directory.CreateDirectory(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder);
                        }
                        Directory.CreateDirectory(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder);
                    }
                    targetFolder = DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder;
                }
                catch (Exception ex)
                {
                    // Any I/O exception is shown, and the save continues into the base folder
                    // instead of being cancelled.
                    MessageBox.Show(LocalizedText.SubfolderCreateFailed() + ex.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    targetFolder = DocumentEditorForm2.GetDatabaseName();
                }
            }
            // Same scheme as the month layout, with a third level from a day format. For base B,
            // separator S, year Y, month PM and day D, the target becomes B+S+Y+S+PM+S+D.
            if (DocumentEditorForm2.GetCompanyName() == StringTable.Get(-417083105))
            {
                yearFolder = DateTime.Now.ToString(StringTable.Get(-416869954));
                monthFolder = StringTable.Get(-416849830) + DateTime.Now.ToString(StringTable.Get(-416849849));
                string dayFolder = DateTime.Now.ToString(StringTable.Get(-416849842));
                try
                {
                    // Each of the three levels is checked and created in top-down order, so a
                    // partly existing tree, such as the year only, is completed.
                    if (!Directory.Exists(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder + StringTable.Get(-417079969) + dayFolder))
                    {
                        if (!Directory.Exists(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder))
                        {
                            Directory.CreateDirectory(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder);
                        }
                        if (!Directory.Exists(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder))
                        {
                            Directory.CreateDirectory(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder);
                        }
                        if (!Directory.Exists(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder + StringTable.Get(-417079969) + dayFolder))
                        {
                            Directory.CreateDirectory(DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder + StringTable.Get(-417079969) + dayFolder);
                        }
                    }
                    // Reached only if every check and creation above succeeded, so the folder
                    // exists when the file is written.
                    targetFolder = DocumentEditorForm2.GetDatabaseName() + StringTable.Get(-417079969) + yearFolder + StringTable.Get(-417079969) + monthFolder + StringTable.Get(-417079969) + dayFolder;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(LocalizedText.SubfolderCreateFailed() + ex.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    targetFolder = DocumentEditorForm2.GetDatabaseName();
                }
            }
            // Default name, overridden by the export-path setting. With formatted time T, joiner J
            // and GetLastInfo() value R, the options give T, T+J+R or R+J+T. The tests are
            // separate ifs, so a later match would overwrite an earlier one.
            fileName = StringTable.Get(-416849561);
            if (DocumentEditorForm2.GetLastExportPath() == StringTable.Get(-417220392))
            {
                fileName = DateTime.Now.ToString(StringTable.Get(-416849581));
            }
            if (DocumentEditorForm2.GetLastExportPath() == StringTable.Get(-417220364))
            {
                fileName = DateTime.Now.ToString(StringTable.Get(-416849581)) + StringTable.Get(-417127348) + GetLastInfo();
            }
            if (DocumentEditorForm2.GetLastExportPath() == StringTable.Get(-417220374))
            {
                fileName = GetLastInfo() + StringTable.Get(-417127348) + DateTime.Now.ToString(StringTable.Get(-416849581));
            }
            // The title prompt appears only for two license-key values. It is prefilled from the
            // title box, or from GetDefaultTitle when the box is empty.
            if (DocumentEditorForm2.GetLicenseKey() == StringTable.Get(-417220429) || DocumentEditorForm2.GetLicenseKey() == StringTable.Get(-417220441))
            {
                string title = titleTextBox.Text;
                if (string.IsNullOrEmpty(title))
                {
                    title = GetDefaultTitle();
                }
                TextInputDialog dialog = new TextInputDialog();
                dialog.SetInputText(title);
                TextInputDialog inputDialog = dialog;
                // Cancelling the prompt cancels the whole save, including any dated folders
                // already created above.
                if (inputDialog.ShowDialog() != DialogResult.OK)
                {
                    MessageBox.Show(LocalizedText.SaveCancelled());
                    return;
                }
                title = inputDialog.GetInputText();
                // An empty confirmed title leaves fileName as built above. Otherwise the
                // normalized title is joined with J, as a prefix for one key value and as a suffix
                // for the other.
                if (!string.IsNullOrEmpty(title))
                {
                    if (DocumentEditorForm2.GetLicenseKey() == StringTable.Get(-417220429))
                    {
                        fileName = AppUtilities.NormalizeName(title, true) + StringTable.Get(-417127348) + fileName;
                    }
                    if (DocumentEditorForm2.GetLicenseKey() == StringTable.Get(-417220441))
                    {
                        fileName = fileName + StringTable.Get(-417127348) + AppUtilities.NormalizeName(title, true);
                    }
                }
            }
            // Every write sits in this try. If any write throws, the error is reported below and
            // SaveDocumentSnapshot is skipped, so the remembered path keeps its previous value.
            try
            {
                // The format setting selects RTF only, PDF only, RTF plus PDF, OpenXml plus PDF,
                // or OpenXml as the fallback for any other value. Each branch ends by clearing
                // CurrentFileName, so the editor does not keep this automatic path as its own file
                // name.
                if (DocumentEditorForm2.GetLastDocumentPath() == StringTable.Get(-417220479))
                {
                    documentEditor.SaveDocument(targetFolder + StringTable.Get(-417079969) + fileName + StringTable.Get(-416826822), DocumentFormat.Rtf);
                    documentEditor.Options.DocumentSaveOptions.CurrentFileName = string.Empty;
                }
                else if (DocumentEditorForm2.GetLastDocumentPath() == StringTable.Get(-417220465))
                {
                    documentEditor.ExportToPdf(targetFolder + StringTable.Get(-417079969) + fileName + StringTable.Get(-416849867));
                    documentEditor.Options.DocumentSaveOptions.CurrentFileName = string.Empty;
                }
                else if (DocumentEditorForm2.GetLastDocumentPath() == StringTable.Get(-417220491))
                {
                    // In the two-file branches the editable file is written before the PDF. If the
                    // export throws, the first file already exists on disk while the snapshot is
                    // not recorded.
                    documentEditor.SaveDocument(targetFolder + StringTable.Get(-417079969) + fileName + StringTable.Get(-416826822), DocumentFormat.Rtf);
                    documentEditor.ExportToPdf(targetFolder + StringTable.Get(-417079969) + fileName + StringTable.Get(-416849867));
                    documentEditor.Options.DocumentSaveOptions.CurrentFileName = string.Empty;
                }
                else if (DocumentEditorForm2.GetLastDocumentPath() == StringTable.Get(-417220507))
                {
                    documentEditor.SaveDocument(targetFolder + StringTable.Get(-417079969) + fileName + StringTable.Get(-416849886), DocumentFormat.OpenXml);
                    documentEditor.ExportToPdf(targetFolder + StringTable.Get(-417079969) + fileName + StringTable.Get(-416849867));
                    documentEditor.Options.DocumentSaveOptions.CurrentFileName = string.Empty;
                }
                else
                {
                    documentEditor.SaveDocument(targetFolder + StringTable.Get(-417079969) + fileName + StringTable.Get(-416849886), DocumentFormat.OpenXml);
                    documentEditor.Options.DocumentSaveOptions.CurrentFileName = string.Empty;
                }
                // The confirmation shows only the folder, not the file name.
                MessageBox.Show(LocalizedText.SavedTo() + targetFolder);
                // The grey status text is set only when GetIconPath matches this entry. The same
                // comparison gates the status updates in the dialog branches below.
                if (GetIconPath() == StringTable.Get(-417081370))
                {
                    statusLabel.ForeColor = Color.Gray;
                    statusLabel.Text = StringTable.Get(-416849874);
                }
                // Runs only after every write in the chosen branch succeeded. The stored value is
                // what the dialog branch below passes to SaveDocumentAs once GetShowWelcome() is
                // true.
                SaveDocumentSnapshot(targetFolder + StringTable.Get(-417079969) + fileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(LocalizedText.SaveFailed() + ex.Message + Environment.NewLine + Environment.NewLine + LocalizedText.SaveFailedHint(), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        else if (!string.IsNullOrEmpty(GetLastError()))
        {
            // The remembered path becomes the editor's current file name before the form's
            // SaveDocumentAs runs with the same value. The status label changes only when that
            // call returns true.
            documentEditor.Options.DocumentSaveOptions.CurrentFileName = GetLastError();
            if (this.SaveDocumentAs(documentEditor, GetLastError()) && GetIconPath() == StringTable.Get(-417081370))
            {
                statusLabel.ForeColor = Color.Gray;
                statusLabel.Text = StringTable.Get(-416849874);
                return;
            }
        }
        else if (this.SaveDocumentAs(documentEditor, string.Empty) && GetIconPath() == StringTable.Get(-417081370))
        {
            statusLabel.ForeColor = Color.Gray;
            statusLabel.Text = StringTable.Get(-416849874);
        }
    }
    /// <summary>
    /// Same name-building and title prompt as SaveFile, but the editor's own Save As dialog chooses
    /// the location. The built name is set as CurrentFileName so the dialog proposes it. When
    /// GetShowWelcome() is true, the method follows the same dialog branches as SaveFile.
    /// </summary>
    private void SaveFileAs(object sender, ItemClickEventArgs e)
    {
        if (!GetShowWelcome())
        {
            string fileName = StringTable.Get(-416849561);
            // The separate ifs follow the same time/info rules as SaveFile, so the two methods
            // propose matching names.
            if (DocumentEditorForm2.GetLastExportPath() == StringTable.Get(-417220392))
            {
                fileName = DateTime.Now.ToString(StringTable.Get(-416849581));
            }
            if (DocumentEditorForm2.GetLastExportPath() == StringTable.Get(-417220364))
            {
                fileName = DateTime.Now.ToString(StringTable.Get(-416849581)) + StringTable.Get(-417127348) + GetLastInfo();
            }
            if (DocumentEditorForm2.GetLastExportPath() == StringTable.Get(-417220374))
            {
                fileName = GetLastInfo() + StringTable.Get(-417127348) + DateTime.Now.ToString(StringTable.Get(-416849581));
            }
            string title;
            if (DocumentEditorForm2.GetLicenseKey() == StringTable.Get(-417220429) || DocumentEditorForm2.GetLicenseKey() == StringTable.Get(-417220441))
            {
                title = titleTextBox.Text;
                if (string.IsNullOrEmpty(title))
                {
                    title = GetDefaultTitle();
                }
                TextInputDialog dialog = new TextInputDialog();
                dialog.SetInputText(title);
                TextInputDialog inputDialog = dialog;
                // Cancelling the title prompt ends Save As before the editor dialog is shown.
                if (inputDialog.ShowDialog() != DialogResult.OK)
                {
                    MessageBox.Show(LocalizedText.SaveCancelled());
                    return;
                }
                title = inputDialog.GetInputText();
                if (!string.IsNullOrEmpty(title))
                {
                    if (DocumentEditorForm2.GetLicenseKey() == StringTable.Get(-417220429))
                    {
                        fileName = AppUtilities.NormalizeName(title, true) + StringTable.Get(-417127348) + fileName;
                    }
                    if (DocumentEditorForm2.GetLicenseKey() == StringTable.Get(-417220441))
                    {
                        fileName = fileName + StringTable.Get(-417127348) + AppUtilities.NormalizeName(title, true);
                    }
                }
            }
            try
            {
                documentEditor.Options.DocumentSaveOptions.CurrentFileName = fileName;
                // A false return means the user dismissed the editor's dialog; nothing is recorded
                // and the status label stays as it was.
                if (!documentEditor.SaveDocumentAs())
                {
                    return;
                }
                // Unlike SaveFile, the status text is cleared here rather than set to the grey
                // message.
                if (GetIconPath() == StringTable.Get(-417081370))
                {
                    statusLabel.Text = string.Empty;
                }
                // The remembered value is the proposed name built above; the location chosen in
                // the dialog is not read back here.
                SaveDocumentSnapshot(fileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(LocalizedText.SaveFailed() + ex.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        else if (!string.IsNullOrEmpty(GetLastError()))
        {
            documentEditor.Options.DocumentSaveOptions.CurrentFileName = GetLastError();
            if (this.SaveDocumentAs(documentEditor, GetLastError()) && GetIconPath() == StringTable.Get(-417081370))
            {
                statusLabel.ForeColor = Color.Gray;
                statusLabel.Text = StringTable.Get(-416849874);
                return;
            }
        }
        else if (this.SaveDocumentAs(documentEditor, string.Empty) && GetIconPath() == StringTable.Get(-417081370))
        {
            statusLabel.ForeColor = Color.Gray;
            statusLabel.Text = StringTable.Get(-416849874);
        }
    }
    /// <summary>
    /// Runs only when GetIconPath differs from the entry that the save handlers test for equality.
    /// It first places the document on the clipboard: the HTML routine if the template setting
    /// matches, otherwise the RTF+text data object if the footer setting matches, otherwise the
    /// editor's own copy. Both tests use the same entry, so the template wins when both match.
    /// </summary>
    private void RunSaveAnimation(object sender, EventArgs e)
    {
        if (GetIconPath() != StringTable.Get(-417081370))
        {
            if (GetTemplate() == StringTable.Get(-417093443))
            {
                ExportHtmlToFile();
            }
            else if (GetFooter() == StringTable.Get(-417093443))
            {
                CopyAllToClipboard();
            }
            else
            {
                CopyDocumentToClipboard();
            }
            // Five text frames, each followed by Update to force a repaint. Thread.Sleep blocks
            // the UI thread, so no normal paint message would be handled in between. The pauses
            // total 4×50 + 200 = 400 ms.
            actionButton.Text = LocalizedText.SavingFrame1();
            actionButton.Update();
            Thread.Sleep(50);
            actionButton.Text = LocalizedText.SavingFrame2();
            actionButton.Update();
            Thread.Sleep(50);
            actionButton.Text = LocalizedText.SavingFrame3();
            actionButton.Update();
            Thread.Sleep(50);
            actionButton.Text = LocalizedText.SavingFrame4();
            actionButton.Update();
            Thread.Sleep(50);
            actionButton.Text = LocalizedText.SavingFrame5();
            actionButton.Update();
            Thread.Sleep(200);
            actionButton.Text = StringTable.Get(-416848905);
            actionButton.Visible = false;
            // The copied document is treated as saved, so Modified is cleared here even though no
            // file was written.
            documentEditor.Modified = false;
            statusLabel.ForeColor = System.Drawing.Color.MediumBlue;
            statusLabel.Text = StringTable.Get(-416848988);
        }
    }
    /// <summary>
    /// Replaces whole-word placeholder tokens in the body with the picked date (long and short
    /// forms), the title, the search text, a mode text and the language. It then refreshes the
    /// headers of every section. An empty input skips its replacement, so that token stays in the
    /// document.
    /// </summary>
    private void ReplaceFieldPlaceholders()
    {
        // One try covers every step. An exception is logged, and any later replacements and header
        // updates are skipped, while the replacements already made stay in the document.
        try
        {
            // ToLongDateString and ToShortDateString use the current culture's date patterns.
            documentEditor.Document.ReplaceAll(StringTable.Get(-416849132), DatePicker.Value.ToLongDateString(), SearchOptions.WholeWord);
            documentEditor.Document.ReplaceAll(StringTable.Get(-416849159), DatePicker.Value.ToShortDateString(), SearchOptions.WholeWord);
            if (!string.IsNullOrEmpty(titleTextBox.Text))
            {
                documentEditor.Document.ReplaceAll(StringTable.Get(-416849198), titleTextBox.Text, SearchOptions.WholeWord);
            }
            if (!string.IsNullOrEmpty(SearchBox.Text))
            {
                documentEditor.Document.ReplaceAll(StringTable.Get(-416849214), SearchBox.Text, SearchOptions.WholeWord);
            }
            // Both FontCombo tests replace the same token, each with its own localized text. A
            // combo value matching neither entry leaves the token untouched.
            if (FontCombo.Text == StringTable.Get(-417130447))
            {
                documentEditor.Document.ReplaceAll(StringTable.Get(-416849225), LocalizedText.FirstModeText(), SearchOptions.WholeWord);
            }
            if (FontCombo.Text == StringTable.Get(-417079415))
            {
                documentEditor.Document.ReplaceAll(StringTable.Get(-416849225), LocalizedText.SecondModeText(), SearchOptions.WholeWord);
            }
            if (!string.IsNullOrWhiteSpace(LanguageCombo.Text))
            {
                documentEditor.Document.ReplaceAll(StringTable.Get(-416849245), LanguageCombo.Text, SearchOptions.WholeWord);
            }
            // Each section gets its First, Even and Odd headers updated, three UpdateHeader calls
            // per section.
            for (int i = 0; i < documentEditor.Document.Sections.Count; i++)
            {
                this.UpdateHeader(documentEditor.Document.Sections[i], HeaderFooterType.First);
                this.UpdateHeader(documentEditor.Document.Sections[i], HeaderFooterType.Even);
                this.UpdateHeader(documentEditor.Document.Sections[i], HeaderFooterType.Odd);
            }
        }
        catch (Exception ex)
        {
            AppUtilities.WriteLog(StringTable.Get(-416849234) + ex.Message);
        }
    }
    private void OpenCcDialog(object sender, EventArgs e)
    {
        InfoForm form = new InfoForm();
        form.ShowDialog();
    }
    private void ToggleCheckedOption(object sender, EventArgs e)
    {
        // Expects to be wired to a ToolStripMenuItem; its Checked state is passed straight to
        // SetIsDemoMode.
        SetIsDemoMode((sender as ToolStripMenuItem).Checked);
    }
    private void SetFormatMode(object sender, EventArgs e)
    {
        // Clearing first means a FontCombo value matching neither entry leaves the signature
        // empty.
        SetSignature(string.Empty);
        if (FontCombo.Text == StringTable.Get(-417130447))
        {
            // Needs the form registered under this name in Application.OpenForms to be open and of
            // type OptionsForm11, because the lookup result is used directly.
            SetSignature(StringTable.Get(-417130447));
            (Application.OpenForms[StringTable.Get(-416849306)] as OptionsForm11).SelectOptionFromState();
        }
        if (FontCombo.Text == StringTable.Get(-417079415))
        {
            SetSignature(StringTable.Get(-417079415));
            (Application.OpenForms[StringTable.Get(-416849306)] as OptionsForm11).SelectOptionFromState();
        }
    }
    private void OpenRestrictedDialog(object sender, EventArgs e)
    {
        // Either condition alone is enough to open the setup form; the warning appears only when
        // both are false.
        if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
        {
            SetupForm form = new SetupForm();
            form.ShowDialog();
            return;
        }
        MessageBox.Show(LocalizedText.AdminRightsRequired(), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }
    private void OnPlaceholderClick(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickTwo(object sender, EventArgs e)
    {
    }
    private void OpenPrimaryDialog(object sender, EventArgs e)
    {
        SettingsForm2 form = new SettingsForm2();
        form.ShowDialog();
    }
    private void OpenLockedDialog(object sender, EventArgs e)
    {
        // The dialog opens only when IsEditingLocked returns false. The cursor is restored after
        // the modal form closes.
        if (!IsEditingLocked(true))
        {
            Cursor.Current = Cursors.WaitCursor;
            DocumentEditorForm2 form = new DocumentEditorForm2();
            form.ShowDialog();
            Cursor.Current = Cursors.Default;
        }
    }
    /// <summary>
    /// Every ShowWaitDialog handler sets the wait cursor before constructing its form, so a slow
    /// constructor shows a busy cursor. None of them restore the cursor afterwards.
    /// </summary>
    private void ShowWaitDialog1(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        OptionsForm6 form = new OptionsForm6();
        form.ShowDialog();
    }
    private void ShowWaitDialog2(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        DetailsForm form = new DetailsForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog3(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        DetailsForm2 form = new DetailsForm2();
        form.ShowDialog();
    }
    private void ShowWaitDialog4(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        DocumentSettingsDialog form = new DocumentSettingsDialog();
        form.ShowDialog();
    }
    private void OnPlaceholderClickThree(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickFour(object sender, EventArgs e)
    {
    }
    private void SetDefaultFormat(object sender, EventArgs e)
    {
    }
    private void OpenCkDialog(object sender, EventArgs e)
    {
        StyleEditorForm form = new StyleEditorForm();
        form.ShowDialog();
    }
    private void OnPlaceholderClickFive(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickSix(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickSeven(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickEight(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickNine(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickTen(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickEleven(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickTwelve(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickThirteen(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickFourteen(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickFifteen(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickSixteen(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickSeventeen(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickEighteen(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickNineteen(object sender, EventArgs e)
    {
    }
    private void UpdateMenuAvailability(object sender, EventArgs e)
    {
        // IsEditingLocked(false) decides whether every entry of fileMenu2 is enabled or disabled
        // together.
        if (IsEditingLocked(false))
        {
            for (int i = 0; i < fileMenu2.DropDownItems.Count; i++)
            {
                fileMenu2.DropDownItems[i].Enabled = false;
            }
        }
        else
        {
            for (int i = 0; i < fileMenu2.DropDownItems.Count; i++)
            {
                fileMenu2.DropDownItems[i].Enabled = true;
            }
        }
        // Must follow the loop: RefreshExportMenuState keeps exportMenuItem enabled only if it
        // already is, so it runs after the lock-based state has been set.
        RefreshExportMenuState();
    }
    private void OnPlaceholderClickTwenty(object sender, EventArgs e)
    {
    }
    private void OnPlaceholderClickTwentyOne(object sender, EventArgs e)
    {
    }
    private void ShowWaitDialog5(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        SettingsForm3 form = new SettingsForm3();
        form.ShowDialog();
    }
    private void ShowWaitDialog6(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        MainForm5 form = new MainForm5();
        form.ShowDialog();
    }
    private void ShowWaitDialog7(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        AdvancedOptionsForm form = new AdvancedOptionsForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog8(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        PrintOptionsForm form = new PrintOptionsForm();
        form.ShowDialog();
    }
    private void OnPlaceholderClickTwentyTwo(object sender, EventArgs e)
    {
    }
    private void ShowWaitDialog9(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        OptionsForm4 form = new OptionsForm4();
        form.ShowDialog();
    }
    private void ShowWaitDialog10(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        PreferencesForm form = new PreferencesForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog11(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        SettingsForm form = new SettingsForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog12(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        ParametersForm form = new ParametersForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog13(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        OptionsForm5 form = new OptionsForm5();
        form.ShowDialog();
    }
    private void ShowWaitDialog14(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        ListEditorForm form = new ListEditorForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog15(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        TableStyleDialog form = new TableStyleDialog();
        form.ShowDialog();
    }
    private void ShowWaitDialog16(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        ReportOptionsForm form = new ReportOptionsForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog17(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        OptionsForm7 form = new OptionsForm7();
        form.ShowDialog();
    }
    private void ShowWaitDialog18(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        SecondaryForm form = new SecondaryForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog19(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        OptionsForm form = new OptionsForm();
        form.ShowDialog();
    }
    private void ShowWaitDialog20(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        LayoutOptionsDialog form = new LayoutOptionsDialog();
        form.ShowDialog();
    }
    private void ShowExtraMenuItems()
    {
        // Only sets these four items visible; nothing shown here hides them again.
        toolsMenuItemOne.Visible = true;
        helpMenuItemOne.Visible = true;
        helpMenuSeparatorOne.Visible = true;
        extraMenuItem.Visible = true;
    }
    /// <summary>
    /// Despite its name, this puts HTML on the clipboard rather than writing a file. GetFontFamily
    /// selects one of four modes: body-only HTML of the selection with text and HTML formats, the
    /// same with term replacements, the editor's full HtmlText as plain text, or that text with
    /// replacements. A value matching none of them copies nothing.
    /// </summary>
    private void ExportHtmlToFile()
    {
        string html;
        if (GetFontFamily() == StringTable.Get(-417209962))
        {
            // Body root tag, inline CSS, no document properties, no default character CSS and no
            // embedded images, so pictures stay as references rather than inline data.
            DevExpress.XtraRichEdit.Export.HtmlDocumentExporterOptions options = new DevExpress.XtraRichEdit.Export.HtmlDocumentExporterOptions
            {
                ExportRootTag = DevExpress.XtraRichEdit.Export.Html.ExportRootTag.Body,
                CssPropertiesExportType = DevExpress.XtraRichEdit.Export.Html.CssPropertiesExportType.Inline,
                ExportedDocumentProperties = DevExpress.XtraRichEdit.Export.DocumentPropertyNames.None,
                DefaultCharacterPropertiesExportToCss = false,
                EmbedImages = false,
            };
            try
            {
                documentEditor.Document.SelectAll();
                // The selection-based export works on the whole document because of SelectAll
                // above. A prefix is then added and a fixed substitution applied to the result.
                html = documentEditor.Document.GetHtmlText(documentEditor.Document.Selection, null, options);
                html = StringTable.Get(-416849317) + html;
                html = html.Replace(StringTable.Get(-416849359), StringTable.Get(-416849348));
                documentEditor.DeselectAll();
            }
            catch
            {
                // On any export failure, the whole document's HtmlText is used without the prefix
                // or substitution. DeselectAll runs in both paths so the select-all does not
                // linger.
                html = documentEditor.Document.HtmlText;
                documentEditor.DeselectAll();
            }
            SeparatorHolder.SetClipboardContent(html, documentEditor.Document.Text);
        }
        if (GetFontFamily() == StringTable.Get(-417209984))
        {
            DevExpress.XtraRichEdit.Export.HtmlDocumentExporterOptions replacedOptions = new DevExpress.XtraRichEdit.Export.HtmlDocumentExporterOptions
            {
                ExportRootTag = DevExpress.XtraRichEdit.Export.Html.ExportRootTag.Body,
                CssPropertiesExportType = DevExpress.XtraRichEdit.Export.Html.CssPropertiesExportType.Inline,
                ExportedDocumentProperties = DevExpress.XtraRichEdit.Export.DocumentPropertyNames.None,
                DefaultCharacterPropertiesExportToCss = false,
                EmbedImages = false,
            };
            try
            {
                documentEditor.Document.SelectAll();
                html = documentEditor.Document.GetHtmlText(documentEditor.Document.Selection, null, replacedOptions);
                html = StringTable.Get(-416849317) + html;
                html = html.Replace(StringTable.Get(-416849359), StringTable.Get(-416849348));
                documentEditor.DeselectAll();
            }
            catch
            {
                html = documentEditor.Document.HtmlText;
                documentEditor.DeselectAll();
            }
            // The only difference from the first mode is this term-replacement pass, done before
            // the clipboard write.
            html = AppUtilities.ApplyTermReplacementsAgain(html);
            SeparatorHolder.SetClipboardContent(html, documentEditor.Document.Text);
        }
        if (GetFontFamily() == StringTable.Get(-417209971))
        {
            html = documentEditor.Document.HtmlText;
            try
            {
                // A failure to clear is ignored; SetText below runs outside the try, so its
                // exceptions reach the caller.
                Clipboard.Clear();
            }
            catch
            {
            }
            Clipboard.SetText(html);
        }
        if (GetFontFamily() == StringTable.Get(-417210009))
        {
            html = AppUtilities.ApplyTermReplacementsAgain(documentEditor.Document.HtmlText);
            try
            {
                Clipboard.Clear();
            }
            catch
            {
            }
            Clipboard.SetText(html);
        }
    }
    /// <summary>
    /// Puts the whole document on the clipboard as RTF and as plain text in one data object.
    /// </summary>
    private void CopyAllToClipboard()
    {
        DataObject data = new DataObject();
        data.SetData(DataFormats.Rtf, documentEditor.RtfText);
        data.SetData(DataFormats.UnicodeText, documentEditor.Document.Text);
        // The true argument keeps the data on the clipboard after the application exits.
        Clipboard.SetDataObject(data, true);
    }
    /// <summary>
    /// The plain select-and-copy of the editor's own copy command.
    /// </summary>
    private void CopyDocumentToClipboard()
    {
        // The selection is left covering the whole document after the copy.
        documentEditor.SelectAll();
        documentEditor.Copy();
    }
    private static bool IsEditingLocked(bool showMessage)
    {
        // The flag passes straight through; the lock decision itself is made by IsRestricted.
        return IsRestricted(showMessage);
    }
    /// <summary>
    /// The title offered when the title box is empty: the name of the report in the editor.
    /// </summary>
    private static string GetDefaultTitle()
    {
        return GetLastInfo();
    }
    /// <summary>
    /// Records a finished save: the path (without extension) becomes the remembered path that
    /// Save As offers, and the document counts as unmodified.
    /// </summary>
    private void SaveDocumentSnapshot(string path)
    {
        // Stores the path through SetLastError, the value that SaveFile and SaveFileAs later read
        // back with GetLastError.
        SetLastError(path);
        documentEditor.Modified = false;
    }
    /// <summary>
    /// The export entry copies the program's log file, so it is offered only while that file
    /// exists.
    /// </summary>
    private void RefreshExportMenuState()
    {
        // This can only turn the item off, never on. Re-enabling relies on code that sets Enabled
        // to true first, such as the loop in UpdateMenuAvailability when the item belongs to
        // fileMenu2.
        exportMenuItem.Enabled = exportMenuItem.Enabled && File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417081794));
    }
}
