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

	private void OnBackupClick(object sender, EventArgs e)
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
				(Application.OpenForms[StringTable.Get(-417138759)] as MainForm3)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417194555)] as SettingsForm4)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417291181)] as MainForm)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417297105)] as ChildFormFifteen)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417269445)] as OptionsForm9)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417318174)] as ConfigurationForm)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-417302307)] as OptionsForm8)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416826783)] as OptionsForm3)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416824400)] as ReportForm3)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416824400)] as ReportForm3)!.RecalculateAll(null);
				(Application.OpenForms[StringTable.Get(-416865383)] as MainForm2)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416874029)] as OptionsForm2)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416867305)] as ReportBuilderForm)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881363)] as ChildFormEight)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881380)] as OptionsForm10)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881422)] as DisplaySettings)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881429)] as MainForm8)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416849306)] as OptionsForm11)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881442)] as MainForm7)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881486)] as ChildFormEleven)!.ResetToDefaults();
				(Application.OpenForms[StringTable.Get(-416881495)] as ConfigurationForm2)!.ResetToDefaults();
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
			new XmlSettingsForm().ShowDialog(this);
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
}
