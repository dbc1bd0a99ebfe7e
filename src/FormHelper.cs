using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;

/// <summary>
/// Set-up shared by the rich-text editors: the editor's document, its spell checker and the page
/// margins item. gcw is the name some callers use for each of these.
/// </summary>
public static class FormHelper
{
    /// <summary>
    /// Document settings that a new document does not keep: measurements in millimetres and spell
    /// checking in the program's language rather than the document's.
    /// </summary>
    public static void InitializeEditor(RichEditControl editor)
    {
        editor.Document.Unit = DevExpress.Office.DocumentUnit.Millimeter;
        editor.Options.SpellChecker.AutoDetectDocumentCulture = false;
    }

    public static void gcw(RichEditControl editor)
    {
        InitializeEditor(editor);
    }

    /// <summary>
    /// Checks as the user types, in the main window's language and with its dictionaries when the
    /// main window is open, else in the current culture.
    /// </summary>
    public static void ConfigureSpellChecker(SpellChecker checker)
    {
        checker.SpellCheckMode = SpellCheckMode.AsYouType;
        checker.Culture = CultureInfo.CurrentCulture;
        MainForm4 main = Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4;
        if (main != null && main.spellChecker != null && main.spellChecker != checker)
        {
            checker.Culture = main.spellChecker.Culture;
            foreach (var dictionary in main.spellChecker.Dictionaries)
            {
                if (!checker.Dictionaries.Contains(dictionary))
                {
                    checker.Dictionaries.Add(dictionary);
                }
            }
        }
    }

    public static void gcw(SpellChecker checker)
    {
        ConfigureSpellChecker(checker);
    }

    /// <summary>
    /// Runs the editor's spell checker over its document.
    /// </summary>
    public static void CheckSpelling(RichEditControl editor)
    {
        editor.SpellChecker?.Check(editor);
    }

    /// <summary>
    /// The normal-margins item sets every section of the editor's document to margins of one inch
    /// (25.4 mm).
    /// </summary>
    public static void BindPageMargins(RichEditControl editor, BarItem item)
    {
        item.ItemClick += (sender, e) => ApplyNormalMargins(editor);
    }

    public static void gcw(RichEditControl editor, BarItem item)
    {
        BindPageMargins(editor, item);
    }

    private static void ApplyNormalMargins(RichEditControl editor)
    {
        editor.Document.Unit = DevExpress.Office.DocumentUnit.Millimeter;
        for (int i = 0; i < editor.Document.Sections.Count; i++)
        {
            editor.Document.Sections[i].Margins.Left = 25.4f;
            editor.Document.Sections[i].Margins.Right = 25.4f;
            editor.Document.Sections[i].Margins.Top = 25.4f;
            editor.Document.Sections[i].Margins.Bottom = 25.4f;
        }
    }
}
