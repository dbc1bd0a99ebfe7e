#nullable disable

using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

public sealed partial class MainForm4 : Form
{
	private string ExtractMarkerText()
	{
		try
		{
			string markerText = string.Empty;
			int cursorEOL = 0;
			int cursorBOL = 0;
			int cursorEOTmp = 0;
			var subDocument = documentEditor.Document;
			var su = subDocument.StartSearch(LocalizedText.MarkerLineEnd(), SearchOptions.None, SearchDirection.Forward, subDocument.Range);
			if (su.FindNext())
			{
				cursorEOL = su.CurrentResult.Start.ToInt();
			}
			else
			{
				su = subDocument.StartSearch(LocalizedText.MarkerLineEndAlt(), SearchOptions.None, SearchDirection.Forward, subDocument.Range);
				if (su.FindNext())
				{
					cursorEOL = su.CurrentResult.Start.ToInt();
				}
			}
			var su1 = subDocument.StartSearch(LocalizedText.MarkerTemplate(), SearchOptions.None, SearchDirection.Forward, subDocument.Range);
			if (su1.FindNext())
			{
				cursorEOTmp = su1.CurrentResult.Start.ToInt();
			}
			var su2 = subDocument.StartSearch(LocalizedText.MarkerSection(), SearchOptions.None, SearchDirection.Forward, subDocument.Range);
			if (su2.FindNext())
			{
				cursorBOL = su2.CurrentResult.Start.ToInt();
			}
			var suNLR = subDocument.StartSearch(LocalizedText.MarkerNlr(), SearchOptions.None, SearchDirection.Forward, subDocument.Range);
			if (suNLR.FindNext())
			{
				int cursorBOD = suNLR.CurrentResult.End.ToInt();
				try
				{
					documentEditor.Document.CaretPosition = suNLR.CurrentResult.End;
				}
				catch
				{
				}
				var command = documentEditor.CreateCommand(RichEditCommandId.EndOfLine);
				command.ForceExecute(command.CreateDefaultCommandUIState());
				int cursorEOD = subDocument.CaretPosition.ToInt();
				int cursorEND = cursorEOD;
				if (cursorEOL > 0 && cursorEOL > cursorBOD && cursorEOL < cursorEOD)
				{
					cursorEND = cursorEOL;
				}
				if (cursorEOTmp > 0 && cursorEOTmp > cursorBOD && cursorEOTmp < cursorEND)
				{
					cursorEND = cursorEOTmp;
				}
				if (cursorBOL > 0 && cursorBOL > cursorBOD && cursorBOL < cursorEND)
				{
					cursorEND = cursorBOL;
				}
				int cursorL;
				if (cursorEND > 0 && cursorEND > cursorBOD && cursorEND < cursorEOD)
				{
					cursorL = cursorEND - cursorBOD;
				}
				else
				{
					cursorL = cursorEOD - cursorBOD;
				}
				if (cursorL > 40)
				{
					cursorL = 40;
				}
				if (cursorL < 1)
				{
					cursorL = 1;
				}
				var docSelect = subDocument.CreateRange(cursorBOD, cursorL);
				string docText = subDocument.GetText(docSelect).Trim();
				docText = Regex.Replace(docText, @"^NLR([ :_-])|(\bNLR([ :_-])|\b([^A-Za-z0-9])NLR)|(\bNLR([;:,._-])|\bNLR)$", string.Empty, RegexOptions.IgnoreCase);
				return docText;
			}
			su = subDocument.StartSearch(LocalizedText.MarkerNlrAlt(), SearchOptions.None, SearchDirection.Forward, subDocument.Range);
			if (su.FindNext())
			{
				int cursorBOD = su.CurrentResult.End.ToInt();
				try
				{
					documentEditor.Document.CaretPosition = su.CurrentResult.End;
				}
				catch
				{
				}
				var command = documentEditor.CreateCommand(RichEditCommandId.EndOfLine);
				command.ForceExecute(command.CreateDefaultCommandUIState());
				int cursorEOD = subDocument.CaretPosition.ToInt();
				int cursorEND = cursorEOD;
				if (cursorEOL > 0 && cursorEOL > cursorBOD && cursorEOL < cursorEOD)
				{
					cursorEND = cursorEOL;
				}
				if (cursorEOTmp > 0 && cursorEOTmp > cursorBOD && cursorEOTmp < cursorEND)
				{
					cursorEND = cursorEOTmp;
				}
				if (cursorBOL > 0 && cursorBOL > cursorBOD && cursorBOL < cursorEND)
				{
					cursorEND = cursorBOL;
				}
				int cursorL;
				if (cursorEND > 0 && cursorEND > cursorBOD && cursorEND < cursorEOD)
				{
					cursorL = cursorEND - cursorBOD;
				}
				else
				{
					cursorL = cursorEOD - cursorBOD;
				}
				if (cursorL > 40)
				{
					cursorL = 40;
				}
				if (cursorL < 1)
				{
					cursorL = 1;
				}
				var docSelect = subDocument.CreateRange(cursorBOD, cursorL);
				string docText = subDocument.GetText(docSelect).Trim();
				docText = Regex.Replace(docText, @"^NLR([ :_-])|(\bNLR([ :_-])|\b([^A-Za-z0-9])NLR)|(\bNLR([;:,._-])|\bNLR)$", string.Empty, RegexOptions.IgnoreCase);
				return docText;
			}
			su = subDocument.StartSearch(LocalizedText.MarkerNlrSecond(), SearchOptions.None, SearchDirection.Forward, subDocument.Range);
			if (su.FindNext())
			{
				int cursorBOD = su.CurrentResult.End.ToInt();
				try
				{
					documentEditor.Document.CaretPosition = su.CurrentResult.End;
				}
				catch
				{
				}
				var command = documentEditor.CreateCommand(RichEditCommandId.EndOfLine);
				command.ForceExecute(command.CreateDefaultCommandUIState());
				int cursorEOD = subDocument.CaretPosition.ToInt();
				int cursorEND = cursorEOD;
				if (cursorEOL > 0 && cursorEOL > cursorBOD && cursorEOL < cursorEOD)
				{
					cursorEND = cursorEOL;
				}
				if (cursorEOTmp > 0 && cursorEOTmp > cursorBOD && cursorEOTmp < cursorEND)
				{
					cursorEND = cursorEOTmp;
				}
				if (cursorBOL > 0 && cursorBOL > cursorBOD && cursorBOL < cursorEND)
				{
					cursorEND = cursorBOL;
				}
				int cursorL;
				if (cursorEND > 0 && cursorEND > cursorBOD && cursorEND < cursorEOD)
				{
					cursorL = cursorEND - cursorBOD;
				}
				else
				{
					cursorL = cursorEOD - cursorBOD;
				}
				if (cursorL > 40)
				{
					cursorL = 40;
				}
				if (cursorL < 1)
				{
					cursorL = 1;
				}
				var docSelect = subDocument.CreateRange(cursorBOD, cursorL);
				string docText = subDocument.GetText(docSelect).Trim();
				docText = Regex.Replace(docText, @"^NLR([ :_-])|(\bNLR([ :_-])|\b([^A-Za-z0-9])NLR)|(\bNLR([;:,._-])|\bNLR)$", string.Empty, RegexOptions.IgnoreCase);
				return docText;
			}
			su = subDocument.StartSearch(LocalizedText.MarkerNlrThird(), SearchOptions.None, SearchDirection.Forward, subDocument.Range);
			if (su.FindNext())
			{
				int cursorBOD = su.CurrentResult.End.ToInt();
				try
				{
					documentEditor.Document.CaretPosition = su.CurrentResult.End;
				}
				catch
				{
				}
				var command = documentEditor.CreateCommand(RichEditCommandId.EndOfLine);
				command.ForceExecute(command.CreateDefaultCommandUIState());
				int cursorEOD = subDocument.CaretPosition.ToInt();
				int cursorEND = cursorEOD;
				if (cursorEOL > 0 && cursorEOL > cursorBOD && cursorEOL < cursorEOD)
				{
					cursorEND = cursorEOL;
				}
				if (cursorEOTmp > 0 && cursorEOTmp > cursorBOD && cursorEOTmp < cursorEND)
				{
					cursorEND = cursorEOTmp;
				}
				if (cursorBOL > 0 && cursorBOL > cursorBOD && cursorBOL < cursorEND)
				{
					cursorEND = cursorBOL;
				}
				int cursorL;
				if (cursorEND > 0 && cursorEND > cursorBOD && cursorEND < cursorEOD)
				{
					cursorL = cursorEND - cursorBOD;
				}
				else
				{
					cursorL = cursorEOD - cursorBOD;
				}
				if (cursorL > 40)
				{
					cursorL = 40;
				}
				if (cursorL < 1)
				{
					cursorL = 1;
				}
				var docSelect = subDocument.CreateRange(cursorBOD, cursorL);
				string docText = subDocument.GetText(docSelect).Trim();
				docText = Regex.Replace(docText, @"^NLR([ :_-])|(\bNLR([ :_-])|\b([^A-Za-z0-9])NLR)|(\bNLR([;:,._-])|\bNLR)$", string.Empty, RegexOptions.IgnoreCase);
				return docText;
			}
			return markerText;
		}
		catch
		{
			return string.Empty;
		}
	}

	private void OnSetupWizardClick(object sender, EventArgs e)
	{
		SetupWizardForm.SetSkipToFinish(true);
		SetupWizardForm setupWizard = new();
		setupWizard.ShowDialog();
	}

