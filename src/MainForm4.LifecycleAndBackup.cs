/*
 * Handles the main window's lifecycle and copying the program's data out and in. On load, settings
 * come from one of two files, chosen by which one exists, and the license is checked. Then, unless
 * GetShowRuler or GetShowToolbar is set or the user confirms a YesNoDialog, the load builds the
 * tab pages: each child form is inserted at index 0 while the State splash advances in steps of 5.
 * Shown applies the saved window state and closes the form at once when GetShowRuler,
 * GetIsReadOnlyMode or GetShowToolbar is true. Closing may ask for confirmation and saves the
 * window state; Closed saves settings and disposes State. Backup collects its options in a dialog
 * built in code and passes them to BackupData, which copies file by file through CopyBackupFile;
 * export and autocorrect import each copy one file out of or into AppDataFolder2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Obbetia.Properties;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;

public sealed partial class MainForm4 : Form
{
	/// <summary>
	/// Builds the backup options dialog in code instead of a designer form. Every position and size
	/// goes through ScaleForDpi with this form as reference, so the numbers here are the unscaled
	/// layout.
	/// </summary>
	private void OnBackupClick(object sender, EventArgs e)
	{
		try
		{
			using (Form form = new Form())
			{
				Label label = new Label();
				CheckBox checkBox = new CheckBox();
				CheckBox checkBox2 = new CheckBox();
				CheckBox checkBox3 = new CheckBox();
				CheckBox checkBox4 = new CheckBox();
				CheckBox checkBox5 = new CheckBox();
				Button button = new Button();
				Button button2 = new Button();
				label.Font = new Font(StringTable.dqf(-417126008), 8.25f);
				label.Text = LocalizedText.beg();
				label.AutoSize = false;
				label.Width = AppUtilities.ScaleForDpi(295, this);
				label.Height = AppUtilities.ScaleForDpi(35, this);
				label.Location = new Point(AppUtilities.ScaleForDpi(10, this), AppUtilities.ScaleForDpi(10, this));
				button.Width = AppUtilities.ScaleForDpi(80, this);
				button.Height = AppUtilities.ScaleForDpi(28, this);
				button.Text = LocalizedText.bmq();
				// A button whose DialogResult is not None closes a modal form when clicked. Yes
				// goes on to the folder picker and No ends the handler.
				button.DialogResult = DialogResult.Yes;
				button.Location = new Point(AppUtilities.ScaleForDpi(10, this), AppUtilities.ScaleForDpi(180, this));
				button2.Width = AppUtilities.ScaleForDpi(80, this);
				button2.Height = AppUtilities.ScaleForDpi(28, this);
				button2.Text = LocalizedText.bac();
				button2.DialogResult = DialogResult.No;
				button2.Location = new Point(AppUtilities.ScaleForDpi(200, this), AppUtilities.ScaleForDpi(180, this));
				// The first four options start checked and the fifth (checkBox5) starts unchecked,
				// so the default backup copies everything into the chosen folder itself.
				checkBox.Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(50, this));
				checkBox.Checked = true;
				checkBox.Text = LocalizedText.bhp();
				checkBox.Width = AppUtilities.ScaleForDpi(300, this);
				checkBox.Height = AppUtilities.ScaleForDpi(17, this);
				checkBox2.Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(70, this));
				checkBox2.Checked = true;
				checkBox2.Text = LocalizedText.bho();
				checkBox2.Width = AppUtilities.ScaleForDpi(300, this);
				checkBox2.Height = AppUtilities.ScaleForDpi(17, this);
				checkBox3.Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(90, this));
				checkBox3.Checked = true;
				checkBox3.Text = LocalizedText.bhn();
				checkBox3.Width = AppUtilities.ScaleForDpi(300, this);
				checkBox3.Height = AppUtilities.ScaleForDpi(17, this);
				checkBox4.Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(110, this));
				checkBox4.Checked = true;
				checkBox4.Text = StringTable.dqf(-416843363);
				checkBox4.Width = AppUtilities.ScaleForDpi(300, this);
				checkBox4.Height = AppUtilities.ScaleForDpi(17, this);
				checkBox5.Location = new Point(AppUtilities.ScaleForDpi(15, this), AppUtilities.ScaleForDpi(150, this));
				checkBox5.Checked = false;
				checkBox5.Text = LocalizedText.bau();
				checkBox5.Width = AppUtilities.ScaleForDpi(300, this);
				checkBox5.Height = AppUtilities.ScaleForDpi(17, this);
				form.Font = new Font(StringTable.dqf(-417126008), 8.25f);
				form.Text = LocalizedText.bfp();
				form.Height = AppUtilities.ScaleForDpi(250, this);
				form.Width = AppUtilities.ScaleForDpi(330, this);
				form.StartPosition = FormStartPosition.CenterScreen;
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.MaximizeBox = false;
				form.MinimizeBox = false;
				// With no control box, the two buttons are the usual way out. Alt+F4 still closes
				// the form with DialogResult.Cancel, which the Yes test below treats like No.
				form.ControlBox = false;
				form.Controls.Add(label);
				form.Controls.Add(checkBox);
				form.Controls.Add(checkBox2);
				form.Controls.Add(checkBox3);
				form.Controls.Add(checkBox4);
				form.Controls.Add(checkBox5);
				form.Controls.Add(button);
				form.Controls.Add(button2);
				form.ShowDialog();
				if (form.DialogResult == DialogResult.Yes)
				{
					this.FolderPicker.Description = LocalizedText.bdy();
					if (this.FolderPicker.ShowDialog() == DialogResult.OK)
					{
						string selectedPath = this.FolderPicker.SelectedPath;
						// The check boxes are passed out of screen order: checkBox5 maps to
						// createFolder, checkBox2 to includeParameters, checkBox to includeIni,
						// checkBox3 to includeDataFolder and checkBox4 to includeImages.
						this.BackupData(checkBox5.Checked, selectedPath, checkBox2.Checked, checkBox.Checked, checkBox3.Checked, checkBox4.Checked);
					}
					else
					{
						// Cancelling the folder picker only shows a message; nothing is copied.
						MessageBox.Show(LocalizedText.awt(), VolumeInfo.etd());
					}
				}
			}
		}
		catch (Exception ex)
		{
			// Only errors raised while building or showing the dialogs get here, because
			// BackupData catches its own errors.
			MessageBox.Show(LocalizedText.bdd() + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
		}
	}

	/// <summary>
	/// Exports one file from AppDataFolder2 into a folder the user picks. The target name is a
	/// fixed suffix appended to the selected path, and the user is asked before an existing file is
	/// replaced.
	/// </summary>
	private void OnExportClick(object sender, EventArgs e)
	{
		MessageBox.Show(LocalizedText.bji(), VolumeInfo.etd());
		this.FolderPicker.Description = LocalizedText.bdx();
		if (this.FolderPicker.ShowDialog() == DialogResult.OK)
		{
			string path = this.FolderPicker.SelectedPath;
			path += StringTable.dqf(-416843418);
			if (File.Exists(path))
			{
				DialogResult dialogResult = MessageBox.Show(LocalizedText.blg(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				// Any answer but Yes aborts with the same message that a cancelled folder picker
				// shows.
				if (dialogResult != DialogResult.Yes)
				{
					MessageBox.Show(LocalizedText.awu());
					return;
				}
			}
			try
			{
				// Overwrite is true because an existing target was already confirmed above, or no
				// target existed.
				File.Copy(AppUtilities.AppDataFolder2() + StringTable.dqf(-417081794), path, true);
				MessageBox.Show(LocalizedText.ayk());
			}
			catch (Exception ex)
			{
				MessageBox.Show(LocalizedText.bcz() + ex.Message);
				AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
			}
		}
		else
		{
			MessageBox.Show(LocalizedText.awu());
		}
	}

	private void OnFormActivated(object sender, EventArgs e)
	{
		// Visible but not able to take focus means the form is on screen yet cannot be focused,
		// for instance while it is disabled. The key sequence is sent only in that state and only
		// when GetShowRuler is set.
		if (GetShowRuler() && base.Visible && !base.CanFocus)
		{
			SendKeys.Send(StringTable.dqf(-416843432));
		}
	}

	private void OnFormClosed(object sender, FormClosedEventArgs e)
	{
		// Runs once the window has closed. Settings and spell checker options are saved first, the
		// splash form is closed if it is still open, and State is disposed last, after everything
		// else that touches it.
		AppUtilities.WriteLog(StringTable.dqf(-416843446));
		SaveSettings(this, false);
		this.SaveSpellCheckerSettings();
		// The splash form is looked up by name in Application.OpenForms, so it is closed only if
		// it is still open.
		if (Application.OpenForms[StringTable.dqf(-417139108)] != null)
		{
			(Application.OpenForms[StringTable.dqf(-417139108)] as SplashForm2).CloseForm();
		}
		this.State.Dispose();
	}

	private void OnFormClosing(object sender, FormClosingEventArgs e)
	{
		// When GlobalState.IsInitialized is true, closing goes ahead with no confirmation and
		// SaveWindowState is skipped.
		if (GlobalState.IsInitialized)
		{
			return;
		}
		// The question is asked only for a close the user starts and only when GetShowToolbar is
		// false. The default button is the second one (No), so pressing Enter keeps the window
		// open.
		if (e.CloseReason == CloseReason.UserClosing && !GetShowToolbar() && MessageBox.Show(StringTable.dqf(-416843499), StringTable.dqf(-417194629), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
		{
			// Cancelling keeps the form open and also skips SaveWindowState, so the window state
			// is saved only on a close that really happens.
			e.Cancel = true;
			return;
		}
		this.SaveWindowState();
	}

	private void OnFormResize(object sender, EventArgs e)
	{
		// Shown calls the same layout method after it restores the window state.
		this.AdjustLayoutForSize();
	}

	private void OnFormShown(object sender, EventArgs e)
	{
		// The saved window state is applied only when the remember option is on and
		// GlobalState.IsEnabled is false. A value that cannot be assigned is swallowed, so the
		// current state stays.
		if (Settings.GetInstance().RememberWindowSizeAndPosition && !GlobalState.IsEnabled)
		{
			try
			{
				base.WindowState = Settings.GetInstance().FormPrincipalState;
			}
			catch
			{
			}
		}
		// Runs after the window state change, so the layout is computed for the restored (for
		// example maximized) size.
		this.AdjustLayoutForSize();
		this.ykl();
		// The menu item is shown only when VolumeInfo.etc() equals the fixed string.
		this.accessMenuItem.Visible = (VolumeInfo.etc() == StringTable.dqf(-417079415));
		// The same pair of calls reloads the autocorrect table after an import in
		// OnImportAutoCorrectClick.
		StringTable2.gcu();
		this.ApplyAutoCorrectTable();
		this.Services.Close();
		// The ruler and read-only branches call Close without returning, so the later checks still
		// run. Only the toolbar branch returns before the menu refresh.
		if (GetShowRuler())
		{
			AppState.drk(this.MainTabs);
			base.Close();
		}
		if (GetIsReadOnlyMode())
		{
			AppState.xwo();
			AppState.drk(this.MainTabs, StringTable.dqf(-417124092));
			AppState.xwq();
			base.Close();
		}
		if (GetShowToolbar())
		{
			ControlEnumerators.RunTabAudit(this, this.MainTabs);
			base.Close();
			return;
		}
		this.ykm();
		this.UpdateViewMenu();
		this.RefreshRecentMenu();
		// Resets the wait cursor that OnFormLoad set while building the tab pages.
		System.Windows.Forms.Cursor.Current = Cursors.Default;
	}

	/// <summary>
	/// Startup order: window defaults and title, command-line license keys, settings and
	/// configuration, spell checker and editor, license check, then either building the tab pages
	/// under the splash or exiting.
	/// </summary>
	private void OnFormLoad(object sender, EventArgs e)
	{
		// Default window size, 998 by 858 before DPI scaling, held in static fields.
		MainForm4.savedHeight = AppUtilities.ScaleForDpi(858, this);
		MainForm4.savedWidth = AppUtilities.ScaleForDpi(998, this);
		this.UpdateWindowTitle();
		// The debug menu appears only while a debugger is attached.
		this.debugMenuItem.Visible = Debugger.IsAttached;
		this.NotifyFrameRestored();
		try
		{
			string text = StringTable.dqf(-416843547);
			VolumeInfo.esw(LocalizedText.bql() + text + StringTable.dqf(-417319425) + AppUtilities.GetFileVersionParts(string.Empty) + StringTable.dqf(-417080706) + VolumeInfo.esz());
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
		}
		// The splash form is only hidden here; OnFormClosed closes it.
		if (Application.OpenForms[StringTable.dqf(-417139108)] != null)
		{
			(Application.OpenForms[StringTable.dqf(-417139108)] as SplashForm2).HideForm();
		}
		// GetCommandLineArgs includes the executable path as element 0, so the loop tests it too.
		// Every argument that contains the marker, ignoring case, gets its own ActivateLicenseKey
		// call.
		string[] commandLineArgs = Environment.GetCommandLineArgs();
		if (commandLineArgs.Length != 0)
		{
			for (int i = 0; i < commandLineArgs.Length; i++)
			{
				if (commandLineArgs[i].Contains(StringTable.dqf(-417082583), StringComparison.OrdinalIgnoreCase))
				{
					this.ActivateLicenseKey(commandLineArgs[i]);
				}
			}
		}
		VolumeInfo.esq(DateTime.Now);
		this.ProcessCommandLineArgs();
		// LoadScaleSettings runs only when the first file is missing and the second exists. In
		// every other case, including when neither file exists, LoadSettings runs.
		if (!File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416868849)) && File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416843565)))
		{
			LoadScaleSettings(this);
		}
		else
		{
			LoadSettings(this);
		}
		// When GlobalState.IsEnabled is true, the registration, expiry and license flags are
		// cleared and saved at once, before the configuration load below.
		if (GlobalState.IsEnabled)
		{
			SetIsRegistered(false);
			SetIsExpired(false);
			SetLicenseFlags(false, false);
			SaveSettings(this, true);
			AppUtilities.WriteLog(StringTable.dqf(-416843581));
		}
		// Same choice as above for the two configuration files, the ones BackupData copies first:
		// LoadConfiguration runs only when the first file is missing and the second exists.
		if (!File.Exists(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628)) && File.Exists(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150647)))
		{
			LoadConfiguration();
		}
		else
		{
			LoadSettings();
		}
		// DevExpress printing switches to the system print dialog unless GetImportFormat equals
		// the fixed string.
		if (GetImportFormat() != StringTable.dqf(-417093443))
		{
			PrintDialogRunner.Instance = new SystemPrintDialogRunner();
		}
		FormHelper.gcw(this.spellChecker);
		this.AddSpellDictionary();
		this.RestoreSpellCheckerSettings();
		this.ConfigureEditor();
		// The license check is skipped when xwy() returns true. A failed check exits before the
		// window state is restored.
		if (!VolumeInfo.xwy() && !this.CheckLicense())
		{
			Application.Exit();
			return;
		}
		this.RestoreWindowState();
		// Short-circuit evaluation shows the YesNoDialog only when neither flag is set. Any answer
		// but Yes falls through to the exit at the end of this method.
		if (GetShowRuler() || GetShowToolbar() || new YesNoDialog().ShowDialog() == DialogResult.Yes)
		{
			this.UpdateTabHeight();
			this.NotifyFrameReset();
			base.Opacity = 1.0;
			// ApplyPendingUpdate runs only when eud() differs from the fixed string and the static
			// documentModified is false.
			if (VolumeInfo.xwx().eud() != StringTable.dqf(-417231111) && !MainForm4.documentModified)
			{
				this.ApplyPendingUpdate();
			}
			SplashForm3.FadeIn(this.State);
			// DoEvents lets the splash paint before the long run of page creation blocks the UI
			// thread.
			Application.DoEvents();
			System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
			this.State.SetDetailColor(Color.White);
			// Progress starts at 0 and gains 5 before each of the 20 pages below, so it reaches
			// 100 just before the last page is inserted.
			int num2 = 0;
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416843641));
			this.State.Update();
			// Insert(0, key, text) puts each new page at the front, so the pages end up in reverse
			// order of creation: the last one built (MainForm3) comes first.
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416843694), StringTable.dqf(-416843708));
			OptionsForm2 optionsForm2 = new OptionsForm2();
			// A Form has to be non-top-level before it can be added to another control, or
			// Controls.Add throws. No border and Dock.Fill make the form fill its tab page.
			optionsForm2.TopLevel = false;
			optionsForm2.Visible = true;
			optionsForm2.FormBorderStyle = FormBorderStyle.None;
			optionsForm2.Dock = DockStyle.Fill;
			// Index 0 is the page inserted just above.
			this.MainTabs.TabPages[0].Controls.Add(optionsForm2);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416843741));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416843766), StringTable.dqf(-416842781));
			DisplaySettings displaySettings = new DisplaySettings();
			displaySettings.TopLevel = false;
			displaySettings.Visible = true;
			displaySettings.FormBorderStyle = FormBorderStyle.None;
			displaySettings.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(displaySettings);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842793));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842825), StringTable.dqf(-416842848));
			ReportBuilderForm reportBuilderForm = new ReportBuilderForm();
			reportBuilderForm.TopLevel = false;
			reportBuilderForm.Visible = true;
			reportBuilderForm.FormBorderStyle = FormBorderStyle.None;
			reportBuilderForm.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(reportBuilderForm);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842836));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842889), StringTable.dqf(-416842901));
			MainForm7 mainForm7 = new MainForm7();
			mainForm7.TopLevel = false;
			mainForm7.Visible = true;
			mainForm7.FormBorderStyle = FormBorderStyle.None;
			mainForm7.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(mainForm7);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842914));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842948), StringTable.dqf(-416842989));
			OptionsForm8 optionsForm8 = new OptionsForm8();
			optionsForm8.TopLevel = false;
			optionsForm8.Visible = true;
			optionsForm8.FormBorderStyle = FormBorderStyle.None;
			optionsForm8.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(optionsForm8);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842979));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416843037), StringTable.dqf(-416843054));
			OptionsForm10 optionsForm10 = new OptionsForm10();
			optionsForm10.TopLevel = false;
			optionsForm10.Visible = true;
			optionsForm10.FormBorderStyle = FormBorderStyle.None;
			optionsForm10.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(optionsForm10);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416843044));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416843075), StringTable.dqf(-416843089));
			OptionsForm3 optionsForm3 = new OptionsForm3();
			optionsForm3.TopLevel = false;
			optionsForm3.Visible = true;
			optionsForm3.FormBorderStyle = FormBorderStyle.None;
			optionsForm3.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(optionsForm3);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416843106));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416843139), StringTable.dqf(-416843155));
			ChildFormEight childFormEight = new ChildFormEight();
			childFormEight.TopLevel = false;
			childFormEight.Visible = true;
			childFormEight.FormBorderStyle = FormBorderStyle.None;
			childFormEight.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(childFormEight);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416843176));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416843204), StringTable.dqf(-416843247));
			MainForm mainForm = new MainForm();
			mainForm.TopLevel = false;
			mainForm.Visible = true;
			mainForm.FormBorderStyle = FormBorderStyle.None;
			mainForm.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(mainForm);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416843263));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842272), StringTable.dqf(-416842288));
			MainForm2 mainForm2 = new MainForm2();
			mainForm2.TopLevel = false;
			mainForm2.Visible = true;
			mainForm2.FormBorderStyle = FormBorderStyle.None;
			mainForm2.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(mainForm2);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842301));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842350), StringTable.dqf(-416842366));
			ChildFormEleven childFormEleven = new ChildFormEleven();
			childFormEleven.TopLevel = false;
			childFormEleven.Visible = true;
			childFormEleven.FormBorderStyle = FormBorderStyle.None;
			childFormEleven.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(childFormEleven);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842371));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842429), StringTable.dqf(-416842441));
			ReportForm3 reportForm3 = new ReportForm3();
			reportForm3.TopLevel = false;
			reportForm3.Visible = true;
			reportForm3.FormBorderStyle = FormBorderStyle.None;
			reportForm3.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(reportForm3);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842458));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842487), StringTable.dqf(-416842499));
			MainForm8 mainForm8 = new MainForm8();
			mainForm8.TopLevel = false;
			mainForm8.Visible = true;
			mainForm8.FormBorderStyle = FormBorderStyle.None;
			mainForm8.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(mainForm8);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842516));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842590), StringTable.dqf(-416842603));
			OptionsForm9 optionsForm9 = new OptionsForm9();
			optionsForm9.TopLevel = false;
			optionsForm9.Visible = true;
			optionsForm9.FormBorderStyle = FormBorderStyle.None;
			optionsForm9.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(optionsForm9);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842609));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842662), StringTable.dqf(-416842702));
			ChildFormFifteen childFormFifteen = new ChildFormFifteen();
			childFormFifteen.TopLevel = false;
			childFormFifteen.Visible = true;
			childFormFifteen.FormBorderStyle = FormBorderStyle.None;
			childFormFifteen.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(childFormFifteen);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842706));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416841733), StringTable.dqf(-416841747));
			ConfigurationForm configurationForm = new ConfigurationForm();
			configurationForm.TopLevel = false;
			configurationForm.Visible = true;
			configurationForm.FormBorderStyle = FormBorderStyle.None;
			configurationForm.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(configurationForm);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416841781));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416841838), StringTable.dqf(-416841849));
			SettingsForm4 settingsForm4 = new SettingsForm4();
			settingsForm4.TopLevel = false;
			settingsForm4.Visible = true;
			settingsForm4.FormBorderStyle = FormBorderStyle.None;
			settingsForm4.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(settingsForm4);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416841860));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416841892), StringTable.dqf(-416841907));
			ConfigurationForm2 configurationForm2 = new ConfigurationForm2();
			configurationForm2.TopLevel = false;
			configurationForm2.Visible = true;
			configurationForm2.FormBorderStyle = FormBorderStyle.None;
			configurationForm2.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(configurationForm2);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416841927));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416841954), StringTable.dqf(-416841972));
			OptionsForm11 optionsForm11 = new OptionsForm11();
			optionsForm11.TopLevel = false;
			optionsForm11.Visible = true;
			optionsForm11.FormBorderStyle = FormBorderStyle.None;
			optionsForm11.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(optionsForm11);
			num2 += 5;
			this.State.SetProgress(num2);
			this.State.SetSubtitle(StringTable.dqf(-416842012));
			this.State.Update();
			this.MainTabs.TabPages.Insert(0, StringTable.dqf(-416842035), StringTable.dqf(-416842051));
			MainForm3 mainForm3 = new MainForm3();
			mainForm3.TopLevel = false;
			mainForm3.Visible = true;
			mainForm3.FormBorderStyle = FormBorderStyle.None;
			mainForm3.Dock = DockStyle.Fill;
			this.MainTabs.TabPages[0].Controls.Add(mainForm3);
			System.Windows.Forms.Cursor.Current = Cursors.Default;
			// Index 0 is the page inserted last, because every insert went to the front. The index
			// stayed 0 through the inserts while the editor page stayed shown (Mono), so the
			// selection leaves that page first.
			this.MainTabs.SelectedTab = this.mainTabPage;
			// Selecting index 0 shows the page inserted last.
			this.MainTabs.SelectedIndex = 0;
			this.ApplyViewLayout();
			this.State.SetSubtitle(LocalizedText.bqz());
			this.State.Update();
			this.State.SetProgress(100);
			// The two sleeps keep the final splash messages on screen for 300 ms and 700 ms while
			// blocking the UI thread.
			Thread.Sleep(300);
			// The extra splash line appears only when eub() returns a non-empty string.
			if (!string.IsNullOrEmpty(VolumeInfo.xwx().eub()))
			{
				this.State.SetDetailColor(Color.White);
				this.State.SetSubtitle(LocalizedText.boj() + VolumeInfo.xwx().eub());
				this.State.Update();
			}
			Thread.Sleep(700);
			this.State.SetProgressVisible(false);
			SplashForm3.FadeOut(this.State);
			// After the splash fades out, background tasks start through OnStartupCheck, and the
			// template list is imported last.
			this.OnStartupCheck();
			this.yks();
			this.DatePicker.Value = DateTime.Now;
			FormHelper.gcw(this.documentEditor, this.PageMarginsItem);
			this.ImportTemplateList();
			return;
		}
		// Reached only when the YesNoDialog was not confirmed: a message, two log lines, then
		// exit.
		MessageBox.Show(LocalizedText.bmm(), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.None);
		AppUtilities.WriteLog(StringTable.dqf(-416842082));
		AppUtilities.WriteLog(StringTable.dqf(-416842140));
		Application.Exit();
	}

	/// <summary>
	/// Writes an indented XML file with one root element holding one element: the trimmed
	/// pending-update text. A null encoding gives UTF-8, and any existing file is replaced.
	/// </summary>
	private static void SavePendingUpdate()
	{
		XmlTextWriter xmlTextWriter = new XmlTextWriter(AppUtilities.AppDataFolder2() + StringTable.dqf(-416842188), null);
		try
		{
			xmlTextWriter.WriteStartDocument();
			xmlTextWriter.Formatting = System.Xml.Formatting.Indented;
			xmlTextWriter.WriteStartElement(StringTable.dqf(-416842203));
			xmlTextWriter.WriteElementString(StringTable.dqf(-416842212), MainForm4.GetPendingUpdate().Trim());
			xmlTextWriter.WriteEndElement();
			xmlTextWriter.Flush();
			xmlTextWriter.Close();
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
		}
	}

	/// <summary>
	/// Errors are only logged, so closing goes on even when the spell checker options cannot be
	/// written.
	/// </summary>
	private void SaveSpellCheckerSettings()
	{
		try
		{
			this.spellChecker.SaveToXML(AppUtilities.AppDataFolder2() + StringTable.dqf(-416845327));
		}
		catch (Exception ex)
		{
			AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
		}
	}

	private void OnOpenLinkClick(object sender, EventArgs e)
	{
		try
		{
			// UseShellExecute lets the shell open the target with its associated handler instead
			// of starting it as an executable.
			Process.Start(new ProcessStartInfo(StringTable.dqf(-416845335))
			{
				UseShellExecute = true
			});
		}
		catch (Exception ex)
		{
			MessageBox.Show(LocalizedText.bcz() + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
	}

	/// <summary>
	/// Turns each line of a text file in AppDataFolder2 into one encrypted file in a folder. This
	/// happens only when the source file is non-empty and the folder is empty or holds just the
	/// default-titled file, so it runs in effect once. The empty catch swallows every error, so a
	/// failure part way leaves the files written so far.
	/// </summary>
	private void ImportTemplateList()
	{
		try
		{
			bool flag = File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-416845385));
			bool flag2 = true;
			if (flag)
			{
				FileInfo fileInfo = new FileInfo(AppUtilities.AppDataFolder2() + StringTable.dqf(-416845385));
				flag2 = (fileInfo.Length > 0L);
			}
			if (flag && flag2)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(AppUtilities.AppDataFolder2() + StringTable.dqf(-417218600));
				if (!Directory.Exists(directoryInfo.FullName))
				{
					Directory.CreateDirectory(AppUtilities.AppDataFolder2() + StringTable.dqf(-417218600));
				}
				FileInfo[] files = directoryInfo.GetFiles(StringTable.dqf(-416846839));
				// The folder counts as empty when it has no matching files, or exactly one whose
				// name equals DocumentEditorForm2.DefaultTitle.
				if (files.Length == 0 || (files.Length == 1 && files[0].Name == DocumentEditorForm2.DefaultTitle))
				{
					// Shows a notice for 2000 ms while the import runs.
					AppUtilities.ShowTimedMessage(StringTable.dqf(-416845403), 2000, StringTable.dqf(-417082308), default(Point));
					List<string> list = new List<string>();
					// Code page 28591 is ISO-8859-1, so every byte maps to one character and
					// reading never fails on the encoding. All lines are read before any file is
					// written.
					using (StreamReader streamReader = new StreamReader(AppUtilities.AppDataFolder2() + StringTable.dqf(-416845385), Encoding.GetEncoding(28591)))
					{
						string item;
						while ((item = streamReader.ReadLine()) != null)
						{
							list.Add(item);
						}
					}
					foreach (string text in list)
					{
						string text2 = text.Replace(StringTable.dqf(-417121697), StringTable.dqf(-416845458));
						// The file name comes from the line after the replacement above, with a
						// fixed substring removed and the result normalized.
						string text3 = AppUtilities.NormalizeName(text2.Replace(StringTable.dqf(-416845473), string.Empty), true);
						// Dots, semicolons, commas and ª become underscores, so a normalized name
						// like x.y,z is written as x_y_z. Two lines that give the same name write
						// the same file, and the later line wins.
						text3 = text3.Replace('.', '_').Replace(';', '_').Replace(',', '_').Replace('ª', '_');
						// The variable named capacity holds the plain text to encrypt: the line
						// wrapped in a fixed prefix and suffix.
						string capacity = StringTable.dqf(-416845495) + text2 + StringTable.dqf(-416845659);
						StringBuilder stringBuilder = new StringBuilder(DocumentEditorForm2.MaxDocumentLength);
						// The encrypted result goes into the StringBuilder, whose capacity
						// (MaxDocumentLength) is passed as the buffer size.
						CryptoNative.Encripta(capacity, AppUtilities.ClientId2(), stringBuilder, stringBuilder.Capacity);
						// append is false, so an existing file of that name is replaced.
						using (StreamWriter streamWriter = new StreamWriter(AppUtilities.AppDataFolder2() + StringTable.dqf(-417218946) + text3 + StringTable.dqf(-417093456), false))
						{
							streamWriter.Write(stringBuilder.ToString());
						}
					}
					// The recent menu is rebuilt so the new files show up.
					this.RefreshRecentMenu();
				}
			}
		}
		catch
		{
		}
	}

	private void OnImportAutoCorrectClick(object sender, EventArgs e)
	{
		// The import is offered only to an administrator or on a Windows version
		// IsSupportedWindows accepts; anyone else gets the warning at the end.
		if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
		{
			// The default answer is No, so the dialog opens only after an explicit Yes.
			if (MessageBox.Show(LocalizedText.beu(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				using (OpenFileDialog openFileDialog = new OpenFileDialog())
				{
					openFileDialog.Title = StringTable.dqf(-416845679);
					openFileDialog.Multiselect = false;
					try
					{
						openFileDialog.Filter = StringTable.dqf(-416845719);
					}
					catch (ArgumentException)
					{
						// A filter text that is no list of description|pattern pairs is refused: the dialog then shows all files.
					}
					if (openFileDialog.ShowDialog() == DialogResult.OK)
					{
						string fileName = openFileDialog.FileName;
						// Checked again after the dialog so that a name typed for a file that does
						// not exist stops here.
						if (!File.Exists(fileName))
						{
							MessageBox.Show(StringTable.dqf(-416845774), VolumeInfo.etd());
							return;
						}
						XmlDocument xmlDocument = new XmlDocument();
						try
						{
							// Loading only checks that the file parses as XML. The copy below
							// takes the file exactly as it is on disk.
							xmlDocument.Load(fileName);
						}
						catch (Exception ex)
						{
							MessageBox.Show(StringTable.dqf(-416844827) + ex.Message + StringTable.dqf(-416844901), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
							return;
						}
						// Second confirmation, again defaulting to No; declining shows the same
						// message as a cancelled file dialog.
						DialogResult dialogResult = MessageBox.Show(LocalizedText.ayz(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
						if (dialogResult != DialogResult.Yes)
						{
							MessageBox.Show(StringTable.dqf(-416844931), VolumeInfo.etd());
							return;
						}
						try
						{
							// Replaces the live autocorrect file, then reloads the table so the
							// new entries apply at once.
							File.Copy(fileName, AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477), true);
							MessageBox.Show(LocalizedText.axz());
							StringTable2.gcu();
							this.ApplyAutoCorrectTable();
							return;
						}
						catch (Exception ex2)
						{
							MessageBox.Show(LocalizedText.bcz() + ex2.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
							AppUtilities.WriteLog(LocalizedText.bcz() + ex2.Message);
							return;
						}
					}
					// Reached when the file dialog is cancelled.
					MessageBox.Show(StringTable.dqf(-416844931), VolumeInfo.etd());
				}
			}
			return;
		}
		MessageBox.Show(LocalizedText.bel(), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
	}

	/// <summary>
	/// Copies the program's files into folder under the names InstallFromFolder looks for, so a
	/// backup made here restores there. With createFolder the files go into a new subfolder named
	/// after the program and the time. The four flags choose the optional parts, which match the
	/// restore dialog's options.
	/// </summary>
	private void BackupData(bool createFolder, string folder, bool includeParameters, bool includeIni, bool includeDataFolder, bool includeImages)
	{
		string target = folder;
		if (createFolder)
		{
			// The subfolder name ends in a timestamp with one-second resolution, so two backups
			// started within the same second share a folder and the later one overwrites the
			// files.
			target = folder + "\\" + Assembly.GetEntryAssembly().GetName().Name + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss");
		}
		Cursor.Current = Cursors.WaitCursor;
		try
		{
			// CreateDirectory does nothing when the folder already exists, so backing up into an
			// existing folder works.
			Directory.CreateDirectory(target);
			string name = Assembly.GetEntryAssembly().GetName().Name;
			// The settings files go by the names the program gives them (LoadSettings, LoadConfiguration)
			// and come out under the names InstallFromFolder reads.
			MainForm4.CopyBackupFile(AppUtilities.AppDataFolder2() + name + StringTable.dqf(-417150628), target + "\\" + name + ".xml");
			MainForm4.CopyBackupFile(AppUtilities.AppDataFolder2() + name + StringTable.dqf(-417150647), target + "\\" + name + ".enc");
			MainForm4.CopyBackupFile(AppUtilities.AppDataFolder2() + name + ".cfg", target + "\\" + name + ".cfg");
			// The extra files keep their names in the backup.
			foreach (string text in MainForm4.ExtraFileNames)
			{
				MainForm4.CopyBackupFile(AppUtilities.AppDataFolder2() + text, target + "\\" + text);
			}
			if (includeParameters)
			{
				// The parameters file is stored as Pars.dat.
				MainForm4.CopyBackupFile(AppUtilities.AppDataFolder2() + "\\Parameters.dat", target + "\\Pars.dat");
			}
			// Live name, backup name: the reverse of the renames in InstallFromFolder.
			string[] pairs = new string[]
			{
				"\\Env.dll", "\\HdM.dll", "\\Cnx.dll", "\\DbMt.dll", "\\Cnbt.dll", "\\GnbMt.dll", "\\Ebl.dll", "\\HcM.dll",
				StringTable.dqf(-417224113), "\\HdMs.dll", StringTable.dqf(-417226698), "\\DbMts.dll", StringTable.dqf(-417261895), "\\GnbMts.dll", StringTable.dqf(-417205168), "\\HcMs.dll",
				"\\WEn.dll", "\\HdMt.dll", "\\WCx.dll", "\\DbMt_.dll", "\\WEns.dll", "\\HdMs_.dll", "\\WCxs.dll", "\\DbMts_.dll",
				StringTable.dqf(-417263912), "\\HdMn.dll", StringTable.dqf(-417267057), "\\DbMn.dll", StringTable.dqf(-417260555), "\\GnbMn.dll", StringTable.dqf(-417259714), "\\HcMn.dll",
				StringTable.dqf(-417263536), StringTable.dqf(-416846514), StringTable.dqf(-417240088), StringTable.dqf(-416846570), StringTable.dqf(-417242673), StringTable.dqf(-416846594),
				StringTable.dqf(-417237053), StringTable.dqf(-416846650), StringTable.dqf(-417222684), StringTable.dqf(-416846674)
			};
			// pairs holds 42 entries, or 21 pairs; it has to keep an even count, or pairs[i + 1]
			// goes past the end.
			for (int i = 0; i < pairs.Length; i += 2)
			{
				MainForm4.CopyBackupFile(AppUtilities.AppDataFolder2() + pairs[i], target + pairs[i + 1]);
			}
			// The images folder is copied only when it exists; otherwise it is skipped without a
			// message.
			if (includeImages && Directory.Exists(AppUtilities.AppDataFolder2() + "\\Img"))
			{
				Directory.CreateDirectory(target + "\\Img");
				AppUtilities.CopyFiles(AppUtilities.AppDataFolder2() + "\\Img", target + "\\Img", true);
			}
			if (includeIni)
			{
				// The ini file is stored under a different name in the backup.
				MainForm4.CopyBackupFile(AppUtilities.AppDataFolder2() + "\\yfv6g76.ini", target + "\\F5e2v5b.ini");
			}
			if (includeDataFolder && Directory.Exists(AppUtilities.AppDataFolder2() + "\\AIr5tfe"))
			{
				Directory.CreateDirectory(target + "\\AIr5tfe");
				AppUtilities.CopyFiles(AppUtilities.AppDataFolder2() + "\\AIr5tfe", target + "\\AIr5tfe", true);
			}
			Cursor.Current = Cursors.Default;
			// The success message appears even when CopyBackupFile logged errors for single files,
			// because those errors never reach the catch below.
			MessageBox.Show(LocalizedText.ayk() + Environment.NewLine + target, VolumeInfo.etd());
		}
		catch (Exception ex)
		{
			// The cursor is reset here as well, so a failure does not leave the wait cursor on.
			Cursor.Current = Cursors.Default;
			MessageBox.Show(LocalizedText.bdd() + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
		}
	}

	/// <summary>
	/// A missing source is skipped; a copy error is logged and the backup goes on.
	/// </summary>
	private static void CopyBackupFile(string source, string destination)
	{
		if (File.Exists(source))
		{
			try
			{
				File.Copy(source, destination, true);
			}
			catch (Exception ex)
			{
				AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
			}
		}
	}

	private void UpdateWindowTitle()
	{
		// The same VolumeInfo.etd() string serves as the caption of the message boxes in this
		// class.
		this.Text = VolumeInfo.etd();
	}

	private void OnStartupCheck()
	{
		// Passes this form as the sender so the background task handler runs as if the form raised
		// the event.
		this.OnStartBackgroundTasks(this, EventArgs.Empty);
	}

	/// <summary>
	/// When an update check left the version file of a newer program, the tray balloon tells the
	/// user about it.
	/// </summary>
	private void ApplyPendingUpdate()
	{
		// The name of the file checked is SplashForm2.GetMessage() followed by a fixed suffix,
		// inside AppDataFolder2.
		if (File.Exists(AppUtilities.AppDataFolder2() + SplashForm2.GetMessage() + StringTable.dqf(-417150624)))
		{
			this.ShowTrayBalloon();
		}
	}
}
