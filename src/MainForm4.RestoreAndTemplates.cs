/*
 * Restores a backup folder into the application data folder, then inserts text templates and
 * signatures into the main rich edit control. It also handles license reset, preset selection,
 * spell checker setup and the loading of the settings XML. The restore path runs from a rights
 * check and confirmations, through an options dialog and a folder picker, to a long run of guarded
 * file copies. After the copies it reloads settings, menus, the string table and autocorrect, in
 * that order. Template insertion hands the chosen name through DocumentEditorForm's pending file
 * name, which later steps read back. GetTemplateFileName links the preset number that ApplyPreset1
 * to ApplyPreset10 store to the ExtraFileNames list that the restore also copies.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using DevExpress.Office.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSpellChecker;

public sealed partial class MainForm4 : Form
{
	/// <summary>
	/// Menu handler that copies a user-chosen backup folder over the local data folder. Each copy
	/// has its own try/catch that only logs, so one locked or missing file does not stop the rest.
	/// Any failure outside those blocks, such as in building the dialog, shows an error box through
	/// the outer catch.
	/// </summary>
	private void InstallFromFolder(object sender, EventArgs e)
	{
		// The handler stops only when both checks fail: an administrator always passes, and a
		// non-administrator passes when IsSupportedWindows returns true.
		if (!AppUtilities.IsAdministrator() && !AppUtilities.IsSupportedWindows())
		{
			MessageBox.Show(LocalizedText.AdminRequiredMessage(), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		// The default button is No, so pressing Enter at this prompt cancels the restore.
		if (MessageBox.Show(LocalizedText.RestoreConfirmMessage(), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
		{
			return;
		}
		try
		{
			// The options dialog is built in code and disposed in the finally block, including on
			// the early returns below.
			Form form = new Form();
			try
			{
				// Checked by default; gates the copy of the .ini file near the end of the restore.
				CheckBox checkBox = new CheckBox
				{
					Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(50, this)),
					Checked = true,
					Text = LocalizedText.RestoreOptionText1(),
					Width = AppUtilities.ScaleForDpi(300, this),
					Height = AppUtilities.ScaleForDpi(17, this)
				};
				// Checked by default; gates the Pars.dat to Parameters.dat copy.
				CheckBox checkBox2 = new CheckBox
				{
					Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(70, this)),
					Checked = true,
					Text = LocalizedText.RestoreOptionText2(),
					Width = AppUtilities.ScaleForDpi(300, this),
					Height = AppUtilities.ScaleForDpi(17, this)
				};
				// Unchecked by default; gates the optional AIr5tfe folder copy that runs after the
				// settings reload.
				CheckBox checkBox3 = new CheckBox
				{
					Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(90, this)),
					Checked = false,
					Text = LocalizedText.RestoreOptionText3(),
					Width = AppUtilities.ScaleForDpi(300, this),
					Height = AppUtilities.ScaleForDpi(17, this)
				};
				// Checked by default; gates the copy of the Img folder.
				CheckBox checkBox4 = new CheckBox
				{
					Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(110, this)),
					Checked = true,
					Text = "Restore Images",
					Width = AppUtilities.ScaleForDpi(300, this),
					Height = AppUtilities.ScaleForDpi(17, this)
				};
				form.Font = new Font("Microsoft Sans Serif", 8.25f);
				form.Text = LocalizedText.RestoreDialogTitle();
				form.Height = AppUtilities.ScaleForDpi(230, this);
				form.Width = AppUtilities.ScaleForDpi(330, this);
				form.StartPosition = FormStartPosition.CenterScreen;
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.MaximizeBox = false;
				form.MinimizeBox = false;
				// With no control box, the two buttons are the only way to close the dialog, and
				// their DialogResult values close the modal form on click.
				form.ControlBox = false;
				form.Controls.Add(new Label
				{
					Font = new Font("Microsoft Sans Serif", 8.25f),
					Text = LocalizedText.RestoreOptionsPrompt(),
					AutoSize = false,
					Width = AppUtilities.ScaleForDpi(290, this),
					Height = AppUtilities.ScaleForDpi(35, this),
					Location = new Point(AppUtilities.ScaleForDpi(10, this), AppUtilities.ScaleForDpi(10, this))
				});
				form.Controls.Add(checkBox);
				form.Controls.Add(checkBox2);
				form.Controls.Add(checkBox3);
				form.Controls.Add(checkBox4);
				form.Controls.Add(new Button
				{
					Width = AppUtilities.ScaleForDpi(80, this),
					Height = AppUtilities.ScaleForDpi(28, this),
					Text = LocalizedText.OkButtonText(),
					DialogResult = DialogResult.Yes,
					Location = new Point(AppUtilities.ScaleForDpi(10, this), AppUtilities.ScaleForDpi(150, this))
				});
				form.Controls.Add(new Button
				{
					Width = AppUtilities.ScaleForDpi(80, this),
					Height = AppUtilities.ScaleForDpi(28, this),
					Text = LocalizedText.CancelButtonText(),
					DialogResult = DialogResult.No,
					Location = new Point(AppUtilities.ScaleForDpi(200, this), AppUtilities.ScaleForDpi(150, this))
				});
				form.ShowDialog();
				// Any result other than the OK button's Yes ends the handler without touching
				// files.
				if (form.DialogResult != DialogResult.Yes)
				{
					return;
				}
				this.FolderPicker.Description = LocalizedText.SelectBackupFolderDescription();
				if (this.FolderPicker.ShowDialog() != DialogResult.OK)
				{
					MessageBox.Show(LocalizedText.OperationCancelledMessage(), VolumeInfo.GetCaption());
					return;
				}
				string selectedPath = this.FolderPicker.SelectedPath;
				// A second confirmation before files are overwritten; a No answer shows the
				// cancelled message instead.
				if (MessageBox.Show(LocalizedText.RestoreOverwriteConfirmMessage(), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					// The backup must hold the entry assembly's name with either a .xml or a .enc
					// extension. When both files exist, only the .xml branch runs, because of the
					// else-if chain.
					if (!File.Exists(selectedPath + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".xml") && !File.Exists(selectedPath + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".enc"))
					{
						MessageBox.Show(LocalizedText.BackupNotFoundMessage(), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					else if (File.Exists(selectedPath + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".xml"))
					{
						try
						{
							// The .xml backup is copied under a name built from the string table,
							// and unlike the .enc branch no reload follows it.
							File.Copy(selectedPath + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".xml", AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.GetString(-417150628), true);
						}
						catch (Exception ex)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex.Message);
						}
					}
					else if (File.Exists(selectedPath + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".enc"))
					{
						try
						{
							File.Copy(selectedPath + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".enc", AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.GetString(-417150647), true);
							// LoadConfiguration runs only after a successful .enc copy, since a
							// failed copy jumps to the catch first.
							LoadConfiguration();
						}
						catch (Exception ex2)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex2.Message);
						}
					}
					// The .cfg file keeps its name and is copied only when it is present; a
					// missing file is skipped without a message.
					if (File.Exists(selectedPath + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".cfg"))
					{
						try
						{
							File.Copy(selectedPath + "\\" + Assembly.GetEntryAssembly().GetName().Name + ".cfg", AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + ".cfg", true);
						}
						catch (Exception ex3)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex3.Message);
						}
					}
					// These files keep their names. GetTemplateFileName later picks one of them by
					// preset number, so a restore replaces the preset templates too.
					foreach (string text in MainForm4.ExtraFileNames)
					{
						if (File.Exists(selectedPath + "\\" + text))
						{
							try
							{
								File.Copy(selectedPath + "\\" + text, AppUtilities.AppDataFolder2() + text, true);
							}
							catch (Exception ex4)
							{
								AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex4.Message);
							}
						}
					}
					// The backup name and the local name differ here, and in the copies below, so
					// each pair must stay matched or the file lands under the wrong name.
					if (checkBox2.Checked && File.Exists(selectedPath + "\\Pars.dat"))
					{
						try
						{
							File.Copy(selectedPath + "\\Pars.dat", AppUtilities.AppDataFolder2() + "\\Parameters.dat", true);
						}
						catch (Exception ex5)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex5.Message);
						}
					}
					// The fixed DLL pairs follow one pattern: copy only when the source exists,
					// overwrite the target, and log any failure.
					if (File.Exists(selectedPath + "\\HdM.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\HdM.dll", AppUtilities.AppDataFolder2() + "\\Env.dll", true);
						}
						catch (Exception ex6)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex6.Message);
						}
					}
					if (File.Exists(selectedPath + "\\DbMt.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\DbMt.dll", AppUtilities.AppDataFolder2() + "\\Cnx.dll", true);
						}
						catch (Exception ex7)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex7.Message);
						}
					}
					if (File.Exists(selectedPath + "\\GnbMt.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\GnbMt.dll", AppUtilities.AppDataFolder2() + "\\Cnbt.dll", true);
						}
						catch (Exception ex8)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex8.Message);
						}
					}
					if (File.Exists(selectedPath + "\\HcM.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\HcM.dll", AppUtilities.AppDataFolder2() + "\\Ebl.dll", true);
						}
						catch (Exception ex9)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex9.Message);
						}
					}
					if (File.Exists(selectedPath + "\\HdMs.dll"))
					{
						try
						{
							// For this file and several later ones the local name comes from the
							// string table instead of a literal.
							File.Copy(selectedPath + "\\HdMs.dll", AppUtilities.AppDataFolder2() + StringTable.GetString(-417224113), true);
						}
						catch (Exception ex10)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex10.Message);
						}
					}
					if (File.Exists(selectedPath + "\\DbMts.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\DbMts.dll", AppUtilities.AppDataFolder2() + StringTable.GetString(-417226698), true);
						}
						catch (Exception ex11)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex11.Message);
						}
					}
					if (File.Exists(selectedPath + "\\GnbMts.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\GnbMts.dll", AppUtilities.AppDataFolder2() + StringTable.GetString(-417261895), true);
						}
						catch (Exception ex12)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex12.Message);
						}
					}
					if (File.Exists(selectedPath + "\\HcMs.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\HcMs.dll", AppUtilities.AppDataFolder2() + StringTable.GetString(-417205168), true);
						}
						catch (Exception ex13)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex13.Message);
						}
					}
					if (File.Exists(selectedPath + "\\HdMt.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\HdMt.dll", AppUtilities.AppDataFolder2() + "\\WEn.dll", true);
						}
						catch (Exception ex14)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex14.Message);
						}
					}
					if (File.Exists(selectedPath + "\\DbMt_.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\DbMt_.dll", AppUtilities.AppDataFolder2() + "\\WCx.dll", true);
						}
						catch (Exception ex15)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex15.Message);
						}
					}
					if (File.Exists(selectedPath + "\\HdMs_.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\HdMs_.dll", AppUtilities.AppDataFolder2() + "\\WEns.dll", true);
						}
						catch (Exception ex16)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex16.Message);
						}
					}
					if (File.Exists(selectedPath + "\\DbMts_.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\DbMts_.dll", AppUtilities.AppDataFolder2() + "\\WCxs.dll", true);
						}
						catch (Exception ex17)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex17.Message);
						}
					}
					if (File.Exists(selectedPath + "\\HdMn.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\HdMn.dll", AppUtilities.AppDataFolder2() + StringTable.GetString(-417263912), true);
						}
						catch (Exception ex18)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex18.Message);
						}
					}
					if (File.Exists(selectedPath + "\\DbMn.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\DbMn.dll", AppUtilities.AppDataFolder2() + StringTable.GetString(-417267057), true);
						}
						catch (Exception ex19)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex19.Message);
						}
					}
					if (File.Exists(selectedPath + "\\GnbMn.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\GnbMn.dll", AppUtilities.AppDataFolder2() + StringTable.GetString(-417260555), true);
						}
						catch (Exception ex20)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex20.Message);
						}
					}
					if (File.Exists(selectedPath + "\\HcMn.dll"))
					{
						try
						{
							File.Copy(selectedPath + "\\HcMn.dll", AppUtilities.AppDataFolder2() + StringTable.GetString(-417259714), true);
						}
						catch (Exception ex21)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex21.Message);
						}
					}
					// Here both the source and the target names come from the string table; the
					// source is appended straight to the folder path with no separator added.
					if (File.Exists(selectedPath + StringTable.GetString(-416846514)))
					{
						try
						{
							File.Copy(selectedPath + StringTable.GetString(-416846514), AppUtilities.AppDataFolder2() + StringTable.GetString(-417263536), true);
						}
						catch (Exception ex25)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex25.Message);
						}
					}
					if (File.Exists(selectedPath + StringTable.GetString(-416846570)))
					{
						try
						{
							File.Copy(selectedPath + StringTable.GetString(-416846570), AppUtilities.AppDataFolder2() + StringTable.GetString(-417240088), true);
						}
						catch (Exception ex26)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex26.Message);
						}
					}
					if (File.Exists(selectedPath + StringTable.GetString(-416846594)))
					{
						try
						{
							File.Copy(selectedPath + StringTable.GetString(-416846594), AppUtilities.AppDataFolder2() + StringTable.GetString(-417242673), true);
						}
						catch (Exception ex27)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex27.Message);
						}
					}
					if (File.Exists(selectedPath + StringTable.GetString(-416846650)))
					{
						try
						{
							File.Copy(selectedPath + StringTable.GetString(-416846650), AppUtilities.AppDataFolder2() + StringTable.GetString(-417237053), true);
						}
						catch (Exception ex28)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex28.Message);
						}
					}
					if (File.Exists(selectedPath + StringTable.GetString(-416846674)))
					{
						try
						{
							File.Copy(selectedPath + StringTable.GetString(-416846674), AppUtilities.AppDataFolder2() + StringTable.GetString(-417222684), true);
						}
						catch (Exception ex29)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex29.Message);
						}
					}
					// The Img folder is copied only when the option is checked and the backup
					// holds that folder.
					if (checkBox4.Checked && Directory.Exists(selectedPath + "\\Img"))
					{
						if (!Directory.Exists(AppUtilities.AppDataFolder2() + "\\Img"))
						{
							try
							{
								// A failure to create the folder is swallowed; the CopyFiles call
								// below then fails on its own and logs the error.
								Directory.CreateDirectory(AppUtilities.AppDataFolder2() + "\\Img");
							}
							catch
							{
							}
						}
						try
						{
							AppUtilities.CopyFiles(selectedPath + "\\Img", AppUtilities.AppDataFolder2() + "\\Img", true);
						}
						catch (Exception ex22)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex22.Message);
						}
					}
					// The .ini file is restored under a different local name, gated by the first
					// option.
					if (checkBox.Checked && File.Exists(selectedPath + "\\F5e2v5b.ini"))
					{
						try
						{
							File.Copy(selectedPath + "\\F5e2v5b.ini", AppUtilities.AppDataFolder2() + "\\yfv6g76.ini", true);
						}
						catch (Exception ex23)
						{
							AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex23.Message);
						}
					}
					// The completion message comes before the optional folder copy, so that copy
					// reports its result in a separate message.
					MessageBox.Show(LocalizedText.RestoreCompletedMessage(), VolumeInfo.GetCaption());
					// The copied files are read back in this order: settings first, then the view
					// and recent menus, the string table and the autocorrect table.
					LoadSettings();
					this.UpdateViewMenu();
					this.RefreshRecentMenu();
					StringTable2.Reload();
					this.ApplyAutoCorrectTable();
					// The AIr5tfe folder is copied only when its option is checked and the backup
					// holds that folder; a missing folder shows no message.
					if (checkBox3.Checked && Directory.Exists(selectedPath + "\\AIr5tfe"))
					{
						// CopyFiles returns whether the copy succeeded. Only on success does
						// RefreshAfterRestore run.
						if (AppUtilities.CopyFiles(selectedPath + "\\AIr5tfe", AppUtilities.AppDataFolder2() + "\\AIr5tfe", true))
						{
							MessageBox.Show(LocalizedText.RestoreFolderSuccessMessage(), VolumeInfo.GetCaption());
							this.RefreshAfterRestore();
							return;
						}
						MessageBox.Show(LocalizedText.RestoreFolderFailedMessage(), VolumeInfo.GetCaption());
					}
				}
				else
				{
					MessageBox.Show(LocalizedText.OperationCancelledMessage(), VolumeInfo.GetCaption());
				}
			}
			finally
			{
				// The null check cannot fail here because the form is assigned before the try
				// block; disposal frees the dialog's controls.
				if (form != null)
				{
					((IDisposable)form).Dispose();
				}
			}
		}
		catch (Exception ex24)
		{
			// An error that escapes the inner handlers is shown to the user and also written to
			// the log.
			MessageBox.Show(LocalizedText.ErrorMessagePrefix() + ex24.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex24.Message);
		}
	}

	/// <summary>
	/// Adds a per-user custom dictionary to the spell checker; any failure is logged and the
	/// checker keeps its existing dictionaries.
	/// </summary>
	private void AddSpellDictionary()
	{
		try
		{
			SpellCheckerCustomDictionary spellCheckerCustomDictionary = new SpellCheckerCustomDictionary();
			// The file name uses the current Windows user name, so each user on the machine gets a
			// separate .dic file in the data folder.
			spellCheckerCustomDictionary.DictionaryPath = AppUtilities.AppDataFolder2() + "\\" + Environment.UserName + "_2.dic";
			spellCheckerCustomDictionary.Culture = CultureInfo.InvariantCulture;
			SpellCheckerCustomDictionary spellCheckerCustomDictionary2 = spellCheckerCustomDictionary;
			this.spellChecker.Dictionaries.Add(spellCheckerCustomDictionary2);
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex.Message);
		}
	}

	/// <summary>
	/// Menu handler that inserts the template named by the clicked item into the main editor.
	/// Without Ctrl it inserts only when the template file exists, and a missing file is skipped
	/// silently.
	/// </summary>
	private void InsertTemplate(object sender)
	{
		// Ctrl+click opens the template in its editor instead, which reads the name from the same
		// menu text.
		if ((ModifierKeys & Keys.Control) != Keys.None)
		{
			// Underscores in the menu text are turned back into ampersands before the text is used
			// as a file name.
			DocumentEditorForm.SetCurrentFileName((sender as ToolStripMenuItem).Text.Replace("_", "&"));
			using (DocumentEditorForm form = new DocumentEditorForm())
			{
				form.ShowDialog();
			}
			return;
		}
		DocumentEditorForm.SetPendingFileName((sender as ToolStripMenuItem).Text.Replace("_", "&"));
		// The pending name is cut in three steps: strip "Refresh ", drop the first 10 characters,
		// then trim. For the text "Refresh Template: Foo", the first step gives "Template: Foo"
		// and the next two give "Foo". The remaining text must have at least 10 characters, or
		// Remove throws.
		DocumentEditorForm.SetPendingFileName(DocumentEditorForm.GetPendingFileName().Replace("Refresh ", string.Empty));
		DocumentEditorForm.SetPendingFileName(DocumentEditorForm.GetPendingFileName().Remove(0, 10).Trim());
		// The template path is the data folder plus a prefix and a suffix from the string table
		// around the pending name.
		if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.GetString(-416826806) + DocumentEditorForm.GetPendingFileName() + StringTable.GetString(-416826822)))
		{
			// Inserting while the caret is in a header or footer is refused with an information
			// box.
			if (this.documentEditor.IsSelectionInHeaderOrFooter)
			{
				MessageBox.Show(LocalizedText.HeaderFooterSelectionMessage(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// An empty document is treated as a new one: the editor is reset, and the template is
			// appended instead of inserted at the caret.
			bool flag = this.documentEditor.Text.Length == 0;
			if (flag)
			{
				this.ResetEditor();
				SetLastInfo("");
				// The base template is loaded only when the template setting matches the string
				// table value; a load failure is logged and the insert goes on.
				if (DocumentEditorForm2.GetTemplateName() == StringTable.GetString(-417093443))
				{
					try
					{
						this.LoadTemplate();
					}
					catch (Exception ex)
					{
						AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex.Message);
					}
				}
			}
			try
			{
				if (flag)
				{
					// Text read from the file is added as RTF with its source formatting kept,
					// either at the end of the document or at the caret.
					this.documentEditor.Document.AppendRtfText(AppUtilities.ReadFileLines(AppUtilities.AppDataFolder2() + StringTable.GetString(-416826806) + DocumentEditorForm.GetPendingFileName() + StringTable.GetString(-416826822)), InsertOptions.KeepSourceFormatting);
				}
				else
				{
					this.documentEditor.Document.InsertRtfText(this.documentEditor.Document.CaretPosition, AppUtilities.ReadFileLines(AppUtilities.AppDataFolder2() + StringTable.GetString(-416826806) + DocumentEditorForm.GetPendingFileName() + StringTable.GetString(-416826822)), InsertOptions.KeepSourceFormatting);
				}
			}
			catch (Exception ex2)
			{
				AppUtilities.WriteLog("MnuPartialSignatures_Click.RichEditControlX.AppendRtfText(ExportRTFName) ex: " + ex2.Message);
			}
			// The saved document is added after a new paragraph only when the document started
			// empty and the user setting matches that same table value.
			if (flag && GetUserName() == StringTable.GetString(-417093443))
			{
				this.documentEditor.Document.CaretPosition = this.documentEditor.Document.Range.End;
				this.documentEditor.Document.Paragraphs.Append();
				this.InsertSavedDocument();
			}
			// Placeholders are replaced after every insertion, so fields in the template and in
			// the appended signature are both filled.
			this.ReplaceFieldPlaceholders();
			this.MainTabs.SelectedTab = this.mainTabPage;
			// The copy or export step runs only when this setting is not "no"; the template setting
			// wins over the footer setting, and plain select-and-copy is the fallback.
			if (GetIconPath() != StringTable.GetString(-417081370))
			{
				if (GetTemplate() == StringTable.GetString(-417093443))
				{
					this.ExportHtmlToFile();
				}
				else if (GetFooter() == StringTable.GetString(-417093443))
				{
					this.CopyAllToClipboard();
				}
				else
				{
					this.documentEditor.SelectAll();
					this.documentEditor.Copy();
				}
			}
			// The editor ends with no selection and the caret at the start of the document,
			// scrolled into view, after any select-all copy.
			this.documentEditor.DeselectAll();
			this.documentEditor.Document.CaretPosition = this.documentEditor.Document.Range.Start;
			this.documentEditor.ScrollToCaret();
		}
	}

	/// <summary>
	/// Appends each stored signature whose file name matches the primary signature setting,
	/// decrypting it first. A blank setting stops before any file is read.
	/// </summary>
	private void InsertSavedDocument()
	{
		if (string.IsNullOrWhiteSpace(GetRegion()))
		{
			MessageBox.Show("Select primary signature in settings form", VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		// LoadRecentFiles runs first because the pending item list read below depends on it.
		LoadRecentFiles();
		try
		{
			if (GetPendingItems().Count > 0)
			{
				// Each matching file is appended, so duplicate names in the list add the signature
				// more than once.
				foreach (string text in GetPendingItems())
				{
					if (Path.GetFileNameWithoutExtension(text) == GetRegion())
					{
						string text2 = string.Empty;
						using (StreamReader streamReader = new StreamReader(text))
						{
							text2 = streamReader.ReadToEnd();
						}
						// The decrypted text goes into a buffer whose capacity is
						// MaxDocumentLength, and that capacity is passed to Decripta as the size
						// limit.
						StringBuilder stringBuilder = new StringBuilder(DocumentEditorForm2.MaxDocumentLength);
						CryptoNative.Decripta(text2, AppUtilities.ClientId2(), stringBuilder, stringBuilder.Capacity);
						// An RTF paragraph mark is added first so that the signature starts on its
						// own line.
						this.documentEditor.Document.AppendRtfText("\\par ");
						this.documentEditor.Document.AppendRtfText(stringBuilder.ToString(), InsertOptions.KeepSourceFormatting);
					}
				}
				// The method returns after the loop even when no file matched, so the "No
				// signatures found" box appears only for an empty list.
				return;
			}
			MessageBox.Show("No signatures found.", VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		catch (Exception ex)
		{
			MessageBox.Show("SignPartial error: " + ex.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
	}

	/// <summary>
	/// Menu handler for license reset. Every path past the first confirmation ends with
	/// RefreshLicense and an expiry status update on this form's State.
	/// </summary>
	private void ResetTrial(object sender, EventArgs e)
	{
		AppUtilities.WriteLog("Config form start!");
		if (MessageBox.Show(LocalizedText.ResetConfirmMessage(), LocalizedText.ResetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
		{
			return;
		}
		// A Yes here runs the license checks below; a No goes straight to FileDropForm.
		if (MessageBox.Show(LocalizedText.ResetKeyQuestion(), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			// The same fixed string is passed to each of the four CheckLicense calls.
			string text = "3SYSTEM";
			// The identifiers are tried in order, and the first one that passes shows the success
			// message, so later checks do not run.
			if (VolumeInfo.CheckLicense(MainWindow.GetSavedCompany(), text, VolumeInfo.GetInstance().GetMachineId(), VolumeInfo.GetIdentifier1()))
			{
				MessageBox.Show(LocalizedText.ResetSuccessMessage());
				VolumeInfo.RefreshLicense();
				SplashForm3.UpdateExpiryStatus(this.State);
			}
			else if (VolumeInfo.CheckLicense(MainWindow.GetSavedCompany(), text, VolumeInfo.GetInstance().GetMachineId(), VolumeInfo.GetIdentifier2(false)))
			{
				MessageBox.Show(LocalizedText.ResetSuccessMessage());
				VolumeInfo.RefreshLicense();
				SplashForm3.UpdateExpiryStatus(this.State);
			}
			else if (VolumeInfo.CheckLicense(MainWindow.GetSavedCompany(), text, VolumeInfo.GetInstance().GetMachineId(), VolumeInfo.GetIdentifier3()))
			{
				MessageBox.Show(LocalizedText.ResetSuccessMessage());
				VolumeInfo.RefreshLicense();
				SplashForm3.UpdateExpiryStatus(this.State);
			}
			else if (VolumeInfo.CheckLicense(MainWindow.GetSavedCompany(), text, VolumeInfo.GetInstance().GetMachineId(), VolumeInfo.GetIdentifier4(false)))
			{
				MessageBox.Show(LocalizedText.ResetSuccessMessage());
				VolumeInfo.RefreshLicense();
				SplashForm3.UpdateExpiryStatus(this.State);
			}
			else
			{
				// When all four identifiers fail, the failure message is followed by FileDropForm,
				// as in the No branch.
				MessageBox.Show(LocalizedText.ResetFailedMessage(), VolumeInfo.GetCaption());
				new FileDropForm().ShowDialog();
				VolumeInfo.RefreshLicense();
				SplashForm3.UpdateExpiryStatus(this.State);
			}
			return;
		}
		new FileDropForm().ShowDialog();
		VolumeInfo.RefreshLicense();
		SplashForm3.UpdateExpiryStatus(this.State);
	}

	/// <summary>
	/// Shows three localized text blocks, separated by blank lines, in one information box.
	/// </summary>
	private void ShowAbout(object sender, EventArgs e)
	{
		MessageBox.Show(LocalizedText.AboutText1() + Environment.NewLine + Environment.NewLine + LocalizedText.AboutText2() + Environment.NewLine + Environment.NewLine + LocalizedText.AboutText3(), LocalizedText.AboutCaption(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
	}

	/// <summary>
	/// Each preset handler stores its number as the user name setting, writes the report and
	/// refreshes the view menu. GetTemplateFileName later maps that number to a template file.
	/// </summary>
	private void ApplyPreset1(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("1");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset2(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("2");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset3(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("3");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset4(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("4");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset5(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("5");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset6(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("6");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset7(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("7");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset8(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("8");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset9(object sender, EventArgs e)
	{
		DocumentEditorForm2.SetUserName("9");
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	private void ApplyPreset10(object sender, EventArgs e)
	{
		// The tenth preset stores a string table value instead of a numeric literal;
		// GetTemplateFileName falls back to the first file for any value that is not a number in
		// range.
		DocumentEditorForm2.SetUserName(StringTable.GetString(-417165451));
		WriteSystemReport(false);
		this.UpdateViewMenu();
	}

	/// <summary>
	/// Maps a preset number to a file in ExtraFileNames: "3" gives the third entry at index 2,
	/// while "0", a number above the count, or text that is not a number gives the first entry.
	/// </summary>
	private static string GetTemplateFileName(string value)
	{
		int index;
		if (int.TryParse(value, out index) && index >= 1 && index <= MainForm4.ExtraFileNames.Length)
		{
			return MainForm4.ExtraFileNames[index - 1];
		}
		return MainForm4.ExtraFileNames[0];
	}

	/// <summary>
	/// Loads the preset's RTF template into the editor when the file exists; a missing file leaves
	/// the editor unchanged.
	/// </summary>
	private void LoadTemplate()
	{
		string text = AppUtilities.AppDataFolder2() + MainForm4.GetTemplateFileName(DocumentEditorForm2.GetUserName());
		if (File.Exists(text))
		{
			this.documentEditor.LoadDocument(text, DocumentFormat.Rtf);
			// The current file name is cleared so that a later save does not overwrite the
			// template file itself.
			this.documentEditor.Options.DocumentSaveOptions.CurrentFileName = string.Empty;
			// The caret moves to the end, and a new paragraph is added after the template for the
			// text that follows.
			this.documentEditor.Document.CaretPosition = this.documentEditor.Document.Range.End;
			this.documentEditor.Document.Paragraphs.Append();
		}
	}

	/// <summary>
	/// Restores the spell checker's saved settings from Dictionaries.xml; any failure is logged and
	/// the current settings stay.
	/// </summary>
	private void RestoreSpellCheckerSettings()
	{
		try
		{
			SpellChecker spellChecker = this.spellChecker;
			string text = AppUtilities.AppDataFolder2();
			spellChecker.RestoreFromXML(text + "\\Dictionaries.xml");
			// Only a Dutch UI culture overrides the spell checker culture after the restore; other
			// languages keep what the XML set.
			if (string.Equals(Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName, "nl", StringComparison.OrdinalIgnoreCase))
			{
				this.spellChecker.Culture = new CultureInfo("nl");
			}
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex.Message);
		}
	}

	/// <summary>
	/// Reads the settings XML into static fields, creating an empty file with a Settings root if
	/// none exists. Any error is logged, and the wait cursor is reset in the finally block.
	/// </summary>
	private static void LoadSettings(MainForm4 dataForm)
	{
		try
		{
			Cursor.Current = Cursors.WaitCursor;
			if (!File.Exists(AppUtilities.AppDataFolder2() + StringTable.GetString(-416868849)))
			{
				XmlTextWriter xmlTextWriter = new XmlTextWriter(AppUtilities.AppDataFolder2() + StringTable.GetString(-416868849), null);
				xmlTextWriter.WriteStartDocument();
				xmlTextWriter.Formatting = Formatting.Indented;
				xmlTextWriter.WriteStartElement("Settings");
				xmlTextWriter.WriteEndElement();
				xmlTextWriter.Flush();
				xmlTextWriter.Close();
			}
			// With a null XmlResolver, external entities and DTDs in the file are not fetched
			// while loading.
			XmlDocument xmlDocument = new XmlDocument
			{
				XmlResolver = null,
				PreserveWhitespace = true
			};
			xmlDocument.Load(AppUtilities.AppDataFolder2() + StringTable.GetString(-416868849));
			// Each value is read from a child path under the same root, with the default given
			// when the node is missing.
			MainWindow.SetSavedKey(AppUtilities.GetXmlNodeText(xmlDocument, StringTable.GetString(-416906196) + "/" + StringTable.GetString(-416906230), "0"));
			MainForm4.SetSortOrder(AppUtilities.GetXmlNodeText(xmlDocument, StringTable.GetString(-416906196) + "/" + StringTable.GetString(-416905260), "1"));
			MainWindow.SetSavedNote(AppUtilities.GetXmlNodeText(xmlDocument, StringTable.GetString(-416906196) + "/" + StringTable.GetString(-416905289), string.Empty));
			try
			{
				// The default ratio is the saved size divided by the form's DPI, formatted with
				// the culture named here. If that culture is missing, both ratios are skipped.
				MainForm4.WidthRatio = AppUtilities.GetXmlNodeText(xmlDocument, StringTable.GetString(-416906196) + "/" + StringTable.GetString(-416905343), (MainForm4.savedWidth / AppUtilities.GetDpi(dataForm)).ToString(new CultureInfo("bkv")));
				MainForm4.HeightRatio = AppUtilities.GetXmlNodeText(xmlDocument, StringTable.GetString(-416906196) + "/" + StringTable.GetString(-416905355), (MainForm4.savedHeight / AppUtilities.GetDpi(dataForm)).ToString(new CultureInfo("bkv")));
			}
			catch (CultureNotFoundException ex)
			{
				// Where the culture is missing the ratios stay unread and the settings after them
				// still load.
				AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex.Message);
			}
			// IsFlagSet is true unless the node text is exactly "1", so a missing or empty node
			// sets it to true.
			MainForm4.IsFlagSet = !string.Equals(AppUtilities.GetXmlNodeText(xmlDocument, StringTable.GetString(-416906196) + "/" + StringTable.GetString(-416875655), string.Empty), "1", StringComparison.Ordinal);
			// The loaded document is passed on to InitializeLicenseState as the last step, after
			// the values above are read.
			MainForm4.InitializeLicenseState(xmlDocument);
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.ErrorLogPrefix() + ex.Message);
		}
		finally
		{
			Cursor.Current = Cursors.Default;
		}
	}
}
