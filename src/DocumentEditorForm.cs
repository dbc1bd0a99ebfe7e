/*
 * Edits a named rich-text document that is stored as an RTF file under the application data
 * folder, and saves, renames or deletes it. The file name comes from static state that is set
 * before the form is shown. Shown strips that name, loads the file if it exists, and leaves the
 * form read-only unless the user is an administrator or IsSupportedWindows holds. An isDirty flag
 * decides whether saving and closing prompt. After a save or delete, the open main form found by
 * name is told to refresh its document list.
 */
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;
using System;
using System.Windows.Forms;
using SMcMaster;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Mail;
using System.Text;
using DevExpress.XtraEditors.Repository;
using MathNet.Numerics.Distributions;

public sealed class DocumentEditorForm : Form
{
    /// <summary>
    /// Set by changes to the name box or the editor text, and cleared after a load, save or delete.
    /// Saving and the closing prompt act only while it is true.
    /// </summary>
    private bool isDirty;
    private IContainer components;
    private Button saveButton;
    private Button deleteButton;
    private Label descriptionLabel;
    private Label nameLabel;
    private TextBox nameTextBox;
    private Panel editorPanel;
    private ChangeFontNameItem changeFontNameItem1;
    private DocumentEditorControl documentEditor;
    private RepositoryItemFontEdit repositoryItemFontEdit1;

    public DocumentEditorForm()
    {
        Icon = AppResources.GetIcon();
        InitializeComponent();
        FormTitleBar.Apply(this, StringTable.Get(-416826798), AppResources.GetIcon().ToBitmap());
        // Tab order follows the AcrossFirst scheme, and the status control, when present, is
        // brought in front of the others.
        TabOrderManager tom = new TabOrderManager(this);
        tom.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        if (Controls["statusControl1"] != null)
            Controls["statusControl1"].BringToFront();
        FormHelper.ConfigureSpellChecker(documentEditor.SpellingChecker);

        // This handler is what marks the document dirty when its text changes.
        documentEditor.RichEditControl.TextChanged += new EventHandler(RichEditControl_TextChanged);
    }

    /// <summary>
    /// Static, so every instance shares these names. Shown expects the current name to be set
    /// beforehand, with ten leading characters that it strips.
    /// </summary>
    private static string currentFileName = string.Empty;
    private static string pendingFileName = string.Empty;

    public static string GetCurrentFileName()
    {
        return currentFileName;
    }

    public static void SetCurrentFileName(string value)
    {
        currentFileName = value;
    }

    public static string GetPendingFileName()
    {
        return pendingFileName;
    }

    public static void SetPendingFileName(string value)
    {
        pendingFileName = value;
    }

