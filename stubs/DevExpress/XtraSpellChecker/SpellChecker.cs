// Stand-in for the DevExpress spell checker (DevExpress.XtraSpellChecker): checks words against
// the word lists of the dictionaries it is given, with the spelling options, and keeps its
// settings and dictionary list in an XML file.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraSpellChecker
{
    /// <summary>What an editor checks its words with.</summary>
    public interface ISpellChecker
    {
        /// <summary>Checks the control's text, selecting the next misspelt word after the caret.</summary>
        void Check(Control control);
    }

    /// <summary>A word list the checker checks against.</summary>
    public interface ISpellCheckerDictionary
    {
    }

    public enum SpellCheckMode
    {
        /// <summary>The editor marks misspelt words while text is typed.</summary>
        AsYouType
    }

    public class SpellChecker : Component, ISpellChecker
    {
        private static readonly Regex Email = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        private static readonly Regex Uri = new Regex(@"^(\w+://|www\.)\S+$", RegexOptions.IgnoreCase);

        public SpellChecker()
        {
            FormsManager = new SpellCheckerFormsManager(this);
        }

        public SpellCheckMode SpellCheckMode { get; set; }

        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;

        public List<ISpellCheckerDictionary> Dictionaries { get; } = new List<ISpellCheckerDictionary>();

        public OptionsSpellingBase OptionsSpelling { get; } = new OptionsSpellingBase();

        public SpellCheckerFormsManager FormsManager { get; }

        public void Check(Control control)
        {
            (control as DevExpress.XtraRichEdit.RichEditControl)?.SelectNextMisspelling();
        }

        /// <summary>Writes the culture, the spelling options and the dictionary list.</summary>
        public void SaveToXML(string fileName)
        {
            XElement root = new XElement("SpellChecker", new XAttribute("Culture", Culture.Name));
            foreach (KeyValuePair<string, DefaultBoolean> option in OptionsSpelling.All())
            {
                root.Add(new XElement("Option", new XAttribute("Name", option.Key), new XAttribute("Value", option.Value)));
            }
            foreach (SpellCheckerCustomDictionary dictionary in Dictionaries.OfType<SpellCheckerCustomDictionary>())
            {
                root.Add(new XElement("Dictionary", new XAttribute("Path", dictionary.DictionaryPath ?? string.Empty), new XAttribute("Culture", dictionary.Culture.Name)));
            }
            root.Save(fileName);
        }

        /// <summary>Reads what SaveToXML wrote; dictionaries not yet in the list are added.</summary>
        public void RestoreFromXML(string fileName)
        {
            XElement root = XElement.Load(fileName);
            Culture = new CultureInfo((string)root.Attribute("Culture") ?? string.Empty);
            foreach (XElement option in root.Elements("Option"))
            {
                OptionsSpelling.Set((string)option.Attribute("Name"), (DefaultBoolean)Enum.Parse(typeof(DefaultBoolean), (string)option.Attribute("Value")));
            }
            foreach (XElement entry in root.Elements("Dictionary"))
            {
                string path = (string)entry.Attribute("Path");
                if (!Dictionaries.OfType<SpellCheckerCustomDictionary>().Any(d => string.Equals(d.DictionaryPath, path, StringComparison.OrdinalIgnoreCase)))
                {
                    Dictionaries.Add(new SpellCheckerCustomDictionary { DictionaryPath = path, Culture = new CultureInfo((string)entry.Attribute("Culture") ?? string.Empty) });
                }
            }
        }

        /// <summary>
        /// A word is misspelt when no word list of the checker's culture (or of the invariant
        /// culture) holds it - lists with no words don't count - unless the options say to let it pass; a word equal to the one
        /// before it is misspelt unless repeated words are ignored.
        /// </summary>
        internal bool IsMisspelled(string word, string previous)
        {
            if (OptionsSpelling.IgnoreRepeatedWords != DefaultBoolean.True && previous != null && string.Equals(word, previous, StringComparison.CurrentCultureIgnoreCase) && word.Any(char.IsLetter))
            {
                return true;
            }
            if ((OptionsSpelling.IgnoreEmails != DefaultBoolean.False && Email.IsMatch(word))
                || (OptionsSpelling.IgnoreUri != DefaultBoolean.False && Uri.IsMatch(word))
                || (OptionsSpelling.IgnoreWordsWithNumbers != DefaultBoolean.False && word.Any(char.IsDigit))
                || (OptionsSpelling.IgnoreUpperCaseWords != DefaultBoolean.False && word.Any(char.IsLetter) && word.All(c => !char.IsLower(c)))
                || (OptionsSpelling.IgnoreMixedCaseWords != DefaultBoolean.False && word.Skip(1).Any(char.IsUpper) && word.Any(char.IsLower))
                || !word.Any(char.IsLetter))
            {
                return false;
            }
            List<SpellCheckerCustomDictionary> dictionaries = Dictionaries.OfType<SpellCheckerCustomDictionary>().Where(d => (d.Culture.Equals(CultureInfo.InvariantCulture) || d.Culture.TwoLetterISOLanguageName == Culture.TwoLetterISOLanguageName) && d.HasWords).ToList();
            return dictionaries.Count > 0 && !dictionaries.Any(d => d.Contains(word));
        }
    }

    /// <summary>A word list: one word a line (a leading count line and "/flags" endings are skipped).</summary>
    public class SpellCheckerCustomDictionary : ISpellCheckerDictionary
    {
        private HashSet<string> words;
        private string loadedPath;
        private DateTime loadedTime;

        public string DictionaryPath { get; set; }

        public CultureInfo Culture { get; set; } = CultureInfo.InvariantCulture;

        internal bool HasWords => Words().Count > 0;

        internal bool Contains(string word)
        {
            HashSet<string> list = Words();
            return list.Contains(word) || list.Contains(word.ToLower(Culture)) || list.Contains(Culture.TextInfo.ToTitleCase(word.ToLower(Culture)));
        }

        /// <summary>The file's words, read again when the file changes.</summary>
        private HashSet<string> Words()
        {
            string path = DictionaryPath ?? string.Empty;
            DateTime time = File.Exists(path) ? File.GetLastWriteTimeUtc(path) : DateTime.MinValue;
            if (words == null || path != loadedPath || time != loadedTime)
            {
                words = new HashSet<string>(StringComparer.Ordinal);
                if (File.Exists(path))
                {
                    foreach (string line in File.ReadAllLines(path))
                    {
                        string word = line.Split('/')[0].Trim();
                        if (word.Length > 0 && !word.All(char.IsDigit))
                        {
                            words.Add(word);
                        }
                    }
                }
                loadedPath = path;
                loadedTime = time;
            }
            return words;
        }
    }

    public class OptionsSpellingBase
    {
        public DefaultBoolean IgnoreEmails { get; set; }
        public DefaultBoolean IgnoreMixedCaseWords { get; set; }
        public DefaultBoolean IgnoreRepeatedWords { get; set; }
        public DefaultBoolean IgnoreUpperCaseWords { get; set; }
        public DefaultBoolean IgnoreUri { get; set; }
        public DefaultBoolean IgnoreWordsWithNumbers { get; set; }

        internal IEnumerable<KeyValuePair<string, DefaultBoolean>> All()
        {
            yield return new KeyValuePair<string, DefaultBoolean>(nameof(IgnoreEmails), IgnoreEmails);
            yield return new KeyValuePair<string, DefaultBoolean>(nameof(IgnoreMixedCaseWords), IgnoreMixedCaseWords);
            yield return new KeyValuePair<string, DefaultBoolean>(nameof(IgnoreRepeatedWords), IgnoreRepeatedWords);
            yield return new KeyValuePair<string, DefaultBoolean>(nameof(IgnoreUpperCaseWords), IgnoreUpperCaseWords);
            yield return new KeyValuePair<string, DefaultBoolean>(nameof(IgnoreUri), IgnoreUri);
            yield return new KeyValuePair<string, DefaultBoolean>(nameof(IgnoreWordsWithNumbers), IgnoreWordsWithNumbers);
        }

        internal void Set(string name, DefaultBoolean value)
        {
            GetType().GetProperty(name)?.SetValue(this, value);
        }
    }

    public class SpellCheckerFormsManager
    {
        private readonly SpellChecker checker;
        private SpellingOptionsForm optionsForm;

        internal SpellCheckerFormsManager(SpellChecker checker)
        {
            this.checker = checker;
        }

        /// <summary>One options window, showing the checker's options each time it opens.</summary>
        public SpellingOptionsForm OptionsForm
        {
            get
            {
                if (optionsForm == null || optionsForm.IsDisposed)
                {
                    optionsForm = new SpellingOptionsForm(checker.OptionsSpelling);
                }
                return optionsForm;
            }
        }
    }

    /// <summary>A window of check boxes for the spelling options; its properties give what was chosen.</summary>
    public class SpellingOptionsForm : Form
    {
        private readonly OptionsSpellingBase options;
        private readonly CheckBox[] boxes;

        internal SpellingOptionsForm(OptionsSpellingBase options)
        {
            this.options = options;
            Text = "Spelling Options";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 230);
            string[] captions = { "Ignore emails", "Ignore mixed case words", "Ignore repeated words", "Ignore upper case words", "Ignore URIs", "Ignore words with numbers" };
            boxes = new CheckBox[captions.Length];
            for (int i = 0; i < captions.Length; i++)
            {
                boxes[i] = new CheckBox { Text = captions[i], Location = new Point(12, 12 + i * 26), Width = 270 };
                Controls.Add(boxes[i]);
            }
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(132, 192) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(213, 192) };
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public bool IgnoreEmails => boxes[0].Checked;
        public bool IgnoreMixedCaseWords => boxes[1].Checked;
        public bool IgnoreRepeatedWords => boxes[2].Checked;
        public bool IgnoreUpperCase => boxes[3].Checked;
        public bool IgnoreUri => boxes[4].Checked;
        public bool IgnoreWordsWithDigits => boxes[5].Checked;

        protected override void OnLoad(EventArgs e)
        {
            DefaultBoolean[] values = options.All().Select(o => o.Value).ToArray();
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Checked = values[i] != DefaultBoolean.False;
            }
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                DefaultBoolean[] values = options.All().Select(o => o.Value).ToArray();
                for (int i = 0; i < boxes.Length; i++)
                {
                    boxes[i].Checked = values[i] != DefaultBoolean.False;
                }
            }
            base.OnFormClosed(e);
        }
    }
}

namespace DevExpress.XtraSpellChecker.Native
{
    public static class BoolDefaultBooleanConverter
    {
        public static DefaultBoolean ConvertBoolToDefaultBoolean(bool value)
        {
            return value ? DefaultBoolean.True : DefaultBoolean.False;
        }
    }
}

namespace DevExpress.Utils
{
    /// <summary>True, False, or Default (the option's own default).</summary>
    public enum DefaultBoolean
    {
        Default,
        True,
        False
    }
}
