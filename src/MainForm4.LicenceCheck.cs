/*
 * Decides at startup how to respond to the current licence state, and handles several related
 * main-window tasks. CheckLicenseStatus reads the status string from VolumeInfo and compares it
 * with string-table values. Depending on the match, it either retries activation against up to
 * four machine identifiers or shows a modal notice that carries the machine identifier, and each
 * successful attempt marks the licence activated and returns at once. ActivateLicenseKey validates
 * and applies a licence file the user picks, and ProcessCommandLineArgs turns on ruler, read-only,
 * toolbar and demo flags from command-line switches. RestoreWindowState loads user settings and
 * sizes and places the window, while the remaining methods copy a bundled file into the user data
 * folder, open dialogs, send a report and remove an old file.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

public sealed partial class MainForm4 : Form
{
    /// <summary>
    /// Runs a single chain of status comparisons in which the first match wins. Most branches only
    /// fill and show the notice window, but the pending-file branch, the renewal branch and the
    /// three-status branch first try VolumeInfo.TryActivate with each machine identifier in the
    /// fixed order GetMachineId, GetMachineId2(false), GetMachineId3, GetMachineId4(false). The
    /// first success shows a message, sets the activated flag and returns, so no notice appears.
    /// </summary>
    private static void CheckLicenseStatus()
    {
        using MainWindow frmNoticeConfigSection = new MainWindow();

        // Cleared before any check, and within this method set back to true only after a
        // TryActivate succeeds, so every path that ends without success leaves the flag false.
        VolumeInfo.SetActivated(false);

        // The caption titles every message box here, and sFilename is passed as the second
        // argument to every TryActivate call and written into the log lines.
        string sCaption = VolumeInfo.GetCaption();
        string sFilename = StringTable.GetString(-417139191);

        // GetLicenseStatus is called again for each comparison in the chain; a status that matches
        // none of the string-table values falls to the final else branch.
        if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417080290))
        {
            // A pending activation is recognised only by this file existing under AppDataFolder2;
            // when it is absent the branch goes straight to the not-activated notice.
            if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.GetString(-416901943)))
            {
                string sFile;

                using (StreamReader sr = new StreamReader(AppUtilities.AppDataFolder2() + StringTable.GetString(-416901943)))
                {
                    // Only the first line is read, and ReadLine returns null for an empty file,
                    // which the check below treats the same as a blank line.
                    sFile = sr.ReadLine();
                }

                // Short-circuit order matters: the question is asked only when the line is
                // non-empty, and both an empty line and a No answer skip all attempts and go
                // directly to the notice.
                if (!string.IsNullOrEmpty(sFile) && MessageBox.Show(LocalizedText.PendingActivationFound() + Environment.NewLine + LocalizedText.AskActivateNow(), sCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    MessageBox.Show(LocalizedText.ActivationStarting(), sCaption);

                    // The wait cursor stays in place until one of the attempts succeeds or all
                    // four fail; each of those outcomes sets the default cursor again.
                    Cursor.Current = Cursors.WaitCursor;

                    // The key is trimmed and then has five string-table substrings removed in
                    // turn, each Replace working on the result of the previous one, before it is
                    // passed to TryActivate.
                    sFile = sFile.Trim();
                    sFile = sFile.Replace(StringTable.GetString(-417125895), string.Empty);
                    sFile = sFile.Replace(StringTable.GetString(-417126072), string.Empty);
                    sFile = sFile.Replace(StringTable.GetString(-417093420), string.Empty);
                    sFile = sFile.Replace(StringTable.GetString(-417127356), string.Empty);
                    sFile = sFile.Replace(StringTable.GetString(-417080706), string.Empty);

                    // The company argument is empty for pending-file attempts, unlike the later
                    // branches that pass MainWindow.GetSavedCompany.
                    if (VolumeInfo.TryActivate(string.Empty, sFilename, sFile, VolumeInfo.GetMachineId()))
                    {
                        Cursor.Current = Cursors.Default;

                        MessageBox.Show(LocalizedText.ActivationSucceeded(), sCaption);

                        VolumeInfo.SetActivated(true);

                        // A delete failure is only logged, so the activation still counts as done
                        // and the method still returns. The pending file then stays on disk and is
                        // offered again on the next call.
                        try
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.GetString(-416901943));
                        }
                        catch (Exception exception)
                        {
                            AppUtilities.WriteLog(LocalizedText.DeleteFileError() + exception.Message);
                        }

                        return;
                    }

                    if (VolumeInfo.TryActivate(string.Empty, sFilename, sFile, VolumeInfo.GetMachineId2(false)))
                    {
                        Cursor.Current = Cursors.Default;

                        MessageBox.Show(LocalizedText.ActivationSucceeded(), sCaption);

                        VolumeInfo.SetActivated(true);

                        try
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.GetString(-416901943));
                        }
                        catch (Exception exception)
                        {
                            AppUtilities.WriteLog(LocalizedText.DeleteFileError() + exception.Message);
                        }

                        return;
                    }

                    if (VolumeInfo.TryActivate(string.Empty, sFilename, sFile, VolumeInfo.GetMachineId3()))
                    {
                        Cursor.Current = Cursors.Default;

                        MessageBox.Show(LocalizedText.ActivationSucceeded(), sCaption);

                        VolumeInfo.SetActivated(true);

                        try
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.GetString(-416901943));
                        }
                        catch (Exception exception)
                        {
                            AppUtilities.WriteLog(LocalizedText.DeleteFileError() + exception.Message);
                        }

                        return;
                    }

                    if (VolumeInfo.TryActivate(string.Empty, sFilename, sFile, VolumeInfo.GetMachineId4(false)))
                    {
                        Cursor.Current = Cursors.Default;

                        MessageBox.Show(LocalizedText.ActivationSucceeded(), sCaption);

                        VolumeInfo.SetActivated(true);

                        try
                        {
                            File.Delete(AppUtilities.AppDataFolder2() + StringTable.GetString(-416901943));
                        }
                        catch (Exception exception)
                        {
                            AppUtilities.WriteLog(LocalizedText.DeleteFileError() + exception.Message);
                        }

                        return;
                    }

                    // All four identifiers failed: the file is left in place, the failure is
                    // reported, and control falls through to the not-activated notice below.
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(LocalizedText.ActivationFailed(), sCaption);
                }
            }

            // The notice always shows the GetMachineId form of the identifier, whichever form an
            // earlier attempt used, and ShowDialog blocks until the user closes it.
            frmNoticeConfigSection.SetInfoText(LocalizedText.NotActivatedNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationSteps() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079375))
        {
            // This branch and the ones below it that only show a notice differ just in their first
            // text block. Each one ends with the help and support texts and the GetMachineId code.
            frmNoticeConfigSection.SetInfoText(LocalizedText.LicenseInvalidNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-416901958))
        {
            frmNoticeConfigSection.SetInfoText(LocalizedText.LicenseBlockedNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079484))
        {
            frmNoticeConfigSection.SetInfoText(LocalizedText.LicenseMismatchNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079519))
        {
            frmNoticeConfigSection.SetInfoText(LocalizedText.LicenseDamagedNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079614))
        {
            // The expiry notice places the expiry text from the licence info next to both the
            // local clock date (DateTime.Now) and the date from AppUtilities.GetSystemTime.
            frmNoticeConfigSection.SetInfoText(LocalizedText.LicenseExpiredNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ExpiredOnText() + VolumeInfo.GetLicenseInfo().GetExpiryText() + LocalizedText.TodayIsText() + DateTime.Now.ToShortDateString() + StringTable.GetString(-416902008) + AppUtilities.GetSystemTime().ToShortDateString() + StringTable.GetString(-417127382) + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079547))
        {
            // Logs the saved company, file name, status details and machine identifier before any
            // attempt, so the log records the inputs even when every attempt fails.
            AppUtilities.WriteLog(StringTable.GetString(-416902021) + MainWindow.GetSavedCompany() + StringTable.GetString(-416902108) + sFilename + StringTable.GetString(-416902139) + VolumeInfo.GetLicenseInfo().GetStatusDetails() + StringTable.GetString(-416901124) + VolumeInfo.GetMachineId());

            // From here on the key comes from the stored licence info and the company from the
            // saved settings, tried with the same four identifiers in the same order.
            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId()))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.ActivationSucceeded(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId2(false)))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.ActivationSucceeded(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId3()))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.ActivationSucceeded(), sCaption);

                VolumeInfo.SetActivated(true);
                
                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId4(false)))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.ActivationSucceeded(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            // Reached only after all four attempts fail. IsKnownReason on the licence message
            // chooses between renewal text with the Renew button label and purchase text with the
            // Purchase button label, and both cases then show the same dialog once.
            if (VolumeInfo.IsKnownReason(VolumeInfo.GetLicenseInfo().GetMessage()))
            {
                frmNoticeConfigSection.SetInfoText(LocalizedText.RenewalAvailableNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.RenewalSteps() + Environment.NewLine + Environment.NewLine + LocalizedText.RenewalContact());
                frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
                frmNoticeConfigSection.SetActivateButtonText(LocalizedText.RenewButtonText());
            }
            else
            {
                frmNoticeConfigSection.SetInfoText(LocalizedText.SubscriptionEndedNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.PurchaseSteps() + Environment.NewLine + Environment.NewLine + LocalizedText.PurchaseContact());
                frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
                frmNoticeConfigSection.SetActivateButtonText(LocalizedText.PurchaseButtonText());
            }

            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079733) || VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079768) || VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079439))
        {
            // Only the first two of the three statuses that reach this branch clear the verified
            // flag; the third leaves it as it was.
            if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079733) || VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079768))
            {
                VolumeInfo.SetVerified(false);
            }

            AppUtilities.WriteLog(StringTable.GetString(-416901165) + MainWindow.GetSavedCompany() + StringTable.GetString(-416902108) + sFilename + StringTable.GetString(-416901214) + VolumeInfo.GetMachineId());

            // The first round of four attempts; a success here reports LicenseRestored rather than
            // ActivationSucceeded.
            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId()))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId2(false)))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId3()))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId4(false)))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            // After the first round fails, the grace-period message (first two statuses) or the
            // verification-failed message (third status) is shown. This box blocks, and the second
            // round of attempts runs only after the user closes it.
            if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079733) || VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079768))
            {
                MessageBox.Show(LocalizedText.GracePeriodText() + VolumeInfo.GetLicenseInfo().GetGraceEndText() + LocalizedText.TodayIsText() + DateTime.Now.ToShortDateString() + LocalizedText.GracePeriodSuffix() + Environment.NewLine + Environment.NewLine + LocalizedText.RetryActivationNotice(), sCaption);
            }
            else
            {
                MessageBox.Show(LocalizedText.VerificationFailedText() + Environment.NewLine + Environment.NewLine + LocalizedText.RetryActivationNotice(), sCaption);
            }

            // The second round has the same arguments as the first. Company, key and identifiers
            // are read again on each call, so any change made while the message was open is picked
            // up.
            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId()))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId2(false)))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId3()))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId4(false)))
            {
                Cursor.Current = Cursors.Default;

                MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                VolumeInfo.SetActivated(true);

                return;
            }

            // The three conditions short-circuit. The URL availability check runs only when no
            // company is saved, and the question is asked only when that check also returns false.
            // The second argument of the check is whether ApplicationName2 equals a string-table
            // value.
            if (string.IsNullOrEmpty(MainWindow.GetSavedCompany()) && !AppUtilities.CheckUrlAvailable(StringTable.GetString(-416901230), AppUtilities.ApplicationName2() == StringTable.GetString(-417093443), false, false) && MessageBox.Show(LocalizedText.NoCompanyWarning() + Environment.NewLine + LocalizedText.EnterDetailsPrompt() + Environment.NewLine + LocalizedText.OpenSettingsQuestion(), sCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The settings dialog is modal. After it closes, GetSavedCompany is read again, so
                // a company entered there is used in this third round of attempts.
                SettingsForm2 frm = new SettingsForm2();
                frm.ShowDialog();

                if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId()))
                {
                    Cursor.Current = Cursors.Default;

                    MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                    VolumeInfo.SetActivated(true);

                    return;
                }

                if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId2(false)))
                {
                    Cursor.Current = Cursors.Default;

                    MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                    VolumeInfo.SetActivated(true);

                    return;
                }

                if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId3()))
                {
                    Cursor.Current = Cursors.Default;

                    MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                    VolumeInfo.SetActivated(true);

                    return;
                }

                if (VolumeInfo.TryActivate(MainWindow.GetSavedCompany(), sFilename, VolumeInfo.GetLicenseInfo().GetKey(), VolumeInfo.GetMachineId4(false)))
                {
                    Cursor.Current = Cursors.Default;

                    MessageBox.Show(LocalizedText.LicenseRestored(), sCaption);

                    VolumeInfo.SetActivated(true);

                    return;
                }
            }

            // A report is offered only for the second of the three statuses.
            // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter declines.
            if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079768) && MessageBox.Show(LocalizedText.SendReportQuestion() + Environment.NewLine + Environment.NewLine + LocalizedText.SendReportDetails() + Environment.NewLine + LocalizedText.SendReportNote() + Environment.NewLine + LocalizedText.SendReportConfirm(), sCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                ReportForm2 frm = new ReportForm2();

                // The report form receives the status details before it is shown. When the report
                // path is taken, no notice window follows.
                frm.StatusText(VolumeInfo.GetLicenseInfo().GetStatusDetails());

                frm.ShowDialog();
            }
            else
            {
                // Reached when the report is not offered or is declined: the grace-ended notice
                // for the first two statuses, the verification-required notice for the third.
                if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079733) || VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079768))
                {
                    frmNoticeConfigSection.SetInfoText(LocalizedText.GracePeriodEndedNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
                    frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
                    frmNoticeConfigSection.ShowDialog();
                }
                else
                {
                    frmNoticeConfigSection.SetInfoText(LocalizedText.VerificationRequiredNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
                    frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
                    frmNoticeConfigSection.ShowDialog();
                }
            }
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417082883))
        {
            frmNoticeConfigSection.SetInfoText(LocalizedText.LicenseSuspendedNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417082953))
        {
            frmNoticeConfigSection.SetInfoText(LocalizedText.LicenseCancelledNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417082982))
        {
            frmNoticeConfigSection.SetInfoText(LocalizedText.LicenseDisabledNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
        else
        {
            // An unmatched status is first shown as its raw string, then the generic
            // unknown-status notice follows.
            MessageBox.Show(VolumeInfo.GetLicenseStatus(), sCaption);

            frmNoticeConfigSection.SetInfoText(LocalizedText.UnknownStatusNotice() + Environment.NewLine + Environment.NewLine + LocalizedText.ActivationHelp() + Environment.NewLine + Environment.NewLine + LocalizedText.ContactSupportNotice());
            frmNoticeConfigSection.SetCodeText(VolumeInfo.GetMachineId());
            frmNoticeConfigSection.ShowDialog();
        }
    }

    /// <summary>
    /// The null-conditional call skips the whole expression when autoCorrectService is null, so in
    /// that case neither the list nor the collection is built.
    /// </summary>
    private void ApplyAutoCorrectTable()
    {
        autoCorrectService?.SetReplaceTable(BuildAutoCorrectCollection(StringTable2.GetAutoCorrectList()));
    }

    /// <summary>
    /// Loads user settings and applies the remembered size, position and maximized state.
    /// Configuration errors are reported, the config file is handed to DeleteConfigFile, and the
    /// user is asked whether to exit.
    /// </summary>
    private void RestoreWindowState()
    {
        // When GlobalState.IsEnabled is set, the method returns before touching settings, and the
        // window keeps whatever size it already has.
        if (GlobalState.IsEnabled)
        {
            return;
        }

        try
        {
            // Opening the per-user roaming and local configuration raises
            // ConfigurationErrorsException when the config file can't be read, which the handler
            // below deals with.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);
        }
        catch (ConfigurationErrorsException exception)
        {
            // Shows the error, passes the exception to DeleteConfigFile, logs it, and asks whether
            // to exit. Yes sets GlobalState.IsInitialized before calling Application.Exit.
            MessageBox.Show(StringTable.GetString(-416901261) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416901331), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Error);

            AppUtilities.DeleteConfigFile(exception);
            AppUtilities.WriteLog(StringTable.GetString(-416901413) + exception.Message);

            if (MessageBox.Show(StringTable.GetString(-416901505), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                GlobalState.IsInitialized = true;

                Application.Exit();
            }
        }

        try
        {
            // Upgrade is called only while FirstRun is true, and the flag is cleared right after,
            // so it runs once until FirstRun is set again.
            if (Obbetia.Properties.Settings.GetInstance().FirstRun == true)
            {
                Obbetia.Properties.Settings.GetInstance().Upgrade();
            }

            Obbetia.Properties.Settings.GetInstance().FirstRun = false;

            // Set window size and position
            if (Obbetia.Properties.Settings.GetInstance().RememberWindowSizeAndPosition)
            {
                try
                {
                    // With IsFlagSet, the window takes savedWidth and savedHeight. If either ratio
                    // string equals the string-table value, the saved state is also set to
                    // Maximized.
                    if (IsFlagSet)
                    {
                        Size = new Size(savedWidth, savedHeight);

                        if (WidthRatio == StringTable.GetString(-416901631) || HeightRatio == StringTable.GetString(-416901631))
                        {
                            Obbetia.Properties.Settings.GetInstance().FormPrincipalState = FormWindowState.Maximized;
                        }
                    }
                    else
                    {
                        // Without IsFlagSet, the size changes only when neither ratio equals that
                        // value. A saved size of (0, 0) counts as none stored and leads to the
                        // default savedWidth and savedHeight.
                        if (WidthRatio != StringTable.GetString(-416901631) && HeightRatio != StringTable.GetString(-416901631))
                        {
                            if (Obbetia.Properties.Settings.GetInstance().FormPrincipalSize != new Size(0, 0))
                            {
                                // Each ratio is parsed with double.Parse using the current
                                // culture, multiplied by GetDpi and rounded, with Math.Round
                                // rounding halves to even. For example, a ratio of 8 and a GetDpi
                                // of 96 give 768 pixels. A non-numeric ratio throws and is handled
                                // by the catch below.
                                Size = new Size((int)Math.Round(double.Parse(WidthRatio) * AppUtilities.GetDpi(this)), (int)Math.Round(double.Parse(HeightRatio) * AppUtilities.GetDpi(this)));
                            }
                            else
                            {
                                Size = new Size(savedWidth, savedHeight);
                            }
                        }
                    }

                    // A saved location of (0, 0) counts as unset and leaves the location alone.
                    // Any other point goes through GetVisiblePoint before it is applied.
                    if (Obbetia.Properties.Settings.GetInstance().FormPrincipalLocation != new System.Drawing.Point(0, 0))
                    {
                        Location = AppUtilities.GetVisiblePoint(Obbetia.Properties.Settings.GetInstance().FormPrincipalLocation);
                    }
                }
                catch
                {
                    // Any exception while sizing or placing resets the window to the default size
                    // at position (10, 10).
                    Size = new Size(savedWidth, savedHeight);
                    Location = new System.Drawing.Point(10, 10);
                }
            }
            else
            {
                // With remembering turned off, only the default size is set and the location is
                // left to the form.
                Size = new Size(savedWidth, savedHeight);
            }
        }
        catch (ConfigurationErrorsException ex)
        {
            // Handles configuration errors raised while reading or writing the settings above. It
            // follows the same report, delete, log and ask-to-exit steps as the first handler, but
            // includes the exception message in the text.
            MessageBox.Show(StringTable.GetString(-416880144) + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416901331), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Error);

            AppUtilities.DeleteConfigFile(ex);

            AppUtilities.WriteLog(StringTable.GetString(-416880214) + ex.Message);

            if (MessageBox.Show(StringTable.GetString(-416901505), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                GlobalState.IsInitialized = true;

                Application.Exit();
            }
        }
    }

    /// <summary>
    /// Validates the chosen licence file first. An invalid file produces a warning that lists its
    /// status and any details, while a valid file is applied and, if applied, marks the licence
    /// activated, saves it and updates the splash expiry display.
    /// </summary>
    private void ActivateLicenseKey(string licenseFile)
    {
        if (!VolumeInfo.ValidateLicenseFile(licenseFile, false))
        {
            string sInformation = string.Empty;
            
            // Building the details is best effort: the empty catch keeps whatever text was
            // gathered before an exception, and the warning is still shown.
            try
            {
                sInformation = sInformation + StringTable.GetString(-416880314);

                // Only for this one status are the current local and system dates and the expiry
                // text from the licence file info appended.
                if (VolumeInfo.GetLicenseStatus() == StringTable.GetString(-417079614))
                {
                    sInformation = sInformation + StringTable.GetString(-416880342) + DateTime.Now.ToShortDateString() + StringTable.GetString(-416880382) + AppUtilities.GetSystemTime().ToShortDateString() + StringTable.GetString(-417127382);
                    sInformation = sInformation + StringTable.GetString(-416880371) + VolumeInfo.GetLicenseFileInfo().GetExpiryText();
                }

                // The licence file message is appended only when it is not null or empty.
                if (!string.IsNullOrEmpty(VolumeInfo.GetLicenseFileInfo().GetMessage()))
                {
                    sInformation = sInformation + StringTable.GetString(-416880429) + VolumeInfo.GetLicenseFileInfo().GetMessage();
                }
            }
            catch
            {

            }

            MessageBox.Show(LocalizedText.LicenseFileText() + licenseFile + LocalizedText.CouldNotBeValidatedText() + Environment.NewLine + Environment.NewLine + LocalizedText.StatusLabelText() + VolumeInfo.GetLicenseStatus() + sInformation, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
        {
            // TryActivateFromFile takes the path by ref and may change sFile, while licenseFile
            // keeps the original path for the second validation below.
            string sFile = licenseFile;

            // On success the licence is saved after the activated flag is set, and SplashForm3
            // then refreshes its expiry display from State.
            if (VolumeInfo.TryActivateFromFile(ref sFile, StringTable.GetString(-417083324)))
            {
                MessageBox.Show(LocalizedText.LicenseActivatedNotice(), VolumeInfo.GetCaption());

                AppUtilities.WriteLog(StringTable.GetString(-416880446));

                VolumeInfo.SetActivated(true);

                VolumeInfo.SaveLicense();

                SplashForm3.UpdateExpiryStatus(State);
            }
            else if (VolumeInfo.ValidateLicenseFile(licenseFile, false))
            {
                // Activation failed but the file still validates: a warning is shown, yet the same
                // flag, save and splash steps as on success follow. If this second validation
                // fails, nothing is shown at all.
                MessageBox.Show(LocalizedText.LicenseAppliedWarning(), VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                AppUtilities.WriteLog(StringTable.GetString(-416880491));

                VolumeInfo.SetActivated(true);

                VolumeInfo.SaveLicense();

                SplashForm3.UpdateExpiryStatus(State);
            }
        }
    }

    /// <summary>
    /// Checks the full command line for four switches, asking for confirmation before enabling
    /// three of them. Each enabled mode adds a suffix to the window title, and any exception,
    /// including a parse failure, is reported in one error box.
    /// </summary>
    private void ProcessCommandLineArgs()
    {
        try
        {
            // Get the arguments
            string[] astrArguments = Environment.GetCommandLineArgs();

            // GetCommandLineArgs includes the program path as its first element, so the parsing
            // loop below also looks at that entry.
            if (astrArguments.Count() != 0)
            {
                // Switches are found anywhere in the full command line, ignoring case, so switch
                // text that appears inside a path or another argument also counts.
                if (Environment.CommandLine.Contains(StringTable.GetString(-416880555), StringComparison.OrdinalIgnoreCase))
                {
                    // Yes turns the ruler on, extends the title and parses the arguments, while No
                    // only turns the ruler off and parses nothing.
                    if (MessageBox.Show(StringTable.GetString(-416880571), LocalizedText.DemoModeCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        SetShowRuler(true);
                        Text = Text + StringTable.GetString(-416880634);

                        // Every argument that contains the switch is parsed, one after another,
                        // each feeding its own values to AppState.
                        for (int i = 0; i < astrArguments.Count(); i++)
                        {
                            if (astrArguments[i].Contains(StringTable.GetString(-416880555), StringComparison.OrdinalIgnoreCase))
                            {
                                int iHyphen1, iHyphen2;

                                // Only the first occurrence of each separator is used. For an
                                // argument whose first colon, comma and semicolon are those of a
                                // tail ":12,3;5" with no period, the calls are ConfigureDemo(12),
                                // SetDemoCount(3) and SetDemoLimit(5).
                                int iColon = astrArguments[i].IndexOf(':');
                                iHyphen1 = astrArguments[i].IndexOf(',');
                                iHyphen2 = astrArguments[i].IndexOf(';');
                                int iDecimal = astrArguments[i].IndexOf('.');

                                if (iColon != -1)
                                {
                                    // The value runs from the colon to the first comma, so a comma
                                    // must follow the colon or Substring throws. float.Parse is
                                    // used and the result is truncated toward zero by the cast.
                                    AppState.ConfigureDemo((int)float.Parse(astrArguments[i].Substring(iColon + 1, iHyphen1 - (iColon + 1))));
                                }

                                if (iHyphen1 != -1)
                                {
                                    // The count runs from the comma to the first semicolon, so a
                                    // semicolon must follow the comma for this to parse.
                                    AppState.SetDemoCount(int.Parse(astrArguments[i].Substring(iHyphen1 + 1, iHyphen2 - (iHyphen1 + 1))));
                                }

                                if (iHyphen2 != -1)
                                {
                                    // When a period is present, the three string-table checks run
                                    // first and each may call ConfigureDemo, so more than one can
                                    // apply. The limit then ends at the period; without a period
                                    // it runs to the end of the argument.
                                    if (iDecimal != -1)
                                    {
                                        if (astrArguments[i].Contains(StringTable.GetString(-417220479)))
                                        {
                                            AppState.ConfigureDemo(StringTable.GetString(-417220479));
                                        }

                                        if (astrArguments[i].Contains(StringTable.GetString(-417220465)))
                                        {
                                            AppState.ConfigureDemo(StringTable.GetString(-417220465));
                                        }

                                        if (astrArguments[i].Contains(StringTable.GetString(-416879618)))
                                        {
                                            AppState.ConfigureDemo(true);
                                        }
                                        
                                        AppState.SetDemoLimit(int.Parse(astrArguments[i].Substring(iHyphen2 + 1, iDecimal - (iHyphen2 + 1))));
                                    }
                                    else
                                    {
                                        AppState.SetDemoLimit(int.Parse(astrArguments[i].Substring(iHyphen2 + 1, astrArguments[i].Length - (iHyphen2 + 1))));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        SetShowRuler(false);
                    }
                }

                // The read-only switch, once confirmed, turns read-only mode on and extends the
                // title; a No answer turns it off.
                if (Environment.CommandLine.Contains(StringTable.GetString(-416879639), StringComparison.OrdinalIgnoreCase))
                {
                    if (MessageBox.Show(StringTable.GetString(-416879649) + Environment.NewLine + StringTable.GetString(-416879703) + Environment.NewLine + Environment.NewLine + StringTable.GetString(-416879787), LocalizedText.DemoModeCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        SetIsReadOnlyMode(true);
                        Text = Text + StringTable.GetString(-416879869);
                    }
                    else
                    {
                        SetIsReadOnlyMode(false);
                    }
                }

                // The toolbar switch is applied without asking, and nothing turns the toolbar off
                // here when the switch is absent.
                if (Environment.CommandLine.Contains(StringTable.GetString(-416879883), StringComparison.OrdinalIgnoreCase))
                {
                    SetShowToolbar(true);
                    Text = Text + StringTable.GetString(-416879894);
                }

                // Demo mode needs confirmation: Yes turns it on and extends the title, while No
                // explicitly turns it off.
                if (Environment.CommandLine.Contains(StringTable.GetString(-416879926), StringComparison.OrdinalIgnoreCase))
                {
                    if (MessageBox.Show(StringTable.GetString(-416879937) + Environment.NewLine + StringTable.GetString(-416879996), LocalizedText.DemoModeCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        SetIsDemoMode(true);
                        Text = Text + StringTable.GetString(-416880080);
                    }
                    else
                    {
                        SetIsDemoMode(false);
                    }
                }
            }
        }
        catch (Exception exception)
        {
            // Settings and title changes made before the exception stay in effect; only the
            // remaining switches are skipped.
            MessageBox.Show(LocalizedText.CommandLineError() + exception.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Copies a file from the application base directory into a folder under AppDataFolder2 and
    /// then refreshes the recent menu.
    /// </summary>
    private void CopyLibraryToUserFolder()
    {
        try
        {
            if (!Directory.Exists(AppUtilities.AppDataFolder2() + StringTable.GetString(-417218600)))
            {
                try
                {
                    // A failure to create the folder is swallowed here; the copy that follows then
                    // fails and is reported by the outer handler.
                    Directory.CreateDirectory(AppUtilities.AppDataFolder2() + StringTable.GetString(-417218600));
                }
                catch
                {

                }
            }

            // Overwrite is true, so an existing copy in the user folder is replaced on every call.
            File.Copy(AppDomain.CurrentDomain.BaseDirectory + StringTable.GetString(-417218636), AppUtilities.AppDataFolder2() + StringTable.GetString(-417218683), true);

            // The recent menu is refreshed only after the copy succeeds, because any copy
            // exception jumps straight to the error message.
            RefreshRecentMenu();
        }
        catch (Exception exception)
        {
            MessageBox.Show(StringTable.GetString(-417218725) + exception.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Opens the text viewer modally and returns once it closes.
    /// </summary>
    private void OnFirstDialogClick(object sender, EventArgs e)
    {
        TextViewerForm frm = new TextViewerForm();

        frm.ShowDialog();
    }

    /// <summary>
    /// Opens the document editor modally and returns once it closes.
    /// </summary>
    private void OnSecondDialogClick(object sender, EventArgs e)
    {
        DocumentEditorForm3 frm = new DocumentEditorForm3();

        frm.ShowDialog();
    }

    /// <summary>
    /// Logs a string-table entry and then calls MainWindow.SendSupportReport with false.
    /// </summary>
    private void OnDisableClick(object sender, EventArgs e)
    {
        AppUtilities.WriteLog(StringTable.GetString(-416880085));

        MainWindow.SendSupportReport(false);
    }

    /// <summary>
    /// The file is deleted only when it exists. Exceptions from File.Delete, such as for a file in
    /// use, are not caught here and reach the caller.
    /// </summary>
    private static void DeleteLegacyFile()
    {
        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.GetString(-417317477)))
        {
            File.Delete(AppUtilities.AppDataFolder2() + StringTable.GetString(-417317477));
        }
    }
}
