// Stand-in for the DevExpress rich-text editor's autocorrect: the service's replace table and the
// AutoCorrect event the editor raises when a word is ended.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraRichEdit.Services
{
    /// <summary>Replaces words typed in the editor by the entries of its table.</summary>
    public interface IAutoCorrectService
    {
        void SetReplaceTable(AutoCorrectReplaceInfoCollection replaceTable);
    }

    public class AutoCorrectReplaceInfo
    {
        public AutoCorrectReplaceInfo(string what, string with)
        {
            What = what;
            With = with;
        }

        internal string What { get; }
        internal string With { get; }
    }

    public class AutoCorrectReplaceInfoCollection : List<AutoCorrectReplaceInfo>
    {
    }

    internal class AutoCorrectService : IAutoCorrectService
    {
        private Dictionary<string, string> table = new Dictionary<string, string>();

        public void SetReplaceTable(AutoCorrectReplaceInfoCollection replaceTable)
        {
            Dictionary<string, string> entries = new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (AutoCorrectReplaceInfo info in replaceTable ?? new AutoCorrectReplaceInfoCollection())
            {
                if (!string.IsNullOrEmpty(info.What))
                {
                    entries[info.What] = info.With ?? string.Empty;
                }
            }
            table = entries;
        }

        internal bool TryGetReplacement(string word, out string replacement)
        {
            return table.TryGetValue(word, out replacement);
        }
    }
}

namespace DevExpress.XtraRichEdit
{
    public delegate void AutoCorrectEventHandler(object sender, AutoCorrectEventArgs e);

    public class AutoCorrectEventArgs : EventArgs
    {
        internal AutoCorrectEventArgs(AutoCorrectInfo info)
        {
            AutoCorrectInfo = info;
        }

        public AutoCorrectInfo AutoCorrectInfo { get; }
    }

    /// <summary>
    /// The text just typed in the editor, as a range the handler can widen or narrow; setting
    /// ReplaceWith replaces the range's text.
    /// </summary>
    public class AutoCorrectInfo
    {
        private readonly RichEditControl control;

        internal AutoCorrectInfo(RichEditControl control, int start, int end)
        {
            this.control = control;
            Start = start;
            End = end;
        }

        internal int Start { get; private set; }
        internal int End { get; private set; }

        public string Text => control.Text.Substring(Start, End - Start);

        public string ReplaceWith { get; set; }

        public bool DecrementStartPosition()
        {
            if (Start == 0)
            {
                return false;
            }
            Start--;
            return true;
        }

        public bool IncrementStartPosition()
        {
            if (Start >= End)
            {
                return false;
            }
            Start++;
            return true;
        }

        public bool DecrementEndPosition()
        {
            if (End <= Start)
            {
                return false;
            }
            End--;
            return true;
        }
    }
}
