/*
 * Copies a fixed set of application files, plus optional ones chosen by flags, from the
 * application folder into an export target, and can write a text report of session and machine
 * details beside them. ExportSupportFiles resolves the target folder, asks before overwriting, and
 * sends every copy through CopyExportFile. It writes the report only when it built a new subfolder
 * itself. CopyExportFile skips missing sources and logs copy failures, so one bad file does not
 * stop the rest of the export. Every path fragment and report label comes from a numbered GetText
 * lookup.
 */
namespace SharedResources
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Windows.Forms;

    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// createFolder chooses between a new subfolder named from the instance and session names
        /// and the given folder used as is. Each of the other flags adds one optional file, the
        /// site file or the data folder copy.
        /// </summary>
        private static void ExportSupportFiles(bool createFolder, string folder, bool includeOptionalFile, bool includeSiteFile, bool includeDataFolder, bool includeSecondFile, bool includeThirdFile)
        {
            string target;
            if (createFolder)
            {
                target = folder + GetText(405104) + GetInstanceName() + GetText(405030) + GetSessionName();
                // A missing folder is created; an existing one is reused, and files already in it
                // may be replaced.
                if (!Directory.Exists(target))
                {
                    try
                    {
                        Directory.CreateDirectory(target);
                    }
                    catch (Exception ex)
                    {
                        // A creation failure is shown and logged but does not end the method. The
                        // copies below still run against target, and each failing copy is logged
                        // by CopyExportFile.
                        MessageBox.Show(FolderErrorMessage() + ex.Message, MessageTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        WriteLog(CopyErrorPrefix() + ex.Message);
                    }
                }
            }
            else
            {
                target = folder;
            }

            // Only the instance's first file is checked for an earlier export. Any answer other
            // than Yes returns before a file is copied or the report is written.
            if (File.Exists(target + GetText(447590) + GetInstanceName() + GetText(447588))
                && MessageBox.Show(OverwriteQuestion(), MessageTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                MessageBox.Show(ExportCancelledMessage(), MessageTitle());
                return;
            }

            // The first two copies carry the instance name into both the source and the
            // destination names; the rest map a fixed source name to a fixed destination name.
            CopyExportFile(GetApplicationFolder() + GetInstanceName() + GetText(447588), target + GetText(447590) + GetInstanceName() + GetText(447588));
            CopyExportFile(GetApplicationFolder() + GetInstanceName() + GetText(447523), target + GetText(447590) + GetInstanceName() + GetText(447523));
            CopyExportFile(GetApplicationFolder() + GetText(448006), target + GetText(448013));
            CopyExportFile(GetApplicationFolder() + GetText(447135), target + GetText(447043));
            CopyExportFile(GetApplicationFolder() + GetText(447092), target + GetText(447083));
            if (includeOptionalFile)
            {
                CopyExportFile(GetApplicationFolder() + GetText(447004), target + GetText(447039));
            }
            CopyExportFile(GetApplicationFolder() + GetText(447011), target + GetText(447455));
            CopyExportFile(GetApplicationFolder() + GetText(447426), target + GetText(447402));
            CopyExportFile(GetApplicationFolder() + GetText(447313), target + GetText(449745));
            CopyExportFile(GetApplicationFolder() + GetText(450440), target + GetText(450494));
            CopyExportFile(GetApplicationFolder() + GetText(450469), target + GetText(450475));
            CopyExportFile(GetApplicationFolder() + GetText(450398), target + GetText(450372));
            CopyExportFile(GetApplicationFolder() + GetText(450379), target + GetText(450417));
            CopyExportFile(GetApplicationFolder() + GetText(450410), target + GetText(450320));
            CopyExportFile(GetApplicationFolder() + GetText(450311), target + GetText(450316));
            CopyExportFile(GetApplicationFolder() + GetText(450354), target + GetText(450360));
            CopyExportFile(GetApplicationFolder() + GetText(450351), target + GetText(448725));
            CopyExportFile(GetApplicationFolder() + GetText(448728), target + GetText(448718));
            CopyExportFile(GetApplicationFolder() + GetText(448757), target + GetText(448763));
            CopyExportFile(GetApplicationFolder() + GetText(448750), target + GetText(448651));
            CopyExportFile(GetApplicationFolder() + GetText(448702), target + GetText(448632));
            CopyExportFile(GetApplicationFolder() + GetText(448561), target + GetText(448544));
            CopyExportFile(GetApplicationFolder() + GetText(448962), target + GetText(448997));
            CopyExportFile(GetApplicationFolder() + GetText(449000), target + GetText(448926));
            CopyExportFile(GetApplicationFolder() + GetText(448901), target + GetText(448907));
            CopyExportFile(GetApplicationFolder() + GetText(448958), target + GetText(448783));
            CopyExportFile(GetApplicationFolder() + GetText(448825), target + GetText(449088));
            CopyExportFile(GetApplicationFolder() + GetText(449143), target + GetText(449147));
            if (includeSiteFile)
            {
                // SiteCode sits inside both the source and the destination names, so the copied
                // file keeps the same code.
                CopyExportFile(GetApplicationFolder() + GetText(449132) + SiteCode + GetText(449038), target + GetText(449035) + SiteCode + GetText(449038));
            }
            // The folder is copied only when it is requested and exists; the true argument is
            // passed through to CopyFolder unchanged.
            if (includeDataFolder && Directory.Exists(GetApplicationFolder() + GetText(449083)))
            {
                CopyFolder(GetApplicationFolder() + GetText(449083), target + GetText(442850), true);
            }
            if (includeSecondFile)
            {
                CopyExportFile(GetApplicationFolder() + GetText(442857), target + GetText(442803));
            }
            if (includeThirdFile)
            {
                CopyExportFile(GetApplicationFolder() + GetText(442709), target + GetText(446398));
            }

            // The report is written only into a folder this call named, never straight into a
            // caller-given folder.
            if (createFolder)
            {
                try
                {
                    using (StreamWriter writer = File.CreateText(target + GetText(446373)))
                    {
                        //Information
                        string user;
                        try
                        {
                            // Each detail is read in its own try, so one failure leaves only that
                            // field empty and the report is still written.
                            user = GetSessionValue(GetText(446332), string.Empty);
                        }
                        catch
                        {
                            user = string.Empty;
                        }
                        string primaryId;
                        try
                        {
                            primaryId = GetPrimaryIdentifier(ReadSystemInfo()).ToString();
                        }
                        catch (Exception)
                        {
                            primaryId = string.Empty;
                        }
                        string secondaryId;
                        try
                        {
                            secondaryId = GetSecondaryIdentifier(ReadSystemInfo());
                            secondaryId = CleanIdentifier(secondaryId);
                        }
                        catch (Exception)
                        {
                            secondaryId = string.Empty;
                        }

                        string freeSpace = string.Empty;
                        try
                        {
                            DriveInfo drive = new DriveInfo(GetText(446309));
                            // A drive that is not ready leaves freeSpace empty, just as a thrown
                            // exception does.
                            if (drive.IsReady)
                            {
                                // Integer division truncates at each step: 5,500,000,000 bytes
                                // becomes 5,371,093 KB, then 5,245 MB, then 5 GB, so anything
                                // under 1 GB reports 0.
                                long spaceAvailable = drive.AvailableFreeSpace / 1024 / 1024 / 1024;
                                freeSpace = spaceAvailable.ToString();
                            }
                        }
                        catch (Exception)
                        {
                            freeSpace = string.Empty;
                        }

                        //Application Informations
                        string report = GetText(446263) + user;
                        report = report + Environment.NewLine + GetText(444817) + LookupValue("");
                        Version version = GetProgramVersion();
                        // If version is null, the conditional access adds nothing for it instead
                        // of throwing.
                        report = report + Environment.NewLine + GetText(444800) + version?.ToString()
                            + GetText(444844) + GetBuildInfo() + GetText(455699);
                        CultureInfo culture = CultureInfo.CurrentCulture;
                        CultureInfo uiCulture = CultureInfo.CurrentUICulture;
                        report = report + Environment.NewLine + GetText(455738) + culture.ToString()
                            + GetText(456140) + uiCulture.ToString()
                            + GetText(456182) + primaryId
                            + GetText(454709) + secondaryId;
                        report = report + Environment.NewLine + GetText(454719) + freeSpace + GetText(454715);
                        bool flag = ReadStatusFlag();
                        report = report + Environment.NewLine + GetText(454702) + flag.ToString();
                        report = report + Environment.NewLine + GetText(455127) + GetRuntimeDescription();
                        DateTime referenceDate = GetReferenceDate();
                        referenceDate = AdjustDate(referenceDate);
                        report = report + Environment.NewLine + GetText(455089) + referenceDate.ToString();
                        double number = GetReportNumber();
                        // The number is formatted with a format string from GetText under the
                        // current culture, so separators follow the user's settings.
                        report = report + Environment.NewLine + GetText(454970) + number.ToString(GetText(455389));

                        // The report is built in memory and written in one call. The using block
                        // closes the file even if Write throws, and the outer empty catch then
                        // drops that error.
                        writer.Write(report);
                    }
                }
                catch
                {
                }
            }

            // Copy and report failures are caught above, so this message appears even when some
            // files were skipped or failed to copy.
            MessageBox.Show(ExportDoneMessage(), MessageTitle());
        }

        /// <summary>
        /// Copies source over any existing destination. A missing source is skipped with no log
        /// entry, and a failed copy is only logged, so the caller gets no signal in either case.
        /// </summary>
        private static void CopyExportFile(string source, string destination)
        {
            if (File.Exists(source))
            {
                try
                {
                    File.Copy(source, destination, true);
                }
                catch (Exception ex)
                {
                    WriteLog(CopyErrorPrefix() + ex.Message);
                }
            }
        }
    }
}
