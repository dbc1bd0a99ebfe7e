/*
 * Loads the program's preferences from XML files in the AppDataFolder2 folder into static setters
 * spread across many forms, and writes the same preferences back. LoadSettings first makes sure
 * the main settings file, a pending-update file and a license file exist as usable XML, creating
 * minimal ones when a check fails. It then reads each element through GetXmlNodeText, resets
 * values that fail numeric or list checks, derives dependent values, and decrypts the proxy user
 * and password. WriteSystemReport rewrites the main file from the current getters under the same
 * element names, encrypting the proxy fields through EncryptSetting. Both methods catch every
 * exception and log it instead of rethrowing.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.ServiceProcess;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Services;
using System.Text;
using DevExpress.XtraBars;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using static AppUtilities;

public sealed partial class MainForm4 : Form
{
	/// <summary>
	/// Static, so it touches no instance state; every result goes into static setters on MainForm4
	/// or on other forms. All the work is one straight sequence inside a single try. A failure at
	/// any step logs the message, and every setter after that step keeps whatever value it held
	/// before the call, while settings set earlier keep their new values. The order of the steps
	/// matters, because several values are derived from reads that come before them or are reset
	/// after them.
	/// </summary>
	public static void LoadSettings()
	{
		// The try covers file creation, all three loads and every setter, so no exception from
		// this method reaches its caller.
		try
		{
			// The wait cursor is set before any file work and is put back to Cursors.Default in
			// the finally block, so it is restored on both the success path and the failure path.
			Cursor.Current = Cursors.WaitCursor;
			// The main settings path is AppDataFolder2, then the entry assembly's simple name,
			// then a StringTable.dqf tail. The same expression is used for the Load below and in
			// WriteSystemReport, so all of them must stay identical or the file that is saved is
			// not the one that is read back. IsValidXmlFile decides whether the existing file can
			// be used, and it is called with false as its second argument here and for the other
			// two files.
			if (!IsValidXmlFile(AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628), false))
			{
				// When the check fails, a fresh file is written. Creating an XmlTextWriter from a
				// path replaces whatever the old file held, and the null encoding makes the writer
				// use UTF-8.
				XmlTextWriter xmlTextWriter = new XmlTextWriter(AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628), null);
				xmlTextWriter.WriteStartDocument();
				xmlTextWriter.Formatting = Formatting.Indented;
				// The new file holds only the XML declaration and one empty root element. Its name
				// is the same StringTable.dqf value that WriteSystemReport uses for its root, so
				// the Load below gets a parsable document with no setting elements in it.
				xmlTextWriter.WriteStartElement(StringTable.dqf(-416844638));
				xmlTextWriter.WriteEndElement();
				// Flush and Close put the complete document on disk and release the writer before
				// XmlDocument.Load opens the same path.
				xmlTextWriter.Flush();
				xmlTextWriter.Close();
				// The log entry is written only on the path where a new file was created, so the
				// log shows when settings started from an empty file.
				WriteLog(StringTable.dqf(-416875401));
			}
			// XmlResolver = null stops the parser from fetching any external DTD or entity that
			// the file might reference. PreserveWhitespace = true keeps whitespace nodes as they
			// are in the file. The pending-update file further down is loaded with
			// PreserveWhitespace set to false.
			XmlDocument settingsDocument = new XmlDocument
			{
				XmlResolver = null,
				PreserveWhitespace = true
			};
			// Load reads the whole file into memory. A parse error throws here and goes straight
			// to the outer catch, which skips every setting below, because the IsValidXmlFile
			// check above is the only guard before this point.
			settingsDocument.Load(AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628));
			// Each read passes the document, an element name from StringTable.dqf and a second
			// StringTable.dqf value. Wherever this method later resets a rejected value, it resets
			// it to that same second value, so that value serves as the setting's default. The
			// element names must match those in WriteSystemReport for a value to survive a
			// restart.
			SetDisplayName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416875476), StringTable.dqf(-417127316)));
			SetImagePath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416874521), StringTable.dqf(-417132416)));
			SetEdition(GetXmlNodeText(settingsDocument, StringTable.dqf(-416874585), StringTable.dqf(-417117513)));
			SetMachineId(GetXmlNodeText(settingsDocument, StringTable.dqf(-416874625), StringTable.dqf(-417127316)));
			SetVersion(GetXmlNodeText(settingsDocument, StringTable.dqf(-416874700), StringTable.dqf(-417117513)));
			SetSubject(GetXmlNodeText(settingsDocument, StringTable.dqf(-416874762), StringTable.dqf(-417191231)));
			SetAuthor(GetXmlNodeText(settingsDocument, StringTable.dqf(-416874830), StringTable.dqf(-417093443)));
			SetTitle(GetXmlNodeText(settingsDocument, StringTable.dqf(-416874867), StringTable.dqf(-417093443)));
			SetKeywords(GetXmlNodeText(settingsDocument, StringTable.dqf(-416874933), StringTable.dqf(-417081370)));
			SetCachePath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416875002), StringTable.dqf(-417081370)));
			SetProcessName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878133), StringTable.dqf(-417081370)));
			SetTempPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878195), StringTable.dqf(-417093443)));
			// The data folder is not stored in the file. It is derived from the temp path read
			// just above: it becomes StringTable.dqf(-416855622) when GetTempPath equals
			// StringTable.dqf(-417081370), and StringTable.dqf(-416868952) otherwise. It must stay
			// after SetTempPath, or it would test the value left over from before this call.
			SetDataFolder((GetTempPath() == StringTable.dqf(-417081370)) ? StringTable.dqf(-416855622) : StringTable.dqf(-416868952));
			SetPluginPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878263), StringTable.dqf(-417093443)));
			SetLogPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878334), StringTable.dqf(-417081370)));
			SetThemePath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878373), StringTable.dqf(-417081370)));
			SetConfigFile(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878447), StringTable.dqf(-417093443)));
			SetFilter(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878481), StringTable.dqf(-417081370)));
			SetOwnerName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878553), StringTable.dqf(-417093443)));
			SetSelectedFile(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877585), StringTable.dqf(-417093443)));
			SetLanguage(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877654), StringTable.dqf(-417081370)));
			// The theme is set to a fixed StringTable.dqf value on every load instead of being
			// read, and WriteSystemReport writes no theme element. So these two methods do not
			// carry a theme chosen during a session over to the next start.
			SetTheme(StringTable.dqf(-417081370));
			// The locale code and the header, report and export paths have their own defaults; the
			// header and both paths share one.
			SetLocaleCode(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877741), StringTable.dqf(-417168144)));
			SetHeader(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877793), StringTable.dqf(-417081802)));
			SetReportPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877862), StringTable.dqf(-417081802)));
			SetExportPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877935), StringTable.dqf(-417081802)));
			SetSearchText(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877969), StringTable.dqf(-417081370)));
			SetTemplate(GetXmlNodeText(settingsDocument, StringTable.dqf(-416878034), StringTable.dqf(-417081370)));
			// The font family default differs from the neighbouring text defaults; the footer and
			// token that follow use the common ones.
			SetFontFamily(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877088), StringTable.dqf(-417209962)));
			SetFooter(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877121), StringTable.dqf(-417081370)));
			SetToken(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877186), StringTable.dqf(-417093443)));
			// The template path read here drives the four fixed numbers set further down, and the
			// document path that follows has its own default.
			SetTemplatePath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877254), StringTable.dqf(-417124092)));
			SetDocumentPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877314), StringTable.dqf(-417134732)));
			SetBackupPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877379), StringTable.dqf(-417093443)));
			// The config path follows the same pattern as the data folder. It is chosen from the
			// backup path just read, so it must come after SetBackupPath, and WriteSystemReport
			// does not write it.
			SetConfigPath((GetBackupPath() == StringTable.dqf(-417081370)) ? StringTable.dqf(-416855622) : StringTable.dqf(-416868958));
			// LogFileName2 called with text stores the value. WriteSystemReport calls it with no
			// arguments to get the value back.
			LogFileName2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877445), StringTable.dqf(-417081370)));
			SetPrinterName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877525), StringTable.dqf(-417081370)));
			SetImportFormat(GetXmlNodeText(settingsDocument, StringTable.dqf(-416876566), StringTable.dqf(-417081370)));
			SetIconPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416876655), StringTable.dqf(-417081370)));
			// The template path selects a fixed set of four numbers instead of having them read
			// from the file. When it equals StringTable.dqf(-417124067), the scale, column count,
			// row count and item maximum are all 1. Otherwise they become 10f, 1000, 100 and 10.
			// None of the four is written back, so they are worked out again from the template
			// path on every load, and this test must follow SetTemplatePath.
			if (GetTemplatePath() == StringTable.dqf(-417124067))
			{
				// Branch for the matching template path: every limit is 1.
				SetScale(1f);
				SetColumnCount(1);
				SetRowCount(1);
				SetMaxItems(1);
			}
			else
			{
				// Branch for any other template path, including one the file did not contain:
				// scale 10, 1000 columns, 100 rows, 10 items.
				SetScale(10f);
				SetColumnCount(1000);
				SetRowCount(100);
				SetMaxItems(10);
			}
			// The company name is read before the saved-key check below, which depends on it.
			SetCompanyName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416876717), StringTable.dqf(-417081370)));
			// When the company name equals StringTable.dqf(-417093443), MainWindow's saved key is
			// overwritten with that same value. The saved key is neither read from nor written to
			// this file by these two methods, so this check is the only place here that sets it.
			if (GetCompanyName() == StringTable.dqf(-417093443))
			{
				MainWindow.SetSavedKey(StringTable.dqf(-417093443));
			}
			// Comments and replace text are plain reads with their own defaults.
			SetComments(GetXmlNodeText(settingsDocument, StringTable.dqf(-416876792), StringTable.dqf(-417209917)));
			SetReplaceText(GetXmlNodeText(settingsDocument, StringTable.dqf(-416876851), StringTable.dqf(-417081370)));
			// The four MainWindow values pass string.Empty as the third argument instead of a
			// StringTable.dqf value. WriteSystemReport writes them back through the matching
			// MainWindow getters.
			MainWindow.SetSavedHost(GetXmlNodeText(settingsDocument, StringTable.dqf(-416876914), string.Empty));
			MainWindow.SetSavedCompany(GetXmlNodeText(settingsDocument, StringTable.dqf(-416876979), string.Empty));
			MainWindow.SetSavedEmail(GetXmlNodeText(settingsDocument, StringTable.dqf(-416877048), string.Empty));
			MainWindow.SetSavedSerial(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888370), string.Empty));
			// Salt and digest are read as a pair. When the digest equals
			// StringTable.dqf(-417093443), the salt read just before it is replaced by that same
			// value. Reading the digest second is what lets this check override the salt, so the
			// two reads must not swap places.
			SetSalt(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888435), StringTable.dqf(-417081370)));
			SetDigest(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888544), StringTable.dqf(-417081370)));
			if (GetDigest() == StringTable.dqf(-417093443))
			{
				SetSalt(StringTable.dqf(-417093443));
			}
			// The DocumentEditorForm2 values are read the same way. The database name's default is
			// a StringTable.dqf value that the check below recognizes, and a name still equal to
			// it triggers the folder choice.
			DocumentEditorForm2.SetTemplateName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888619), StringTable.dqf(-417081370)));
			DocumentEditorForm2.SetUserName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888703), StringTable.dqf(-417083113)));
			DocumentEditorForm2.SetCompanyName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888767), StringTable.dqf(-417083113)));
			DocumentEditorForm2.SetLastExportPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888828), StringTable.dqf(-417220364)));
			DocumentEditorForm2.SetLicenseKey(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887881), StringTable.dqf(-417220441)));
			DocumentEditorForm2.SetDatabaseName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887937), StringTable.dqf(-416854856)));
			// A real path is built only when the database name still equals its default. The
			// public Documents folder plus a StringTable.dqf tail is used when that folder exists
			// there but not under the user's Documents. Every other case uses the user's Documents
			// with the same tail. For example, a folder found only under public Documents gives
			// the public path, while a folder found in both places, or in neither, gives the
			// user's path.
			if (DocumentEditorForm2.GetDatabaseName() == StringTable.dqf(-416854856))
			{
				// The inner try keeps a failure in the folder lookups from reaching the outer
				// catch, which would skip every setting after this point. On any exception the
				// user's Documents path is chosen, the same result as the ordinary fallback
				// branch.
				try
				{
					if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + StringTable.dqf(-417219655)) && !Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + StringTable.dqf(-417219655)))
					{
						DocumentEditorForm2.SetDatabaseName(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + StringTable.dqf(-417219655));
					}
					else
					{
						DocumentEditorForm2.SetDatabaseName(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + StringTable.dqf(-417219655));
					}
				}
				catch
				{
					// Fallback used when GetFolderPath or Directory.Exists throws; the tail
					// matches the one used in both branches above.
					DocumentEditorForm2.SetDatabaseName(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + StringTable.dqf(-417219655));
				}
			}
			// The server address passes string.Empty as its default, and the last document path
			// has its own StringTable.dqf default.
			DocumentEditorForm2.SetServerAddress(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888019), string.Empty));
			DocumentEditorForm2.SetLastDocumentPath(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888082), StringTable.dqf(-417220479)));
			// The user name and region are MainForm4's own values, and the region's default is
			// string.Empty.
			SetUserName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888165), StringTable.dqf(-417081370)));
			SetRegion(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888232), string.Empty));
			// The connection mode read here is tested again near the end of the method to decide
			// whether LoadSavedCredentials runs. Its default is the same StringTable.dqf value
			// used in that test, so a mode equal to the default triggers that call.
			ConnectionMode2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888319), StringTable.dqf(-417106214)));
			// Proxy mode, bypass flag, host and port are stored as plain text; only the user and
			// password below go through encryption.
			ProxyMode2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887358), StringTable.dqf(-417202506)));
			BypassLocalProxy2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887397), StringTable.dqf(-417081370)));
			ProxyHost2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887478), string.Empty));
			ProxyPort2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887537), string.Empty));
			// The proxy user and password are read in the encrypted form that WriteSystemReport
			// stores. They are decrypted only near the end of this method, so any code that reads
			// them between here and there gets the encrypted text.
			ProxyUser2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887604), string.Empty));
			ProxyPassword2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887689), string.Empty));
			// ApplicationName2 called with text stores the value, and WriteSystemReport reads it
			// back through the overload with no arguments.
			ApplicationName2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887756), StringTable.dqf(-417093443)));
			// ReportForm3 takes its values through overloads used here as they are named, such as
			// vvm. Called with a string, they take a new value. Called with no arguments, they
			// return the current value, which is how the checks below and WriteSystemReport use
			// them.
			ReportForm3.vvm(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886792), StringTable.dqf(-417214028)));
			ReportForm3.vvn(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886911), StringTable.dqf(-417214135)));
			ReportForm3.vvo(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887018), StringTable.dqf(-417214214)));
			ReportForm3.vvp(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887136), StringTable.dqf(-417214350)));
			ReportForm3.vva(GetXmlNodeText(settingsDocument, StringTable.dqf(-416887234), StringTable.dqf(-417214426)));
			ReportForm3.vvb(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890422), StringTable.dqf(-417213450)));
			ReportForm3.vvc(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890540), StringTable.dqf(-417213500)));
			ReportForm3.vvj(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890652), StringTable.dqf(-417213544)));
			ReportForm3.vvr(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890707), StringTable.dqf(-417213594)));
			ReportForm3.vvq(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890792), StringTable.dqf(-417213605)));
			ReportForm3.vvs(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890876), StringTable.dqf(-417213623)));
			ReportForm3.vvg(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889934), StringTable.dqf(-417213670)));
			ReportForm3.vvk(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890005), StringTable.dqf(-417213743)));
			ReportForm3.vuw(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890087), StringTable.dqf(-417093443)));
			ReportForm3.vwd(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890171), StringTable.dqf(-417166877)));
			ReportForm3.vuv(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890228), StringTable.dqf(-417081370)));
			ReportForm3.vvh(GetXmlNodeText(settingsDocument, StringTable.dqf(-416890312), StringTable.dqf(-417213812)));
			ReportForm3.vvl(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889385), StringTable.dqf(-417213898)));
			ReportForm3.vvd(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889467), StringTable.dqf(-417213937)));
			// The StoredText members follow the same pattern of setter and getter overloads. The
			// number in each name does not follow the order of the reads, so match a read with its
			// write by the StringTable.dqf element value, not by position or name.
			ReportForm3.StoredText26(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889538), StringTable.dqf(-417213022)));
			ReportForm3.StoredText25(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889641), StringTable.dqf(-417213064)));
			ReportForm3.StoredText30(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889726), StringTable.dqf(-417213110)));
			ReportForm3.StoredText29(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889804), StringTable.dqf(-417213164)));
			ReportForm3.vuu(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888864), StringTable.dqf(-417093443)));
			ReportForm3.StoredText07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888923), StringTable.dqf(-417165451)));
			ReportForm3.StoredText28(GetXmlNodeText(settingsDocument, StringTable.dqf(-416888982), StringTable.dqf(-417213190)));
			ReportForm3.StoredText27(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889063), StringTable.dqf(-417213279)));
			ReportForm3.vvz(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889147), StringTable.dqf(-417093443)));
			ReportForm3.StoredText31(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889204), StringTable.dqf(-417093443)));
			ReportForm3.vvy(GetXmlNodeText(settingsDocument, StringTable.dqf(-416889305), StringTable.dqf(-417210402)));
			ReportForm3.StoredText06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884242), StringTable.dqf(-417081370)));
			ReportForm3.vvf(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884336), StringTable.dqf(-417213328)));
			ReportForm3.vve(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884412), StringTable.dqf(-417213349)));
			ReportForm3.vvi(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884485), StringTable.dqf(-417213394)));
			ReportForm3.vwh(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884590), StringTable.dqf(-416856775)));
			ReportForm3.vwi(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884670), StringTable.dqf(-416856834)));
			ReportForm3.vwj(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883715), StringTable.dqf(-416856900)));
			// vwf and vwg are list-valued settings, and each is checked right after the reads
			// finish.
			ReportForm3.vwf(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883815), StringTable.dqf(-417212515)));
			ReportForm3.vwg(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883913), StringTable.dqf(-417212607)));
			// vwf is kept only when CompareStarSeparated accepts it against its own default.
			// Otherwise it is replaced by that default, so whatever CompareStarSeparated rejects
			// is dropped. Most of the form groups below repeat the same read, check and reset
			// steps for one list-valued setting.
			if (!CompareStarSeparated(ReportForm3.vwf(), StringTable.dqf(-417212515)))
			{
				ReportForm3.vwf(StringTable.dqf(-417212515));
			}
			// The same check for vwg against its own default.
			if (!CompareStarSeparated(ReportForm3.vwg(), StringTable.dqf(-417212607)))
			{
				ReportForm3.vwg(StringTable.dqf(-417212607));
			}
			// vuy and vux both pass StringTable.dqf(-417093443) as their default, the value many
			// flags in this method are compared with.
			ReportForm3.vuy(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883986), StringTable.dqf(-417093443)));
			ReportForm3.vux(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884072), StringTable.dqf(-417093443)));
			ReportForm3.StoredText21(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884152), StringTable.dqf(-417081370)));
			ReportForm3.StoredText19(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883210), StringTable.dqf(-417081370)));
			ReportForm3.StoredText18(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883267), StringTable.dqf(-417081370)));
			ReportForm3.StoredText17(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883355), StringTable.dqf(-417081370)));
			ReportForm3.StoredText20(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883411), StringTable.dqf(-417081370)));
			ReportForm3.StoredText22(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883494), StringTable.dqf(-417081370)));
			// vuq, vur, vup, vuo, vus and vut are read here as text. Further down, float overloads
			// of the same names are called with numbers parsed from six other settings.
			ReportForm3.vuq(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883577), StringTable.dqf(-417093443)));
			ReportForm3.vur(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883633), StringTable.dqf(-417093443)));
			ReportForm3.vup(GetXmlNodeText(settingsDocument, StringTable.dqf(-416882697), StringTable.dqf(-417093443)));
			ReportForm3.vuo(GetXmlNodeText(settingsDocument, StringTable.dqf(-416882760), StringTable.dqf(-417093443)));
			ReportForm3.vus(GetXmlNodeText(settingsDocument, StringTable.dqf(-416882847), StringTable.dqf(-417093443)));
			ReportForm3.vut(GetXmlNodeText(settingsDocument, StringTable.dqf(-416882897), StringTable.dqf(-417093443)));
			ReportForm3.StoredText24(GetXmlNodeText(settingsDocument, StringTable.dqf(-416882987), StringTable.dqf(-417210402)));
			ReportForm3.vwk(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883046), StringTable.dqf(-417093443)));
			ReportForm3.vwl(GetXmlNodeText(settingsDocument, StringTable.dqf(-416883131), StringTable.dqf(-417093443)));
			// StoredText01 to StoredText16 are plain reads, each with one of two common defaults.
			ReportForm3.StoredText01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886284), StringTable.dqf(-417081370)));
			ReportForm3.StoredText10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886375), StringTable.dqf(-417093443)));
			ReportForm3.StoredText11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886437), StringTable.dqf(-417093443)));
			ReportForm3.StoredText09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886507), StringTable.dqf(-417093443)));
			ReportForm3.StoredText08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886576), StringTable.dqf(-417093443)));
			ReportForm3.StoredText13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886637), StringTable.dqf(-417093443)));
			ReportForm3.StoredText16(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886701), StringTable.dqf(-417093443)));
			ReportForm3.StoredText12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886765), StringTable.dqf(-417081370)));
			ReportForm3.vuz(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885808), StringTable.dqf(-417093443)));
			ReportForm3.StoredText15(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885877), StringTable.dqf(-417081370)));
			ReportForm3.StoredText14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885937), StringTable.dqf(-417093443)));
			// vwb, vwa and StoredText02 to StoredText05 hold decimal text. Each is checked and
			// then parsed into a float once all the reads are done.
			ReportForm3.vwc(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886002), StringTable.dqf(-417210670)));
			ReportForm3.vwb(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886066), StringTable.dqf(-417190226)));
			ReportForm3.vwa(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886131), StringTable.dqf(-416851896)));
			ReportForm3.StoredText03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886196), StringTable.dqf(-417117496)));
			ReportForm3.StoredText02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416886259), StringTable.dqf(-417166869)));
			ReportForm3.StoredText05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885298), StringTable.dqf(-416850956)));
			ReportForm3.StoredText04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885362), StringTable.dqf(-416850988)));
			ReportForm3.vwe(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885426), StringTable.dqf(-417210494)));
			// vvt to vvx each have their own default and need no extra check.
			ReportForm3.vvt(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885515), StringTable.dqf(-417212446)));
			ReportForm3.vvu(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885574), StringTable.dqf(-417212464)));
			ReportForm3.vvv(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885634), StringTable.dqf(-417212474)));
			ReportForm3.vvw(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885726), StringTable.dqf(-417212485)));
			ReportForm3.vvx(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884762), StringTable.dqf(-417212504)));
			// StoredText07 must pass IsNumeric, or it is reset to the default passed when it was
			// read.
			if (!IsNumeric(ReportForm3.StoredText07()))
			{
				ReportForm3.StoredText07(StringTable.dqf(-417165451));
			}
			// The six decimal settings are each checked with IsDecimalText and reset to their
			// defaults if rejected, before float.Parse runs on them. The checks have to come first
			// so that the parse only gets text that has passed the check or is the default.
			if (!IsDecimalText(ReportForm3.vwb()))
			{
				ReportForm3.vwb(StringTable.dqf(-417190226));
			}
			if (!IsDecimalText(ReportForm3.vwa()))
			{
				ReportForm3.vwa(StringTable.dqf(-416851896));
			}
			if (!IsDecimalText(ReportForm3.StoredText03()))
			{
				ReportForm3.StoredText03(StringTable.dqf(-417117496));
			}
			if (!IsDecimalText(ReportForm3.StoredText02()))
			{
				ReportForm3.StoredText02(StringTable.dqf(-417166869));
			}
			if (!IsDecimalText(ReportForm3.StoredText05()))
			{
				ReportForm3.StoredText05(StringTable.dqf(-416850956));
			}
			if (!IsDecimalText(ReportForm3.StoredText04()))
			{
				ReportForm3.StoredText04(StringTable.dqf(-416850988));
			}
			// Each validated text is parsed and passed to a float overload: vwb to vup, vwa to
			// vuo, StoredText03 to vur, StoredText02 to vuq, StoredText05 to vut and StoredText04
			// to vus. float.Parse uses the current culture. Under a culture whose decimal
			// separator is a comma, text with a period is read with the period as a group
			// separator. An exception from any parse goes to the outer catch, and everything after
			// it is skipped.
			ReportForm3.vup(float.Parse(ReportForm3.vwb()));
			ReportForm3.vuo(float.Parse(ReportForm3.vwa()));
			ReportForm3.vur(float.Parse(ReportForm3.StoredText03()));
			ReportForm3.vuq(float.Parse(ReportForm3.StoredText02()));
			ReportForm3.vut(float.Parse(ReportForm3.StoredText05()));
			ReportForm3.vus(float.Parse(ReportForm3.StoredText04()));
			// StoredText23 is derived, not read. It gets StringTable.dqf(-416851005) when
			// StoredText06 equals StringTable.dqf(-417093443), and StringTable.dqf(-417121697)
			// otherwise. Each form group below ends with the same two-way choice based on a flag
			// read before it, and WriteSystemReport writes none of these derived values.
			ReportForm3.StoredText23((ReportForm3.StoredText06() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// ChildFormEleven follows the common shape: plain reads, one list value checked
			// against its default, then a value derived from a flag.
			ChildFormEleven.mhr(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884827), StringTable.dqf(-417248280)));
			ChildFormEleven.mhs(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884899), StringTable.dqf(-417248353)));
			ChildFormEleven.mhw(GetXmlNodeText(settingsDocument, StringTable.dqf(-416884998), StringTable.dqf(-417248436)));
			ChildFormEleven.mhv(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885074), StringTable.dqf(-417248552)));
			ChildFormEleven.mhu(GetXmlNodeText(settingsDocument, StringTable.dqf(-416885183), StringTable.dqf(-417248665)));
			ChildFormEleven.mht(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929291), StringTable.dqf(-417248753)));
			ChildFormEleven.mid(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929366), StringTable.dqf(-417247822)));
			ChildFormEleven.mhz(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929454), StringTable.dqf(-417093443)));
			ChildFormEleven.mhx(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929533), StringTable.dqf(-417247871)));
			// mhy passes string.Empty as its default, unlike its neighbours.
			ChildFormEleven.mhy(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929605), string.Empty));
			ChildFormEleven.mib(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929708), StringTable.dqf(-417081370)));
			ChildFormEleven.mia(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929792), StringTable.dqf(-417247934)));
			// mia is kept only if CompareStarSeparated accepts it against its default.
			if (!CompareStarSeparated(ChildFormEleven.mia(), StringTable.dqf(-417247934)))
			{
				ChildFormEleven.mia(StringTable.dqf(-417247934));
			}
			// mic is derived from mib, so it must come after mib is read; earlier, it would use
			// the value mib held before this load.
			ChildFormEleven.mic((ChildFormEleven.mib() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// DisplaySettings uses the same shape: qfa is the list value, qfc the flag and qfd the
			// value derived from it.
			DisplaySettings.qet(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928839), StringTable.dqf(-417262517)));
			DisplaySettings.qeu(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928934), StringTable.dqf(-417262568)));
			DisplaySettings.qev(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929026), StringTable.dqf(-417261592)));
			DisplaySettings.qew(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929152), StringTable.dqf(-417261634)));
			DisplaySettings.qff(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929262), StringTable.dqf(-417261676)));
			DisplaySettings.qfe(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928292), StringTable.dqf(-417261728)));
			DisplaySettings.qez(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928376), StringTable.dqf(-417093443)));
			DisplaySettings.qex(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928477), StringTable.dqf(-417196762)));
			DisplaySettings.qfc(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928547), StringTable.dqf(-417081370)));
			DisplaySettings.qey(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928653), StringTable.dqf(-417177145)));
			DisplaySettings.qfb(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928724), StringTable.dqf(-417093443)));
			DisplaySettings.qfa(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927780), StringTable.dqf(-417261746)));
			// qfa is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(DisplaySettings.qfa(), StringTable.dqf(-417261746)))
			{
				DisplaySettings.qfa(StringTable.dqf(-417261746));
			}
			// qfd is chosen from qfc, which is read a few lines above.
			DisplaySettings.qfd((DisplaySettings.qfc() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// MainForm7 uses the same shape: rbw is the list value, rbx the flag and rby the value
			// derived from it.
			MainForm7.rcb(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927873), StringTable.dqf(-417237069)));
			MainForm7.rca(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927937), StringTable.dqf(-417237097)));
			MainForm7.rcc(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928029), StringTable.dqf(-417093443)));
			MainForm7.rbz(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928095), StringTable.dqf(-417237122)));
			MainForm7.rbv(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928135), StringTable.dqf(-417093443)));
			MainForm7.rbs(GetXmlNodeText(settingsDocument, StringTable.dqf(-416928222), StringTable.dqf(-417196762)));
			MainForm7.rbt(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931373), StringTable.dqf(-417180196)));
			MainForm7.rbx(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931451), StringTable.dqf(-417081370)));
			MainForm7.rbu(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931510), StringTable.dqf(-417177145)));
			MainForm7.rbq(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931591), StringTable.dqf(-417237159)));
			MainForm7.rbp(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931665), StringTable.dqf(-417237185)));
			MainForm7.rbr(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931746), StringTable.dqf(-417237219)));
			MainForm7.rbo(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930829), StringTable.dqf(-417237266)));
			MainForm7.rbw(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930902), StringTable.dqf(-417237297)));
			// rbw is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(MainForm7.rbw(), StringTable.dqf(-417237297)))
			{
				MainForm7.rbw(StringTable.dqf(-417237297));
			}
			// rby is chosen from rbx and is not written back.
			MainForm7.rby((MainForm7.rbx() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// For ReportBuilderForm, StoredValue11 is the list value, StoredValue13 the flag and
			// StoredValue14 the value derived from it.
			ReportBuilderForm.StoredValue16(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930981), StringTable.dqf(-417260571)));
			ReportBuilderForm.StoredValue15(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931027), StringTable.dqf(-417260603)));
			ReportBuilderForm.StoredValue05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931096), StringTable.dqf(-417093443)));
			ReportBuilderForm.StoredValue02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931157), StringTable.dqf(-417260655)));
			ReportBuilderForm.StoredValue01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931219), StringTable.dqf(-417260705)));
			ReportBuilderForm.StoredValue04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931298), StringTable.dqf(-417224214)));
			ReportBuilderForm.StoredValue06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930359), StringTable.dqf(-417093443)));
			ReportBuilderForm.StoredValue07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930420), StringTable.dqf(-417093443)));
			ReportBuilderForm.StoredValue08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930484), StringTable.dqf(-417093443)));
			ReportBuilderForm.StoredValue09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930570), StringTable.dqf(-417093443)));
			ReportBuilderForm.StoredValue10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930654), StringTable.dqf(-417081370)));
			ReportBuilderForm.StoredValue12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930710), StringTable.dqf(-417260798)));
			ReportBuilderForm.StoredValue03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930780), StringTable.dqf(-417260805)));
			ReportBuilderForm.StoredValue13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929815), StringTable.dqf(-417081370)));
			ReportBuilderForm.StoredValue11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929881), StringTable.dqf(-417260854)));
			// StoredValue11 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(ReportBuilderForm.StoredValue11(), StringTable.dqf(-417260854)))
			{
				ReportBuilderForm.StoredValue11(StringTable.dqf(-417260854));
			}
			// StoredValue14 depends on StoredValue13, which is read just above it.
			ReportBuilderForm.StoredValue14((ReportBuilderForm.StoredValue13() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// OptionsForm10 has two list values, SettingText09 and SettingText10, each checked
			// separately, and one flag, SettingText11, from which SettingText12 is derived.
			OptionsForm10.SetSettingText04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416929942), StringTable.dqf(-417263552)));
			OptionsForm10.SetSettingText01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930020), StringTable.dqf(-417263614)));
			OptionsForm10.SetSettingText02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930128), StringTable.dqf(-417262669)));
			OptionsForm10.SetSettingText03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930206), StringTable.dqf(-417262673)));
			OptionsForm10.SetSettingText13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416930304), StringTable.dqf(-417262708)));
			OptionsForm10.SetSettingText08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925218), StringTable.dqf(-417093443)));
			OptionsForm10.SetSettingText05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925283), StringTable.dqf(-417196762)));
			OptionsForm10.SetSettingText06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925365), StringTable.dqf(-417180196)));
			OptionsForm10.SetSettingText11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925445), StringTable.dqf(-417081370)));
			OptionsForm10.SetSettingText07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925515), StringTable.dqf(-417177145)));
			OptionsForm10.SetSettingText14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925598), StringTable.dqf(-417093443)));
			OptionsForm10.SetSettingText09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925635), StringTable.dqf(-417262766)));
			OptionsForm10.SetSettingText10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924691), StringTable.dqf(-417262809)));
			// The two list checks are independent; each one resets only its own value.
			if (!CompareStarSeparated(OptionsForm10.GetSettingText09(), StringTable.dqf(-417262766)))
			{
				OptionsForm10.SetSettingText09(StringTable.dqf(-417262766));
			}
			if (!CompareStarSeparated(OptionsForm10.GetSettingText10(), StringTable.dqf(-417262809)))
			{
				OptionsForm10.SetSettingText10(StringTable.dqf(-417262809));
			}
			// SettingText12 is derived from SettingText11 and is not written back.
			OptionsForm10.SetSettingText12((OptionsForm10.GetSettingText11() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// For OptionsForm2, SharedText13 is the list value and SharedText14 the flag from
			// which SharedText15 is derived.
			OptionsForm2.SetSharedText05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924797), StringTable.dqf(-417267073)));
			OptionsForm2.SetSharedText04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924877), StringTable.dqf(-417267113)));
			OptionsForm2.SetSharedText01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924959), StringTable.dqf(-416852842)));
			OptionsForm2.SetSharedText02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925016), StringTable.dqf(-417267200)));
			OptionsForm2.SetSharedText07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925093), StringTable.dqf(-417266206)));
			OptionsForm2.SetSharedText06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925180), StringTable.dqf(-417266282)));
			OptionsForm2.SetSharedText09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924234), StringTable.dqf(-417266357)));
			OptionsForm2.SetSharedText10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924315), StringTable.dqf(-417266436)));
			OptionsForm2.SetSharedText03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924394), StringTable.dqf(-417266544)));
			OptionsForm2.SetSharedText16(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924489), StringTable.dqf(-417266562)));
			OptionsForm2.SetSharedText17(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924555), StringTable.dqf(-417266617)));
			OptionsForm2.SetSharedText12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924623), StringTable.dqf(-417093443)));
			OptionsForm2.SetSharedText08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923656), StringTable.dqf(-417266649)));
			OptionsForm2.SetSharedText11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923730), StringTable.dqf(-417224214)));
			OptionsForm2.SetSharedText14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923835), StringTable.dqf(-417081370)));
			OptionsForm2.SetSharedText13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923889), StringTable.dqf(-417265666)));
			// SharedText13 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(OptionsForm2.GetSharedText13(), StringTable.dqf(-417265666)))
			{
				OptionsForm2.SetSharedText13(StringTable.dqf(-417265666));
			}
			// SharedText15 is chosen from SharedText14.
			OptionsForm2.SetSharedText15((OptionsForm2.GetSharedText14() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// OptionsForm8's Preset members act as both setter and getter, depending on whether an
			// argument is passed. PresetTen is the list value, and PresetEleven is the flag from
			// which PresetTwelve is derived.
			OptionsForm8.PresetOne(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923970), StringTable.dqf(-417205184)));
			OptionsForm8.PresetTwo(GetXmlNodeText(settingsDocument, StringTable.dqf(-416924073), StringTable.dqf(-417205210)));
			OptionsForm8.PresetThirteen(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927245), StringTable.dqf(-417205233)));
			OptionsForm8.PresetNine(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927287), StringTable.dqf(-417093443)));
			OptionsForm8.PresetFive(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927352), StringTable.dqf(-417196762)));
			OptionsForm8.PresetFourteen(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927433), StringTable.dqf(-417093443)));
			OptionsForm8.PresetThree(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927501), StringTable.dqf(-417204242)));
			OptionsForm8.PresetFour(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927558), StringTable.dqf(-417204288)));
			OptionsForm8.PresetSeven(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927644), StringTable.dqf(-417180196)));
			OptionsForm8.PresetEleven(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927724), StringTable.dqf(-417081370)));
			OptionsForm8.PresetEight(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926761), StringTable.dqf(-417177145)));
			OptionsForm8.PresetTen(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926820), StringTable.dqf(-417204289)));
			// PresetTen is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(OptionsForm8.PresetTen(), StringTable.dqf(-417204289)))
			{
				OptionsForm8.PresetTen(StringTable.dqf(-417204289));
			}
			// PresetTwelve is derived from PresetEleven.
			OptionsForm8.PresetTwelve((OptionsForm8.PresetEleven() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// PresetSix is read after the derivation, which works because the derivation uses only
			// PresetEleven.
			OptionsForm8.PresetSix(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926901), StringTable.dqf(-417205104)));
			// For MainForm, ConfigValue01 must be decimal text, ConfigValue14 is the list value,
			// and ConfigValue15 is the flag from which ConfigValue16 is derived.
			MainForm.SetConfigValue17(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926983), StringTable.dqf(-417180271)));
			MainForm.SetConfigValue13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927045), StringTable.dqf(-417093443)));
			MainForm.SetConfigValue04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927106), StringTable.dqf(-417196762)));
			MainForm.SetConfigValue06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416927191), StringTable.dqf(-417180327)));
			MainForm.SetConfigValue05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926242), StringTable.dqf(-417180382)));
			MainForm.SetConfigValue11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926345), StringTable.dqf(-417180196)));
			MainForm.SetConfigValue15(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926421), StringTable.dqf(-417081370)));
			MainForm.SetConfigValue12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926486), StringTable.dqf(-417177145)));
			MainForm.SetConfigValue18(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926565), StringTable.dqf(-417093443)));
			MainForm.SetConfigValue01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926629), StringTable.dqf(-417165451)));
			// ConfigValue01 falls back to its default when IsDecimalText rejects it. Unlike the
			// ReportForm3 values, it is not parsed here.
			if (!IsDecimalText(MainForm.GetConfigValue01()))
			{
				MainForm.SetConfigValue01(StringTable.dqf(-417165451));
			}
			MainForm.SetConfigValue02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926699), StringTable.dqf(-417081370)));
			MainForm.SetConfigValue14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925757), StringTable.dqf(-417180612)));
			// ConfigValue14 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(MainForm.GetConfigValue14(), StringTable.dqf(-417180612)))
			{
				MainForm.SetConfigValue14(StringTable.dqf(-417180612));
			}
			// ConfigValue16 is derived from ConfigValue15 and is not written back.
			MainForm.SetConfigValue16((MainForm.GetConfigValue15() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// The remaining MainForm values are plain reads and do not feed any derivation.
			MainForm.SetConfigValue03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925809), StringTable.dqf(-416895565)));
			MainForm.SetConfigValue08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925896), StringTable.dqf(-417180391)));
			MainForm.SetConfigValue07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416925986), StringTable.dqf(-417180494)));
			MainForm.SetConfigValue10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926068), StringTable.dqf(-417180536)));
			MainForm.SetConfigValue09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416926189), StringTable.dqf(-416896291)));
			// For OptionsForm9, StoredValue6 is the list value and StoredValue7 the flag.
			OptionsForm9.StoredValue5(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937534), StringTable.dqf(-417093443)));
			OptionsForm9.StoredValue11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937589), StringTable.dqf(-417222700)));
			OptionsForm9.StoredValue10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937651), StringTable.dqf(-417224129)));
			OptionsForm9.StoredValue9(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937739), StringTable.dqf(-417222730)));
			OptionsForm9.StoredValue7(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937818), StringTable.dqf(-417081370)));
			OptionsForm9.StoredValue6(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937881), StringTable.dqf(-417222755)));
			// StoredValue6 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(OptionsForm9.StoredValue6(), StringTable.dqf(-417222755)))
			{
				OptionsForm9.StoredValue6(StringTable.dqf(-417222755));
			}
			// This is derived from StoredValue7(), loaded above.
			OptionsForm9.StoredValue8((OptionsForm9.StoredValue7() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// The remaining OptionsForm9 values are read after the derivation. None of them takes
			// part in it, so their place in the order does not matter. StoredValue4 passes
			// string.Empty.
			OptionsForm9.StoredValue3(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937968), StringTable.dqf(-417196762)));
			OptionsForm9.StoredValue2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937016), StringTable.dqf(-417196762)));
			OptionsForm9.StoredValue1(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937114), StringTable.dqf(-417196762)));
			OptionsForm9.StoredValue4(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937211), string.Empty));
			// For MainForm8, Setting13 is the list value and Setting14 the flag from which
			// Setting15 is derived.
			MainForm8.SetSetting04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937286), StringTable.dqf(-417196762)));
			MainForm8.SetSetting17(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937371), StringTable.dqf(-417240104)));
			MainForm8.SetSetting16(GetXmlNodeText(settingsDocument, StringTable.dqf(-416937453), StringTable.dqf(-417240175)));
			MainForm8.SetSetting12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936493), StringTable.dqf(-417093443)));
			MainForm8.SetSetting01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936556), StringTable.dqf(-417081370)));
			MainForm8.SetSetting03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936635), StringTable.dqf(-417093443)));
			MainForm8.SetSetting02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936694), StringTable.dqf(-417081370)));
			MainForm8.SetSetting14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936758), StringTable.dqf(-417081370)));
			MainForm8.SetSetting11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936818), StringTable.dqf(-417177145)));
			MainForm8.SetSetting08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936899), StringTable.dqf(-417196762)));
			MainForm8.SetSetting06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935961), StringTable.dqf(-417240194)));
			MainForm8.SetSetting09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936045), StringTable.dqf(-417240250)));
			MainForm8.SetSetting07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936103), StringTable.dqf(-417240285)));
			MainForm8.SetSetting05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936183), StringTable.dqf(-417240319)));
			MainForm8.SetSetting10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936272), StringTable.dqf(-417241080)));
			MainForm8.SetSetting13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936321), StringTable.dqf(-417240335)));
			// Setting13 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(MainForm8.GetSetting13(), StringTable.dqf(-417240335)))
			{
				MainForm8.SetSetting13(StringTable.dqf(-417240335));
			}
			// Setting15 is derived from Setting14 and is not written back.
			MainForm8.SetSetting15((MainForm8.GetSetting14() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// For ChildFormFifteen, suz is the list value and sva the flag from which svb is
			// derived. sux passes string.Empty.
			ChildFormFifteen.suy(GetXmlNodeText(settingsDocument, StringTable.dqf(-416936408), StringTable.dqf(-417093443)));
			ChildFormFifteen.suw(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939559), StringTable.dqf(-417196762)));
			ChildFormFifteen.suv(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939642), StringTable.dqf(-417093443)));
			ChildFormFifteen.svc(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939708), StringTable.dqf(-417224129)));
			ChildFormFifteen.sva(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939764), StringTable.dqf(-417081370)));
			ChildFormFifteen.sux(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939851), string.Empty));
			ChildFormFifteen.suz(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939950), StringTable.dqf(-417224161)));
			// suz is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(ChildFormFifteen.suz(), StringTable.dqf(-417224161)))
			{
				ChildFormFifteen.suz(StringTable.dqf(-417224161));
			}
			// svb is chosen from sva.
			ChildFormFifteen.svb((ChildFormFifteen.sva() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// For ConfigurationForm, SavedText102 is the list value, SavedText112 the flag from
			// which SavedText122 is derived, and SavedText092 must be decimal text.
			ConfigurationForm.SavedText032(GetXmlNodeText(settingsDocument, StringTable.dqf(-416940017), StringTable.dqf(-417226714)));
			ConfigurationForm.SavedText042(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939073), StringTable.dqf(-417225747)));
			ConfigurationForm.SavedText082(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939175), StringTable.dqf(-417093443)));
			ConfigurationForm.SavedText152(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939258), StringTable.dqf(-417093443)));
			ConfigurationForm.SavedText142(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939341), StringTable.dqf(-417093443)));
			ConfigurationForm.SavedText132(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939398), StringTable.dqf(-417222700)));
			ConfigurationForm.SavedText112(GetXmlNodeText(settingsDocument, StringTable.dqf(-416939458), StringTable.dqf(-417081370)));
			ConfigurationForm.SavedText102(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938525), StringTable.dqf(-417225920)));
			// SavedText102 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(ConfigurationForm.SavedText102(), StringTable.dqf(-417225920)))
			{
				ConfigurationForm.SavedText102(StringTable.dqf(-417225920));
			}
			// SavedText122 is derived from SavedText112 and is not written back.
			ConfigurationForm.SavedText122((ConfigurationForm.SavedText112() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			ConfigurationForm.SavedText062(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938604), StringTable.dqf(-417226657)));
			ConfigurationForm.SavedText022(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938663), StringTable.dqf(-417196762)));
			ConfigurationForm.SavedText012(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938752), StringTable.dqf(-417225851)));
			ConfigurationForm.SavedText052(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938818), StringTable.dqf(-417225880)));
			ConfigurationForm.SavedText092(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938904), StringTable.dqf(-417083113)));
			// SavedText092 falls back to its default when IsDecimalText rejects it.
			if (!IsDecimalText(ConfigurationForm.SavedText092()))
			{
				ConfigurationForm.SavedText092(StringTable.dqf(-417083113));
			}
			ConfigurationForm.SavedText072(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938963), StringTable.dqf(-417177145)));
			// For MainForm2, SettingJ is the list value and SettingK the flag from which SettingL
			// is derived.
			MainForm2.SetSettingB(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938042), StringTable.dqf(-417263928)));
			MainForm2.SetSettingA(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938157), StringTable.dqf(-417264000)));
			MainForm2.SetSettingM(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938233), StringTable.dqf(-417264024)));
			MainForm2.SetSettingI(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938273), StringTable.dqf(-417093443)));
			MainForm2.SetSettingD(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938344), StringTable.dqf(-417196762)));
			MainForm2.SetSettingC(GetXmlNodeText(settingsDocument, StringTable.dqf(-416938421), StringTable.dqf(-417264056)));
			MainForm2.SetSettingF(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933390), StringTable.dqf(-417264098)));
			MainForm2.SetSettingE(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933463), StringTable.dqf(-417267218)));
			MainForm2.SetSettingH(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933542), StringTable.dqf(-417177145)));
			MainForm2.SetSettingG(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933631), StringTable.dqf(-417180196)));
			MainForm2.SetSettingN(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933709), StringTable.dqf(-417093443)));
			MainForm2.SetSettingJ(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933751), StringTable.dqf(-417267312)));
			// SettingJ is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(MainForm2.GetSettingJ(), StringTable.dqf(-417267312)))
			{
				MainForm2.SetSettingJ(StringTable.dqf(-417267312));
			}
			// SettingK is read only after the list check, and just before SettingL is derived from
			// it.
			MainForm2.SetSettingK(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933838), StringTable.dqf(-417081370)));
			MainForm2.SetSettingL((MainForm2.GetSettingK() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// The MainForm3 presets are read in an order unrelated to their numbers. A few depend
			// on each other or on a check that follows them, as the steps below show.
			MainForm3.PresetValue9(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933873), StringTable.dqf(-417177110)));
			MainForm3.PresetValue37(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932944), StringTable.dqf(-417196801)));
			MainForm3.PresetValue50(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933014), StringTable.dqf(-417196922)));
			MainForm3.PresetValue26(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933118), StringTable.dqf(-417196991)));
			MainForm3.PresetValue25(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933198), StringTable.dqf(-417197021)));
			MainForm3.PresetValue27(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933277), StringTable.dqf(-417197026)));
			MainForm3.PresetValue62(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933358), StringTable.dqf(-417196064)));
			MainForm3.PresetValue57(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932412), StringTable.dqf(-417196116)));
			MainForm3.PresetValue56(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932525), StringTable.dqf(-417196207)));
			MainForm3.PresetValue17(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932579), StringTable.dqf(-417196256)));
			MainForm3.PresetValue12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932688), StringTable.dqf(-417196302)));
			MainForm3.PresetValue18(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932764), StringTable.dqf(-417196323)));
			MainForm3.PresetValue28(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932834), StringTable.dqf(-417174736)));
			MainForm3.PresetValue30(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931917), StringTable.dqf(-417174755)));
			MainForm3.PresetValue29(GetXmlNodeText(settingsDocument, StringTable.dqf(-416931995), StringTable.dqf(-417174812)));
			MainForm3.PresetValue31(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932072), StringTable.dqf(-417174861)));
			MainForm3.PresetValue19(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932175), StringTable.dqf(-417196374)));
			MainForm3.PresetValue21(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932249), StringTable.dqf(-417196420)));
			MainForm3.PresetValue20(GetXmlNodeText(settingsDocument, StringTable.dqf(-416932325), StringTable.dqf(-417196486)));
			MainForm3.PresetValue15(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935488), StringTable.dqf(-417175199)));
			MainForm3.PresetValue16(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935561), StringTable.dqf(-417175109)));
			MainForm3.PresetValue11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935635), StringTable.dqf(-417175054)));
			MainForm3.PresetValue13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935739), StringTable.dqf(-417175403)));
			MainForm3.PresetValue14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935817), StringTable.dqf(-417175315)));
			MainForm3.PresetValue10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935896), StringTable.dqf(-417175254)));
			MainForm3.PresetValue23(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934973), StringTable.dqf(-417174585)));
			MainForm3.PresetValue24(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935032), StringTable.dqf(-417175524)));
			MainForm3.PresetValue22(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935108), StringTable.dqf(-417175457)));
			MainForm3.PresetValue70(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935215), StringTable.dqf(-417093443)));
			MainForm3.PresetValue78(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935279), StringTable.dqf(-417197059)));
			MainForm3.PresetValue80(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935343), StringTable.dqf(-417197140)));
			MainForm3.PresetValue79(GetXmlNodeText(settingsDocument, StringTable.dqf(-416935401), StringTable.dqf(-417197109)));
			MainForm3.PresetValue91(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934446), StringTable.dqf(-417197412)));
			MainForm3.PresetValue92(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934506), StringTable.dqf(-417197220)));
			MainForm3.PresetValue87(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934576), StringTable.dqf(-417197187)));
			MainForm3.PresetValue81(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934625), StringTable.dqf(-417197272)));
			MainForm3.PresetValue83(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934711), StringTable.dqf(-417197340)));
			MainForm3.PresetValue90(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934779), StringTable.dqf(-417197392)));
			MainForm3.PresetValue84(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934845), StringTable.dqf(-417197458)));
			MainForm3.PresetValue85(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934910), StringTable.dqf(-417197534)));
			MainForm3.PresetValue86(GetXmlNodeText(settingsDocument, StringTable.dqf(-416933939), StringTable.dqf(-417196575)));
			MainForm3.PresetValue88(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934031), StringTable.dqf(-417196614)));
			MainForm3.PresetValue89(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934070), StringTable.dqf(-417196646)));
			MainForm3.PresetValue82(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934129), StringTable.dqf(-417196720)));
			MainForm3.PresetValue66(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934222), StringTable.dqf(-417093443)));
			MainForm3.PresetValue67(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934278), StringTable.dqf(-417081370)));
			MainForm3.PresetValue68(GetXmlNodeText(settingsDocument, StringTable.dqf(-416934364), StringTable.dqf(-417093443)));
			// When PresetValue68 equals StringTable.dqf(-417093443), PresetValue67, read just
			// before it, is overwritten with that value, the same kind of override as salt and
			// digest. PresetValue68 therefore has to be read after PresetValue67.
			if (MainForm3.PresetValue68() == StringTable.dqf(-417093443))
			{
				MainForm3.PresetValue67(StringTable.dqf(-417093443));
			}
			// Ten numeric presets are read together and checked together below. PresetValue102 and
			// PresetValue98 share the same default.
			MainForm3.PresetValue102(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912916), StringTable.dqf(-417190023)));
			MainForm3.PresetValue98(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912980), StringTable.dqf(-417190023)));
			MainForm3.PresetValue99(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913047), StringTable.dqf(-417190120)));
			MainForm3.PresetValue100(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913116), StringTable.dqf(-417190173)));
			MainForm3.PresetValue101(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913183), StringTable.dqf(-417190202)));
			MainForm3.PresetValue103(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913218), StringTable.dqf(-417190226)));
			MainForm3.PresetValue94(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913288), StringTable.dqf(-417165427)));
			MainForm3.PresetValue95(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913345), StringTable.dqf(-417165419)));
			MainForm3.PresetValue96(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912392), StringTable.dqf(-417165542)));
			MainForm3.PresetValue97(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912464), StringTable.dqf(-417117532)));
			// Each of the ten must pass IsNumeric, or it is reset to its own default. The checks
			// run only after all ten are read, which is fine because none depends on another. Any
			// text that IsNumeric rejects ends up as the default passed at its read.
			if (!IsNumeric(MainForm3.PresetValue102()))
			{
				MainForm3.PresetValue102(StringTable.dqf(-417190023));
			}
			if (!IsNumeric(MainForm3.PresetValue98()))
			{
				MainForm3.PresetValue98(StringTable.dqf(-417190023));
			}
			if (!IsNumeric(MainForm3.PresetValue99()))
			{
				MainForm3.PresetValue99(StringTable.dqf(-417190120));
			}
			if (!IsNumeric(MainForm3.PresetValue100()))
			{
				MainForm3.PresetValue100(StringTable.dqf(-417190173));
			}
			if (!IsNumeric(MainForm3.PresetValue101()))
			{
				MainForm3.PresetValue101(StringTable.dqf(-417190202));
			}
			if (!IsNumeric(MainForm3.PresetValue103()))
			{
				MainForm3.PresetValue103(StringTable.dqf(-417190226));
			}
			if (!IsNumeric(MainForm3.PresetValue94()))
			{
				MainForm3.PresetValue94(StringTable.dqf(-417165427));
			}
			if (!IsNumeric(MainForm3.PresetValue95()))
			{
				MainForm3.PresetValue95(StringTable.dqf(-417165419));
			}
			if (!IsNumeric(MainForm3.PresetValue96()))
			{
				MainForm3.PresetValue96(StringTable.dqf(-417165542));
			}
			if (!IsNumeric(MainForm3.PresetValue97()))
			{
				MainForm3.PresetValue97(StringTable.dqf(-417117532));
			}
			// The rest of MainForm3's presets are plain reads with individual defaults.
			MainForm3.PresetValue61(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912503), StringTable.dqf(-417196762)));
			MainForm3.PresetValue44(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912561), StringTable.dqf(-417174892)));
			MainForm3.PresetValue46(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912654), StringTable.dqf(-417174939)));
			MainForm3.PresetValue47(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912707), StringTable.dqf(-417174977)));
			MainForm3.PresetValue45(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912792), StringTable.dqf(-417174032)));
			MainForm3.PresetValue34(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912870), StringTable.dqf(-417174336)));
			MainForm3.PresetValue43(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911921), StringTable.dqf(-417174651)));
			MainForm3.PresetValue55(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912029), StringTable.dqf(-417174065)));
			MainForm3.PresetValue64(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912081), StringTable.dqf(-417174144)));
			MainForm3.PresetValue39(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912171), StringTable.dqf(-417173649)));
			MainForm3.PresetValue53(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912255), StringTable.dqf(-417174173)));
			MainForm3.PresetValue40(GetXmlNodeText(settingsDocument, StringTable.dqf(-416912311), StringTable.dqf(-417173723)));
			MainForm3.PresetValue36(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911376), StringTable.dqf(-417173748)));
			MainForm3.PresetValue49(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911456), StringTable.dqf(-417173607)));
			MainForm3.PresetValue58(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911534), StringTable.dqf(-417174192)));
			MainForm3.PresetValue63(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911596), StringTable.dqf(-417174236)));
			MainForm3.PresetValue59(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911652), StringTable.dqf(-417174382)));
			MainForm3.PresetValue32(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911732), StringTable.dqf(-417174432)));
			MainForm3.PresetValue42(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911818), StringTable.dqf(-417174500)));
			MainForm3.PresetValue52(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914970), StringTable.dqf(-417173557)));
			MainForm3.PresetValue51(GetXmlNodeText(settingsDocument, StringTable.dqf(-416915056), StringTable.dqf(-417173570)));
			MainForm3.PresetValue48(GetXmlNodeText(settingsDocument, StringTable.dqf(-416915136), StringTable.dqf(-417174276)));
			MainForm3.PresetValue38(GetXmlNodeText(settingsDocument, StringTable.dqf(-416915190), StringTable.dqf(-417174097)));
			MainForm3.PresetValue33(GetXmlNodeText(settingsDocument, StringTable.dqf(-416915273), StringTable.dqf(-417173815)));
			MainForm3.PresetValue54(GetXmlNodeText(settingsDocument, StringTable.dqf(-416915335), StringTable.dqf(-417173878)));
			MainForm3.PresetValue35(GetXmlNodeText(settingsDocument, StringTable.dqf(-416915417), StringTable.dqf(-417173981)));
			MainForm3.PresetValue41(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914452), StringTable.dqf(-417173917)));
			MainForm3.PresetValue60(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914533), StringTable.dqf(-417174013)));
			MainForm3.PresetValue1(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914617), StringTable.dqf(-417093443)));
			MainForm3.PresetValue2(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914680), StringTable.dqf(-417081370)));
			MainForm3.PresetValue72(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914765), StringTable.dqf(-417081370)));
			MainForm3.PresetValue93(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914831), StringTable.dqf(-417134732)));
			MainForm3.PresetValue5(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914896), StringTable.dqf(-417081370)));
			MainForm3.PresetValue4(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914931), StringTable.dqf(-417093443)));
			MainForm3.PresetValue71(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913975), StringTable.dqf(-417081370)));
			MainForm3.PresetValue3(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914048), StringTable.dqf(-417081370)));
			MainForm3.PresetValue75(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914111), StringTable.dqf(-417093443)));
			MainForm3.PresetValue76(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914168), StringTable.dqf(-417081370)));
			MainForm3.PresetValue69(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914236), StringTable.dqf(-417224214)));
			MainForm3.PresetValue73(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914317), StringTable.dqf(-417081370)));
			MainForm3.PresetValue65(GetXmlNodeText(settingsDocument, StringTable.dqf(-416914384), StringTable.dqf(-417081370)));
			MainForm3.PresetValue7(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913418), StringTable.dqf(-417093443)));
			MainForm3.PresetValue8(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913479), StringTable.dqf(-417093443)));
			MainForm3.PresetValue6(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913537), StringTable.dqf(-417093443)));
			MainForm3.PresetValue74(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913604), StringTable.dqf(-417177212)));
			// PresetValue74 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(MainForm3.PresetValue74(), StringTable.dqf(-417177212)))
			{
				MainForm3.PresetValue74(StringTable.dqf(-417177212));
			}
			// PresetValue77 is derived from PresetValue76, which is read a little above, and is
			// not written back.
			MainForm3.PresetValue77((MainForm3.PresetValue76() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// OptionsForm11 has the most values. StringValue54 and StringValue55 share a default,
			// five values must be numeric, StringValue16 is the list value, and StringValue48 is
			// the flag from which StringValue51 is derived.
			OptionsForm11.SetStringValue58(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913691), StringTable.dqf(-417242514)));
			OptionsForm11.SetStringValue04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913750), StringTable.dqf(-417242587)));
			OptionsForm11.SetStringValue11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913830), StringTable.dqf(-417242620)));
			OptionsForm11.SetStringValue09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416913893), StringTable.dqf(-417241667)));
			OptionsForm11.SetStringValue03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908855), StringTable.dqf(-417241700)));
			OptionsForm11.SetStringValue05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908937), StringTable.dqf(-417241757)));
			OptionsForm11.SetStringValue06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909021), StringTable.dqf(-417241764)));
			OptionsForm11.SetStringValue08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909078), StringTable.dqf(-417241793)));
			OptionsForm11.SetStringValue57(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909160), StringTable.dqf(-417241870)));
			OptionsForm11.SetStringValue54(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909228), StringTable.dqf(-417241897)));
			OptionsForm11.SetStringValue55(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909296), StringTable.dqf(-417241897)));
			OptionsForm11.SetStringValue56(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908326), StringTable.dqf(-417241929)));
			OptionsForm11.SetStringValue15(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908388), StringTable.dqf(-417093443)));
			OptionsForm11.SetStringValue63(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908479), StringTable.dqf(-417199925)));
			OptionsForm11.SetStringValue61(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908541), StringTable.dqf(-417190120)));
			OptionsForm11.SetStringValue62(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908579), StringTable.dqf(-417199925)));
			OptionsForm11.SetStringValue60(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908648), StringTable.dqf(-417190120)));
			OptionsForm11.SetStringValue59(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908709), StringTable.dqf(-417128985)));
			// StringValue63, 61, 62, 60 and 59 each fall back to the default passed at their read
			// when IsNumeric rejects them.
			if (!IsNumeric(OptionsForm11.GetStringValue63()))
			{
				OptionsForm11.SetStringValue63(StringTable.dqf(-417199925));
			}
			if (!IsNumeric(OptionsForm11.GetStringValue61()))
			{
				OptionsForm11.SetStringValue61(StringTable.dqf(-417190120));
			}
			if (!IsNumeric(OptionsForm11.GetStringValue62()))
			{
				OptionsForm11.SetStringValue62(StringTable.dqf(-417199925));
			}
			if (!IsNumeric(OptionsForm11.GetStringValue60()))
			{
				OptionsForm11.SetStringValue60(StringTable.dqf(-417190120));
			}
			if (!IsNumeric(OptionsForm11.GetStringValue59()))
			{
				OptionsForm11.SetStringValue59(StringTable.dqf(-417128985));
			}
			// These reads come after the numeric checks, and none of them is checked.
			OptionsForm11.SetStringValue52(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908775), StringTable.dqf(-417242635)));
			OptionsForm11.SetStringValue48(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907815), StringTable.dqf(-417081370)));
			OptionsForm11.SetStringValue07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907879), StringTable.dqf(-417196762)));
			OptionsForm11.SetStringValue53(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907939), StringTable.dqf(-417242660)));
			OptionsForm11.SetStringValue14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908030), StringTable.dqf(-417177145)));
			OptionsForm11.SetStringValue12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908083), StringTable.dqf(-417241983)));
			OptionsForm11.SetStringValue10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908171), StringTable.dqf(-417242047)));
			OptionsForm11.SetStringValue50(GetXmlNodeText(settingsDocument, StringTable.dqf(-416908230), StringTable.dqf(-417081370)));
			OptionsForm11.SetStringValue02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907289), StringTable.dqf(-417081370)));
			OptionsForm11.SetStringValue49(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907348), StringTable.dqf(-417081370)));
			// StringValue22 to StringValue47 are plain reads. Several share defaults, for example
			// StringValue37 and StringValue43.
			OptionsForm11.SetStringValue22(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907429), StringTable.dqf(-417242884)));
			OptionsForm11.SetStringValue23(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907500), StringTable.dqf(-417242904)));
			OptionsForm11.SetStringValue24(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907563), StringTable.dqf(-417242933)));
			OptionsForm11.SetStringValue25(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907626), StringTable.dqf(-417242988)));
			OptionsForm11.SetStringValue26(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907689), StringTable.dqf(-417243012)));
			OptionsForm11.SetStringValue27(GetXmlNodeText(settingsDocument, StringTable.dqf(-416907760), StringTable.dqf(-417243067)));
			OptionsForm11.SetStringValue28(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910895), StringTable.dqf(-417243091)));
			OptionsForm11.SetStringValue29(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910958), StringTable.dqf(-417242118)));
			OptionsForm11.SetStringValue30(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911024), StringTable.dqf(-417119644)));
			OptionsForm11.SetStringValue31(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911082), StringTable.dqf(-417160485)));
			OptionsForm11.SetStringValue32(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911148), StringTable.dqf(-417242145)));
			OptionsForm11.SetStringValue33(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911206), StringTable.dqf(-417242193)));
			OptionsForm11.SetStringValue34(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911272), StringTable.dqf(-417242244)));
			OptionsForm11.SetStringValue35(GetXmlNodeText(settingsDocument, StringTable.dqf(-416911330), StringTable.dqf(-417242318)));
			OptionsForm11.SetStringValue36(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910372), StringTable.dqf(-417242368)));
			OptionsForm11.SetStringValue17(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910462), StringTable.dqf(-417242689)));
			OptionsForm11.SetStringValue18(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910518), StringTable.dqf(-417242729)));
			OptionsForm11.SetStringValue19(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910606), StringTable.dqf(-417242760)));
			OptionsForm11.SetStringValue20(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910662), StringTable.dqf(-417242789)));
			OptionsForm11.SetStringValue21(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910750), StringTable.dqf(-417242842)));
			OptionsForm11.SetStringValue37(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910806), StringTable.dqf(-417160645)));
			OptionsForm11.SetStringValue38(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909849), StringTable.dqf(-417242405)));
			OptionsForm11.SetStringValue39(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909892), StringTable.dqf(-417242447)));
			OptionsForm11.SetStringValue40(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909959), StringTable.dqf(-417242478)));
			OptionsForm11.SetStringValue41(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910026), StringTable.dqf(-417160687)));
			OptionsForm11.SetStringValue42(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910093), StringTable.dqf(-417242482)));
			OptionsForm11.SetStringValue43(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910136), StringTable.dqf(-417160645)));
			OptionsForm11.SetStringValue44(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910200), StringTable.dqf(-417242405)));
			OptionsForm11.SetStringValue45(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910264), StringTable.dqf(-417160687)));
			OptionsForm11.SetStringValue46(GetXmlNodeText(settingsDocument, StringTable.dqf(-416910328), StringTable.dqf(-417242478)));
			OptionsForm11.SetStringValue47(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909368), StringTable.dqf(-417081370)));
			OptionsForm11.SetStringValue13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909431), StringTable.dqf(-417093443)));
			OptionsForm11.SetStringValue01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909490), StringTable.dqf(-417093443)));
			OptionsForm11.SetStringValue16(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909577), StringTable.dqf(-417242072)));
			// StringValue16 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(OptionsForm11.GetStringValue16(), StringTable.dqf(-417242072)))
			{
				OptionsForm11.SetStringValue16(StringTable.dqf(-417242072));
			}
			// StringValue51 is derived from StringValue48, which was read well above, and it is
			// not written back.
			OptionsForm11.SetStringValue51((OptionsForm11.GetStringValue48() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// For ChildFormEight, imm must be decimal text, imu is the list value, and imv is the
			// flag from which imw is derived.
			ChildFormEight.imx(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909636), StringTable.dqf(-417211091)));
			ChildFormEight.imt(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909708), StringTable.dqf(-417093443)));
			ChildFormEight.imq(GetXmlNodeText(settingsDocument, StringTable.dqf(-416909771), StringTable.dqf(-417196762)));
			ChildFormEight.imv(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921090), StringTable.dqf(-417081370)));
			ChildFormEight.ims(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921157), StringTable.dqf(-417177145)));
			ChildFormEight.imo(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921246), StringTable.dqf(-417259730)));
			ChildFormEight.imp(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921298), StringTable.dqf(-417259791)));
			ChildFormEight.imr(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921383), StringTable.dqf(-417259819)));
			ChildFormEight.imy(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921471), StringTable.dqf(-417093443)));
			ChildFormEight.imm(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921505), StringTable.dqf(-417165451)));
			// imm falls back to its default when IsDecimalText rejects it.
			if (!IsDecimalText(ChildFormEight.imm()))
			{
				ChildFormEight.imm(StringTable.dqf(-417165451));
			}
			ChildFormEight.imn(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921574), StringTable.dqf(-417093443)));
			ChildFormEight.imu(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920639), StringTable.dqf(-417259860)));
			// imu is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(ChildFormEight.imu(), StringTable.dqf(-417259860)))
			{
				ChildFormEight.imu(StringTable.dqf(-417259860));
			}
			// imw is chosen from imv.
			ChildFormEight.imw((ChildFormEight.imv() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// OptionsForm3 mixes named setters, such as SetStoredKey, with SharedTextNValue
			// overloads. SharedText9Value is the list value, and SharedText10Value is the flag
			// from which SetStoredToken gets its value.
			OptionsForm3.SharedText12Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920694), StringTable.dqf(-417093443)));
			OptionsForm3.SharedText11Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920766), StringTable.dqf(-417093443)));
			OptionsForm3.SetStoredKey(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920826), StringTable.dqf(-417093443)));
			OptionsForm3.SharedText2Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920867), StringTable.dqf(-417211432)));
			OptionsForm3.SharedText1Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920954), StringTable.dqf(-417211498)));
			OptionsForm3.SharedText3Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921035), StringTable.dqf(-417180382)));
			OptionsForm3.SharedText5Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920093), StringTable.dqf(-417211531)));
			OptionsForm3.SetStoredName(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920154), StringTable.dqf(-417211568)));
			OptionsForm3.SharedText8Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920198), StringTable.dqf(-417093443)));
			OptionsForm3.SharedText4Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920265), StringTable.dqf(-417196762)));
			OptionsForm3.SharedText10Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920332), StringTable.dqf(-417081370)));
			OptionsForm3.SharedText7Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920371), StringTable.dqf(-417177145)));
			OptionsForm3.SetStoredLabel(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920464), StringTable.dqf(-417093443)));
			OptionsForm3.SharedText6Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920502), StringTable.dqf(-417212408)));
			OptionsForm3.SharedText9Value(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920565), StringTable.dqf(-417211598)));
			// SharedText9Value is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(OptionsForm3.SharedText9Value(), StringTable.dqf(-417211598)))
			{
				OptionsForm3.SharedText9Value(StringTable.dqf(-417211598));
			}
			// The stored token is derived from SharedText10Value. WriteSystemReport writes the
			// key, name and label but not the token.
			OptionsForm3.SetStoredToken((OptionsForm3.SharedText10Value() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// For ConfigurationForm2, Setting21 and Setting20 share a default, and Setting28 takes
			// ConfigurationForm2.resourceText as its default instead of a StringTable.dqf value.
			ConfigurationForm2.Setting19(GetXmlNodeText(settingsDocument, StringTable.dqf(-416919608), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting33(GetXmlNodeText(settingsDocument, StringTable.dqf(-416919671), StringTable.dqf(-416907045)));
			ConfigurationForm2.Setting05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416919743), StringTable.dqf(-416907107)));
			ConfigurationForm2.Setting04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416919793), StringTable.dqf(-417217816)));
			ConfigurationForm2.Setting12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416919882), StringTable.dqf(-417215720)));
			ConfigurationForm2.Setting06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416919939), StringTable.dqf(-417215733)));
			ConfigurationForm2.Setting11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416920025), StringTable.dqf(-417215857)));
			ConfigurationForm2.Setting07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923182), StringTable.dqf(-417215879)));
			ConfigurationForm2.Setting08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923263), StringTable.dqf(-417215920)));
			ConfigurationForm2.Setting09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923342), StringTable.dqf(-417215791)));
			ConfigurationForm2.Setting10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923398), StringTable.dqf(-417215823)));
			ConfigurationForm2.Setting30(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923501), StringTable.dqf(-417216450)));
			ConfigurationForm2.Setting15(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923564), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923627), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting16(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922668), StringTable.dqf(-417081370)));
			ConfigurationForm2.Setting02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922752), StringTable.dqf(-417081370)));
			ConfigurationForm2.Setting01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922816), StringTable.dqf(-417081370)));
			ConfigurationForm2.Setting34(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922868), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting29(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922957), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting24(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923022), StringTable.dqf(-417081370)));
			ConfigurationForm2.Setting31(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923081), StringTable.dqf(-417081370)));
			ConfigurationForm2.Setting18(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922125), StringTable.dqf(-417177145)));
			ConfigurationForm2.Setting26(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922182), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting25(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922269), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922322), StringTable.dqf(-417196762)));
			ConfigurationForm2.Setting21(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922413), StringTable.dqf(-417216489)));
			ConfigurationForm2.Setting20(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922465), StringTable.dqf(-417216489)));
			ConfigurationForm2.Setting23(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922555), StringTable.dqf(-417217016)));
			ConfigurationForm2.Setting22(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922613), StringTable.dqf(-417216799)));
			ConfigurationForm2.Setting27(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921653), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921718), StringTable.dqf(-417093443)));
			ConfigurationForm2.Setting17(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921779), StringTable.dqf(-417215589)));
			// resourceText is used both as the read default and as the reset value, in the same
			// way as the StringTable.dqf defaults elsewhere.
			ConfigurationForm2.Setting28(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921863), ConfigurationForm2.resourceText));
			if (!CompareStarSeparated(ConfigurationForm2.Setting28(), ConfigurationForm2.resourceText))
			{
				ConfigurationForm2.Setting28(ConfigurationForm2.resourceText);
			}
			// Setting31 is read a second time, with the same element and default as in the block
			// above, directly before Setting32 is derived from it.
			ConfigurationForm2.Setting31(GetXmlNodeText(settingsDocument, StringTable.dqf(-416923081), StringTable.dqf(-417081370)));
			// Setting32 is derived from Setting31 and is not written back.
			ConfigurationForm2.Setting32((ConfigurationForm2.Setting31() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// For SettingsForm4, SettingText05 must be decimal text, SettingText13 is the list
			// value, and SettingText14 is the flag from which SettingText15 is derived.
			SettingsForm4.SettingText17(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921950), StringTable.dqf(-417179069)));
			SettingsForm4.SettingText12(GetXmlNodeText(settingsDocument, StringTable.dqf(-416921988), StringTable.dqf(-417081370)));
			SettingsForm4.SettingText07(GetXmlNodeText(settingsDocument, StringTable.dqf(-416922073), StringTable.dqf(-417093443)));
			SettingsForm4.SettingText03(GetXmlNodeText(settingsDocument, StringTable.dqf(-416917014), StringTable.dqf(-417179093)));
			SettingsForm4.SettingText04(GetXmlNodeText(settingsDocument, StringTable.dqf(-416917093), StringTable.dqf(-417178142)));
			SettingsForm4.SettingText02(GetXmlNodeText(settingsDocument, StringTable.dqf(-416917193), StringTable.dqf(-417178227)));
			SettingsForm4.SettingText01(GetXmlNodeText(settingsDocument, StringTable.dqf(-416917290), StringTable.dqf(-417178322)));
			SettingsForm4.SettingText06(GetXmlNodeText(settingsDocument, StringTable.dqf(-416917376), StringTable.dqf(-417081370)));
			SettingsForm4.SettingText14(GetXmlNodeText(settingsDocument, StringTable.dqf(-416917430), StringTable.dqf(-417081370)));
			SettingsForm4.SettingText16(GetXmlNodeText(settingsDocument, StringTable.dqf(-416917496), StringTable.dqf(-417081370)));
			SettingsForm4.SettingText08(GetXmlNodeText(settingsDocument, StringTable.dqf(-416916549), StringTable.dqf(-417093443)));
			SettingsForm4.SettingText10(GetXmlNodeText(settingsDocument, StringTable.dqf(-416916610), StringTable.dqf(-417093443)));
			SettingsForm4.SettingText09(GetXmlNodeText(settingsDocument, StringTable.dqf(-416916701), StringTable.dqf(-417189413)));
			SettingsForm4.SettingText11(GetXmlNodeText(settingsDocument, StringTable.dqf(-416916738), StringTable.dqf(-417093443)));
			SettingsForm4.SettingText05(GetXmlNodeText(settingsDocument, StringTable.dqf(-416916804), StringTable.dqf(-417178405)));
			// SettingText05 falls back to its default when IsDecimalText rejects it.
			if (!IsDecimalText(SettingsForm4.SettingText05()))
			{
				SettingsForm4.SettingText05(StringTable.dqf(-417178405));
			}
			SettingsForm4.SettingText13(GetXmlNodeText(settingsDocument, StringTable.dqf(-416916892), StringTable.dqf(-417178431)));
			// SettingText13 is reset to its default when CompareStarSeparated rejects it.
			if (!CompareStarSeparated(SettingsForm4.SettingText13(), StringTable.dqf(-417178431)))
			{
				SettingsForm4.SettingText13(StringTable.dqf(-417178431));
			}
			// SettingText15 is derived from SettingText14 and is not written back.
			SettingsForm4.SettingText15((SettingsForm4.SettingText14() == StringTable.dqf(-417093443)) ? StringTable.dqf(-416851005) : StringTable.dqf(-417121697));
			// The proxy user is decrypted only when it is non-empty, so an empty stored value
			// stays empty and is not passed to CryptoNative. Decripta writes into a StringBuilder
			// created with capacity 1024, that capacity is passed as the buffer size, and the
			// result replaces the encrypted text. ClientId2 is passed as the second argument, as
			// it is in EncryptSetting, so both directions use the same value.
			if (!string.IsNullOrEmpty(ProxyUser2()))
			{
				StringBuilder stringBuilder = new StringBuilder(1024);
				CryptoNative.Decripta(ProxyUser2(), ClientId2(), stringBuilder, stringBuilder.Capacity);
				ProxyUser2(stringBuilder.ToString());
			}
			// The password is handled in the same way as the user, in its own buffer.
			if (!string.IsNullOrEmpty(ProxyPassword2()))
			{
				StringBuilder stringBuilder2 = new StringBuilder(1024);
				CryptoNative.Decripta(ProxyPassword2(), ClientId2(), stringBuilder2, stringBuilder2.Capacity);
				ProxyPassword2(stringBuilder2.ToString());
			}
			// When the connection mode equals the value passed as its default,
			// LoadSavedCredentials runs. It is placed after the decryption, so any proxy values it
			// reads are already decrypted.
			if (ConnectionMode2() == StringTable.dqf(-417106214))
			{
				LoadSavedCredentials();
			}
			// The pending-update file sits directly in AppDataFolder2 under a StringTable.dqf
			// name, without the assembly name. When it fails the check, it is recreated with a
			// root and one element holding the current GetPendingUpdate value, so the new file
			// records whatever is pending in memory.
			if (!IsValidXmlFile(AppDataFolder2() + StringTable.dqf(-416842188), false))
			{
				XmlTextWriter xmlTextWriter2 = new XmlTextWriter(AppDataFolder2() + StringTable.dqf(-416842188), null);
				xmlTextWriter2.WriteStartDocument();
				xmlTextWriter2.Formatting = Formatting.Indented;
				xmlTextWriter2.WriteStartElement(StringTable.dqf(-416842203));
				xmlTextWriter2.WriteElementString(StringTable.dqf(-416842212), GetPendingUpdate());
				xmlTextWriter2.WriteEndElement();
				xmlTextWriter2.Flush();
				xmlTextWriter2.Close();
			}
			// Unlike the other two files, this one is loaded with PreserveWhitespace false, so
			// whitespace-only nodes are dropped during the load. The XmlResolver is null here as
			// well.
			XmlDocument updateDocument = new XmlDocument
			{
				XmlResolver = null,
				PreserveWhitespace = false
			};
			updateDocument.Load(AppDataFolder2() + StringTable.dqf(-416842188));
			// The pending update is read from this document with string.Empty as the default.
			SetPendingUpdate(GetXmlNodeText(updateDocument, StringTable.dqf(-416916969), string.Empty));
			// The third file uses the assembly name with another StringTable.dqf tail. When it is
			// invalid, it is recreated with the same empty root element as the main settings file.
			if (!IsValidXmlFile(AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-416847825), false))
			{
				XmlTextWriter xmlTextWriter3 = new XmlTextWriter(AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-416847825), null);
				xmlTextWriter3.WriteStartDocument();
				xmlTextWriter3.Formatting = Formatting.Indented;
				xmlTextWriter3.WriteStartElement(StringTable.dqf(-416844638));
				xmlTextWriter3.WriteEndElement();
				xmlTextWriter3.Flush();
				xmlTextWriter3.Close();
			}
			XmlDocument licenseDocument = new XmlDocument
			{
				XmlResolver = null,
				PreserveWhitespace = true
			};
			// The license document is loaded with the same settings as the main file.
			licenseDocument.Load(AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-416847825));
			// Only the license key is read from this file, and WriteSystemReport does not write
			// it.
			SetLicenseKey(GetXmlNodeText(licenseDocument, StringTable.dqf(-416916979), StringTable.dqf(-417081370)));
		}
		catch (Exception ex)
		{
			// Any failure, whether from a load, a parse or a setter, is logged with a
			// StringTable.dqf prefix and the exception message, then swallowed. The caller gets no
			// sign of it, and the settings after the failing step keep the values they had before
			// the call.
			WriteLog(StringTable.dqf(-417124652) + ex.Message);
		}
		finally
		{
			// Runs on every path, including after the catch, so the cursor never stays as the wait
			// cursor.
			Cursor.Current = Cursors.Default;
		}
	}

	/// <summary>
	/// Writes every preference that LoadSettings reads back, under the same element names and in
	/// the same settings file, so a value saved here is the value loaded on the next start. The
	/// proxy user and password are written encrypted, the form LoadSettings decrypts. Values that
	/// LoadSettings derives or resets rather than reads are not written. With quiet set a failure
	/// is only logged; otherwise it is also shown.
	/// </summary>
	public static void WriteSystemReport(bool quiet)
	{
		// The outer try turns any failure, including a file that cannot be opened, into a log
		// entry, plus a message box when quiet is false.
		try
		{
			// Creating the writer from the path empties the existing settings file at once, before
			// anything is written. A failure later on leaves a shorter file, which LoadSettings
			// checks with IsValidXmlFile on its next run. The path expression must match the one
			// LoadSettings loads.
			XmlTextWriter xmlTextWriter = new XmlTextWriter(AppDataFolder2() + Assembly.GetEntryAssembly().GetName().Name + StringTable.dqf(-417150628), null);
			// The inner try and finally make sure Close runs when a getter or a write throws,
			// releasing the file before the outer catch reports the error.
			try
			{
				// Formatting is set before the declaration here, and the root element uses the
				// same StringTable.dqf name that LoadSettings writes when it creates a new file.
				xmlTextWriter.Formatting = Formatting.Indented;
				xmlTextWriter.WriteStartDocument();
				xmlTextWriter.WriteStartElement(StringTable.dqf(-416844638));
				// The first block writes MainForm4's own settings in the order LoadSettings reads
				// them. The data folder, config path, theme and the four grid numbers are left
				// out, because LoadSettings sets them itself instead of reading them.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416875476), GetDisplayName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416874521), GetImagePath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416874585), GetEdition());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416874625), GetMachineId());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416874700), GetVersion());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416874762), GetSubject());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416874830), GetAuthor());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416874867), GetTitle());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416874933), GetKeywords());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416875002), GetCachePath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878133), GetProcessName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878195), GetTempPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878263), GetPluginPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878334), GetLogPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878373), GetThemePath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878447), GetConfigFile());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878481), GetFilter());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878553), GetOwnerName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877585), GetSelectedFile());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877654), GetLanguage());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877741), GetLocaleCode());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877793), GetHeader());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877862), GetReportPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877935), GetExportPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877969), GetSearchText());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416878034), GetTemplate());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877088), GetFontFamily());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877121), GetFooter());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877186), GetToken());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877254), GetTemplatePath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877314), GetDocumentPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877379), GetBackupPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877445), LogFileName2());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877525), GetPrinterName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416876566), GetImportFormat());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416876655), GetIconPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416876717), GetCompanyName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416876792), GetComments());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416876851), GetReplaceText());
				// The MainWindow host, company, email and serial are written here, but the saved
				// key is not.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416876914), MainWindow.GetSavedHost());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416876979), MainWindow.GetSavedCompany());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416877048), MainWindow.GetSavedEmail());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888370), MainWindow.GetSavedSerial());
				// Salt is written before digest, as they are read. If the digest override replaced
				// the salt during the load, the replaced value is what gets saved.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888435), GetSalt());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888544), GetDigest());
				// DocumentEditorForm2 values are written as they are held. When LoadSettings
				// swapped the default database name for a Documents path, that path is written, so
				// on the next load the name no longer equals the default and the folder choice is
				// skipped.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888619), DocumentEditorForm2.GetTemplateName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888703), DocumentEditorForm2.GetUserName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888767), DocumentEditorForm2.GetCompanyName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888828), DocumentEditorForm2.GetLastExportPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887881), DocumentEditorForm2.GetLicenseKey());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887937), DocumentEditorForm2.GetDatabaseName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888019), DocumentEditorForm2.GetServerAddress());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888082), DocumentEditorForm2.GetLastDocumentPath());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888165), GetUserName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888232), GetRegion());
				// Connection mode and the plain proxy fields are written as text.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888319), ConnectionMode2());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887358), ProxyMode2());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887397), BypassLocalProxy2());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887478), ProxyHost2());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887537), ProxyPort2());
				// Proxy user and password go through EncryptSetting, matching the Decripta step in
				// LoadSettings; empty values stay empty.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887604), EncryptSetting(ProxyUser2()));
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887689), EncryptSetting(ProxyPassword2()));
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887756), ApplicationName2());
				// ReportForm3 values are written in read order through their getter overloads, and
				// the derived StoredText23 is not written.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886792), ReportForm3.vvm());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886911), ReportForm3.vvn());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887018), ReportForm3.vvo());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887136), ReportForm3.vvp());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416887234), ReportForm3.vva());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890422), ReportForm3.vvb());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890540), ReportForm3.vvc());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890652), ReportForm3.vvj());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890707), ReportForm3.vvr());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890792), ReportForm3.vvq());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890876), ReportForm3.vvs());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889934), ReportForm3.vvg());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890005), ReportForm3.vvk());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890087), ReportForm3.vuw());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890171), ReportForm3.vwd());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890228), ReportForm3.vuv());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416890312), ReportForm3.vvh());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889385), ReportForm3.vvl());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889467), ReportForm3.vvd());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889538), ReportForm3.StoredText26());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889641), ReportForm3.StoredText25());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889726), ReportForm3.StoredText30());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889804), ReportForm3.StoredText29());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888864), ReportForm3.vuu());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888923), ReportForm3.StoredText07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416888982), ReportForm3.StoredText28());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889063), ReportForm3.StoredText27());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889147), ReportForm3.vvz());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889204), ReportForm3.StoredText31());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416889305), ReportForm3.vvy());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884242), ReportForm3.StoredText06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884336), ReportForm3.vvf());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884412), ReportForm3.vve());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884485), ReportForm3.vvi());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884590), ReportForm3.vwh());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884670), ReportForm3.vwi());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883715), ReportForm3.vwj());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883815), ReportForm3.vwf());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883913), ReportForm3.vwg());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883986), ReportForm3.vuy());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884072), ReportForm3.vux());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884152), ReportForm3.StoredText21());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883210), ReportForm3.StoredText19());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883267), ReportForm3.StoredText18());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883355), ReportForm3.StoredText17());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883411), ReportForm3.StoredText20());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883494), ReportForm3.StoredText22());
				// These six are written through their overloads with no arguments, in the text
				// form that LoadSettings reads for them.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883577), ReportForm3.vuq());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883633), ReportForm3.vur());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416882697), ReportForm3.vup());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416882760), ReportForm3.vuo());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416882847), ReportForm3.vus());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416882897), ReportForm3.vut());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416882987), ReportForm3.StoredText24());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883046), ReportForm3.vwk());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416883131), ReportForm3.vwl());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886284), ReportForm3.StoredText01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886375), ReportForm3.StoredText10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886437), ReportForm3.StoredText11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886507), ReportForm3.StoredText09());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886576), ReportForm3.StoredText08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886637), ReportForm3.StoredText13());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886701), ReportForm3.StoredText16());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886765), ReportForm3.StoredText12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885808), ReportForm3.vuz());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885877), ReportForm3.StoredText15());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885937), ReportForm3.StoredText14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886002), ReportForm3.vwc());
				// The decimal texts are written as they are held. If a value was reset during the
				// load, the default it was reset to is what gets written, so a rejected value
				// disappears from the file after the next save.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886066), ReportForm3.vwb());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886131), ReportForm3.vwa());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886196), ReportForm3.StoredText03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416886259), ReportForm3.StoredText02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885298), ReportForm3.StoredText05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885362), ReportForm3.StoredText04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885426), ReportForm3.vwe());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885515), ReportForm3.vvt());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885574), ReportForm3.vvu());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885634), ReportForm3.vvv());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885726), ReportForm3.vvw());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884762), ReportForm3.vvx());
				// ChildFormEleven values, without the derived mic.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884827), ChildFormEleven.mhr());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884899), ChildFormEleven.mhs());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416884998), ChildFormEleven.mhw());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885074), ChildFormEleven.mhv());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416885183), ChildFormEleven.mhu());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929291), ChildFormEleven.mht());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929366), ChildFormEleven.mid());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929454), ChildFormEleven.mhz());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929533), ChildFormEleven.mhx());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929605), ChildFormEleven.mhy());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929708), ChildFormEleven.mib());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929792), ChildFormEleven.mia());
				// DisplaySettings values, without the derived qfd.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928839), DisplaySettings.qet());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928934), DisplaySettings.qeu());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929026), DisplaySettings.qev());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929152), DisplaySettings.qew());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929262), DisplaySettings.qff());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928292), DisplaySettings.qfe());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928376), DisplaySettings.qez());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928477), DisplaySettings.qex());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928547), DisplaySettings.qfc());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928653), DisplaySettings.qey());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928724), DisplaySettings.qfb());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927780), DisplaySettings.qfa());
				// MainForm7 values, without the derived rby.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927873), MainForm7.rcb());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927937), MainForm7.rca());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928029), MainForm7.rcc());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928095), MainForm7.rbz());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928135), MainForm7.rbv());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416928222), MainForm7.rbs());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931373), MainForm7.rbt());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931451), MainForm7.rbx());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931510), MainForm7.rbu());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931591), MainForm7.rbq());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931665), MainForm7.rbp());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931746), MainForm7.rbr());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930829), MainForm7.rbo());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930902), MainForm7.rbw());
				// ReportBuilderForm values, without the derived StoredValue14.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930981), ReportBuilderForm.StoredValue16());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931027), ReportBuilderForm.StoredValue15());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931096), ReportBuilderForm.StoredValue05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931157), ReportBuilderForm.StoredValue02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931219), ReportBuilderForm.StoredValue01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931298), ReportBuilderForm.StoredValue04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930359), ReportBuilderForm.StoredValue06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930420), ReportBuilderForm.StoredValue07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930484), ReportBuilderForm.StoredValue08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930570), ReportBuilderForm.StoredValue09());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930654), ReportBuilderForm.StoredValue10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930710), ReportBuilderForm.StoredValue12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930780), ReportBuilderForm.StoredValue03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929815), ReportBuilderForm.StoredValue13());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929881), ReportBuilderForm.StoredValue11());
				// OptionsForm10 values, without the derived SettingText12.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416929942), OptionsForm10.GetSettingText04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930020), OptionsForm10.GetSettingText01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930128), OptionsForm10.GetSettingText02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930206), OptionsForm10.GetSettingText03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416930304), OptionsForm10.GetSettingText13());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925218), OptionsForm10.GetSettingText08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925283), OptionsForm10.GetSettingText05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925365), OptionsForm10.GetSettingText06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925445), OptionsForm10.GetSettingText11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925515), OptionsForm10.GetSettingText07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925598), OptionsForm10.GetSettingText14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925635), OptionsForm10.GetSettingText09());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924691), OptionsForm10.GetSettingText10());
				// OptionsForm2 values, without the derived SharedText15.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924797), OptionsForm2.GetSharedText05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924877), OptionsForm2.GetSharedText04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924959), OptionsForm2.GetSharedText01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925016), OptionsForm2.GetSharedText02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925093), OptionsForm2.GetSharedText07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925180), OptionsForm2.GetSharedText06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924234), OptionsForm2.GetSharedText09());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924315), OptionsForm2.GetSharedText10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924394), OptionsForm2.GetSharedText03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924489), OptionsForm2.GetSharedText16());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924555), OptionsForm2.GetSharedText17());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924623), OptionsForm2.GetSharedText12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923656), OptionsForm2.GetSharedText08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923730), OptionsForm2.GetSharedText11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923835), OptionsForm2.GetSharedText14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923889), OptionsForm2.GetSharedText13());
				// OptionsForm8 values, without the derived PresetTwelve. PresetSix comes last
				// here, as it does in LoadSettings.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923970), OptionsForm8.PresetOne());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416924073), OptionsForm8.PresetTwo());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927245), OptionsForm8.PresetThirteen());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927287), OptionsForm8.PresetNine());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927352), OptionsForm8.PresetFive());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927433), OptionsForm8.PresetFourteen());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927501), OptionsForm8.PresetThree());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927558), OptionsForm8.PresetFour());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927644), OptionsForm8.PresetSeven());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927724), OptionsForm8.PresetEleven());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926761), OptionsForm8.PresetEight());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926820), OptionsForm8.PresetTen());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926901), OptionsForm8.PresetSix());
				// MainForm values, without the derived ConfigValue16.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926983), MainForm.GetConfigValue17());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927045), MainForm.GetConfigValue13());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927106), MainForm.GetConfigValue04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416927191), MainForm.GetConfigValue06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926242), MainForm.GetConfigValue05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926345), MainForm.GetConfigValue11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926421), MainForm.GetConfigValue15());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926486), MainForm.GetConfigValue12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926565), MainForm.GetConfigValue18());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926629), MainForm.GetConfigValue01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926699), MainForm.GetConfigValue02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925757), MainForm.GetConfigValue14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925809), MainForm.GetConfigValue03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925896), MainForm.GetConfigValue08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416925986), MainForm.GetConfigValue07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926068), MainForm.GetConfigValue10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416926189), MainForm.GetConfigValue09());
				// OptionsForm9 values, without the derived StoredValue8.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937534), OptionsForm9.StoredValue5());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937589), OptionsForm9.StoredValue11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937651), OptionsForm9.StoredValue10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937739), OptionsForm9.StoredValue9());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937818), OptionsForm9.StoredValue7());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937881), OptionsForm9.StoredValue6());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937968), OptionsForm9.StoredValue3());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937016), OptionsForm9.StoredValue2());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937114), OptionsForm9.StoredValue1());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937211), OptionsForm9.StoredValue4());
				// MainForm8 values, without the derived Setting15.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937286), MainForm8.GetSetting04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937371), MainForm8.GetSetting17());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416937453), MainForm8.GetSetting16());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936493), MainForm8.GetSetting12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936556), MainForm8.GetSetting01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936635), MainForm8.GetSetting03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936694), MainForm8.GetSetting02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936758), MainForm8.GetSetting14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936818), MainForm8.GetSetting11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936899), MainForm8.GetSetting08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935961), MainForm8.GetSetting06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936045), MainForm8.GetSetting09());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936103), MainForm8.GetSetting07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936183), MainForm8.GetSetting05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936272), MainForm8.GetSetting10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936321), MainForm8.GetSetting13());
				// ChildFormFifteen values, without the derived svb.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416936408), ChildFormFifteen.suy());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939559), ChildFormFifteen.suw());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939642), ChildFormFifteen.suv());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939708), ChildFormFifteen.svc());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939764), ChildFormFifteen.sva());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939851), ChildFormFifteen.sux());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939950), ChildFormFifteen.suz());
				// ConfigurationForm values, without the derived SavedText122.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416940017), ConfigurationForm.SavedText032());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939073), ConfigurationForm.SavedText042());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939175), ConfigurationForm.SavedText082());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939258), ConfigurationForm.SavedText152());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939341), ConfigurationForm.SavedText142());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939398), ConfigurationForm.SavedText132());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416939458), ConfigurationForm.SavedText112());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938525), ConfigurationForm.SavedText102());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938604), ConfigurationForm.SavedText062());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938663), ConfigurationForm.SavedText022());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938752), ConfigurationForm.SavedText012());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938818), ConfigurationForm.SavedText052());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938904), ConfigurationForm.SavedText092());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938963), ConfigurationForm.SavedText072());
				// MainForm2 values, without the derived SettingL.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938042), MainForm2.GetSettingB());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938157), MainForm2.GetSettingA());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938233), MainForm2.GetSettingM());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938273), MainForm2.GetSettingI());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938344), MainForm2.GetSettingD());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416938421), MainForm2.GetSettingC());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933390), MainForm2.GetSettingF());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933463), MainForm2.GetSettingE());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933542), MainForm2.GetSettingH());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933631), MainForm2.GetSettingG());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933709), MainForm2.GetSettingN());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933751), MainForm2.GetSettingJ());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933838), MainForm2.GetSettingK());
				// MainForm3 presets, without the derived PresetValue77.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933873), MainForm3.PresetValue9());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932944), MainForm3.PresetValue37());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933014), MainForm3.PresetValue50());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933118), MainForm3.PresetValue26());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933198), MainForm3.PresetValue25());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933277), MainForm3.PresetValue27());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933358), MainForm3.PresetValue62());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932412), MainForm3.PresetValue57());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932525), MainForm3.PresetValue56());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932579), MainForm3.PresetValue17());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932688), MainForm3.PresetValue12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932764), MainForm3.PresetValue18());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932834), MainForm3.PresetValue28());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931917), MainForm3.PresetValue30());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416931995), MainForm3.PresetValue29());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932072), MainForm3.PresetValue31());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932175), MainForm3.PresetValue19());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932249), MainForm3.PresetValue21());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416932325), MainForm3.PresetValue20());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935488), MainForm3.PresetValue15());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935561), MainForm3.PresetValue16());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935635), MainForm3.PresetValue11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935739), MainForm3.PresetValue13());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935817), MainForm3.PresetValue14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935896), MainForm3.PresetValue10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934973), MainForm3.PresetValue23());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935032), MainForm3.PresetValue24());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935108), MainForm3.PresetValue22());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935215), MainForm3.PresetValue70());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935279), MainForm3.PresetValue78());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935343), MainForm3.PresetValue80());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416935401), MainForm3.PresetValue79());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934446), MainForm3.PresetValue91());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934506), MainForm3.PresetValue92());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934576), MainForm3.PresetValue87());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934625), MainForm3.PresetValue81());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934711), MainForm3.PresetValue83());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934779), MainForm3.PresetValue90());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934845), MainForm3.PresetValue84());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934910), MainForm3.PresetValue85());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416933939), MainForm3.PresetValue86());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934031), MainForm3.PresetValue88());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934070), MainForm3.PresetValue89());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934129), MainForm3.PresetValue82());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934222), MainForm3.PresetValue66());
				// PresetValue67 is written as it is held. If PresetValue68 overrode it during the
				// load, the overridden value is what gets stored.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934278), MainForm3.PresetValue67());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416934364), MainForm3.PresetValue68());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912916), MainForm3.PresetValue102());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912980), MainForm3.PresetValue98());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913047), MainForm3.PresetValue99());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913116), MainForm3.PresetValue100());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913183), MainForm3.PresetValue101());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913218), MainForm3.PresetValue103());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913288), MainForm3.PresetValue94());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913345), MainForm3.PresetValue95());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912392), MainForm3.PresetValue96());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912464), MainForm3.PresetValue97());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912503), MainForm3.PresetValue61());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912561), MainForm3.PresetValue44());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912654), MainForm3.PresetValue46());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912707), MainForm3.PresetValue47());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912792), MainForm3.PresetValue45());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912870), MainForm3.PresetValue34());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911921), MainForm3.PresetValue43());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912029), MainForm3.PresetValue55());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912081), MainForm3.PresetValue64());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912171), MainForm3.PresetValue39());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912255), MainForm3.PresetValue53());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416912311), MainForm3.PresetValue40());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911376), MainForm3.PresetValue36());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911456), MainForm3.PresetValue49());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911534), MainForm3.PresetValue58());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911596), MainForm3.PresetValue63());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911652), MainForm3.PresetValue59());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911732), MainForm3.PresetValue32());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911818), MainForm3.PresetValue42());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914970), MainForm3.PresetValue52());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416915056), MainForm3.PresetValue51());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416915136), MainForm3.PresetValue48());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416915190), MainForm3.PresetValue38());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416915273), MainForm3.PresetValue33());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416915335), MainForm3.PresetValue54());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416915417), MainForm3.PresetValue35());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914452), MainForm3.PresetValue41());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914533), MainForm3.PresetValue60());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914617), MainForm3.PresetValue1());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914680), MainForm3.PresetValue2());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914765), MainForm3.PresetValue72());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914831), MainForm3.PresetValue93());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914896), MainForm3.PresetValue5());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914931), MainForm3.PresetValue4());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913975), MainForm3.PresetValue71());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914048), MainForm3.PresetValue3());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914111), MainForm3.PresetValue75());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914168), MainForm3.PresetValue76());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914236), MainForm3.PresetValue69());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914317), MainForm3.PresetValue73());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416914384), MainForm3.PresetValue65());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913418), MainForm3.PresetValue7());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913479), MainForm3.PresetValue8());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913537), MainForm3.PresetValue6());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913604), MainForm3.PresetValue74());
				// OptionsForm11 values, without the derived StringValue51.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913691), OptionsForm11.GetStringValue58());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913750), OptionsForm11.GetStringValue04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913830), OptionsForm11.GetStringValue11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416913893), OptionsForm11.GetStringValue09());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908855), OptionsForm11.GetStringValue03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908937), OptionsForm11.GetStringValue05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909021), OptionsForm11.GetStringValue06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909078), OptionsForm11.GetStringValue08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909160), OptionsForm11.GetStringValue57());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909228), OptionsForm11.GetStringValue54());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909296), OptionsForm11.GetStringValue55());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908326), OptionsForm11.GetStringValue56());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908388), OptionsForm11.GetStringValue15());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908479), OptionsForm11.GetStringValue63());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908541), OptionsForm11.GetStringValue61());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908579), OptionsForm11.GetStringValue62());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908648), OptionsForm11.GetStringValue60());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908709), OptionsForm11.GetStringValue59());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908775), OptionsForm11.GetStringValue52());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907815), OptionsForm11.GetStringValue48());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907879), OptionsForm11.GetStringValue07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907939), OptionsForm11.GetStringValue53());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908030), OptionsForm11.GetStringValue14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908083), OptionsForm11.GetStringValue12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908171), OptionsForm11.GetStringValue10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416908230), OptionsForm11.GetStringValue50());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907289), OptionsForm11.GetStringValue02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907348), OptionsForm11.GetStringValue49());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907429), OptionsForm11.GetStringValue22());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907500), OptionsForm11.GetStringValue23());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907563), OptionsForm11.GetStringValue24());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907626), OptionsForm11.GetStringValue25());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907689), OptionsForm11.GetStringValue26());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416907760), OptionsForm11.GetStringValue27());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910895), OptionsForm11.GetStringValue28());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910958), OptionsForm11.GetStringValue29());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911024), OptionsForm11.GetStringValue30());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911082), OptionsForm11.GetStringValue31());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911148), OptionsForm11.GetStringValue32());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911206), OptionsForm11.GetStringValue33());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911272), OptionsForm11.GetStringValue34());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416911330), OptionsForm11.GetStringValue35());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910372), OptionsForm11.GetStringValue36());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910462), OptionsForm11.GetStringValue17());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910518), OptionsForm11.GetStringValue18());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910606), OptionsForm11.GetStringValue19());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910662), OptionsForm11.GetStringValue20());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910750), OptionsForm11.GetStringValue21());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910806), OptionsForm11.GetStringValue37());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909849), OptionsForm11.GetStringValue38());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909892), OptionsForm11.GetStringValue39());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909959), OptionsForm11.GetStringValue40());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910026), OptionsForm11.GetStringValue41());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910093), OptionsForm11.GetStringValue42());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910136), OptionsForm11.GetStringValue43());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910200), OptionsForm11.GetStringValue44());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910264), OptionsForm11.GetStringValue45());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416910328), OptionsForm11.GetStringValue46());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909368), OptionsForm11.GetStringValue47());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909431), OptionsForm11.GetStringValue13());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909490), OptionsForm11.GetStringValue01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909577), OptionsForm11.GetStringValue16());
				// ChildFormEight values, without the derived imw.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909636), ChildFormEight.imx());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909708), ChildFormEight.imt());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416909771), ChildFormEight.imq());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921090), ChildFormEight.imv());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921157), ChildFormEight.ims());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921246), ChildFormEight.imo());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921298), ChildFormEight.imp());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921383), ChildFormEight.imr());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921471), ChildFormEight.imy());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921505), ChildFormEight.imm());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921574), ChildFormEight.imn());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920639), ChildFormEight.imu());
				// OptionsForm3 values. Key, name and label go through their Get methods, and the
				// derived token is left out.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920694), OptionsForm3.SharedText12Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920766), OptionsForm3.SharedText11Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920826), OptionsForm3.GetStoredKey());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920867), OptionsForm3.SharedText2Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920954), OptionsForm3.SharedText1Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921035), OptionsForm3.SharedText3Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920093), OptionsForm3.SharedText5Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920154), OptionsForm3.GetStoredName());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920198), OptionsForm3.SharedText8Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920265), OptionsForm3.SharedText4Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920332), OptionsForm3.SharedText10Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920371), OptionsForm3.SharedText7Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920464), OptionsForm3.GetStoredLabel());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920502), OptionsForm3.SharedText6Value());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920565), OptionsForm3.SharedText9Value());
				// ConfigurationForm2 values. Setting31 is written once, although LoadSettings
				// reads it twice, and the derived Setting32 is left out.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416919608), ConfigurationForm2.Setting19());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416919671), ConfigurationForm2.Setting33());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416919743), ConfigurationForm2.Setting05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416919793), ConfigurationForm2.Setting04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416919882), ConfigurationForm2.Setting12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416919939), ConfigurationForm2.Setting06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416920025), ConfigurationForm2.Setting11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923182), ConfigurationForm2.Setting07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923263), ConfigurationForm2.Setting08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923342), ConfigurationForm2.Setting09());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923398), ConfigurationForm2.Setting10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923501), ConfigurationForm2.Setting30());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923564), ConfigurationForm2.Setting15());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923627), ConfigurationForm2.Setting14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922668), ConfigurationForm2.Setting16());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922752), ConfigurationForm2.Setting02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922816), ConfigurationForm2.Setting01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922868), ConfigurationForm2.Setting34());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922957), ConfigurationForm2.Setting29());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923022), ConfigurationForm2.Setting24());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416923081), ConfigurationForm2.Setting31());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922125), ConfigurationForm2.Setting18());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922182), ConfigurationForm2.Setting26());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922269), ConfigurationForm2.Setting25());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922322), ConfigurationForm2.Setting13());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922413), ConfigurationForm2.Setting21());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922465), ConfigurationForm2.Setting20());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922555), ConfigurationForm2.Setting23());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922613), ConfigurationForm2.Setting22());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921653), ConfigurationForm2.Setting27());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921718), ConfigurationForm2.Setting03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921779), ConfigurationForm2.Setting17());
				// Setting28 is written under the element whose read default is
				// ConfigurationForm2.resourceText.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921863), ConfigurationForm2.Setting28());
				// SettingsForm4 values, without the derived SettingText15.
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921950), SettingsForm4.SettingText17());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416921988), SettingsForm4.SettingText12());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416922073), SettingsForm4.SettingText07());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416917014), SettingsForm4.SettingText03());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416917093), SettingsForm4.SettingText04());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416917193), SettingsForm4.SettingText02());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416917290), SettingsForm4.SettingText01());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416917376), SettingsForm4.SettingText06());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416917430), SettingsForm4.SettingText14());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416917496), SettingsForm4.SettingText16());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416916549), SettingsForm4.SettingText08());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416916610), SettingsForm4.SettingText10());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416916701), SettingsForm4.SettingText09());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416916738), SettingsForm4.SettingText11());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416916804), SettingsForm4.SettingText05());
				xmlTextWriter.WriteElementString(StringTable.dqf(-416916892), SettingsForm4.SettingText13());
				// WriteEndElement closes the root, and WriteEndDocument ends the document; both
				// run before Close in the finally block.
				xmlTextWriter.WriteEndElement();
				xmlTextWriter.WriteEndDocument();
			}
			finally
			{
				// Close runs whether or not the writes succeeded, releasing the file for the next
				// LoadSettings.
				xmlTextWriter.Close();
			}
		}
		catch (Exception ex)
		{
			// The failure is logged with the same StringTable.dqf prefix that LoadSettings uses.
			WriteLog(StringTable.dqf(-417124652) + ex.Message);
			if (!quiet)
			{
				// The error box appears only when quiet is false. Its caption comes from
				// VolumeInfo.GetCaption, and MessageBoxIcon.Hand shows the error icon.
				MessageBox.Show(StringTable.dqf(-417124652) + ex.Message, VolumeInfo.GetCaption(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}

	/// <summary>
	/// The reverse of the decryption in LoadSettings; an empty value stays empty.
	/// </summary>
	private static string EncryptSetting(string value)
	{
		// Null and empty values are returned as they are, without calling CryptoNative. That keeps
		// an empty proxy field empty in the file, so LoadSettings's IsNullOrEmpty check skips
		// decryption for it.
		if (string.IsNullOrEmpty(value))
		{
			return value;
		}
		// The output buffer is created with capacity 1024, and that capacity is passed as its
		// size, the same sizing LoadSettings uses for Decripta.
		StringBuilder stringBuilder = new StringBuilder(1024);
		// ClientId2 is passed as the second argument, the same value LoadSettings passes to
		// Decripta when reading these fields back.
		CryptoNative.Encripta(value, ClientId2(), stringBuilder, stringBuilder.Capacity);
		return stringBuilder.ToString();
	}
}