    private void DeleteButton_Click(object sender, EventArgs e)
    {
        // Answering Yes clears the fields, deletes the RTF file for the current name and clears
        // isDirty, so the Close below skips the save prompt.
        if (MessageBox.Show(LocalizedText.ConfirmDelete(), VolumeInfo.MessageCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            nameTextBox.Text = string.Empty;
            documentEditor.ResetText();
            File.Delete(AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + GetCurrentFileName() + StringTable.Get(-416826822));
            isDirty = false;
            (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).RefreshDocumentList();
            Close();
        }
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        if (isDirty)
        {
            // Saving needs a set isDirty plus administrator rights or IsSupportedWindows. Every
            // other case falls through to the access-denied message.
            if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
            {
                if (string.IsNullOrEmpty(nameTextBox.Text))
                {
                    MessageBox.Show(LocalizedText.NameRequired(), VolumeInfo.MessageCaption());
                    return;
                }
                if (MessageBox.Show(LocalizedText.ConfirmSave(), VolumeInfo.MessageCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                SaveDocument();
                isDirty = false;
                (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).RefreshDocumentList();
                return;
            }
        }
        MessageBox.Show(LocalizedText.AccessDenied());
    }

    private void SaveDocument()
    {
        // A failure to create the folder is ignored here.
        string folder = AppUtilities.AppDataFolder2() + StringTable.Get(-416826841);
        if (!Directory.Exists(folder))
        {
            try
            {
                Directory.CreateDirectory(folder);
            }
            catch
            {
            }
        }
        // The normalized name, not the raw text, names the saved file and is compared with the
        // current name below.
        string newName = AppUtilities.NormalizeName(nameTextBox.Text, false);
        // A rename in letter case only renames the file itself, and the delete below passes it
        // over: on a disk that ignores case the old and new names are one file.
        if (GetCurrentFileName() != newName && string.Equals(GetCurrentFileName(), newName, StringComparison.OrdinalIgnoreCase))
        {
            try
            {
                File.Move(AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + GetCurrentFileName() + StringTable.Get(-416826822), AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + newName + StringTable.Get(-416826822));
            }
            catch
            {
            }
        }
        documentEditor.RichEditControl.SaveDocument(AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + newName + StringTable.Get(-416826822), DocumentFormat.Rtf);
        // Only a real rename deletes the old file, and errors there are ignored. For example,
        // renaming "Notes" to "Plans" saves Plans and deletes Notes, while "notes" to "Notes"
        // keeps the moved file.
        if (!string.Equals(GetCurrentFileName(), newName, StringComparison.OrdinalIgnoreCase))
        {
            try
            {
                File.Delete(AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + GetCurrentFileName() + StringTable.Get(-416826822));
            }
            catch
            {
            }
        }
    }

    private void NameTextBox_TextChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }

    private void DocumentEditorForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (isDirty)
        {
            // Closing is never stopped for a clean document or a user without rights. Answering No
            // closes and drops the edits. Answering Yes with an empty name cancels the close so
            // that a name can be entered.
            if (AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows())
            {
                if (MessageBox.Show(LocalizedText.ConfirmSave(), VolumeInfo.MessageCaption(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    if (string.IsNullOrEmpty(nameTextBox.Text))
                    {
                        MessageBox.Show(LocalizedText.NameRequired(), VolumeInfo.MessageCaption());
                        e.Cancel = true;
                        return;
                    }
                    SaveDocument();
                    e.Cancel = false;
                    (Application.OpenForms[StringTable.Get(-417106182)] as MainForm4).RefreshDocumentList();
                }
            }
        }
    }

    private void DocumentEditorForm_Load(object sender, EventArgs e)
    {
        // The new and save shortcuts and the Save As command are removed, which leaves the form's
        // own buttons and the closing prompt as the save path.
        documentEditor.RichEditControl.Options.SpellChecker.AutoDetectDocumentCulture = false;
        documentEditor.RichEditControl.RemoveShortcutKey(Keys.Control, Keys.N);
        documentEditor.RichEditControl.RemoveShortcutKey(Keys.Control, Keys.S);
        documentEditor.RichEditControl.Options.Behavior.SaveAs = DocumentCapability.Hidden;
    }

    private void DocumentEditorForm_Shown(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Default;
        // Without rights the form is a read-only view: the editor and name box are locked, and the
        // open and new items and both buttons are disabled.
        bool canEdit = AppUtilities.IsAdministrator() || AppUtilities.IsSupportedWindows();
        documentEditor.RichEditControl.ReadOnly = !canEdit;
        nameTextBox.ReadOnly = !canEdit;
        documentEditor.OpenFileItem.Enabled = canEdit;
        documentEditor.NewFileItem.Enabled = canEdit;
        saveButton.Enabled = canEdit;
        deleteButton.Enabled = canEdit;
        // Drops the first ten characters, then the surrounding spaces. A value shorter than ten
        // characters throws. For example, a 16-character value keeps its last six characters
        // before trimming.
        SetCurrentFileName(GetCurrentFileName().Remove(0, 10));
        SetCurrentFileName(GetCurrentFileName().Trim());
        // Setting the name raises TextChanged and can set isDirty. Only the load branch clears the
        // flag, after DoEvents runs the pending messages, so a missing file leaves the document
        // counted as changed.
        nameTextBox.Text = GetCurrentFileName();
        string path = AppUtilities.AppDataFolder2() + StringTable.Get(-416826806) + GetCurrentFileName() + StringTable.Get(-416826822);
        if (File.Exists(path))
        {
            documentEditor.RichEditControl.LoadDocument(path, DocumentFormat.Rtf);
            Application.DoEvents();
            isDirty = false;
        }
        else
        {
            documentEditor.RichEditControl.ResetText();
        }
        documentEditor.Focus();
    }

    private void RichEditControl_TextChanged(object sender, EventArgs e)
    {
        isDirty = true;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls, wires the click, text-change, load, shown and closing handlers, and
    /// makes the form a fixed-size dialog centered on its parent.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(DocumentEditorForm));
        repositoryItemFontEdit1 = new RepositoryItemFontEdit();
        saveButton = new Button();
        deleteButton = new Button();
        descriptionLabel = new Label();
        nameLabel = new Label();
        nameTextBox = new TextBox();
        editorPanel = new Panel();
        documentEditor = new DocumentEditorControl();
        changeFontNameItem1 = new ChangeFontNameItem();
        ((ISupportInitialize)repositoryItemFontEdit1).BeginInit();
        editorPanel.SuspendLayout();
        SuspendLayout();
        // 
        // repositoryItemFontEdit1
        // 
        repositoryItemFontEdit1.AutoHeight = false;
        repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        repositoryItemFontEdit1.Name = StringTable.Get(-417232276);
        // 
        // saveButton
        // 
        saveButton.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
        saveButton.Image = (Image)resources.GetObject(StringTable.Get(-416826864));
        saveButton.ImageAlign = ContentAlignment.MiddleLeft;
        saveButton.Location = new Point(712, 40);
        saveButton.Name = StringTable.Get(-416825872);
        saveButton.Size = new Size(147, 23);
        saveButton.TabIndex = 0;
        saveButton.Text = StringTable.Get(-416825874);
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += new EventHandler(SaveButton_Click);
        // 
        // deleteButton
        // 
        deleteButton.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
        deleteButton.Location = new Point(569, 40);
        deleteButton.Name = StringTable.Get(-416825914);
        deleteButton.Size = new Size(115, 23);
        deleteButton.TabIndex = 1;
        deleteButton.Text = StringTable.Get(-416825922);
        deleteButton.UseVisualStyleBackColor = true;
        deleteButton.Click += new EventHandler(DeleteButton_Click);
        // 
        // descriptionLabel
        // 
        descriptionLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        descriptionLabel.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        descriptionLabel.Location = new Point(8, 27);
        descriptionLabel.Name = StringTable.Get(-417118287);
        descriptionLabel.Size = new Size(544, 48);
        descriptionLabel.TabIndex = 2;
        descriptionLabel.Text = resources.GetString(StringTable.Get(-417331109));
        // 
        // nameLabel
        // 
        nameLabel.AutoSize = true;
        nameLabel.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Bold);
        nameLabel.Location = new Point(8, 7);
        nameLabel.Name = StringTable.Get(-416825968);
        nameLabel.Size = new Size(103, 13);
        nameLabel.TabIndex = 3;
        nameLabel.Text = StringTable.Get(-416825975);
        // 
        // nameTextBox
        // 
        nameTextBox.Font = new Font(StringTable.Get(-417126008), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        nameTextBox.Location = new Point(117, 5);
        nameTextBox.Name = StringTable.Get(-416826014);
        nameTextBox.Size = new Size(742, 22);
        nameTextBox.TabIndex = 4;
        nameTextBox.TextChanged += new EventHandler(NameTextBox_TextChanged);
        // 
        // editorPanel
        // 
        editorPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        editorPanel.Controls.Add(documentEditor);
        editorPanel.Location = new Point(8, 78);
        editorPanel.Name = StringTable.Get(-417206369);
        editorPanel.Size = new Size(851, 498);
        editorPanel.TabIndex = 5;
        // 
        // documentEditor
        // 
        documentEditor.Dock = DockStyle.Fill;
        documentEditor.Location = new Point(0, 0);
        documentEditor.Name = StringTable.Get(-416826021);
        documentEditor.Size = new Size(851, 498);
        documentEditor.TabIndex = 0;
        // 
        // changeFontNameItem1
        // 
        changeFontNameItem1.Edit = repositoryItemFontEdit1;
        changeFontNameItem1.Id = 14;
        changeFontNameItem1.Name = StringTable.Get(-416826053);
        // 
        // DocumentEditorForm
        // 
        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(867, 586);
        Controls.Add(nameTextBox);
        Controls.Add(editorPanel);
        Controls.Add(saveButton);
        Controls.Add(deleteButton);
        Controls.Add(descriptionLabel);
        Controls.Add(nameLabel);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringTable.Get(-416826095);
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = StringTable.Get(-416826097);
        FormClosing += new FormClosingEventHandler(DocumentEditorForm_FormClosing);
        Load += new EventHandler(DocumentEditorForm_Load);
        Shown += new EventHandler(DocumentEditorForm_Shown);
        ((ISupportInitialize)repositoryItemFontEdit1).EndInit();
        editorPanel.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
