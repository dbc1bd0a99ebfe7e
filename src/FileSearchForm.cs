/*
 * Searches the folder returned by DocumentEditorForm2.GetDatabaseName, including subfolders, for
 * files whose names match a pattern built from a name box and a date box. Matches go into a
 * three-column grid, the selected file is previewed in a read-only rich-text editor, and it can be
 * handed to the open MainForm4 for editing. Typing more than three characters in either box runs
 * the same handler as the Search button. The date quick-links fill the date box, which can start
 * that search too. After each search a simulated cell click previews the selected row and sets
 * whether Open is enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using DevExpress.XtraRichEdit;
using SMcMaster;

/// <summary>
///     Allows the user to quickly find a specific file or specific ASSESSMENT.
/// </summary>
public sealed class FileSearchForm : Form
{
    private IContainer components;
    private Button searchButton;
    private Button clearButton;
    private Button openButton;
    private Label resultCountLabel;
    private Label folderLinkLabel;
    private Label previewLabel;
    private Label todayLinkLabel;
    private Label yesterdayLinkLabel;
    private Label thisMonthLinkLabel;
    private Label lastMonthLinkLabel;
    private Label thisYearLinkLabel;
    private Label lastYearLinkLabel;
    private TextBox nameTextBox;
    private TextBox dateTextBox;
    private Label nameLabel;
    private Label dateLabel;
    /// <summary>
    /// Column order is fixed: 0 file name, 1 last-write date, 2 containing folder.
    /// OpenSelectedDocument and ResultsGrid_CellClick rebuild the full path from columns 2 and 0.
    /// </summary>
    private DataGridView resultsGrid;
    private RichEditControl previewEditor;
    private Label folderTitleLabel;
    private PictureBox helpPictureBox;
    private DataGridViewTextBoxColumn fileNameColumn;
    private DataGridViewTextBoxColumn dateColumn;
    private DataGridViewTextBoxColumn folderColumn;
    private ToolTip toolTip;

    /// <summary>
    ///     Initializes a new instance of the <see cref="FileSearchForm" /> class.
    /// </summary>
    public FileSearchForm()
    {
        Icon = AppResources.xwe();

        InitializeComponent();
        FormTitleBar.so(this, StringTable.dqf(-416867321), AppResources.xwe().ToBitmap());

        // Reassigns tab indexes using the across-first scheme, so the TabIndex values set in
        // InitializeComponent do not decide the final tab order.
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

        // The control is looked up by name, and the null-conditional call skips BringToFront when
        // no control has that name.
        Control control = Controls[StringTable.dqf(-417121252)];
        control?.BringToFront();
    }

    private void OpenButton_Click(object sender, EventArgs e)
    {
        OpenSelectedDocument();
    }

    private void ClearButton_Click(object sender, EventArgs e)
    {
        // Clearing the name box first raises SearchText_TextChanged while the date box may still
        // hold more than three characters, which runs a search. The RowCount reset further down
        // removes those intermediate rows.
        nameTextBox.Text = string.Empty;
        dateTextBox.Text = string.Empty;
        resultsGrid.RowCount = 0;
        previewEditor.ResetText();
        openButton.Enabled = false;
        resultCountLabel.Text = resultsGrid.RowCount + LocalizedText.avq();
    }

    private void SearchButton_Click(object sender, EventArgs e)
    {
        resultsGrid.RowCount = 2;
        resultsGrid[0, 1].Value = string.Empty;
        resultsGrid[1, 1].Value = string.Empty;
        resultsGrid[2, 1].Value = string.Empty;

        previewEditor.ResetText();

        openButton.Enabled = false;

        resultCountLabel.Text = resultsGrid.RowCount + LocalizedText.avq();

        // Accents are removed and the name normalized before spaces become underscores. The date
        // only gets accent removal and the underscore swap.
        string name = AppUtilities.RemoveAccents(nameTextBox.Text);
        name = AppUtilities.NormalizeName(name, true);
        name = name.Replace(' ', '_');

        string date = AppUtilities.RemoveAccents(dateTextBox.Text);
        date = date.Replace(' ', '_');

        // Default order is date, separator, name. The separator is added even when one side is
        // empty.
        string pattern = date + StringTable.dqf(-417080001) + name;
        // For this licence value the name comes first, and the separator is added only when a date
        // was typed.
        if (DocumentEditorForm2.GetLicenseKey() == StringTable.dqf(-417220429))
        {
            if (!string.IsNullOrEmpty(date))
                date = StringTable.dqf(-417080001) + date;

            pattern = name + date;
        }

        // For this licence value the date comes first, and the separator is added only when a name
        // was typed. This check runs after the previous one, so its pattern wins if both match.
        if (DocumentEditorForm2.GetLicenseKey() == StringTable.dqf(-417220441))
        {
            if (!string.IsNullOrEmpty(name))
                name = StringTable.dqf(-417080001) + name;

            pattern = date + name;
        }

        // Only one leading and one trailing '*' are removed. For example "*abc*" becomes "abc*"
        // and then "abc", while "**abc" becomes "*abc".
        if (pattern.StartsWith('*'))
            pattern = pattern.Substring(1);

        if (pattern.LastIndexOf('*') != -1 && pattern.LastIndexOf('*') == pattern.Length - 1)
            pattern = pattern.Substring(0, pattern.Length - 1);

        // Two patterns are built with the same prefix and different suffixes, and SearchFiles
        // merges their matches.
        string submitPattern = StringTable.dqf(-417080001) + pattern + StringTable.dqf(-416866325);
        string reviewPattern = StringTable.dqf(-417080001) + pattern + StringTable.dqf(-416866345);

        SearchFiles(DocumentEditorForm2.GetDatabaseName(), submitPattern, reviewPattern);
        resultCountLabel.Text = resultsGrid.RowCount + LocalizedText.avq();

        // The event args are not read by the handler, which previews whatever row is currently
        // selected.
        if (resultsGrid.RowCount > 0)
            ResultsGrid_CellClick(sender, new DataGridViewCellEventArgs(0, 0));
    }

    private void SearchText_TextChanged(object sender, EventArgs e)
    {
        searchButton.Enabled = !string.IsNullOrEmpty(nameTextBox.Text) || !string.IsNullOrEmpty(dateTextBox.Text);
        clearButton.Enabled = !string.IsNullOrEmpty(nameTextBox.Text) || !string.IsNullOrEmpty(dateTextBox.Text);

        // Four or more characters in either box, typed or set by a quick-link, start a search on
        // every further change.
        if (nameTextBox.Text.Length > 3 || dateTextBox.Text.Length > 3)
            SearchButton_Click(sender, null);
    }

    private void DateTextBox_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Digits, backspace (8) and '-' pass through, as do Ctrl+V (22) and Ctrl+C (3) when
        // Control is the only modifier. Any other key is swallowed and an information box is
        // shown.
        if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
        {
            if (e.KeyChar != 22 || ModifierKeys != Keys.Control)
                if (e.KeyChar != 3 || ModifierKeys != Keys.Control)
                {
                    e.Handled = true;
                    MessageBox.Show(LocalizedText.bnd() + Environment.NewLine + Environment.NewLine + LocalizedText.bew(),
                        LocalizedText.azl(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
        }

        base.OnKeyPress(e);
    }

    /// <summary>
    /// Open is enabled only after ResultsGrid_CellClick found the file on disk, so a row is
    /// selected when this runs from the button.
    /// </summary>
    private void OpenSelectedDocument()
    {
        //    Open requested document for editing.
        string path = resultsGrid[2, resultsGrid.SelectedRows[0].Index].Value + StringTable.dqf(-417079969) +
                      resultsGrid[0, resultsGrid.SelectedRows[0].Index].Value;

        // After the user confirms, four MainForm4 methods are called in this order on the form
        // found by name in Application.OpenForms. This form then closes.
        if (!string.IsNullOrEmpty(path) && MessageBox.Show(LocalizedText.bcd(), VolumeInfo.etd(),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykr();
            (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).ykt();
            (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).OpenDocument(path, true);
            (Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).yku();

            Close();
        }
    }

    private void FileSearchForm_Load(object sender, EventArgs e)
    {
        resultsGrid.ColumnCount = 3;
        resultsGrid.Columns[0].Width = 450;
        resultsGrid.Columns[1].Width = 120;
        // The folder column takes the width left over. At the designer width of 965 that is 965 -
        // 450 - 120 - 25 = 370.
        resultsGrid.Columns[2].Width = resultsGrid.Width - resultsGrid.Columns[0].Width - resultsGrid.Columns[1].Width - 25;
    }

    private void FileSearchForm_Shown(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Default;
        // The label shows the folder that SearchFiles will search. FolderLink_Click opens this
        // label text, not a new GetDatabaseName result.
        folderLinkLabel.Text = DocumentEditorForm2.GetDatabaseName();
    }

    private void Help_Click(object sender, EventArgs e)
    {
        MessageBox.Show(StringTable.dqf(-416866366) + Environment.NewLine + Environment.NewLine + StringTable.dqf(-416866454)
            + Environment.NewLine + Environment.NewLine + StringTable.dqf(-416866764), VolumeInfo.etd(), MessageBoxButtons.OK,
            MessageBoxIcon.Information);
    }

    private void Today_Click(object sender, EventArgs e)
    {
        // Setting the text raises SearchText_TextChanged, so a formatted date longer than three
        // characters triggers a search. The same applies to the other five quick-links.
        dateTextBox.Text = DateTime.Now.ToString(StringTable.dqf(-416869937));
    }

    private void Yesterday_Click(object sender, EventArgs e)
    {
        dateTextBox.Text = DateTime.Now.AddDays(-1).ToString(StringTable.dqf(-416869937));
    }

    private void ThisYear_Click(object sender, EventArgs e)
    {
        dateTextBox.Text = DateTime.Now.ToString(StringTable.dqf(-416869954));
    }

    private void ThisMonth_Click(object sender, EventArgs e)
    {
        dateTextBox.Text = DateTime.Now.ToString(StringTable.dqf(-416869973));
    }

    private void LastYear_Click(object sender, EventArgs e)
    {
        dateTextBox.Text = DateTime.Now.AddYears(-1).ToString(StringTable.dqf(-416869954));
    }

    private void LastMonth_Click(object sender, EventArgs e)
    {
        dateTextBox.Text = DateTime.Now.AddMonths(-1).ToString(StringTable.dqf(-416869973));
    }

    private void FolderLink_Click(object sender, EventArgs e)
    {
        //    Open folder in file explorer
        if (Directory.Exists(folderLinkLabel.Text))
        {
            ProcessStartInfo startInfo = new(folderLinkLabel.Text);
            // Shell execution lets the path open in the file explorer instead of being run as an
            // executable.
            startInfo.UseShellExecute = true;
            Process.Start(startInfo);
        }
        else
            MessageBox.Show(LocalizedText.axd() + folderLinkLabel.Text + LocalizedText.aui(), VolumeInfo.etd(), MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
    }

    /// <summary>
    /// An empty folder name, a refused or failed folder creation, or a declined prompt all return
    /// before the grid is rebuilt.
    /// </summary>
    private void SearchFiles(string folder, string submitPattern, string reviewPattern)
    {
        if (string.IsNullOrEmpty(folder))
        {
            MessageBox.Show(LocalizedText.bkp() + Environment.NewLine + LocalizedText.bbz(), VolumeInfo.etd(), MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return;
        }

        if (!Directory.Exists(folder))
        {
            if (MessageBox.Show(LocalizedText.axd() + folder + LocalizedText.auj(), VolumeInfo.etd(), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                try
                {
                    // When creation succeeds, execution continues and searches the new, empty
                    // folder, which leaves the grid with zero rows.
                    Directory.CreateDirectory(folder);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(LocalizedText.bcz() + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
            else
                return;
        }

        // Both searches include all subdirectories, and their results are concatenated before
        // sorting.
        string[] submitFiles = Directory.GetFiles(folder, submitPattern, SearchOption.AllDirectories);
        string[] reviewFiles = Directory.GetFiles(folder, reviewPattern, SearchOption.AllDirectories);

        List<string> files = new();
        files.AddRange(submitFiles);
        files.AddRange(reviewFiles);
        // Sorting full paths groups the rows by folder and then by file name.
        files.Sort();

        int row = 0;
        resultsGrid.RowCount = 0;

        foreach (string file in files)
        {
            resultsGrid.RowCount++;

            // Rows are added one at a time, and row indexes the row just created.
            resultsGrid[1, row].Value = File.GetLastWriteTime(file).ToShortDateString();
            resultsGrid[0, row].Value = Path.GetFileName(file);
            resultsGrid[2, row].Value = Path.GetDirectoryName(file);

            row++;
        }
    }

    /// <summary>
    /// e is ignored and the selected row is read instead. When no row is selected, the indexer
    /// throws and the catch turns that into an empty path, which disables Open.
    /// </summary>
    private void ResultsGrid_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        string path;

        try
        {
            path = resultsGrid[2, resultsGrid.SelectedRows[0].Index].Value + StringTable.dqf(-417079969) + resultsGrid[0, resultsGrid.SelectedRows[0].Index].Value;
        }
        catch
        {
            path = string.Empty;
        }

        if (!string.IsNullOrEmpty(path) && File.Exists(path))
        {
            previewEditor.ResetText();
            // The earlier text is reset before the file is loaded into the read-only preview.
            previewEditor.LoadDocument(path);

            openButton.Enabled = true;
        }
        else
            openButton.Enabled = false;
    }

    /// <summary>
    ///     Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    /// <summary>
    /// The grid and picture box are wrapped in BeginInit and EndInit so their settings apply
    /// together. Search, Clear and Open start disabled until text is entered or a file is
    /// previewed. Both the folder title label and the help picture open Help_Click.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();

        ComponentResourceManager resources = new ComponentResourceManager(typeof(FileSearchForm));
        searchButton = new Button();
        clearButton = new Button();
        openButton = new Button();
        resultCountLabel = new Label();
        folderLinkLabel = new Label();
        previewLabel = new Label();
        todayLinkLabel = new Label();
        yesterdayLinkLabel = new Label();
        thisMonthLinkLabel = new Label();
        lastMonthLinkLabel = new Label();
        thisYearLinkLabel = new Label();
        lastYearLinkLabel = new Label();
        nameTextBox = new TextBox();
        dateTextBox = new TextBox();
        nameLabel = new Label();
        dateLabel = new Label();
        resultsGrid = new DataGridView();
        fileNameColumn = new DataGridViewTextBoxColumn();
        dateColumn = new DataGridViewTextBoxColumn();
        folderColumn = new DataGridViewTextBoxColumn();
        previewEditor = new RichEditControl();
        folderTitleLabel = new Label();
        helpPictureBox = new PictureBox();
        toolTip = new ToolTip(components);
        ((ISupportInitialize) resultsGrid).BeginInit();
        ((ISupportInitialize) helpPictureBox).BeginInit();
        SuspendLayout();

        //
        // searchButton
        //
        searchButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        searchButton.Enabled = false;
        searchButton.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        searchButton.Location = new Point(834, 8);
        searchButton.Name = StringTable.dqf(-416869995);
        searchButton.Size = new Size(131, 30);
        searchButton.TabIndex = 0;
        searchButton.Text = StringTable.dqf(-416870021);
        searchButton.UseVisualStyleBackColor = true;
        searchButton.Click += new EventHandler(SearchButton_Click);

        //
        // clearButton
        //
        clearButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        clearButton.Enabled = false;
        clearButton.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        clearButton.Location = new Point(834, 42);
        clearButton.Name = StringTable.dqf(-417320644);
        clearButton.Size = new Size(131, 30);
        clearButton.TabIndex = 1;
        clearButton.Text = StringTable.dqf(-416870044);
        clearButton.UseVisualStyleBackColor = true;
        clearButton.Click += new EventHandler(ClearButton_Click);

        //
        // openButton
        //
        openButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        openButton.Enabled = false;
        openButton.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        openButton.Location = new Point(319, 299);
        openButton.Name = StringTable.dqf(-416870057);
        openButton.Size = new Size(331, 30);
        openButton.TabIndex = 2;
        openButton.Text = StringTable.dqf(-416870096);
        openButton.UseVisualStyleBackColor = true;
        openButton.Click += new EventHandler(OpenButton_Click);

        //
        // resultCountLabel
        //
        resultCountLabel.AutoSize = true;
        resultCountLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        resultCountLabel.Location = new Point(4, 293);
        resultCountLabel.Name = StringTable.dqf(-416870134);
        resultCountLabel.Size = new Size(123, 13);
        resultCountLabel.TabIndex = 3;
        resultCountLabel.Text = StringTable.dqf(-416870147);

        //
        // folderLinkLabel
        //
        folderLinkLabel.AutoSize = true;
        folderLinkLabel.Cursor = Cursors.Hand;
        folderLinkLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold | FontStyle.Underline);
        folderLinkLabel.ForeColor = Color.MediumBlue;
        folderLinkLabel.Location = new Point(197, 9);
        folderLinkLabel.Name = StringTable.dqf(-416870183);
        folderLinkLabel.Size = new Size(43, 13);
        folderLinkLabel.TabIndex = 4;
        folderLinkLabel.Text = StringTable.dqf(-416870213);
        folderLinkLabel.Click += new EventHandler(FolderLink_Click);

        //
        // previewLabel
        //
        previewLabel.AutoSize = true;
        previewLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        previewLabel.Location = new Point(4, 315);
        previewLabel.Name = StringTable.dqf(-417118266);
        previewLabel.Size = new Size(207, 13);
        previewLabel.TabIndex = 5;
        previewLabel.Text = StringTable.dqf(-416870235);

        //
        // todayLinkLabel
        //
        todayLinkLabel.AutoSize = true;
        todayLinkLabel.Cursor = Cursors.Hand;
        todayLinkLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Underline);
        todayLinkLabel.ForeColor = Color.MediumBlue;
        todayLinkLabel.Location = new Point(628, 37);
        todayLinkLabel.Name = StringTable.dqf(-416870260);
        todayLinkLabel.Size = new Size(30, 13);
        todayLinkLabel.TabIndex = 6;
        todayLinkLabel.Text = StringTable.dqf(-416870298);
        todayLinkLabel.Click += new EventHandler(Today_Click);

        //
        // yesterdayLinkLabel
        //
        yesterdayLinkLabel.AutoSize = true;
        yesterdayLinkLabel.Cursor = Cursors.Hand;
        yesterdayLinkLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Underline);
        yesterdayLinkLabel.ForeColor = Color.MediumBlue;
        yesterdayLinkLabel.Location = new Point(702, 37);
        yesterdayLinkLabel.Name = StringTable.dqf(-416870317);
        yesterdayLinkLabel.Size = new Size(40, 13);
        yesterdayLinkLabel.TabIndex = 7;
        yesterdayLinkLabel.Text = StringTable.dqf(-416870332);
        yesterdayLinkLabel.Click += new EventHandler(Yesterday_Click);

        //
        // thisMonthLinkLabel
        //
        thisMonthLinkLabel.AutoSize = true;
        thisMonthLinkLabel.Cursor = Cursors.Hand;
        thisMonthLinkLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Underline);
        thisMonthLinkLabel.ForeColor = Color.MediumBlue;
        thisMonthLinkLabel.Location = new Point(757, 37);
        thisMonthLinkLabel.Name = StringTable.dqf(-416870352);
        thisMonthLinkLabel.Size = new Size(51, 13);
        thisMonthLinkLabel.TabIndex = 8;
        thisMonthLinkLabel.Text = StringTable.dqf(-416870360);
        thisMonthLinkLabel.Click += new EventHandler(ThisMonth_Click);

        //
        // lastMonthLinkLabel
        //
        lastMonthLinkLabel.AutoSize = true;
        lastMonthLinkLabel.Cursor = Cursors.Hand;
        lastMonthLinkLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Underline);
        lastMonthLinkLabel.ForeColor = Color.MediumBlue;
        lastMonthLinkLabel.Location = new Point(628, 50);
        lastMonthLinkLabel.Name = StringTable.dqf(-416870375);
        lastMonthLinkLabel.Size = new Size(73, 13);
        lastMonthLinkLabel.TabIndex = 9;
        lastMonthLinkLabel.Text = StringTable.dqf(-416869387);
        lastMonthLinkLabel.Click += new EventHandler(LastMonth_Click);

        //
        // thisYearLinkLabel
        //
        thisYearLinkLabel.AutoSize = true;
        thisYearLinkLabel.Cursor = Cursors.Hand;
        thisYearLinkLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Underline);
        thisYearLinkLabel.ForeColor = Color.MediumBlue;
        thisYearLinkLabel.Location = new Point(702, 50);
        thisYearLinkLabel.Name = StringTable.dqf(-416869397);
        thisYearLinkLabel.Size = new Size(51, 13);
        thisYearLinkLabel.TabIndex = 10;
        thisYearLinkLabel.Text = StringTable.dqf(-416869437);
        thisYearLinkLabel.Click += new EventHandler(ThisYear_Click);

        //
        // lastYearLinkLabel
        //
        lastYearLinkLabel.AutoSize = true;
        lastYearLinkLabel.Cursor = Cursors.Hand;
        lastYearLinkLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Underline);
        lastYearLinkLabel.ForeColor = Color.MediumBlue;
        lastYearLinkLabel.Location = new Point(757, 50);
        lastYearLinkLabel.Name = StringTable.dqf(-416869428);
        lastYearLinkLabel.Size = new Size(73, 13);
        lastYearLinkLabel.TabIndex = 11;
        lastYearLinkLabel.Text = StringTable.dqf(-416869464);
        lastYearLinkLabel.Click += new EventHandler(LastYear_Click);

        //
        // nameTextBox
        //
        nameTextBox.Location = new Point(14, 42);
        nameTextBox.Name = StringTable.dqf(-416869474);
        nameTextBox.Size = new Size(377, 22);
        nameTextBox.TabIndex = 12;
        nameTextBox.TextChanged += new EventHandler(SearchText_TextChanged);

        //
        // dateTextBox
        //
        dateTextBox.Location = new Point(406, 42);
        dateTextBox.Name = StringTable.dqf(-416869527);
        dateTextBox.Size = new Size(213, 22);
        dateTextBox.TabIndex = 13;
        dateTextBox.TextChanged += new EventHandler(SearchText_TextChanged);
        dateTextBox.KeyPress += new KeyPressEventHandler(DateTextBox_KeyPress);

        //
        // nameLabel
        //
        nameLabel.AutoSize = true;
        nameLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f);
        nameLabel.Location = new Point(12, 27);
        nameLabel.Name = StringTable.dqf(-417194953);
        nameLabel.Size = new Size(297, 13);
        nameLabel.TabIndex = 15;
        nameLabel.Text = StringTable.dqf(-416869576);

        //
        // dateLabel
        //
        dateLabel.AutoSize = true;
        dateLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f);
        dateLabel.Location = new Point(404, 27);
        dateLabel.Name = StringTable.dqf(-417194926);
        dateLabel.Size = new Size(219, 13);
        dateLabel.TabIndex = 16;
        dateLabel.Text = StringTable.dqf(-416869637);

        //
        // resultsGrid
        //
        resultsGrid.AllowUserToAddRows = false;
        resultsGrid.AllowUserToDeleteRows = false;
        resultsGrid.AllowUserToResizeRows = false;
        resultsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        resultsGrid.Columns.AddRange(fileNameColumn, dateColumn, folderColumn);
        resultsGrid.Font = new Font(StringTable.dqf(-417126008), 8.25f);
        resultsGrid.Location = new Point(4, 76);
        resultsGrid.MultiSelect = false;
        resultsGrid.Name = StringTable.dqf(-416869695);
        resultsGrid.ReadOnly = true;
        resultsGrid.RowHeadersVisible = false;
        resultsGrid.ScrollBars = ScrollBars.Vertical;
        resultsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        resultsGrid.Size = new Size(965, 217);
        resultsGrid.TabIndex = 17;
        resultsGrid.CellClick += new DataGridViewCellEventHandler(ResultsGrid_CellClick);

        //
        // fileNameColumn
        //
        fileNameColumn.HeaderText = StringTable.dqf(-416869705);
        fileNameColumn.Name = StringTable.dqf(-416869720);
        fileNameColumn.ReadOnly = true;
        fileNameColumn.Width = 450;

        //
        // dateColumn
        //
        dateColumn.HeaderText = StringTable.dqf(-416869734);
        dateColumn.Name = StringTable.dqf(-416869747);
        dateColumn.ReadOnly = true;
        dateColumn.Width = 120;

        //
        // folderColumn
        //
        folderColumn.HeaderText = StringTable.dqf(-416869761);
        folderColumn.Name = StringTable.dqf(-416869782);
        folderColumn.ReadOnly = true;
        folderColumn.Width = 300;

        //
        // previewEditor
        //
        previewEditor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        previewEditor.Location = new Point(4, 334);
        previewEditor.LookAndFeel.SkinName = StringTable.dqf(-417232079);
        previewEditor.LookAndFeel.UseDefaultLookAndFeel = false;
        previewEditor.Name = StringTable.dqf(-416869804);
        previewEditor.ReadOnly = true;
        previewEditor.Size = new Size(965, 309);
        previewEditor.TabIndex = 18;
        previewEditor.Views.PrintLayoutView.ZoomFactor = 1.1F;

        //
        // folderTitleLabel
        //
        folderTitleLabel.AutoSize = true;
        folderTitleLabel.Cursor = Cursors.Help;
        folderTitleLabel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        folderTitleLabel.Location = new Point(23, 9);
        folderTitleLabel.Name = StringTable.dqf(-417139018);
        folderTitleLabel.Size = new Size(170, 13);
        folderTitleLabel.TabIndex = 19;
        folderTitleLabel.Text = StringTable.dqf(-416869811);
        toolTip.SetToolTip(folderTitleLabel, resources.GetString(StringTable.dqf(-416869871)));
        folderTitleLabel.Click += new EventHandler(Help_Click);

        //
        // helpPictureBox
        //
        helpPictureBox.Cursor = Cursors.Help;
        helpPictureBox.Image = (Image) resources.GetObject(StringTable.dqf(-417190351));
        helpPictureBox.ImeMode = ImeMode.NoControl;
        helpPictureBox.Location = new Point(7, 7);
        helpPictureBox.Name = StringTable.dqf(-417190359);
        helpPictureBox.Size = new Size(16, 16);
        helpPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
        helpPictureBox.TabIndex = 20;
        helpPictureBox.TabStop = false;
        toolTip.SetToolTip(helpPictureBox, resources.GetString(StringTable.dqf(-417179253)));
        helpPictureBox.Click += new EventHandler(Help_Click);

        //
        // FileSearchForm
        //
        AutoScaleDimensions = new SizeF(96F, 96F);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(973, 667);
        Controls.Add(folderLinkLabel);
        Controls.Add(helpPictureBox);
        Controls.Add(folderTitleLabel);
        Controls.Add(previewEditor);
        Controls.Add(resultsGrid);
        Controls.Add(dateLabel);
        Controls.Add(nameLabel);
        Controls.Add(searchButton);
        Controls.Add(clearButton);
        Controls.Add(openButton);
        Controls.Add(resultCountLabel);
        Controls.Add(previewLabel);
        Controls.Add(todayLinkLabel);
        Controls.Add(yesterdayLinkLabel);
        Controls.Add(thisMonthLinkLabel);
        Controls.Add(lastMonthLinkLabel);
        Controls.Add(thisYearLinkLabel);
        Controls.Add(lastYearLinkLabel);
        Controls.Add(nameTextBox);
        Controls.Add(dateTextBox);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringTable.dqf(-416869884);
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = StringTable.dqf(-416868887);
        Load += new EventHandler(FileSearchForm_Load);
        Shown += new EventHandler(FileSearchForm_Shown);
        ((ISupportInitialize) resultsGrid).EndInit();
        ((ISupportInitialize) helpPictureBox).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
