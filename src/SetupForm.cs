/// <summary>
/// The setup dialog of the main window (MainForm4.OpenRestrictedDialog, open to an administrator
/// or on a supported Windows only). No version holds it: it is written from its caller and the
/// general settings of the main window that no other window edits (the report and export options
/// MainForm4.LoadSettings loads, among them the lock of the document menus for other users), saved
/// the way the program saves its settings and loaded again, so the values derived from them follow.
/// </summary>
public sealed class SetupForm : StoredSettingsDialog
{
	public SetupForm()
		: base(MainForm4.LoadSettings,
			Value(-416874521, MainForm4.GetImagePath, MainForm4.SetImagePath),
			Flag(-416874933, MainForm4.GetKeywords, MainForm4.SetKeywords),
			Flag(-416875002, MainForm4.GetCachePath, MainForm4.SetCachePath),
			Flag(-416878133, MainForm4.GetProcessName, MainForm4.SetProcessName),
			Flag(-416878195, MainForm4.GetTempPath, MainForm4.SetTempPath),
			Flag(-416878553, MainForm4.GetOwnerName, MainForm4.SetOwnerName),
			Flag(-416877654, MainForm4.GetLanguage, MainForm4.SetLanguage),
			Flag(-416878034, MainForm4.GetTemplate, MainForm4.SetTemplate),
			Value(-416877088, MainForm4.GetFontFamily, MainForm4.SetFontFamily),
			Flag(-416877121, MainForm4.GetFooter, MainForm4.SetFooter),
			Flag(-416877186, MainForm4.GetToken, MainForm4.SetToken),
			Flag(-416877379, MainForm4.GetBackupPath, MainForm4.SetBackupPath),
			Flag(-416877525, MainForm4.GetPrinterName, MainForm4.SetPrinterName),
			Flag(-416876566, MainForm4.GetImportFormat, MainForm4.SetImportFormat),
			Value(-416876792, MainForm4.GetComments, MainForm4.SetComments),
			Flag(-416876851, MainForm4.GetReplaceText, MainForm4.SetReplaceText),
			Flag(-416888435, MainForm4.GetSalt, MainForm4.SetSalt),
			Flag(-416888544, MainForm4.GetDigest, MainForm4.SetDigest))
	{
	}
}
