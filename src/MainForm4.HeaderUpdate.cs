/*
 * Replaces whole-word tokens in one header of a section with values from the form's controls: long
 * and short dates, title, search text, a localized string picked by the font choice, and language.
 * All edits go through one header sub-document opened and closed around them.
 */
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;

    public sealed partial class MainForm4 : Form {

        private void UpdateHeader(Section @as, HeaderFooterType by) {
            // Every ReplaceAll below edits this sub-document, so EndUpdateHeader at the end must
            // run for them to take effect.
            SubDocument @do = @as.BeginUpdateHeader(by);
            @do.ReplaceAll(StringTable.dqf(-416849132), DatePicker.Value.ToLongDateString(), SearchOptions.WholeWord);
            @do.ReplaceAll(StringTable.dqf(-416849159), DatePicker.Value.ToShortDateString(), SearchOptions.WholeWord);
            // Empty fields are skipped, leaving their tokens in the header instead of erasing
            // them.
            if (!string.IsNullOrEmpty(titleTextBox.Text)) {
                @do.ReplaceAll(StringTable.dqf(-416849198), titleTextBox.Text, SearchOptions.WholeWord);
            }

            if (!string.IsNullOrEmpty(SearchBox.Text)) {
                @do.ReplaceAll(StringTable.dqf(-416849214), SearchBox.Text, SearchOptions.WholeWord);
            }

            // Both font checks target the same token; if neither matches, that token stays as is.
            if (FontCombo.Text == StringTable.dqf(-417130447)) {
                @do.ReplaceAll(StringTable.dqf(-416849225), LocalizedText.bik(), SearchOptions.WholeWord);
            }

            if (FontCombo.Text == StringTable.dqf(-417079415)) {
                @do.ReplaceAll(StringTable.dqf(-416849225), LocalizedText.bfy(), SearchOptions.WholeWord);
            }

            // Whitespace-only language text is also skipped, unlike the empty-only checks above.
            if (!string.IsNullOrWhiteSpace(LanguageCombo.Text)) {
                @do.ReplaceAll(StringTable.dqf(-416849245), LanguageCombo.Text, SearchOptions.WholeWord);
            }

            @as.EndUpdateHeader(@do);
        }

        private struct Coordinates {
            public int X;
            public int Y;
        }

        /// <summary>
        /// Groups five named Coordinates points in one value.
        /// </summary>
        private struct MinMaxInfo {
            public Coordinates Start;
            public Coordinates Middle;
            public Coordinates End;
            public Coordinates Left;
            public Coordinates Right;
        }
    }
