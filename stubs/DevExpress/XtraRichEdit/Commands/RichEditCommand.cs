// Stand-in for the DevExpress rich-text editor's commands (DevExpress.XtraRichEdit.Commands):
// each command does its work on the editor's RichTextBox.
using System;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.Utils.Commands;

namespace DevExpress.XtraRichEdit.Commands
{
    public enum RichEditCommandId
    {
        EndOfLine,
        InsertPageBreak,
        ToggleNumberingListItem
    }

    public class RichEditCommand : Command
    {
        private static readonly Regex Number = new Regex(@"^\d+\.\t");
        private readonly RichEditControl control;
        private readonly RichEditCommandId id;

        internal RichEditCommand(RichEditControl control, RichEditCommandId id)
        {
            this.control = control;
            this.id = id;
        }

        public override void Execute()
        {
            if (!control.ReadOnly || id == RichEditCommandId.EndOfLine)
            {
                Run();
            }
        }

        public override void ForceExecute(ICommandUIState state)
        {
            Run();
        }

        private void Run()
        {
            switch (id)
            {
                case RichEditCommandId.EndOfLine:
                    control.ParagraphBounds(control.SelectionStart + control.SelectionLength, out _, out int end);
                    control.Select(end, 0);
                    break;
                case RichEditCommandId.InsertPageBreak:
                    InsertPageBreak();
                    break;
                case RichEditCommandId.ToggleNumberingListItem:
                    ToggleNumbering();
                    break;
            }
        }

        /// <summary>A page break where the box knows one, else a paragraph break.</summary>
        private void InsertPageBreak()
        {
            control.Change(() =>
            {
                if (RtfHelper.NativeBox)
                {
                    control.Document.InsertRtfText(control.Document.CaretPosition, @"\page ");
                }
                else
                {
                    control.Document.InsertText(control.Document.CaretPosition, "\n");
                }
            });
        }

        /// <summary>Numbers the selected paragraphs "1.", "2.", ...; takes the numbers off when they all have them.</summary>
        private void ToggleNumbering()
        {
            control.ParagraphBounds(control.SelectionStart, out int start, out _);
            control.ParagraphBounds(control.SelectionStart + control.SelectionLength, out _, out int end);
            string[] paragraphs = control.Text.Substring(start, end - start).Split('\n');
            bool numbered = Array.TrueForAll(paragraphs, p => Number.IsMatch(p));
            control.Change(() =>
            {
                int at = start;
                for (int i = 0; i < paragraphs.Length; i++)
                {
                    if (numbered)
                    {
                        int length = Number.Match(paragraphs[i]).Length;
                        control.Select(at, length);
                        control.SelectedText = string.Empty;
                        at += paragraphs[i].Length - length + 1;
                    }
                    else
                    {
                        string number = (i + 1) + ".\t";
                        control.Select(at, 0);
                        control.SelectedText = number;
                        at += paragraphs[i].Length + number.Length + 1;
                    }
                }
                control.Select(start, Math.Max(0, at - 1 - start));
            });
        }
    }
}
