using System;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;

/// <summary>
/// The rich-text editor the small editing windows host: a toolbar with new and open, the editor
/// filling the rest, and a spell checker of its own attached to the editor.
/// </summary>
public class DocumentEditorControl : UserControl
{
    public RichEditControl RichEditControl { get; }

    public SpellChecker SpellingChecker { get; }

    public ToolStripButton NewFileItem { get; }

    public ToolStripButton OpenFileItem { get; }

    private readonly ToolStrip toolStrip;

    public DocumentEditorControl()
    {
        RichEditControl = new RichEditControl { Dock = DockStyle.Fill, Name = "richEditControl" };
        SpellingChecker = new SpellChecker();
        RichEditControl.SpellChecker = SpellingChecker;
        NewFileItem = new ToolStripButton("New", null, NewFile_Click) { Name = "NewFileItem" };
        OpenFileItem = new ToolStripButton("Open", null, OpenFile_Click) { Name = "OpenFileItem" };
        toolStrip = new ToolStrip(NewFileItem, OpenFileItem) { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        Controls.Add(RichEditControl);
        Controls.Add(toolStrip);
    }

    private void NewFile_Click(object sender, EventArgs e)
    {
        RichEditControl.CreateNewDocument();
    }

    private void OpenFile_Click(object sender, EventArgs e)
    {
        using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Rich Text (*.rtf)|*.rtf|Text (*.txt)|*.txt" })
        {
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                RichEditControl.LoadDocument(dialog.FileName);
            }
        }
    }

    public override void ResetText()
    {
        RichEditControl.ResetText();
    }

    protected override void OnGotFocus(EventArgs e)
    {
        base.OnGotFocus(e);
        RichEditControl.Focus();
    }
}
