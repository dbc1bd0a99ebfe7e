/*
 * Backs a form with ten rich-text editors, each paired with a radio button and a tab page, plus a
 * list of saved items that can be opened back into an editor. InitializeView restores the stored
 * choices into the radio buttons, selects the remembered list entry and loads every editor,
 * preferring the user's RTF copy in the app data folder and falling back to a bundled default.
 * Radio handlers select tabs, and SyncEditorWithSelectedTab checks the matching radio and points
 * barController at that tab's editor. The many small handlers set the shared documentModified
 * flag. PromptAndSaveDocument encrypts documentState.Editor's RTF into a named file, and
 * OpenSelectedDocument decrypts one back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System.IO;
using System.Text;
using Microsoft.VisualBasic;

public sealed partial class DocumentEditorForm2 : Form
{
    #region formulario
    /// <summary>
    /// Fills the form from stored settings and files, then clears documentModified at the very end.
    /// The Checked assignments below can run the radio change handlers, and those set
    /// documentModified to true, so the reset has to come last or the form opens already marked as
    /// changed.
    /// </summary>
    private void InitializeView(object nl, EventArgs sm)
    {
        Cursor.Current = Cursors.Default;

        // Scrolls the preview panel back to the top before the list and fields are filled.
        previewPanel.VerticalScroll.Value = previewPanel.VerticalScroll.Value = 0;
        ReloadItems();
        pagesFolderBox.Text = GetDatabaseName();
        targetFolderBox.Text = GetServerAddress();
        // Each stored value is compared with a fixed table string, and a radio is checked only on
        // a match. If nothing matches, the group keeps its designer default.
        if (GetLastExportPath() == StringTable.Get(-417220364))
            deleteFirstRadio.Checked = true;
        if (GetLastExportPath() == StringTable.Get(-417220374))
            deleteSecondRadio.Checked = true;
        if (GetLastExportPath() == StringTable.Get(-417220392))
            deleteThirdRadio.Checked = true;
        if (GetLicenseKey() == StringTable.Get(-417220441))
            layoutRadio6.Checked = true;
        if (GetLicenseKey() == StringTable.Get(-417220429))
            layoutRadio5.Checked = true;
        if (GetLicenseKey() == StringTable.Get(-417220411))
            layoutRadio4.Checked = true;
        // The else branch makes sure one of these two radios is always checked, whatever the
        // stored user name holds.
        if (MainForm4.GetUserName() == StringTable.Get(-417093443))
            layoutRadio17.Checked = true;
        else
            layoutRadio16.Checked = true;

        autoSaveCheck.Checked = GetTemplateName() == StringTable.Get(-417093443);
        // pageSizeRadioTwo is set first as the fallback. The later lines assign true only to the
        // radio whose table string equals GetUserName(). If those radios share a container,
        // checking one clears pageSizeRadioTwo. When no value matches, every later line assigns
        // false and pageSizeRadioTwo stays checked.
        pageSizeRadioTwo.Checked = true;
        pageSizeRadioOne.Checked = GetUserName() == StringTable.Get(-417083105);
        pageSizeRadioThree.Checked = GetUserName() == StringTable.Get(-417128985);
        orientationRadioOne.Checked = GetUserName() == StringTable.Get(-417165395);
        orientationRadioTwo.Checked = GetUserName() == StringTable.Get(-417165419);
        marginRadio.Checked = GetUserName() == StringTable.Get(-417166877);
        radioOptionI.Checked = GetUserName() == StringTable.Get(-417165411);
        radioOptionH.Checked = GetUserName() == StringTable.Get(-417165435);
        radioOptionG.Checked = GetUserName() == StringTable.Get(-417165427);
        radioOptionF.Checked = GetUserName() == StringTable.Get(-417165451);

        if (GetLastDocumentPath() == StringTable.Get(-417220460))
            exportFirstRadio.Checked = true;
        if (GetLastDocumentPath() == StringTable.Get(-417220479))
            exportSecondRadio.Checked = true;
        if (GetLastDocumentPath() == StringTable.Get(-417220465))
            exportThirdRadio.Checked = true;
        if (GetLastDocumentPath() == StringTable.Get(-417220491))
            exportFourthRadio.Checked = true;
        if (GetLastDocumentPath() == StringTable.Get(-417220507))
            exportFifthRadio.Checked = true;
        if (GetCompanyName() == StringTable.Get(-417081802))
            layoutRadio7.Checked = true;
        if (GetCompanyName() == StringTable.Get(-417083113))
            layoutRadio8.Checked = true;
        if (GetCompanyName() == StringTable.Get(-417083105))
            layoutRadio9.Checked = true;

        // Reselects the remembered region only when a region is stored and the list has entries.
        if (MainForm4.GetRegion() != StringTable.Get(-417219861) && listBox.Items.Count > 0)
        {
            try
            {
                // FindStringExact returns -1 when no item matches. SetSelected(-1, true) then
                // throws, and the catch resets the stored region to the table value tested above,
                // so the next start skips the lookup.
                Int32 i = listBox.FindStringExact(MainForm4.GetRegion());
                listBox.SetSelected(i, true);
            }
            catch
            {
               MainForm4.SetRegion(StringTable.Get(-417219861));
            }
        }

        // A single entry is always selected, even when no region was stored or it did not match.
        if (listBox.Items.Count == 1)
            listBox.SetSelected(0, true);

        try
        {
            // Each editor uses the same pattern. It loads the user's RTF from the app data folder
            // if that file exists, and otherwise the bundled default under the base directory. A
            // load failure is only logged, so the editor keeps whatever content it had before.
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417151040)))
                firstEditor.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417151040), DocumentFormat.Rtf);
            else
                firstEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417151318), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        // Clears any selection, moves the caret to the start of the document and scrolls there, so
        // the editor opens at the top rather than where loading left it.
        firstEditor.DeselectAll();
        firstEditor.Document.CaretPosition = firstEditor.Document.Range.Start;
        firstEditor.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417220524)))
                secondEditor.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417220524), DocumentFormat.Rtf);
            else
                secondEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219886), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        secondEditor.DeselectAll();
        secondEditor.Document.CaretPosition = secondEditor.Document.Range.Start;
        secondEditor.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417220534)))
                thirdEditor.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417220534), DocumentFormat.Rtf);
            else
                thirdEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219905), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        thirdEditor.DeselectAll();
        thirdEditor.Document.CaretPosition = thirdEditor.Document.Range.Start;
        thirdEditor.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417220552)))
                fifthEditor.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417220552), DocumentFormat.Rtf);
            else
                fifthEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219964), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        fifthEditor.DeselectAll();
        fifthEditor.Document.CaretPosition = fifthEditor.Document.Range.Start;
        fifthEditor.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417220562)))
                fifthEditor2.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417220562), DocumentFormat.Rtf);
            else
                fifthEditor2.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417220015), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        fifthEditor2.DeselectAll();
        fifthEditor2.Document.CaretPosition = fifthEditor2.Document.Range.Start;
        fifthEditor2.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417220580)))
                firstEditor2.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417220580), DocumentFormat.Rtf);
            else
                firstEditor2.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417220034), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        firstEditor2.DeselectAll();
        firstEditor2.Document.CaretPosition = firstEditor2.Document.Range.Start;
        firstEditor2.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417219598)))
                eighthEditor.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417219598), DocumentFormat.Rtf);
            else
                eighthEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417220085), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        eighthEditor.DeselectAll();
        eighthEditor.Document.CaretPosition = eighthEditor.Document.Range.Start;
        eighthEditor.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417219616)))
                eleventhEditor.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417219616), DocumentFormat.Rtf);
            else
                eleventhEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219120), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        eleventhEditor.DeselectAll();
        eleventhEditor.Document.CaretPosition = eleventhEditor.Document.Range.Start;
        eleventhEditor.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417219626)))
                tenthEditor.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417219626), DocumentFormat.Rtf);
            else
                tenthEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219139), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        tenthEditor.DeselectAll();
        tenthEditor.Document.CaretPosition = tenthEditor.Document.Range.Start;
        tenthEditor.ScrollToCaret();

        try
        {
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417219644)))
                eighthEditor2.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-417219644), DocumentFormat.Rtf);
            else
                eighthEditor2.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219190), DocumentFormat.Rtf);

        }
        catch (Exception x)
        {
            AppUtilities.WriteLog(LocalizedText.LoadErrorPrefix() + x.Message);
        }

        eighthEditor2.DeselectAll();
        eighthEditor2.Document.CaretPosition = eighthEditor2.Document.Range.Start;
        eighthEditor2.ScrollToCaret();

        // A pending modified mark scrolls the view to the details area once, and then the mark is
        // cleared so this does not happen again on the next load.
        if (IsModified() == true)
        {
            ScrollToDetails();
            SetModified(false);
        }

        // The target folder box and thirdButton are usable only for an administrator or on a
        // supported Windows version, and are disabled otherwise.
        targetFolderBox.Enabled = AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows();
        thirdButton.Enabled = AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows();
        // Lets pending window messages run, including change events from the assignments above,
        // before documentModified is cleared on the next line.
        Application.DoEvents();
        documentModified = false;
    }          
    /// <summary>
    /// Loads the selected list entry into documentState.Editor. PromptAndSaveDocument runs first
    /// with act = true. When it saves the current text it returns true, and this handler returns
    /// without loading the selection.
    /// </summary>
    private void OpenSelectedDocument(object nl, EventArgs sm)
    {
        try
        {
            if (PromptAndSaveDocument(true) == true)
                return;
            if (listBox.SelectedItem != null)
            {
                // The list index is used directly as an index into MainForm4.GetPendingItems(), so
                // both must hold the same items in the same order.
                string name = Path.GetFileNameWithoutExtension(MainForm4.GetPendingItems()[listBox.SelectedIndex]);
                string archivo = MainForm4.GetPendingItems()[listBox.SelectedIndex];
                searchTextBox.Text = name;
                string texto_completo = "";

                using (StreamReader sr = new StreamReader(archivo))
                {
                    texto_completo = sr.ReadToEnd();
                }

                // The buffer's capacity, MaxDocumentLength, is passed to Decripta as the output
                // size limit, along with the client id used as the key.
                StringBuilder res = new StringBuilder(MaxDocumentLength);
                CryptoNative.Decripta(texto_completo, AppUtilities.ClientId2(), res, res.Capacity);
                documentState.Editor.RtfText = res.ToString();
                // The loaded text counts as a change, so documentModified is set even though
                // nothing was typed yet.
                isClosing = false;
                documentModified = true;
            }
        }
        catch (Exception x)
        {
            // Any failure, from an unreadable file to a decryption or RTF error, is reported in a
            // message box and the editor is left as it was.
            MessageBox.Show(StringTable.Get(-417120446) + x.Message, VolumeInfo.ApplicationTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);

        }
    }         
    /// <summary>
    /// Offers to shrink the images in reb when the file at archivo is larger than kb bytes. Despite
    /// its name, kb is compared with FileInfo.Length, which is in bytes. When the user accepts, the
    /// current document is first saved to a timestamped backup name. Header images and body images
    /// wider than ancho are then scaled down, and the document is saved back over archivo.
    /// </summary>
    private static void ShrinkOversizedImages(string archivo, RichEditControl reb, Int32 ancho, Int32 kb)
    {
        // The context is passed by ref to each ScaleHeaderImages call, so all of them read the
        // same MaxWidth.
        ImageResizeContext resizeContext;
        resizeContext.MaxWidth = ancho;
        try
        {
            System.IO.FileInfo file2 = new System.IO.FileInfo(archivo);
            // Size in megabytes, using 1,000,000 bytes per MB. For example, 2,500,000 bytes gives
            // 2.5 before the table format string is applied.
            string size = ((float)file2.Length / 1000000).ToString(StringTable.Get(-417124109));
            if (file2.Length > kb)
            {
                if (MessageBox.Show(StringTable.Get(-417219242) + file2.Name +
                        StringTable.Get(-417219277) + size + StringTable.Get(-417219286),
                        StringTable.Get(-417219398),
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The backup name is the original path plus a timestamp and a suffix, so each
                    // run writes a new backup instead of overwriting the previous one.
                    string NombreFichero = archivo + StringTable.Get(-417127348) + DateTime.Now.ToString(StringTable.Get(-417219413)) + StringTable.Get(-417219426);
                    // Saves the unchanged document as the backup before any image is touched.
                    reb.SaveDocument(NombreFichero, DocumentFormat.Rtf);

                    #region Instrucciones para metodo de redimensionararchivos

                    // Every section has its First, Even and Primary headers processed, covering
                    // the three header kinds each section can hold.
                    for (int j = 0; j < reb.Document.Sections.Count; j++)
                    {
                        ScaleHeaderImages(reb.Document.Sections[j], HeaderFooterType.First, ref resizeContext);
                        ScaleHeaderImages(reb.Document.Sections[j], HeaderFooterType.Even, ref resizeContext);
                        ScaleHeaderImages(reb.Document.Sections[j], HeaderFooterType.Primary, ref resizeContext);
                    }

                    DocumentImageCollection dic = reb.Document.Images;
                    for (int i = 0; i < dic.Count; i++)
                    {
                        System.Drawing.SizeF tamano = dic[i].Size;
                        System.Drawing.Image imag = dic[i].Image.NativeImage;

                        // Only images wider than MaxWidth are replaced. Narrower ones keep their
                        // original bitmap.
                        if (imag.Width > resizeContext.MaxWidth)
                        {
                            Bitmap btnmp_Original = new Bitmap(imag);
                            btnmp_Original = AppUtilities.ResizeByWidth(btnmp_Original, resizeContext.MaxWidth);

                            // The resized bitmap is inserted right after the original image's
                            // range, and then the original range is deleted. The displayed size
                            // captured before the change is reapplied, so the layout keeps its
                            // dimensions while the stored pixels shrink.
                            reb.Document.Images.Insert(dic[i].Range.End, btnmp_Original);
                            reb.Document.Delete(dic[i].Range);

                            dic[i].Size = tamano;
                        }
                    }
                    #endregion Instrucciones para metodo de redimensionararchivos

                    // Overwrites the original file. The new length is read back so the message can
                    // show the size before and after, along with the backup path.
                    reb.SaveDocument(archivo, DocumentFormat.Rtf);

                    System.IO.FileInfo file = new System.IO.FileInfo(archivo);
                    string size2 = ((float)file.Length / 1000000).ToString(StringTable.Get(-417124109));

                    MessageBox.Show(StringTable.Get(-417219441) + size + StringTable.Get(-417219518) + size2 + StringTable.Get(-417219507) + NombreFichero + StringTable.Get(-417126088), VolumeInfo.ApplicationTitle());
                }
            }
        }
        catch (Exception ex)
        {
            // A failure anywhere is both shown and logged. The backup may already exist when this
            // happens.
            MessageBox.Show(StringTable.Get(-417120446) + ex.Message, VolumeInfo.ApplicationTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            AppUtilities.WriteLog(StringTable.Get(-417219571) + ex.Message);
        }
    }         
    private void ShowAboutBox(object nl, EventArgs sm)
    {
        MessageBox.Show(LocalizedText.AboutHeader() + Environment.NewLine + Environment.NewLine +
            LocalizedText.AboutBody() + Environment.NewLine + Environment.NewLine +
            LocalizedText.AboutFooter(), LocalizedText.AboutTitle(), MessageBoxButtons.OK, MessageBoxIcon.Information);
    }       
    /// <summary>
    /// This handler and the other MarkDirty handlers only mark the form as changed. They differ
    /// only in which control events they are attached to.
    /// </summary>
    private void MarkDirtyOne(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyTwo(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyThree(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyFour(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyFive(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtySix(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtySeven(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyEight(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    /// <summary>
    /// Each OnTab handler pairs one radio with one tab. When the radio becomes checked, its tab is
    /// selected. The radio's text turns white while checked and returns to the normal control text
    /// colour when unchecked. Every change, in either direction, marks the form as modified.
    /// </summary>
    private void OnTabOneCheckedChanged(object nl, EventArgs sm)
    {
        if (pageSizeRadioTwo.Checked == true)
            editorTabs.SelectedTab = firstTab;
        Color fc = pageSizeRadioTwo.Checked == true ? Color.White : SystemColors.ControlText;
        pageSizeRadioTwo.ForeColor = fc;
        documentModified = true;
    }
    private void OnTabTwoCheckedChanged(object nl, EventArgs sm)
    {
        if (pageSizeRadioOne.Checked == true)
            editorTabs.SelectedTab = secondTab;
        Color fc = pageSizeRadioOne.Checked == true ? Color.White : SystemColors.ControlText;
        pageSizeRadioOne.ForeColor = fc;
        documentModified = true;
    }
    private void OnTabThreeCheckedChanged(object nl, EventArgs sm)
    {
        if (pageSizeRadioThree.Checked == true)
            editorTabs.SelectedTab = thirdTab;
        Color fc = pageSizeRadioThree.Checked == true ? Color.White : SystemColors.ControlText;
        pageSizeRadioThree.ForeColor = fc;
        documentModified = true;
    }
    private void OnTabFourCheckedChanged(object nl, EventArgs sm)
    {
        if (orientationRadioOne.Checked == true)
            editorTabs.SelectedTab = fourthTab;
        Color fc = orientationRadioOne.Checked == true ? Color.White : SystemColors.ControlText;
        orientationRadioOne.ForeColor = fc;
        documentModified = true;
    }
    private void OnTabFiveCheckedChanged(object nl, EventArgs sm)
    {
        if (orientationRadioTwo.Checked == true)
            editorTabs.SelectedTab = fifthTab;
        Color fc = orientationRadioTwo.Checked == true ? Color.White : SystemColors.ControlText;
        orientationRadioTwo.ForeColor = fc;
        documentModified = true;
    }
    /// <summary>
    /// marginRadio is paired with seventhTab, and the handlers after it pair radioOptionI to
    /// radioOptionF with eighthTab to eleventhTab.
    /// </summary>
    private void OnTabSixCheckedChanged(object nl, EventArgs sm)
    {
        if (marginRadio.Checked == true)
            editorTabs.SelectedTab = seventhTab;
        Color fc = marginRadio.Checked == true ? Color.White : SystemColors.ControlText;
        marginRadio.ForeColor = fc;
        documentModified = true;
    }
    private void OnTabSevenCheckedChanged(object nl, EventArgs sm)
    {
        if (radioOptionI.Checked == true)
            editorTabs.SelectedTab = eighthTab;
        Color fc = radioOptionI.Checked == true ? Color.White : SystemColors.ControlText;
        radioOptionI.ForeColor = fc;
        documentModified = true;
    }
    private void OnTabEightCheckedChanged(object nl, EventArgs sm)
    {
        if (radioOptionH.Checked == true)
            editorTabs.SelectedTab = ninthTab;
        Color fc = radioOptionH.Checked == true ? Color.White : SystemColors.ControlText;
        radioOptionH.ForeColor = fc;
        documentModified = true;
    }
    private void OnTabNineCheckedChanged(object nl, EventArgs sm)
    {
        if (radioOptionG.Checked == true)
            editorTabs.SelectedTab = tenthTab;
        Color fc = radioOptionG.Checked == true ? Color.White : SystemColors.ControlText;
        radioOptionG.ForeColor = fc;
        documentModified = true;
    }
    private void OnTabTenCheckedChanged(object nl, EventArgs sm)
    {
        if (radioOptionF.Checked == true)
            editorTabs.SelectedTab = eleventhTab;
        Color fc = radioOptionF.Checked == true ? Color.White : SystemColors.ControlText;
        radioOptionF.ForeColor = fc;
        documentModified = true;
    }
    private void MarkDirtyNine(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyTen(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyEleven(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyTwelve(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyThirteen(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyFourteen(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtyFifteen(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    private void MarkDirtySixteen(object nl, EventArgs sm)
    {
        documentModified = true;
    }
    #endregion          

    #region metodos de trabajo
    /// <summary>
    /// Replaces the user's working file in the app data folder with the bundled default,
    /// overwriting any existing copy. It then refreshes the main form's recent menu and the item
    /// list.
    /// </summary>
    private void RestoreDefaultTemplate()
    {
        try
        {
            // Creating the folder is best effort. If that fails, File.Copy throws, and the outer
            // catch shows the error.
            if (!Directory.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417218600)))
            {
                try
                {
                    Directory.CreateDirectory(AppUtilities.AppDataFolder2() + StringTable.Get(-417218600));
                }
                catch { }
            }
            System.IO.File.Copy(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417218636),
                                AppUtilities.AppDataFolder2() + StringTable.Get(-417218683), true);
            (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).RefreshRecentMenu();

            ReloadItems();
            isClosing = false;
        }
        catch (Exception x)
        {
            MessageBox.Show(StringTable.Get(-417218725) + x.Message, VolumeInfo.ApplicationTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }             
    /// <summary>
    /// Reloads all ten editors from the bundled defaults and ignores any user copies. Everything
    /// runs inside a single try, so the first failing load stops the editors after it, which keep
    /// their current content.
    /// </summary>
    private void LoadDefaultDocuments()
    {
        try
        {
            firstEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417151318), DocumentFormat.Rtf);
            secondEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219886), DocumentFormat.Rtf);
            thirdEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219905), DocumentFormat.Rtf);
            fifthEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219964), DocumentFormat.Rtf);
            fifthEditor2.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417220015), DocumentFormat.Rtf);
            firstEditor2.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417220034), DocumentFormat.Rtf);
            eighthEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417220085), DocumentFormat.Rtf);
            eleventhEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219120), DocumentFormat.Rtf);
            tenthEditor.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219139), DocumentFormat.Rtf);
            eighthEditor2.LoadDocument(AppDomain.CurrentDomain.BaseDirectory + StringTable.Get(-417219190), DocumentFormat.Rtf);
        }
        catch (Exception x)
        {
            MessageBox.Show(StringTable.Get(-417218771) + x.Message, VolumeInfo.ApplicationTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }           
    /// <summary>
    /// Asks to save documentState.Editor when it has changes or isClosing is set, and returns true
    /// only if the file was written. A false result means nothing needed saving or the user chose
    /// No. With act = true, a successful save also reloads the item list.
    /// </summary>
    private bool PromptAndSaveDocument(bool act)
    {
        if (documentState.Editor.Modified == true || isClosing == true)
        {
            // A name shorter than three characters prompts for a new one. Interaction.InputBox
            // returns an empty string when the prompt is cancelled, and that empty name is still
            // used below.
            if (searchTextBox.Text.Length < 3)
            {
                searchTextBox.Text = Interaction.InputBox(StringTable.Get(-417218847), StringTable.Get(-417218881), StringTable.Get(-417218903), -1, -1);
            }
            // The confirmation dialog defaults to its second button, No, so pressing Enter does
            // not save.
            if (MessageBox.Show(StringTable.Get(-417218924) + searchTextBox.Text + StringTable.Get(-417220266),
                StringTable.Get(-417194629), MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                if (!Directory.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-417218600)))
                {
                    try
                    {
                        Directory.CreateDirectory(AppUtilities.AppDataFolder2() + StringTable.Get(-417218600));
                    }
                    catch { }
                }
                // The name is normalised, and then '.', ';', ',' and 'ª' become underscores. For
                // example, "v1.2;b" ends up as "v1_2_b" if NormalizeName leaves it otherwise
                // unchanged. Dots are removed because the file name is followed by a table suffix.
                string sol = AppUtilities.NormalizeName(searchTextBox.Text, true).Replace('.', '_')
                    .Replace(';', '_')
                    .Replace(',', '_')
                    .Replace('ª', '_');

                string rtf = documentState.Editor.RtfText;
                StringBuilder res = new StringBuilder(MaxDocumentLength);
                // The RTF is encrypted with the client id as the key, into a buffer limited to
                // MaxDocumentLength characters. OpenSelectedDocument reverses this with Decripta.
                CryptoNative.Encripta(rtf, AppUtilities.ClientId2(), res, res.Capacity);

                // append is false, so saving under an existing name replaces that file.
                using (StreamWriter sw = new StreamWriter(AppUtilities.AppDataFolder2() + StringTable.Get(-417218946) + sol + StringTable.Get(-417093456), false))
                {
                    sw.Write(res.ToString());
                }

                // Shows a confirmation that closes itself after 2000 ms.
                AppUtilities.ShowTimedMessage(StringTable.Get(-417218983) + searchTextBox.Text +
                    StringTable.Get(-417219020),
                    2000,
                    StringTable.Get(-417082308),
                    Point.Empty);
                // Clearing both flags stops the next PromptAndSaveDocument call from asking again
                // until the text changes.
                documentState.Editor.Modified = false;
                isClosing = false;

                (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).RefreshRecentMenu();
                if (act == true)
                {
                    ReloadItems();
                }
                return true;
            }
            else
                return false;
        }
        else
            return false;
    }              
    /// <summary>
    /// Owner-draws one tab header. TabControlStyler gets the first chance, and a true result means
    /// it already drew the tab.
    /// </summary>
    private void DrawTabItem(object nl, DrawItemEventArgs sm)
    {
        if (TabControlStyler.OnDrawItem(nl, sm))
            return;
        try
        {
            // The selected tab gets the accent colour with white text, and the others get the
            // control colour with window text. When the whole TabControl is disabled, every tab
            // uses the control colour and grey text.
            Color dvx = sm.Index == ((TabControl)nl).SelectedIndex ? MainForm4.GetAccentColor() : SystemColors.Control;
            dvx = ((TabControl)nl).Enabled == true ? dvx : SystemColors.Control;

            Color dwa = sm.Index == ((TabControl)nl).SelectedIndex ? Color.White : SystemColors.WindowText;
            dwa = ((TabControl)nl).Enabled == true ? dwa : SystemColors.GrayText;

            Brush db = new SolidBrush(dvx);
            using (db)
            {
                Rectangle rrr = sm.Bounds;
                sm.Graphics.FillRectangle(db, rrr);

                // The text rectangle moves 1 px right, and 2 px up when the item state is exactly
                // Selected, or 1 px down otherwise.
                int im = sm.State == DrawItemState.Selected ? -2 : 1;
                rrr.Offset(1, im);

                Font ftx = new Font(StringTable.Get(-417126008), 8, FontStyle.Bold);

                TextRenderer.DrawText(sm.Graphics, ((TabControl)nl).TabPages[sm.Index].Text, ftx, rrr, dwa);
            }
        }
        catch
        {
            ((TabControl)nl).DrawMode = TabDrawMode.Normal;
        }
    }        
    /// <summary>
    /// Forces every tab header to be repainted, so the colours from DrawTabItem follow the current
    /// selection.
    /// </summary>
    private void RefreshTabPages(object nl, EventArgs sm)
    {
        editorTabs.Refresh();
    }
    /// <summary>
    /// Maps the selected tab to its radio and editor. Each tab is compared separately, and a tab
    /// that is not in the list leaves barController on its previous editor.
    /// </summary>
    private void SyncEditorWithSelectedTab(object nl, EventArgs sm)
    {
        if (editorTabs.SelectedTab == firstTab)
        {
            ActivateEditor(pageSizeRadioTwo, firstEditor);
        }
        if (editorTabs.SelectedTab == secondTab)
        { 
            ActivateEditor(pageSizeRadioOne, secondEditor);
        }
        if (editorTabs.SelectedTab == thirdTab)
        {
            ActivateEditor(pageSizeRadioThree, thirdEditor);
        }
        if (editorTabs.SelectedTab == fourthTab)
        {
            ActivateEditor(orientationRadioOne, fifthEditor);
        }
        if (editorTabs.SelectedTab == fifthTab)
        {
            ActivateEditor(orientationRadioTwo, fifthEditor2);
        }
        if (editorTabs.SelectedTab == seventhTab)
        {
            ActivateEditor(marginRadio, firstEditor2);
        }
        if (editorTabs.SelectedTab == eighthTab)
        {
            ActivateEditor(radioOptionI, eighthEditor);
        }
        if (editorTabs.SelectedTab == ninthTab)
        {
            ActivateEditor(radioOptionH, eleventhEditor);
        }
        if (editorTabs.SelectedTab == tenthTab)
        {
            ActivateEditor(radioOptionG, tenthEditor);
        }
        if (editorTabs.SelectedTab == eleventhTab)
        {
            ActivateEditor(radioOptionF, eighthEditor2);
        }
    }        
    /// <summary>
    /// Checking the radio is a no-op when it is already checked. Otherwise its handler runs and
    /// selects the same tab again. Binding barController makes the toolbar commands act on reb. The
    /// editor is then switched to millimetre units and an 87% print layout zoom.
    /// </summary>
    private void ActivateEditor(RadioButton mfg, RichEditControl reb)
    {
        mfg.Checked = true;
        barController.Control = reb;
        reb.Document.Unit = DevExpress.Office.DocumentUnit.Millimeter;
        reb.Views.PrintLayoutView.ZoomFactor = 0.87F;
    }            
    /// <summary>
    /// The ActivatePage handlers rebind the toolbar to one fixed editor without touching tabs or
    /// radios.
    /// </summary>
    private void ActivatePageOne(object nl, EventArgs sm)
    {
        barController.Control = firstEditor;
    }          
    private void MarkDirtySeventeen(object nl, EventArgs sm)
    {
        documentModified = true;
    }      
    /// <summary>
    /// Despite the PrintPage names, these handlers run FormHelper.CheckSpelling on one fixed editor
    /// each.
    /// </summary>
    private void PrintPageOne(object nl, EventArgs sm)
    {
       FormHelper.CheckSpelling(firstEditor);
    }           
    private void PrintPageTwo(object nl, EventArgs sm)
    {
          FormHelper.CheckSpelling(secondEditor);
    }
    private void ActivatePageTwo(object nl, EventArgs sm)
    {
        barController.Control = secondEditor;
    }
    private void MarkDirtyEighteen(object nl, EventArgs sm)
    {
        documentModified = true;
    }          
    private void PrintPageThree(object nl, EventArgs sm)
    {
        FormHelper.CheckSpelling(thirdEditor);
    }          
    private void ActivatePageThree(object nl, EventArgs sm)
    {
        barController.Control = thirdEditor;
    }          
    private void MarkDirtyNineteen(object nl, EventArgs sm)
    {
        documentModified = true;
    }       
    /// <summary>
    /// Page four maps to fifthEditor and page five to fifthEditor2, matching the pairing used in
    /// SyncEditorWithSelectedTab.
    /// </summary>
    private void PrintPageFour(object nl, EventArgs sm)
    {
        FormHelper.CheckSpelling(fifthEditor);
    }          
    private void ActivatePageFour(object nl, EventArgs sm)
    {
        barController.Control = fifthEditor;
    }
    private void MarkDirtyTwenty(object nl, EventArgs sm)
    {
        documentModified = true;
    }          
    private void PrintPageFive(object nl, EventArgs sm)
    {
        FormHelper.CheckSpelling(fifthEditor2);
    }          
    private void ActivatePageFive(object nl, EventArgs sm)
    {
        barController.Control = fifthEditor2;
    }           
    private void MarkDirtyTwentyOne(object nl, EventArgs sm)
    {
        documentModified = true;
    }         
    /// <summary>
    /// Page six maps to firstEditor2, the editor behind marginRadio and seventhTab.
    /// </summary>
    private void PrintPageSix(object nl, EventArgs sm)
    {
        FormHelper.CheckSpelling(firstEditor2);
    }

    #endregion
}
