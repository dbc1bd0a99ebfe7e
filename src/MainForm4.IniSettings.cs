/*
 * Loads a large set of settings from an INI file into static state spread across MainForm4,
 * MainWindow, DocumentEditorForm2, AppUtilities, ReportForm3 and many other form classes.
 * Afterwards it reads one more value from a second INI file and writes a system report.
 * LoadConfiguration builds each file path from AppUtilities.AppDataFolder2(), the entry assembly
 * name and a StringTable suffix, opens the file with IniFile and passes each ReadValue result
 * straight into a static setter. Some settings are not read from the file but derived from values
 * read just before them, so the order of the statements matters. After the first few groups, each
 * target class's reads sit in their own try/catch, so a failure logs a message and abandons only
 * the rest of that group.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

public sealed partial class MainForm4 : System.Windows.Forms.Form
{
    /// <summary>
    /// Static and parameterless, so every result lands in static state through setters, and callers
    /// see the new values only after this returns. The work has two layers. An outer
    /// try/catch/finally covers path building, the file checks, the first groups of reads that have
    /// no try of their own, the second file and the report. Inner try/catch blocks each cover one
    /// target class's group of reads.
    /// </summary>
    private static void LoadConfiguration()
    {
        // Anything thrown here that no inner block catches ends up in the outer catch below. That
        // includes a null from Assembly.GetEntryAssembly(), the IniFile constructor, and the reads
        // for MainForm4, MainWindow, DocumentEditorForm2 and AppUtilities. Such a throw abandons
        // the remaining groups, the second file and WriteSystemReport together.
        try
        {
            // The wait cursor is restored to Cursors.Default in the finally block. The cursor
            // therefore returns to normal whether loading completes, stops part-way in an inner
            // group, or fails in the outer catch.
            Cursor.Current = Cursors.WaitCursor;
            //INI de file üzerinden ayarlar okuması.
            if (File.Exists(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.Get(-417150647)))
            {
                // The same path expression is evaluated again rather than reused, so it must stay
                // identical to the one tested just above. This single IniFile instance serves
                // every read in all the groups that follow, up to the second file.
                IniFile iNI = new IniFile(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.Get(-417150647));
                // The MainForm4 reads all pass StringTable.Get(-416844021) as the first argument,
                // and the second and third arguments vary per setting. Later statements in this
                // method compare against the TempPath, BackupPath and TemplatePath values read
                // here. Each of those reads must therefore stay ahead of the statement that tests
                // it.
                SetDisplayName(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844063), StringTable.Get(-417127316)));
                SetImagePath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844073), StringTable.Get(-417132416)));
                SetEdition(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844110), StringTable.Get(-417117513)));
                SetMachineId(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844123), StringTable.Get(-417127316)));
                SetVersion(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844131), StringTable.Get(-417117513)));
                SetSubject(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844166), StringTable.Get(-417191231)));
                SetAuthor(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844207), StringTable.Get(-417093443)));
                SetTitle(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844209), StringTable.Get(-417093443)));
                SetKeywords(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844256), StringTable.Get(-417081370)));
                SetCachePath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416844258), StringTable.Get(-417081370)));
                SetProcessName(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855554), StringTable.Get(-417081370)));
                SetTempPath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855613), StringTable.Get(-417093443)));
                // DataFolder is not read from the file. It is chosen from two StringTable strings
                // depending on whether the TempPath value set just above equals
                // StringTable.Get(-417081370). Equal gives -416855622; anything else, including a
                // differently cased version, gives -416868952, because string == is an ordinal,
                // case-sensitive comparison. Moving this line above SetTempPath would test the
                // previous TempPath value instead.
                SetDataFolder((GetTempPath() == StringTable.Get(-417081370)) ? StringTable.Get(-416855622) : StringTable.Get(-416868952));
                SetPluginPath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855648), StringTable.Get(-417093443)));
                SetLogPath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855660), StringTable.Get(-417081370)));
                SetThemePath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855672), StringTable.Get(-417081370)));
                SetConfigFile(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855711), StringTable.Get(-417093443)));
                SetFilter(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855718), StringTable.Get(-417081370)));
                SetOwnerName(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855731), StringTable.Get(-417093443)));
                SetSelectedFile(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855792), StringTable.Get(-417093443)));
                SetLanguage(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855794), StringTable.Get(-417081370)));
                SetTheme(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855854), StringTable.Get(-417081370)));
                // LocaleCode and the Header, ReportPath and ExportPath reads below each use their
                // own third argument. The last three share StringTable.Get(-417081802), so those
                // three settings take the same text whenever ReadValue hands back its third
                // argument.
                SetLocaleCode(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855887), StringTable.Get(-417168144)));
                SetHeader(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855912), StringTable.Get(-417081802)));
                SetReportPath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855946), StringTable.Get(-417081802)));
                SetExportPath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855960), StringTable.Get(-417081802)));
                SetUserName(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855999), StringTable.Get(-417081370)));
                // Region is one of the few MainForm4 reads whose third argument is string.Empty
                // instead of a StringTable entry.
                SetRegion(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416856007), string.Empty));
                SetSearchText(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416856043), StringTable.Get(-417081370)));
                SetTemplate(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855049), StringTable.Get(-417081370)));
                SetFontFamily(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855068), StringTable.Get(-417209962)));
                SetFooter(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855074), StringTable.Get(-417081370)));
                SetToken(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855112), StringTable.Get(-417093443)));
                SetTemplatePath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855145), StringTable.Get(-417124092)));
                SetDocumentPath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855178), StringTable.Get(-417134732)));
                SetBackupPath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855216), StringTable.Get(-417093443)));
                // Works like the DataFolder choice: ConfigPath is derived from the BackupPath
                // value read on the previous statement. It shares the first option,
                // StringTable.Get(-416855622), with DataFolder but uses a different second option
                // (-416868958). Both comparisons test against the same string,
                // StringTable.Get(-417081370).
                SetConfigPath((GetBackupPath() == StringTable.Get(-417081370)) ? StringTable.Get(-416855622) : StringTable.Get(-416868958));
                // This value goes into AppUtilities through LogFileName2 rather than into a
                // MainForm4 setter, so later code that reads it must go through AppUtilities.
                AppUtilities.LogFileName2(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855223), StringTable.Get(-417081370)));
                SetPrinterName(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855276), StringTable.Get(-417081370)));
                SetIconPath(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855306), StringTable.Get(-417081370)));
                // The TemplatePath read above is compared with StringTable.Get(-417124067), which
                // is not the string passed as that read's third argument (-417124092). The result
                // picks one of two fixed sets of numbers. A match sets scale 1f and column count,
                // row count and max items all to 1. Any other value sets 10f, 1000, 100 and 10.
                // For example, a TemplatePath equal to the third-argument text takes the second
                // branch, so ColumnCount becomes 1000.
                if (GetTemplatePath() == StringTable.Get(-417124067))
                {
                    SetScale(1f);
                    SetColumnCount(1);
                    SetRowCount(1);
                    SetMaxItems(1);
                }
                else
                {
                    SetScale(10f);
                    SetColumnCount(1000);
                    SetRowCount(100);
                    SetMaxItems(10);
                }
                // CompanyName is read with a different first argument,
                // StringTable.Get(-416855341). The saved host, company, email and serial reads,
                // and the salt and digest reads below, share that argument, while the Comments and
                // ReplaceText reads between them return to the MainForm4 argument.
                SetCompanyName(iNI.ReadValue(StringTable.Get(-416855341), StringTable.Get(-416855346), StringTable.Get(-417081370)));
                // When CompanyName equals StringTable.Get(-417093443), MainWindow's saved key is
                // set to that same string. Otherwise this statement leaves the saved key
                // untouched, so it keeps any earlier value unless the email check below sets it.
                if (GetCompanyName() == StringTable.Get(-417093443))
                {
                    MainWindow.SetSavedKey(StringTable.Get(-417093443));
                }
                SetComments(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416855423), StringTable.Get(-417209917)));
                // The MainWindow saved host, company and email reads pass string.Empty as the
                // third argument, so the empty-string check on the email below can be true.
                MainWindow.SetSavedHost(iNI.ReadValue(StringTable.Get(-416855341), StringTable.Get(-416855455), string.Empty));
                MainWindow.SetSavedCompany(iNI.ReadValue(StringTable.Get(-416855341), StringTable.Get(-416855458), string.Empty));
                MainWindow.SetSavedEmail(iNI.ReadValue(StringTable.Get(-416855341), StringTable.Get(-416855497), string.Empty));
                // A non-empty saved email also sets MainWindow's saved key to
                // StringTable.Get(-417093443), the same string the CompanyName check uses. Either
                // condition, or both, produces the same saved key. When neither holds, this method
                // does not assign the saved key at all.
                if (!string.IsNullOrEmpty(MainWindow.GetSavedEmail()))
                {
                    MainWindow.SetSavedKey(StringTable.Get(-417093443));
                }
                MainWindow.SetSavedSerial(iNI.ReadValue(StringTable.Get(-416855341), StringTable.Get(-416855533), string.Empty));
                // Salt is read before Digest because the Digest check below may overwrite it. If
                // the two reads were swapped, the read would replace the forced value.
                SetSalt(iNI.ReadValue(StringTable.Get(-416855341), StringTable.Get(-416855544), StringTable.Get(-417081370)));
                SetDigest(iNI.ReadValue(StringTable.Get(-416855341), StringTable.Get(-416854567), StringTable.Get(-417081370)));
                // When the Digest value equals StringTable.Get(-417093443), the Salt just read is
                // discarded and replaced with that same string. In every other case Salt keeps
                // what ReadValue returned.
                if (GetDigest() == StringTable.Get(-417093443))
                {
                    SetSalt(StringTable.Get(-417093443));
                }
                SetReplaceText(iNI.ReadValue(StringTable.Get(-416844021), StringTable.Get(-416854620), StringTable.Get(-417081370)));
                // DocumentEditorForm2 reads use the first argument StringTable.Get(-416854656).
                // These values go into DocumentEditorForm2's own static setters, separate from the
                // MainForm4 settings with similar names such as UserName and CompanyName.
                DocumentEditorForm2.SetTemplateName(iNI.ReadValue(StringTable.Get(-416854656), StringTable.Get(-416854682), StringTable.Get(-417081370)));
                DocumentEditorForm2.SetUserName(iNI.ReadValue(StringTable.Get(-416854656), StringTable.Get(-416854715), StringTable.Get(-417083113)));
                DocumentEditorForm2.SetCompanyName(iNI.ReadValue(StringTable.Get(-416854656), StringTable.Get(-416854728), StringTable.Get(-417083113)));
                DocumentEditorForm2.SetLastExportPath(iNI.ReadValue(StringTable.Get(-416854656), StringTable.Get(-416854762), StringTable.Get(-417220364)));
                // DocumentEditorForm2 keeps its own license key setting. MainForm4's SetLicenseKey
                // is filled separately, from the second INI file near the end of this method.
                DocumentEditorForm2.SetLicenseKey(iNI.ReadValue(StringTable.Get(-416854656), StringTable.Get(-416854796), StringTable.Get(-417220441)));
                // DatabaseName is read with StringTable.Get(-416854856) as the third argument. The
                // check below compares against that same string, so a stored value equal to it is
                // treated as not set and is replaced by a path.
                DocumentEditorForm2.SetDatabaseName(iNI.ReadValue(StringTable.Get(-416854656), StringTable.Get(-416854825), StringTable.Get(-416854856)));
                if (DocumentEditorForm2.GetDatabaseName() == StringTable.Get(-416854856))
                {
                    try
                    {
                        // The CommonDocuments folder plus the suffix StringTable.Get(-417219655)
                        // is chosen only when that directory exists and the MyDocuments folder
                        // plus the same suffix does not. Every other case picks the MyDocuments
                        // path: both exist, neither exists, or only the MyDocuments one does. For
                        // example, with both directories present the user's own folder wins. The
                        // suffix is appended with plain concatenation.
                        if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + StringTable.Get(-417219655)) && !Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + StringTable.Get(-417219655)))
                        {
                            DocumentEditorForm2.SetDatabaseName(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + StringTable.Get(-417219655));
                        }
                        else
                        {
                            DocumentEditorForm2.SetDatabaseName(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + StringTable.Get(-417219655));
                        }
                    }
                    catch
                    {
                        DocumentEditorForm2.SetDatabaseName(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + StringTable.Get(-417219655));
                    }
                }
                // ServerAddress uses string.Empty as the third argument. LastDocumentPath, read
                // next, is the last DocumentEditorForm2 value in this method.
                DocumentEditorForm2.SetServerAddress(iNI.ReadValue(StringTable.Get(-416854656), StringTable.Get(-416854867), string.Empty));
                DocumentEditorForm2.SetLastDocumentPath(iNI.ReadValue(StringTable.Get(-416854656), StringTable.Get(-416854911), StringTable.Get(-417220479)));
                // The AppUtilities reads below all use the first argument
                // StringTable.Get(-416854943). Each call with an argument stores a value, and the
                // same method called without arguments reads it back, as in the checks that
                // follow. ProxyHost, ProxyPort, ProxyUser and ProxyPassword pass string.Empty as
                // the third argument.
                AppUtilities.ConnectionMode2(iNI.ReadValue(StringTable.Get(-416854943), StringTable.Get(-416854947), StringTable.Get(-417106214)));
                AppUtilities.ProxyMode2(iNI.ReadValue(StringTable.Get(-416854943), StringTable.Get(-416854981), StringTable.Get(-417202506)));
                AppUtilities.BypassLocalProxy2(iNI.ReadValue(StringTable.Get(-416854943), StringTable.Get(-416854999), StringTable.Get(-417081370)));
                AppUtilities.ProxyHost2(iNI.ReadValue(StringTable.Get(-416854943), StringTable.Get(-416854027), string.Empty));
                AppUtilities.ProxyPort2(iNI.ReadValue(StringTable.Get(-416854943), StringTable.Get(-416854057), string.Empty));
                AppUtilities.ProxyUser2(iNI.ReadValue(StringTable.Get(-416854943), StringTable.Get(-416854095), string.Empty));
                AppUtilities.ProxyPassword2(iNI.ReadValue(StringTable.Get(-416854943), StringTable.Get(-416854127), string.Empty));
                AppUtilities.ApplicationName2(iNI.ReadValue(StringTable.Get(-416854943), StringTable.Get(-416854157), StringTable.Get(-417093443)));
                // A non-empty ProxyUser is passed through CryptoNative.Decripta together with
                // AppUtilities.ClientId2(). The output is written into a StringBuilder of capacity
                // 1024, and that capacity is passed as the size argument. The builder's text then
                // replaces the stored value. If Decripta writes nothing, ToString() returns an
                // empty string, so ProxyUser ends up empty. A null or empty ProxyUser skips the
                // call and stays as read.
                if (!string.IsNullOrEmpty(AppUtilities.ProxyUser2()))
                {
                    StringBuilder stringBuilder = new StringBuilder(1024);
                    CryptoNative.Decripta(AppUtilities.ProxyUser2(), AppUtilities.ClientId2(), stringBuilder, stringBuilder.Capacity);
                    AppUtilities.ProxyUser2(stringBuilder.ToString());
                }
                // ProxyPassword goes through the same Decripta call with its own 1024-capacity
                // builder and the same ClientId2() value. Both conversions must run after the
                // reads above, because the reads would otherwise overwrite the converted values.
                if (!string.IsNullOrEmpty(AppUtilities.ProxyPassword2()))
                {
                    StringBuilder stringBuilder2 = new StringBuilder(1024);
                    CryptoNative.Decripta(AppUtilities.ProxyPassword2(), AppUtilities.ClientId2(), stringBuilder2, stringBuilder2.Capacity);
                    AppUtilities.ProxyPassword2(stringBuilder2.ToString());
                }
                // LoadSavedCredentials runs only when ConnectionMode2 equals
                // StringTable.Get(-417106214), the same string passed as the third argument of the
                // ConnectionMode read. It is called after both Decripta conversions, so the proxy
                // user and password in AppUtilities have already been replaced by then.
                if (AppUtilities.ConnectionMode2() == StringTable.Get(-417106214))
                {
                    AppUtilities.LoadSavedCredentials();
                }
                // ReportForm3 reads use the first argument StringTable.Get(-416854164). An
                // exception anywhere in this block skips the rest of it, including the numeric
                // validation, the six float factors and the StoredText23 derivation. Settings
                // assigned before the throw keep their new values, and later ones keep their
                // previous values. The catch logs the message, and the next group still runs.
                try
                {
                    ReportForm3.ReportText19(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416854196), StringTable.Get(-417214028)));
                    ReportForm3.ReportText20(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416854258), StringTable.Get(-417214135)));
                    ReportForm3.ReportText21(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416854348), StringTable.Get(-417214214)));
                    ReportForm3.ReportText22(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416854401), StringTable.Get(-417214350)));
                    ReportForm3.ReportText07(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416854482), StringTable.Get(-417214426)));
                    ReportForm3.ReportText08(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857645), StringTable.Get(-417213450)));
                    ReportForm3.ReportText09(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857706), StringTable.Get(-417213500)));
                    ReportForm3.ReportText16(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857761), StringTable.Get(-417213544)));
                    ReportForm3.ReportText24(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857799), StringTable.Get(-417213594)));
                    ReportForm3.ReportText23(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857827), StringTable.Get(-417213605)));
                    ReportForm3.ReportText25(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857886), StringTable.Get(-417213623)));
                    ReportForm3.ReportText13(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857919), StringTable.Get(-417213670)));
                    ReportForm3.ReportText17(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857965), StringTable.Get(-417213743)));
                    ReportForm3.ReportText03(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857990), StringTable.Get(-417093443)));
                    ReportForm3.ReportText30(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416858017), StringTable.Get(-417166877)));
                    ReportForm3.ReportText02(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416858049), StringTable.Get(-417081370)));
                    ReportForm3.ReportText14(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416858084), StringTable.Get(-417213812)));
                    ReportForm3.ReportText18(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857108), StringTable.Get(-417213898)));
                    ReportForm3.ReportText10(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857157), StringTable.Get(-417213937)));
                    // The StoredText and ReportText setters are interleaved here. Each name is an
                    // independent ReportForm3 setting, and only the ones tested further down
                    // depend on this order.
                    ReportForm3.StoredText26(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857211), StringTable.Get(-417213022)));
                    ReportForm3.StoredText25(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857257), StringTable.Get(-417213064)));
                    ReportForm3.StoredText30(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857285), StringTable.Get(-417213110)));
                    ReportForm3.StoredText29(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857338), StringTable.Get(-417213164)));
                    ReportForm3.ReportText01(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857365), StringTable.Get(-417093443)));
                    ReportForm3.StoredText07(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857407), StringTable.Get(-417165451)));
                    ReportForm3.StoredText28(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857409), StringTable.Get(-417213190)));
                    ReportForm3.StoredText27(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857465), StringTable.Get(-417213279)));
                    ReportForm3.ReportText26(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857500), StringTable.Get(-417093443)));
                    ReportForm3.StoredText31(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857532), StringTable.Get(-417093443)));
                    ReportForm3.SetStringSettingNineteen(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857584), StringTable.Get(-417210402)));
                    ReportForm3.StoredText06(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856592), StringTable.Get(-417081370)));
                    ReportForm3.ReportText12(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856621), StringTable.Get(-417213328)));
                    ReportForm3.ReportText11(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856648), StringTable.Get(-417213349)));
                    ReportForm3.ReportText15(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856704), StringTable.Get(-417213394)));
                    ReportForm3.ReportText34(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856752), StringTable.Get(-416856775)));
                    ReportForm3.ReportText35(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856790), StringTable.Get(-416856834)));
                    ReportForm3.ReportText36(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856849), StringTable.Get(-416856900)));
                    ReportForm3.ReportText32(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856964), StringTable.Get(-417212515)));
                    ReportForm3.ReportText33(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857037), StringTable.Get(-417212607)));
                    // ReportText32 and ReportText33 are checked with
                    // AppUtilities.CompareStarSeparated against the string passed as their own
                    // read's third argument. When the check returns false, the setting is replaced
                    // by that string. After these two checks each setting holds either a value the
                    // comparison accepted or its third-argument string.
                    if (!AppUtilities.CompareStarSeparated(ReportForm3.ReportText32(), StringTable.Get(-417212515)))
                    {
                        ReportForm3.ReportText32(StringTable.Get(-417212515));
                    }
                    if (!AppUtilities.CompareStarSeparated(ReportForm3.ReportText33(), StringTable.Get(-417212607)))
                    {
                        ReportForm3.ReportText33(StringTable.Get(-417212607));
                    }
                    // ReportText05, ReportText04 and the run of StoredText reads that follow are
                    // stored as read, with no check before the group continues.
                    ReportForm3.ReportText05(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416857085), StringTable.Get(-417093443)));
                    ReportForm3.ReportText04(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856090), StringTable.Get(-417093443)));
                    ReportForm3.StoredText21(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856113), StringTable.Get(-417081370)));
                    ReportForm3.StoredText19(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856146), StringTable.Get(-417081370)));
                    ReportForm3.StoredText18(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856178), StringTable.Get(-417081370)));
                    ReportForm3.StoredText17(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856209), StringTable.Get(-417081370)));
                    ReportForm3.StoredText20(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856248), StringTable.Get(-417081370)));
                    ReportForm3.StoredText22(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856274), StringTable.Get(-417081370)));
                    ReportForm3.SetStringSettingThree(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856308), StringTable.Get(-417093443)));
                    ReportForm3.SetStringSettingFour(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856339), StringTable.Get(-417093443)));
                    ReportForm3.SetStringSettingTwo(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856370), StringTable.Get(-417093443)));
                    ReportForm3.SetStringSettingOne(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856408), StringTable.Get(-417093443)));
                    ReportForm3.SetStringSettingFive(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856438), StringTable.Get(-417093443)));
                    ReportForm3.SetStringSettingSix(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856471), StringTable.Get(-417093443)));
                    ReportForm3.StoredText24(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856504), StringTable.Get(-417210402)));
                    ReportForm3.ReportText37(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856538), StringTable.Get(-417093443)));
                    ReportForm3.ReportText38(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416856566), StringTable.Get(-417093443)));
                    ReportForm3.StoredText01(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851502), StringTable.Get(-417081370)));
                    ReportForm3.StoredText10(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851544), StringTable.Get(-417093443)));
                    ReportForm3.StoredText11(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851581), StringTable.Get(-417093443)));
                    ReportForm3.StoredText15(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851594), StringTable.Get(-417081370)));
                    ReportForm3.StoredText14(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851629), StringTable.Get(-417093443)));
                    ReportForm3.ReportText29(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851637), StringTable.Get(-417210670)));
                    ReportForm3.ReportText31(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851652), StringTable.Get(-417210494)));
                    ReportForm3.StoredText09(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851684), StringTable.Get(-417093443)));
                    ReportForm3.StoredText08(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851728), StringTable.Get(-417093443)));
                    ReportForm3.StoredText13(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851740), StringTable.Get(-417093443)));
                    ReportForm3.StoredText16(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851747), StringTable.Get(-417093443)));
                    ReportForm3.StoredText12(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851786), StringTable.Get(-417081370)));
                    ReportForm3.ReportText06(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851796), StringTable.Get(-417093443)));
                    // These six reads feed the numeric factors set further down. Each is first
                    // validated against its own third-argument string, then parsed with
                    // float.Parse, so all six must be read before the checks start.
                    ReportForm3.ReportText28(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851848), StringTable.Get(-417190226)));
                    ReportForm3.ReportText27(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851888), StringTable.Get(-416851896)));
                    ReportForm3.StoredText03(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851913), StringTable.Get(-417117496)));
                    ReportForm3.StoredText02(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851927), StringTable.Get(-417166869)));
                    ReportForm3.StoredText05(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416851965), StringTable.Get(-416850956)));
                    ReportForm3.StoredText04(iNI.ReadValue(StringTable.Get(-416854164), StringTable.Get(-416850973), StringTable.Get(-416850988)));
                    // Each of the six numeric texts is passed to AppUtilities.IsDecimalText. When
                    // the check returns false, the text is replaced by the same string used as its
                    // read's third argument. For example, if IsDecimalText rejects the
                    // ReportText28 value, StringTable.Get(-417190226) is stored instead, and that
                    // string is what float.Parse receives next. The checks must stay before the
                    // parse calls.
                    if (!AppUtilities.IsDecimalText(ReportForm3.ReportText28()))
                    {
                        ReportForm3.ReportText28(StringTable.Get(-417190226));
                    }
                    if (!AppUtilities.IsDecimalText(ReportForm3.ReportText27()))
                    {
                        ReportForm3.ReportText27(StringTable.Get(-416851896));
                    }
                    if (!AppUtilities.IsDecimalText(ReportForm3.StoredText03()))
                    {
                        ReportForm3.StoredText03(StringTable.Get(-417117496));
                    }
                    if (!AppUtilities.IsDecimalText(ReportForm3.StoredText02()))
                    {
                        ReportForm3.StoredText02(StringTable.Get(-417166869));
                    }
                    if (!AppUtilities.IsDecimalText(ReportForm3.StoredText05()))
                    {
                        ReportForm3.StoredText05(StringTable.Get(-416850956));
                    }
                    if (!AppUtilities.IsDecimalText(ReportForm3.StoredText04()))
                    {
                        ReportForm3.StoredText04(StringTable.Get(-416850988));
                    }
                    // float.Parse without a format provider uses the current culture. If a value
                    // that passed IsDecimalText still fails to parse, the exception jumps to this
                    // group's catch. The remaining factor setters and the StoredText23 derivation
                    // are then skipped. The pairing is: ReportText28 to SeriesB, ReportText27 to
                    // SeriesA, StoredText03 to SeriesD, StoredText02 to SeriesC, StoredText05 to
                    // SeriesF and StoredText04 to SeriesE.
                    ReportForm3.SetSeriesBFactor(float.Parse(ReportForm3.ReportText28()));
                    ReportForm3.SetSeriesAFactor(float.Parse(ReportForm3.ReportText27()));
                    ReportForm3.SetSeriesDFactor(float.Parse(ReportForm3.StoredText03()));
                    ReportForm3.SetSeriesCFactor(float.Parse(ReportForm3.StoredText02()));
                    ReportForm3.SetSeriesFFactor(float.Parse(ReportForm3.StoredText05()));
                    ReportForm3.SetSeriesEFactor(float.Parse(ReportForm3.StoredText04()));
                    // StoredText23 is derived, not read. It becomes StringTable.Get(-416851005)
                    // when StoredText06, read earlier in this group, equals
                    // StringTable.Get(-417093443), and StringTable.Get(-417121697) otherwise. Most
                    // later groups repeat the same three strings in the same arrangement to derive
                    // one setting from another.
                    ReportForm3.StoredText23((ReportForm3.StoredText06() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex.Message);
                }
                // ChildFormEleven reads use the first argument StringTable.Get(-416851021).
                // Option08 passes string.Empty as the third argument. Option12 is derived from
                // Option11 at the end, so Option11 must be read first.
                try
                {
                    ChildFormEleven.Option01(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851055), StringTable.Get(-417248280)));
                    ChildFormEleven.Option02(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851076), StringTable.Get(-417248353)));
                    ChildFormEleven.Option06(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851124), StringTable.Get(-417248436)));
                    ChildFormEleven.Option05(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851173), StringTable.Get(-417248552)));
                    ChildFormEleven.Option04(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851231), StringTable.Get(-417248665)));
                    ChildFormEleven.Option03(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851256), StringTable.Get(-417248753)));
                    ChildFormEleven.Option13(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851312), StringTable.Get(-417247822)));
                    ChildFormEleven.Option09(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851341), StringTable.Get(-417093443)));
                    ChildFormEleven.Option07(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851369), StringTable.Get(-417247871)));
                    ChildFormEleven.Option08(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416851422), string.Empty));
                    ChildFormEleven.Option11(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416850442), StringTable.Get(-417081370)));
                    ChildFormEleven.Option10(iNI.ReadValue(StringTable.Get(-416851021), StringTable.Get(-416850475), StringTable.Get(-417247934)));
                    // Option10 is validated with CompareStarSeparated against its read's third
                    // argument, StringTable.Get(-417247934), and reset to that string when the
                    // check fails.
                    if (!AppUtilities.CompareStarSeparated(ChildFormEleven.Option10(), StringTable.Get(-417247934)))
                    {
                        ChildFormEleven.Option10(StringTable.Get(-417247934));
                    }
                    // Option12 takes StringTable.Get(-416851005) when Option11 equals
                    // StringTable.Get(-417093443), and StringTable.Get(-417121697) otherwise. If
                    // an earlier read in this block throws, this derivation is skipped and
                    // Option12 keeps its previous value.
                    ChildFormEleven.Option12((ChildFormEleven.Option11() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex2)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex2.Message);
                }
                // DisplaySettings reads use the first argument StringTable.Get(-416850527).
                // Option10 is read before Option08 is validated and before Option11 is derived
                // from it.
                try
                {
                    DisplaySettings.Option01(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850556), StringTable.Get(-417262517)));
                    DisplaySettings.Option02(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850597), StringTable.Get(-417262568)));
                    DisplaySettings.Option03(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850643), StringTable.Get(-417261592)));
                    DisplaySettings.Option04(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850715), StringTable.Get(-417261634)));
                    DisplaySettings.Option13(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850779), StringTable.Get(-417261676)));
                    DisplaySettings.Option12(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850811), StringTable.Get(-417261728)));
                    DisplaySettings.Option07(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850841), StringTable.Get(-417093443)));
                    DisplaySettings.Option05(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850872), StringTable.Get(-417196762)));
                    DisplaySettings.Option10(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850920), StringTable.Get(-417081370)));
                    DisplaySettings.Option06(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416849924), StringTable.Get(-417177145)));
                    DisplaySettings.Option09(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416849997), StringTable.Get(-417093443)));
                    DisplaySettings.Option08(iNI.ReadValue(StringTable.Get(-416850527), StringTable.Get(-416850031), StringTable.Get(-417261746)));
                    // A DisplaySettings Option08 value rejected by CompareStarSeparated is
                    // replaced with StringTable.Get(-417261746), the string passed as that read's
                    // third argument.
                    if (!AppUtilities.CompareStarSeparated(DisplaySettings.Option08(), StringTable.Get(-417261746)))
                    {
                        DisplaySettings.Option08(StringTable.Get(-417261746));
                    }
                    // Option11 is derived from Option10 with the same three-string choice as the
                    // other groups: StringTable.Get(-416851005) on a match with
                    // StringTable.Get(-417093443), otherwise StringTable.Get(-417121697).
                    DisplaySettings.Option11((DisplaySettings.Option10() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex3)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex3.Message);
                }
                // MainForm7 reads use the first argument StringTable.Get(-416850078). Option09 is
                // validated after all fourteen reads, and Option11 is derived from Option10 at the
                // end.
                try
                {
                    MainForm7.Option14(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850084), StringTable.Get(-417237069)));
                    MainForm7.Option13(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850117), StringTable.Get(-417237097)));
                    MainForm7.Option15(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850154), StringTable.Get(-417093443)));
                    MainForm7.Option12(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850189), StringTable.Get(-417237122)));
                    MainForm7.Option08(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850206), StringTable.Get(-417093443)));
                    MainForm7.Option05(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850238), StringTable.Get(-417196762)));
                    MainForm7.Option06(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850262), StringTable.Get(-417180196)));
                    MainForm7.Option10(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850309), StringTable.Get(-417081370)));
                    MainForm7.Option07(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850345), StringTable.Get(-417177145)));
                    MainForm7.Option03(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850371), StringTable.Get(-417237159)));
                    MainForm7.Option02(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416850422), StringTable.Get(-417237185)));
                    MainForm7.Option04(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416853552), StringTable.Get(-417237219)));
                    MainForm7.Option01(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416853572), StringTable.Get(-417237266)));
                    MainForm7.Option09(iNI.ReadValue(StringTable.Get(-416850078), StringTable.Get(-416853646), StringTable.Get(-417237297)));
                    // A MainForm7 Option09 value that CompareStarSeparated rejects is reset to
                    // StringTable.Get(-417237297), which is also its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(MainForm7.Option09(), StringTable.Get(-417237297)))
                    {
                        MainForm7.Option09(StringTable.Get(-417237297));
                    }
                    // MainForm7's Option11 follows Option10 through the shared three-string
                    // choice. It must stay after the Option10 read above.
                    MainForm7.Option11((MainForm7.Option10() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex4)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex4.Message);
                }
                // ReportBuilderForm reads use the first argument StringTable.Get(-416853670).
                // StoredValue13 is read before StoredValue14 is derived from it, and StoredValue11
                // is validated last among the reads.
                try
                {
                    ReportBuilderForm.StoredValue16(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853711), StringTable.Get(-417260571)));
                    ReportBuilderForm.StoredValue15(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853723), StringTable.Get(-417260603)));
                    ReportBuilderForm.StoredValue05(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853758), StringTable.Get(-417093443)));
                    ReportBuilderForm.StoredValue02(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853761), StringTable.Get(-417260655)));
                    ReportBuilderForm.StoredValue01(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853821), StringTable.Get(-417260705)));
                    ReportBuilderForm.StoredValue04(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853842), StringTable.Get(-417224214)));
                    ReportBuilderForm.StoredValue06(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853893), StringTable.Get(-417093443)));
                    ReportBuilderForm.StoredValue07(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853928), StringTable.Get(-417093443)));
                    ReportBuilderForm.StoredValue08(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853958), StringTable.Get(-417093443)));
                    ReportBuilderForm.StoredValue09(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853986), StringTable.Get(-417093443)));
                    ReportBuilderForm.StoredValue10(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853020), StringTable.Get(-417081370)));
                    ReportBuilderForm.StoredValue12(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853042), StringTable.Get(-417260798)));
                    ReportBuilderForm.StoredValue03(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853078), StringTable.Get(-417260805)));
                    ReportBuilderForm.StoredValue13(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853111), StringTable.Get(-417081370)));
                    ReportBuilderForm.StoredValue11(iNI.ReadValue(StringTable.Get(-416853670), StringTable.Get(-416853151), StringTable.Get(-417260854)));
                    // A StoredValue11 value rejected by CompareStarSeparated is replaced by
                    // StringTable.Get(-417260854), its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(ReportBuilderForm.StoredValue11(), StringTable.Get(-417260854)))
                    {
                        ReportBuilderForm.StoredValue11(StringTable.Get(-417260854));
                    }
                    // StoredValue14 comes from StoredValue13 by the shared choice:
                    // StringTable.Get(-416851005) when it equals StringTable.Get(-417093443),
                    // otherwise StringTable.Get(-417121697).
                    ReportBuilderForm.StoredValue14((ReportBuilderForm.StoredValue13() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex5)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex5.Message);
                }
                // OptionsForm10 reads use the first argument StringTable.Get(-416853178). Unlike
                // most groups here, this class exposes separate Get and Set methods, and the
                // checks below use the Get methods.
                try
                {
                    OptionsForm10.SetSettingText04(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416853213), StringTable.Get(-417263552)));
                    OptionsForm10.SetSettingText01(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416853263), StringTable.Get(-417263614)));
                    OptionsForm10.SetSettingText02(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416853311), StringTable.Get(-417262669)));
                    OptionsForm10.SetSettingText03(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416853329), StringTable.Get(-417262673)));
                    OptionsForm10.SetSettingText13(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416853399), StringTable.Get(-417262708)));
                    OptionsForm10.SetSettingText08(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416853437), StringTable.Get(-417093443)));
                    OptionsForm10.SetSettingText05(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416853442), StringTable.Get(-417196762)));
                    OptionsForm10.SetSettingText06(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416853504), StringTable.Get(-417180196)));
                    OptionsForm10.SetSettingText11(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416852500), StringTable.Get(-417081370)));
                    OptionsForm10.SetSettingText07(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416852534), StringTable.Get(-417177145)));
                    OptionsForm10.SetSettingText14(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416852589), StringTable.Get(-417093443)));
                    OptionsForm10.SetSettingText09(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416852598), StringTable.Get(-417262766)));
                    OptionsForm10.SetSettingText10(iNI.ReadValue(StringTable.Get(-416853178), StringTable.Get(-416852650), StringTable.Get(-417262809)));
                    // OptionsForm10 has two validated settings. SettingText09 and SettingText10
                    // are each checked with CompareStarSeparated against their own third-argument
                    // string, and each is reset independently, so one can be reset while the other
                    // keeps its value.
                    if (!AppUtilities.CompareStarSeparated(OptionsForm10.GetSettingText09(), StringTable.Get(-417262766)))
                    {
                        OptionsForm10.SetSettingText09(StringTable.Get(-417262766));
                    }
                    if (!AppUtilities.CompareStarSeparated(OptionsForm10.GetSettingText10(), StringTable.Get(-417262809)))
                    {
                        OptionsForm10.SetSettingText10(StringTable.Get(-417262809));
                    }
                    // SettingText12 is derived from SettingText11 with the shared three-string
                    // choice, after both validations.
                    OptionsForm10.SetSettingText12((OptionsForm10.GetSettingText11() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex6)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex6.Message);
                }
                // OptionsForm2 reads use the first argument StringTable.Get(-416852704).
                // SharedText14 must be read before SharedText15 is derived from it at the end of
                // the block.
                try
                {
                    OptionsForm2.SetSharedText05(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852735), StringTable.Get(-417267073)));
                    OptionsForm2.SetSharedText04(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852759), StringTable.Get(-417267113)));
                    OptionsForm2.SetSharedText01(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852809), StringTable.Get(-416852842)));
                    OptionsForm2.SetSharedText02(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852886), StringTable.Get(-417267200)));
                    OptionsForm2.SetSharedText07(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852915), StringTable.Get(-417266206)));
                    OptionsForm2.SetSharedText06(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852970), StringTable.Get(-417266282)));
                    OptionsForm2.SetSharedText09(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416851976), StringTable.Get(-417266357)));
                    OptionsForm2.SetSharedText10(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852025), StringTable.Get(-417266436)));
                    OptionsForm2.SetSharedText03(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852056), StringTable.Get(-417266544)));
                    OptionsForm2.SetSharedText16(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852127), StringTable.Get(-417266562)));
                    OptionsForm2.SetSharedText17(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852129), StringTable.Get(-417266617)));
                    OptionsForm2.SetSharedText12(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852173), StringTable.Get(-417093443)));
                    OptionsForm2.SetSharedText08(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852206), StringTable.Get(-417266649)));
                    OptionsForm2.SetSharedText11(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852232), StringTable.Get(-417224214)));
                    OptionsForm2.SetSharedText14(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852273), StringTable.Get(-417081370)));
                    OptionsForm2.SetSharedText13(iNI.ReadValue(StringTable.Get(-416852704), StringTable.Get(-416852311), StringTable.Get(-417265666)));
                    // A SharedText13 value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417265666), its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(OptionsForm2.GetSharedText13(), StringTable.Get(-417265666)))
                    {
                        OptionsForm2.SetSharedText13(StringTable.Get(-417265666));
                    }
                    // SharedText15 takes StringTable.Get(-416851005) when SharedText14 equals
                    // StringTable.Get(-417093443), and StringTable.Get(-417121697) otherwise.
                    OptionsForm2.SetSharedText15((OptionsForm2.GetSharedText14() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex7)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex7.Message);
                }
                // OptionsForm8 reads use the first argument StringTable.Get(-416852368). Each
                // Preset method both stores a value when given one and returns it when called
                // without arguments.
                try
                {
                    OptionsForm8.PresetOne(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416852371), StringTable.Get(-417205184)));
                    OptionsForm8.PresetTwo(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416852446), StringTable.Get(-417205210)));
                    OptionsForm8.PresetThirteen(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896518), StringTable.Get(-417205233)));
                    OptionsForm8.PresetNine(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896532), StringTable.Get(-417093443)));
                    OptionsForm8.PresetFive(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896561), StringTable.Get(-417196762)));
                    OptionsForm8.PresetFourteen(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896622), StringTable.Get(-417093443)));
                    OptionsForm8.PresetThree(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896630), StringTable.Get(-417204242)));
                    OptionsForm8.PresetFour(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896659), StringTable.Get(-417204288)));
                    OptionsForm8.PresetSeven(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896709), StringTable.Get(-417180196)));
                    OptionsForm8.PresetEleven(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896761), StringTable.Get(-417081370)));
                    OptionsForm8.PresetEight(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896770), StringTable.Get(-417177145)));
                    OptionsForm8.PresetTen(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896825), StringTable.Get(-417204289)));
                    // A PresetTen value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417204289), the string passed as that read's third
                    // argument.
                    if (!AppUtilities.CompareStarSeparated(OptionsForm8.PresetTen(), StringTable.Get(-417204289)))
                    {
                        OptionsForm8.PresetTen(StringTable.Get(-417204289));
                    }
                    // PresetTwelve is derived from PresetEleven with the shared three-string
                    // choice. PresetSix is read on the next statement, after the derivation, and
                    // does not take part in it.
                    OptionsForm8.PresetTwelve((OptionsForm8.PresetEleven() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                    OptionsForm8.PresetSix(iNI.ReadValue(StringTable.Get(-416852368), StringTable.Get(-416896854), StringTable.Get(-417205104)));
                }
                catch (Exception ex8)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex8.Message);
                }
                // MainForm reads use the first argument StringTable.Get(-416896908). ConfigValue15
                // feeds the derived ConfigValue16, and ConfigValue03 is read last, after the
                // derivation.
                try
                {
                    MainForm.SetConfigValue17(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896937), StringTable.Get(-417180271)));
                    MainForm.SetConfigValue13(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896945), StringTable.Get(-417093443)));
                    MainForm.SetConfigValue04(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896984), StringTable.Get(-417196762)));
                    MainForm.SetConfigValue06(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896015), StringTable.Get(-417180327)));
                    MainForm.SetConfigValue05(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896036), StringTable.Get(-417180382)));
                    MainForm.SetConfigValue08(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896109), StringTable.Get(-417180391)));
                    MainForm.SetConfigValue07(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896145), StringTable.Get(-417180494)));
                    MainForm.SetConfigValue10(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896197), StringTable.Get(-417180536)));
                    MainForm.SetConfigValue09(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896272), StringTable.Get(-416896291)));
                    MainForm.SetConfigValue11(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896362), StringTable.Get(-417180196)));
                    MainForm.SetConfigValue15(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896416), StringTable.Get(-417081370)));
                    MainForm.SetConfigValue12(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896419), StringTable.Get(-417177145)));
                    MainForm.SetConfigValue18(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896476), StringTable.Get(-417093443)));
                    MainForm.SetConfigValue14(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416896510), StringTable.Get(-417180612)));
                    // A ConfigValue14 value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417180612), its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(MainForm.GetConfigValue14(), StringTable.Get(-417180612)))
                    {
                        MainForm.SetConfigValue14(StringTable.Get(-417180612));
                    }
                    // ConfigValue16 is set from ConfigValue15 with the shared choice:
                    // StringTable.Get(-416851005) on a match with StringTable.Get(-417093443),
                    // otherwise StringTable.Get(-417121697).
                    MainForm.SetConfigValue16((MainForm.GetConfigValue15() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                    MainForm.SetConfigValue03(iNI.ReadValue(StringTable.Get(-416896908), StringTable.Get(-416895516), StringTable.Get(-416895565)));
                }
                catch (Exception ex9)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex9.Message);
                }
                // OptionsForm9 reads use the first argument StringTable.Get(-416895576).
                // StoredValue6 is validated and StoredValue8 derived before the last four reads,
                // so a throw in those four leaves the validated and derived values in place.
                try
                {
                    OptionsForm9.StoredValue5(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895607), StringTable.Get(-417093443)));
                    OptionsForm9.StoredValue11(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895638), StringTable.Get(-417222700)));
                    OptionsForm9.StoredValue10(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895676), StringTable.Get(-417224129)));
                    OptionsForm9.StoredValue9(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895708), StringTable.Get(-417222730)));
                    OptionsForm9.StoredValue7(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895731), StringTable.Get(-417081370)));
                    OptionsForm9.StoredValue6(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895770), StringTable.Get(-417222755)));
                    // A StoredValue6 value rejected by CompareStarSeparated is replaced by
                    // StringTable.Get(-417222755), which is also its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(OptionsForm9.StoredValue6(), StringTable.Get(-417222755)))
                    {
                        OptionsForm9.StoredValue6(StringTable.Get(-417222755));
                    }
                    // StoredValue8 follows StoredValue7 through the shared three-string choice.
                    // The three reads after it share the third argument
                    // StringTable.Get(-417196762), and StoredValue4 uses string.Empty.
                    OptionsForm9.StoredValue8((OptionsForm9.StoredValue7() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                    OptionsForm9.StoredValue3(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895793), StringTable.Get(-417196762)));
                    OptionsForm9.StoredValue2(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895841), StringTable.Get(-417196762)));
                    OptionsForm9.StoredValue1(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895891), StringTable.Get(-417196762)));
                    OptionsForm9.StoredValue4(iNI.ReadValue(StringTable.Get(-416895576), StringTable.Get(-416895964), string.Empty));
                }
                catch (Exception ex10)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex10.Message);
                }
                // MainForm8 reads use the first argument StringTable.Get(-416894991). SetSetting08
                // uses the second argument StringTable.Get(-416895307) and third argument
                // StringTable.Get(-417196762). The same pair appears in the ChildFormFifteen,
                // ConfigurationForm, MainForm3, OptionsForm11 and ConfigurationForm2 groups, each
                // with that group's own first argument.
                try
                {
                    MainForm8.SetSetting04(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895021), StringTable.Get(-417196762)));
                    MainForm8.SetSetting17(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895051), StringTable.Get(-417240104)));
                    MainForm8.SetSetting16(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895078), StringTable.Get(-417240175)));
                    MainForm8.SetSetting12(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895119), StringTable.Get(-417093443)));
                    MainForm8.SetSetting01(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895151), StringTable.Get(-417081370)));
                    MainForm8.SetSetting03(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895175), StringTable.Get(-417093443)));
                    MainForm8.SetSetting02(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895211), StringTable.Get(-417081370)));
                    MainForm8.SetSetting14(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895220), StringTable.Get(-417081370)));
                    MainForm8.SetSetting11(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895249), StringTable.Get(-417177145)));
                    MainForm8.SetSetting08(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895307), StringTable.Get(-417196762)));
                    MainForm8.SetSetting06(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895338), StringTable.Get(-417240194)));
                    MainForm8.SetSetting09(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895367), StringTable.Get(-417240250)));
                    MainForm8.SetSetting07(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895394), StringTable.Get(-417240285)));
                    MainForm8.SetSetting05(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895451), StringTable.Get(-417240319)));
                    MainForm8.SetSetting10(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416895477), StringTable.Get(-417241080)));
                    MainForm8.SetSetting13(iNI.ReadValue(StringTable.Get(-416894991), StringTable.Get(-416898583), StringTable.Get(-417240335)));
                    // A Setting13 value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417240335), its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(MainForm8.GetSetting13(), StringTable.Get(-417240335)))
                    {
                        MainForm8.SetSetting13(StringTable.Get(-417240335));
                    }
                    // Setting15 is derived from Setting14 with the shared three-string choice,
                    // after the Setting13 check.
                    MainForm8.SetSetting15((MainForm8.GetSetting14() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex11)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex11.Message);
                }
                // ChildFormFifteen reads use the first argument StringTable.Get(-416898639).
                // Option03 passes string.Empty as the third argument. Option06 must be read before
                // Option07 is derived from it.
                try
                {
                    ChildFormFifteen.Option04(iNI.ReadValue(StringTable.Get(-416898639), StringTable.Get(-416898666), StringTable.Get(-417093443)));
                    ChildFormFifteen.Option02(iNI.ReadValue(StringTable.Get(-416898639), StringTable.Get(-416895307), StringTable.Get(-417196762)));
                    ChildFormFifteen.Option01(iNI.ReadValue(StringTable.Get(-416898639), StringTable.Get(-416898693), StringTable.Get(-417093443)));
                    ChildFormFifteen.Option08(iNI.ReadValue(StringTable.Get(-416898639), StringTable.Get(-416898707), StringTable.Get(-417224129)));
                    ChildFormFifteen.Option06(iNI.ReadValue(StringTable.Get(-416898639), StringTable.Get(-416898743), StringTable.Get(-417081370)));
                    ChildFormFifteen.Option03(iNI.ReadValue(StringTable.Get(-416898639), StringTable.Get(-416898778), string.Empty));
                    ChildFormFifteen.Option05(iNI.ReadValue(StringTable.Get(-416898639), StringTable.Get(-416898825), StringTable.Get(-417224161)));
                    // An Option05 value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417224161), which is also its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(ChildFormFifteen.Option05(), StringTable.Get(-417224161)))
                    {
                        ChildFormFifteen.Option05(StringTable.Get(-417224161));
                    }
                    // Option07 takes StringTable.Get(-416851005) when Option06 equals
                    // StringTable.Get(-417093443), and StringTable.Get(-417121697) otherwise.
                    ChildFormFifteen.Option07((ChildFormFifteen.Option06() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex12)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex12.Message);
                }
                // ConfigurationForm reads use the first argument StringTable.Get(-416898880). The
                // setters are called with a value and the getters with no argument. The validation
                // and derivation come in the middle of the block, and six more reads follow them.
                try
                {
                    ConfigurationForm.SavedText032(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898905), StringTable.Get(-417226714)));
                    ConfigurationForm.SavedText042(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898935), StringTable.Get(-417225747)));
                    ConfigurationForm.SavedText082(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898979), StringTable.Get(-417093443)));
                    ConfigurationForm.SavedText152(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416899012), StringTable.Get(-417093443)));
                    ConfigurationForm.SavedText142(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416899069), StringTable.Get(-417093443)));
                    ConfigurationForm.SavedText132(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898052), StringTable.Get(-417222700)));
                    ConfigurationForm.SavedText112(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898086), StringTable.Get(-417081370)));
                    ConfigurationForm.SavedText102(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898127), StringTable.Get(-417225920)));
                    // A SavedText102 value rejected by CompareStarSeparated is replaced by
                    // StringTable.Get(-417225920), its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(ConfigurationForm.SavedText102(), StringTable.Get(-417225920)))
                    {
                        ConfigurationForm.SavedText102(StringTable.Get(-417225920));
                    }
                    // SavedText122 is derived from SavedText112 with the shared choice. It is not
                    // affected by the reads that follow it in this block.
                    ConfigurationForm.SavedText122((ConfigurationForm.SavedText112() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                    ConfigurationForm.SavedText062(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898148), StringTable.Get(-417226657)));
                    ConfigurationForm.SavedText022(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416895307), StringTable.Get(-417196762)));
                    ConfigurationForm.SavedText012(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898181), StringTable.Get(-417225851)));
                    ConfigurationForm.SavedText052(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898229), StringTable.Get(-417225880)));
                    ConfigurationForm.SavedText092(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898257), StringTable.Get(-417083113)));
                    ConfigurationForm.SavedText072(iNI.ReadValue(StringTable.Get(-416898880), StringTable.Get(-416898298), StringTable.Get(-417177145)));
                }
                catch (Exception ex13)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex13.Message);
                }
                // MainForm2 reads use the first argument StringTable.Get(-416898351). SettingK is
                // read just before SettingL is derived from it, and SettingJ is validated in
                // between.
                try
                {
                    MainForm2.SetSettingB(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416898353), StringTable.Get(-417263928)));
                    MainForm2.SetSettingA(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416898441), StringTable.Get(-417264000)));
                    MainForm2.SetSettingM(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416898490), StringTable.Get(-417264024)));
                    MainForm2.SetSettingI(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416898503), StringTable.Get(-417093443)));
                    MainForm2.SetSettingD(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416898539), StringTable.Get(-417196762)));
                    MainForm2.SetSettingC(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416897565), StringTable.Get(-417264056)));
                    MainForm2.SetSettingF(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416897595), StringTable.Get(-417264098)));
                    MainForm2.SetSettingE(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416897633), StringTable.Get(-417267218)));
                    MainForm2.SetSettingH(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416897685), StringTable.Get(-417177145)));
                    MainForm2.SetSettingG(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416897715), StringTable.Get(-417180196)));
                    MainForm2.SetSettingN(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416897766), StringTable.Get(-417093443)));
                    MainForm2.SetSettingJ(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416897805), StringTable.Get(-417267312)));
                    // A SettingJ value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417267312), the string passed as its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(MainForm2.GetSettingJ(), StringTable.Get(-417267312)))
                    {
                        MainForm2.SetSettingJ(StringTable.Get(-417267312));
                    }
                    MainForm2.SetSettingK(iNI.ReadValue(StringTable.Get(-416898351), StringTable.Get(-416897833), StringTable.Get(-417081370)));
                    // SettingL takes StringTable.Get(-416851005) when SettingK equals
                    // StringTable.Get(-417093443), and StringTable.Get(-417121697) otherwise.
                    MainForm2.SetSettingL((MainForm2.GetSettingK() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex14)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex14.Message);
                }
                // MainForm3 has the largest group here, using the first argument
                // StringTable.Get(-416897841). A throw from any of its reads skips the
                // PresetValue67 override, the PresetValue74 check and the PresetValue77
                // derivation, along with every read after the failing one.
                try
                {
                    MainForm3.PresetValue9(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897883), StringTable.Get(-417177110)));
                    MainForm3.PresetValue37(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897911), StringTable.Get(-417196801)));
                    MainForm3.PresetValue50(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897954), StringTable.Get(-417196922)));
                    MainForm3.PresetValue26(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416898031), StringTable.Get(-417196991)));
                    MainForm3.PresetValue25(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897028), StringTable.Get(-417197021)));
                    MainForm3.PresetValue27(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897080), StringTable.Get(-417197026)));
                    MainForm3.PresetValue62(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897126), StringTable.Get(-417196064)));
                    MainForm3.PresetValue57(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897169), StringTable.Get(-417196116)));
                    MainForm3.PresetValue56(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897263), StringTable.Get(-417196207)));
                    MainForm3.PresetValue17(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897282), StringTable.Get(-417196256)));
                    MainForm3.PresetValue12(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897332), StringTable.Get(-417196302)));
                    MainForm3.PresetValue18(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897405), StringTable.Get(-417196323)));
                    MainForm3.PresetValue19(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897456), StringTable.Get(-417196374)));
                    MainForm3.PresetValue21(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416897503), StringTable.Get(-417196420)));
                    MainForm3.PresetValue20(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892432), StringTable.Get(-417196486)));
                    MainForm3.PresetValue15(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892456), StringTable.Get(-417175199)));
                    MainForm3.PresetValue16(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892502), StringTable.Get(-417175109)));
                    MainForm3.PresetValue11(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892573), StringTable.Get(-417175054)));
                    MainForm3.PresetValue13(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892618), StringTable.Get(-417175403)));
                    MainForm3.PresetValue14(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892669), StringTable.Get(-417175315)));
                    MainForm3.PresetValue10(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892713), StringTable.Get(-417175254)));
                    MainForm3.PresetValue23(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892763), StringTable.Get(-417174585)));
                    MainForm3.PresetValue24(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892787), StringTable.Get(-417175524)));
                    MainForm3.PresetValue22(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892836), StringTable.Get(-417175457)));
                    MainForm3.PresetValue28(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892884), StringTable.Get(-417174736)));
                    MainForm3.PresetValue30(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891908), StringTable.Get(-417174755)));
                    MainForm3.PresetValue29(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891983), StringTable.Get(-417174812)));
                    MainForm3.PresetValue31(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892025), StringTable.Get(-417174861)));
                    MainForm3.PresetValue70(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892069), StringTable.Get(-417093443)));
                    MainForm3.PresetValue78(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892106), StringTable.Get(-417197059)));
                    MainForm3.PresetValue80(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892143), StringTable.Get(-417197140)));
                    MainForm3.PresetValue79(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892174), StringTable.Get(-417197109)));
                    MainForm3.PresetValue91(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892184), StringTable.Get(-417197412)));
                    MainForm3.PresetValue92(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892209), StringTable.Get(-417197220)));
                    MainForm3.PresetValue87(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892252), StringTable.Get(-417197187)));
                    MainForm3.PresetValue81(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892274), StringTable.Get(-417197272)));
                    MainForm3.PresetValue83(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892325), StringTable.Get(-417197340)));
                    MainForm3.PresetValue90(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892366), StringTable.Get(-417197392)));
                    MainForm3.PresetValue84(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892373), StringTable.Get(-417197458)));
                    MainForm3.PresetValue85(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416892411), StringTable.Get(-417197534)));
                    MainForm3.PresetValue86(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891437), StringTable.Get(-417196575)));
                    MainForm3.PresetValue88(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891470), StringTable.Get(-417196614)));
                    MainForm3.PresetValue89(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891482), StringTable.Get(-417196646)));
                    MainForm3.PresetValue82(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891514), StringTable.Get(-417196720)));
                    MainForm3.PresetValue66(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891548), StringTable.Get(-417093443)));
                    MainForm3.PresetValue67(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891569), StringTable.Get(-417081370)));
                    MainForm3.PresetValue68(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891628), StringTable.Get(-417093443)));
                    // When PresetValue68 equals StringTable.Get(-417093443), the PresetValue67
                    // value just read is overwritten with that same string. This follows the same
                    // pattern as the Digest and Salt pair, and PresetValue67 has to be read before
                    // this check.
                    if (MainForm3.PresetValue68() == StringTable.Get(-417093443))
                    {
                        MainForm3.PresetValue67(StringTable.Get(-417093443));
                    }
                    // PresetValue102 and PresetValue98 share the third argument
                    // StringTable.Get(-417190023). Each is still stored as a separate setting.
                    MainForm3.PresetValue102(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891649), StringTable.Get(-417190023)));
                    MainForm3.PresetValue98(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891686), StringTable.Get(-417190023)));
                    MainForm3.PresetValue99(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891726), StringTable.Get(-417190120)));
                    MainForm3.PresetValue100(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891736), StringTable.Get(-417190173)));
                    MainForm3.PresetValue101(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891776), StringTable.Get(-417190202)));
                    MainForm3.PresetValue103(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891784), StringTable.Get(-417190226)));
                    MainForm3.PresetValue94(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891819), StringTable.Get(-417165427)));
                    MainForm3.PresetValue95(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891849), StringTable.Get(-417165419)));
                    MainForm3.PresetValue96(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891885), StringTable.Get(-417165542)));
                    MainForm3.PresetValue97(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891898), StringTable.Get(-417117532)));
                    MainForm3.PresetValue61(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416895307), StringTable.Get(-417196762)));
                    MainForm3.PresetValue44(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416890886), StringTable.Get(-417174892)));
                    MainForm3.PresetValue46(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416890920), StringTable.Get(-417174939)));
                    MainForm3.PresetValue47(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416890970), StringTable.Get(-417174977)));
                    MainForm3.PresetValue45(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416890996), StringTable.Get(-417174032)));
                    MainForm3.PresetValue34(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891047), StringTable.Get(-417174336)));
                    MainForm3.PresetValue43(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891095), StringTable.Get(-417174651)));
                    MainForm3.PresetValue55(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891144), StringTable.Get(-417174065)));
                    MainForm3.PresetValue64(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891193), StringTable.Get(-417174144)));
                    MainForm3.PresetValue39(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891224), StringTable.Get(-417173649)));
                    MainForm3.PresetValue53(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891273), StringTable.Get(-417174173)));
                    MainForm3.PresetValue40(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891302), StringTable.Get(-417173723)));
                    MainForm3.PresetValue36(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891332), StringTable.Get(-417173748)));
                    MainForm3.PresetValue49(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416891377), StringTable.Get(-417173607)));
                    MainForm3.PresetValue58(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894508), StringTable.Get(-417174192)));
                    MainForm3.PresetValue63(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894535), StringTable.Get(-417174236)));
                    MainForm3.PresetValue59(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894564), StringTable.Get(-417174382)));
                    MainForm3.PresetValue32(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894609), StringTable.Get(-417174432)));
                    MainForm3.PresetValue42(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894644), StringTable.Get(-417174500)));
                    MainForm3.PresetValue52(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894689), StringTable.Get(-417173557)));
                    MainForm3.PresetValue51(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894748), StringTable.Get(-417173570)));
                    MainForm3.PresetValue48(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894793), StringTable.Get(-417174276)));
                    MainForm3.PresetValue38(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894828), StringTable.Get(-417174097)));
                    MainForm3.PresetValue33(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894852), StringTable.Get(-417173815)));
                    MainForm3.PresetValue54(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894911), StringTable.Get(-417173878)));
                    MainForm3.PresetValue35(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894934), StringTable.Get(-417173981)));
                    MainForm3.PresetValue41(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416893966), StringTable.Get(-417173917)));
                    MainForm3.PresetValue1(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416893996), StringTable.Get(-417093443)));
                    MainForm3.PresetValue2(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894024), StringTable.Get(-417081370)));
                    MainForm3.PresetValue72(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894050), StringTable.Get(-417081370)));
                    MainForm3.PresetValue93(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894081), StringTable.Get(-417134732)));
                    MainForm3.PresetValue5(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894119), StringTable.Get(-417081370)));
                    MainForm3.PresetValue4(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894159), StringTable.Get(-417093443)));
                    MainForm3.PresetValue71(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894168), StringTable.Get(-417093443)));
                    MainForm3.PresetValue3(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894206), StringTable.Get(-417093443)));
                    MainForm3.PresetValue75(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894210), StringTable.Get(-417093443)));
                    MainForm3.PresetValue76(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894272), StringTable.Get(-417081370)));
                    MainForm3.PresetValue69(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894273), StringTable.Get(-417224214)));
                    MainForm3.PresetValue73(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894335), StringTable.Get(-417081370)));
                    MainForm3.PresetValue65(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894367), StringTable.Get(-417081370)));
                    MainForm3.PresetValue7(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894398), StringTable.Get(-417093443)));
                    MainForm3.PresetValue8(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894432), StringTable.Get(-417093443)));
                    MainForm3.PresetValue6(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416894463), StringTable.Get(-417093443)));
                    MainForm3.PresetValue74(iNI.ReadValue(StringTable.Get(-416897841), StringTable.Get(-416893471), StringTable.Get(-417177212)));
                    // A PresetValue74 value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417177212), its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(MainForm3.PresetValue74(), StringTable.Get(-417177212)))
                    {
                        MainForm3.PresetValue74(StringTable.Get(-417177212));
                    }
                    // PresetValue77 is derived from PresetValue76, which was read earlier in this
                    // block, with the shared three-string choice.
                    MainForm3.PresetValue77((MainForm3.PresetValue76() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex15)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex15.Message);
                }
                // OptionsForm11 reads use the first argument StringTable.Get(-416893499). Several
                // reads share a third argument: StringTable.Get(-417241897), (-417199925),
                // (-417190120), (-417160645), (-417242405), (-417160687) and (-417242478) each
                // appear more than once. The settings stay independent of one another.
                try
                {
                    OptionsForm11.SetStringValue58(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893535), StringTable.Get(-417242514)));
                    OptionsForm11.SetStringValue04(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893565), StringTable.Get(-417242587)));
                    OptionsForm11.SetStringValue11(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893592), StringTable.Get(-417242620)));
                    OptionsForm11.SetStringValue09(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893626), StringTable.Get(-417241667)));
                    OptionsForm11.SetStringValue03(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893679), StringTable.Get(-417241700)));
                    OptionsForm11.SetStringValue05(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893708), StringTable.Get(-417241757)));
                    OptionsForm11.SetStringValue06(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893731), StringTable.Get(-417241764)));
                    OptionsForm11.SetStringValue08(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893791), StringTable.Get(-417241793)));
                    OptionsForm11.SetStringValue57(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893812), StringTable.Get(-417241870)));
                    OptionsForm11.SetStringValue54(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893851), StringTable.Get(-417241897)));
                    OptionsForm11.SetStringValue55(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893858), StringTable.Get(-417241897)));
                    OptionsForm11.SetStringValue56(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893891), StringTable.Get(-417241929)));
                    OptionsForm11.SetStringValue15(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893924), StringTable.Get(-417093443)));
                    OptionsForm11.SetStringValue63(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416892930), StringTable.Get(-417199925)));
                    OptionsForm11.SetStringValue61(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416892971), StringTable.Get(-417190120)));
                    OptionsForm11.SetStringValue62(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416892980), StringTable.Get(-417199925)));
                    OptionsForm11.SetStringValue60(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893020), StringTable.Get(-417190120)));
                    OptionsForm11.SetStringValue59(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893028), StringTable.Get(-417128985)));
                    OptionsForm11.SetStringValue52(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893057), StringTable.Get(-417242635)));
                    OptionsForm11.SetStringValue48(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893100), StringTable.Get(-417081370)));
                    OptionsForm11.SetStringValue07(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416895307), StringTable.Get(-417196762)));
                    OptionsForm11.SetStringValue53(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893135), StringTable.Get(-417242660)));
                    OptionsForm11.SetStringValue14(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893165), StringTable.Get(-417177145)));
                    OptionsForm11.SetStringValue12(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893189), StringTable.Get(-417241983)));
                    OptionsForm11.SetStringValue10(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893224), StringTable.Get(-417242047)));
                    OptionsForm11.SetStringValue50(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893254), StringTable.Get(-417081370)));
                    OptionsForm11.SetStringValue02(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893284), StringTable.Get(-417081370)));
                    OptionsForm11.SetStringValue49(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893338), StringTable.Get(-417081370)));
                    OptionsForm11.SetStringValue22(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893366), StringTable.Get(-417242884)));
                    OptionsForm11.SetStringValue23(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893408), StringTable.Get(-417242904)));
                    OptionsForm11.SetStringValue24(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416893410), StringTable.Get(-417242933)));
                    OptionsForm11.SetStringValue25(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904716), StringTable.Get(-417242988)));
                    OptionsForm11.SetStringValue26(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904750), StringTable.Get(-417243012)));
                    OptionsForm11.SetStringValue27(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904760), StringTable.Get(-417243067)));
                    OptionsForm11.SetStringValue28(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904794), StringTable.Get(-417243091)));
                    OptionsForm11.SetStringValue29(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904804), StringTable.Get(-417242118)));
                    OptionsForm11.SetStringValue30(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904833), StringTable.Get(-417119644)));
                    OptionsForm11.SetStringValue31(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904870), StringTable.Get(-417160485)));
                    OptionsForm11.SetStringValue32(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904907), StringTable.Get(-417242145)));
                    OptionsForm11.SetStringValue33(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904944), StringTable.Get(-417242193)));
                    OptionsForm11.SetStringValue34(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904973), StringTable.Get(-417242244)));
                    OptionsForm11.SetStringValue35(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904978), StringTable.Get(-417242318)));
                    OptionsForm11.SetStringValue36(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416905015), StringTable.Get(-417242368)));
                    OptionsForm11.SetStringValue17(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416905052), StringTable.Get(-417242689)));
                    OptionsForm11.SetStringValue18(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416905079), StringTable.Get(-417242729)));
                    OptionsForm11.SetStringValue19(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416905106), StringTable.Get(-417242760)));
                    OptionsForm11.SetStringValue20(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416905165), StringTable.Get(-417242789)));
                    OptionsForm11.SetStringValue21(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416905200), StringTable.Get(-417242842)));
                    OptionsForm11.SetStringValue37(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904203), StringTable.Get(-417160645)));
                    OptionsForm11.SetStringValue38(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904209), StringTable.Get(-417242405)));
                    OptionsForm11.SetStringValue39(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904255), StringTable.Get(-417242447)));
                    OptionsForm11.SetStringValue40(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904261), StringTable.Get(-417242478)));
                    OptionsForm11.SetStringValue41(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904275), StringTable.Get(-417160687)));
                    OptionsForm11.SetStringValue42(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904313), StringTable.Get(-417242482)));
                    OptionsForm11.SetStringValue43(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904327), StringTable.Get(-417160645)));
                    OptionsForm11.SetStringValue44(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904362), StringTable.Get(-417242405)));
                    OptionsForm11.SetStringValue45(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904397), StringTable.Get(-417160687)));
                    OptionsForm11.SetStringValue46(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904408), StringTable.Get(-417242478)));
                    OptionsForm11.SetStringValue47(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904443), StringTable.Get(-417081370)));
                    OptionsForm11.SetStringValue13(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904477), StringTable.Get(-417093443)));
                    OptionsForm11.SetStringValue01(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904483), StringTable.Get(-417093443)));
                    OptionsForm11.SetStringValue16(iNI.ReadValue(StringTable.Get(-416893499), StringTable.Get(-416904541), StringTable.Get(-417242072)));
                    // A StringValue16 value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417242072), its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(OptionsForm11.GetStringValue16(), StringTable.Get(-417242072)))
                    {
                        OptionsForm11.SetStringValue16(StringTable.Get(-417242072));
                    }
                    // StringValue51 is derived from StringValue48, which was read much earlier in
                    // this block. If any read between them throws, StringValue48 is already
                    // updated but StringValue51 is not.
                    OptionsForm11.SetStringValue51((OptionsForm11.GetStringValue48() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex16)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex16.Message);
                }
                // SettingsForm4 reads use the first argument StringTable.Get(-416904571).
                // SettingText14 feeds the derived SettingText15, and SettingText13 is validated
                // first.
                try
                {
                    SettingsForm4.SettingText17(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416904608), StringTable.Get(-417179069)));
                    SettingsForm4.SettingText12(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416904616), StringTable.Get(-417081370)));
                    SettingsForm4.SettingText07(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416904647), StringTable.Get(-417093443)));
                    SettingsForm4.SettingText03(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416904678), StringTable.Get(-417179093)));
                    SettingsForm4.SettingText04(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-417181657), StringTable.Get(-417178142)));
                    SettingsForm4.SettingText02(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-417181590), StringTable.Get(-417178227)));
                    SettingsForm4.SettingText01(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903711), StringTable.Get(-417178322)));
                    SettingsForm4.SettingText06(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903735), StringTable.Get(-417081370)));
                    SettingsForm4.SettingText14(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903767), StringTable.Get(-417081370)));
                    SettingsForm4.SettingText16(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903803), StringTable.Get(-417081370)));
                    SettingsForm4.SettingText08(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903826), StringTable.Get(-417093443)));
                    SettingsForm4.SettingText10(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903857), StringTable.Get(-417093443)));
                    SettingsForm4.SettingText09(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903894), StringTable.Get(-417189413)));
                    SettingsForm4.SettingText11(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903933), StringTable.Get(-417093443)));
                    SettingsForm4.SettingText05(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903937), StringTable.Get(-417178405)));
                    SettingsForm4.SettingText13(iNI.ReadValue(StringTable.Get(-416904571), StringTable.Get(-416903971), StringTable.Get(-417178431)));
                    // A SettingText13 value rejected by CompareStarSeparated is replaced by
                    // StringTable.Get(-417178431), which is also its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(SettingsForm4.SettingText13(), StringTable.Get(-417178431)))
                    {
                        SettingsForm4.SettingText13(StringTable.Get(-417178431));
                    }
                    // SettingText15 takes StringTable.Get(-416851005) when SettingText14 equals
                    // StringTable.Get(-417093443), and StringTable.Get(-417121697) otherwise.
                    SettingsForm4.SettingText15((SettingsForm4.SettingText14() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex17)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex17.Message);
                }
                // ChildFormEight reads use the first argument StringTable.Get(-416904026).
                // Option10 must be read before Option11 is derived from it at the end.
                try
                {
                    ChildFormEight.Option12(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416904036), StringTable.Get(-417211091)));
                    ChildFormEight.Option08(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416904073), StringTable.Get(-417093443)));
                    ChildFormEight.Option05(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416904109), StringTable.Get(-417196762)));
                    ChildFormEight.Option10(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416904137), StringTable.Get(-417081370)));
                    ChildFormEight.Option07(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416904145), StringTable.Get(-417177145)));
                    ChildFormEight.Option03(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416903183), StringTable.Get(-417259730)));
                    ChildFormEight.Option04(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416903208), StringTable.Get(-417259791)));
                    ChildFormEight.Option06(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416903258), StringTable.Get(-417259819)));
                    ChildFormEight.Option13(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416903287), StringTable.Get(-417093443)));
                    ChildFormEight.Option01(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416903326), StringTable.Get(-417165451)));
                    ChildFormEight.Option02(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416903336), StringTable.Get(-417093443)));
                    ChildFormEight.Option09(iNI.ReadValue(StringTable.Get(-416904026), StringTable.Get(-416903390), StringTable.Get(-417259860)));
                    // An Option09 value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417259860), its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(ChildFormEight.Option09(), StringTable.Get(-417259860)))
                    {
                        ChildFormEight.Option09(StringTable.Get(-417259860));
                    }
                    // ChildFormEight's Option11 follows Option10 through the shared three-string
                    // choice.
                    ChildFormEight.Option11((ChildFormEight.Option10() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex18)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex18.Message);
                }
                // OptionsForm3 reads use the first argument StringTable.Get(-416903418). The
                // setters in this group have mixed names, such as SetStoredKey, SetStoredName,
                // SetStoredLabel and the SharedTextNValue methods. Each is a separate setting.
                try
                {
                    OptionsForm3.SharedText12Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416903426), StringTable.Get(-417093443)));
                    OptionsForm3.SharedText11Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416903465), StringTable.Get(-417093443)));
                    OptionsForm3.SetStoredKey(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416903500), StringTable.Get(-417093443)));
                    OptionsForm3.SharedText2Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416903508), StringTable.Get(-417211432)));
                    OptionsForm3.SharedText1Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416903562), StringTable.Get(-417211498)));
                    OptionsForm3.SharedText3Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416903610), StringTable.Get(-417180382)));
                    OptionsForm3.SharedText5Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416903635), StringTable.Get(-417211531)));
                    OptionsForm3.SetStoredName(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416906767), StringTable.Get(-417211568)));
                    OptionsForm3.SharedText8Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416906778), StringTable.Get(-417093443)));
                    OptionsForm3.SharedText4Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416906788), StringTable.Get(-417196762)));
                    OptionsForm3.SharedText10Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416906846), StringTable.Get(-417081370)));
                    OptionsForm3.SharedText7Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416906860), StringTable.Get(-417177145)));
                    OptionsForm3.SetStoredLabel(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416906888), StringTable.Get(-417093443)));
                    OptionsForm3.SharedText6Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416906925), StringTable.Get(-417212408)));
                    OptionsForm3.SharedText9Value(iNI.ReadValue(StringTable.Get(-416903418), StringTable.Get(-416906931), StringTable.Get(-417211598)));
                    // A SharedText9Value rejected by CompareStarSeparated is reset to
                    // StringTable.Get(-417211598), the string passed as its read's third argument.
                    if (!AppUtilities.CompareStarSeparated(OptionsForm3.SharedText9Value(), StringTable.Get(-417211598)))
                    {
                        OptionsForm3.SharedText9Value(StringTable.Get(-417211598));
                    }
                    // SetStoredToken receives the derived value: StringTable.Get(-416851005) when
                    // SharedText10Value equals StringTable.Get(-417093443), and
                    // StringTable.Get(-417121697) otherwise.
                    OptionsForm3.SetStoredToken((OptionsForm3.SharedText10Value() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex19)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex19.Message);
                }
                // ConfigurationForm2 reads use the first argument StringTable.Get(-416906989).
                // Setting28 takes its third argument from the ConfigurationForm2.resourceText
                // field instead of StringTable.
                try
                {
                    ConfigurationForm2.Setting19(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906998), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting33(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416907033), StringTable.Get(-416907045)));
                    ConfigurationForm2.Setting05(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416907077), StringTable.Get(-416907107)));
                    ConfigurationForm2.Setting04(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416907145), StringTable.Get(-417217816)));
                    ConfigurationForm2.Setting12(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416907174), StringTable.Get(-417215720)));
                    ConfigurationForm2.Setting06(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416907203), StringTable.Get(-417215733)));
                    ConfigurationForm2.Setting11(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416907261), StringTable.Get(-417215857)));
                    ConfigurationForm2.Setting07(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906262), StringTable.Get(-417215879)));
                    ConfigurationForm2.Setting08(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906315), StringTable.Get(-417215920)));
                    ConfigurationForm2.Setting09(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906366), StringTable.Get(-417215791)));
                    ConfigurationForm2.Setting10(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906394), StringTable.Get(-417215823)));
                    ConfigurationForm2.Setting30(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906437), StringTable.Get(-417216450)));
                    ConfigurationForm2.Setting15(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906472), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting14(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906507), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting16(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906544), StringTable.Get(-417081370)));
                    ConfigurationForm2.Setting02(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906568), StringTable.Get(-417081370)));
                    ConfigurationForm2.Setting01(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906604), StringTable.Get(-417081370)));
                    ConfigurationForm2.Setting34(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906628), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting29(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906657), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting24(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906694), StringTable.Get(-417081370)));
                    ConfigurationForm2.Setting31(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906725), StringTable.Get(-417081370)));
                    ConfigurationForm2.Setting18(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416905741), StringTable.Get(-417177145)));
                    ConfigurationForm2.Setting26(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416905770), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting25(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416905797), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting13(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416895307), StringTable.Get(-417196762)));
                    ConfigurationForm2.Setting21(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416905854), StringTable.Get(-417216489)));
                    ConfigurationForm2.Setting20(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416905878), StringTable.Get(-417216489)));
                    ConfigurationForm2.Setting23(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416905908), StringTable.Get(-417217016)));
                    ConfigurationForm2.Setting22(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416905938), StringTable.Get(-417216799)));
                    ConfigurationForm2.Setting27(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416905974), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting03(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906011), StringTable.Get(-417093443)));
                    ConfigurationForm2.Setting17(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906044), StringTable.Get(-417215589)));
                    // Setting28 is read with ConfigurationForm2.resourceText as its third
                    // argument, checked with CompareStarSeparated against that same field, and
                    // reset to it when the check fails.
                    ConfigurationForm2.Setting28(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906068), ConfigurationForm2.resourceText));
                    if (!AppUtilities.CompareStarSeparated(ConfigurationForm2.Setting28(), ConfigurationForm2.resourceText))
                    {
                        ConfigurationForm2.Setting28(ConfigurationForm2.resourceText);
                    }
                    // Setting31 is read again with the same arguments as its first read earlier in
                    // this block. It is set once more just before the next statement derives
                    // Setting32 from it.
                    ConfigurationForm2.Setting31(iNI.ReadValue(StringTable.Get(-416906989), StringTable.Get(-416906725), StringTable.Get(-417081370)));
                    // Setting32 takes StringTable.Get(-416851005) when Setting31 equals
                    // StringTable.Get(-417093443), and StringTable.Get(-417121697) otherwise. This
                    // is the last derived value from the first file.
                    ConfigurationForm2.Setting32((ConfigurationForm2.Setting31() == StringTable.Get(-417093443)) ? StringTable.Get(-416851005) : StringTable.Get(-417121697));
                }
                catch (Exception ex20)
                {
                    AppUtilities.WriteLog(StringTable.Get(-417124652) + ex20.Message);
                }
            }
            // The second file uses a different suffix, StringTable.Get(-416906127), and is checked
            // independently of the first. Its value is still read when the first file is missing.
            // It is skipped, along with WriteSystemReport, if an exception escaped to the outer
            // catch earlier.
            if (File.Exists(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.Get(-416906127)))
            {
                IniFile iNI2 = new IniFile(AppUtilities.AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.Get(-416906127));
                // This single read fills MainForm4's license key. Its third argument is
                // string.Empty.
                SetLicenseKey(iNI2.ReadValue(StringTable.Get(-416906137), StringTable.Get(-417081370), string.Empty));
            }
            // WriteSystemReport(false) runs whether or not either file existed. It is skipped only
            // when an exception reaches the outer catch first.
            WriteSystemReport(false);
        }
        catch (Exception ex21)
        {
            // This catch receives anything not handled by an inner group. That includes failures
            // in path building, in the MainForm4, MainWindow, DocumentEditorForm2 and AppUtilities
            // reads, in the Decripta calls, in the second file and in WriteSystemReport. The
            // message is logged with the shared prefix and not rethrown.
            AppUtilities.WriteLog(StringTable.Get(-417124652) + ex21.Message);
        }
        finally
        {
            // Runs after both success and failure, undoing the wait cursor set at the start.
            Cursor.Current = Cursors.Default;
        }
    }
}
