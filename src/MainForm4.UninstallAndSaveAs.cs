/*
 * Holds MainForm4 handlers for uninstalling, restoring a settings folder, keeping window size and
 * state, printing, saving the editor's document in a chosen format, opening recent items, opening
 * a website, owner-drawing tabs and checking the license. Both uninstall handlers proceed only
 * past an administrator-or-supported-Windows gate and one or two confirmations, delete files under
 * AppUtilities.AppDataFolder2(), and call Application.Exit once the deletions finish.
 * SaveDocumentAs first maps a suggested name's extension to a filter index, then maps the index
 * the user ends with to a DevExpress DocumentFormat. CheckLicense reports failures and returns
 * false, or refreshes title, status and label and returns true. Most texts come from
 * StringTable.dqf and LocalizedText, and handler errors are caught and shown in message boxes.
 */
using DevExpress.XtraRichEdit;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

public sealed partial class MainForm4 : Form
{
    /// <summary>
    /// Builds a modal dialog with four option checkboxes. After Yes and a second confirmation, it
    /// deletes a fixed set of files, then the optional items the ticked boxes select. It then
    /// reports success and exits the application. An exception stops the remaining deletions, but
    /// the ones already done stay done, and an error box is shown.
    /// </summary>
    private void RunUninstall(object sender, EventArgs e)
    {
        // The uninstall runs when either check returns true; only when both are false does the
        // else branch show its warning instead.
        if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
        {
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it and its child controls; the checkbox states are still readable inside
            // the block after the dialog returns.
            using (var dialog = new Form())
            {
                // create controls

                dialog.Font = new Font(StringTable.dqf(-417126008), 8.25F);

                // Declared ahead and assigned further down; they are read only after ShowDialog
                // returns, to choose which optional deletions run.
                CheckBox legacyFileCheckBox;
                CheckBox dataFileCheckBox;
                CheckBox dataFolderCheckBox;

                // Every position and size is a base pixel value passed through
                // AppUtilities.ScaleForDpi with this form, so the layout grows with the display
                // scaling.
                Label infoLabel = new Label()
                {
                    Font = new Font(StringTable.dqf(-417126008), 8.25F),
                    Text = LocalizedText.bef() + Environment.NewLine + Environment.NewLine + LocalizedText.bpw(),
                    AutoSize = false,
                    Width = AppUtilities.ScaleForDpi(285, this),
                    Height = AppUtilities.ScaleForDpi(100, this),
                    Location = new Point(AppUtilities.ScaleForDpi(10, this), AppUtilities.ScaleForDpi(15, this))
                };

                // Setting DialogResult on a button makes a click close the modal dialog with that
                // result, so neither button needs a Click handler.
                Button yesButton = new Button()
                {
                    Font = new Font(StringTable.dqf(-417126008), 8.25F),
                    Width = AppUtilities.ScaleForDpi(80, this),
                    Height = AppUtilities.ScaleForDpi(28, this),
                    Text = LocalizedText.bpk(),
                    DialogResult = DialogResult.Yes,
                    Location = new Point(AppUtilities.ScaleForDpi(10, this), AppUtilities.ScaleForDpi(200, this))
                };

                Button noButton = new Button()
                {
                    Font = new Font(StringTable.dqf(-417126008), 8.25F),
                    Width = AppUtilities.ScaleForDpi(80, this),
                    Height = AppUtilities.ScaleForDpi(28, this),
                    Text = LocalizedText.bkm(),
                    DialogResult = DialogResult.No,
                    Location = new Point(AppUtilities.ScaleForDpi(200, this), AppUtilities.ScaleForDpi(200, this))
                };

                // Ticked by default, so DeleteLegacyFile runs unless the user clears this box.
                legacyFileCheckBox = new CheckBox()
                {
                    Font = new Font(StringTable.dqf(-417126008), 8.25F),
                    Checked = true,
                    Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(95, this)),
                    Text = LocalizedText.bop(),
                    Width = AppUtilities.ScaleForDpi(350, this),
                    Height = AppUtilities.ScaleForDpi(17, this)
                };

                // The data file and data folder boxes start unticked, so these two removals happen
                // only when the user opts in.
                dataFileCheckBox = new CheckBox()
                {
                    Font = new Font(StringTable.dqf(-417126008), 8.25F),
                    Checked = false,
                    Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(115, this)),
                    Text = LocalizedText.bez(),
                    Width = AppUtilities.ScaleForDpi(350, this),
                    Height = AppUtilities.ScaleForDpi(17, this)
                };

                dataFolderCheckBox = new CheckBox()
                {
                    Font = new Font(StringTable.dqf(-417126008), 8.25F),
                    Checked = false,
                    Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(135, this)),
                    Text = LocalizedText.bey(),
                    Width = AppUtilities.ScaleForDpi(350, this),
                    Height = AppUtilities.ScaleForDpi(17, this)
                };