	private void OnStartBackgroundTasks(object sender, EventArgs e)
	{
		new Thread(new FieldSettings().Initialize).Start();
		new Thread(UnusedHelper.Run).Start();
		if (MainWindow.GetSavedKey() == StringTable.Get(-417093443))
		{
			new Thread(UnusedMarker.Run).Start();
		}
	}

	private void OnToggleSwitchToggled(object sender, EventArgs e)
	{
		if (toggleSwitch.IsOn)
		{
			SetIconPath(StringTable.Get(-417093443));
			WriteSystemReport(false);
			hintToolTip.SetToolTip(toggleSwitch, StringTable.Get(-416881745));
		}
		else
		{
			SetIconPath(StringTable.Get(-417081370));
			WriteSystemReport(false);
			hintToolTip.SetToolTip(toggleSwitch, StringTable.Get(-416881851));
		}
	}

	/// <summary>
	/// Backup to the saved backup folder, for an administrator with the licence key, after a
	/// confirmation and the digits of the machine serial.
	/// </summary>
	private void OnFolderBackupClick(object sender, EventArgs e)
	{
		if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
		{
			if (string.IsNullOrEmpty(MainWindow.GetSavedEmail()))
			{
				MessageBox.Show(LocalizedText.BackupFolderMissing(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (MainWindow.GetSavedKey() != StringTable.Get(-417093443))
			{
				MessageBox.Show(LocalizedText.LicenseKeyRequired(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (Directory.Exists(MainWindow.GetSavedEmail()))
			{
				string text = DateTime.Now.ToString(StringTable.Get(-417150666));
				try
				{
					Directory.CreateDirectory(MainWindow.GetSavedEmail() + StringTable.Get(-417079969) + text);
					if (!Directory.Exists(MainWindow.GetSavedEmail() + StringTable.Get(-417079969) + text))
					{
						MessageBox.Show(LocalizedText.FolderNotWritable() + MainWindow.GetSavedEmail() + StringTable.Get(-417150635) + Environment.NewLine + Environment.NewLine + LocalizedText.CheckPermissions(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Directory.Delete(MainWindow.GetSavedEmail() + StringTable.Get(-417079969) + text);
				}
				catch (Exception ex)
				{
					AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + ex.Message);
					MessageBox.Show(LocalizedText.FolderNotWritable() + MainWindow.GetSavedEmail() + StringTable.Get(-417150635) + Environment.NewLine + Environment.NewLine + LocalizedText.CheckPermissions(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				if (MessageBox.Show(LocalizedText.BackupConfirmIntro() + Environment.NewLine + Environment.NewLine + LocalizedText.BackupConfirmDetails() + Environment.NewLine + Environment.NewLine + LocalizedText.BackupConfirmQuestion(), LocalizedText.ConfirmCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Form form = new();
					try
					{
						Label label = new();
						TextBox textBox = new();
						CheckBox checkBox = new();
						Button button = new();
						Button button2 = new();
						label.Text = LocalizedText.BackupDialogIntro() + Environment.NewLine + Environment.NewLine + LocalizedText.BackupDialogInstruction();
						label.AutoSize = false;
						label.Width = 270;
						label.Height = 90;
						label.Location = new Point(10, 15);
						textBox.Location = new Point(15, 105);
						textBox.Text = string.Empty;
						textBox.Width = 200;
						checkBox.Location = new Point(15, 125);
						checkBox.Checked = false;
						checkBox.Text = LocalizedText.BackupConfirmCheck();
						checkBox.Width = 290;
						checkBox.Height = 60;
						button.Width = 80;
						button.Text = LocalizedText.ButtonProceed();
						button.DialogResult = DialogResult.Yes;
						button.Location = new Point(10, 180);
						button2.Width = 80;
						button2.Text = LocalizedText.ButtonCancel();
						button2.DialogResult = DialogResult.No;
						button2.Location = new Point(200, 180);
						form.Text = LocalizedText.BackupDialogTitle();
						form.Height = 250;
						form.Width = 310;
						form.StartPosition = FormStartPosition.CenterScreen;
						form.FormBorderStyle = FormBorderStyle.FixedDialog;
						form.MaximizeBox = false;
						form.MinimizeBox = false;
						form.ControlBox = false;
						form.Controls.Add(label);
						form.Controls.Add(textBox);
						form.Controls.Add(checkBox);
						form.Controls.Add(button);
						button.DataBindings.Add("Enabled", checkBox, "Checked");
						form.Controls.Add(button2);
						button.BringToFront();
						button2.BringToFront();
						form.ShowDialog();
						if (form.DialogResult == DialogResult.Yes && checkBox.Checked)
						{
							if (!string.IsNullOrEmpty(textBox.Text.Trim()) && AppUtilities.KeepDigits(textBox.Text) == VolumeInfo.GetCurrent().GetSerialDigits())
							{
								BackupData(false, MainWindow.GetSavedEmail(), true, true, true, false);
							}
							else
							{
								MessageBox.Show(LocalizedText.InvalidCode() + Environment.NewLine + Environment.NewLine + LocalizedText.BackupCancelled(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
							}
						}
						else
						{
							MessageBox.Show(LocalizedText.BackupCancelled(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.None);
						}
					}
					finally
					{
						form.Dispose();
					}
				}
			}
			else
			{
				MessageBox.Show(LocalizedText.FolderNotFound() + MainWindow.GetSavedEmail() + StringTable.Get(-417150635) + Environment.NewLine + Environment.NewLine + LocalizedText.CheckFolderSetting(), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		else
		{
			MessageBox.Show(LocalizedText.AdminRequired(), VolumeInfo.GetProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	}


	private void OnEmptyClick(object sender, EventArgs e)
	{
	}

	private void OnStatusHintEnterOne(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, LocalizedText.StatusHintOne());
	}

	private void OnStatusHintLeaveOne(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, string.Empty);
	}

	private void OnCheckUpdateLinkClick(object sender, EventArgs e)
	{
		if ((ModifierKeys & Keys.Control) != Keys.None)
		{
			throw new ArgumentException(LocalizedText.TestExceptionMessage(), VolumeInfo.GetProductTitle());
		}
		OnCheckUpdateClick(null, null);
	}

	private void OnStatusHintEnterTwo(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, LocalizedText.StatusHintTwo());
	}

	private void OnStatusHintLeaveTwo(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, string.Empty);
	}

	private void OnStatusLabelClick(object sender, EventArgs e)
	{
		if ((ModifierKeys & Keys.Control) != Keys.None)
		{
			throw new Exception(StringTable.Get(-416881921));
		}
		if (statusLabel2.Text == StringTable.Get(-416881960) && MessageBox.Show(LocalizedText.RestartQuestion(), LocalizedText.ConfirmCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
		{
			AppUtilities.WriteLog(StringTable.Get(-416843446));
			ProcessStartInfo psi = new(GetExportFormat() + StringTable.Get(-416882040) + Assembly.GetEntryAssembly().GetName().Name + StringTable.Get(-417150592))
			{
				UseShellExecute = true
			};
			Process.Start(psi);
			System.Windows.Forms.Application.Exit();
		}
		if (statusLabel2.Text == StringTable.Get(-416882055))
		{
			MessageBox.Show(StringTable.Get(-416882138) + Environment.NewLine + Environment.NewLine + StringTable.Get(-416881214), LocalizedText.WarningCaption(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
	}

	private void OnInfoLinkClick(object sender, EventArgs e)
	{
		OnInfoMenuClick(null, null);
	}

	private void OnStatusHintEnterThree(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, LocalizedText.StatusHintThree());
	}

	private void OnStatusHintLeaveThree(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, string.Empty);
	}

	private void OnUpdateLinkClick(object sender, EventArgs e)
	{
		OnInstallUpdateClick(null, null);
	}

	private void OnStatusHintEnterFour(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, LocalizedText.StatusHintFour());
	}

	private void OnStatusHintLeaveFour(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, string.Empty);
	}

	private void OnResetAllClick(object sender, EventArgs e)
	{
		if (MessageBox.Show(StringTable.Get(-416881288), StringTable.Get(-417194629), MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				ResetDocument();
				// A tab that was never shown is not among the open forms (under Mono): it still holds its defaults.
				(Application.OpenForms[StringTable.Get(-417138759)] as MainForm3)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417194555)] as SettingsForm4)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417291181)] as MainForm)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417297105)] as ChildFormFifteen)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417269445)] as OptionsForm9)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417318174)] as ConfigurationForm)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417302307)] as OptionsForm8)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416826783)] as OptionsForm3)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416824400)] as ReportForm3)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416824400)] as ReportForm3)?.RecalculateAll(null);
				(Application.OpenForms[StringTable.Get(-416865383)] as MainForm2)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416874029)] as OptionsForm2)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416867305)] as ReportBuilderForm)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881363)] as ChildFormEight)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881380)] as OptionsForm10)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881422)] as DisplaySettings)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881429)] as MainForm8)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416849306)] as OptionsForm11)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881442)] as MainForm7)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881486)] as ChildFormEleven)?.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881495)] as ConfigurationForm2)?.ResetToDefaults();
				MainTabs.SelectedIndex = 0;
				Cursor.Current = Cursors.Default;
			}
			catch (Exception ex)
			{
				MessageBox.Show(StringTable.Get(-417120446) + ex.Message, StringTable.Get(-417081467), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}

	private void OnStatusHintEnterFive(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, LocalizedText.StatusHintOne());
	}

	private void OnStatusHintLeaveFive(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, string.Empty);
	}

	private void OnStatusHintLeaveSix(object sender, EventArgs e)
	{
		hintToolTip.SetToolTip(statusStrip, string.Empty);
	}

	private static void NormalizeStamp()
	{
		SetStamp(GetStamp().Replace(StringTable.Get(-416881505), StringTable.Get(-416881525)));
		SetStamp(GetStamp().Replace(StringTable.Get(-417187839), StringTable.Get(-416881543)));
		SetStamp(GetStamp().Replace(StringTable.Get(-416881525), StringTable.Get(-416881505)));
		SetStamp(GetStamp().Replace(StringTable.Get(-416881563), StringTable.Get(-416881574)));
		SetStamp(GetStamp().Replace(StringTable.Get(-416881592), StringTable.Get(-416881629)));
		SetStamp(GetStamp().Replace(StringTable.Get(-416868958), StringTable.Get(-416855622)));
	}

	private void OnTemplateClickOne(object sender, EventArgs e)
	{
		InsertTemplate(sender);
	}

	private void OnTemplateClickTwo(object sender, EventArgs e)
	{
		InsertTemplate(sender);
	}

	private void OnTemplateClickThree(object sender, EventArgs e)
	{
		InsertTemplate(sender);
	}

	private void OnTemplateClickFour(object sender, EventArgs e)
	{
		InsertTemplate(sender);
	}

	private void OnTemplateClickFive(object sender, EventArgs e)
	{
		InsertTemplate(sender);
	}

	private void OnTemplateClickSix(object sender, EventArgs e)
	{
		InsertTemplate(sender);
	}

	private void OnTemplateClickSeven(object sender, EventArgs e)
	{
		InsertTemplate(sender);
	}

	private void OnTemplateClickEight(object sender, EventArgs e)
	{
		InsertTemplate(sender);
	}

	private static bool IsRestricted(bool showMessage)
	{
		if (GetSalt() == StringTable.Get(-417093443) && !AppUtilities.IsAdministrator() && !AppUtilities.IsSupportedWindows())
		{
			if (showMessage)
			{
				MessageBox.Show(StringTable.Get(-416881641), VolumeInfo.GetProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			return true;
		}
		return false;
	}

	private void OnInstallUpdateClick(object sender, EventArgs e)
	{
		if (VolumeInfo.GetEdition() != StringTable.Get(-417231111) && !AppUtilities.IsAdministrator())
		{
			MessageBox.Show(LocalizedText.AdminRequired(), VolumeInfo.GetProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return;
		}
		AboutForm3 progressForm = new();
		progressForm.Show();
		try
		{
			string left;
			if (string.IsNullOrEmpty(MainWindow.GetSavedHost()))
			{
				left = StringTable.Get(-417150499);
			}
			else
			{
				left = MainWindow.GetSavedHost() + StringTable.Get(-417079969);
			}
			if (File.Exists(AppUtilities.AppDataFolder2() + SplashForm2.GetMessage() + StringTable.Get(-417150624)))
			{
				try
				{
					AppUtilities.ClearReadOnly(AppUtilities.AppDataFolder2() + SplashForm2.GetMessage() + StringTable.Get(-417150624));
					File.Delete(AppUtilities.AppDataFolder2() + SplashForm2.GetMessage() + StringTable.Get(-417150624));
				}
				catch
				{
				}
			}
			progressForm.SetProgressText(LocalizedText.CheckingForUpdate());
			progressForm.Update();
			Thread.Sleep(500);
			if (!AppUtilities.DownloadFile(left + SplashForm2.GetMessage() + StringTable.Get(-417150624), AppUtilities.AppDataFolder2() + SplashForm2.GetMessage() + StringTable.Get(-417150624), AppUtilities.ApplicationName2() == StringTable.Get(-417093443), false, false, 100))
			{
				MessageBox.Show(LocalizedText.DownloadFailed(), VolumeInfo.GetProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if (File.Exists(AppUtilities.AppDataFolder2() + SplashForm2.GetMessage() + StringTable.Get(-417150624)))
			{
				string text;
				using (StreamReader streamReader = new(AppUtilities.AppDataFolder2() + SplashForm2.GetMessage() + StringTable.Get(-417150624)))
				{
					text = streamReader.ReadLine();
				}
				progressForm.SetProgressText(LocalizedText.ComparingVersions());
				progressForm.Update();
				Thread.Sleep(500);
				if (AppUtilities.CompareVersions(AppUtilities.GetFileProductVersion(string.Empty), text) == 2)
				{
					if (MessageBox.Show(LocalizedText.UpdateAvailableQuestion(), VolumeInfo.GetProductTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						try
						{
							MessageBox.Show(LocalizedText.InstallerStarting());
							ProcessStartInfo psi = new(left + StringTable.Get(-416882040) + Assembly.GetEntryAssembly().GetName().Name + StringTable.Get(-417150592))
							{
								UseShellExecute = true
							};
							Process.Start(psi);
							AppUtilities.WriteLog(StringTable.Get(-416843446));
							System.Windows.Forms.Application.DoEvents();
							System.Windows.Forms.Application.Exit();
						}
						catch
						{
							MessageBox.Show(LocalizedText.InstallerStartFailed(), VolumeInfo.GetProductTitle());
						}
					}
				}
				else
				{
					MessageBox.Show(LocalizedText.NoUpdateAvailable(), VolumeInfo.GetProductTitle());
				}
			}
			else
			{
				MessageBox.Show(LocalizedText.VersionFileMissing(), VolumeInfo.GetProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		finally
		{
			progressForm.Close();
		}
	}

	private void ShowPendingNotifications()
	{
		if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-416880741)))
		{
			notifyIcon.Visible = true;
			notifyIcon.BalloonTipText = LocalizedText.PendingNoticeOne();
			notifyIcon.ShowBalloonTip(45000);
			try
			{
				File.Delete(AppUtilities.AppDataFolder2() + StringTable.Get(-416880741));
			}
			catch (Exception ex)
			{
				AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + ex.Message);
			}
		}
		if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-416880753)))
		{
			notifyIcon.Visible = true;
			notifyIcon.BalloonTipText = LocalizedText.PendingNoticeTwo();
			notifyIcon.ShowBalloonTip(45000);
			try
			{
				File.Delete(AppUtilities.AppDataFolder2() + StringTable.Get(-416880753));
			}
			catch (Exception ex2)
			{
				AppUtilities.WriteLog(LocalizedText.ErrorPrefix() + ex2.Message);
			}
		}
	}

	private void OnAutoCorrectSettingsClick(object sender, EventArgs e)
	{
		if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
		{
			using (XmlSettingsForm form = new XmlSettingsForm())
			{
				form.ShowDialog(this);
			}
			ApplyAutoCorrectTable();
		}
		else
		{
			MessageBox.Show(LocalizedText.AdminRequired(), VolumeInfo.GetProductTitle(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	}

	protected static bool ContainsSeparator(string st)
	{
		for (int num = st.Length - 1; num >= 0; num -= 1)
		{
			if (char.IsPunctuation(st[num]) || char.IsWhiteSpace(st[num]))
			{
				return true;
			}
		}
		return false;
	}

	public void SyncToggleSwitch()
	{
		toggleSwitch.IsOn = GetIconPath() == StringTable.Get(-417093443);
	}

	public static void ApplySearchReplacements()
	{
		if (GetSearchText() == StringTable.Get(-417093443))
		{
			SetStamp(GetStamp().Replace(StringTable.Get(-417121697), StringTable.Get(-416880793)));
			SetStamp(GetStamp().Replace(StringTable.Get(-416851005), StringTable.Get(-416880809)));
			SetStamp(GetStamp().Replace(StringTable.Get(-416880821), StringTable.Get(-416880840)));
		}
	}

	/// <summary>
	/// The view: the menu, the patient header (title, search, format, language, date, logo and
	/// the look switch), the tab pages with the report editor on the first, the status strip,
	/// the editor toolbar and the tray icon. The exam pages are added by OnFormLoad.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		MainMenu = new MenuStrip();
		fileMenu = new ToolStripMenuItem();
		fileMenuRecent1 = new ToolStripMenuItem();
		boldMenuItem = new ToolStripMenuItem();
		fileMenuRecent3 = new ToolStripMenuItem();
		fileMenuRecent4 = new ToolStripMenuItem();
		fileMenuRecent5 = new ToolStripMenuItem();
		fileMenuRecent6 = new ToolStripMenuItem();
		fileMenuRecent7 = new ToolStripMenuItem();
		fileMenuRecent8 = new ToolStripMenuItem();
		fileMenuSeparatorOne = new ToolStripSeparator();
		accessMenuItem = new ToolStripMenuItem();
		fileMenuSeparatorThree = new ToolStripSeparator();
		exitMenuItem = new ToolStripMenuItem();
		viewMenu = new ToolStripMenuItem();
		ShowPageMenuItem1 = new ToolStripMenuItem();
		ShowPageMenuItem2 = new ToolStripMenuItem();
		ShowPageMenuItem3 = new ToolStripMenuItem();
		ShowPageMenuItem4 = new ToolStripMenuItem();
		ShowPageMenuItem5 = new ToolStripMenuItem();
		ShowPageMenuItem6 = new ToolStripMenuItem();
		ShowPageMenuItem7 = new ToolStripMenuItem();
		ShowPageMenuItem8 = new ToolStripMenuItem();
		ShowPageMenuItem9 = new ToolStripMenuItem();
		ShowPageMenuItem10 = new ToolStripMenuItem();
		ShowPageMenuItem11 = new ToolStripMenuItem();
		ShowPageMenuItem12 = new ToolStripMenuItem();
		ShowPageMenuItem13 = new ToolStripMenuItem();
		ShowPageMenuItem14 = new ToolStripMenuItem();
		ShowPageMenuItem15 = new ToolStripMenuItem();
		ShowPageMenuItem16 = new ToolStripMenuItem();
		ShowPageMenuItem17 = new ToolStripMenuItem();
		ShowPageMenuItem18 = new ToolStripMenuItem();
		ShowPageMenuItem19 = new ToolStripMenuItem();
		ShowPageMenuItem20 = new ToolStripMenuItem();
		viewMenuSeparatorOne = new ToolStripSeparator();
		flagItem22 = new ToolStripMenuItem();
		insertMenu = new ToolStripMenuItem();
		dateMenuItemOne = new ToolStripMenuItem();
		dateMenuItemTwo = new ToolStripMenuItem();
		dateMenuItemThree = new ToolStripMenuItem();
		dateMenuItemFour = new ToolStripMenuItem();
		trayMenuItemSeven = new ToolStripMenuItem();
		trayMenuItemSeventeen = new ToolStripMenuItem();
		trayMenuItemEighteen = new ToolStripMenuItem();
		trayMenuItemNineteen = new ToolStripMenuItem();
		trayMenuItemTwenty = new ToolStripMenuItem();
		trayMenuItemTwentyOne = new ToolStripMenuItem();
		trayMenuItemTwentyTwo = new ToolStripMenuItem();
		insertMenuSeparator = new ToolStripSeparator();
		EnableItem = new ToolStripMenuItem();
		AutoItem = new ToolStripMenuItem();
		formatMenu = new ToolStripMenuItem();
		fileMenu2 = new ToolStripMenuItem();
		optionsMenuItemOne = new ToolStripMenuItem();
		flagItem26 = new ToolStripMenuItem();
		optionsMenuItemTwo = new ToolStripMenuItem();
		exportMenuItem = new ToolStripMenuItem();
		optionsMenuSeparator = new ToolStripSeparator();
		optionsMenuItemFive = new ToolStripMenuItem();
		optionsMenuItemSeven = new ToolStripMenuItem();
		optionsMenuSeparatorTwo = new ToolStripSeparator();
		optionsMenuItemEight = new ToolStripMenuItem();
		optionsMenuItemNine = new ToolStripMenuItem();
		optionsMenuItemTwentySeven = new ToolStripMenuItem();
		toolsMenu = new ToolStripMenuItem();
		toolsMenuItemOne = new ToolStripMenuItem();
		toolsMenuItemTwo = new ToolStripMenuItem();
		toolsMenuItemThree = new ToolStripMenuItem();
		toolsMenuItemFour = new ToolStripMenuItem();
		toolsMenuItemFive = new ToolStripMenuItem();
		toolsMenuItemSix = new ToolStripMenuItem();
		toolsMenuItemSeven = new ToolStripMenuItem();
		toolsMenuItemEight = new ToolStripMenuItem();
		toolsMenuItemNine = new ToolStripMenuItem();
		toolsMenuItemTen = new ToolStripMenuItem();
		toolsMenuItemEleven = new ToolStripMenuItem();
		toolsMenuItemTwelve = new ToolStripMenuItem();
		toolsMenuItemThirteen = new ToolStripMenuItem();
		toolsMenuItemFourteen = new ToolStripMenuItem();
		toolsMenuItemFifteen = new ToolStripMenuItem();
		toolsMenuItemSixteen = new ToolStripMenuItem();
		toolsMenuItemSeventeen = new ToolStripMenuItem();
		toolsMenuItemEighteen = new ToolStripMenuItem();
		toolsMenuItemNineteen = new ToolStripMenuItem();
		toolsMenuItemTwenty = new ToolStripMenuItem();
		toolsMenuItemTwentyOne = new ToolStripMenuItem();
		toolsMenuItemTwentyTwo = new ToolStripMenuItem();
		toolsMenuItemTwentyThree = new ToolStripMenuItem();
		toolsMenuItemTwentyFour = new ToolStripMenuItem();
		optionsMenuSeparatorThree = new ToolStripSeparator();
		optionsMenuItemTwentyEight = new ToolStripMenuItem();
		flagItem21 = new ToolStripMenuItem();
		flagItem23 = new ToolStripMenuItem();
		flagItem24 = new ToolStripMenuItem();
		flagItem25 = new ToolStripMenuItem();
		debugMenuItem = new ToolStripMenuItem();
		helpMenu = new ToolStripMenuItem();
		helpMenuItemOne = new ToolStripMenuItem();
		helpMenuItemTwo = new ToolStripMenuItem();
		extraMenuItem = new ToolStripMenuItem();
		helpMenuSeparatorOne = new ToolStripSeparator();
		flagItem28 = new ToolStripMenuItem();
		flagItem29 = new ToolStripMenuItem();
		flagItem30 = new ToolStripMenuItem();
		flagItem31 = new ToolStripMenuItem();
		flagItem32 = new ToolStripMenuItem();
		flagItem33 = new ToolStripMenuItem();
		flagItem34 = new ToolStripMenuItem();
		flagItem35 = new ToolStripMenuItem();
		LayoutPanel = new TableLayoutPanel();
		LeftPanel = new Panel();
		RightPanel = new Panel();
		TitleLabel = new Label();
		titleTextBox = new TextBox();
		StatusLabel = new Label();
		SearchBox = new TextBox();
		PathLabel = new Label();
		FontCombo = new ComboBox();
		CountLabel = new Label();
		LanguageCombo = new ComboBox();
		HintLabel = new Label();
		DatePicker = new DateTimePicker();
		LogoBox = new PictureBox();
		toggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
		ContentPanel = new Panel();
		MainTabs = new TabControl();
		mainTabPage = new TabPage();
		ExtraTabControl = new TabControl();
		documentEditor = new DevExpress.XtraRichEdit.RichEditControl();
		actionButton = new Button();
		statusLabel = new Label();
		statusStrip = new StatusStrip();
		statusLabelOne = new ToolStripStatusLabel();
		statusLabelTwo = new ToolStripStatusLabel();
		statusLabelThree = new ToolStripStatusLabel();
		statusLabelFour = new ToolStripStatusLabel();
		statusLabelFive = new ToolStripStatusLabel();
		statusLabel2 = new ToolStripStatusLabel();
		statusLabelSeven = new ToolStripStatusLabel();
		ToolbarManager = new DevExpress.XtraBars.BarManager(components);
		mainBar = new DevExpress.XtraBars.Bar();
		newBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
		openBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
		saveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
		contextMenuBarItem = new DevExpress.XtraBars.BarButtonItem();
		helpBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
		PageMarginsItem = new DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem();
		topDockControl = new DevExpress.XtraBars.BarDockControl();
		bottomDockControl = new DevExpress.XtraBars.BarDockControl();
		leftDockControl = new DevExpress.XtraBars.BarDockControl();
		rightDockControl = new DevExpress.XtraBars.BarDockControl();
		BarController = new DevExpress.XtraRichEdit.UI.RichEditBarController(components);
		spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
		hintToolTip = new ToolTip(components);
		notifyIcon = new NotifyIcon(components);
		FolderPicker = new FolderBrowserDialog();
		MainMenu.SuspendLayout();
		LayoutPanel.SuspendLayout();
		LeftPanel.SuspendLayout();
		RightPanel.SuspendLayout();
		ContentPanel.SuspendLayout();
		MainTabs.SuspendLayout();
		mainTabPage.SuspendLayout();
		statusStrip.SuspendLayout();
		SuspendLayout();
		// 
		// MainMenu
		// 
		fileMenu.Name = "fileMenu";
		fileMenu.Text = "MainForm4.fileMenu";
		fileMenu.DropDownItems.AddRange(new ToolStripItem[] { fileMenuRecent1, boldMenuItem, fileMenuRecent3, fileMenuRecent4, fileMenuRecent5, fileMenuRecent6, fileMenuRecent7, fileMenuRecent8, fileMenuSeparatorOne, accessMenuItem, fileMenuSeparatorThree, exitMenuItem });
		fileMenu.Click += new EventHandler(OnPlaceholderClick);
		fileMenuRecent1.Name = "fileMenuRecent1";
		fileMenuRecent1.Visible = false;
		fileMenuRecent1.Click += new EventHandler(OnTemplateClickOne);
		boldMenuItem.Name = "boldMenuItem";
		boldMenuItem.Visible = false;
		boldMenuItem.Click += new EventHandler(OnTemplateClickTwo);
		fileMenuRecent3.Name = "fileMenuRecent3";
		fileMenuRecent3.Visible = false;
		fileMenuRecent3.Click += new EventHandler(OnTemplateClickThree);
		fileMenuRecent4.Name = "fileMenuRecent4";
		fileMenuRecent4.Visible = false;
		fileMenuRecent4.Click += new EventHandler(OnTemplateClickFour);
		fileMenuRecent5.Name = "fileMenuRecent5";
		fileMenuRecent5.Visible = false;
		fileMenuRecent5.Click += new EventHandler(OnTemplateClickFive);
		fileMenuRecent6.Name = "fileMenuRecent6";
		fileMenuRecent6.Visible = false;
		fileMenuRecent6.Click += new EventHandler(OnTemplateClickSix);
		fileMenuRecent7.Name = "fileMenuRecent7";
		fileMenuRecent7.Visible = false;
		fileMenuRecent7.Click += new EventHandler(OnTemplateClickSeven);
		fileMenuRecent8.Name = "fileMenuRecent8";
		fileMenuRecent8.Visible = false;
		fileMenuRecent8.Click += new EventHandler(OnTemplateClickEight);
		fileMenuSeparatorOne.Name = "fileMenuSeparatorOne";
		accessMenuItem.Name = "accessMenuItem";
		accessMenuItem.Text = "MainForm4.accessMenuItem";
		accessMenuItem.Click += new EventHandler(ResetTrial);
		fileMenuSeparatorThree.Name = "fileMenuSeparatorThree";
		exitMenuItem.Name = "exitMenuItem";
		exitMenuItem.Text = "MainForm4.exitMenuItem";
		exitMenuItem.Click += new EventHandler(ExitClick);
		viewMenu.Name = "viewMenu";
		viewMenu.Text = "MainForm4.viewMenu";
		viewMenu.DropDownItems.AddRange(new ToolStripItem[] { ShowPageMenuItem1, ShowPageMenuItem2, ShowPageMenuItem3, ShowPageMenuItem4, ShowPageMenuItem5, ShowPageMenuItem6, ShowPageMenuItem7, ShowPageMenuItem8, ShowPageMenuItem9, ShowPageMenuItem10, ShowPageMenuItem11, ShowPageMenuItem12, ShowPageMenuItem13, ShowPageMenuItem14, ShowPageMenuItem15, ShowPageMenuItem16, ShowPageMenuItem17, ShowPageMenuItem18, ShowPageMenuItem19, ShowPageMenuItem20, viewMenuSeparatorOne, flagItem22 });
		viewMenu.Click += new EventHandler(OnPlaceholderClickTwo);
		ShowPageMenuItem1.Name = "ShowPageMenuItem1";
		ShowPageMenuItem1.Text = "MainForm4.ShowPageMenuItem1";
		ShowPageMenuItem1.Click += new EventHandler(OnPlaceholderClickFour);
		ShowPageMenuItem2.Name = "ShowPageMenuItem2";
		ShowPageMenuItem2.Text = "MainForm4.ShowPageMenuItem2";
		ShowPageMenuItem2.Click += new EventHandler(OnPlaceholderClickTen);
		ShowPageMenuItem3.Name = "ShowPageMenuItem3";
		ShowPageMenuItem3.Text = "MainForm4.ShowPageMenuItem3";
		ShowPageMenuItem3.Click += new EventHandler(OnPlaceholderClickEleven);
		ShowPageMenuItem4.Name = "ShowPageMenuItem4";
		ShowPageMenuItem4.Text = "MainForm4.ShowPageMenuItem4";
		ShowPageMenuItem4.Click += new EventHandler(OnPlaceholderClickTwelve);
		ShowPageMenuItem5.Name = "ShowPageMenuItem5";
		ShowPageMenuItem5.Text = "MainForm4.ShowPageMenuItem5";
		ShowPageMenuItem5.Click += new EventHandler(OnPlaceholderClickThirteen);
		ShowPageMenuItem6.Name = "ShowPageMenuItem6";
		ShowPageMenuItem6.Text = "MainForm4.ShowPageMenuItem6";
		ShowPageMenuItem6.Click += new EventHandler(OnPlaceholderClickFourteen);
		ShowPageMenuItem7.Name = "ShowPageMenuItem7";
		ShowPageMenuItem7.Text = "MainForm4.ShowPageMenuItem7";
		ShowPageMenuItem7.Click += new EventHandler(OnPlaceholderClickFifteen);
		ShowPageMenuItem8.Name = "ShowPageMenuItem8";
		ShowPageMenuItem8.Text = "MainForm4.ShowPageMenuItem8";
		ShowPageMenuItem8.Click += new EventHandler(OnPlaceholderClickSixteen);
		ShowPageMenuItem9.Name = "ShowPageMenuItem9";
		ShowPageMenuItem9.Text = "MainForm4.ShowPageMenuItem9";
		ShowPageMenuItem9.Click += new EventHandler(OnPlaceholderClickSeventeen);
		ShowPageMenuItem10.Name = "ShowPageMenuItem10";
		ShowPageMenuItem10.Text = "MainForm4.ShowPageMenuItem10";
		ShowPageMenuItem10.Click += new EventHandler(OnPlaceholderClickEighteen);
		ShowPageMenuItem11.Name = "ShowPageMenuItem11";
		ShowPageMenuItem11.Text = "MainForm4.ShowPageMenuItem11";
		ShowPageMenuItem11.Click += new EventHandler(OnPlaceholderClickNineteen);
		ShowPageMenuItem12.Name = "ShowPageMenuItem12";
		ShowPageMenuItem12.Text = "MainForm4.ShowPageMenuItem12";
		ShowPageMenuItem12.Click += new EventHandler(OnPlaceholderClickTwenty);
		ShowPageMenuItem13.Name = "ShowPageMenuItem13";
		ShowPageMenuItem13.Text = "MainForm4.ShowPageMenuItem13";
		ShowPageMenuItem13.Click += new EventHandler(OnPlaceholderClickTwentyOne);
		ShowPageMenuItem14.Name = "ShowPageMenuItem14";
		ShowPageMenuItem14.Text = "MainForm4.ShowPageMenuItem14";
		ShowPageMenuItem14.Click += new EventHandler(OnPlaceholderClickTwentyTwo);
		ShowPageMenuItem15.Name = "ShowPageMenuItem15";
		ShowPageMenuItem15.Text = "MainForm4.ShowPageMenuItem15";
		ShowPageMenuItem16.Name = "ShowPageMenuItem16";
		ShowPageMenuItem16.Text = "MainForm4.ShowPageMenuItem16";
		ShowPageMenuItem17.Name = "ShowPageMenuItem17";
		ShowPageMenuItem17.Text = "MainForm4.ShowPageMenuItem17";
		ShowPageMenuItem18.Name = "ShowPageMenuItem18";
		ShowPageMenuItem18.Text = "MainForm4.ShowPageMenuItem18";
		ShowPageMenuItem19.Name = "ShowPageMenuItem19";
		ShowPageMenuItem19.Text = "MainForm4.ShowPageMenuItem19";
		ShowPageMenuItem20.Name = "ShowPageMenuItem20";
		ShowPageMenuItem20.Text = "MainForm4.ShowPageMenuItem20";
		viewMenuSeparatorOne.Name = "viewMenuSeparatorOne";
		flagItem22.Name = "flagItem22";
		flagItem22.Text = "MainForm4.flagItem22";
		flagItem22.Click += new EventHandler(RestoreWindowSize);
		insertMenu.Name = "insertMenu";
		insertMenu.Text = "MainForm4.insertMenu";
		insertMenu.DropDownItems.AddRange(new ToolStripItem[] { dateMenuItemOne, insertMenuSeparator, EnableItem, AutoItem });
		insertMenu.Click += new EventHandler(OnPlaceholderClickThree);
		dateMenuItemOne.Name = "dateMenuItemOne";
		dateMenuItemOne.Text = "MainForm4.dateMenuItemOne";
		dateMenuItemOne.DropDownItems.AddRange(new ToolStripItem[] { dateMenuItemTwo, dateMenuItemThree, dateMenuItemFour, trayMenuItemSeven, trayMenuItemSeventeen, trayMenuItemEighteen, trayMenuItemNineteen, trayMenuItemTwenty, trayMenuItemTwentyOne, trayMenuItemTwentyTwo });
		dateMenuItemOne.Click += new EventHandler(OnPlaceholderClickEight);
		dateMenuItemTwo.Name = "dateMenuItemTwo";
		dateMenuItemTwo.Text = "MainForm4.dateMenuItemTwo";
		dateMenuItemTwo.Click += new EventHandler(ApplyPreset1);
		dateMenuItemThree.Name = "dateMenuItemThree";
		dateMenuItemThree.Text = "MainForm4.dateMenuItemThree";
		dateMenuItemThree.Click += new EventHandler(ApplyPreset2);
		dateMenuItemFour.Name = "dateMenuItemFour";
		dateMenuItemFour.Text = "MainForm4.dateMenuItemFour";
		dateMenuItemFour.Click += new EventHandler(ApplyPreset3);
		trayMenuItemSeven.Name = "trayMenuItemSeven";
		trayMenuItemSeven.Text = "MainForm4.trayMenuItemSeven";
		trayMenuItemSeven.Click += new EventHandler(ApplyPreset4);
		trayMenuItemSeventeen.Name = "trayMenuItemSeventeen";
		trayMenuItemSeventeen.Text = "MainForm4.trayMenuItemSeventeen";
		trayMenuItemSeventeen.Click += new EventHandler(ApplyPreset5);
		trayMenuItemEighteen.Name = "trayMenuItemEighteen";
		trayMenuItemEighteen.Text = "MainForm4.trayMenuItemEighteen";
		trayMenuItemEighteen.Click += new EventHandler(ApplyPreset6);
		trayMenuItemNineteen.Name = "trayMenuItemNineteen";
		trayMenuItemNineteen.Text = "MainForm4.trayMenuItemNineteen";
		trayMenuItemNineteen.Click += new EventHandler(ApplyPreset7);
		trayMenuItemTwenty.Name = "trayMenuItemTwenty";
		trayMenuItemTwenty.Text = "MainForm4.trayMenuItemTwenty";
		trayMenuItemTwenty.Click += new EventHandler(ApplyPreset8);
		trayMenuItemTwentyOne.Name = "trayMenuItemTwentyOne";
		trayMenuItemTwentyOne.Text = "MainForm4.trayMenuItemTwentyOne";
		trayMenuItemTwentyOne.Click += new EventHandler(ApplyPreset9);
		trayMenuItemTwentyTwo.Name = "trayMenuItemTwentyTwo";
		trayMenuItemTwentyTwo.Text = "MainForm4.trayMenuItemTwentyTwo";
		trayMenuItemTwentyTwo.Click += new EventHandler(ApplyPreset10);
		insertMenuSeparator.Name = "insertMenuSeparator";
		EnableItem.Name = "EnableItem";
		EnableItem.Text = "MainForm4.EnableItem";
		EnableItem.Click += new EventHandler(OnPlaceholderClickNine);
		AutoItem.Name = "AutoItem";
		AutoItem.Text = "MainForm4.AutoItem";
		AutoItem.CheckOnClick = true;
		AutoItem.Click += new EventHandler(OnAutoSaveToggleClick);
		formatMenu.Name = "formatMenu";
		formatMenu.Text = "MainForm4.formatMenu";
		formatMenu.Click += new EventHandler(SetDefaultFormat);
		fileMenu2.Name = "fileMenu2";
		fileMenu2.Text = "MainForm4.fileMenu2";
		fileMenu2.DropDownItems.AddRange(new ToolStripItem[] { optionsMenuItemOne, flagItem26, optionsMenuItemTwo, exportMenuItem, optionsMenuSeparator, optionsMenuItemFive, optionsMenuItemSeven, optionsMenuSeparatorTwo, optionsMenuItemEight, optionsMenuItemNine, optionsMenuItemTwentySeven });
		fileMenu2.Click += new EventHandler(OnPlaceholderClickFive);
		fileMenu2.DropDownOpening += new EventHandler(UpdateMenuAvailability);
		optionsMenuItemOne.Name = "optionsMenuItemOne";
		optionsMenuItemOne.Text = "MainForm4.optionsMenuItemOne";
		optionsMenuItemOne.Click += new EventHandler(OnBackupClick);
		flagItem26.Name = "flagItem26";
		flagItem26.Text = "MainForm4.flagItem26";
		flagItem26.Click += new EventHandler(OnFolderBackupClick);
		optionsMenuItemTwo.Name = "optionsMenuItemTwo";
		optionsMenuItemTwo.Text = "MainForm4.optionsMenuItemTwo";
		optionsMenuItemTwo.Click += new EventHandler(InstallFromFolder);
		exportMenuItem.Name = "exportMenuItem";
		exportMenuItem.Text = "MainForm4.exportMenuItem";
		exportMenuItem.Click += new EventHandler(OnExportClick);
		optionsMenuSeparator.Name = "optionsMenuSeparator";
		optionsMenuItemFive.Name = "optionsMenuItemFive";
		optionsMenuItemFive.Text = "MainForm4.optionsMenuItemFive";
		optionsMenuItemFive.Click += new EventHandler(OnImportAutoCorrectClick);
		optionsMenuItemSeven.Name = "optionsMenuItemSeven";
		optionsMenuItemSeven.Text = "MainForm4.optionsMenuItemSeven";
		optionsMenuItemSeven.Click += new EventHandler(OnAutoCorrectSettingsClick);
		optionsMenuSeparatorTwo.Name = "optionsMenuSeparatorTwo";
		optionsMenuItemEight.Name = "optionsMenuItemEight";
		optionsMenuItemEight.Text = "MainForm4.optionsMenuItemEight";
		optionsMenuItemEight.Click += new EventHandler(OnResetAllClick);
		optionsMenuItemNine.Name = "optionsMenuItemNine";
		optionsMenuItemNine.Text = "MainForm4.optionsMenuItemNine";
		optionsMenuItemNine.Click += new EventHandler(RunUninstall);
		optionsMenuItemTwentySeven.Name = "optionsMenuItemTwentySeven";
		optionsMenuItemTwentySeven.Text = "MainForm4.optionsMenuItemTwentySeven";
		optionsMenuItemTwentySeven.Click += new EventHandler(ConfirmUninstall);
		toolsMenu.Name = "toolsMenu";
		toolsMenu.Text = "MainForm4.toolsMenu";
		toolsMenu.DropDownItems.AddRange(new ToolStripItem[] { toolsMenuItemOne, toolsMenuItemTwo, toolsMenuItemThree, toolsMenuItemFour, toolsMenuItemFive, toolsMenuItemSix, toolsMenuItemSeven, toolsMenuItemEight, toolsMenuItemNine, toolsMenuItemTen, toolsMenuItemEleven, toolsMenuItemTwelve, toolsMenuItemThirteen, toolsMenuItemFourteen, toolsMenuItemFifteen, toolsMenuItemSixteen, toolsMenuItemSeventeen, toolsMenuItemEighteen, toolsMenuItemNineteen, toolsMenuItemTwenty, toolsMenuItemTwentyOne, toolsMenuItemTwentyTwo, toolsMenuItemTwentyThree, toolsMenuItemTwentyFour, optionsMenuSeparatorThree, optionsMenuItemTwentyEight, flagItem21, flagItem23, flagItem24, flagItem25, debugMenuItem });
		toolsMenu.Click += new EventHandler(OnPlaceholderClickSix);
		toolsMenuItemOne.Name = "toolsMenuItemOne";
		toolsMenuItemOne.Text = "MainForm4.toolsMenuItemOne";
		toolsMenuItemOne.Click += new EventHandler(OpenLockedDialog);
		toolsMenuItemTwo.Name = "toolsMenuItemTwo";
		toolsMenuItemTwo.Text = "MainForm4.toolsMenuItemTwo";
		toolsMenuItemTwo.Click += new EventHandler(OpenPrimaryDialog);
		toolsMenuItemThree.Name = "toolsMenuItemThree";
		toolsMenuItemThree.Text = "MainForm4.toolsMenuItemThree";
		toolsMenuItemThree.Click += new EventHandler(ShowWaitDialog1);
		toolsMenuItemFour.Name = "toolsMenuItemFour";
		toolsMenuItemFour.Text = "MainForm4.toolsMenuItemFour";
		toolsMenuItemFour.Click += new EventHandler(ShowWaitDialog2);
		toolsMenuItemFive.Name = "toolsMenuItemFive";
		toolsMenuItemFive.Text = "MainForm4.toolsMenuItemFive";
		toolsMenuItemFive.Click += new EventHandler(ShowWaitDialog3);
		toolsMenuItemSix.Name = "toolsMenuItemSix";
		toolsMenuItemSix.Text = "MainForm4.toolsMenuItemSix";
		toolsMenuItemSix.Click += new EventHandler(ShowWaitDialog4);
		toolsMenuItemSeven.Name = "toolsMenuItemSeven";
		toolsMenuItemSeven.Text = "MainForm4.toolsMenuItemSeven";
		toolsMenuItemSeven.Click += new EventHandler(ShowWaitDialog5);
		toolsMenuItemEight.Name = "toolsMenuItemEight";
		toolsMenuItemEight.Text = "MainForm4.toolsMenuItemEight";
		toolsMenuItemEight.Click += new EventHandler(ShowWaitDialog6);
		toolsMenuItemNine.Name = "toolsMenuItemNine";
		toolsMenuItemNine.Text = "MainForm4.toolsMenuItemNine";
		toolsMenuItemNine.Click += new EventHandler(ShowWaitDialog7);
		toolsMenuItemTen.Name = "toolsMenuItemTen";
		toolsMenuItemTen.Text = "MainForm4.toolsMenuItemTen";
		toolsMenuItemTen.Click += new EventHandler(ShowWaitDialog8);
		toolsMenuItemEleven.Name = "toolsMenuItemEleven";
		toolsMenuItemEleven.Text = "MainForm4.toolsMenuItemEleven";
		toolsMenuItemEleven.Click += new EventHandler(ShowWaitDialog9);
		toolsMenuItemTwelve.Name = "toolsMenuItemTwelve";
		toolsMenuItemTwelve.Text = "MainForm4.toolsMenuItemTwelve";
		toolsMenuItemTwelve.Click += new EventHandler(ShowWaitDialog10);
		toolsMenuItemThirteen.Name = "toolsMenuItemThirteen";
		toolsMenuItemThirteen.Text = "MainForm4.toolsMenuItemThirteen";
		toolsMenuItemThirteen.Click += new EventHandler(ShowWaitDialog11);
		toolsMenuItemFourteen.Name = "toolsMenuItemFourteen";
		toolsMenuItemFourteen.Text = "MainForm4.toolsMenuItemFourteen";
		toolsMenuItemFourteen.Click += new EventHandler(ShowWaitDialog12);
		toolsMenuItemFifteen.Name = "toolsMenuItemFifteen";
		toolsMenuItemFifteen.Text = "MainForm4.toolsMenuItemFifteen";
		toolsMenuItemFifteen.Click += new EventHandler(ShowWaitDialog13);
		toolsMenuItemSixteen.Name = "toolsMenuItemSixteen";
		toolsMenuItemSixteen.Text = "MainForm4.toolsMenuItemSixteen";
		toolsMenuItemSixteen.Click += new EventHandler(ShowWaitDialog14);
		toolsMenuItemSeventeen.Name = "toolsMenuItemSeventeen";
		toolsMenuItemSeventeen.Text = "MainForm4.toolsMenuItemSeventeen";
		toolsMenuItemSeventeen.Click += new EventHandler(ShowWaitDialog15);
		toolsMenuItemEighteen.Name = "toolsMenuItemEighteen";
		toolsMenuItemEighteen.Text = "MainForm4.toolsMenuItemEighteen";
		toolsMenuItemEighteen.Click += new EventHandler(ShowWaitDialog16);
		toolsMenuItemNineteen.Name = "toolsMenuItemNineteen";
		toolsMenuItemNineteen.Text = "MainForm4.toolsMenuItemNineteen";
		toolsMenuItemNineteen.Click += new EventHandler(ShowWaitDialog17);
		toolsMenuItemTwenty.Name = "toolsMenuItemTwenty";
		toolsMenuItemTwenty.Text = "MainForm4.toolsMenuItemTwenty";
		toolsMenuItemTwenty.Click += new EventHandler(ShowWaitDialog18);
		toolsMenuItemTwentyOne.Name = "toolsMenuItemTwentyOne";
		toolsMenuItemTwentyOne.Text = "MainForm4.toolsMenuItemTwentyOne";
		toolsMenuItemTwentyOne.Click += new EventHandler(ShowWaitDialog19);
		toolsMenuItemTwentyTwo.Name = "toolsMenuItemTwentyTwo";
		toolsMenuItemTwentyTwo.Text = "MainForm4.toolsMenuItemTwentyTwo";
		toolsMenuItemTwentyTwo.Click += new EventHandler(ShowWaitDialog20);
		toolsMenuItemTwentyThree.Name = "toolsMenuItemTwentyThree";
		toolsMenuItemTwentyThree.Text = "MainForm4.toolsMenuItemTwentyThree";
		toolsMenuItemTwentyThree.Click += new EventHandler(OpenRestrictedDialog);
		toolsMenuItemTwentyFour.Name = "toolsMenuItemTwentyFour";
		toolsMenuItemTwentyFour.Text = "MainForm4.toolsMenuItemTwentyFour";
		toolsMenuItemTwentyFour.Click += new EventHandler(OpenCkDialog);
		optionsMenuSeparatorThree.Name = "optionsMenuSeparatorThree";
		optionsMenuItemTwentyEight.Name = "optionsMenuItemTwentyEight";
		optionsMenuItemTwentyEight.Text = "MainForm4.optionsMenuItemTwentyEight";
		optionsMenuItemTwentyEight.Click += new EventHandler(OnSettingsClick);
		flagItem21.Name = "flagItem21";
		flagItem21.Text = "MainForm4.flagItem21";
		flagItem21.Click += new EventHandler(OnSetupWizardClick);
		flagItem23.Name = "flagItem23";
		flagItem23.Text = "MainForm4.flagItem23";
		flagItem23.Click += new EventHandler(OnFirstDialogClick);
		flagItem24.Name = "flagItem24";
		flagItem24.Text = "MainForm4.flagItem24";
		flagItem24.Click += new EventHandler(OnSecondDialogClick);
		flagItem25.Name = "flagItem25";
		flagItem25.Text = "MainForm4.flagItem25";
		flagItem25.Click += new EventHandler(OnDisableClick);
		debugMenuItem.Name = "debugMenuItem";
		debugMenuItem.Text = "MainForm4.debugMenuItem";
		debugMenuItem.CheckOnClick = true;
		debugMenuItem.Click += new EventHandler(ToggleCheckedOption);
		helpMenu.Name = "helpMenu";
		helpMenu.Text = "MainForm4.helpMenu";
		helpMenu.DropDownItems.AddRange(new ToolStripItem[] { helpMenuItemOne, helpMenuItemTwo, extraMenuItem, helpMenuSeparatorOne, flagItem28, flagItem29, flagItem30, flagItem31, flagItem32, flagItem33, flagItem34, flagItem35 });
		helpMenu.Click += new EventHandler(OnPlaceholderClickSeven);
		helpMenuItemOne.Name = "helpMenuItemOne";
		helpMenuItemOne.Text = "MainForm4.helpMenuItemOne";
		helpMenuItemOne.Click += new EventHandler(OnCheckUpdateClick);
		helpMenuItemTwo.Name = "helpMenuItemTwo";
		helpMenuItemTwo.Text = "MainForm4.helpMenuItemTwo";
		helpMenuItemTwo.Click += new EventHandler(OnFeedbackClick);
		extraMenuItem.Name = "extraMenuItem";
		extraMenuItem.Text = "MainForm4.extraMenuItem";
		extraMenuItem.Click += new EventHandler(OnInstallUpdateClick);
		helpMenuSeparatorOne.Name = "helpMenuSeparatorOne";
		flagItem28.Name = "flagItem28";
		flagItem28.Text = "MainForm4.flagItem28";
		flagItem28.Click += new EventHandler(ShowHelp);
		flagItem29.Name = "flagItem29";
		flagItem29.Text = "MainForm4.flagItem29";
		flagItem29.Click += new EventHandler(OnAboutClick);
		flagItem30.Name = "flagItem30";
		flagItem30.Text = "MainForm4.flagItem30";
		flagItem30.Click += new EventHandler(ShowAbout);
		flagItem31.Name = "flagItem31";
		flagItem31.Text = "MainForm4.flagItem31";
		flagItem31.Click += new EventHandler(OnOpenWebsiteClick);
		flagItem32.Name = "flagItem32";
		flagItem32.Text = "MainForm4.flagItem32";
		flagItem32.Click += new EventHandler(OpenWebsite);
		flagItem33.Name = "flagItem33";
		flagItem33.Text = "MainForm4.flagItem33";
		flagItem33.Click += new EventHandler(OnOpenLinkClick);
		flagItem34.Name = "flagItem34";
		flagItem34.Text = "MainForm4.flagItem34";
		flagItem34.Click += new EventHandler(OpenCcDialog);
		flagItem35.Name = "flagItem35";
		flagItem35.Text = "MainForm4.flagItem35";
		flagItem35.Click += new EventHandler(ShowRegistration);
		MainMenu.Items.AddRange(new ToolStripItem[] { fileMenu, viewMenu, insertMenu, formatMenu, fileMenu2, toolsMenu, helpMenu });
		MainMenu.Dock = DockStyle.Top;
		MainMenu.Name = "MainMenu";
		// 
		// LayoutPanel: the patient header, fields on the left, logo and look switch on the right
		// 
		LayoutPanel.ColumnCount = 2;
		LayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		LayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 220F));
		LayoutPanel.RowCount = 1;
		LayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
		LayoutPanel.Controls.Add(LeftPanel, 0, 0);
		LayoutPanel.Controls.Add(RightPanel, 1, 0);
		LayoutPanel.Dock = DockStyle.Top;
		LayoutPanel.Height = 88;
		LayoutPanel.Name = "LayoutPanel";
		LeftPanel.Dock = DockStyle.Fill;
		LeftPanel.Name = "LeftPanel";
		LeftPanel.Controls.AddRange(new Control[] { TitleLabel, titleTextBox, StatusLabel, SearchBox, PathLabel, FontCombo, CountLabel, LanguageCombo, HintLabel, DatePicker });
		TitleLabel.Location = new Point(6, 8);
		TitleLabel.Size = new Size(90, 20);
		TitleLabel.Name = "TitleLabel";
		TitleLabel.Text = "MainForm4.TitleLabel";
		titleTextBox.Location = new Point(100, 5);
		titleTextBox.Size = new Size(300, 23);
		titleTextBox.Name = "titleTextBox";
		titleTextBox.TabIndex = 0;
		StatusLabel.Location = new Point(6, 37);
		StatusLabel.Size = new Size(90, 20);
		StatusLabel.Name = "StatusLabel";
		StatusLabel.Text = "MainForm4.StatusLabel";
		SearchBox.Location = new Point(100, 34);
		SearchBox.Size = new Size(300, 23);
		SearchBox.Name = "SearchBox";
		SearchBox.TabIndex = 1;
		PathLabel.Location = new Point(410, 8);
		PathLabel.Size = new Size(90, 20);
		PathLabel.Name = "PathLabel";
		PathLabel.Text = "MainForm4.PathLabel";
		FontCombo.DropDownStyle = ComboBoxStyle.DropDownList;
		FontCombo.Items.AddRange(new object[] { StringTable.dqf(-417130447), StringTable.dqf(-417079415) });
		FontCombo.Location = new Point(504, 5);
		FontCombo.Size = new Size(120, 23);
		FontCombo.Name = "FontCombo";
		FontCombo.TabIndex = 2;
		FontCombo.SelectedIndexChanged += new EventHandler(SetFormatMode);
		CountLabel.Location = new Point(410, 37);
		CountLabel.Size = new Size(90, 20);
		CountLabel.Name = "CountLabel";
		CountLabel.Text = "MainForm4.CountLabel";
		LanguageCombo.Location = new Point(504, 34);
		LanguageCombo.Size = new Size(120, 23);
		LanguageCombo.Name = "LanguageCombo";
		LanguageCombo.TabIndex = 3;
		HintLabel.Location = new Point(634, 8);
		HintLabel.Size = new Size(60, 20);
		HintLabel.Name = "HintLabel";
		HintLabel.Text = "MainForm4.HintLabel";
		DatePicker.Format = DateTimePickerFormat.Short;
		DatePicker.Location = new Point(698, 5);
		DatePicker.Size = new Size(110, 23);
		DatePicker.Name = "DatePicker";
		DatePicker.TabIndex = 4;
		RightPanel.Dock = DockStyle.Fill;
		RightPanel.Name = "RightPanel";
		RightPanel.Controls.Add(LogoBox);
		RightPanel.Controls.Add(toggleSwitch);
		LogoBox.Location = new Point(6, 5);
		LogoBox.Size = new Size(110, 52);
		LogoBox.SizeMode = PictureBoxSizeMode.Zoom;
		LogoBox.Name = "LogoBox";
		LogoBox.TabStop = false;
		toggleSwitch.Location = new Point(122, 20);
		toggleSwitch.Size = new Size(90, 24);
		toggleSwitch.Name = "toggleSwitch";
		toggleSwitch.Toggled += new EventHandler(OnToggleSwitchToggled);
		// 
		// ContentPanel: the tab pages; pages the user hides wait in the hidden ExtraTabControl
		// 
		ContentPanel.Dock = DockStyle.Fill;
		ContentPanel.Name = "ContentPanel";
		ContentPanel.Controls.Add(MainTabs);
		ContentPanel.Controls.Add(ExtraTabControl);
		MainTabs.Dock = DockStyle.Fill;
		MainTabs.DrawMode = TabDrawMode.OwnerDrawFixed;
		MainTabs.Name = "MainTabs";
		MainTabs.TabPages.Add(mainTabPage);
		ExtraTabControl.Name = "ExtraTabControl";
		ExtraTabControl.Visible = false;
		mainTabPage.Name = "mainTabPage";
		mainTabPage.Text = "MainForm4.mainTabPage";
		mainTabPage.Controls.Add(documentEditor);
		mainTabPage.Controls.Add(actionButton);
		mainTabPage.Controls.Add(statusLabel);
		documentEditor.Dock = DockStyle.Fill;
		documentEditor.MenuManager = ToolbarManager;
		documentEditor.SpellChecker = spellChecker;
		documentEditor.Name = "documentEditor";
		documentEditor.TabIndex = 5;
		documentEditor.EmptyDocumentCreated += new EventHandler(PrintDocument);
		documentEditor.TextChanged += new EventHandler(UpdateWarningVisibility);
		actionButton.Dock = DockStyle.Bottom;
		actionButton.Height = 28;
		actionButton.Name = "actionButton";
		actionButton.Text = StringTable.dqf(-416848905);
		actionButton.Visible = false;
		actionButton.Click += new EventHandler(RunSaveAnimation);
		statusLabel.Dock = DockStyle.Bottom;
		statusLabel.Height = 20;
		statusLabel.Name = "statusLabel";
		// 
		// statusStrip: the hint, link and licence labels
		// 
		statusStrip.Dock = DockStyle.Bottom;
		statusStrip.Name = "statusStrip";
		statusStrip.Items.AddRange(new ToolStripItem[] { statusLabelOne, statusLabelTwo, statusLabelThree, statusLabelFour, statusLabelFive, statusLabel2, statusLabelSeven });
		statusLabelOne.Name = "statusLabelOne";
		statusLabelOne.Text = "MainForm4.statusLabelOne";
		statusLabelOne.Click += new EventHandler(OnCheckUpdateLinkClick);
		statusLabelOne.MouseEnter += new EventHandler(OnStatusHintEnterOne);
		statusLabelOne.MouseLeave += new EventHandler(OnStatusHintLeaveOne);
		statusLabelTwo.Name = "statusLabelTwo";
		statusLabelTwo.Text = "MainForm4.statusLabelTwo";
		statusLabelTwo.Click += new EventHandler(OnInfoLinkClick);
		statusLabelTwo.MouseEnter += new EventHandler(OnStatusHintEnterTwo);
		statusLabelTwo.MouseLeave += new EventHandler(OnStatusHintLeaveTwo);
		statusLabelThree.Name = "statusLabelThree";
		statusLabelThree.Text = "MainForm4.statusLabelThree";
		statusLabelThree.Click += new EventHandler(OnUpdateLinkClick);
		statusLabelThree.MouseEnter += new EventHandler(OnStatusHintEnterThree);
		statusLabelThree.MouseLeave += new EventHandler(OnStatusHintLeaveThree);
		statusLabelFour.Name = "statusLabelFour";
		statusLabelFour.Text = "MainForm4.statusLabelFour";
		statusLabelFour.MouseEnter += new EventHandler(OnStatusHintEnterFour);
		statusLabelFour.MouseLeave += new EventHandler(OnStatusHintLeaveFour);
		statusLabelFive.Name = "statusLabelFive";
		statusLabelFive.Click += new EventHandler(ShowRegistration);
		statusLabelFive.MouseEnter += new EventHandler(OnStatusHintEnterFive);
		statusLabelFive.MouseLeave += new EventHandler(OnStatusHintLeaveFive);
		statusLabel2.Name = "statusLabel2";
		statusLabel2.Spring = true;
		statusLabel2.Click += new EventHandler(OnStatusLabelClick);
		statusLabelSeven.Name = "statusLabelSeven";
		statusLabelSeven.Text = "MainForm4.statusLabelSeven";
		statusLabelSeven.Click += new EventHandler(OnEmptyClick);
		statusLabelSeven.MouseLeave += new EventHandler(OnStatusHintLeaveSix);
		// 
		// ToolbarManager: the editor toolbar; BarController binds the editing items to the editor
		// 
		newBarButtonItem.Name = "newBarButtonItem";
		newBarButtonItem.Caption = "MainForm4.newBarButtonItem";
		newBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(NewDocument);
		openBarButtonItem.Name = "openBarButtonItem";
		openBarButtonItem.Caption = "MainForm4.openBarButtonItem";
		openBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OpenFile);
		saveBarButtonItem.Name = "saveBarButtonItem";
		saveBarButtonItem.Caption = "MainForm4.saveBarButtonItem";
		saveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SaveFile);
		contextMenuBarItem.Name = "contextMenuBarItem";
		contextMenuBarItem.Caption = "MainForm4.contextMenuBarItem";
		contextMenuBarItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(SaveFileAs);
		helpBarButtonItem.Name = "helpBarButtonItem";
		helpBarButtonItem.Caption = "MainForm4.helpBarButtonItem";
		helpBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ShowSpellingOptions);
		PageMarginsItem.Name = "PageMarginsItem";
		PageMarginsItem.Caption = "MainForm4.PageMarginsItem";
		mainBar.BarName = "mainBar";
		mainBar.Text = "MainForm4.mainBar";
		mainBar.AddItems(new DevExpress.XtraBars.BarItem[] { newBarButtonItem, openBarButtonItem, saveBarButtonItem, contextMenuBarItem, PageMarginsItem, helpBarButtonItem });
		ToolbarManager.Items.Add(newBarButtonItem);
		ToolbarManager.Items.Add(openBarButtonItem);
		ToolbarManager.Items.Add(saveBarButtonItem);
		ToolbarManager.Items.Add(contextMenuBarItem);
		ToolbarManager.Items.Add(PageMarginsItem);
		ToolbarManager.Items.Add(helpBarButtonItem);
		topDockControl.Manager = ToolbarManager;
		topDockControl.Dock = DockStyle.Top;
		topDockControl.Height = 0;
		bottomDockControl.Manager = ToolbarManager;
		bottomDockControl.Dock = DockStyle.Bottom;
		bottomDockControl.Height = 0;
		leftDockControl.Manager = ToolbarManager;
		leftDockControl.Dock = DockStyle.Left;
		leftDockControl.Width = 0;
		rightDockControl.Manager = ToolbarManager;
		rightDockControl.Dock = DockStyle.Right;
		rightDockControl.Width = 0;
		BarController.BarItems.AddRange(new DevExpress.XtraBars.BarItem[] { PageMarginsItem });
		BarController.Control = documentEditor;
		// 
		// notifyIcon, FolderPicker
		// 
		notifyIcon.Icon = AppResources.xwe();
		notifyIcon.Text = "MainForm4.notifyIcon";
		FolderPicker.ShowNewFolderButton = true;
		// 
		// MainForm4
		// 
		AutoScaleDimensions = new SizeF(96F, 96F);
		AutoScaleMode = AutoScaleMode.Dpi;
		ClientSize = new Size(998, 858);
		Controls.Add(ContentPanel);
		Controls.Add(LayoutPanel);
		Controls.Add(leftDockControl);
		Controls.Add(rightDockControl);
		Controls.Add(bottomDockControl);
		Controls.Add(topDockControl);
		Controls.Add(statusStrip);
		Controls.Add(MainMenu);
		MainMenuStrip = MainMenu;
		MinimumSize = new Size(640, 480);
		Name = StringTable.dqf(-417106182);
		StartPosition = FormStartPosition.CenterScreen;
		Activated += new EventHandler(OnFormActivated);
		FormClosing += new FormClosingEventHandler(OnFormClosing);
		FormClosed += new FormClosedEventHandler(OnFormClosed);
		Load += new EventHandler(OnFormLoad);
		Shown += new EventHandler(OnFormShown);
		Resize += new EventHandler(OnFormResize);
		ToolbarManager.Form = this;
		ToolbarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { mainBar });
		MainMenu.ResumeLayout(false);
		MainMenu.PerformLayout();
		LayoutPanel.ResumeLayout(false);
		LeftPanel.ResumeLayout(false);
		LeftPanel.PerformLayout();
		RightPanel.ResumeLayout(false);
		ContentPanel.ResumeLayout(false);
		MainTabs.ResumeLayout(false);
		mainTabPage.ResumeLayout(false);
		statusStrip.ResumeLayout(false);
		statusStrip.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
	}

	private void ykw()
	{
		InitializeComponent();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void OnInfoMenuClick(object sender, EventArgs e)
	{
		OpenCcDialog(sender, e);
	}
}
