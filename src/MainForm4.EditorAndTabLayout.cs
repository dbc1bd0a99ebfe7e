/*
 * Loads saved window and scale settings from an INI file, rebuilds the rich text editor control
 * while keeping its content and settings, applies word replacements as the user types, and moves
 * optional tab pages between the main and the extra tab control. RecreateEditor replaces the
 * shared documentEditor field, so every event handler and service that belongs to the editor is
 * attached again to the new instance before the method returns. Autocorrect runs from the editor's
 * AutoCorrect event through OnAutoCorrect, which first widens and trims the candidate range, then
 * looks the word up and checks an exception set built from the stored entry list. ApplyViewLayout
 * goes through each optional page against the pending-update keys and ends with RefreshMainTabs so
 * both strips repaint.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceProcess;
using System.Net.NetworkInformation;
using System.Net.Mail;
using Microsoft.Win32;
using System.Net.Security;
using System.DirectoryServices.AccountManagement;
using System.Net.Http;
using DevExpress.Office.Utils;
using DevExpress.XtraRichEdit.Services;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.LookAndFeel;
using System.ComponentModel.Design;
using DevExpress.XtraRichEdit;
using System.Media;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraSpellChecker;
using Microsoft.VisualBasic;
using System.Linq;
using System.Security.AccessControl;
using System.Web;
using System.Numerics;
using MathNet.Numerics.LinearAlgebra.Double;
using DevExpress.XtraRichEdit.API.Native;
using System.ComponentModel.Design.Serialization;

public sealed partial class MainForm4 : Form
{
	/// <summary>
	/// Reads five values from one INI section and passes each to its setter; any key missing from
	/// the file gets the default shown in the call.
	/// </summary>
	private static void LoadScaleSettings(MainForm4 form)
	{
		try
		{
			// The file path is the application data folder joined to a fixed file name taken from
			// the string table.
			IniFile settings = new IniFile(AppUtilities.AppDataFolder2() + StringTable.GetString(-416843565));
			MainWindow.SetSavedKey(settings.ReadValue(StringTable.GetString(-416906196), StringTable.GetString(-416906230), StringTable.GetString(-417081370)));
			MainForm4.SetSortOrder(settings.ReadValue(StringTable.GetString(-416906196), StringTable.GetString(-416905260), StringTable.GetString(-417093443)));
			MainWindow.SetSavedNote(settings.ReadValue(StringTable.GetString(-416906196), StringTable.GetString(-416905289), string.Empty));
			// When the key is absent, the default is the form's current width divided by the value
			// GetDpi returns for this form, formatted as a string.
			WidthRatio = settings.ReadValue(StringTable.GetString(-416906196), StringTable.GetString(-416905343), (form.Width / AppUtilities.GetDpi(form)).ToString());
			HeightRatio = settings.ReadValue(StringTable.GetString(-416906196), StringTable.GetString(-416905355), (form.Height / AppUtilities.GetDpi(form)).ToString());
			// Set only after all five reads and setters succeed; if any read throws, the flag
			// keeps its previous value.
			IsFlagSet = true;
		}
		catch (Exception ex)
		{
			// Setters that ran before the failing read have already applied their values; nothing
			// is rolled back.
			AppUtilities.WriteLog(StringTable.GetString(-417124652) + ex.Message);
		}
		// Runs after both success and failure, so settings are written back even when loading
		// failed part way.
		MainForm4.SaveSettings(form, true);
	}

	/// <summary>
	/// Replaces the editor control with a new instance while keeping its content, layout, options
	/// and event wiring. The document goes out to an in-memory RTF stream before disposal and is
	/// loaded back into the new control afterward.
	/// </summary>
	private void RecreateEditor()
	{
		// Holds the RTF copy of the document while the old control is disposed and the new one is
		// built.
		System.IO.MemoryStream buffer = new System.IO.MemoryStream();
		try
		{
			// Must run before Dispose, which discards the document; without it the new editor
			// would start empty.
			documentEditor.SaveDocument(buffer, DocumentFormat.Rtf);
			DockStyle dock = documentEditor.Dock;
			Point location = documentEditor.Location;
			Size size = documentEditor.Size;
			Control parent = documentEditor.Parent;
			DevExpress.XtraSpellChecker.ISpellChecker spellChecker = documentEditor.SpellChecker;
			DevExpress.Utils.Menu.IDXMenuManager menuManager = documentEditor.MenuManager;
			RichEditAppearance appearance = documentEditor.Appearance;
			DevExpress.XtraRichEdit.AutoSizeMode autoSizeMode = documentEditor.AutoSizeMode;
			DevExpress.XtraEditors.Controls.BorderStyles borderStyle = documentEditor.BorderStyle;
			bool causesValidation = documentEditor.CausesValidation;
			Cursor cursor = documentEditor.Cursor;
			DocumentViewDirection viewDirection = documentEditor.DocumentViewDirection;
			DragDropMode dragDropMode = documentEditor.DragDropMode;
			bool enabled = documentEditor.Enabled;
			bool enableToolTips = documentEditor.EnableToolTips;
			ImeMode imeMode = documentEditor.ImeMode;
			UserLookAndFeel lookAndFeel = documentEditor.LookAndFeel;
			Padding margin = documentEditor.Margin;
			Size maximumSize = documentEditor.MaximumSize;
			Size minimumSize = documentEditor.MinimumSize;
			RichEditControlOptions options = documentEditor.Options;
			bool overtype = documentEditor.Overtype;
			Padding padding = documentEditor.Padding;
			bool readOnly = documentEditor.ReadOnly;
			bool showCaretInReadOnly = documentEditor.ShowCaretInReadOnly;
			int tabIndex = documentEditor.TabIndex;
			bool tabStop = documentEditor.TabStop;
			object tag = documentEditor.Tag;
			// The save and printing option objects are captured separately so they can be assigned
			// again after the full options assign further down.
			DocumentSaveOptions saveOptions = documentEditor.Options.DocumentSaveOptions;
			PrintingOptions printingOptions = documentEditor.Options.Printing;
			// Disposing a WinForms control also removes it from its parent's control collection,
			// which is why the new control is added to the saved parent below.
			documentEditor.Dispose();
			// The menu manager is set in the initializer, before any other property is copied
			// over.
			documentEditor = new RichEditControl
			{
				MenuManager = menuManager
			};
			// The bar controller is pointed at the new control so toolbar commands act on it
			// rather than on the disposed one.
			BarController.Control = documentEditor;
			documentEditor.Dock = dock;
			documentEditor.Location = location;
			documentEditor.Size = size;
			documentEditor.SpellChecker = spellChecker;
			// Assign copies the values into the new control's own appearance object instead of
			// sharing the object.
			documentEditor.Appearance.Assign(appearance);
			documentEditor.AutoSizeMode = autoSizeMode;
			documentEditor.BorderStyle = borderStyle;
			documentEditor.CausesValidation = causesValidation;
			documentEditor.Cursor = cursor;
			documentEditor.DocumentViewDirection = viewDirection;
			documentEditor.DragDropMode = dragDropMode;
			documentEditor.Enabled = enabled;
			documentEditor.EnableToolTips = enableToolTips;
			documentEditor.ImeMode = imeMode;
			documentEditor.LookAndFeel.Assign(lookAndFeel);
			documentEditor.Margin = margin;
			documentEditor.MaximumSize = maximumSize;
			documentEditor.MinimumSize = minimumSize;
			documentEditor.Options.Assign(options);
			documentEditor.Overtype = overtype;
			documentEditor.Padding = padding;
			documentEditor.ReadOnly = readOnly;
			documentEditor.ShowCaretInReadOnly = showCaretInReadOnly;
			documentEditor.TabIndex = tabIndex;
			documentEditor.TabStop = tabStop;
			documentEditor.Tag = tag;
			// The document unit is set to millimeters on every rebuild, whatever unit the old
			// control used.
			documentEditor.Document.Unit = DevExpress.Office.DocumentUnit.Millimeter;
			// These two assigns come after the full Options.Assign so their values are the ones
			// that stay in effect.
			documentEditor.Options.DocumentSaveOptions.Assign(saveOptions);
			documentEditor.Options.Printing.Assign(printingOptions);
			// With no parent, the new control is built and loaded but never placed on the form.
			if (parent != null)
			{
				parent.Controls.Add(documentEditor);
			}
			// SaveDocument leaves the stream at its end; without rewinding, LoadDocument would
			// read nothing.
			buffer.Position = 0L;
			documentEditor.LoadDocument(buffer, DocumentFormat.Rtf);
			// The new control starts with no handlers, so each += below adds exactly one
			// subscription.
			ConfigureEditor();
			FormHelper.BindPageMargins(documentEditor, PageMarginsItem);
			documentEditor.EmptyDocumentCreated += new EventHandler(PrintDocument);
			documentEditor.TextChanged += new EventHandler(UpdateWarningVisibility);
			SubscribeAutoCorrect();
			// The field is reset to the new control's service; the previous one belonged to the
			// disposed editor.
			autoCorrectService = documentEditor.GetService<IAutoCorrectService>();
			ApplyAutoCorrectTable();
			RichEditInternals.Configure(documentEditor as Control);
		}
		finally
		{
			// The buffer is released even when an exception is thrown, and that exception still
			// reaches the caller.
			buffer.Dispose();
		}
		// Only reached when no exception occurred, since a thrown exception skips this line.
		GC.Collect();
	}

	/// <summary>
	/// Turns "word|replacement" strings into replacement pairs. Each entry is trimmed as a whole
	/// and split on '|'; only entries with exactly two parts are kept. For example, "teh|the" gives
	/// ("teh", "the"), "a|b|c" and "abc" are dropped, and " x | y " gives ("x ", " y") because the
	/// parts themselves are not trimmed. A null list gives an empty collection.
	/// </summary>
	private static AutoCorrectReplaceInfoCollection BuildAutoCorrectCollection(List<string> entries)
	{
		AutoCorrectReplaceInfoCollection collection = new AutoCorrectReplaceInfoCollection();
		if (entries != null)
		{
			for (int i = 0; i <= entries.Count - 1; i++)
			{
				string[] parts = entries[i].Trim().Split('|');
				if (parts.Length == 2)
				{
					AutoCorrectReplaceInfo info = new AutoCorrectReplaceInfo(parts[0], parts[1]);
					collection.Add(info);
				}
			}
		}
		return collection;
	}

	private void SubscribeAutoCorrect()
	{
		// Removing before adding leaves exactly one subscription, however many times this method
		// is called.
		documentEditor.AutoCorrect -= new AutoCorrectEventHandler(OnAutoCorrect);
		documentEditor.AutoCorrect += new AutoCorrectEventHandler(OnAutoCorrect);
	}

	/// <summary>
	/// Sets a replacement only when the range around the caret holds a word ended by a separator,
	/// the word has a replacement, and it is not in the exception set. Any other outcome leaves
	/// ReplaceWith untouched.
	/// </summary>
	private void OnAutoCorrect(object sender, AutoCorrectEventArgs e)
	{
		try
		{
			AutoCorrectInfo info = e.AutoCorrectInfo;
			// Returns without changes when the range cannot be narrowed to a word followed by at
			// least one trimmed separator.
			if (info == null || !MainForm4.TrimBoundarySeparators(info))
			{
				return;
			}
			string word = info.Text;
			string replacement;
			// The word is looked up as it stands after trimming; how case is compared depends on
			// the dictionary's comparer.
			if (!MainForm4.AutoCorrectReplacements.TryGetValue(word, out replacement))
			{
				return;
			}
			// The exception set is rebuilt from the stored entry list on every event and matches
			// without regard to case.
			if (MainForm4.LoadExceptionWords().Contains(word))
			{
				return;
			}
			info.ReplaceWith = replacement;
		}
		catch (Exception ex)
		{
			// A failure is logged and the typed text is kept as typed.
			AppUtilities.WriteLog(StringTable.GetString(-417120446) + ex.Message);
		}
	}

	/// <summary>
	/// Widens the range to the left until a boundary character or the start of the document, then
	/// trims trailing boundary characters. Trace: the document holds "x teh " and the range is "teh
	/// ". Moving the start back gives " teh ", whose first character is a space, so the start moves
	/// forward again to "teh ". The trailing space is trimmed, leaving "teh", and the method
	/// returns true.
	/// </summary>
	private static bool TrimBoundarySeparators(AutoCorrectInfo info)
	{
		while (true)
		{
			// DecrementStartPosition returning false means the start cannot move further left, and
			// the first loop ends.
			if (info.DecrementStartPosition())
			{
				if (info.Text.Length <= 0 || !MainForm4.IsBoundaryChar(info.Text[0]))
				{
					continue;
				}
				// Steps back over the boundary character just taken in so the range begins at the
				// word's first letter.
				info.IncrementStartPosition();
			}
			break;
		}
		bool trimmed = false;
		while (info.Text.Length > 0 && MainForm4.IsBoundaryChar(info.Text[info.Text.Length - 1]))
		{
			int length = info.Text.Length;
			info.DecrementEndPosition();
			// If moving the end did not shorten the text, the loop stops here rather than
			// repeating forever.
			if (info.Text.Length >= length)
			{
				break;
			}
			trimmed = true;
		}
		// A range with no trailing separator returns false, so a word is only corrected once a
		// separator follows it.
		return trimmed && info.Text.Length > 0;
	}

	/// <summary>
	/// Covers spaces, tabs, line breaks, the non-breaking space, and punctuation such as ',', '.',
	/// '!', '-' or quotes; letters, digits and symbols such as '+' or '$' do not count.
	/// </summary>
	private static bool IsBoundaryChar(char c)
	{
		return char.IsWhiteSpace(c) || char.IsPunctuation(c) || char.IsSeparator(c);
	}

	/// <summary>
	/// Collects the first part of every well-formed stored entry into a set that ignores case. A
	/// null list gives an empty set, and blank entries are skipped.
	/// </summary>
	private static HashSet<string> LoadExceptionWords()
	{
		HashSet<string> words = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		List<string> entries = MainForm4.LoadAutoCorrectEntries();
		if (entries == null)
		{
			return words;
		}
		for (int i = 0; i <= entries.Count - 1; i++)
		{
			string entry = entries[i];
			if (string.IsNullOrWhiteSpace(entry))
			{
				continue;
			}
			string[] parts = entry.Trim().Split('|');
			// Requires exactly two parts and a non-empty first part, so "|x" is skipped; unlike
			// BuildAutoCorrectCollection, the key is trimmed before it is added.
			if (parts.Length == 2 && !string.IsNullOrEmpty(parts[0]))
			{
				words.Add(parts[0].Trim());
			}
		}
		return words;
	}

	/// <summary>
	/// May return null; both callers treat null as an empty list.
	/// </summary>
	private static List<string> LoadAutoCorrectEntries()
	{
		return StringTable2.GetAutoCorrectEntries();
	}

	/// <summary>
	/// Decides for each optional page, by whether its key is in GetPendingUpdate(), whether it sits
	/// in the extra tab control with its menu item checked or in the main tabs with the item
	/// unchecked. The key set is fetched again for each page.
	/// </summary>
	private void ApplyViewLayout()
	{
		try
		{
			// The blocks below all follow this pattern, each with its own key, page name and menu
			// item.
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905367)))
			{
				ShowPageMenuItem19.Checked = true;
				// Pages are found by control name anywhere under the form, and only the first
				// match is used.
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843694), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem19.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843694), searchAllChildren: true);
				// Only a page that is not already in the main tabs is moved, so running this again
				// leaves the order unchanged.
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					// Taking the main page out and adding it back appends it at the end of the
					// main strip, so it ends up after the page just restored.
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905378)))
			{
				ShowPageMenuItem16.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843766), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem16.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843766), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905422)))
			{
				ShowPageMenuItem13.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842825), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem13.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842825), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905410)))
			{
				ShowPageMenuItem20.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842889), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem20.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842889), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905427)))
			{
				ShowPageMenuItem8.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842948), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem8.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842948), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905441)))
			{
				ShowPageMenuItem15.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843037), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem15.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843037), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905463)))
			{
				ShowPageMenuItem10.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843075), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem10.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843075), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905482)))
			{
				ShowPageMenuItem14.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843139), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem14.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843139), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			// Same pattern as the first block, with this page's own key, control name and menu
			// item.
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905503)))
			{
				ShowPageMenuItem2.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843204), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem2.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416843204), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905519)))
			{
				ShowPageMenuItem12.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842272), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem12.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842272), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905508)))
			{
				ShowPageMenuItem3.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842350), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem3.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842350), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905521)))
			{
				ShowPageMenuItem11.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842429), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem11.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842429), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905538)))
			{
				ShowPageMenuItem17.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842487), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem17.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842487), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905555)))
			{
				ShowPageMenuItem6.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842590), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem6.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842590), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905597)))
			{
				ShowPageMenuItem4.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842662), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem4.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842662), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905610)))
			{
				ShowPageMenuItem7.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416841733), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem7.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416841733), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905621)))
			{
				ShowPageMenuItem5.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416841838), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem5.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416841838), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			if (GetPendingUpdate().Contains(StringTable.GetString(-416905637)))
			{
				ShowPageMenuItem9.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416841892), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem9.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416841892), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			// Same pattern again; the key for this page comes from a different part of the string
			// table than the others.
			if (GetPendingUpdate().Contains(StringTable.GetString(-417242635)))
			{
				ShowPageMenuItem18.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416841954), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem18.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416841954), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			// The last page handled; after it the strips are refreshed once for all moves.
			if (GetPendingUpdate().Contains(StringTable.GetString(-416864839)))
			{
				ShowPageMenuItem1.Checked = true;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842035), searchAllChildren: true);
				if (pages.Length != 0)
				{
					(pages[0] as TabPage).Parent = ExtraTabControl;
				}
			}
			else
			{
				ShowPageMenuItem1.Checked = false;
				Control[] pages = base.Controls.Find(StringTable.GetString(-416842035), searchAllChildren: true);
				if (pages.Length != 0 && (pages[0] as TabPage).Parent != MainTabs)
				{
					(pages[0] as TabPage).Parent = MainTabs;
					mainTabPage.Parent = ExtraTabControl;
					mainTabPage.Parent = MainTabs;
				}
			}
			// Called once after every page has been placed, not after each move.
			RefreshMainTabs();
		}
		catch (Exception ex)
		{
			// A failure in any block is logged and skips the remaining blocks and the refresh, so
			// those pages keep their current placement.
			AppUtilities.WriteLog(LocalizedText.GetErrorPrefix() + ex.Message);
		}
	}

	/// <summary>
	/// Draws the tab strips again after pages moved between them; the main page stays selected
	/// when the selected page was moved away.
	/// </summary>
	private void RefreshMainTabs()
	{
		// When the main tabs still have pages but none is selected, the main page is chosen.
		if (MainTabs.SelectedTab == null && MainTabs.TabPages.Count > 0)
		{
			MainTabs.SelectedTab = mainTabPage;
		}
		// Both strips are invalidated because a moved page changes the headers on both sides.
		MainTabs.Invalidate();
		ExtraTabControl.Invalidate();
	}

	/// <summary>
	/// After a data folder was restored, the template menu lists the restored templates.
	/// </summary>
	private void RefreshAfterRestore()
	{
		// The two calls run back to back with no error handling here, so an exception in the first
		// skips the second and reaches the caller.
		RefreshDocumentList();
		RefreshRecentMenu();
	}
}
