/*
 * Shows a rich-text editor for one RTF file in the application data folder. The form loads the
 * file when shown, flags edits through TextChanged, and offers to save on the button or on
 * closing. Editing, saving, opening and creating files are allowed only when the administrator
 * check or the Windows-support check passes; otherwise the editor is read-only.
 */
using System.Drawing;
using DevExpress.XtraRichEdit;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

public sealed class DocumentEditorForm3 : Form
{
    /// <summary>
    /// Set by every text change and cleared after a load or a confirmed button save; both save
    /// prompts appear only while it is true.
    /// </summary>
    private bool  isModified;
    private IContainer  components;
    private Label  descriptionLabel;
    private Button  saveButton;
    private Panel  editorPanel;
    private DocumentEditorControl  editor;

    public DocumentEditorForm3()
    {
        this.Icon = AppResources.GetAppIcon();
        InitializeComponent();
        FormTitleBar.Attach(this, StringTable.Get(-416955265), (Image)AppResources.GetAppIcon().ToBitmap());
        new SMcMaster.TabOrderManager(this).SetTabOrder(SMcMaster.TabOrderManager.TabScheme.AcrossFirst);
        // The null-conditional call skips this step when no child control has that name.
        Controls[StringTable.Get(-417121252)]?.BringToFront();
        FormHelper.ConfigureSpellChecker(editor.SpellingChecker);
        editor.RichEditControl.TextChanged += EditorTextChanged;
    }

    private void SaveButtonClick(object  sender, System.EventArgs  e)
    {
        if (isModified)
        {
            if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
            {
                if (MessageBox.Show(LocalizedText.GetSavePrompt(), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    editor.RichEditControl.SaveDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-416845851), DocumentFormat.Rtf);
                    isModified = false;
                }
            }
        }
    }

    private void HandleFormClosing(object  sender, FormClosingEventArgs  e)
    {
        if (isModified)
        {
            if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
            {
                // Answering No lets the form close without saving, because e.Cancel is never set.
                if (MessageBox.Show(LocalizedText.GetSavePrompt(), VolumeInfo.GetCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    editor.RichEditControl.SaveDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-416845851), DocumentFormat.Rtf);
                }
            }
        }
    }

    private void FormLoad(object  sender, System.EventArgs  e)
    {
        editor.RichEditControl.Options.SpellChecker.AutoDetectDocumentCulture = false;
        // Removing Ctrl+N and Ctrl+S stops the control's own new and save commands from firing, so
        // saving goes through the button and the closing prompt.
        editor.RichEditControl.RemoveShortcutKey(Keys.Control, Keys.N);
        editor.RichEditControl.RemoveShortcutKey(Keys.Control, Keys.S);
    }

    private void FormShown(object  sender, System.EventArgs  e)
    {
        Cursor.Current = Cursors.Default;
        // The read-only state and the enabled state of the save button and the open and new items
        // all follow the same permission check.
        editor.RichEditControl.ReadOnly = !(AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows());
        saveButton.Enabled = (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows());
        editor.OpenFileItem.Enabled = (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows());
        editor.NewFileItem.Enabled = (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows());
        if (File.Exists(AppUtilities.AppDataFolder2() + StringTable.Get(-416845851)))
        {
            // DoEvents lets pending messages from the load run before the flag is cleared, so any
            // change notifications raised while loading do not mark the document as modified.
            editor.RichEditControl.LoadDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-416845851), DocumentFormat.Rtf);
            Application.DoEvents();
            isModified = false;
        }
        else
        {
            editor.ResetText();
        }
    }

    private void EditorTextChanged(object  sender, System.EventArgs  e)
    {
        isModified = true;
    }

    protected override void Dispose(bool  disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The editor is docked to fill its panel. The fixed border, with no maximize or minimize box,
    /// keeps the laid-out sizes constant.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentEditorForm3));
        descriptionLabel = new Label();
        saveButton = new Button();
        editorPanel = new Panel();
        editor = new DocumentEditorControl();
        editorPanel.SuspendLayout();
        base.SuspendLayout();
        descriptionLabel.Font = new Font(StringTable.Get(-417126008), 8.142858f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        descriptionLabel.Location = new Point(8, 8);
        descriptionLabel.Name = StringTable.Get(-417139018);
        descriptionLabel.Size = new Size(672, 32);
        descriptionLabel.TabIndex = 0;
        descriptionLabel.Text = resources.GetString(StringTable.Get(-416955307));
        saveButton.Font = new Font(StringTable.Get(-417126008), 8.142858f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        saveButton.Image = (Image)resources.GetObject(StringTable.Get(-416826864));
        saveButton.ImageAlign = ContentAlignment.MiddleLeft;
        saveButton.Location = new Point(712, 12);
        saveButton.Name = StringTable.Get(-416825872);
        saveButton.Size = new Size(147, 23);
        saveButton.TabIndex = 2;
        saveButton.Text = StringTable.Get(-416825874);
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += SaveButtonClick;
        editorPanel.Controls.Add(editor);
        editorPanel.Location = new Point(8, 44);
        editorPanel.Name = StringTable.Get(-417206369);
        editorPanel.Size = new Size(851, 532);
        editorPanel.TabIndex = 3;
        editor.Dock = DockStyle.Fill;
        editor.Location = new Point(0, 0);
        editor.Name = StringTable.Get(-416955317);
        editor.Size = new Size(851, 532);
        editor.TabIndex = 0;
        base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
        base.AutoScaleMode = AutoScaleMode.Dpi;
        base.ClientSize = new Size(867, 586);
        base.Controls.Add(editorPanel);
        base.Controls.Add(saveButton);
        base.Controls.Add(descriptionLabel);
        base.FormBorderStyle = FormBorderStyle.FixedSingle;
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        base.Name = StringTable.Get(-416955359);
        base.ShowInTaskbar = false;
        base.StartPosition = FormStartPosition.CenterParent;
        this.Text = StringTable.Get(-416955371);
        base.FormClosing += HandleFormClosing;
        base.Load += FormLoad;
        base.Shown += FormShown;
        editorPanel.ResumeLayout(false);
        base.ResumeLayout(false);
    }
}