                // Ticked by default; when ticked, the library folder is deleted and then refilled
                // by CopyLibraryToUserFolder, so it is replaced rather than just removed.
                CheckBox libraryCheckBox = new CheckBox()
                {
                    Font = new Font(StringTable.dqf(-417126008), 8.25F),
                    Checked = true,
                    Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(155, this)),
                    Text = StringTable.dqf(-416879116),
                    Width = AppUtilities.ScaleForDpi(350, this),
                    Height = AppUtilities.ScaleForDpi(17, this)
                };

                // configure form

                dialog.Text = LocalizedText.bbm();
                dialog.Height = AppUtilities.ScaleForDpi(275, this);
                dialog.Width = AppUtilities.ScaleForDpi(315, this);
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.FormBorderStyle = FormBorderStyle.FixedSingle;
                dialog.MaximizeBox = false;
                dialog.MinimizeBox = false;
                // With no title-bar buttons, the usual way out is Yes or No, and any other way of
                // closing leaves a result other than Yes, which skips all deletions.
                dialog.ControlBox = false;

                // add controls to form

                dialog.Controls.Add(yesButton);
                dialog.Controls.Add(noButton);
                dialog.Controls.Add(legacyFileCheckBox);
                dialog.Controls.Add(dataFileCheckBox);
                dialog.Controls.Add(dataFolderCheckBox);
                dialog.Controls.Add(libraryCheckBox);
                dialog.Controls.Add(infoLabel);

                dialog.Update();

                // show form and evaluate the result
                dialog.ShowDialog();
                // Only Yes continues; No or any other result falls through to the cursor reset at
                // the end.
                if (dialog.DialogResult == DialogResult.Yes)
                {
                    // The second question defaults to its second button, so pressing Enter does
                    // not confirm. Any answer other than Yes shows a notice and returns before
                    // anything is deleted.
                    if (MessageBox.Show(LocalizedText.ayw(),
                                        VolumeInfo.etd(),
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        MessageBox.Show(LocalizedText.axc(), VolumeInfo.etd());
                        return;
                    }

                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // File names are joined to AppDataFolder2() by plain concatenation with no
                        // separator added, so each StringTable text is used as the whole remaining
                        // part of the path.
                        AppUtilities.DeleteFilesMatching(AppUtilities.AppDataFolder2(), string.Empty, StringTable.dqf(-416879139));
                        AppUtilities.DeleteFilesMatching(AppUtilities.AppDataFolder2(), string.Empty, StringTable.dqf(-416879157));
                        AppUtilities.DeleteFilesMatching(AppUtilities.AppDataFolder2(), string.Empty, StringTable.dqf(-416879183));
                        AppUtilities.DeleteFilesMatching(AppUtilities.AppDataFolder2(), string.Empty, StringTable.dqf(-416879169));

                        // This name is built from the entry assembly's name plus a suffix, so it
                        // follows whatever the running executable's assembly is called.
                        if (File.Exists(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628));
                        }

                        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416845385)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416845385));
                        }

                        AppUtilities.DeleteFilesMatching(AppUtilities.AppDataFolder2(), string.Empty, StringTable.dqf(-416879195));

                        if (File.Exists(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-416847825)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-416847825));
                        }

                        // Runs in the middle of the fixed deletions, so if DeleteLegacyFile
                        // throws, the fixed files after this point are not removed.
                        if (legacyFileCheckBox.Checked)
                        {
                            DeleteLegacyFile();
                        }

                        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416868849)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416868849));
                        }

                        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416843565)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416843565));
                        }

                        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416879216)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416879216));
                        }

                        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416842188)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416842188));
                        }

                        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416879231)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416879231));
                        }

                        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416879247)))
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416879247));
                        }

                        // Recursive delete with no existence test; if it throws, the catch below
                        // reports the error and the data-file and library steps do not run.
                        if (dataFolderCheckBox.Checked)
                        {
                            Directory.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416826841), true);
                        }

                        // File.Delete does not throw for a missing file, only for a missing
                        // directory or a locked file.
                        if (dataFileCheckBox.Checked)
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-416845851));
                        }

                        if (libraryCheckBox.Checked)
                        {
                            // The order matters: the folder is deleted first so
                            // CopyLibraryToUserFolder writes into a fresh location.
                            Directory.Delete(AppUtilities.AppDataFolder2() + StringTable.dqf(-417218600), true);
                            CopyLibraryToUserFolder();
                        }

                        // Application.Exit closes the forms after this handler returns, and the
                        // return skips the cursor reset because the window is going away.
                        MessageBox.Show(StringTable.dqf(-416879261) + Environment.NewLine +
                                        LocalizedText.bml(),
                                        VolumeInfo.etd());
                        Application.Exit();
                        return;
                    }
                    catch (Exception ex2)
                    {
                        // The message carries the exception text; the deletions completed before
                        // the failure are not undone.
                        MessageBox.Show(
                            LocalizedText.bdi() + ex2.Message,
                            VolumeInfo.etd(),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error
                            );
                    }
                }
                // Reached after the dialog closes without Yes, or after an error in the deletions.
                Cursor.Current = Cursors.Default;
            }
        }
        else
        {
            // Shown when both gate checks return false.
            MessageBox.Show(
                    LocalizedText.bel(),
                    VolumeInfo.etd(),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation
                    );
        }

    }



    /// <summary>
    /// A narrower uninstall with two Yes/No questions, each defaulting to No. After two Yes answers
    /// it runs only DeleteLegacyFile, then reports, logs and exits the application. Declining the
    /// first question returns at once without resetting the cursor.
    /// </summary>
    private void ConfirmUninstall(object sender, EventArgs e)

    {

        if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
        {
            if (MessageBox.Show(
                                StringTable.dqf(-416879300),
                                VolumeInfo.etd(),
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // The second question is asked only after the first one is answered Yes.
                if (MessageBox.Show(
                                StringTable.dqf(-416879425),
                                VolumeInfo.etd(),
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {

                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // If DeleteLegacyFile throws, the success message, log entry and exit are
                        // skipped and the catch shows the error instead.
                        DeleteLegacyFile();
                        MessageBox.Show(LocalizedText.azr() + Environment.NewLine +
                                        LocalizedText.bml(),
                                        VolumeInfo.etd());
                        // The log entry is written after the user dismisses the message and before
                        // the exit.
                        AppUtilities.WriteLog(StringTable.dqf(-416879557));
                        Application.Exit();
                        return;
                    }
                    catch (Exception ex2)
                    {
                        MessageBox.Show(
                                LocalizedText.bdh() + ex2.Message,
                                VolumeInfo.etd(),
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error
                                        );
                    }
                }

                // Reached when the second answer is not Yes or after an error, so the wait cursor
                // is cleared in both cases.
                Cursor.Current = Cursors.Default;
                return;

            }

        }
        else
        {
            MessageBox.Show(
                    LocalizedText.bel(),
                    VolumeInfo.etd(),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation
                    );
        }

    }

    /// <summary>
    /// Replaces the AppDataFolder2() folder with a folder from the desktop and reloads the
    /// settings. The old folder is kept as a backup until LoadSettings succeeds, and is deleted
    /// only after that. Any failure is shown in a message box and written to the log.
    /// </summary>
    void RestoreFromDesktop()
    {
        try
        {
            string folder = AppUtilities.AppDataFolder2();
            // Directory.Move fails when the target already exists, so the old folder is moved
            // aside first. If the move then fails, the old folder is put back.
            string backup = null;
            if (Directory.Exists(folder))
            {
                // The trailing separator is trimmed so the suffix lands on the folder's own name:
                // a folder ending in "data\" becomes a sibling "data.<32 hex digits>" rather than
                // a path inside the folder being moved.
                backup = folder.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + "." + Guid.NewGuid().ToString("N");
                Directory.Move(folder, backup);
            }

            try
            {
                // If this move throws, the backup is moved back to its original name and the same
                // exception is rethrown to the outer catch.
                Directory.Move(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + StringTable.dqf(-416848388), folder);
            }
            catch
            {
                if (backup != null)
                {
                    Directory.Move(backup, folder);
                }
                throw;
            }
            // If LoadSettings throws, the outer catch reports it, the moved-in folder stays in
            // place, and the backup folder stays on disk beside it.
            LoadSettings();
            if (backup != null)
            {
                Directory.Delete(backup, true);
            }

        }
        catch (Exception ex)
        {
            MessageBox.Show(StringTable.dqf(-416879612) + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            AppUtilities.WriteLog(
                    LocalizedText.bcz() + ex.Message);
        }
    }

    /// <summary>
    /// Returns the window to the stored savedWidth and savedHeight. It leaves the maximized state
    /// first so the size is applied to a normal window.
    /// </summary>
    private void RestoreWindowSize(object sender, EventArgs e)

    {
        Cursor.Current = Cursors.WaitCursor;

        if (this.WindowState == FormWindowState.Maximized)
        {
            this.WindowState = FormWindowState.Normal;
        }

        this.Width = savedWidth;
        this.Height = savedHeight;
        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Hands the document editor to FormHelper.gcw.
    /// </summary>
    private void PrintDocument(object sender, EventArgs e)
    {
        FormHelper.gcw(documentEditor);
    }

    /// <summary>
    /// Acts only while the editor has unsaved changes and the main tab page is visible. If
    /// GetIconPath matches a StringTable value, the status turns red with its own text and the
    /// action button is hidden. Otherwise the action button is shown if it is not already visible.
    /// This method never hides the button when the document is unmodified.
    /// </summary>
    private void UpdateWarningVisibility(object sender, EventArgs e)
    {
        if (documentEditor.Modified && mainTabPage.Visible)
        {
            // This StringTable entry is the same one SaveWindowState compares with GetSortOrder.
            if (GetIconPath() == StringTable.dqf(-417081370))
            {
                ((Control)statusLabel).ForeColor = Color.Red;
                statusLabel.Text = StringTable.dqf(-416848162);
                ((Control)actionButton).Visible = false;
                return;
            }

            // Returns early when the button is already visible, so the property is not set again
            // on every call.
            if (((Control)actionButton).Visible)
            {
                return;
            }

            ((Control)actionButton).Visible = true;

        }
    }

    /// <summary>
    /// Close raises the form's closing events, so any closing logic elsewhere in the form still
    /// runs.
    /// </summary>
    void ExitClick(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Writes the window state, location, size and a remember flag to the settings singleton and
    /// saves them. Every exception is swallowed, so a failed save never interrupts the caller.
    /// </summary>
    void SaveWindowState()

    {

        try
        {
            Obbetia.Properties.Settings.GetInstance().FormPrincipalState = WindowState;
            // The remember flag is true whenever GetSortOrder returns anything other than this
            // StringTable value.
            Obbetia.Properties.Settings.GetInstance().RememberWindowSizeAndPosition = GetSortOrder() != StringTable.dqf(-417081370);
            // In the Normal state the live Location and size are stored, with the size passed
            // through ScaleForDpi. When the window is maximized or minimized, RestoreBounds is
            // stored instead, so the geometry saved is the one the window returns to, not the
            // maximized one.
            if (WindowState == FormWindowState.Normal)
            {
                Obbetia.Properties.Settings.GetInstance().FormPrincipalLocation = Location;
                Obbetia.Properties.Settings.GetInstance().FormPrincipalSize = new Size(AppUtilities.ScaleForDpi(Width, this), AppUtilities.ScaleForDpi(Height, this));
            }
            else
            {
                Obbetia.Properties.Settings.GetInstance().FormPrincipalLocation = RestoreBounds.Location;
                Obbetia.Properties.Settings.GetInstance().FormPrincipalSize = RestoreBounds.Size;
            }

            Obbetia.Properties.Settings.GetInstance().Save();
        }
        catch
        {
        }
    }

    /// <summary>
    /// Shows a save dialog and writes the editor's document in the format chosen by the dialog's
    /// final filter index. Returns true only after editor.SaveDocument completes for index 0 to 8.
    /// Returns false on cancel, on any other index, or when an exception occurs, in which case a
    /// message is shown. fileName only supplies the suggested name and the initial filter.
    /// </summary>
    bool SaveDocumentAs(RichEditControl editor, string fileName)

    {
        try
        {
            using (var withBlock = new SaveFileDialog())
            {
                try
                {
                    // The filter is built from eight appended segments. Dialog indices start at 1,
                    // so the segment order must match the switch below: 1 Rtf, 2 PlainText, 3
                    // Html, 4 Mht, 5 OpenXml, 6 OpenDocument, 7 ePub, 8 Doc.
                    withBlock.Filter = StringTable.dqf(-416878631);
                    withBlock.Filter += StringTable.dqf(-416846110);
                    withBlock.Filter += StringTable.dqf(-416846142);
                    withBlock.Filter += StringTable.dqf(-416846182);
                    withBlock.Filter += StringTable.dqf(-416846236);
                    withBlock.Filter += StringTable.dqf(-416846286);
                    withBlock.Filter += StringTable.dqf(-416849429);
                    withBlock.Filter += StringTable.dqf(-416849483);
                }
                catch (ArgumentException)
                {
                    // A filter text that is no list of description|pattern pairs is refused: the dialog
                    // then shows all files, and index 1 stays the format.
                }
                withBlock.FilterIndex = 1;
                withBlock.RestoreDirectory = true;
                // Accepting names that do not exist yet lets new files be created; OverwritePrompt
                // asks before an existing file is replaced; AddExtension appends the selected
                // filter's extension when the typed name has none.
                withBlock.CheckFileExists = false;
                withBlock.CheckPathExists = true;
                withBlock.OverwritePrompt = true;
                withBlock.DereferenceLinks = true;
                withBlock.AddExtension = true;
                withBlock.ValidateNames = true;

                if (!string.IsNullOrEmpty(fileName))
                {
                    // Any exception here is swallowed, and the dialog keeps the index-1 filter set
                    // above, with or without the suggested name.
                    try
                    {
                        // Only the name is suggested, not the folder: for example
                        // "C:\docs\report.txt" becomes "report.txt".
                        fileName = Path.GetFileName(fileName);
                        withBlock.FileName = fileName;

                        // The extension is lowercased with the invariant culture, so ".TXT" and
                        // ".txt" match the same case. A name without an extension gives an empty
                        // string, which falls to the default index 1.
                        switch (Path.GetExtension(withBlock.FileName).ToLower(System.Globalization.CultureInfo.InvariantCulture))
                        {
                            case var @case when @case == StringTable.dqf(-416878660):
                                {
                                    withBlock.FilterIndex = 1;
                                    break;
                                }

                            case var case1 when case1 == StringTable.dqf(-417082453):
                                {
                                    withBlock.FilterIndex = 2;
                                    break;
                                }

                            // Two different extensions both select filter 3.
                            case var case2 when case2 == StringTable.dqf(-416878731):
                            case var case3 when case3 == StringTable.dqf(-416878679):
                                {
                                    withBlock.FilterIndex = 3;
                                    break;
                                }

                            case var case4 when case4 == StringTable.dqf(-416878698):
                                {
                                    withBlock.FilterIndex = 4;
                                    break;
                                }

                            case var case5 when case5 == StringTable.dqf(-416878751):
                                {
                                    withBlock.FilterIndex = 5;
                                    break;
                                }

                            case var case6 when case6 == StringTable.dqf(-416878717):
                                {
                                    withBlock.FilterIndex = 6;
                                    break;
                                }

                            case var case7 when case7 == StringTable.dqf(-416878739):
                                {
                                    withBlock.FilterIndex = 7;
                                    break;
                                }

                            case var case8 when case8 == StringTable.dqf(-416878712):
                                {
                                    withBlock.FilterIndex = 8;
                                    break;
                                }

                            default:
                                {
                                    withBlock.FilterIndex = 1;
                                    break;
                                }
                        }
                    }
                    catch
                    {
                    }
                }

                // Passing this form makes it the dialog's owner, so the dialog stays above it.
                if (withBlock.ShowDialog(this) == DialogResult.OK)
                {
                    // The format comes from the filter index the user ends with, not from the
                    // typed extension. For example, "notes.txt" saved with index 1 gets RTF
                    // content.
                    switch (withBlock.FilterIndex)
                    {
                        // A dialog without a filter (see above) reports index 0 under Mono: index 1's format.
                        case 0:
                        case 1:
                            {
                                editor.SaveDocument(withBlock.FileName, DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                                break;
                            }

                        case 2:
                            {
                                editor.SaveDocument(withBlock.FileName, DevExpress.XtraRichEdit.DocumentFormat.PlainText);
                                break;
                            }

                        case 3:
                            {
                                editor.SaveDocument(withBlock.FileName, DevExpress.XtraRichEdit.DocumentFormat.Html);
                                break;
                            }

                        case 4:
                            {
                                editor.SaveDocument(withBlock.FileName, DevExpress.XtraRichEdit.DocumentFormat.Mht);
                                break;
                            }

                        case 5:
                            {
                                editor.SaveDocument(withBlock.FileName, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                                break;
                            }

                        case 6:
                            {
                                editor.SaveDocument(withBlock.FileName, DevExpress.XtraRichEdit.DocumentFormat.OpenDocument);
                                break;
                            }

                        case 7:
                            {
                                editor.SaveDocument(withBlock.FileName, DevExpress.XtraRichEdit.DocumentFormat.ePub);
                                break;
                            }

                        case 8:
                            {
                                editor.SaveDocument(withBlock.FileName, DevExpress.XtraRichEdit.DocumentFormat.Doc);
                                break;
                            }

                        // Any index above 8 saves nothing, shows a message and returns false.
                        default:
                            {
                                MessageBox.Show(
                                        LocalizedText.bjw());
                                return false;
                            }
                    }

                    return true;
                }

                return false;
            }
        }
        catch (Exception ex)
        {
            // Also reached when SaveDocument itself throws, for example on a locked or read-only
            // file.
            MessageBox.Show(
                    LocalizedText.bdm() + ex.Message,
                    VolumeInfo.etd(),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            return false;
        }
    }

    /// <summary>
    /// Matches the clicked menu item's text, with an exact case-sensitive comparison, against each
    /// pending item's file name without its extension. For example, "C:\x\Notes.rtf" matches a menu
    /// text of "Notes". The first match calls SetRegion, WriteSystemReport(false) and
    /// RefreshRecentMenu, and the loop then stops.
    /// </summary>
    private void OpenRecentFile(object sender, EventArgs e)

    {
        try

        {
            // If the sender is not a ToolStripMenuItem, the cast yields null and reading Text
            // throws; the catch logs the error and shows it.
            string name = (sender as ToolStripMenuItem).Text;
            if (GetPendingItems().Count > 0)
            {
                // Set whenever the pending list is not empty, whether or not an item matches.
                EnableItem.Text = LocalizedText.bpf();
                foreach (string item in GetPendingItems())
                {
                    if (name == Path.GetFileNameWithoutExtension(item))
                    {
                        SetRegion(name);
                        WriteSystemReport(false);
                        RefreshRecentMenu();
                        break;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            AppUtilities.WriteLog(
                    LocalizedText.bcz() + ex.Message);
            MessageBox.Show(
                    LocalizedText.bfs() + Environment.NewLine + ex.Message,
                    LocalizedText.bcx(),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Passes the form's State to SplashForm3.FadeIn.
    /// </summary>
    private void ShowRegistration(object sender, EventArgs e)
    {
        SplashForm3.FadeIn(State);
    }

    private void OpenWebsite(object sender, EventArgs e)

    {

        try
        {
            // UseShellExecute is set explicitly because its default is true on .NET Framework but
            // false on .NET Core. With true, the shell chooses the handler instead of starting the
            // target as an executable.
            Process.Start(new ProcessStartInfo(StringTable.dqf(-416878759)) { UseShellExecute = true });
        }
        catch (Exception ex)

        {
            MessageBox.Show(
                    LocalizedText.bcz() + ex.Message,
                    VolumeInfo.etd(),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                    );
        }
    }


    void DrawTab(object sender, DrawItemEventArgs e)

    {

        // Owner-draw handler for the tab strip. When any drawing step throws, the catch switches
        // the control back to TabDrawMode.Normal, so the system draws the tabs from then on and
        // this handler is no longer raised.
        try
        {
            string tabText;

            // The default color depends on registration. The switch below can override it, based
            // on the selected tab's text.
            Color tabColor = GetIsRegistered() ? Palette.Accent : GetAccentColor();

            try
            {
                // The color is chosen from the selected tab, not the tab being drawn (e.Index),
                // but it is used only when the tab being drawn is the selected one. If there is no
                // selected tab or the sender is not a TabControl, the exception is swallowed and
                // the default color stays.
                tabText = (sender as TabControl).SelectedTab.Text.ToLowerInvariant().Trim();


                switch (tabText)
                {

                    case var @case when @case == StringTable.dqf(-416905503):
                        {
                            tabColor = Color.Teal;
                            break;
                        }

                    case var case1 when case1 == StringTable.dqf(-416878786):
                        {
                            tabColor = Color.Firebrick;
                            break;
                        }

                    case var case2 when case2 == StringTable.dqf(-416878822):
                        {
                            tabColor = Color.Firebrick;
                            break;
                        }

                    case var case3 when case3 == StringTable.dqf(-416878857):
                        {
                            tabColor = Color.Purple;
                            break;
                        }

                    case var case4 when case4 == StringTable.dqf(-416905427):
                        {
                            tabColor = Color.Teal;
                            break;
                        }

                    case var case5 when case5 == StringTable.dqf(-416905637):
                        {
                            tabColor = Color.DarkSlateBlue;
                            break;
                        }

                    case var case6 when case6 == StringTable.dqf(-416878867):
                        {
                            tabColor = Color.Teal;
                            break;
                        }

                    case var case7 when case7 == StringTable.dqf(-416878884):
                        {
                            tabColor = Color.DarkSlateBlue;
                            break;
                        }

                    case var case8 when case8 == StringTable.dqf(-416905519):
                        {
                            tabColor = Color.Teal;
                            break;
                        }

                    case var case9 when case9 == StringTable.dqf(-416905482):
                        {
                            tabColor = Color.Teal;
                            break;
                        }

                    case var case10 when case10 == StringTable.dqf(-416905441):
                        {
                            tabColor = Color.Teal;
                            break;
                        }

                    case var case11 when case11 == StringTable.dqf(-416878925):
                        {
                            tabColor = Color.Teal;
                            break;
                        }

                }
            }
            catch
            {
            }



            var tcControl = sender as TabControl;

            // When tcControl is null, the nullable comparison is false, so the tab is treated as
            // not selected.
            bool esSeleccionado = e.Index == tcControl?.SelectedIndex;

            // Unregistered look: the selected tab is filled with tabColor and gets white text, and
            // the other tabs get SystemColors.Control with WindowText.
            if (!GetIsRegistered())
            {
                Color backgroundColor = esSeleccionado ? tabColor : SystemColors.Control;
                var textColor = esSeleccionado ? Color.White : SystemColors.WindowText;

                using (var brush = new SolidBrush(backgroundColor))
                {
                    // Create Rectangle for background

                    Rectangle rec = e.Bounds;
                    // Unselected tabs are stretched 2 pixels up and down: bounds at y 4, height 20
                    // become y 2, height 24. The text is then shifted by (1, 1) on unselected tabs
                    // and by (1, -2) on the selected one.
                    int num = esSeleccionado ? 0 : 2;
                    rec.Inflate(0, num);

                    // Fill background

                    e.Graphics.FillRectangle(brush, rec);

                    // Create Rectangle for text (shifted down)

                    int num2 = esSeleccionado ? -2 : 1;

                    rec.Offset(1, num2);

                    // The font is created for each tab drawn and disposed right after DrawText.
                    using (var font = new Font(StringTable.dqf(-417126008), 8F, FontStyle.Regular))
                        TextRenderer.DrawText(e.Graphics, tcControl?.TabPages[e.Index].Text, font, rec, textColor);

                }

                return;
            }



            // Registered look: _Tabs grows by 2 on every side so the fill covers the tab's border,
            // while _Text shrinks by buttonWidth on each side and buttonHeight at top and bottom.
            // For example, 100x20 bounds with 4 and 2 give a 92x16 text area.
            Rectangle _Tabs = e.Bounds;
            Rectangle _Text = e.Bounds;

            int buttonWidth = Palette.cyo(this);
            int buttonHeight = Palette.cyp(this);
            if (buttonWidth != 0 || buttonHeight != 0)
            {
                _Text.Inflate(-buttonWidth, -buttonHeight);
            }

            _Tabs.Inflate(2, 2);

            using (var brush = new SolidBrush(Palette.cyf()))
            {
                e.Graphics.FillRectangle(brush, _Tabs);

                // Get the text color and background color.

                Color foreColor = Palette.cxt(tabColor);
                Color backColor = Palette.cxw();
                using (var font = new Font(Palette.PrimaryCaption, 8.5F, esSeleccionado ? FontStyle.Bold : FontStyle.Regular))

                    TextRenderer.DrawText(e.Graphics, tcControl?.TabPages[e.Index].Text.Trim(), font, _Text, esSeleccionado ? foreColor : backColor, TextFormatFlags.NoPadding | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

            }

        }
        catch

        {
            (sender as TabControl).DrawMode = TabDrawMode.Normal;
        }

    }


    /// <summary>
    /// Has two outcomes, chosen by VolumeInfo.esq on a file under AppDataFolder2(). When esq
    /// returns false, it runs CheckLicenseStatus and, depending on VolumeInfo.xwy, either fails or
    /// refreshes the UI. When esq returns true, it fails after a warning if the out overload of esq
    /// returns true, and otherwise refreshes the UI. Every false return shows LocalizedText.bmm()
    /// and logs first.
    /// </summary>
    bool CheckLicense()
    {
        if (!VolumeInfo.esq(AppUtilities.AppDataFolder2() + StringTable.dqf(-417079300), false))
        {
            VolumeInfo.xxl();
            // Set before CheckLicenseStatus runs and cleared only on the success path below, so it
            // stays true after the false return.
            LicenseDialogShown = true;

            AppUtilities.WriteLog(StringTable.dqf(-416878938) + VolumeInfo.ess());

            CheckLicenseStatus();

            if (!VolumeInfo.xwy())
            {
                MessageBox.Show(LocalizedText.bmm(), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.None);

                AppUtilities.WriteLog(StringTable.dqf(-416842140));

                VolumeInfo.ess(StringTable.dqf(-416879004));
                return false;

            }

            AppUtilities.WriteLog(StringTable.dqf(-416879029));

            VolumeInfo.xxl();
            LicenseDialogShown = false;

            SplashForm3.UpdateExpiryStatus(State);
            // Identical to the title, warning, status and label updates in the second success path
            // below; a change here must also be made there.
            State.SetTitle(StringTable.dqf(-416879097) + VolumeInfo.xwx().etu());
            SetLastWarning(LocalizedText.auu() + VolumeInfo.xwx().eub());
            // Shows the warning just stored by SetLastWarning.
            SetStatus(GetLastWarning());
            statusLabelFive.Text = VolumeInfo.xwx().etu();
            VolumeInfo.ess(StringTable.dqf(-416882191));
            return true;
        }

        VolumeInfo.xxl();

        AppUtilities.WriteLog(StringTable.dqf(-416882193));
        VolumeInfo.ess(StringTable.dqf(-416882191));
        // The out overload supplies a date used only in the warning text.
        if (VolumeInfo.esq(out DateTime expiry))
        {
            string text = string.Empty;
            // A year of 1 is what default(DateTime) gives, so a missing date leaves out both date
            // lines and the message shows only its fixed parts.
            if (expiry.Year > 1)
            {
                // Both dates use the same StringTable format string, and the current time is local
                // time.
                text = StringTable.dqf(-416882264) + expiry.ToString(StringTable.dqf(-417082573)) + Environment.NewLine + Environment.NewLine +
                    StringTable.dqf(-416882294) + DateTime.Now.ToString(StringTable.dqf(-417082573)) + Environment.NewLine + Environment.NewLine;
            }


            MessageBox.Show(StringTable.dqf(-416882334) + Environment.NewLine + Environment.NewLine +
                    text +
                    StringTable.dqf(-416882404) + Environment.NewLine + Environment.NewLine +
                    StringTable.dqf(-416882482),
                    VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            MessageBox.Show(LocalizedText.bmm(), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.None);
            AppUtilities.WriteLog(StringTable.dqf(-416882644));
            VolumeInfo.esu(StringTable.dqf(-416882680));
            AppUtilities.WriteLog(StringTable.dqf(-416842140));
            VolumeInfo.ess(StringTable.dqf(-416881722));
            return false;
        }

        // Reached only when both esq checks have passed; xxv(true) runs before the same UI refresh
        // as the first success path.
        VolumeInfo.xxv(true);

        SplashForm3.UpdateExpiryStatus(State);
        State.SetTitle(StringTable.dqf(-416879097) + VolumeInfo.xwx().etu());
        SetLastWarning(LocalizedText.auu() + VolumeInfo.xwx().eub());
        SetStatus(GetLastWarning());
        statusLabelFive.Text = VolumeInfo.xwx().etu();
        VolumeInfo.ess(StringTable.dqf(-416881730));
        return true;
    }


}
